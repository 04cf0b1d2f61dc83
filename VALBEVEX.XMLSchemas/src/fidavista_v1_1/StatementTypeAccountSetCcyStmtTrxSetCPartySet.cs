namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml; 
    using System.Xml.Serialization;

    /// <summary>
    /// Class StatementTypeAccountSetCcyStmtTrxSetCPartySet
    /// Represents XSD complexType StatementTypeAccountSetCcyStmtTrxSetCPartySet
    /// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class StatementTypeAccountSetCcyStmtTrxSetCPartySet
    {
        
        private string accNoField;
        
        private string subAccNoField;
        
        private AccHolderType accHolderField;
        
        private string bankCodeField;
        
        private string bankNameField;
        
        private CurrencyType ccyField;
        
        private AmountType amtField;
        
        private bool amtFieldSpecified;
        
        private decimal curRateField;
        
        private bool curRateFieldSpecified;
        
        private string giroField;
        
        private XmlElement extensionField;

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

        public string BankCode
        {
            get
            {
                return this.bankCodeField;
            }
            set
            {
                this.bankCodeField = value;
            }
        }

        public string BankName
        {
            get
            {
                return this.bankNameField;
            }
            set
            {
                this.bankNameField = value;
            }
        }

        public CurrencyType Ccy
        {
            get
            {
                return this.ccyField;
            }
            set
            {
                this.ccyField = value;
            }
        }

        public AmountType Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool AmtSpecified
        {
            get
            {
                return this.amtFieldSpecified;
            }
            set
            {
                this.amtFieldSpecified = value;
            }
        }

        public decimal CurRate
        {
            get
            {
                return this.curRateField;
            }
            set
            {
                this.curRateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool CurRateSpecified
        {
            get
            {
                return this.curRateFieldSpecified;
            }
            set
            {
                this.curRateFieldSpecified = value;
            }
        }

        public string Giro
        {
            get
            {
                return this.giroField;
            }
            set
            {
                this.giroField = value;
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
