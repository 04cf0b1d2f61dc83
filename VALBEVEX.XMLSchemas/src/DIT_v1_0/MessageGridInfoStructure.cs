namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class MessageGridInfoStructure : MessageInfoStructure {
        private string typeOfMessageField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure receiverAuthorityField;
        
        public string TypeOfMessage {
            get {
                return this.typeOfMessageField;
            }
            set {
                this.typeOfMessageField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure ReceiverAuthority {
            get {
                return this.receiverAuthorityField;
            }
            set {
                this.receiverAuthorityField = value;
            }
        }
    }
}
