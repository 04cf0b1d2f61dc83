namespace VALBEVEX.XMLSchemas.LLGPM_v1_0 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100002/LLGPM/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("UserGroupList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100002/LLGPM/v1-0", IsNullable=false)]
    public class UserGroupListStructure {
        
        private UserGroupStructure[] userGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("UserGroup")]
        public UserGroupStructure[] UserGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100002/LLGPM/v1-0")]
    public class UserGroupStructure {

        private int userGroupCodeField;

        private string userGroupNameField;

        public int UserGroupCode {
            get {
                return this.userGroupCodeField;
            }
            set {
                this.userGroupCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string UserGroupName {
            get {
                return this.userGroupNameField;
            }
            set {
                this.userGroupNameField = value;
            }
        }
    }
}
