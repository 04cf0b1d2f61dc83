namespace VALBEVEX.XMLSchemas.DIT_v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    public class ReceiverFilterArrayStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType[] authorityField;
        
        private bool[] sendingResponseField;

        [System.Xml.Serialization.XmlElementAttribute("Authority")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType[] Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SendingResponse")]
        public bool[] SendingResponse {
            get {
                return this.sendingResponseField;
            }
            set {
                this.sendingResponseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionMessageType))]
    public class BussinesMessageType : MessageType {
        
        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    public class TransactionMessageType : BussinesMessageType {
        
        private string descriptionField;
        
        private long operationCountField;
        
        private string checkSumField;
        
        private string originalDataArrayURNField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long OperationCount {
            get {
                return this.operationCountField;
            }
            set {
                this.operationCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CheckSum {
            get {
                return this.checkSumField;
            }
            set {
                this.checkSumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OriginalDataArrayURN {
            get {
                return this.originalDataArrayURNField;
            }
            set {
                this.originalDataArrayURNField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventMessageType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorMessageType))]
    public abstract class RelatedMessageType : MessageType {
        
        private string relatedMessageIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RelatedMessageID {
            get {
                return this.relatedMessageIDField;
            }
            set {
                this.relatedMessageIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    public class EventMessageType : RelatedMessageType {
        
        private System.Xml.XmlElement anyField;
        
        private EventType severityField;
        
        private string nameField;

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EventType Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    public class ErrorMessageType : RelatedMessageType {
        
        private System.Xml.XmlElement anyField;
        
        private EventType severityField;
        
        private string nameField;

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EventType Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorData", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class ErrorDataStructure {
        
        private string causeField;
        
        private string recomentationsField;
        
        private System.Xml.XmlElement errorField;

        public string Cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        public string Recomentations {
            get {
                return this.recomentationsField;
            }
            set {
                this.recomentationsField = value;
            }
        }
        
        public System.Xml.XmlElement Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageSave2", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageSaveStructure2 {
        
        private ReceiverFilterArrayStructure receiverFilterField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType channelVersionURNField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType informationSystemURNField;
        
        private MessageType itemField;
        
        private string versionField;

        public ReceiverFilterArrayStructure ReceiverFilter {
            get {
                return this.receiverFilterField;
            }
            set {
                this.receiverFilterField = value;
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
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType InformationSystemURN {
            get {
                return this.informationSystemURNField;
            }
            set {
                this.informationSystemURNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BussinesMessage", typeof(BussinesMessageType))]
        [System.Xml.Serialization.XmlElementAttribute("EventMessage", typeof(EventMessageType))]
        [System.Xml.Serialization.XmlElementAttribute("Message", typeof(MessageType))]
        [System.Xml.Serialization.XmlElementAttribute("RelatedMessage", typeof(RelatedMessageType))]
        [System.Xml.Serialization.XmlElementAttribute("TransactionMessage", typeof(TransactionMessageType))]
        public MessageType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("DefaultMessageError", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class DefaultMessageErrorStructure {
        
        private string messageField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType relatedMessageIdField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType bodyTypeField;
        
        private System.Xml.XmlElement bodyField;

        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType RelatedMessageId {
            get {
                return this.relatedMessageIdField;
            }
            set {
                this.relatedMessageIdField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType BodyType {
            get {
                return this.bodyTypeField;
            }
            set {
                this.bodyTypeField = value;
            }
        }
        
        public System.Xml.XmlElement Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageResponse", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageResponseStructure {
        
        private MessageType[] itemsField;
        
        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute("BussinesMessage", typeof(BussinesMessageType))]
        [System.Xml.Serialization.XmlElementAttribute("ErrorMessage", typeof(ErrorMessageType))]
        [System.Xml.Serialization.XmlElementAttribute("Message", typeof(MessageType))]
        [System.Xml.Serialization.XmlElementAttribute("RelatedMessage", typeof(RelatedMessageType))]
        [System.Xml.Serialization.XmlElementAttribute("TransactionMessage", typeof(TransactionMessageType))]
        public MessageType[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageResponse2", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageResponseStructure2 {
        
        private MessageType[] itemsField;
        
        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute("BussinesMessage", typeof(BussinesMessageType))]
        [System.Xml.Serialization.XmlElementAttribute("EventMessageType", typeof(EventMessageType))]
        [System.Xml.Serialization.XmlElementAttribute("Message", typeof(MessageType))]
        [System.Xml.Serialization.XmlElementAttribute("RelatedMessage", typeof(RelatedMessageType))]
        [System.Xml.Serialization.XmlElementAttribute("TransactionMessage", typeof(TransactionMessageType))]
        public MessageType[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageRequest : MessageRequestStructure {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("TransactionData", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class TransactionDataStructure {
        
        private EntityManipulationStructure[] manipulationField;

        [System.Xml.Serialization.XmlElementAttribute("Manipulation")]
        public EntityManipulationStructure[] Manipulation {
            get {
                return this.manipulationField;
            }
            set {
                this.manipulationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageListRequest", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageListRequestStructure : MessageBaseRequestStructure {
        private bool readMessageField;

        private bool readMessageFieldSpecified;

        private bool deliveredMessageField;

        private bool deliveredMessageFieldSpecified;

        private bool onlyCountsField;

        private bool onlyCountsFieldSpecified;

        private System.DateTime fromTimeField;

        private bool fromTimeFieldSpecified;

        private System.DateTime toTimeField;

        private bool toTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReadMessage {
            get {
                return this.readMessageField;
            }
            set {
                this.readMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadMessageSpecified {
            get {
                return this.readMessageFieldSpecified;
            }
            set {
                this.readMessageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DeliveredMessage {
            get {
                return this.deliveredMessageField;
            }
            set {
                this.deliveredMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveredMessageSpecified {
            get {
                return this.deliveredMessageFieldSpecified;
            }
            set {
                this.deliveredMessageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool OnlyCounts {
            get {
                return this.onlyCountsField;
            }
            set {
                this.onlyCountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnlyCountsSpecified {
            get {
                return this.onlyCountsFieldSpecified;
            }
            set {
                this.onlyCountsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime FromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromTimeSpecified {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
                this.fromTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ToTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToTimeSpecified {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
                this.toTimeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageBasicInfoList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageBasicInfoListStructure {
        
        private MessageBasicInfoStructure[] messageBasicInfoField;

        private int readMessageCountField;

        private bool readMessageCountFieldSpecified;

        private int deliveredMessageCountField;

        private bool deliveredMessageCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("MessageBasicInfo")]
        public MessageBasicInfoStructure[] MessageBasicInfo {
            get {
                return this.messageBasicInfoField;
            }
            set {
                this.messageBasicInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReadMessageCount {
            get {
                return this.readMessageCountField;
            }
            set {
                this.readMessageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadMessageCountSpecified {
            get {
                return this.readMessageCountFieldSpecified;
            }
            set {
                this.readMessageCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DeliveredMessageCount {
            get {
                return this.deliveredMessageCountField;
            }
            set {
                this.deliveredMessageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveredMessageCountSpecified {
            get {
                return this.deliveredMessageCountFieldSpecified;
            }
            set {
                this.deliveredMessageCountFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MessageBasicInfoMetaEx", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class MessageBasicInfoMetaExListStructure {
        
        private MessageBasicMetaExInfoStructure[] messageBasicMetaExField;

        private int readMessageCountField;

        private bool readMessageCountFieldSpecified;

        private int deliveredMessageCountField;

        private bool deliveredMessageCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("MessageBasicMetaEx")]
        public MessageBasicMetaExInfoStructure[] MessageBasicMetaEx {
            get {
                return this.messageBasicMetaExField;
            }
            set {
                this.messageBasicMetaExField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReadMessageCount {
            get {
                return this.readMessageCountField;
            }
            set {
                this.readMessageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadMessageCountSpecified {
            get {
                return this.readMessageCountFieldSpecified;
            }
            set {
                this.readMessageCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DeliveredMessageCount {
            get {
                return this.deliveredMessageCountField;
            }
            set {
                this.deliveredMessageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveredMessageCountSpecified {
            get {
                return this.deliveredMessageCountFieldSpecified;
            }
            set {
                this.deliveredMessageCountFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("DITSubscription", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class DITSubscriptionInfoStructure : VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXServiceDataStructure {
        
        private SubscriptionInfoStructure subscriptionField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EmployeeStructure adminUserInfoField;

        public SubscriptionInfoStructure Subscription {
            get {
                return this.subscriptionField;
            }
            set {
                this.subscriptionField = value;
            }
        }

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EmployeeStructure AdminUserInfo {
            get {
                return this.adminUserInfoField;
            }
            set {
                this.adminUserInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    public class SubscriptionInfoStructure {
        
        private ChannelSubscriberInfoStructure channelSubscriberField;
        
        private string discardReasonField;

        public ChannelSubscriberInfoStructure ChannelSubscriber {
            get {
                return this.channelSubscriberField;
            }
            set {
                this.channelSubscriberField = value;
            }
        }

        public string DiscardReason {
            get {
                return this.discardReasonField;
            }
            set {
                this.discardReasonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("Channel", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0", IsNullable=false)]
    public class ChannelInfoStructure {
        private int channelIDField;
        
        private bool channelIDFieldSpecified;
        
        private string shortNameField;
        
        private string channelNameField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure authorityField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure ownerAuthorityField;
        
        private string descriptionField;
        
        private ChannelType channelTypeField;
        
        private bool channelTypeFieldSpecified;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType channelURNField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType publicServiceURNField;
        
        private ChannelRoleType roleField;
        
        private bool roleFieldSpecified;
        
        private int channelVersionCountField;
        
        private bool channelVersionCountFieldSpecified;

        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelIDSpecified {
            get {
                return this.channelIDFieldSpecified;
            }
            set {
                this.channelIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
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

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityBasicInfoStructure OwnerAuthority {
            get {
                return this.ownerAuthorityField;
            }
            set {
                this.ownerAuthorityField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public ChannelType ChannelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelTypeSpecified {
            get {
                return this.channelTypeFieldSpecified;
            }
            set {
                this.channelTypeFieldSpecified = value;
            }
        }

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ChannelURN {
            get {
                return this.channelURNField;
            }
            set {
                this.channelURNField = value;
            }
        }

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType PublicServiceURN {
            get {
                return this.publicServiceURNField;
            }
            set {
                this.publicServiceURNField = value;
            }
        }

        public ChannelRoleType Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleSpecified {
            get {
                return this.roleFieldSpecified;
            }
            set {
                this.roleFieldSpecified = value;
            }
        }

        public int ChannelVersionCount {
            get {
                return this.channelVersionCountField;
            }
            set {
                this.channelVersionCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelVersionCountSpecified {
            get {
                return this.channelVersionCountFieldSpecified;
            }
            set {
                this.channelVersionCountFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0")]
    public class MessageSearchGridInfoStructure {
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType authorityIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType channelVersionURNField;
        
        private MessageDirectionType directionField;
        
        private string groupTagField;

        private byte messageStatusIDField;

        private bool messageStatusIDFieldSpecified;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType groupAuthorityIDField;

        private MessageClassInfoStructure messageClassField;

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType AuthorityID {
            get {
                return this.authorityIDField;
            }
            set {
                this.authorityIDField = value;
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

        public MessageDirectionType Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }

        public string GroupTag {
            get {
                return this.groupTagField;
            }
            set {
                this.groupTagField = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageStatusIDSpecified {
            get {
                return this.messageStatusIDFieldSpecified;
            }
            set {
                this.messageStatusIDFieldSpecified = value;
            }
        }

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType GroupAuthorityID {
            get {
                return this.groupAuthorityIDField;
            }
            set {
                this.groupAuthorityIDField = value;
            }
        }

        public MessageClassInfoStructure MessageClass {
            get {
                return this.messageClassField;
            }
            set {
                this.messageClassField = value;
            }
        }
    }
}
