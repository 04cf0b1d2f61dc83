namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class MessageReportInfoStructure {
        
        private int authorityIDField;
        
        private string authorityNameField;
        
        private int channelIDField;
        
        private string channelNameField;
        
        private int channelVersionIDField;
        
        private string channelVersionNameField;
        
        private short messageDirectionIDField;
        
        private long messageSizeField;
        
        private byte messageStatusIDField;
        
        private System.DateTime messageDateField;
        
        public int AuthorityID {
            get {
                return this.authorityIDField;
            }
            set {
                this.authorityIDField = value;
            }
        }
        
        public string AuthorityName {
            get {
                return this.authorityNameField;
            }
            set {
                this.authorityNameField = value;
            }
        }
        
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
            }
        }
        
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
            }
        }
        
        public int ChannelVersionID {
            get {
                return this.channelVersionIDField;
            }
            set {
                this.channelVersionIDField = value;
            }
        }
        
        public string ChannelVersionName {
            get {
                return this.channelVersionNameField;
            }
            set {
                this.channelVersionNameField = value;
            }
        }
        
        public short MessageDirectionID {
            get {
                return this.messageDirectionIDField;
            }
            set {
                this.messageDirectionIDField = value;
            }
        }
        
        public long MessageSize {
            get {
                return this.messageSizeField;
            }
            set {
                this.messageSizeField = value;
            }
        }
        
        public byte MessageStatusID {
            get {
                return this.messageStatusIDField;
            }
            set {
                this.messageStatusIDField = value;
            }
        }
        
        public System.DateTime MessageDate {
            get {
                return this.messageDateField;
            }
            set {
                this.messageDateField = value;
            }
        }
    }
}
