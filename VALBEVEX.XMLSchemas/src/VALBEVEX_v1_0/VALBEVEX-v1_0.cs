namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AuthorityInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    public class AuthorityInfoStructure : AuthorityBasicInfoStructure {
        
        private AuthorityDescriptionType descriptionField;
        
        private AuthorityRegCodeType regCodeField;
        
        private string uRLField;
        
        private string typeIDField;
        
        private AuthorityTypeStructure authTypeField;
        
        private string contactInfoField;
        
        private int parentAuthorityIDField;
        
        private bool parentAuthorityIDFieldSpecified;
        
        private string codeField;
        
        private string authorityIdentField;
        
        private string ministryIDField;
        
        private string ministryNameField;
        
        private System.DateTime enterTimeField;
        
        private bool enterTimeFieldSpecified;
        
        private bool deletedField;
        
        private System.DateTime deleteTimeField;
        
        private bool deleteTimeFieldSpecified;
        
        public AuthorityInfoStructure() {
        }
        
        public AuthorityInfoStructure(AuthorityType authorityId, AuthorityNameType authorityName, AuthorityShortNameType authorityShortName, AuthorityDescriptionType authorityDescription, AuthorityRegCodeType authorityRegCode, string authorityCode, string authorityUrl, string authorityTypeId, string authorityTypeName, string contactInfo, string authorityIdent) {
            this.AuthorityID = authorityId;
            this.Name = authorityName;
            this.ShortName = authorityShortName;
            this.Description = authorityDescription;
            this.RegCode = authorityRegCode;
            this.URL = authorityUrl;
            this.AuthType = new AuthorityTypeStructure();
            this.AuthType.Value = authorityTypeName;
            this.AuthType.CodeListCodeValue = authorityTypeId;
            this.ContactInfo = contactInfo;
            this.Code = authorityCode;
            this.AuthorityIdent = authorityIdent;
            this.Deleted = false;
            this.DeleteTimeSpecified = true;
        }
        
        public AuthorityDescriptionType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public AuthorityRegCodeType RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TypeID {
            get {
                return this.typeIDField;
            }
            set {
                this.typeIDField = value;
            }
        }
        
        public AuthorityTypeStructure AuthType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
            }
        }
        
        public string ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        public int ParentAuthorityID {
            get {
                return this.parentAuthorityIDField;
            }
            set {
                this.parentAuthorityIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentAuthorityIDSpecified {
            get {
                return this.parentAuthorityIDFieldSpecified;
            }
            set {
                this.parentAuthorityIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string AuthorityIdent {
            get {
                return this.authorityIdentField;
            }
            set {
                this.authorityIdentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string MinistryID {
            get {
                return this.ministryIDField;
            }
            set {
                this.ministryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string MinistryName {
            get {
                return this.ministryNameField;
            }
            set {
                this.ministryNameField = value;
            }
        }
        
        public System.DateTime EnterTime {
            get {
                return this.enterTimeField;
            }
            set {
                this.enterTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnterTimeSpecified {
            get {
                return this.enterTimeFieldSpecified;
            }
            set {
                this.enterTimeFieldSpecified = value;
            }
        }
        
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        public System.DateTime DeleteTime {
            get {
                return this.deleteTimeField;
            }
            set {
                this.deleteTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteTimeSpecified {
            get {
                return this.deleteTimeFieldSpecified;
            }
            set {
                this.deleteTimeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class NotificationStructure {
        
        private ChannelType channelField;
        
        private NotificationAddress addressField;
        
        public NotificationStructure() {
        }
        
        public NotificationStructure(ChannelType channel, string address) {
            this.channelField = channel;
            this.addressField = new NotificationAddress();
            if( channel == ChannelType.email ) {
                this.addressField.ItemElementName = ItemChoiceType.eMail;
                this.addressField.Item = address;
            }
            else if ( channel == ChannelType.sms ) {
                this.addressField.ItemElementName = ItemChoiceType.PhoneNumber;
                this.addressField.Item = address;
            }
        }
        
        public ChannelType Channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        public NotificationAddress Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RequestHeaderStructure {
        
        private UUIDType messageIDField;
        
        private URNType messageTypeField;
        
        private URNType transactionIDField;
        
        private UUIDType correlationIDField;
        
        private ParticipantStructure senderField;
        
        private URNType destinationField;
        
        private TestType testField;
        
        private bool testFieldSpecified;
        
        private URNType milestoneIDField;
        
        private URNType responseEndPointField;
        
        private URNType nextMilestoneIDField;
        
        public UUIDType MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        public URNType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        public URNType TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        public UUIDType CorrelationID {
            get {
                return this.correlationIDField;
            }
            set {
                this.correlationIDField = value;
            }
        }
        
        public ParticipantStructure Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        public URNType Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestSpecified {
            get {
                return this.testFieldSpecified;
            }
            set {
                this.testFieldSpecified = value;
            }
        }
        
        public TestType Test {
            get {
                return this.testField;
            }
            set {
                this.testField = value;
            }
        }
        
        public URNType MilestoneID {
            get {
                return this.milestoneIDField;
            }
            set {
                this.milestoneIDField = value;
            }
        }
        
        public URNType ResponseEndPoint {
            get {
                return this.responseEndPointField;
            }
            set {
                this.responseEndPointField = value;
            }
        }
        
        public URNType NextMilestoneID {
            get {
                return this.nextMilestoneIDField;
            }
            set {
                this.nextMilestoneIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class ResponseHeaderStructure {
        
        private UUIDType messageIDField;
        
        private URNType messageTypeField;
        
        private URNType transactionIDField;
        
        private UUIDType correlationIDField;
        
        private string pollIntervalField;
        
        private System.DateTime timeStampField;
        
        private ResultType resultField;
        
        private bool resultFieldSpecified;
        
        private URNType responseEndPointField;
        
        private URNType nextMilestoneIDField;
        
        private ErrorStructure[] errorListField;
        
        public UUIDType MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        public URNType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        public URNType TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        public UUIDType CorrelationID {
            get {
                return this.correlationIDField;
            }
            set {
                this.correlationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PollInterval {
            get {
                return this.pollIntervalField;
            }
            set {
                this.pollIntervalField = value;
            }
        }
        
        public System.DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        public ResultType Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }
        
        public URNType ResponseEndPoint {
            get {
                return this.responseEndPointField;
            }
            set {
                this.responseEndPointField = value;
            }
        }
        
        public URNType NextMilestoneID {
            get {
                return this.nextMilestoneIDField;
            }
            set {
                this.nextMilestoneIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Error", IsNullable=false)]
        public ErrorStructure[] ErrorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class ParticipantStructure {
        
        private URNType systemIDField;
        
        private NameIDStructure nameIdentifierField;
        
        private object itemField;
        
        public URNType SystemID {
            get {
                return this.systemIDField;
            }
            set {
                this.systemIDField = value;
            }
        }
        
        public NameIDStructure NameIdentifier {
            get {
                return this.nameIdentifierField;
            }
            set {
                this.nameIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Employee", typeof(EmployeeStructure))]
        [System.Xml.Serialization.XmlElementAttribute("EmployeePool", typeof(EmployeePoolStructure))]
        [System.Xml.Serialization.XmlElementAttribute("GranteeInhabitant", typeof(GranteeInhabitantStructure))]
        [System.Xml.Serialization.XmlElementAttribute("Inhabitant", typeof(InhabitantStructure))]
        [System.Xml.Serialization.XmlElementAttribute("InhabitantLegalEntity", typeof(InhabitantLegalEntityStructure))]
        [System.Xml.Serialization.XmlElementAttribute("Process", typeof(ProcessStructure))]
        [System.Xml.Serialization.XmlElementAttribute("Process2", typeof(Process2Structure))]
        [System.Xml.Serialization.XmlElementAttribute("UnqualifiedIdentity", typeof(UnqualifiedIdentityStructure))]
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
    [System.ComponentModel.TypeConverterAttribute(typeof(PersonIDStructureConverter))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class PersonIDStructure {
        
        private string schemeField;
        
        private string valueField;
        
        public PersonIDStructure() {
        }
        
        public PersonIDStructure(string personID) : 
                this(personID, null) {
        }
        
        public PersonIDStructure(string personID, string schema) {
            this.Value = personID;
            this.Scheme = schema;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Scheme {
            get {
                return this.schemeField;
            }
            set {
                this.schemeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="normalizedString")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PersonIDStructureConverter : System.ComponentModel.TypeConverter {
        
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType) {
            if ((sourceType == typeof(string))) {
                return true;
            }
            return base.CanConvertFrom(context, sourceType);
        }
        
        public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType) {
            if ((destinationType == typeof(string))) {
                return true;
            }
            return base.CanConvertTo(context, destinationType);
        }
        
        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
            if ((value is string)) {
                return new PersonIDStructure(((string)(value)));
            }
            return base.ConvertFrom(context, culture, value);
        }
        
        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
            if (((destinationType == typeof(string)) 
                        && (value is PersonIDStructure))) {
                return ((PersonIDStructure)(value)).Value;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
        
        public override bool GetPropertiesSupported(System.ComponentModel.ITypeDescriptorContext context) {
            return true;
        }
        
        public override System.ComponentModel.PropertyDescriptorCollection GetProperties(System.ComponentModel.ITypeDescriptorContext context, object value, System.Attribute[] attributes) {
            return System.ComponentModel.TypeDescriptor.GetProperties(value, attributes, true);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("VALBEVEXRequest", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class VALBEVEXRequestStructure {
        
        private RequestHeaderStructure headerField;
        
        private System.Xml.XmlElement bodyField;
        
        public VALBEVEXRequestStructure() {
            this.Header = new RequestHeaderStructure();
            this.Header.CorrelationID = (UUIDType)System.Guid.NewGuid();
            this.Header.MessageID = (UUIDType)System.Guid.NewGuid();
            this.Header.Sender = new ParticipantStructure();
        }

        public VALBEVEXRequestStructure(URNType messageType, URNType destination) : this(messageType.ToString(), destination.ToString()) {}

        public VALBEVEXRequestStructure(string messageType, string destination) : this() {
            if (!URNType.IsURN(messageType, eURNType.SchemaType)) {
                throw new System.ArgumentException("MessageType is not ShemaType URN ");
            }
            if (!URNType.IsURN(destination, eURNType.ISService) && !URNType.IsURN(destination, eURNType.EPAKForm) && !URNType.IsURN(destination, eURNType.IDDVForm) && !URNType.IsURN(destination, eURNType.ARDVForm) && !URNType.IsURN(destination, eURNType.KDVForm2) && !URNType.IsURN(destination, eURNType.IDDVForm2)) {
                throw new System.ArgumentException("Destination is not ISService or IDDVForm");
            }
            this.Header.Destination = (URNType)destination;
            this.Header.MessageType = (URNType)messageType;
        }
        
        public void SetBody(object obj) {
            this.Body = VALBEVEXLib.SerializeBody(obj);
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
        
        public RequestHeaderStructure Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VALBEVEXServiceExExStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VALBEVEXServiceExStructure))]
    [System.Xml.Serialization.XmlRootAttribute("VALBEVEXServiceData", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class VALBEVEXServiceStructure {
        
        private URNType serviceInstanceIDField;
        
        private URNType eServiceIDField;
        
        private ParticipantStructure receiverField;
        
        private NotificationStructure notificationField;
        
        private AttachmentStructure[] attachmentListField;
        
        private EDKAttachmentStructure[] eDKAttachmentListField;
        
        private ErrorStructure[] errorListField;
        
        public VALBEVEXServiceStructure() {
        }
        
        public VALBEVEXServiceStructure(URNType messageType, URNType destination) : this(messageType.ToString(), destination.ToString()) {}

        public VALBEVEXServiceStructure(string messageType, string destination) {
            if (!URNType.IsURN(messageType, eURNType.SchemaType)) {
                throw new System.ArgumentException("MessageType is not ShemaType URN ");
            }
            if (!URNType.IsURN(destination, eURNType.ISService) && !URNType.IsURN(destination, eURNType.EPAKForm) && !URNType.IsURN(destination, eURNType.IDDVForm) && !URNType.IsURN(destination, eURNType.ARDVForm) && !URNType.IsURN(destination, eURNType.KDVForm2) && !URNType.IsURN(destination, eURNType.IDDVForm2)) {
                throw new System.ArgumentException("Destination is not ISService or IDDVForm");
            }
        }

        public VALBEVEXServiceStructure(URNType messageType) : this(messageType.ToString()) {}

        public VALBEVEXServiceStructure(string messageType) {
            if (!URNType.IsURN(messageType, eURNType.SchemaType)) {
                throw new System.ArgumentException("MessageType is not ShemaType URN ");
            }
        }
        
        public URNType ServiceInstanceID {
            get {
                return this.serviceInstanceIDField;
            }
            set {
                this.serviceInstanceIDField = value;
            }
        }
        
        public URNType EServiceID {
            get {
                return this.eServiceIDField;
            }
            set {
                this.eServiceIDField = value;
            }
        }
        
        public ParticipantStructure Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
        
        public NotificationStructure Notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("File", IsNullable=false)]
        public AttachmentStructure[] AttachmentList {
            get {
                return this.attachmentListField;
            }
            set {
                this.attachmentListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("File", IsNullable=false)]
        public EDKAttachmentStructure[] EDKAttachmentList {
            get {
                return this.eDKAttachmentListField;
            }
            set {
                this.eDKAttachmentListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Error", IsNullable=false)]
        public ErrorStructure[] ErrorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("VALBEVEXResponse", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class VALBEVEXResponseStructure {
        
        private ResponseHeaderStructure headerField;
        
        private System.Xml.XmlElement bodyField;
        
        public VALBEVEXResponseStructure() {
            this.Header = new ResponseHeaderStructure();
            this.Header.TimeStamp = System.DateTime.Now;
            this.Header.ResultSpecified = true;
            this.Header.Result = ResultType.success;
            this.Header.MessageID = (UUIDType)System.Guid.NewGuid();
        }
        
        public VALBEVEXResponseStructure(URNType messageType) : this(messageType.ToString()) {}

        public VALBEVEXResponseStructure(string messageType) : this() {
            if (!URNType.IsURN(messageType, eURNType.SchemaType)) {
                throw new System.ArgumentException("MessageType is not ShemaType URN");
            }
            this.Header.MessageType = (URNType)messageType;
        }
        
        public void SetBody(object obj) {
            this.Body = VALBEVEXLib.SerializeBody(obj);
        }

        public object GetBody(System.Type type) {
            return VALBEVEXLib.DeserializeBody(this.Body, type);
        }
        
        public void SetBody(string xml) {
            this.Body = VALBEVEXLib.SerializeBody(xml);
        }
        
        public string GetBody() {
            return VALBEVEXLib.DeserializeBody(this.Body);
        }

        public int ErrorCount {
            get {
                if (this.Header != null && this.Header.ErrorList != null) {
                    return this.Header.ErrorList.Length;
                }
                return 0;
            }
        }

        public bool HasErrors {
            get {
                if (this.Header != null && this.Header.ErrorList != null) {
                    foreach (ErrorStructure item in this.Header.ErrorList) {
                        if (item != null && item.Severity == EventType.error) {
                            return true;
                        }
                    }
                }
                return false;
            }
        }
        
        public void AddError(ErrorStructure error) {
            if (this.Header == null) {
                this.Header = new ResponseHeaderStructure();
            }
            if (error.Severity == EventType.error) {
                this.Header.Result = ResultType.failure;
                this.Header.ResultSpecified = true;
            }
            this.Header.TimeStamp = System.DateTime.Now;
            if ((this.Header.ErrorList == null || this.Header.ErrorList.Length == 0)) {
                this.Header.ErrorList = new ErrorStructure[1];
            }
            else {
                int errposition = this.Header.ErrorList.Length;
                ErrorStructure[] errtemp = new ErrorStructure[errposition + 1];
                System.Array.Copy(this.Header.ErrorList, 0, errtemp, 1, errposition);
                this.Header.ErrorList = errtemp;
            }
            this.Header.ErrorList[0] = error;
        }

        public void AddError(string code, string description, EventType severity) {
            this.AddError(new ErrorStructure(code, description, severity));
        }
        
        public void SetErrors(System.Collections.ICollection errorsList) {
            if (errorsList == null) {
                throw new System.ArgumentNullException();
            }
            if (this.Header == null) {
                this.Header = new ResponseHeaderStructure();
            }


            this.Header.TimeStamp = System.DateTime.Now;

            int count = errorsList.Count;
            if (count > 0) {
                ErrorStructure[] errors = new ErrorStructure[count];
                errorsList.CopyTo(errors, 0);
                this.Header.ErrorList = errors;
                if (this.HasErrors) {
                    this.Header.Result = ResultType.failure;
                    this.Header.ResultSpecified = true;
                }
            }
        }
        
        [System.Obsolete("Use insead ArrayList.AddRange(this.Header.Errors)")]
        public System.Collections.ArrayList GetErrors() {
            System.Collections.ArrayList errs = new System.Collections.ArrayList();
            if (this.ErrorCount > 0) {
                errs.AddRange(this.Header.ErrorList);
            }
            return errs;
        }
        
        public ResponseHeaderStructure Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("VALBEVEXService", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class VALBEVEXServiceDataStructure {
        
        private VALBEVEXServiceStructure itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public VALBEVEXServiceStructure VALBEVEXServiceData {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VALBEVEXServiceData", typeof(VALBEVEXServiceStructure))]
        [System.Xml.Serialization.XmlElementAttribute("VALBEVEXServiceDataEx", typeof(VALBEVEXServiceExStructure))]
        [System.Xml.Serialization.XmlElementAttribute("VALBEVEXServiceDataExEx", typeof(VALBEVEXServiceExExStructure))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public VALBEVEXServiceStructure Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class ErrorStructure {
        
        private URNType codeField;
        
        private string descriptionField;
        
        private EventType severityField;
        
        public ErrorStructure() {
        }
        
        public ErrorStructure(string code, string description, EventType severity) : this() {
            this.codeField = ((URNType)(code));
            this.descriptionField = description;
            this.severityField = severity;
        }
        
        public URNType Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public EventType Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
    }
}
