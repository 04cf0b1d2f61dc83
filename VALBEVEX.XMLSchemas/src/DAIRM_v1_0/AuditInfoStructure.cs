namespace VALBEVEX.XMLSchemas.DAIRM_v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AuditInfo", Namespace = "http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0", IsNullable = false)]
    public class AuditInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType applicationCodeField;
        
        private int basicIdField;
        
        private bool basicIdFieldSpecified;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType applicationModuleCodeField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType iSServiceCodeField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType userDBCodeField;
        
        private VALBEVEX.XMLSchemas.LLGPM_v1_0.UsernameType userNameField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType personCodeField;
        
        private ActionCodeType actionCodeField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType eventCodeField;
        
        private System.DateTime eventDateField;
        
        private bool eventDateFieldSpecified;
        
        private VALBEVEX.XMLSchemas.eServiceRegistry_v1_0.AutentificationLevelType autentificationLevelField;

        private bool autentificationLevelFieldSpecified;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType dataXmlSchemaIdField;
        
        private string dataInfoField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType operXmlSchemaIdField;
        
        private string operInfoField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceInstanceCodeField;

        private bool isDataInfoField;

        private bool isOperInfoField;

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType ApplicationCode {
            get {
                return this.applicationCodeField;
            }
            set {
                this.applicationCodeField = value;
            }
        }

        public int BasicId {
            get {
                return this.basicIdField;
            }
            set {
                this.basicIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasicIdSpecified {
            get {
                return this.basicIdFieldSpecified;
            }
            set {
                this.basicIdFieldSpecified = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType ApplicationModuleCode {
            get {
                return this.applicationModuleCodeField;
            }
            set {
                this.applicationModuleCodeField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ISServiceCode {
            get {
                return this.iSServiceCodeField;
            }
            set {
                this.iSServiceCodeField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType UserDBCode {
            get {
                return this.userDBCodeField;
            }
            set {
                this.userDBCodeField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.LLGPM_v1_0.UsernameType UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType PersonCode {
            get {
                return this.personCodeField;
            }
            set {
                this.personCodeField = value;
            }
        }
        
        public ActionCodeType ActionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CodeBasicType EventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
            }
        }
        
        public System.DateTime EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventDateSpecified {
            get {
                return this.eventDateFieldSpecified;
            }
            set {
                this.eventDateFieldSpecified = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.eServiceRegistry_v1_0.AutentificationLevelType AutentificationLevel {
            get {
                return this.autentificationLevelField;
            }
            set {
                this.autentificationLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutentificationLevelSpecified {
            get {
                return this.autentificationLevelFieldSpecified;
            }
            set {
                this.autentificationLevelFieldSpecified = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType DataXmlSchemaId {
            get {
                return this.dataXmlSchemaIdField;
            }
            set {
                this.dataXmlSchemaIdField = value;
            }
        }
        
        public string DataInfo {
            get {
                return this.dataInfoField;
            }
            set {
                this.dataInfoField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType OperXmlSchemaId {
            get {
                return this.operXmlSchemaIdField;
            }
            set {
                this.operXmlSchemaIdField = value;
            }
        }
        
        public string OperInfo {
            get {
                return this.operInfoField;
            }
            set {
                this.operInfoField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType EServiceInstanceCode {
            get {
                return this.eServiceInstanceCodeField;
            }
            set {
                this.eServiceInstanceCodeField = value;
            }
        }

        public bool IsDataInfo {
            get {
                return isDataInfoField;
            }
            set {
                isDataInfoField = value;
            }
        }

        public bool IsOperInfo {
            get {
                return isOperInfoField;
            }
            set {
                isOperInfoField = value;
            }
        }
    }
}
