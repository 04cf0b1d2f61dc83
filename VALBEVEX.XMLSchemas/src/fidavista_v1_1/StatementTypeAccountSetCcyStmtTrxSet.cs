namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml; 
    using System.Xml.Serialization;

    /// <summary>
    /// Class StatementTypeAccountSetCcyStmtTrxSet
    /// Represents XSD complexType StatementTypeAccountSetCcyStmtTrxSet
    /// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class StatementTypeAccountSetCcyStmtTrxSet
    {
        
        private string typeCodeField;
        
        private string typeNameField;
        
        private System.DateTime regDateField;
        
        private bool regDateFieldSpecified;
        
        private System.DateTime bookDateField;
        
        private System.DateTime valueDateField;
        
        private bool valueDateFieldSpecified;
        
        private string extIdField;
        
        private string benExtIdField;
        
        private string bankRefField;
        
        private string docNoField;
        
        private string corDField;
        
        private AmountType accAmtField;
        
        private AmountType feeAmtField;
        
        private bool feeAmtFieldSpecified;
        
        private string pmtInfoField;
        
        private StatementTypeAccountSetCcyStmtTrxSetCPartySet cPartySetField;
        
        private XmlElement extensionField;

        public string TypeCode
        {
            get
            {
                return this.typeCodeField;
            }
            set
            {
                this.typeCodeField = value;
            }
        }

        public string TypeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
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

        [XmlElementAttribute(DataType="date")]
        public System.DateTime ValueDate
        {
            get
            {
                return this.valueDateField;
            }
            set
            {
                this.valueDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ValueDateSpecified
        {
            get
            {
                return this.valueDateFieldSpecified;
            }
            set
            {
                this.valueDateFieldSpecified = value;
            }
        }

        public string ExtId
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

        public string BenExtId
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

        public string BankRef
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

        public string DocNo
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

        public string CorD
        {
            get
            {
                return this.corDField;
            }
            set
            {
                this.corDField = value;
            }
        }

        public AmountType AccAmt
        {
            get
            {
                return this.accAmtField;
            }
            set
            {
                this.accAmtField = value;
            }
        }

        public AmountType FeeAmt
        {
            get
            {
                return this.feeAmtField;
            }
            set
            {
                this.feeAmtField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool FeeAmtSpecified
        {
            get
            {
                return this.feeAmtFieldSpecified;
            }
            set
            {
                this.feeAmtFieldSpecified = value;
            }
        }

        public string PmtInfo
        {
            get
            {
                return this.pmtInfoField;
            }
            set
            {
                this.pmtInfoField = value;
            }
        }

        public StatementTypeAccountSetCcyStmtTrxSetCPartySet CPartySet
        {
            get
            {
                return this.cPartySetField;
            }
            set
            {
                this.cPartySetField = value;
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
