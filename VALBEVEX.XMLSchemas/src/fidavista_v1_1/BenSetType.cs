namespace VALBEVEX.XMLSchemas.fidavista_v1_1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class BenSetType {
        private string benExtIdField;
        
        private BenSetTypePriority priorityField;
        
        private BenSetTypeComm commField;
        
        private AmountType amtField;
        
        private string benAccNoField;
        
        private string benSubAccNoField;
        
        private BenSetTypeBenAccIbanFlg benAccIbanFlgField;
        
        private string benNameField;
        
        private string benLegalIdField;
        
        private string benAddressField;
        
        private string benCountryField;
        
        private string bBNameField;
        
        private string bBAddressField;
        
        private SWIFTType bBSwiftField;
        
        private BenSetTypeBBCode bBCodeField;
        
        private string cBAccField;
        
        private string cBNameField;
        
        private SWIFTType cBSwiftField;
        
        private BenSetTypeCBCode cBCodeField;
        
        private string budgCodeField;
        
        private BenSetTypeAmkSet[] amkSetField;
        
        private System.Xml.XmlElement extensionField;
        
        public BenSetType() {
            this.priorityField = BenSetTypePriority.N;
            this.commField = BenSetTypeComm.OUR;
            this.benAccIbanFlgField = BenSetTypeBenAccIbanFlg.N;
        }
        
        public string BenExtId {
            get {
                return this.benExtIdField;
            }
            set {
                this.benExtIdField = value;
            }
        }
        
        public BenSetTypePriority Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public BenSetTypeComm Comm {
            get {
                return this.commField;
            }
            set {
                this.commField = value;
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
        
        public string BenAccNo {
            get {
                return this.benAccNoField;
            }
            set {
                this.benAccNoField = value;
            }
        }
        
        public string BenSubAccNo {
            get {
                return this.benSubAccNoField;
            }
            set {
                this.benSubAccNoField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(BenSetTypeBenAccIbanFlg.N)]
        public BenSetTypeBenAccIbanFlg BenAccIbanFlg {
            get {
                return this.benAccIbanFlgField;
            }
            set {
                this.benAccIbanFlgField = value;
            }
        }
        
        public string BenName {
            get {
                return this.benNameField;
            }
            set {
                this.benNameField = value;
            }
        }
        
        public string BenLegalId {
            get {
                return this.benLegalIdField;
            }
            set {
                this.benLegalIdField = value;
            }
        }
        
        public string BenAddress {
            get {
                return this.benAddressField;
            }
            set {
                this.benAddressField = value;
            }
        }
        
        public string BenCountry {
            get {
                return this.benCountryField;
            }
            set {
                this.benCountryField = value;
            }
        }
        
        public string BBName {
            get {
                return this.bBNameField;
            }
            set {
                this.bBNameField = value;
            }
        }
        
        public string BBAddress {
            get {
                return this.bBAddressField;
            }
            set {
                this.bBAddressField = value;
            }
        }
        
        public SWIFTType BBSwift {
            get {
                return this.bBSwiftField;
            }
            set {
                this.bBSwiftField = value;
            }
        }
        
        public BenSetTypeBBCode BBCode {
            get {
                return this.bBCodeField;
            }
            set {
                this.bBCodeField = value;
            }
        }
        
        public string CBAcc {
            get {
                return this.cBAccField;
            }
            set {
                this.cBAccField = value;
            }
        }
        
        public string CBName {
            get {
                return this.cBNameField;
            }
            set {
                this.cBNameField = value;
            }
        }
        
        public SWIFTType CBSwift {
            get {
                return this.cBSwiftField;
            }
            set {
                this.cBSwiftField = value;
            }
        }
        
        public BenSetTypeCBCode CBCode {
            get {
                return this.cBCodeField;
            }
            set {
                this.cBCodeField = value;
            }
        }
        
        public string BudgCode {
            get {
                return this.budgCodeField;
            }
            set {
                this.budgCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AmkSet")]
        public BenSetTypeAmkSet[] AmkSet {
            get {
                return this.amkSetField;
            }
            set {
                this.amkSetField = value;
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
