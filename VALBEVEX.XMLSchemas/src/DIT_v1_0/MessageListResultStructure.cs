namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class MessageListResultStructure {
        
        private MessageGridInfoStructure[] messageInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("MessageInfo")]
        public MessageGridInfoStructure[] MessageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
            }
        }
    }
}
