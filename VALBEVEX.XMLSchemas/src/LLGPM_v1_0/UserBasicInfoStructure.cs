namespace VALBEVEX.XMLSchemas.LLGPM_v1_0 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100002/LLGPM/v1-0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserFullInfoStructure))]
    public class UserBasicInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.IDBasicType userIDField;
        
        private UsernameType usernameField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType personCodeField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.FirstNameType nameField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.LastNameType surnameField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType userAuthIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityNameType authLongNameField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.IDBasicType UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public UsernameType Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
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
        
        public VALBEVEX.XMLSchemas.Person_v1_0.FirstNameType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.Person_v1_0.LastNameType Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType UserAuthID {
            get {
                return this.userAuthIDField;
            }
            set {
                this.userAuthIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityNameType AuthLongName {
            get {
                return this.authLongNameField;
            }
            set {
                this.authLongNameField = value;
            }
        }
    }
}
