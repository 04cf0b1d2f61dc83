namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml; 
    using System.Xml.Serialization;

    /// <summary>
    /// Class StatementTypeAccountSet
    /// Represents XSD complexType StatementTypeAccountSet
    /// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class StatementTypeAccountSet
    {
        
        private string iBANField;
        
        private string accNoField;
        
        private string subAccNoField;
        
        private fidavista_v1_1.AccTypeType accTypeField;
        
        private AccHolderType accHolderField;
        
        private StatementTypeAccountSetCcyStmt[] ccyStmtField;
        
        private XmlElement extensionField;

        public string IBAN
        {
            get
            {
                return this.iBANField;
            }
            set
            {
                this.iBANField = value;
            }
        }

        public string AccNo
        {
            get
            {
                return this.accNoField;
            }
            set
            {
                this.accNoField = value;
            }
        }

        public string SubAccNo
        {
            get
            {
                return this.subAccNoField;
            }
            set
            {
                this.subAccNoField = value;
            }
        }

        public fidavista_v1_1.AccTypeType AccType
        {
            get
            {
                return this.accTypeField;
            }
            set
            {
                this.accTypeField = value;
            }
        }

        public AccHolderType AccHolder
        {
            get
            {
                return this.accHolderField;
            }
            set
            {
                this.accHolderField = value;
            }
        }

        [XmlElementAttribute("CcyStmt")]
        public StatementTypeAccountSetCcyStmt[] CcyStmt
        {
            get
            {
                return this.ccyStmtField;
            }
            set
            {
                this.ccyStmtField = value;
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
