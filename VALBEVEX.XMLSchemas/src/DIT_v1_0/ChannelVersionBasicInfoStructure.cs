namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChannelVersionInfoStructure))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/DIT/v1-0")]
    public class ChannelVersionBasicInfoStructure {
        
        private int previousVersionIDField;
        
        private bool previousVersionIDFieldSpecified;
        
        private MessageTypeInfoStructure[] messageTypeField;
        
        private ChannelVersionStatusType channelVersionStatusField;
        
        private bool channelVersionStatusFieldSpecified;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType originalDataArrayURNField;
        
        private string usingConditionsField;
        
        private string informationAboutPaymentField;
        
        private byte majorVersionField;
        
        private bool majorVersionFieldSpecified;
        
        private byte minorVersionField;
        
        private bool minorVersionFieldSpecified;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType channelVersionURNField;
        
        private int channelVersionIDField;
        
        private bool channelVersionIDFieldSpecified;
        
        private SubChannelInfoStructure subChannelField;
        
        private bool existSubscribtionsField;
        
        private bool existSubscribtionsFieldSpecified;
        
        private bool publishFtpFirstOriginDateField;
        
        private bool publishFtpFirstOriginDateFieldSpecified;
        
        private bool useReceiverFilterField;
        
        private bool useReceiverFilterFieldSpecified;
        
        private bool isManualAckField;
        
        private bool isManualAckFieldSpecified;
        
        public int PreviousVersionID {
            get {
                return this.previousVersionIDField;
            }
            set {
                this.previousVersionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousVersionIDSpecified {
            get {
                return this.previousVersionIDFieldSpecified;
            }
            set {
                this.previousVersionIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MessageType")]
        public MessageTypeInfoStructure[] MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        public ChannelVersionStatusType ChannelVersionStatus {
            get {
                return this.channelVersionStatusField;
            }
            set {
                this.channelVersionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelVersionStatusSpecified {
            get {
                return this.channelVersionStatusFieldSpecified;
            }
            set {
                this.channelVersionStatusFieldSpecified = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType OriginalDataArrayURN {
            get {
                return this.originalDataArrayURNField;
            }
            set {
                this.originalDataArrayURNField = value;
            }
        }
        
        public string UsingConditions {
            get {
                return this.usingConditionsField;
            }
            set {
                this.usingConditionsField = value;
            }
        }
        
        public string InformationAboutPayment {
            get {
                return this.informationAboutPaymentField;
            }
            set {
                this.informationAboutPaymentField = value;
            }
        }
        
        public byte MajorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MajorVersionSpecified {
            get {
                return this.majorVersionFieldSpecified;
            }
            set {
                this.majorVersionFieldSpecified = value;
            }
        }
        
        public byte MinorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinorVersionSpecified {
            get {
                return this.minorVersionFieldSpecified;
            }
            set {
                this.minorVersionFieldSpecified = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ChannelVersionURN {
            get {
                return this.channelVersionURNField;
            }
            set {
                this.channelVersionURNField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelVersionIDSpecified {
            get {
                return this.channelVersionIDFieldSpecified;
            }
            set {
                this.channelVersionIDFieldSpecified = value;
            }
        }
        
        public SubChannelInfoStructure SubChannel {
            get {
                return this.subChannelField;
            }
            set {
                this.subChannelField = value;
            }
        }
        
        public bool ExistSubscribtions {
            get {
                return this.existSubscribtionsField;
            }
            set {
                this.existSubscribtionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistSubscribtionsSpecified {
            get {
                return this.existSubscribtionsFieldSpecified;
            }
            set {
                this.existSubscribtionsFieldSpecified = value;
            }
        }
        
        public bool PublishFtpFirstOriginDate {
            get {
                return this.publishFtpFirstOriginDateField;
            }
            set {
                this.publishFtpFirstOriginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishFtpFirstOriginDateSpecified {
            get {
                return this.publishFtpFirstOriginDateFieldSpecified;
            }
            set {
                this.publishFtpFirstOriginDateFieldSpecified = value;
            }
        }
        
        public bool UseReceiverFilter {
            get {
                return this.useReceiverFilterField;
            }
            set {
                this.useReceiverFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseReceiverFilterSpecified {
            get {
                return this.useReceiverFilterFieldSpecified;
            }
            set {
                this.useReceiverFilterFieldSpecified = value;
            }
        }
        
        public bool IsManualAck {
            get {
                return this.isManualAckField;
            }
            set {
                this.isManualAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManualAckSpecified {
            get {
                return this.isManualAckFieldSpecified;
            }
            set {
                this.isManualAckFieldSpecified = value;
            }
        }
    }
}
