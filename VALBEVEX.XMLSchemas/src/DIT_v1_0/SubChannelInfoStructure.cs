namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class SubChannelInfoStructure {
        
        private bool isMailChannelField;
        
        private MessageTypeInfoStructure transformationField;
        
        public bool IsMailChannel {
            get {
                return this.isMailChannelField;
            }
            set {
                this.isMailChannelField = value;
            }
        }
        
        public MessageTypeInfoStructure Transformation {
            get {
                return this.transformationField;
            }
            set {
                this.transformationField = value;
            }
        }
    }
}
