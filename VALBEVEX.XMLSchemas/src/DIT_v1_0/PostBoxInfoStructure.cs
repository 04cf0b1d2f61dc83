namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostBoxInfoExStructure))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class PostBoxInfoStructure {
        
        private long postBoxIDField;
        
        private bool postBoxIDFieldSpecified;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure authorityField;
        
        private int daysToDeleteSentMessageField;
        
        private bool daysToDeleteSentMessageFieldSpecified;
        
        private int daysToDeleteReceivedMessageField;
        
        private bool daysToDeleteReceivedMessageFieldSpecified;
        
        private long maxMessageCountField;
        
        private bool maxMessageCountFieldSpecified;
        
        private long maxMessageSizeField;
        
        private bool maxMessageSizeFieldSpecified;
        
        private bool receivedMessagesAutoDeleteField;
        
        private bool receivedMessagesAutoDeleteFieldSpecified;
        
        private bool sentMessageAutoDeleteField;
        
        private bool sentMessageAutoDeleteFieldSpecified;
        
        private bool messageCountOverflowField;
        
        private bool messageCountOverflowFieldSpecified;
        
        private bool messageSizeOverflowField;
        
        private bool messageSizeOverflowFieldSpecified;
        
        private string ownerMailField;
        
        private long messagesCountField;
        
        private bool messagesCountFieldSpecified;
        
        private decimal messagesSizeField;
        
        private bool messagesSizeFieldSpecified;
        
        private MessageSizeType messagesSizeMultiplierField;
        
        private bool messagesSizeMultiplierFieldSpecified;
        
        private string alertServiceAdressField;
        
        private int messageCountPercentField;
        
        private bool messageCountPercentFieldSpecified;
        
        private int messageSizePercentField;
        
        private bool messageSizePercentFieldSpecified;
        
        public long PostBoxID {
            get {
                return this.postBoxIDField;
            }
            set {
                this.postBoxIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostBoxIDSpecified {
            get {
                return this.postBoxIDFieldSpecified;
            }
            set {
                this.postBoxIDFieldSpecified = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
        
        public int DaysToDeleteSentMessage {
            get {
                return this.daysToDeleteSentMessageField;
            }
            set {
                this.daysToDeleteSentMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysToDeleteSentMessageSpecified {
            get {
                return this.daysToDeleteSentMessageFieldSpecified;
            }
            set {
                this.daysToDeleteSentMessageFieldSpecified = value;
            }
        }
        
        public int DaysToDeleteReceivedMessage {
            get {
                return this.daysToDeleteReceivedMessageField;
            }
            set {
                this.daysToDeleteReceivedMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysToDeleteReceivedMessageSpecified {
            get {
                return this.daysToDeleteReceivedMessageFieldSpecified;
            }
            set {
                this.daysToDeleteReceivedMessageFieldSpecified = value;
            }
        }
        
        public long MaxMessageCount {
            get {
                return this.maxMessageCountField;
            }
            set {
                this.maxMessageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxMessageCountSpecified {
            get {
                return this.maxMessageCountFieldSpecified;
            }
            set {
                this.maxMessageCountFieldSpecified = value;
            }
        }
        
        public long MaxMessageSize {
            get {
                return this.maxMessageSizeField;
            }
            set {
                this.maxMessageSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxMessageSizeSpecified {
            get {
                return this.maxMessageSizeFieldSpecified;
            }
            set {
                this.maxMessageSizeFieldSpecified = value;
            }
        }
        
        public bool ReceivedMessagesAutoDelete {
            get {
                return this.receivedMessagesAutoDeleteField;
            }
            set {
                this.receivedMessagesAutoDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedMessagesAutoDeleteSpecified {
            get {
                return this.receivedMessagesAutoDeleteFieldSpecified;
            }
            set {
                this.receivedMessagesAutoDeleteFieldSpecified = value;
            }
        }
        
        public bool SentMessageAutoDelete {
            get {
                return this.sentMessageAutoDeleteField;
            }
            set {
                this.sentMessageAutoDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SentMessageAutoDeleteSpecified {
            get {
                return this.sentMessageAutoDeleteFieldSpecified;
            }
            set {
                this.sentMessageAutoDeleteFieldSpecified = value;
            }
        }
        
        public bool MessageCountOverflow {
            get {
                return this.messageCountOverflowField;
            }
            set {
                this.messageCountOverflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageCountOverflowSpecified {
            get {
                return this.messageCountOverflowFieldSpecified;
            }
            set {
                this.messageCountOverflowFieldSpecified = value;
            }
        }
        
        public bool MessageSizeOverflow {
            get {
                return this.messageSizeOverflowField;
            }
            set {
                this.messageSizeOverflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageSizeOverflowSpecified {
            get {
                return this.messageSizeOverflowFieldSpecified;
            }
            set {
                this.messageSizeOverflowFieldSpecified = value;
            }
        }
        
        public string OwnerMail {
            get {
                return this.ownerMailField;
            }
            set {
                this.ownerMailField = value;
            }
        }
        
        public long MessagesCount {
            get {
                return this.messagesCountField;
            }
            set {
                this.messagesCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessagesCountSpecified {
            get {
                return this.messagesCountFieldSpecified;
            }
            set {
                this.messagesCountFieldSpecified = value;
            }
        }
        
        public decimal MessagesSize {
            get {
                return this.messagesSizeField;
            }
            set {
                this.messagesSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessagesSizeSpecified {
            get {
                return this.messagesSizeFieldSpecified;
            }
            set {
                this.messagesSizeFieldSpecified = value;
            }
        }
        
        public MessageSizeType MessagesSizeMultiplier {
            get {
                return this.messagesSizeMultiplierField;
            }
            set {
                this.messagesSizeMultiplierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessagesSizeMultiplierSpecified {
            get {
                return this.messagesSizeMultiplierFieldSpecified;
            }
            set {
                this.messagesSizeMultiplierFieldSpecified = value;
            }
        }
        
        public string AlertServiceAdress {
            get {
                return this.alertServiceAdressField;
            }
            set {
                this.alertServiceAdressField = value;
            }
        }
        
        public int MessageCountPercent {
            get {
                return this.messageCountPercentField;
            }
            set {
                this.messageCountPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageCountPercentSpecified {
            get {
                return this.messageCountPercentFieldSpecified;
            }
            set {
                this.messageCountPercentFieldSpecified = value;
            }
        }
        
        public int MessageSizePercent {
            get {
                return this.messageSizePercentField;
            }
            set {
                this.messageSizePercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageSizePercentSpecified {
            get {
                return this.messageSizePercentFieldSpecified;
            }
            set {
                this.messageSizePercentFieldSpecified = value;
            }
        }
    }
}
