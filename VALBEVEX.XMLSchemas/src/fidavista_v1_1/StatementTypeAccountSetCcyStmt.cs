namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml; 
    using System.Xml.Serialization;

    /// <summary>
    /// Class StatementTypeAccountSetCcyStmt
    /// Represents XSD complexType StatementTypeAccountSetCcyStmt
    /// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class StatementTypeAccountSetCcyStmt
    {
        
        private CurrencyType ccyField;
        
        private AmountType openBalField;
        
        private AmountType closeBalField;
        
        private bool closeBalFieldSpecified;
        
        private StatementTypeAccountSetCcyStmtTrxSet[] trxSetField;
        
        private XmlElement extensionField;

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

        public AmountType OpenBal
        {
            get
            {
                return this.openBalField;
            }
            set
            {
                this.openBalField = value;
            }
        }

        public AmountType CloseBal
        {
            get
            {
                return this.closeBalField;
            }
            set
            {
                this.closeBalField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool CloseBalSpecified
        {
            get
            {
                return this.closeBalFieldSpecified;
            }
            set
            {
                this.closeBalFieldSpecified = value;
            }
        }

        [XmlElementAttribute("TrxSet")]
        public StatementTypeAccountSetCcyStmtTrxSet[] TrxSet
        {
            get
            {
                return this.trxSetField;
            }
            set
            {
                this.trxSetField = value;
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
