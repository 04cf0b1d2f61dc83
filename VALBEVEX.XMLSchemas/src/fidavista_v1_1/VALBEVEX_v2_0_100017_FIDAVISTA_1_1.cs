namespace VALBEVEX.XMLSchemas.fidavista_v1_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class PaymentType {
        
        private ExtIdType extIdField;
        
        private DocNoType docNoField;
        
        private System.DateTime regDateField;
        
        private bool regDateFieldSpecified;
        
        private TaxPmtFlgType taxPmtFlgField;
        
        private CurrencyType ccyField;
        
        private PmtInfoType pmtInfoField;
        
        private BankInfoType bankInfoField;
        
        private string payLegalIdField;
        
        private string payAccNoField;
        
        private string paySubAccNoField;
        
        private CurrencyType debitCcyField;
        
        private BenSetType[] benSetField;
        
        private System.Xml.XmlElement extensionField;
        
        public PaymentType() {
            this.taxPmtFlgField = TaxPmtFlgType.N;  
        }
        
        public ExtIdType ExtId {
            get {
                return this.extIdField;
            }
            set {
                this.extIdField = value;
            }
        }
        
        public DocNoType DocNo {
            get {
                return this.docNoField;
            }
            set {
                this.docNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RegDate {
            get {
                return this.regDateField;
            }
            set {
                this.regDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegDateSpecified {
            get {
                return this.regDateFieldSpecified;
            }
            set {
                this.regDateFieldSpecified = value;
            }
        }
        
        public TaxPmtFlgType TaxPmtFlg {
            get {
                return this.taxPmtFlgField;
            }
            set {
                this.taxPmtFlgField = value;
            }
        }
        
        public CurrencyType Ccy {
            get {
                return this.ccyField;
            }
            set {
                this.ccyField = value;
            }
        }
        
        public PmtInfoType PmtInfo {
            get {
                return this.pmtInfoField;
            }
            set {
                this.pmtInfoField = value;
            }
        }
        
        public BankInfoType BankInfo {
            get {
                return this.bankInfoField;
            }
            set {
                this.bankInfoField = value;
            }
        }
        
        public string PayLegalId {
            get {
                return this.payLegalIdField;
            }
            set {
                this.payLegalIdField = value;
            }
        }
        
        public string PayAccNo {
            get {
                return this.payAccNoField;
            }
            set {
                this.payAccNoField = value;
            }
        }
        
        public string PaySubAccNo {
            get {
                return this.paySubAccNoField;
            }
            set {
                this.paySubAccNoField = value;
            }
        }
        
        public CurrencyType DebitCcy {
            get {
                return this.debitCcyField;
            }
            set {
                this.debitCcyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BenSet")]
        public BenSetType[] BenSet {
            get {
                return this.benSetField;
            }
            set {
                this.benSetField = value;
            }
        }
        
        public System.Xml.XmlElement Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class HeaderType {
        
        private string timestampField;
        
        private string fromField;
        
        private System.Xml.XmlElement extensionField;
        
        public string Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        public string From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        public System.Xml.XmlElement Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class BenSetTypeCBCode : BankCodeType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class BenSetTypeAmkSet {
        
        private string opcField;
        
        private AmountType amtField;
        
        private bool amtFieldSpecified;
        
        public string Opc {
            get {
                return this.opcField;
            }
            set {
                this.opcField = value;
            }
        }
        
        public AmountType Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmtSpecified {
            get {
                return this.amtFieldSpecified;
            }
            set {
                this.amtFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1", IsNullable=false)]
    public class FIDAVISTA {
        
        private HeaderType headerField;
        
        private object[] itemsField;
        
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Payment", typeof(PaymentType))]
        [System.Xml.Serialization.XmlElementAttribute("PaymentRequest", typeof(PaymentRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("PmtStat", typeof(PmtStatType))]
        [System.Xml.Serialization.XmlElementAttribute("Statement", typeof(StatementType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
