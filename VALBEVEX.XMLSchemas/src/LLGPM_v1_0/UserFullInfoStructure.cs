namespace VALBEVEX.XMLSchemas.LLGPM_v1_0 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100002/LLGPM/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("UserFullInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100002/LLGPM/v1-0", IsNullable=false)]
    public class UserFullInfoStructure : UserBasicInfoStructure {
        
        private string rajonsField;
        
        private string adressField;
        
        private string indexField;
        
        private string eMailField;
        
        private string phoneField;
        
        private string faxField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Rajons {
            get {
                return this.rajonsField;
            }
            set {
                this.rajonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Adress {
            get {
                return this.adressField;
            }
            set {
                this.adressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
}
