using System;
using System.Linq;
using System.Xml.Serialization;
using Melbetix.Request.WsTest.BL;
using VALBEVEX.XMLSchemas;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

namespace Solmeren.WsTest.Docs
{
    /// <summary>
    /// The document behind the visual editor: the message schema compiled to classes, an instance
    /// of the message type filled from the current body, and a request that turns the edited
    /// instance back into body XML.
    /// </summary>
    public class WSTestDocument
    {
        private readonly IMessageBox messageBox;
        private readonly IResource resource;

        public WSTestDocument(IMessageBox messageBox, IResource resource)
        {
            this.messageBox = messageBox;
            this.resource = resource;
            this.Request = new VALBEVEXRequestStructure();
        }

        public VALBEVEXRequestStructure Request { get; }

        public object RequestBodyObject { get; private set; }

        /// <summary>
        /// Compiles the schema at xsdUrl, finds the class for typeName (by class name, or by the
        /// element or type name in its XML attributes) and reads xml into it. Empty xml gives a
        /// new empty instance; a schema or body that cannot be used is reported and leaves
        /// RequestBodyObject null.
        /// </summary>
        public void OpenSchema(string xsdUrl, string typeName, string xml)
        {
            this.RequestBodyObject = null;
            try
            {
                var schema = new XSDManager(new Uri(xsdUrl), this.resource);
                var type = schema.GetAssemblyType(typeName)
                    ?? schema.XsdAssembly?.GetTypes().FirstOrDefault(x =>
                        string.Equals(((XmlRootAttribute)Attribute.GetCustomAttribute(x, typeof(XmlRootAttribute)))?.ElementName, typeName, StringComparison.OrdinalIgnoreCase)
                        || string.Equals(((XmlTypeAttribute)Attribute.GetCustomAttribute(x, typeof(XmlTypeAttribute)))?.TypeName, typeName, StringComparison.OrdinalIgnoreCase)
                        || string.Equals(x.Name, typeName, StringComparison.OrdinalIgnoreCase));
                if (type == null)
                {
                    this.messageBox.Show(this.resource.GetResource(ResourceType.Res, "CanTFindXsd"));
                    return;
                }

                this.RequestBodyObject = string.IsNullOrWhiteSpace(xml) ? Activator.CreateInstance(type) : VALBEVEXLib.Deserialize(xml, type);
            }
            catch (Exception ex) when (!(ex is OutOfMemoryException))
            {
                this.messageBox.Show(string.Format(System.Globalization.CultureInfo.InvariantCulture, this.resource.GetResource(ResourceType.Res, "CanNotUseThisObject0"), ex.InnerException?.Message ?? ex.Message));
            }
        }
    }
}
