namespace VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class InstanceMessageStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType messageIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SequenceIDType sequenceIDField;
        
        private VALBEVEX.XMLSchemas.IDDV_v1_0.MessageStatusStructure messageStatusField;
        
        private VALBEVEX.XMLSchemas.IDDV_v1_0.DirectionType directionField;
        
        private VALBEVEX.XMLSchemas.IDDV_v1_0.PriorityType priorityField;
        
        private VALBEVEX.XMLSchemas.IDDV_v1_0.DateInfoStructure dateInfoField;
        
        private VALBEVEX.XMLSchemas.IDDV_v1_0.SubjectType subjectField;
        
        private VALBEVEX.XMLSchemas.IDDV_v1_0.TextType textField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SequenceIDType SequenceID {
            get {
                return this.sequenceIDField;
            }
            set {
                this.sequenceIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.IDDV_v1_0.MessageStatusStructure MessageStatus {
            get {
                return this.messageStatusField;
            }
            set {
                this.messageStatusField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.IDDV_v1_0.DirectionType Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.IDDV_v1_0.PriorityType Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.IDDV_v1_0.DateInfoStructure DateInfo {
            get {
                return this.dateInfoField;
            }
            set {
                this.dateInfoField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.IDDV_v1_0.SubjectType Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.IDDV_v1_0.TextType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstanceMilestoneFullInfoStructure))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class InstanceMilestoneStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SequenceIDType sequenceIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType correlationIDField;
        
        private string processStateIDField;
        
        private ProcessStateTypeType processStateTypeField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType milestoneIDField;
        
        private System.DateTime statusTimeField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure senderField;
        
        private string bodyField;
        
        private string milestoneNameField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SequenceIDType SequenceID {
            get {
                return this.sequenceIDField;
            }
            set {
                this.sequenceIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType CorrelationID {
            get {
                return this.correlationIDField;
            }
            set {
                this.correlationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProcessStateID {
            get {
                return this.processStateIDField;
            }
            set {
                this.processStateIDField = value;
            }
        }
        
        /// <remarks/>
        public ProcessStateTypeType ProcessStateType {
            get {
                return this.processStateTypeField;
            }
            set {
                this.processStateTypeField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MilestoneID {
            get {
                return this.milestoneIDField;
            }
            set {
                this.milestoneIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StatusTime {
            get {
                return this.statusTimeField;
            }
            set {
                this.statusTimeField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        /// <remarks/>
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string MilestoneName {
            get {
                return this.milestoneNameField;
            }
            set {
                this.milestoneNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class InstanceMilestoneFullInfoStructure : InstanceMilestoneStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType messageTypeField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType destinationField;
        
        private string testField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType responseEndPointField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType nextMilestoneIDField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Test {
            get {
                return this.testField;
            }
            set {
                this.testField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ResponseEndPoint {
            get {
                return this.responseEndPointField;
            }
            set {
                this.responseEndPointField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType NextMilestoneID {
            get {
                return this.nextMilestoneIDField;
            }
            set {
                this.nextMilestoneIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class eServiceInstanceBasicInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType serviceInstanceIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TitleStructure titleField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CreatorStructure creatorField;
        
        private System.DateTime beginTimeField;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure senderField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType EServiceID {
            get {
                return this.eServiceIDField;
            }
            set {
                this.eServiceIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ServiceInstanceID {
            get {
                return this.serviceInstanceIDField;
            }
            set {
                this.serviceInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TitleStructure Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CreatorStructure Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BeginTime {
            get {
                return this.beginTimeField;
            }
            set {
                this.beginTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class EserviceWithReceiverInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType correlationIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType serviceInstanceIDField;
        
        private RequestStatusType requestStatusField;
        
        private System.DateTime beginTimeField;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure receiverField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType CorrelationID {
            get {
                return this.correlationIDField;
            }
            set {
                this.correlationIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ServiceInstanceID {
            get {
                return this.serviceInstanceIDField;
            }
            set {
                this.serviceInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        public RequestStatusType RequestStatus {
            get {
                return this.requestStatusField;
            }
            set {
                this.requestStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BeginTime {
            get {
                return this.beginTimeField;
            }
            set {
                this.beginTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("EserviceInfoWithReceiverList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class EserviceInfoWithReceiverListStructure {
        
        private EserviceWithReceiverInfoStructure[] eserviceWithReceiverField;
        
        private int totalCountField;
        
        private bool totalCountFieldSpecified;
        
        private int countField;
        
        private int startNrField;
        
        private bool startNrFieldSpecified;
        
        private int endNrField;
        
        private bool endNrFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EserviceWithReceiver")]
        public EserviceWithReceiverInfoStructure[] EserviceWithReceiver {
            get {
                return this.eserviceWithReceiverField;
            }
            set {
                this.eserviceWithReceiverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountSpecified {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                this.totalCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StartNr {
            get {
                return this.startNrField;
            }
            set {
                this.startNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartNrSpecified {
            get {
                return this.startNrFieldSpecified;
            }
            set {
                this.startNrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EndNr {
            get {
                return this.endNrField;
            }
            set {
                this.endNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndNrSpecified {
            get {
                return this.endNrFieldSpecified;
            }
            set {
                this.endNrFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("eServiceInstanceFullInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class eServiceInstanceFullInfoStructure {
        
        private eServiceInstanceBasicInfoStructure eServiceInstanceBasicInfoField;
        
        private object[] eServiceInstanceProcessField;
        
        /// <remarks/>
        public eServiceInstanceBasicInfoStructure eServiceInstanceBasicInfo {
            get {
                return this.eServiceInstanceBasicInfoField;
            }
            set {
                this.eServiceInstanceBasicInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("InstanceMilestone", typeof(InstanceMilestoneFullInfoStructure), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", typeof(InstanceMessageStructure), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", typeof(InstanceNotificationDescriptionStructure), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PaymentInfo", typeof(PaymentInfoStructure), IsNullable=false)]
        public object[] eServiceInstanceProcess {
            get {
                return this.eServiceInstanceProcessField;
            }
            set {
                this.eServiceInstanceProcessField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("eServiceInstanceProcess", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class eServiceInstanceProcessStructure {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InstanceMilestone", typeof(InstanceMilestoneFullInfoStructure))]
        [System.Xml.Serialization.XmlElementAttribute("Message", typeof(InstanceMessageStructure))]
        [System.Xml.Serialization.XmlElementAttribute("Notification", typeof(InstanceNotificationDescriptionStructure))]
        [System.Xml.Serialization.XmlElementAttribute("PaymentInfo", typeof(PaymentInfoStructure))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("eServiceInstance", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class eServiceInstanceExtendedInfoStructure {
        
        private eServiceInstanceBasicInfoStructure eServiceInstanceBasicInfoField;
        
        private InstanceMilestoneStructure[] instanceMilestoneListField;
        
        private InstanceMessageStructure[] messageListField;
        
        private InstanceNotificationDescriptionStructure[] notificationListField;
        
        /// <remarks/>
        public eServiceInstanceBasicInfoStructure eServiceInstanceBasicInfo {
            get {
                return this.eServiceInstanceBasicInfoField;
            }
            set {
                this.eServiceInstanceBasicInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("InstanceMilestone", IsNullable=false)]
        public InstanceMilestoneStructure[] InstanceMilestoneList {
            get {
                return this.instanceMilestoneListField;
            }
            set {
                this.instanceMilestoneListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public InstanceMessageStructure[] MessageList {
            get {
                return this.messageListField;
            }
            set {
                this.messageListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", IsNullable=false)]
        public InstanceNotificationDescriptionStructure[] NotificationList {
            get {
                return this.notificationListField;
            }
            set {
                this.notificationListField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("eServiceInstanceList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class eServiceInstanceListStructure {
        
        private eServiceInstanceBasicInfoStructure[] eServiceInstanceField;
        
        private int totalCountField;
        
        private bool totalCountFieldSpecified;
        
        private int countField;
        
        private int startNrField;
        
        private bool startNrFieldSpecified;
        
        private int endNrField;
        
        private bool endNrFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eServiceInstance")]
        public eServiceInstanceBasicInfoStructure[] eServiceInstance {
            get {
                return this.eServiceInstanceField;
            }
            set {
                this.eServiceInstanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountSpecified {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                this.totalCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StartNr {
            get {
                return this.startNrField;
            }
            set {
                this.startNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartNrSpecified {
            get {
                return this.startNrFieldSpecified;
            }
            set {
                this.startNrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EndNr {
            get {
                return this.endNrField;
            }
            set {
                this.endNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndNrSpecified {
            get {
                return this.endNrFieldSpecified;
            }
            set {
                this.endNrFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MilestoneContent", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class MilestoneContentStructure {
        
        private string contentField;
        
        /// <remarks/>
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("eServiceInstanceStatusList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class eServiceInstanceStatusListStructure {
        
        private eServiceInstanceStatusBasicInfoStructure[] statusField;
        
        private int totalCountField;
        
        private bool totalCountFieldSpecified;
        
        private int countField;
        
        private int startNrField;
        
        private bool startNrFieldSpecified;
        
        private int endNrField;
        
        private bool endNrFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Status")]
        public eServiceInstanceStatusBasicInfoStructure[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountSpecified {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                this.totalCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StartNr {
            get {
                return this.startNrField;
            }
            set {
                this.startNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartNrSpecified {
            get {
                return this.startNrFieldSpecified;
            }
            set {
                this.startNrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EndNr {
            get {
                return this.endNrField;
            }
            set {
                this.endNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndNrSpecified {
            get {
                return this.endNrFieldSpecified;
            }
            set {
                this.endNrFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eServiceInstanceStatusFullInfoStructure))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class eServiceInstanceStatusBasicInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType correlationIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType serviceInstanceIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TitleStructure titleField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CreatorStructure creatorField;
        
        private RequestStatusType requestStatusField;
        
        private System.DateTime statusModifiedField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure senderField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType CorrelationID {
            get {
                return this.correlationIDField;
            }
            set {
                this.correlationIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ServiceInstanceID {
            get {
                return this.serviceInstanceIDField;
            }
            set {
                this.serviceInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TitleStructure Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CreatorStructure Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        /// <remarks/>
        public RequestStatusType RequestStatus {
            get {
                return this.requestStatusField;
            }
            set {
                this.requestStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StatusModified {
            get {
                return this.statusModifiedField;
            }
            set {
                this.statusModifiedField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("eServiceInstanceStatus", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class eServiceInstanceStatusFullInfoStructure : eServiceInstanceStatusBasicInfoStructure {
        
        private bool processedField;
        
        private bool processedFieldSpecified;
        
        private int authenticationLevelField;
        
        private RequestInfoStructure requestInfoField;
        
        private ResponseInfoStructure responseInfoField;
        
        /// <remarks/>
        public bool Processed {
            get {
                return this.processedField;
            }
            set {
                this.processedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessedSpecified {
            get {
                return this.processedFieldSpecified;
            }
            set {
                this.processedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AuthenticationLevel {
            get {
                return this.authenticationLevelField;
            }
            set {
                this.authenticationLevelField = value;
            }
        }
        
        /// <remarks/>
        public RequestInfoStructure RequestInfo {
            get {
                return this.requestInfoField;
            }
            set {
                this.requestInfoField = value;
            }
        }
        
        /// <remarks/>
        public ResponseInfoStructure ResponseInfo {
            get {
                return this.responseInfoField;
            }
            set {
                this.responseInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class RequestInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType messageTypeField;
        
        private System.Xml.XmlElement messageField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class ResponseInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType messageTypeField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorStructure[] errorListField;
        
        private System.Xml.XmlElement messageField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType responseEndPointField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Error", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorStructure[] ErrorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ResponseEndPoint {
            get {
                return this.responseEndPointField;
            }
            set {
                this.responseEndPointField = value;
            }
        }
    }
}
