namespace Melbetix.Request.WsTest.Iok
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Schema;
    using Melbetix.Request.WsTest.BL;
    using VALBEVEX.XMLSchemas;

    /// <summary>
    /// Validates a message body against the XSD that the resource catalogue holds for its
    /// message type.
    /// </summary>
    public class Validation : IValidation
    {
        private readonly IResourceCatalogueContract resourceCatalogue;

        public Validation(IResourceCatalogueContract resourceCatalogue)
        {
            this.resourceCatalogue = resourceCatalogue;
        }

        /// <summary>
        /// Returns one message per schema error or warning; none when the body is valid. A body
        /// that is not well-formed throws XmlException; a message type the catalogue does not
        /// know throws ArgumentException.
        /// </summary>
        public IEnumerable<string> Validate(string inputXml, string mesageType, string recourceCatalogAdress)
        {
            var schemaUri = this.resourceCatalogue.GetResourceUri(mesageType, recourceCatalogAdress);
            if (schemaUri == null)
            {
                throw new ArgumentException(mesageType, nameof(mesageType));
            }

            try
            {
                VALBEVEXLib.ValidateBody(inputXml, schemaUri.ToString());
                return Enumerable.Empty<string>();
            }
            catch (XmlSchemaException ex)
            {
                return ex.Message.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            }
        }
    }
}
