namespace VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("SearchAuditData", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class SearchAuditDataStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceInstanceIDField;

        private SenderStructure senderField;

        private ProcessStateTypeType eventCodeField;
        
        private bool eventCodeFieldSpecified;

        private int auditFieldIDField;

        private bool auditFieldIDFieldSpecified;

        private string valueField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceInstanceID {
            get {
                return this.eServiceInstanceIDField;
            }
            set {
                this.eServiceInstanceIDField = value;
            }
        }

        public SenderStructure Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }

        public ProcessStateTypeType EventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventCodeSpecified {
            get {
                return this.eventCodeFieldSpecified;
            }
            set {
                this.eventCodeFieldSpecified = value;
            }
        }
        
        public int AuditFieldID {
            get {
                return this.auditFieldIDField;
            }
            set {
                this.auditFieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuditFieldIDSpecified {
            get {
                return this.auditFieldIDFieldSpecified;
            }
            set {
                this.auditFieldIDFieldSpecified = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class SenderStructure {
        
        private string employeeIDField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType employeeAuthorityIDField;

        private VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure fullNameField;

        private VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType personCodeField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PersonIDStructure personIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                this.employeeIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType EmployeeAuthorityID {
            get {
                return this.employeeAuthorityIDField;
            }
            set {
                this.employeeAuthorityIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType PersonCode {
            get {
                return this.personCodeField;
            }
            set {
                this.personCodeField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PersonIDStructure PersonID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class AuditEntryStructure {
        
        private long auditPersonDataIDField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType milestoneIDField;

        private ProcessStateTypeType eventCodeField;

        private int auditFieldIDField;

        private string auditFieldNameField;

        private string valueField;
        
        public long AuditPersonDataID {
            get {
                return this.auditPersonDataIDField;
            }
            set {
                this.auditPersonDataIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MilestoneID {
            get {
                return this.milestoneIDField;
            }
            set {
                this.milestoneIDField = value;
            }
        }
        
        public ProcessStateTypeType EventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
            }
        }
        
        public int AuditFieldID {
            get {
                return this.auditFieldIDField;
            }
            set {
                this.auditFieldIDField = value;
            }
        }
        
        public string AuditFieldName {
            get {
                return this.auditFieldNameField;
            }
            set {
                this.auditFieldNameField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class AuditEntryListStructure {
        
        private AuditEntryStructure[] auditEntryField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuditEntry")]
        public AuditEntryStructure[] AuditEntry {
            get {
                return this.auditEntryField;
            }
            set {
                this.auditEntryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class AuditEntryTransactionStructure {
        
        private AuditEntryListStructure auditEntryListField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure senderField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceInstanceIDField;
        
        public AuditEntryListStructure AuditEntryList {
            get {
                return this.auditEntryListField;
            }
            set {
                this.auditEntryListField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceInstanceID {
            get {
                return this.eServiceInstanceIDField;
            }
            set {
                this.eServiceInstanceIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AuditEntryTransactionList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class AuditEntryTransactionListStructure {
        
        private AuditEntryTransactionStructure[] auditEntryTransactionField;

        private int totalCountField;
        
        private bool totalCountFieldSpecified;

        private int countField;

        private int startNrField;
        
        private bool startNrFieldSpecified;

        private int endNrField;
        
        private bool endNrFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("AuditEntryTransaction")]
        public AuditEntryTransactionStructure[] AuditEntryTransaction {
            get {
                return this.auditEntryTransactionField;
            }
            set {
                this.auditEntryTransactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountSpecified {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                this.totalCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public int StartNr {
            get {
                return this.startNrField;
            }
            set {
                this.startNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartNrSpecified {
            get {
                return this.startNrFieldSpecified;
            }
            set {
                this.startNrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
        public int EndNr {
            get {
                return this.endNrField;
            }
            set {
                this.endNrField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("EServiceInstanceListReport", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class EServiceInstanceListReportStructure {
        
        private VALBEVEX.XMLSchemas.IDDV_v1_0.T_PAGE pageField;

        private VALBEVEX.XMLSchemas.IDDV_v1_0.T_COLUMN columnField;

        private string serviceIDField;

        private string persCodeField;

        private TransactionStatusType statusField;

        private System.DateTime fromTimeField;

        private System.DateTime toTimeField;

        private bool onlyHeaderField;
        
        public VALBEVEX.XMLSchemas.IDDV_v1_0.T_PAGE Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.IDDV_v1_0.T_COLUMN Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        public string ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }
        
        public string PersCode {
            get {
                return this.persCodeField;
            }
            set {
                this.persCodeField = value;
            }
        }
        
        public TransactionStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime FromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
            }
        }
        
        public System.DateTime ToTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
            }
        }
        
        public bool OnlyHeader {
            get {
                return this.onlyHeaderField;
            }
            set {
                this.onlyHeaderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("EServiceInstanceInfoReport", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class EServiceInstanceInfoReportStructure {
        
        private string eServiceInstanceIDField;
        
        public string EServiceInstanceID {
            get {
                return this.eServiceInstanceIDField;
            }
            set {
                this.eServiceInstanceIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("EServiceStatusListReport", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class EServiceStatusListReportStructure {
        
        private VALBEVEX.XMLSchemas.IDDV_v1_0.T_PAGE pageField;

        private VALBEVEX.XMLSchemas.IDDV_v1_0.T_COLUMN columnField;

        private string serviceIDField;

        private string persCodeField;

        private RequestStatusType statusField;

        private System.DateTime fromTimeField;

        private System.DateTime toTimeField;

        private bool onlyHeaderField;
        
        public VALBEVEX.XMLSchemas.IDDV_v1_0.T_PAGE Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.IDDV_v1_0.T_COLUMN Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        public string ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }
        
        public string PersCode {
            get {
                return this.persCodeField;
            }
            set {
                this.persCodeField = value;
            }
        }
        
        public RequestStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime FromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
            }
        }
        
        public System.DateTime ToTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
            }
        }
        
        public bool OnlyHeader {
            get {
                return this.onlyHeaderField;
            }
            set {
                this.onlyHeaderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("EServiceStatusInfoRequest", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class EServiceStatusInfoRequestStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType correlationIDField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType CorrelationID {
            get {
                return this.correlationIDField;
            }
            set {
                this.correlationIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AuditDataRequest", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class AuditDataRequestStructure {
        
        private SearchAuditDataStructure searchAuditDataField;

        private VALBEVEX.XMLSchemas.IDDV_v1_0.T_PAGE pageField;

        private VALBEVEX.XMLSchemas.IDDV_v1_0.T_COLUMN columnField;

        private System.DateTime startTimeField;

        private System.DateTime endTimeField;

        private bool onlyHeaderField;
        
        public SearchAuditDataStructure SearchAuditData {
            get {
                return this.searchAuditDataField;
            }
            set {
                this.searchAuditDataField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.IDDV_v1_0.T_PAGE Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.IDDV_v1_0.T_COLUMN Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        public bool OnlyHeader {
            get {
                return this.onlyHeaderField;
            }
            set {
                this.onlyHeaderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ProcessStatus", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public partial class ProcessStatusStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType transactionIDField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType correlationIDField;

        private ProcessStateTypeType processStateTypeField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType milestoneIDField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType messageTypeField;

        private System.Xml.XmlElement bodyField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType CorrelationID {
            get {
                return this.correlationIDField;
            }
            set {
                this.correlationIDField = value;
            }
        }
        
        public ProcessStateTypeType ProcessStateType {
            get {
                return this.processStateTypeField;
            }
            set {
                this.processStateTypeField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MilestoneID {
            get {
                return this.milestoneIDField;
            }
            set {
                this.milestoneIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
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

        public void SetBody(object o) {
            this.Body = VALBEVEXLib.SerializeBody(o);
        }

        public object GetBody(System.Type type) {
            return VALBEVEXLib.DeserializeBody(this.Body, type);
        }

        public object GetBody(System.Type type, string ns) {
            return VALBEVEXLib.DeserializeBody(this.Body, type, ns);
        }

        public void SetBody(string xml) {
            this.Body = VALBEVEXLib.SerializeBody(xml);
        }

        public string GetBody() {
            return VALBEVEXLib.DeserializeBody(this.Body);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class PaymentInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SequenceIDType sequenceIDField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PaymentRequestStructure paymentRequestField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PaymentStatusStructure paymentStatusField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SequenceIDType SequenceID {
            get {
                return this.sequenceIDField;
            }
            set {
                this.sequenceIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PaymentRequestStructure PaymentRequest {
            get {
                return this.paymentRequestField;
            }
            set {
                this.paymentRequestField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PaymentStatusStructure PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public partial class InstanceNotificationDescriptionStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SequenceIDType sequenceIDField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType transactionIDField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.NotificationStructure receiverField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType notificationTypeField;

        private string titleField;

        private string textField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SequenceIDType SequenceID {
            get {
                return this.sequenceIDField;
            }
            set {
                this.sequenceIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.NotificationStructure Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType NotificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                this.notificationTypeField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
