namespace VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaskStatusList", Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public class TaskStatusListStructure {
        
        private TaskStatusInfoStructure[] taskField;
        
        private int totalCountField;
        
        private bool totalCountFieldSpecified;
        
        private int countField;
        
        private int startNrField;
        
        private bool startNrFieldSpecified;
        
        private int endNrField;
        
        private bool endNrFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Task")]
        public TaskStatusInfoStructure[] Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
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
    public class TaskStatusInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType serviceInstanceIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eserviceIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType taskIDField;
        
        private System.DateTime taskCreationDateTimeField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure receiverField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure senderField;
        
        private RequestStatusType taskStatusField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType iDDVFormIdField;
        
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
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType EserviceID {
            get {
                return this.eserviceIDField;
            }
            set {
                this.eserviceIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TaskCreationDateTime {
            get {
                return this.taskCreationDateTimeField;
            }
            set {
                this.taskCreationDateTimeField = value;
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
        public RequestStatusType TaskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType IDDVFormId {
            get {
                return this.iDDVFormIdField;
            }
            set {
                this.iDDVFormIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("IDDVTaskInfoStructureList", Namespace="http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
    public class IDDVTaskInfoStructureListStructure {
        
        private IDDVTaskInfoStructure[] iDDVTaskInfoField;
        
        private int totalCountField;
        
        private bool totalCountFieldSpecified;
        
        private int countField;
        
        private int startNrField;
        
        private bool startNrFieldSpecified;
        
        private int endNrField;
        
        private bool endNrFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IDDVTaskInfo")]
        public IDDVTaskInfoStructure[] IDDVTaskInfo {
            get {
                return this.iDDVTaskInfoField;
            }
            set {
                this.iDDVTaskInfoField = value;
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
    public class IDDVTaskInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType transactionIDField;
        
        private StatussType taskStatussField;
        
        private DateType taskDateField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure participantField;
        
        private VALBEVEX.XMLSchemas.IDDV_v1_0.SubjectType subjectField;
        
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
        public StatussType TaskStatuss {
            get {
                return this.taskStatussField;
            }
            set {
                this.taskStatussField = value;
            }
        }
        
        /// <remarks/>
        public DateType TaskDate {
            get {
                return this.taskDateField;
            }
            set {
                this.taskDateField = value;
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
        public VALBEVEX.XMLSchemas.IDDV_v1_0.SubjectType Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class DateType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<DateType> {
        
        public static bool operator== (DateType v1, DateType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator!= (DateType v1, DateType v2) {
            return !Equals(v1, v2);
        }
        
        
        public static explicit operator DateType(System.Nullable<System.DateTime> val)
        {
            return new DateType(val);
        }
        
        public static implicit operator System.Nullable<System.DateTime>(DateType val)
        {
            if (object.Equals(val, null))
                return null;
            
            return val.Date;
        }
        
        private const string ERROR_STRING = "Date is not valid";
        
        private System.Nullable<System.DateTime> _val=null;
        
        public DateType() {
        }
        
        public DateType(System.Nullable<System.DateTime> val) {
            CommonConstructor(val);
        }	
        
        public virtual System.Nullable<System.DateTime> Date{
            get {
                return _val;
            }
            set {
                if(!IsDate(value))
                {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
        
        protected virtual void CommonConstructor(System.Nullable<System.DateTime> val) {
            
            if (!val.HasValue)
                return ;
            
            if(!IsDate(val))
            {
                throw new System.ArgumentException(ERROR_STRING);
            }
             
            _val = val;
        }
        
        public static bool IsDate(System.Nullable<System.DateTime> val)
        {
            return true;
        }
        
        public static bool IsNullOrEmpty(DateType val)
        {
            return (val == null) || (val.Date == null);
        }
        
        public new bool  Equals(DateType val)
        {
            return DateType.Equals(this, val);
        }

        #region Overrides
        
        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == this.GetType()) {
                return Equals(this, (DateType)obj);
            }
            else
                return false;
        }
        
        
        public override int GetHashCode()
        {
            return _val.GetHashCode();
        }		
        
        public override string ToString()
        {
            return _val.ToString();
        }
        
        public static bool Equals(DateType v1, DateType v2)
        {
            
            if (object.ReferenceEquals(v1, v2))
            {
                // if the references are the same, our type objects are equal
                return true;
            }

            if (object.Equals(v1, null) || object.Equals(v2, null)) {
                // one is null while the other is not
                return false;
            }

            System.Nullable<System.DateTime> v1Val = v1.Date;
            System.Nullable<System.DateTime> v2Val = v2.Date;

            return (v1Val.HasValue == v2Val.HasValue && (
            ! v1Val.HasValue
            || v1Val.GetValueOrDefault() == v2Val.GetValueOrDefault()));

            
        }		
        #endregion
        
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schema = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""DateType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Datuma tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:date"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader reader = new System.IO.StringReader(schema);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(reader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("DateType", s.TargetNamespace);
        }
        
        #region IXmlSerializable Members
        
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            System.Nullable<System.DateTime>  value;
            try{
                value = (System.Nullable<System.DateTime>)reader.ReadElementContentAs(typeof(System.DateTime), null);
            }
            catch{
                value = null;	
            }
            
            CommonConstructor(value);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (!_val.HasValue)
                return ;
            
            writer.WriteValue(System.Xml.XmlConvert.ToString(_val.Value, "yyyy-MM-dd"));		
            
        }
        #endregion
    }
}
