namespace Melbetix.Request.WsTest.Iok
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Xml;
    using Melbetix.Request.WsTest.BL;

    /// <summary>
    /// Indents XML for the editors and strips characters that XML cannot hold.
    /// </summary>
    public class XmlUtils : IXmlUtils
    {
        private readonly ILogger logger;
        private readonly IMessageBox messageBox;
        private readonly IResource resource;

        public XmlUtils(IMessageBox messageBox, ILogger logger, IResource resource)
        {
            this.messageBox = messageBox;
            this.logger = logger;
            this.resource = resource;
        }

        /// <summary>
        /// Drops every character that is not allowed in XML 1.0; surrogate pairs are kept.
        /// </summary>
        public string RemoveInvalidXmlChars(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }

            var result = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                if (XmlConvert.IsXmlChar(text[i]))
                {
                    result.Append(text[i]);
                }
                else if (i + 1 < text.Length && XmlConvert.IsXmlSurrogatePair(text[i + 1], text[i]))
                {
                    result.Append(text[i]).Append(text[++i]);
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// Returns the XML indented. Text that is not well-formed is reported and returned as it
        /// was, so the editor keeps it.
        /// </summary>
        public string PrettyPrint(string xml)
        {
            if (string.IsNullOrWhiteSpace(xml))
            {
                return xml;
            }

            try
            {
                var document = new XmlDocument { XmlResolver = null };
                document.LoadXml(this.RemoveInvalidXmlChars(xml.Trim()));
                return this.PrettyPrint(document);
            }
            catch (XmlException ex)
            {
                this.logger.Write(ex.Message, ex);
                this.messageBox.Show(ex.Message);
                return xml;
            }
        }

        public string PrettyPrint(XmlNode xmlNode)
        {
            return this.PrettyPrint(xmlNode, false);
        }

        public string PrettyPrint(XmlDocument xmlDom)
        {
            return this.PrettyPrint(xmlDom, true);
        }

        /// <summary>
        /// Writes the document or node with two-space indentation; a document keeps its XML
        /// declaration as written.
        /// </summary>
        public string PrettyPrint(object xmlObj, bool isXmlDoc)
        {
            XmlNode node = isXmlDoc ? xmlObj as XmlDocument : xmlObj as XmlNode;
            if (node == null)
            {
                throw new ArgumentException(this.resource.GetResource(ResourceType.Res, "XmlObjMustBeEitherAnXmlDocumentXmlDataDocumentXmlNodeOrAnXmlElementObject"), nameof(xmlObj));
            }

            using (var stringWriter = new StringWriter(CultureInfo.InvariantCulture))
            using (var writer = new XmlTextWriter(stringWriter) { Formatting = Formatting.Indented, Indentation = 2 })
            {
                node.WriteTo(writer);
                writer.Flush();
                return stringWriter.ToString();
            }
        }
    }
}
