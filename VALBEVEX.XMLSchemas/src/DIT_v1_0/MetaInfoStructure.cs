namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class MetaInfoStructure {
        
        private string userNameField;
        
        private string firstNameField;
        
        private string personCodeField;
        
        private string lastnameField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType authorityIdField;
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string PersonCode {
            get {
                return this.personCodeField;
            }
            set {
                this.personCodeField = value;
            }
        }
        
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType AuthorityId {
            get {
                return this.authorityIdField;
            }
            set {
                this.authorityIdField = value;
            }
        }
    }
}
