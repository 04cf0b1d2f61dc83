namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class PostBoxInfoExStructure : PostBoxInfoStructure {
        private int versionsCountField;
        
        private int channelsCountField;
        
        private int subscribersCountField;
        
        public int VersionsCount {
            get {
                return this.versionsCountField;
            }
            set {
                this.versionsCountField = value;
            }
        }
        
        public int ChannelsCount {
            get {
                return this.channelsCountField;
            }
            set {
                this.channelsCountField = value;
            }
        }
        
        public int SubscribersCount {
            get {
                return this.subscribersCountField;
            }
            set {
                this.subscribersCountField = value;
            }
        }
    }
}
