namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class GroupResultStructure {
        
        private string groupTagField;
        
        private string groupCountField;
        
        public string GroupTag {
            get {
                return this.groupTagField;
            }
            set {
                this.groupTagField = value;
            }
        }
        
        public string GroupCount {
            get {
                return this.groupCountField;
            }
            set {
                this.groupCountField = value;
            }
        }
    }
}
