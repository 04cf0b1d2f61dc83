namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml; 
    using System.Xml.Serialization;

    /// <summary>
    /// Class PmtStatType
    /// Represents XSD complexType PmtStatType
    /// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class PmtStatType
    {
        
        private ExtIdType extIdField;
        
        private BenExtIdType benExtIdField;
        
        private BankRefType bankRefField;
        
        private DocNoType docNoField;
        
        private StatCodeType statCodeField;
        
        private InfoToCustomerType infoToCustomerField;
        
        private System.DateTime bookDateField;
        
        private bool bookDateFieldSpecified;
        
        private System.DateTime regDateField;
        
        private bool regDateFieldSpecified;
        
        private XmlElement extensionField;

        public ExtIdType ExtId
        {
            get
            {
                return this.extIdField;
            }
            set
            {
                this.extIdField = value;
            }
        }

        public BenExtIdType BenExtId
        {
            get
            {
                return this.benExtIdField;
            }
            set
            {
                this.benExtIdField = value;
            }
        }

        public BankRefType BankRef
        {
            get
            {
                return this.bankRefField;
            }
            set
            {
                this.bankRefField = value;
            }
        }

        public DocNoType DocNo
        {
            get
            {
                return this.docNoField;
            }
            set
            {
                this.docNoField = value;
            }
        }

        public StatCodeType StatCode
        {
            get
            {
                return this.statCodeField;
            }
            set
            {
                this.statCodeField = value;
            }
        }

        public InfoToCustomerType InfoToCustomer
        {
            get
            {
                return this.infoToCustomerField;
            }
            set
            {
                this.infoToCustomerField = value;
            }
        }

        [XmlElementAttribute(DataType="date")]
        public System.DateTime BookDate
        {
            get
            {
                return this.bookDateField;
            }
            set
            {
                this.bookDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool BookDateSpecified
        {
            get
            {
                return this.bookDateFieldSpecified;
            }
            set
            {
                this.bookDateFieldSpecified = value;
            }
        }

        [XmlElementAttribute(DataType="date")]
        public System.DateTime RegDate
        {
            get
            {
                return this.regDateField;
            }
            set
            {
                this.regDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool RegDateSpecified
        {
            get
            {
                return this.regDateFieldSpecified;
            }
            set
            {
                this.regDateFieldSpecified = value;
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
