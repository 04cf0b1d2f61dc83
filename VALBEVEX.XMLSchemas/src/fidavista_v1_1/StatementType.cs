namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml; 
    using System.Xml.Serialization;

    /// <summary>
    /// Class StatementType
    /// Represents XSD complexType StatementType
    /// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class StatementType
    {
        
        private StatementTypePeriod periodField;
        
        private AccHolderType bankSetField;
        
        private AccHolderType clientSetField;
        
        private StatementTypeAccountSet[] accountSetField;
        
        private XmlElement extensionField;

        public StatementTypePeriod Period
        {
            get
            {
                return this.periodField;
            }
            set
            {
                this.periodField = value;
            }
        }

        public AccHolderType BankSet
        {
            get
            {
                return this.bankSetField;
            }
            set
            {
                this.bankSetField = value;
            }
        }

        public AccHolderType ClientSet
        {
            get
            {
                return this.clientSetField;
            }
            set
            {
                this.clientSetField = value;
            }
        }

        [XmlElementAttribute("AccountSet")]
        public StatementTypeAccountSet[] AccountSet
        {
            get
            {
                return this.accountSetField;
            }
            set
            {
                this.accountSetField = value;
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
