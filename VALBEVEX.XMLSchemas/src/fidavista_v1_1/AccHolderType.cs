namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml; 
    using System.Xml.Serialization;

    /// <summary>
    /// Class AccHolderType
    /// Represents XSD complexType AccHolderType
    /// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class AccHolderType
    {
        
        private string nameField;
        
        private string legalIdField;
        
        private string addressField;
        
        private XmlElement extensionField;

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string LegalId
        {
            get
            {
                return this.legalIdField;
            }
            set
            {
                this.legalIdField = value;
            }
        }

        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        public XmlElement Extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
            }
        }
    }
}
