using System;
using System.Xml.Serialization;

namespace VALBEVEX.XMLSchemas.VALBEVEXInfrastructure_v1_0 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0")]
[System.Xml.Serialization.XmlRootAttribute("LogEntryInstance", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/VALBEVEXInfrastructure/v1-0", IsNullable=false)]
public partial class LogEntryListStructure {
    
    private LogEntryStructure[] logEntryInstanceField;
    
    private int totalCountField;
    
    private bool totalCountFieldSpecified;
    
    private int countField;
    
    private int startNrField;
    
    private bool startNrFieldSpecified;
    
    private int endNrField;
    
    private bool endNrFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("LogEntryInstance")]
    public LogEntryStructure[] LogEntryInstance {
        get {
            return this.logEntryInstanceField;
        }
        set {
            this.logEntryInstanceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int Count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
}

namespace VALBEVEX.XMLSchemas.IDDV_v1_0 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0")]
[System.Xml.Serialization.XmlRootAttribute("Page", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0", IsNullable=false)]
public partial class T_PAGE {
    
    private byte rowsInPageField;
    
    private int pageNrField;
    
    public byte RowsInPage {
        get {
            return this.rowsInPageField;
        }
        set {
            this.rowsInPageField = value;
        }
    }
    
    public int PageNr {
        get {
            return this.pageNrField;
        }
        set {
            this.pageNrField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0")]
[System.Xml.Serialization.XmlRootAttribute("Column", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0", IsNullable=false)]
public partial class T_COLUMN {
    
    private string columnNameField;
    
    private bool descField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
    public string ColumnName {
        get {
            return this.columnNameField;
        }
        set {
            this.columnNameField = value;
        }
    }
    
    public bool Desc {
        get {
            return this.descField;
        }
        set {
            this.descField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0")]
[System.Xml.Serialization.XmlRootAttribute("Attachment", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0", IsNullable=false)]
public partial class T_ATTACHMENT {
    
    private string idField;
    
    private string nameField;
    
    private string descriptionField;
    
    private decimal sizeField;
    
    private bool sizeFieldSpecified;
    
    private string mimeField;
    
    private byte[] contentField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
    public string ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    public decimal Size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SizeSpecified {
        get {
            return this.sizeFieldSpecified;
        }
        set {
            this.sizeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
    public string Mime {
        get {
            return this.mimeField;
        }
        set {
            this.mimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] Content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0")]
public partial class MessageStatusStructure {
    
    private object itemField;
    
    public MessageStatusStructure() {
    }
    
    public MessageStatusStructure(MessageStatusType messageStatusType) {
        this.itemField = messageStatusType;
    }
    
    public MessageStatusStructure(TaskStatusType taskStatusType) {
        this.itemField = taskStatusType;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Message", typeof(MessageStatusType))]
    [System.Xml.Serialization.XmlElementAttribute("Task", typeof(TaskStatusType))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0")]
public partial class TaskEnvelopeStructure {
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType envelopeIDField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType stepIDField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType responseEndPointField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType nextMilestoneIDField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType taskEnvelopeTypeField;
    
    private System.Xml.XmlElement envelopeField;
    
    public void SetEnvelop(object o)
    {
        Envelope = VALBEVEXLib.SerializeBody(o);
    }
    
    public object GetEnvelop(System.Type type)
    {
        return VALBEVEXLib.DeserializeBody(Envelope, type);
    }
    
    public void SetEnvelop(string xml)
    {
        Envelope = VALBEVEXLib.SerializeBody(xml);
    }

    public string GetEnvelop()
    {
        return VALBEVEXLib.DeserializeBody(Envelope);
    }

    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType EnvelopeID {
        get {
            return this.envelopeIDField;
        }
        set {
            this.envelopeIDField = value;
        }
    }
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType StepID {
        get {
            return this.stepIDField;
        }
        set {
            this.stepIDField = value;
        }
    }
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ResponseEndPoint {
        get {
            return this.responseEndPointField;
        }
        set {
            this.responseEndPointField = value;
        }
    }
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType NextMilestoneID {
        get {
            return this.nextMilestoneIDField;
        }
        set {
            this.nextMilestoneIDField = value;
        }
    }
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType TaskEnvelopeType {
        get {
            return this.taskEnvelopeTypeField;
        }
        set {
            this.taskEnvelopeTypeField = value;
        }
    }
    
    public System.Xml.XmlElement Envelope {
        get {
            return this.envelopeField;
        }
        set {
            this.envelopeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
public partial class SubjectType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<SubjectType> {
    
    private string _val=null;
    
    public SubjectType()
    {
    }

    public SubjectType(string val)
    {
        CommonConstructor(val);
    }
    
    public virtual string Subject {
        get {
            return this._val;
        }
        set {
            if (!IsSubject(value)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = value;
        }
    }
    
    const string ERROR_STRING = "Subject is not valid";
    
    protected virtual void CommonConstructor(string val)
    {
        if (string.IsNullOrEmpty(val)) {
            return;
        }
        if (!IsSubject(val)) {
            throw new System.ArgumentException(ERROR_STRING);
        }
        this._val = val;
    }
    
    public static bool IsSubject(string val)
    {
        if ((val.Length > 255)) {
            return false;
        }
        if ((val.Length < 1)) {
            return false;
        }
        return true;
    }
    
    public static bool IsNullOrEmpty(SubjectType val)
    {
        return ((val == null) 
                    || (val.Subject == null));
    }
    
    public SubjectType NewSubject(T_SELECTTYPE selectType)
    {
        if(selectType != T_SELECTTYPE.Forward && selectType != T_SELECTTYPE.Replay)
        {
            return new SubjectType(_val);
        }
        string selectTypeStr = selectType == T_SELECTTYPE.Forward ? "FW" : "RE";
        if(_val == null)
        {
            return new SubjectType(selectTypeStr + ":");
        }
        if(!_val.StartsWith(selectTypeStr))
        {
            return new SubjectType(selectTypeStr + ':' + _val);
        }
        var regex = new System.Text.RegularExpressions.Regex(selectTypeStr + @"\[[0-9]+\]:", System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
        var match = regex.Match(_val);
        if (!match.Success || match.Index > 0)
        {
            return new SubjectType(selectTypeStr + "[2]:" + _val.Substring(selectTypeStr.Length + 1));
        }
        int currCount = 0;
        if(Int32.TryParse(match.Value.Substring(selectTypeStr.Length + 1, match.Value.Length - selectTypeStr.Length - 3), out currCount))
        {
            return new SubjectType(selectTypeStr + "[" + (++currCount) + "]:" + _val.Substring(match.Length));
        }
        return new SubjectType(selectTypeStr + ':' + _val);
    }
    
    public bool Equals(SubjectType val)
    {
        return Equals(this, val);
    }
    
    public override bool Equals(object obj)
    {
        if (((obj != null) 
                    && (obj.GetType() == this.GetType()))) {
            return Equals(this, ((SubjectType)(obj)));
        }
        return false;
    }
    
    public override int GetHashCode()
    {
        return this._val == null ? 0 : this._val.GetHashCode();
    }
    
    public override string ToString()
    {
        return this._val ?? string.Empty;
    }
    
    public static bool operator == (SubjectType v1, SubjectType v2)
    {
        return Equals(v1, v2);
    }
    
    public static bool operator != (SubjectType v1, SubjectType v2)
    {
        return !(Equals(v1, v2));
    }

    public static explicit operator SubjectType(string val)
    {
        return new SubjectType(val);
    }

    public static implicit operator string(SubjectType val)
    {
        if (Object.Equals(val, null)) {
            return null;
        }
        return val.Subject;
    }

    public static bool Equals(SubjectType v1, SubjectType v2)
    {
        if (Object.ReferenceEquals(v1, v2)) {
            return true;
        }
        if ((Object.Equals(v1, null) 
                    || Object.Equals(v2, null))) {
            return false;
        }
        return (v1.Subject == v2.Subject);
    }
    
    public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas)
    {
        System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
        string schXml = 
            @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""SubjectType"">
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:minLength value=""1"" />
      <xsd:maxLength value=""255"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
        System.IO.StringReader stringReader = new System.IO.StringReader(schXml);
        System.Xml.Schema.XmlSchema sch = System.Xml.Schema.XmlSchema.Read(stringReader, null);
        schemas.XmlResolver = resolver;
        schemas.Add(sch);
        return new System.Xml.XmlQualifiedName("SubjectType", sch.TargetNamespace);
    }
    
    System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema()
    {
        return null;
    }
    
    void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader)
    {
        string val;
        try {
            val = ((string)(reader.ReadElementContentAs(typeof(string), null)));
        }
        catch (System.Exception ) {
            val = null;
        }
        CommonConstructor(val);
    }
    
    void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer)
    {
        if ((this._val == null)) {
            return;
        }
        writer.WriteValue(this._val);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0")]
[System.Xml.Serialization.XmlRootAttribute("Message", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0", IsNullable=false)]
public partial class MessageType {
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType messageIDField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType prevMessageIDField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceIDField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType transactionIDField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType correlationIDField;
    
    private MessageStatusStructure messageStatusField;
    
    private bool isDraftField;
    
    private DirectionType directionField;
    
    private PriorityType priorityField;
    
    private DateInfoStructure dateInfoField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure senderField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure receiverField;
    
    private SubjectType subjectField;
    
    private TextType textField;
    
    private TaskEnvelopeStructure taskEnvelopeField;
    
    private AttachmentListStructure[] attachmentListField;
    
    public MessageType() {
        this.isDraftField = false;
        this.priorityField = PriorityType.normal;
    }
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MessageID {
        get {
            return this.messageIDField;
        }
        set {
            this.messageIDField = value;
        }
    }
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType PrevMessageID {
        get {
            return this.prevMessageIDField;
        }
        set {
            this.prevMessageIDField = value;
        }
    }
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType EServiceID {
        get {
            return this.eServiceIDField;
        }
        set {
            this.eServiceIDField = value;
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
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType CorrelationID {
        get {
            return this.correlationIDField;
        }
        set {
            this.correlationIDField = value;
        }
    }
    
    public MessageStatusStructure MessageStatus {
        get {
            return this.messageStatusField;
        }
        set {
            this.messageStatusField = value;
        }
    }
    
    public bool IsDraft {
        get {
            return this.isDraftField;
        }
        set {
            this.isDraftField = value;
        }
    }
    
    public DirectionType Direction {
        get {
            return this.directionField;
        }
        set {
            this.directionField = value;
        }
    }
    
    public PriorityType Priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
        }
    }
    
    public DateInfoStructure DateInfo {
        get {
            return this.dateInfoField;
        }
        set {
            this.dateInfoField = value;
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
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure Receiver {
        get {
            return this.receiverField;
        }
        set {
            this.receiverField = value;
        }
    }
    
    public SubjectType Subject {
        get {
            return this.subjectField;
        }
        set {
            this.subjectField = value;
        }
    }
    
    public TextType Text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
    
    public TaskEnvelopeStructure TaskEnvelope {
        get {
            return this.taskEnvelopeField;
        }
        set {
            this.taskEnvelopeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AttachmentList")]
    public AttachmentListStructure[] AttachmentList {
        get {
            return this.attachmentListField;
        }
        set {
            this.attachmentListField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0")]
public partial class AttachmentListStructure {
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType attachmentIDField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AttachmentDescriptionStructure attachmentDescriptionField;
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType AttachmentID {
        get {
            return this.attachmentIDField;
        }
        set {
            this.attachmentIDField = value;
        }
    }
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AttachmentDescriptionStructure AttachmentDescription {
        get {
            return this.attachmentDescriptionField;
        }
        set {
            this.attachmentDescriptionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0")]
public partial class DateInfoStructure {
    
    private System.DateTime createdField;
    
    private System.DateTime processedField;
    
    private bool processedFieldSpecified;
    
    private System.DateTime deadLineField;
    
    private bool deadLineFieldSpecified;
    
    private object itemField;
    
    private bool isExpiredField;
    
    public DateInfoStructure() {
        this.isExpiredField = false;
    }
    
    public System.DateTime Created {
        get {
            return this.createdField;
        }
        set {
            this.createdField = value;
        }
    }
    
    public System.DateTime Processed {
        get {
            return this.processedField;
        }
        set {
            this.processedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProcessedSpecified {
        get {
            return this.processedFieldSpecified;
        }
        set {
            this.processedFieldSpecified = value;
        }
    }
    
    public System.DateTime DeadLine {
        get {
            return this.deadLineField;
        }
        set {
            this.deadLineField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeadLineSpecified {
        get {
            return this.deadLineFieldSpecified;
        }
        set {
            this.deadLineFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Duration", typeof(string), DataType="duration")]
    [System.Xml.Serialization.XmlElementAttribute("Expiration", typeof(System.DateTime))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    public bool IsExpired {
        get {
            return this.isExpiredField;
        }
        set {
            this.isExpiredField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
public partial class TextType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<TextType> {
    
    private string _val=null;
    
    public TextType()
    {
    }

    public TextType(string val)
    {
        CommonConstructor(val);
    }
    
    public virtual string Text {
        get {
            return this._val;
        }
        set {
            if (!IsText(value)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = value;
        }
    }
    
    const string ERROR_STRING = "Text is not valid";
    
    protected virtual void CommonConstructor(string val)
    {
        if (string.IsNullOrEmpty(val)) {
            return;
        }
        if (!IsText(val)) {
            throw new System.ArgumentException(ERROR_STRING);
        }
        this._val = val;
    }
    
    public static bool IsText(string val)
    {
        if ((val.Length > 4000)) {
            return false;
        }
        if ((val.Length < 1)) {
            return false;
        }
        return true;
    }
    
    public static bool IsNullOrEmpty(TextType val)
    {
        return ((val == null) 
                    || (val.Text == null));
    }
    
    public bool Equals(TextType val)
    {
        return Equals(this, val);
    }
    
    public override bool Equals(object obj)
    {
        if (((obj != null) 
                    && (obj.GetType() == this.GetType()))) {
            return Equals(this, ((TextType)(obj)));
        }
        return false;
    }
    
    public override int GetHashCode()
    {
        return this._val == null ? 0 : this._val.GetHashCode();
    }
    
    public override string ToString()
    {
        return this._val ?? string.Empty;
    }
    
    public static bool operator == (TextType v1, TextType v2)
    {
        return Equals(v1, v2);
    }
    
    public static bool operator != (TextType v1, TextType v2)
    {
        return !(Equals(v1, v2));
    }

    public static explicit operator TextType(string val)
    {
        return new TextType(val);
    }

    public static implicit operator string(TextType val)
    {
        if (Object.Equals(val, null)) {
            return null;
        }
        return val.Text;
    }
    
    public static bool Equals(TextType v1, TextType v2)
    {
        if (Object.ReferenceEquals(v1, v2)) {
            return true;
        }
        if ((Object.Equals(v1, null) 
                    || Object.Equals(v2, null))) {
            return false;
        }
        return (v1.Text == v2.Text);
    }
    
    public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas)
    {
        System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
        string schXml = 
            @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""TextType"">
    <xsd:restriction base=""xsd:string"">
      <xsd:minLength value=""1"" />
      <xsd:maxLength value=""4000"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
        System.IO.StringReader stringReader = new System.IO.StringReader(schXml);
        System.Xml.Schema.XmlSchema sch = System.Xml.Schema.XmlSchema.Read(stringReader, null);
        schemas.XmlResolver = resolver;
        schemas.Add(sch);
        return new System.Xml.XmlQualifiedName("TextType", sch.TargetNamespace);
    }
    
    System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema()
    {
        return null;
    }
    
    void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader)
    {
        string val;
        try {
            val = ((string)(reader.ReadElementContentAs(typeof(string), null)));
        }
        catch (System.Exception ) {
            val = null;
        }
        CommonConstructor(val);
    }
    
    void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer)
    {
        if ((this._val == null)) {
            return;
        }
        writer.WriteValue(this._val);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0")]
[System.Xml.Serialization.XmlRootAttribute("MessageList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0", IsNullable=false)]
public partial class MessageListStructure {
    
    private MessageListStructureMessage[] messageField;
    
    private int totalCountField;
    
    private bool totalCountFieldSpecified;
    
    private int countField;
    
    private int startNrField;
    
    private bool startNrFieldSpecified;
    
    private int endNrField;
    
    private bool endNrFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("Message")]
    public MessageListStructureMessage[] Message {
        get {
            return this.messageField;
        }
        set {
            this.messageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int Count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100003/IDDV/v1-0")]
public partial class MessageListStructureMessage {
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType messageIDField;
    
    private MessageStatusStructure messageTypeField;
    
    private System.DateTime dateOfEntryField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure senderField;
    
    private string subjectField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceIDField;
    
    private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType transactionIdField;
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MessageID {
        get {
            return this.messageIDField;
        }
        set {
            this.messageIDField = value;
        }
    }
    
    public MessageStatusStructure MessageType {
        get {
            return this.messageTypeField;
        }
        set {
            this.messageTypeField = value;
        }
    }
    
    public System.DateTime DateOfEntry {
        get {
            return this.dateOfEntryField;
        }
        set {
            this.dateOfEntryField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
    public string Subject {
        get {
            return this.subjectField;
        }
        set {
            this.subjectField = value;
        }
    }
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType EServiceID {
        get {
            return this.eServiceIDField;
        }
        set {
            this.eServiceIDField = value;
        }
    }
    
    public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType TransactionId {
        get {
            return this.transactionIdField;
        }
        set {
            this.transactionIdField = value;
        }
    }
}
}
