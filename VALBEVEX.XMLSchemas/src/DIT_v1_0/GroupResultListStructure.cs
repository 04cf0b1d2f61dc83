namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("GroupResultList", Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class GroupResultListStructure {
        
        private GroupResultStructure[] groupResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("GroupResult")]
        public GroupResultStructure[] GroupResult {
            get {
                return this.groupResultField;
            }
            set {
                this.groupResultField = value;
            }
        }
    }
}
