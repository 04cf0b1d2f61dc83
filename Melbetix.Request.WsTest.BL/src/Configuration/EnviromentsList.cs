using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using Melbetix.Request.WsTest.BL;

namespace Melbetix.Request.WsTest.BL.Configuration
{
    /// <summary>
    /// List of diferent enviroment configurations.
    /// </summary>
    [Serializable]
    public class EnviromentsList
    {
        /// <summary>
        /// The service fields are readonly and set only by the public constructors; an instance
        /// from the private constructor has them null.
        /// </summary>
        private readonly IMessageBox messageBox;

        private readonly ILogger logger;

        private readonly IResource resource;

        /// <summary>
        /// Enviroment list constructor.
        /// </summary>
        /// <param name="messageBox">MessageBox object.</param>
        /// <param name="logger">Logger object.</param>
        /// <param name="resource">Resource object.</param>
        public EnviromentsList(IMessageBox messageBox, ILogger logger, IResource resource)
        {
            this.messageBox = messageBox;
            this.logger = logger;
            this.resource = resource;
        }

        /// <summary>
        ///  Enviroment list constructor.
        /// </summary>
        /// <param name="filePath">Open file by this filepath FileNameType.</param>
        /// <param name="messageBox">MessageBox object.</param>
        /// <param name="logger">Logger object.</param>
        /// <param name="resource">Resource object.</param>
        public EnviromentsList(FileNameType filePath, IMessageBox messageBox, ILogger logger, IResource resource)
            : this(messageBox, logger, resource)
        {
            FilePath = filePath;
        }

        /// <summary>
        ///  Enviroment list constructor.
        /// </summary>
        /// <param name="filePath">Open file by this filepath.</param>
        /// <param name="messageBox">MessageBox object.</param>
        /// <param name="logger">Logger object.</param>
        /// <param name="resource">Resource object.</param>
        public EnviromentsList(string filePath, IMessageBox messageBox, ILogger logger, IResource resource)
            : this(messageBox, logger, resource)
        {
            FilePath = new FileNameType(filePath);
        }

        /// <summary>
        /// Parameterless constructor for XmlSerializer; a list loaded this way has null messageBox,
        /// logger and resource, so Validate returns false on failure without a dialog or log entry.
        /// </summary>
        private EnviromentsList()
        {
        }

        /// <summary>
        /// Enviroment list data.
        /// </summary>
        public List<EnvironmentData> EnviromentsListData { get; set; }

        /// <summary>
        /// File path where object is serialized.
        /// </summary>
        public FileNameType FilePath { get; set; }

        /// <summary>
        /// Return filename from filepath.
        /// </summary>
        public string GetFileName
        {
            // The explicit cast converts FileNameType to a path string; a null FilePath depends on
            // that conversion.
            get { return Path.GetFileName((string)FilePath); }
        }

        /// <summary>
        /// Object is saved.
        /// </summary>
        [XmlIgnore]
        public bool IsSaved { get; private set; }

        /// <summary>
        /// Validate object.
        /// </summary>
        /// <returns>True if no errors, otherwise false.</returns>
        public bool Validate()
        {
            // Validation here means test serialization: any exception from Helper.ValidateObject,
            // including ArgumentNullException, becomes false, plus a dialog and a log entry when
            // the list has its services (a list read from a file has none).
            try
            {
                Helper.ValidateObject(this);
                return true;
            }
            catch (Exception exception)
            {
                if (this.messageBox == null || this.logger == null || this.resource == null)
                {
                    return false;
                }
                // The dialog offers OK and Cancel, but the result is ignored; either choice
                // returns false.
                this.messageBox.Show(
                        string.Format(
                            this.resource.GetResource(ResourceType.Resource, @"CanNotSaveThisObject0"),
                            exception.Message),
                        this.resource.GetResource(ResourceType.Resource, @"ObjectValidation"),
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button1,
                        MessageBoxOptions.DefaultDesktopOnly);

                this.logger.Write(this.resource.GetResource(ResourceType.Resource, @"ValidationError"), exception);
                return false;
            }
        }

        /// <summary>
        /// Set flag object is saved.
        /// </summary>
        public void SetSaved()
        {
            // IsSaved is XmlIgnore, so a freshly loaded list always starts as unsaved.
            this.IsSaved = true;
        }

        /// <summary>
        /// Set flag object is not saved.
        /// </summary>
        public void SetUnsaved()
        {
            this.IsSaved = false;
        }
    }
}
