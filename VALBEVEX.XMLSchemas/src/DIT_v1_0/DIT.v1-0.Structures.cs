namespace VALBEVEX.XMLSchemas.DIT_v1_0
{
    using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("SubChannelVersionSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class SubChannelVersionSearchInfoStructure : PagedSearchInfoStructure {
        
        private URNType channelURNField;
        
        private ChannelVersionStatusType channelVersionStatusField;
        
        private bool channelVersionStatusFieldSpecified;
        
        /// <remarks/>
        public URNType ChannelURN {
            get {
                return this.channelURNField;
            }
            set {
                this.channelURNField = value;
            }
        }
        
        /// <remarks/>
        public ChannelVersionStatusType ChannelVersionStatus {
            get {
                return this.channelVersionStatusField;
            }
            set {
                this.channelVersionStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelVersionStatusSpecified {
            get {
                return this.channelVersionStatusFieldSpecified;
            }
            set {
                this.channelVersionStatusFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ChannelVersion", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class ChannelVersionInfoStructure : ChannelVersionBasicInfoStructure {
        
        private ChannelInfoStructure channelField;
        
        /// <remarks/>
        public ChannelInfoStructure Channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ChannelVersionsList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class ChannelVersionListStructure : PagedListStructure {
        
        private ChannelVersionInfoStructure[] channelVersionListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChannelVersionList")]
        public ChannelVersionInfoStructure[] ChannelVersionList {
            get {
                return this.channelVersionListField;
            }
            set {
                this.channelVersionListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ChannelVersionSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class ChannelVersionSearchInfoStructure : PagedSearchInfoStructure {
        
        private ChannelVersionInfoStructure channelVersionField;
        
        /// <remarks/>
        public ChannelVersionInfoStructure ChannelVersion {
            get {
                return this.channelVersionField;
            }
            set {
                this.channelVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("OriginalDataArraySearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class OriginalDataArraySearchInfoStructure : DatePagedSearchInfoStructure {
        
        private OriginalDataArrayInfoStructure originalArrayField;
        
        /// <remarks/>
        public OriginalDataArrayInfoStructure OriginalArray {
            get {
                return this.originalArrayField;
            }
            set {
                this.originalArrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("OriginalDataArrayList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class OriginalDataArrayListStructure : PagedListStructure {
        
        private OriginalDataArrayInfoStructure[] originalDataArrayListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OriginalDataArrayList")]
        public OriginalDataArrayInfoStructure[] OriginalDataArrayList {
            get {
                return this.originalDataArrayListField;
            }
            set {
                this.originalDataArrayListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ChannelSubscriberSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class ChannelSubscriberSearchInfoStructure : PagedSearchInfoStructure {
        
        private ChannelSubscriberInfoStructure channelSubscriberField;
        
        private URNType channelURNField;
        
        /// <remarks/>
        public ChannelSubscriberInfoStructure ChannelSubscriber {
            get {
                return this.channelSubscriberField;
            }
            set {
                this.channelSubscriberField = value;
            }
        }
        
        /// <remarks/>
        public URNType ChannelURN {
            get {
                return this.channelURNField;
            }
            set {
                this.channelURNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ChannelSubscriberList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class ChannelSubscriberListStructure : PagedListStructure {
        
        private ChannelSubscriberInfoStructure[] channelSubscriberListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChannelSubscriberList")]
        public ChannelSubscriberInfoStructure[] ChannelSubscriberList {
            get {
                return this.channelSubscriberListField;
            }
            set {
                this.channelSubscriberListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PostBoxList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class PostBoxListStructure : PagedListStructure {
        
        private PostBoxInfoExStructure[] postBoxInfoListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PostBoxInfoList")]
        public PostBoxInfoExStructure[] PostBoxInfoList {
            get {
                return this.postBoxInfoListField;
            }
            set {
                this.postBoxInfoListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PostBoxInfoSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class PostBoxSearchInfoStructure : PagedSearchInfoStructure {
        
        private ChannelVersionStatusType channelStatusField;
        
        private bool channelStatusFieldSpecified;
        
        private int minMessageSizeField;
        
        private bool minMessageSizeFieldSpecified;
        
        private int maxMessageSizeField;
        
        private bool maxMessageSizeFieldSpecified;
        
        private int minMessageCountField;
        
        private bool minMessageCountFieldSpecified;
        
        private int maxMessageCountField;
        
        private bool maxMessageCountFieldSpecified;
        
        private AuthorityType authorityIdField;
        
        private string authorityShortNameField;
        
        /// <remarks/>
        public ChannelVersionStatusType ChannelStatus {
            get {
                return this.channelStatusField;
            }
            set {
                this.channelStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelStatusSpecified {
            get {
                return this.channelStatusFieldSpecified;
            }
            set {
                this.channelStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MinMessageSize {
            get {
                return this.minMessageSizeField;
            }
            set {
                this.minMessageSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinMessageSizeSpecified {
            get {
                return this.minMessageSizeFieldSpecified;
            }
            set {
                this.minMessageSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxMessageSize {
            get {
                return this.maxMessageSizeField;
            }
            set {
                this.maxMessageSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxMessageSizeSpecified {
            get {
                return this.maxMessageSizeFieldSpecified;
            }
            set {
                this.maxMessageSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MinMessageCount {
            get {
                return this.minMessageCountField;
            }
            set {
                this.minMessageCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinMessageCountSpecified {
            get {
                return this.minMessageCountFieldSpecified;
            }
            set {
                this.minMessageCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxMessageCount {
            get {
                return this.maxMessageCountField;
            }
            set {
                this.maxMessageCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxMessageCountSpecified {
            get {
                return this.maxMessageCountFieldSpecified;
            }
            set {
                this.maxMessageCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AuthorityType AuthorityId {
            get {
                return this.authorityIdField;
            }
            set {
                this.authorityIdField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorityShortName {
            get {
                return this.authorityShortNameField;
            }
            set {
                this.authorityShortNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageTypeSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageTypeSearchInfoStructure {
        
        private MessageTypeInfoStructure messageTypeField;
        
        private int channelVersionIDField;
        
        private bool channelVersionIDFieldSpecified;
        
        private URNType channelVersionURNField;
        
        /// <remarks/>
        public MessageTypeInfoStructure MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        public int ChannelVersionID {
            get {
                return this.channelVersionIDField;
            }
            set {
                this.channelVersionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelVersionIDSpecified {
            get {
                return this.channelVersionIDFieldSpecified;
            }
            set {
                this.channelVersionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public URNType ChannelVersionURN {
            get {
                return this.channelVersionURNField;
            }
            set {
                this.channelVersionURNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageTypeList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageTypeListStructure : PagedListStructure {
        
        private MessageTypeInfoStructure[] messageTypeListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MessageTypeList")]
        public MessageTypeInfoStructure[] MessageTypeList {
            get {
                return this.messageTypeListField;
            }
            set {
                this.messageTypeListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("BussinesMessageInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionMessageInfoStructure))]
    public class BussinesMessageInfoStructure : MessageInfoStructure {
        
        private URNType informationSystemURNField;
        
        private ChannelVersionInfoStructure chanelVersionField;
        
        /// <remarks/>
        public URNType InformationSystemURN {
            get {
                return this.informationSystemURNField;
            }
            set {
                this.informationSystemURNField = value;
            }
        }

        /// <remarks/>
        public ChannelVersionInfoStructure ChanelVersion {
            get {
                return this.chanelVersionField;
            }
            set {
                this.chanelVersionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("TransactionMessageInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class TransactionMessageInfoStructure : BussinesMessageInfoStructure {
        
        private string descriptionField;
        
        private int operationCountField;
        
        private URNType originalDataArrayURNField;
        
        private string checkSumField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int OperationCount {
            get {
                return this.operationCountField;
            }
            set {
                this.operationCountField = value;
            }
        }
        
        /// <remarks/>
        public URNType OriginalDataArrayURN {
            get {
                return this.originalDataArrayURNField;
            }
            set {
                this.originalDataArrayURNField = value;
            }
        }
        
        /// <remarks/>
        public string CheckSum {
            get {
                return this.checkSumField;
            }
            set {
                this.checkSumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("RelatedMessageInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorMessageInfoStructure))]
    public abstract class RelatedMessageInfoStructure : MessageInfoStructure {
        
        private UUIDType relatedMessageUUIDField;
        
        /// <remarks/>
        public UUIDType RelatedMessageUUID {
            get {
                return this.relatedMessageUUIDField;
            }
            set {
                this.relatedMessageUUIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorMessageInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class ErrorMessageInfoStructure : RelatedMessageInfoStructure {
        
        private ChannelVersionInfoStructure chanelVersionField;
        
        private string errorNameField;
        
        private string errorCauseField;
        
        private string errorRecomentationsField;
        
        private EventType errorSeverityField;
        
        private System.Xml.XmlElement errorField;
        
        /// <remarks/>
        public ChannelVersionInfoStructure ChanelVersion {
            get {
                return this.chanelVersionField;
            }
            set {
                this.chanelVersionField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorName {
            get {
                return this.errorNameField;
            }
            set {
                this.errorNameField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorCause {
            get {
                return this.errorCauseField;
            }
            set {
                this.errorCauseField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorRecomentations {
            get {
                return this.errorRecomentationsField;
            }
            set {
                this.errorRecomentationsField = value;
            }
        }
        
        /// <remarks/>
        public EventType ErrorSeverity {
            get {
                return this.errorSeverityField;
            }
            set {
                this.errorSeverityField = value;
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageListStructure : PagedListStructure {
        
        private MessageInfoStructure[] messageInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MessageInfo")]
        public MessageInfoStructure[] MessageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageGridList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageGridListStructure : PagedListStructure {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(typeof(GroupResultListStructure), ElementName="GroupResultList")]
        [System.Xml.Serialization.XmlElementAttribute(typeof(MessageListResultStructure), ElementName="MessageInfoList")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageSearchInfoStructure : DatePagedSearchInfoStructure {
        
        private AuthorityType authorityIDField;
        
        private URNType channelURNField;
        
        private URNType channelVersionURNField;
        
        private MessageDirectionType directionField;
        
        private bool directionFieldSpecified;
        
        private long messageIDField;
        
        private bool messageIDFieldSpecified;
        
        private UUIDType messageUUIDField;
        
        private MessageStatusType statusField;
        
        private bool statusFieldSpecified;
        
        private MessageTypeInfoStructure messageTypeField;
        
        private URNType informationSystemURNField;
        
        /// <remarks/>
        public AuthorityType AuthorityID {
            get {
                return this.authorityIDField;
            }
            set {
                this.authorityIDField = value;
            }
        }
        
        /// <remarks/>
        public URNType ChannelURN {
            get {
                return this.channelURNField;
            }
            set {
                this.channelURNField = value;
            }
        }
        
        /// <remarks/>
        public URNType ChannelVersionURN {
            get {
                return this.channelVersionURNField;
            }
            set {
                this.channelVersionURNField = value;
            }
        }
        
        /// <remarks/>
        public MessageDirectionType Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified {
            get {
                return this.directionFieldSpecified;
            }
            set {
                this.directionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageIDSpecified {
            get {
                return this.messageIDFieldSpecified;
            }
            set {
                this.messageIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UUIDType MessageUUID {
            get {
                return this.messageUUIDField;
            }
            set {
                this.messageUUIDField = value;
            }
        }
        
        /// <remarks/>
        public MessageStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MessageTypeInfoStructure MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        public URNType InformationSystemURN {
            get {
                return this.informationSystemURNField;
            }
            set {
                this.informationSystemURNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageGridSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageGridSearchInfoStructure : DatePagedSearchInfoStructure {
        
        private MessageSearchGridInfoStructure messageSearchGridField;
        
        /// <remarks/>
        public MessageSearchGridInfoStructure MessageSearchGrid {
            get {
                return this.messageSearchGridField;
            }
            set {
                this.messageSearchGridField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageGridSearchById", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageGridSearchInfoByIdStructure : DatePagedSearchInfoStructure {
        
        private UUIDType messageSampleIdField;
        
        /// <remarks/>
        public UUIDType MessageSampleId {
            get {
                return this.messageSampleIdField;
            }
            set {
                this.messageSampleIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageReportList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageReportInfoListStructure : PagedListStructure {
        
        private MessageReportInfoStructure[] messageReportInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MessageReportInfo")]
        public MessageReportInfoStructure[] MessageReportInfo {
            get {
                return this.messageReportInfoField;
            }
            set {
                this.messageReportInfoField = value;
            }
        }
    }
}
