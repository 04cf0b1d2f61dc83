namespace VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public class IDDVMsgFlowInfoList {
        
        private IDDVMsgFlowInfoStructure[] iDDVMsgFlowInfoField;
        
        private int totalCountField;
        
        private bool totalCountFieldSpecified;
        
        private int countField;
        
        private int startNrField;
        
        private bool startNrFieldSpecified;
        
        private int endNrField;
        
        private bool endNrFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IDDVMsgFlowInfo")]
        public IDDVMsgFlowInfoStructure[] IDDVMsgFlowInfo {
            get {
                return this.iDDVMsgFlowInfoField;
            }
            set {
                this.iDDVMsgFlowInfoField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    public class IDDVMsgFlowInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType serviceIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType iDDVFormIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure participantField;
        
        private string taskReceivedField;
        
        private string taskDoneField;
        
        private string taskCreatedField;
        
        private string messageReceivedField;
        
        private string messageSentField;
        
        private string messageReplyField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType IDDVFormID {
            get {
                return this.iDDVFormIDField;
            }
            set {
                this.iDDVFormIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure Participant {
            get {
                return this.participantField;
            }
            set {
                this.participantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TaskReceived {
            get {
                return this.taskReceivedField;
            }
            set {
                this.taskReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TaskDone {
            get {
                return this.taskDoneField;
            }
            set {
                this.taskDoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TaskCreated {
            get {
                return this.taskCreatedField;
            }
            set {
                this.taskCreatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MessageReceived {
            get {
                return this.messageReceivedField;
            }
            set {
                this.messageReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MessageSent {
            get {
                return this.messageSentField;
            }
            set {
                this.messageSentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MessageReply {
            get {
                return this.messageReplyField;
            }
            set {
                this.messageReplyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("Notification", Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public class NotificationDescriptionStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType transactionIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.NotificationStructure receiverField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType notificationTypeField;
        
        private string titleField;
        
        private System.Xml.XmlElement bodyField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AttachmentStructure[] attachmentListField;
        
        public void SetBody(object o) {
            Body = VALBEVEXLib.SerializeBody(o);
        }	
        
        public object GetBody(System.Type type) {
            return VALBEVEXLib.DeserializeBody(Body, type);
        }		
        
        public object GetBody(System.Type type, string ns) {
            return VALBEVEXLib.DeserializeBody(Body, type, ns);
        }						
        
        public void SetBody(string xml) {
            Body = VALBEVEXLib.SerializeBody(xml);
        }				
        
        public string GetBody() {
            return VALBEVEXLib.DeserializeBody(Body);
        }	
       
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.NotificationStructure Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType NotificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                this.notificationTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("File", Namespace="http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AttachmentStructure[] AttachmentList {
            get {
                return this.attachmentListField;
            }
            set {
                this.attachmentListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("LogEntry", Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public class LogEntryStructure {
        
        private long eventLogIDField;
        
        private bool eventLogIDFieldSpecified;
        
        private string eventIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EventType eventTypeField;
        
        private string eventSourceField;
        
        private string userNameField;
        
        private string eventDescriptionField;
        
        private System.DateTime eventTimeStampField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType messageTypeField;
        
        private System.Xml.XmlElement bodyField;
        
        /// <remarks/>
        public long EventLogID {
            get {
                return this.eventLogIDField;
            }
            set {
                this.eventLogIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventLogIDSpecified {
            get {
                return this.eventLogIDFieldSpecified;
            }
            set {
                this.eventLogIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string EventID {
            get {
                return this.eventIDField;
            }
            set {
                this.eventIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EventType EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string EventSource {
            get {
                return this.eventSourceField;
            }
            set {
                this.eventSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string EventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EventTimeStamp {
            get {
                return this.eventTimeStampField;
            }
            set {
                this.eventTimeStampField = value;
            }
        }
        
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
        public System.Xml.XmlElement Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        public LogEntryStructure() {
            this.EventTimeStamp = System.DateTime.Now.ToUniversalTime();
        }

        public LogEntryStructure(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EventType type, string description)
            : this(null,type,null,description) {
        }

        public LogEntryStructure(string eventId, VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EventType type,
            string source, string description)
            : this() {

            this.EventID = eventId;
            this.EventType = type;
            this.EventSource = source;
            this.EventDescription = description;
        }

        public LogEntryStructure(TraceStructure trace, string description)
            : this() {

            if (trace == null) {
                throw new System.ArgumentNullException("trace");
            }
            this.EventType = VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EventType.error;
            this.EventDescription = description;
            this.EventID = trace.EventID;
            this.MessageType = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(VALBEVEX.XMLSchemas.VALBEVEX_v1_0.eURNType.SchemaType, "VALBEVEXInfrastructure", "LogEntry", (uint)1, (uint)0, "Trace");
            
            this.Body = VALBEVEX.XMLSchemas.VALBEVEXLib.SerializeBody(trace);            
        }

        public void SetBody(object o) {
            Body = VALBEVEXLib.SerializeBody(o);
        }

        public object GetBody(System.Type type) {
            return VALBEVEXLib.DeserializeBody(Body, type);
        }

        public object GetBody(System.Type type, string ns) {
            return VALBEVEXLib.DeserializeBody(Body, type, ns);
        }

        public void SetBody(string xml) {
            Body = VALBEVEXLib.SerializeBody(xml);
        }

        public string GetBody() {
            return VALBEVEXLib.DeserializeBody(Body);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("Trace", Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public class TraceStructure {
        
        private string stackTraceField;
        
        private string methodNameField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.FileNameType fileNameField;
        
        private int lineNumberField;
        
        private bool lineNumberFieldSpecified;
        
        private int columnNumberField;
        
        private bool columnNumberFieldSpecified;
        
        private string eventIDFiled;

        /// <remarks/>
        public string StackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.FileNameType FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public int LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineNumberSpecified {
            get {
                return this.lineNumberFieldSpecified;
            }
            set {
                this.lineNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ColumnNumber {
            get {
                return this.columnNumberField;
            }
            set {
                this.columnNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColumnNumberSpecified {
            get {
                return this.columnNumberFieldSpecified;
            }
            set {
                this.columnNumberFieldSpecified = value;
            }
        }

        #region Constructors

        public TraceStructure() : this(new System.Diagnostics.StackTrace()) {}
        public TraceStructure(bool fNeedFileInfo) : this(new System.Diagnostics.StackTrace(fNeedFileInfo)) {}
        public TraceStructure(System.Exception e) : this(new System.Diagnostics.StackTrace(e)) {}
        public TraceStructure(int skipFrames) : this(new System.Diagnostics.StackTrace(skipFrames)) {}
        public TraceStructure(System.Exception e, bool fNeedFileInfo) : this(new System.Diagnostics.StackTrace(e, fNeedFileInfo)) {}
        public TraceStructure(System.Exception e, int skipFrames) : this(new System.Diagnostics.StackTrace(e, skipFrames)) {}
        public TraceStructure(int skipFrames, bool fNeedFileInfo) : this(new System.Diagnostics.StackTrace(skipFrames, fNeedFileInfo)) {}
        public TraceStructure(System.Exception e, int skipFrames, bool fNeedFileInfo) : this(new System.Diagnostics.StackTrace(e, skipFrames, fNeedFileInfo)) {}

        public TraceStructure(System.Diagnostics.StackTrace stackTrace) {
            System.Diagnostics.StackFrame stackFrame = null;
            
            if (stackTrace.FrameCount > 0) {
                stackFrame = stackTrace.GetFrame(0);
            } 

            this.stackTraceField = stackTrace.ToString();

            if (stackFrame != null) {
                string strTmp = System.IO.Path.GetFileName(stackFrame.GetFileName());
                if (strTmp != null && VALBEVEX.XMLSchemas.VALBEVEX_v1_0.FileNameType.IsFileName(strTmp)) {
                    this.fileNameField = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.FileNameType(strTmp);
                }

                System.Reflection.MethodBase method = stackFrame.GetMethod();
                if (method != null) {
                    this.methodNameField = method.Name;
                    this.eventIDFiled = method.ReflectedType.Namespace + "." + method.ReflectedType.Name + "." + method.Name;
                }

                this.columnNumberField = stackFrame.GetFileColumnNumber();
                this.columnNumberFieldSpecified = this.columnNumberField > 0;

                this.lineNumberField = stackFrame.GetFileLineNumber();
                this.lineNumberFieldSpecified = this.lineNumberField > 0;
            }
        }
        #endregion

        internal string EventID {
            get {
                return this.eventIDFiled;
            }
            set {
                this.eventIDFiled = value;
            }
        }
    }
}
