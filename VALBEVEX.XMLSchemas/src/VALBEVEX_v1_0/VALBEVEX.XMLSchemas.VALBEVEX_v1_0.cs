namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class NameIDStructure {
        
        private string formatField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class GrantorEntityStructure {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityID", typeof(AuthorityType))]
        [System.Xml.Serialization.XmlElementAttribute("LegalEntityID", typeof(PersonIDStructure))]
        [System.Xml.Serialization.XmlElementAttribute("PersonCode", typeof(VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType))]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class GranteeInhabitantStructure {
        
        private PersonIDStructure personIDField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType personCodeField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure fullNameField;
        
        private GrantorEntityStructure grantorEntityField;
        
        /// <remarks/>
        public PersonIDStructure PersonID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType PersonCode {
            get {
                return this.personCodeField;
            }
            set {
                this.personCodeField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public GrantorEntityStructure GrantorEntity {
            get {
                return this.grantorEntityField;
            }
            set {
                this.grantorEntityField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class UnqualifiedIdentityStructure {
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure fullNameField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class InhabitantLegalEntityStructure {
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType personCodeField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure fullNameField;
        
        private PersonIDStructure legalEntityIDField;
        
        private string legalEntityNameField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType PersonCode {
            get {
                return this.personCodeField;
            }
            set {
                this.personCodeField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public PersonIDStructure LegalEntityID {
            get {
                return this.legalEntityIDField;
            }
            set {
                this.legalEntityIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string LegalEntityName {
            get {
                return this.legalEntityNameField;
            }
            set {
                this.legalEntityNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class Process2Structure {
        
        private AuthorityType authorityIDField;
        
        private string authorityNameField;
        
        private PersonIDStructure processIDField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string AuthorityName {
            get {
                return this.authorityNameField;
            }
            set {
                this.authorityNameField = value;
            }
        }
        
        /// <remarks/>
        public PersonIDStructure ProcessID {
            get {
                return this.processIDField;
            }
            set {
                this.processIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class ProcessStructure {
        
        private URNType eServiceIDField;
        
        private URNType transactionIDField;
        
        /// <remarks/>
        public URNType EServiceID {
            get {
                return this.eServiceIDField;
            }
            set {
                this.eServiceIDField = value;
            }
        }

        /// <remarks/>
        public URNType TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class InhabitantStructure {
        
        private PersonIDStructure personIDField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType personCodeField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure fullNameField;
        
        /// <remarks/>
        public PersonIDStructure PersonID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType PersonCode {
            get {
                return this.personCodeField;
            }
            set {
                this.personCodeField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class EmployeePoolStructure {
        
        private string roleIDField;
        
        private string roleNameField;
        
        private AuthorityType authorityIDField;
        
        private string authorityNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string AuthorityName {
            get {
                return this.authorityNameField;
            }
            set {
                this.authorityNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class EmployeeStructure {
        
        private PersonIDStructure employeeIDField;
        
        private AuthorityType authorityIDField;
        
        private string authorityNameField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure fullNameField;
        
        private VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType personCodeField;

        /// <remarks/>
        public PersonIDStructure EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                this.employeeIDField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string AuthorityName {
            get {
                return this.authorityNameField;
            }
            set {
                this.authorityNameField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonFullNameStructure FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.Person_v1_0.PersonCodeType PersonCode {
            get {
                return this.personCodeField;
            }
            set {
                this.personCodeField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("SuccessResult", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    public class SuccessResultStructure {
        
        private ResultType resultField;
        
        /// <remarks/>
        public ResultType Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    public class ErrorListStructure {
        
        private ErrorStructure[] errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Error")]
        public ErrorStructure[] Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PaymentInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    public class PaymentInfoStructure {
        
        private PaymentRequestListStructure paymentRequestListField;
        
        private PaymentStatusListStructure paymentStatusListField;
        
        /// <remarks/>
        public PaymentRequestListStructure PaymentRequestList {
            get {
                return this.paymentRequestListField;
            }
            set {
                this.paymentRequestListField = value;
            }
        }
        
        /// <remarks/>
        public PaymentStatusListStructure PaymentStatusList {
            get {
                return this.paymentStatusListField;
            }
            set {
                this.paymentStatusListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class PaymentRequestListStructure {
        
        private PaymentRequestStructure[] paymentRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentRequest")]
        public PaymentRequestStructure[] PaymentRequest {
            get {
                return this.paymentRequestField;
            }
            set {
                this.paymentRequestField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class PaymentRequestStructure : VALBEVEX.XMLSchemas.fidavista_v1_1.PaymentRequestType {
        
        private AuthorityType institutionIDField;
        
        private URNType paymentIDField;
        
        private object itemField;
        
        private string reminderField;
        
        private PayerAcceptStatusType payerAcceptStatusField;

        private bool payerAcceptStatusFieldSpecified;

        /// <remarks/>
        public AuthorityType InstitutionID {
            get {
                return this.institutionIDField;
            }
            set {
                this.institutionIDField = value;
            }
        }
        
        /// <remarks/>
        public URNType PaymentID {
            get {
                return this.paymentIDField;
            }
            set {
                this.paymentIDField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string Reminder {
            get {
                return this.reminderField;
            }
            set {
                this.reminderField = value;
            }
        }
        
        /// <remarks/>
        public PayerAcceptStatusType PayerAcceptStatus {
            get {
                return this.payerAcceptStatusField;
            }
            set {
                this.payerAcceptStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayerAcceptStatusSpecified {
            get {
                return this.payerAcceptStatusFieldSpecified;
            }
            set {
                this.payerAcceptStatusFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class PaymentStatusListStructure {
        
        private PaymentStatusStructure[] paymentStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentStatus")]
        public PaymentStatusStructure[] PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class PaymentStatusStructure : VALBEVEX.XMLSchemas.fidavista_v1_1.PmtStatType {
        
        private URNType paymentIDField;

        /// <remarks/>
        public URNType PaymentID {
            get {
                return this.paymentIDField;
            }
            set {
                this.paymentIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class NotificationAddress {
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PhoneNumber", typeof(string), DataType="normalizedString")]
        [System.Xml.Serialization.XmlElementAttribute("eMail", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class EDKAttachmentStructure {
        
        private string idField;
        
        private string fileNameField;
        
        private string mimeField;
        
        private decimal sizeField;

        private bool sizeFieldSpecified;

        private string orderField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Mime {
            get {
                return this.mimeField;
            }
            set {
                this.mimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeSpecified {
            get {
                return this.sizeFieldSpecified;
            }
            set {
                this.sizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class VALBEVEXServiceExExStructure : VALBEVEXServiceStructure {
        private ParticipantStructure initiatorField;
        private PaymentInfoStructure paymentInfoField;

        /// <remarks/>
        public ParticipantStructure Initiator {
            get {
                return this.initiatorField;
            }
            set {
                this.initiatorField = value;
            }
        }
        
        /// <remarks/>
        public PaymentInfoStructure PaymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
            }
        }
    }

    [GeneratedCode("VALBEVEXSchemaImporterExtension", "1.0.6.10"), Serializable(), DebuggerStepThrough(), XmlSchemaProvider("TypeSchema"), XmlRoot("CodeBasic", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", DataType="normalizedString", IsNullable=false)]
    public class CodeBasicType : IEquatable<CodeBasicType>, IXmlSerializable {

        private const string ERROR_STRING = "CodeBasic is not valid";

        public static bool operator ==(CodeBasicType v1, CodeBasicType v2) { return Object.Equals(v1, v2); }

        public static bool operator !=(CodeBasicType v1, CodeBasicType v2) { return !Object.Equals(v1, v2); }

        public static explicit operator CodeBasicType(string val) { return new CodeBasicType(val); }

        public static implicit operator string(CodeBasicType val) { if( Object.Equals(val, null) ) return null; else return val.CodeBasic; }

        private string _val = null;

        public CodeBasicType() {}

        public CodeBasicType(string val) { CommonConstructor(val); }

        public virtual string CodeBasic {
            get { return _val; }
            set { if( !IsCodeBasic(value) ) { throw new System.ArgumentException(ERROR_STRING); } _val = value; }
        }

        protected virtual void CommonConstructor(string val) {
            if( string.IsNullOrEmpty(val) ) return;
            if( !IsCodeBasic(val) ) { throw new System.ArgumentException(ERROR_STRING); } _val = val;
        }

        public static bool IsCodeBasic(string val) {
            System.Text.RegularExpressions.Match match;
            match = System.Text.RegularExpressions.Regex.Match(val, @"^[A-Z0-9_]{3,50}$");
            if( !match.Success ) { return false; }

            return true;
        }

        public static bool IsNullOrEmpty(CodeBasicType val) {
            return (val == null) || (val.CodeBasic == null);
        }

        public bool Equals(CodeBasicType val) { return Equals(this, val); }

        public override bool Equals(object obj) {
            if( obj != null && obj.GetType() == GetType() ) {
                return Equals(this, (CodeBasicType)obj);
            }
            return false;
        }

        public override int GetHashCode() { return _val == null ? 0 : _val.GetHashCode(); }

        public override string ToString() { return _val ?? string.Empty; }

        public static bool Equals(CodeBasicType v1, CodeBasicType v2) {
            if( Object.ReferenceEquals(v1, v2) ) { return true; }
            if( Object.ReferenceEquals(v1, null) || Object.ReferenceEquals(v2, null) ) return false;

            return v1.CodeBasic == v2.CodeBasic;
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schema = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""CodeBasicType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Parasta kodu tipa definīcija</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:pattern value=""[A-Z0-9_]{3,50}"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sr = new System.IO.StringReader(schema);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(sr, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("CodeBasicType", s.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() { return null; }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) { string val;
            try { val = (string)reader.ReadElementContentAs(typeof(string), null); }
            catch( System.Exception ) { val = null; }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) { if( _val == null ) return; writer.WriteValue(_val); }
    }

    [GeneratedCode("VALBEVEXSchemaImporterExtension", "1.0.6.10"), Serializable(), DebuggerStepThrough(), XmlSchemaProvider("TypeSchema"), XmlRoot("SequenceID", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", IsNullable=false)]
    public class SequenceIDType : IEquatable<SequenceIDType>, IXmlSerializable {

        private const string ERROR_STRING = "SequenceID is not valid";

        public static bool operator ==(SequenceIDType v1, SequenceIDType v2) { return Object.Equals(v1, v2); }

        public static bool operator !=(SequenceIDType v1, SequenceIDType v2) { return !Object.Equals(v1, v2); }

        public static explicit operator SequenceIDType(System.DateTime? val) { return new SequenceIDType(val); }

        public static implicit operator System.DateTime?(SequenceIDType val) { if( Object.Equals(val, null) ) return null; else return val.SequenceID; }

        private System.DateTime? _val = null;

        public SequenceIDType() {}

        public SequenceIDType(System.DateTime? val) { CommonConstructor(val); }

        public virtual System.DateTime? SequenceID {
            get { return _val; }
            set { if( !IsSequenceID(value) ) { throw new System.ArgumentException(ERROR_STRING); } _val = value; }
        }

        protected virtual void CommonConstructor(System.DateTime? val) {
            if( val == null ) return;
            if( !IsSequenceID(val) ) { throw new System.ArgumentException(ERROR_STRING); } _val = val;
        }

        public static bool IsSequenceID(System.DateTime? val) {
            return true;
        }

        public static bool IsNullOrEmpty(SequenceIDType val) {
            return (val == null) || (val.SequenceID == null);
        }

        public bool Equals(SequenceIDType val) { return Equals(this, val); }

        public override bool Equals(object obj) {
            if( obj != null && obj.GetType() == GetType() ) {
                return Equals(this, (SequenceIDType)obj);
            }
            return false;
        }

        public override int GetHashCode() { return _val.GetHashCode(); }

        public override string ToString() { return _val.ToString(); }

        public static bool Equals(SequenceIDType v1, SequenceIDType v2) {
            if( Object.ReferenceEquals(v1, v2) ) { return true; }
            if( Object.ReferenceEquals(v1, null) || Object.ReferenceEquals(v2, null) ) return false;

            return (v1.SequenceID == v2.SequenceID);
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schema = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""SequenceIDType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">VALBEVEX secības identifikators (datums un laiks, kas tika saņemti no viena datora)</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:dateTime"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sr = new System.IO.StringReader(schema);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(sr, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("SequenceIDType", s.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() { return null; }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) { System.DateTime? val;
            try { val = (System.DateTime?)reader.ReadElementContentAs(typeof(System.DateTime), null); }
            catch( System.Exception ) { val = null; }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) { if( _val == null ) return; writer.WriteValue(_val); }
    }
}
