#pragma warning disable 1591

namespace VALBEVEX.XMLSchemas.eServiceRegistry_v1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class eServiceStructure {
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AudienceStructure[] audienceField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CoverageSpatialStructure[] coverageField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CreatorStructure creatorField;
        
        private eServiceContributor[] contributorListField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.DateStructure datesField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.DescriptionStructure descriptionField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.IdentifierStructure identifierField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.LanguageType languageField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PublisherStructure publisherField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.RelationStructure relationField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.RightsStructure rightsField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.StatusStructure statusField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectStructure subjectField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TitleStructure titleField;
        
        private AutentificationLevelType autentificationLevelField;
        
        private bool autentificationLevelFieldSpecified;
        
        private string priceInfoField;
        
        private string instructionField;
        
        private eKindType eKindField;
        
        private bool eKindFieldSpecified;
        
        private bool publicField;
        
        private bool publicFieldSpecified;
        
        private MilestoneStructure[] milestoneListField;
        
        private string conditionField;
        
        private string inDocumentField;
        
        private string outDocumentField;
        
        private FAQStructure[] fAQListField;
        
        private string formInfoField;
        
        private PublicServiceDeliveryStructure publicServiceDeliveryField;
        
        private string testFormURLField;
        
        private SupportedIdentificationProviderListStructure supportedIdentificationProviderListField;
        
        [System.Xml.Serialization.XmlElementAttribute("Audience")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AudienceStructure[] Audience {
            get {
                return this.audienceField;
            }
            set {
                this.audienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Coverage")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CoverageSpatialStructure[] Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CreatorStructure Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Contributor", IsNullable=false)]
        public eServiceContributor[] ContributorList {
            get {
                return this.contributorListField;
            }
            set {
                this.contributorListField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.DateStructure Dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.DescriptionStructure Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.IdentifierStructure Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.LanguageType Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PublisherStructure Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.RelationStructure Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.RightsStructure Rights {
            get {
                return this.rightsField;
            }
            set {
                this.rightsField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.StatusStructure Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectStructure Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TitleStructure Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public AutentificationLevelType AutentificationLevel {
            get {
                return this.autentificationLevelField;
            }
            set {
                this.autentificationLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutentificationLevelSpecified {
            get {
                return this.autentificationLevelFieldSpecified;
            }
            set {
                this.autentificationLevelFieldSpecified = value;
            }
        }
        
        public string PriceInfo {
            get {
                return this.priceInfoField;
            }
            set {
                this.priceInfoField = value;
            }
        }
        
        public string Instruction {
            get {
                return this.instructionField;
            }
            set {
                this.instructionField = value;
            }
        }
        
        public eKindType eKind {
            get {
                return this.eKindField;
            }
            set {
                this.eKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eKindSpecified {
            get {
                return this.eKindFieldSpecified;
            }
            set {
                this.eKindFieldSpecified = value;
            }
        }
        
        public bool Public {
            get {
                return this.publicField;
            }
            set {
                this.publicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicSpecified {
            get {
                return this.publicFieldSpecified;
            }
            set {
                this.publicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Milestone", IsNullable=false)]
        public MilestoneStructure[] MilestoneList {
            get {
                return this.milestoneListField;
            }
            set {
                this.milestoneListField = value;
            }
        }
        
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        public string InDocument {
            get {
                return this.inDocumentField;
            }
            set {
                this.inDocumentField = value;
            }
        }
        
        public string OutDocument {
            get {
                return this.outDocumentField;
            }
            set {
                this.outDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FAQ", IsNullable=false)]
        public FAQStructure[] FAQList {
            get {
                return this.fAQListField;
            }
            set {
                this.fAQListField = value;
            }
        }
        
        public string FormInfo {
            get {
                return this.formInfoField;
            }
            set {
                this.formInfoField = value;
            }
        }
        
        public PublicServiceDeliveryStructure PublicServiceDelivery {
            get {
                return this.publicServiceDeliveryField;
            }
            set {
                this.publicServiceDeliveryField = value;
            }
        }
        
        public string TestFormURL {
            get {
                return this.testFormURLField;
            }
            set {
                this.testFormURLField = value;
            }
        }
        
        public SupportedIdentificationProviderListStructure SupportedIdentificationProviderList {
            get {
                return this.supportedIdentificationProviderListField;
            }
            set {
                this.supportedIdentificationProviderListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class eServiceContributor {
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ContributorStructure nameField;
        
        private string orderField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ContributorStructure Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class EServiceIDDVFormStructure {
        private long eServiceIDField;
        
        private string shortNameField;
        
        private string nameField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType uRNField;
        
        private string descriptionField;
        
        private System.DateTime creationTimeField;
        
        private bool isStartFormField;
        
        private System.DateTime lastModificationTimeField;
        
        private System.DateTime deleteTimeField;
        
        private bool deleteTimeFieldSpecified;
        
        private bool deletedField;
        
        public long EServiceID {
            get {
                return this.eServiceIDField;
            }
            set {
                this.eServiceIDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType URN {
            get {
                return this.uRNField;
            }
            set {
                this.uRNField = value;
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
        
        public System.DateTime CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        public bool IsStartForm {
            get {
                return this.isStartFormField;
            }
            set {
                this.isStartFormField = value;
            }
        }
        
        public System.DateTime LastModificationTime {
            get {
                return this.lastModificationTimeField;
            }
            set {
                this.lastModificationTimeField = value;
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
        
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class PublicServiceDeliveryStructure {
        private string codeListNameField;
        
        private string codeListIDField;
        
        private string codeListAgencyIDField;
        
        private string codeListAgencyNameField;
        
        private string codeListVersionIDField;
        
        private string codeListURIField;
        
        private string codeListSchemeURIField;
        
        private string codeListLanguageIDField;
        
        private string codeListCodeValueField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListName {
            get {
                return this.codeListNameField;
            }
            set {
                this.codeListNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListID {
            get {
                return this.codeListIDField;
            }
            set {
                this.codeListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListAgencyID {
            get {
                return this.codeListAgencyIDField;
            }
            set {
                this.codeListAgencyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListAgencyName {
            get {
                return this.codeListAgencyNameField;
            }
            set {
                this.codeListAgencyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListVersionID {
            get {
                return this.codeListVersionIDField;
            }
            set {
                this.codeListVersionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string CodeListURI {
            get {
                return this.codeListURIField;
            }
            set {
                this.codeListURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string CodeListSchemeURI {
            get {
                return this.codeListSchemeURIField;
            }
            set {
                this.codeListSchemeURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
        public string CodeListLanguageID {
            get {
                return this.codeListLanguageIDField;
            }
            set {
                this.codeListLanguageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListCodeValue {
            get {
                return this.codeListCodeValueField;
            }
            set {
                this.codeListCodeValueField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FAQFullInfoStructure))]
    public partial class FAQStructure {
        private long fAQIDField;
        
        private System.DateTime dateField;
        
        private string questionField;
        
        private string answerField;
        
        public long FAQID {
            get {
                return this.fAQIDField;
            }
            set {
                this.fAQIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
        
        public string Answer {
            get {
                return this.answerField;
            }
            set {
                this.answerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class MilestoneStructure {
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType milestoneIDField;
        
        private string descriptionField;
        
        private string termField;
        
        private int orderField;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType MilestoneID {
            get {
                return this.milestoneIDField;
            }
            set {
                this.milestoneIDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        public int Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("eServiceFullInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class eServiceFullInfoStructure {
        private eServiceStructure eServiceField;
        
        private EServiceIDDVFormStructure[] eServiceIDDVFormListField;
        
        public eServiceStructure eService {
            get {
                return this.eServiceField;
            }
            set {
                this.eServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("IDDVForm", IsNullable=false)]
        public EServiceIDDVFormStructure[] eServiceIDDVFormList {
            get {
                return this.eServiceIDDVFormListField;
            }
            set {
                this.eServiceIDDVFormListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("MilestoneFullInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class MilestoneFullInfoStructure {
        private long eServiceMilestoneIDField;
        
        private long eServiceIDField;
        
        private string shortNameField;
        
        private string nameField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType milestoneIDField;
        
        private string descriptionField;
        
        private string termField;
        
        private int orderField;
        
        private System.DateTime creationTimeField;
        
        private System.DateTime lastModificationTimeField;
        
        private long requestXMLSchemaTransformationIDField;
        
        private bool requestXMLSchemaTransformationIDFieldSpecified;
        
        private long responseXMLSchemaTransformationIDField;
        
        private bool responseXMLSchemaTransformationIDFieldSpecified;
        
        private System.DateTime deleteTimeField;
        
        private bool deleteTimeFieldSpecified;
        
        private bool deletedField;
        
        public long EServiceMilestoneID {
            get {
                return this.eServiceMilestoneIDField;
            }
            set {
                this.eServiceMilestoneIDField = value;
            }
        }
        
        public long EServiceID {
            get {
                return this.eServiceIDField;
            }
            set {
                this.eServiceIDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        public int Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public System.DateTime CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        public System.DateTime LastModificationTime {
            get {
                return this.lastModificationTimeField;
            }
            set {
                this.lastModificationTimeField = value;
            }
        }
        
        public long RequestXMLSchemaTransformationID {
            get {
                return this.requestXMLSchemaTransformationIDField;
            }
            set {
                this.requestXMLSchemaTransformationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestXMLSchemaTransformationIDSpecified {
            get {
                return this.requestXMLSchemaTransformationIDFieldSpecified;
            }
            set {
                this.requestXMLSchemaTransformationIDFieldSpecified = value;
            }
        }
        
        public long ResponseXMLSchemaTransformationID {
            get {
                return this.responseXMLSchemaTransformationIDField;
            }
            set {
                this.responseXMLSchemaTransformationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseXMLSchemaTransformationIDSpecified {
            get {
                return this.responseXMLSchemaTransformationIDFieldSpecified;
            }
            set {
                this.responseXMLSchemaTransformationIDFieldSpecified = value;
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
        
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("FAQFullInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class FAQFullInfoStructure : FAQStructure {
        private long eServiceIDField;
        
        private System.DateTime creationTimeField;
        
        private System.DateTime lastModificationTimeField;
        
        private System.DateTime deleteTimeField;
        
        private bool deleteTimeFieldSpecified;
        
        private bool deletedField;
        
        public long EServiceID {
            get {
                return this.eServiceIDField;
            }
            set {
                this.eServiceIDField = value;
            }
        }
        
        public System.DateTime CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        public System.DateTime LastModificationTime {
            get {
                return this.lastModificationTimeField;
            }
            set {
                this.lastModificationTimeField = value;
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
        
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AboutEServiceCatalogue", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class AboutEServiceCatalogueStructure {
        private int registredEServiceCountField;
        
        private int publishedEServiceCountField;
        
        private int authorityEServiceCountField;
        
        public int RegistredEServiceCount {
            get {
                return this.registredEServiceCountField;
            }
            set {
                this.registredEServiceCountField = value;
            }
        }
        
        public int PublishedEServiceCount {
            get {
                return this.publishedEServiceCountField;
            }
            set {
                this.publishedEServiceCountField = value;
            }
        }
        
        public int AuthorityEServiceCount {
            get {
                return this.authorityEServiceCountField;
            }
            set {
                this.authorityEServiceCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("eServiceSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class eServiceSearchStructure {
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType systemIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType authorityCreatorField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType authorityContributorField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceIDField;
        
        private string languageField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectCategoryStructure[] categoryListField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectKeywordStructure[] keywordListField;
        
        private AutentificationLevelType autentificationLevelField;
        
        private bool autentificationLevelFieldSpecified;
        
        private eKindType eKindField;
        
        private bool eKindFieldSpecified;
        
        private bool publicField;
        
        private bool publicFieldSpecified;
        
        private eServiceStatusType statusField;
        
        private bool hasStartFormField;
        
        private bool hasStartFormFieldSpecified;
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType SystemID {
            get {
                return this.systemIDField;
            }
            set {
                this.systemIDField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType AuthorityCreator {
            get {
                return this.authorityCreatorField;
            }
            set {
                this.authorityCreatorField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType AuthorityContributor {
            get {
                return this.authorityContributorField;
            }
            set {
                this.authorityContributorField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceID {
            get {
                return this.eServiceIDField;
            }
            set {
                this.eServiceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SubjectCategory", IsNullable=false)]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectCategoryStructure[] CategoryList {
            get {
                return this.categoryListField;
            }
            set {
                this.categoryListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SubjectKeyword", IsNullable=false)]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectKeywordStructure[] KeywordList {
            get {
                return this.keywordListField;
            }
            set {
                this.keywordListField = value;
            }
        }
        
        public AutentificationLevelType AutentificationLevel {
            get {
                return this.autentificationLevelField;
            }
            set {
                this.autentificationLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutentificationLevelSpecified {
            get {
                return this.autentificationLevelFieldSpecified;
            }
            set {
                this.autentificationLevelFieldSpecified = value;
            }
        }
        
        public eKindType eKind {
            get {
                return this.eKindField;
            }
            set {
                this.eKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eKindSpecified {
            get {
                return this.eKindFieldSpecified;
            }
            set {
                this.eKindFieldSpecified = value;
            }
        }
        
        public bool Public {
            get {
                return this.publicField;
            }
            set {
                this.publicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicSpecified {
            get {
                return this.publicFieldSpecified;
            }
            set {
                this.publicFieldSpecified = value;
            }
        }
        
        public eServiceStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool HasStartForm {
            get {
                return this.hasStartFormField;
            }
            set {
                this.hasStartFormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasStartFormSpecified {
            get {
                return this.hasStartFormFieldSpecified;
            }
            set {
                this.hasStartFormFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("eServiceSearchResult", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class eServiceSearchResultStructure {
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType[] eServiceIDField;
        
        [System.Xml.Serialization.XmlElementAttribute("eServiceID")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType[] eServiceID {
            get {
                return this.eServiceIDField;
            }
            set {
                this.eServiceIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ISServiceBasicInfoList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class ISServiceBasicInfoListStructure {
        private ISServiceBasicInfoStructure[] iSServiceInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("ISServiceInfo")]
        public ISServiceBasicInfoStructure[] ISServiceInfo {
            get {
                return this.iSServiceInfoField;
            }
            set {
                this.iSServiceInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591
