namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Class BankCodeType
    /// Represents XSD simpleType BankCodeType
    /// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class BankCodeType
    {
        
        private string codeTypeField;
        
        private string valueField;

        [XmlAttributeAttribute()]
        public string CodeType
        {
            get
            {
                return this.codeTypeField;
            }
            set
            {
                this.codeTypeField = value;
            }
        }

        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
