namespace VALBEVEX.XMLSchemas.DAIRM_v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AudUserStatsType", Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0", IsNullable = false)]
    public class AuditUserStatsStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.IDBasicType aUSUserIDField;
        
        private VALBEVEX.XMLSchemas.LLGPM_v1_0.UsernameType aUSUserNameField;
        
        private int aUSAuthorizationCountField;
        
        private bool aUSAuthorizationCountFieldSpecified;
        
        private int aUSActionCountField;
        
        private bool aUSActionCountFieldSpecified;
        
        private System.DateTime aUSLastLoginTimeField;
        
        private bool aUSLastLoginTimeFieldSpecified;
        
        private int aUSTotalWorkTimeField;
        bool aUSTotalWorkTimeFieldSpecified;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.IDBasicType AUSUserID {
            get {
                return this.aUSUserIDField;
            }
            set {
                this.aUSUserIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.LLGPM_v1_0.UsernameType AUSUserName {
            get {
                return this.aUSUserNameField;
            }
            set {
                this.aUSUserNameField = value;
            }
        }
        
        public int AUSAuthorizationCount {
            get {
                return this.aUSAuthorizationCountField;
            }
            set {
                this.aUSAuthorizationCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AUSAuthorizationCountSpecified {
            get {
                return this.aUSAuthorizationCountFieldSpecified;
            }
            set {
                this.aUSAuthorizationCountFieldSpecified = value;
            }
        }
        
        public int AUSActionCount {
            get {
                return this.aUSActionCountField;
            }
            set {
                this.aUSActionCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AUSActionCountSpecified {
            get {
                return this.aUSActionCountFieldSpecified;
            }
            set {
                this.aUSActionCountFieldSpecified = value;
            }
        }
        
        public System.DateTime AUSLastLoginTime {
            get {
                return this.aUSLastLoginTimeField;
            }
            set {
                this.aUSLastLoginTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AUSLastLoginTimeSpecified {
            get {
                return this.aUSLastLoginTimeFieldSpecified;
            }
            set {
                this.aUSLastLoginTimeFieldSpecified = value;
            }
        }
        
        public int AUSTotalWorkTime {
            get {
                return this.aUSTotalWorkTimeField;
            }
            set {
                this.aUSTotalWorkTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AUSTotalWorkTimeSpecified {
            get {
                return this.aUSTotalWorkTimeFieldSpecified;
            }
            set {
                this.aUSTotalWorkTimeFieldSpecified = value;
            }
        }

        public AuditUserStatsStructure() {
        }

        public AuditUserStatsStructure(VALBEVEX.XMLSchemas.LLGPM_v1_0.UsernameType userName) {
            this.aUSUserNameField = userName;
            this.aUSActionCountField = 1;
            this.aUSActionCountFieldSpecified = true;
        }
    }
}
