namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class OriginalDataArrayInfoStructure {
        
        private long orginalDataArrayIDField;
        
        private bool orginalDataArrayIDFieldSpecified;
        
        private string nameField;
        
        private string shortNameField;
        
        private string descriptionField;
        
        private string fTPAdressField;
        
        private string usingRulesField;
        
        private string usingConditionsField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure authorityField;
        
        private string checkSumField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType orginalDataArrayURNField;
        
        private System.DateTime createdDateField;
        
        private bool createdDateFieldSpecified;
        
        public long OrginalDataArrayID {
            get {
                return this.orginalDataArrayIDField;
            }
            set {
                this.orginalDataArrayIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrginalDataArrayIDSpecified {
            get {
                return this.orginalDataArrayIDFieldSpecified;
            }
            set {
                this.orginalDataArrayIDFieldSpecified = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string FTPAdress {
            get {
                return this.fTPAdressField;
            }
            set {
                this.fTPAdressField = value;
            }
        }
        
        public string UsingRules {
            get {
                return this.usingRulesField;
            }
            set {
                this.usingRulesField = value;
            }
        }
        
        public string UsingConditions {
            get {
                return this.usingConditionsField;
            }
            set {
                this.usingConditionsField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
        
        public string CheckSum {
            get {
                return this.checkSumField;
            }
            set {
                this.checkSumField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType OrginalDataArrayURN {
            get {
                return this.orginalDataArrayURNField;
            }
            set {
                this.orginalDataArrayURNField = value;
            }
        }
        
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
    }
}
