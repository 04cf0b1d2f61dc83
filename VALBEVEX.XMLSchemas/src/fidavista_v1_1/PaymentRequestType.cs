namespace VALBEVEX.XMLSchemas.fidavista_v1_1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    [System.Xml.Serialization.XmlRootAttribute("PaymentRequest", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1", IsNullable=false)]
    public class PaymentRequestType {
        private ExtIdType extIdField;
        
        private DocNoType docNoField;
        
        private System.DateTime regDateField;
        
        private bool regDateFieldSpecified;
        
        private TaxPmtFlgType taxPmtFlgField;
        
        private CurrencyType ccyField;
        
        private PmtInfoType pmtInfoField;
        
        private BankInfoType bankInfoField;
        
        private BenSetType[] benSetField;
        
        private System.Xml.XmlElement extensionField;

        public PaymentRequestType() {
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
}
