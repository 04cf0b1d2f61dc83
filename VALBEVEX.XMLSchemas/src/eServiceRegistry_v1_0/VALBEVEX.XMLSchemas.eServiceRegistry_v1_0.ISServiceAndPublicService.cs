namespace VALBEVEX.XMLSchemas.eServiceRegistry_v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ISServiceInfoStructure))]
    public partial class ISServiceBasicInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TitleStructure titleField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.StatusStructure statusField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType identifierField;
        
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
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.StatusStructure Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class WebServiceErrorInfoStructure {
        
        private uint codeField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EventType severityField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EventType Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ISServiceInfoList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class ISServiceInfoListStructure {
        
        private ISServiceInfoStructure[] iSServiceInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ISServiceInfo")]
        public ISServiceInfoStructure[] ISServiceInfo {
            get {
                return this.iSServiceInfoField;
            }
            set {
                this.iSServiceInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AboutISServiceCatalogue", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class AboutISServiceCatalogueStructure {
        
        private int registredISServiceCountField;
        
        private int publishedISServiceCountField;
        
        private int authorityISServiceCountField;
        
        /// <remarks/>
        public int RegistredISServiceCount {
            get {
                return this.registredISServiceCountField;
            }
            set {
                this.registredISServiceCountField = value;
            }
        }
        
        /// <remarks/>
        public int PublishedISServiceCount {
            get {
                return this.publishedISServiceCountField;
            }
            set {
                this.publishedISServiceCountField = value;
            }
        }
        
        /// <remarks/>
        public int AuthorityISServiceCount {
            get {
                return this.authorityISServiceCountField;
            }
            set {
                this.authorityISServiceCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PublicServiceInfoList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class PublicServiceInfoListStructure {
        
        private PublicServiceInfoStructure[] publicServiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PublicService")]
        public PublicServiceInfoStructure[] PublicService {
            get {
                return this.publicServiceField;
            }
            set {
                this.publicServiceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicServiceDescriptionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicServiceFullInfoAndFullDeliveryStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicServiceFullInfoStructure))]
    public partial class PublicServiceInfoStructure {
        
        private long publicServiceIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType publicServiceURNField;
        
        private AuthorityCodeListClassifiedValueStructure authorityField;
        
        private string nameField;
        
        private PublicServiceStatusType statusField;
        
        private string descriptionField;
        
        /// <remarks/>
        public long PublicServiceID {
            get {
                return this.publicServiceIDField;
            }
            set {
                this.publicServiceIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType PublicServiceURN {
            get {
                return this.publicServiceURNField;
            }
            set {
                this.publicServiceURNField = value;
            }
        }
        
        /// <remarks/>
        public AuthorityCodeListClassifiedValueStructure Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public PublicServiceStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class PublicServiceAboutDescriptionStructure {
        
        private string valueField;
        
        private int countField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class PublicServiceAboutDescriptionListStructure {
        
        private PublicServiceAboutDescriptionStructure[] publicServiceAboutDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PublicServiceAboutDescription")]
        public PublicServiceAboutDescriptionStructure[] PublicServiceAboutDescription {
            get {
                return this.publicServiceAboutDescriptionField;
            }
            set {
                this.publicServiceAboutDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class PublicServiceDeliveryBasicInfoSearchStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType publicServiceDeliveryURNField;
        
        private AuthorityCodeListClassifiedValueStructure authorityField;
        
        private BasicCodeListClassifiedValueStructure aTVKField;
        
        private string contactInfoField;
        
        private string channelDeliveryInfoField;
        
        private string addressField;
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType PublicServiceDeliveryURN {
            get {
                return this.publicServiceDeliveryURNField;
            }
            set {
                this.publicServiceDeliveryURNField = value;
            }
        }
        
        /// <remarks/>
        public AuthorityCodeListClassifiedValueStructure Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
        
        /// <remarks/>
        public BasicCodeListClassifiedValueStructure ATVK {
            get {
                return this.aTVKField;
            }
            set {
                this.aTVKField = value;
            }
        }
        
        /// <remarks/>
        public string ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        /// <remarks/>
        public string ChannelDeliveryInfo {
            get {
                return this.channelDeliveryInfoField;
            }
            set {
                this.channelDeliveryInfoField = value;
            }
        }
        
        /// <remarks/>
        public string Address {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class PublicServiceDeliveryBasicInfoSearchListStructure {
        
        private PublicServiceDeliveryBasicInfoSearchStructure[] publicServiceDeliveryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PublicServiceDelivery")]
        public PublicServiceDeliveryBasicInfoSearchStructure[] PublicServiceDelivery {
            get {
                return this.publicServiceDeliveryField;
            }
            set {
                this.publicServiceDeliveryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class PublicServiceDeliveryFullInfoListStructure {
        
        private PublicServiceDeliveryFullInfoStructure[] publicServiceDeliveryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PublicServiceDelivery")]
        public PublicServiceDeliveryFullInfoStructure[] PublicServiceDelivery {
            get {
                return this.publicServiceDeliveryField;
            }
            set {
                this.publicServiceDeliveryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PublicServiceDeliveryFullInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class PublicServiceDeliveryFullInfoStructure : PublicServiceDeliveryInfoStructure {
        
        private long eServiceIDField;
        
        private bool eServiceIDFieldSpecified;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType eServiceURNField;
        
        private string channelDeliveryInfoField;
        
        private string contactInfoField;
        
        private string bankingInfoField;
        
        private string localAppealField;
        
        private string requestActionsField;
        
        private string uRLField;
        
        private PublicServiceChanelPresenceListStructure publicServiceChanelPresenceListField;
        
        /// <remarks/>
        public long EServiceID {
            get {
                return this.eServiceIDField;
            }
            set {
                this.eServiceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EServiceIDSpecified {
            get {
                return this.eServiceIDFieldSpecified;
            }
            set {
                this.eServiceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType EServiceURN {
            get {
                return this.eServiceURNField;
            }
            set {
                this.eServiceURNField = value;
            }
        }
        
        /// <remarks/>
        public string ChannelDeliveryInfo {
            get {
                return this.channelDeliveryInfoField;
            }
            set {
                this.channelDeliveryInfoField = value;
            }
        }
        
        /// <remarks/>
        public string ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        /// <remarks/>
        public string BankingInfo {
            get {
                return this.bankingInfoField;
            }
            set {
                this.bankingInfoField = value;
            }
        }
        
        /// <remarks/>
        public string LocalAppeal {
            get {
                return this.localAppealField;
            }
            set {
                this.localAppealField = value;
            }
        }
        
        /// <remarks/>
        public string RequestActions {
            get {
                return this.requestActionsField;
            }
            set {
                this.requestActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        /// <remarks/>
        public PublicServiceChanelPresenceListStructure PublicServiceChanelPresenceList {
            get {
                return this.publicServiceChanelPresenceListField;
            }
            set {
                this.publicServiceChanelPresenceListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class PublicServiceChanelPresenceListStructure {
        
        private PublicServiceChanelPresenceStructure[] publicServiceChanelPresenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PublicServiceChanelPresence")]
        public PublicServiceChanelPresenceStructure[] PublicServiceChanelPresence {
            get {
                return this.publicServiceChanelPresenceField;
            }
            set {
                this.publicServiceChanelPresenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class PublicServiceChanelPresenceStructure {
        
        private long publicServiceChanelPresenceIDField;
        
        private long publicServiceDeliveryIDField;
        
        private string workingHoursField;
        
        private string addressInfoField;
        
        /// <remarks/>
        public long PublicServiceChanelPresenceID {
            get {
                return this.publicServiceChanelPresenceIDField;
            }
            set {
                this.publicServiceChanelPresenceIDField = value;
            }
        }
        
        /// <remarks/>
        public long PublicServiceDeliveryID {
            get {
                return this.publicServiceDeliveryIDField;
            }
            set {
                this.publicServiceDeliveryIDField = value;
            }
        }
        
        /// <remarks/>
        public string WorkingHours {
            get {
                return this.workingHoursField;
            }
            set {
                this.workingHoursField = value;
            }
        }
        
        /// <remarks/>
        public string AddressInfo {
            get {
                return this.addressInfoField;
            }
            set {
                this.addressInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicServiceDeliveryFullInfoStructure))]
    public partial class PublicServiceDeliveryInfoStructure {
        
        private long publicServiceDeliveryIDField;
        
        private long publicServiceIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType publicServiceURNField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType publicServiceDeliveryURNField;
        
        private long publicServiceDeliveryTypeIDField;
        
        private BasicCodeListClassifiedValueStructure aTVKField;
        
        private BasicCodeListClassifiedValueStructure chanelField;
        
        private AuthorityCodeListClassifiedValueStructure authorityField;
        
        /// <remarks/>
        public long PublicServiceDeliveryID {
            get {
                return this.publicServiceDeliveryIDField;
            }
            set {
                this.publicServiceDeliveryIDField = value;
            }
        }
        
        /// <remarks/>
        public long PublicServiceID {
            get {
                return this.publicServiceIDField;
            }
            set {
                this.publicServiceIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType PublicServiceURN {
            get {
                return this.publicServiceURNField;
            }
            set {
                this.publicServiceURNField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType PublicServiceDeliveryURN {
            get {
                return this.publicServiceDeliveryURNField;
            }
            set {
                this.publicServiceDeliveryURNField = value;
            }
        }
        
        /// <remarks/>
        public long PublicServiceDeliveryTypeID {
            get {
                return this.publicServiceDeliveryTypeIDField;
            }
            set {
                this.publicServiceDeliveryTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public BasicCodeListClassifiedValueStructure ATVK {
            get {
                return this.aTVKField;
            }
            set {
                this.aTVKField = value;
            }
        }
        
        /// <remarks/>
        public BasicCodeListClassifiedValueStructure Chanel {
            get {
                return this.chanelField;
            }
            set {
                this.chanelField = value;
            }
        }
        
        /// <remarks/>
        public AuthorityCodeListClassifiedValueStructure Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class PublicServiceDeliveryInfoListStructure {
        
        private PublicServiceDeliveryInfoStructure[] publicServiceDeliveryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PublicServiceDelivery")]
        public PublicServiceDeliveryInfoStructure[] PublicServiceDelivery {
            get {
                return this.publicServiceDeliveryField;
            }
            set {
                this.publicServiceDeliveryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicServiceFullInfoAndFullDeliveryStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicServiceFullInfoStructure))]
    public partial class PublicServiceDescriptionStructure : PublicServiceInfoStructure {
        
        private BasicCodeListClassifiedValueStructure functionField;
        
        private int sequenceNoField;
        
        private BasicCodeListClassifiedValueListStructure publicServiceTopicListField;
        
        private bool isReceiverAnyField;
        
        private bool isReceiverPhysField;
        
        private bool isReceiverPrivPubField;
        
        private bool isReceiverPubPubField;
        
        private AutentificationLevelType autentificationLevelField;
        
        private bool isAdminProcessField;
        
        private string receiverReqField;
        
        private string reminderField;
        
        private string warningField;
        
        private string requiredDocumentsField;
        
        private string legalBaseField;
        
        private string notesField;
        
        private string requestFormsField;
        
        private string termField;
        
        private string appealProcessField;
        
        private string servicePaymentsField;
        
        private BasicCodeListClassifiedValueListStructure publicServiceRequestChanelListField;
        
        private BasicCodeListClassifiedValueListStructure publicServiceReceiverChanelListField;
        
        private BasicCodeListClassifiedValueListStructure publicServiceDeliverableListField;
        
        private PublicServiceInfoListStructure relatedPublicServiceListField;
        
        /// <remarks/>
        public BasicCodeListClassifiedValueStructure Function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
            }
        }
        
        /// <remarks/>
        public int SequenceNo {
            get {
                return this.sequenceNoField;
            }
            set {
                this.sequenceNoField = value;
            }
        }
        
        /// <remarks/>
        public BasicCodeListClassifiedValueListStructure PublicServiceTopicList {
            get {
                return this.publicServiceTopicListField;
            }
            set {
                this.publicServiceTopicListField = value;
            }
        }
        
        /// <remarks/>
        public bool IsReceiverAny {
            get {
                return this.isReceiverAnyField;
            }
            set {
                this.isReceiverAnyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsReceiverPhys {
            get {
                return this.isReceiverPhysField;
            }
            set {
                this.isReceiverPhysField = value;
            }
        }
        
        /// <remarks/>
        public bool IsReceiverPrivPub {
            get {
                return this.isReceiverPrivPubField;
            }
            set {
                this.isReceiverPrivPubField = value;
            }
        }
        
        /// <remarks/>
        public bool IsReceiverPubPub {
            get {
                return this.isReceiverPubPubField;
            }
            set {
                this.isReceiverPubPubField = value;
            }
        }
        
        /// <remarks/>
        public AutentificationLevelType AutentificationLevel {
            get {
                return this.autentificationLevelField;
            }
            set {
                this.autentificationLevelField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAdminProcess {
            get {
                return this.isAdminProcessField;
            }
            set {
                this.isAdminProcessField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiverReq {
            get {
                return this.receiverReqField;
            }
            set {
                this.receiverReqField = value;
            }
        }
        
        /// <remarks/>
        public string Reminder {
            get {
                return this.reminderField;
            }
            set {
                this.reminderField = value;
            }
        }
        
        /// <remarks/>
        public string Warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }
        
        /// <remarks/>
        public string RequiredDocuments {
            get {
                return this.requiredDocumentsField;
            }
            set {
                this.requiredDocumentsField = value;
            }
        }
        
        /// <remarks/>
        public string LegalBase {
            get {
                return this.legalBaseField;
            }
            set {
                this.legalBaseField = value;
            }
        }
        
        /// <remarks/>
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        public string RequestForms {
            get {
                return this.requestFormsField;
            }
            set {
                this.requestFormsField = value;
            }
        }
        
        /// <remarks/>
        public string Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        /// <remarks/>
        public string AppealProcess {
            get {
                return this.appealProcessField;
            }
            set {
                this.appealProcessField = value;
            }
        }
        
        /// <remarks/>
        public string ServicePayments {
            get {
                return this.servicePaymentsField;
            }
            set {
                this.servicePaymentsField = value;
            }
        }
        
        /// <remarks/>
        public BasicCodeListClassifiedValueListStructure PublicServiceRequestChanelList {
            get {
                return this.publicServiceRequestChanelListField;
            }
            set {
                this.publicServiceRequestChanelListField = value;
            }
        }
        
        /// <remarks/>
        public BasicCodeListClassifiedValueListStructure PublicServiceReceiverChanelList {
            get {
                return this.publicServiceReceiverChanelListField;
            }
            set {
                this.publicServiceReceiverChanelListField = value;
            }
        }
        
        /// <remarks/>
        public BasicCodeListClassifiedValueListStructure PublicServiceDeliverableList {
            get {
                return this.publicServiceDeliverableListField;
            }
            set {
                this.publicServiceDeliverableListField = value;
            }
        }
        
        /// <remarks/>
        public PublicServiceInfoListStructure RelatedPublicServiceList {
            get {
                return this.relatedPublicServiceListField;
            }
            set {
                this.relatedPublicServiceListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public partial class PublicServiceFullInfoAndFullDeliveryStructure : PublicServiceDescriptionStructure {
        
        private PublicServiceDeliveryFullInfoListStructure publicServiceDeliveryFullInfoListField;
        
        /// <remarks/>
        public PublicServiceDeliveryFullInfoListStructure PublicServiceDeliveryFullInfoList {
            get {
                return this.publicServiceDeliveryFullInfoListField;
            }
            set {
                this.publicServiceDeliveryFullInfoListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PublicServiceFullInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public partial class PublicServiceFullInfoStructure : PublicServiceDescriptionStructure {
        
        private PublicServiceDeliveryInfoListStructure publicServiceDeliveryInfoListField;
        
        /// <remarks/>
        public PublicServiceDeliveryInfoListStructure PublicServiceDeliveryInfoList {
            get {
                return this.publicServiceDeliveryInfoListField;
            }
            set {
                this.publicServiceDeliveryInfoListField = value;
            }
        }
    }
}
