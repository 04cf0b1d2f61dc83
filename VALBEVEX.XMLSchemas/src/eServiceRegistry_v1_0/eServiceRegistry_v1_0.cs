#pragma warning disable 1591

namespace VALBEVEX.XMLSchemas.eServiceRegistry_v1_0 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PublicServiceSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class PublicServiceSearchStructure {
        
        private string nameField;

        private string keywordsField;

        private AuthorityCodeListClassifiedValueListStructure authorityListField;

        private bool isReceiverAnyField;

        private bool isReceiverAnyFieldSpecified;

        private bool isReceiverPhysField;

        private bool isReceiverPhysFieldSpecified;

        private bool isReceiverPrivPubField;

        private bool isReceiverPrivPubFieldSpecified;

        private bool isReceiverPubPubField;

        private bool isReceiverPubPubFieldSpecified;

        private AutentificationLevelType autentificationLevelField;

        private bool autentificationLevelFieldSpecified;

        private bool isAdminProcessField;

        private bool isAdminProcessFieldSpecified;

        private BasicCodeListClassifiedValueListStructure publicServiceRequestChannelListField;

        private BasicCodeListClassifiedValueListStructure publicServiceReceiverChannelListField;

        private BasicCodeListClassifiedValueListStructure publicServiceDeliverableListField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType publicServiceURNField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectCategoryStructure[] categoryListField;

        private PublicServiceStatusType statusField;

        private string anyStringField;

        private PublicServiceDeliveryBasicInfoSearchListStructure publicServiceDeliverySearchListField;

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
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        public AuthorityCodeListClassifiedValueListStructure AuthorityList {
            get {
                return this.authorityListField;
            }
            set {
                this.authorityListField = value;
            }
        }
        
        public bool IsReceiverAny {
            get {
                return this.isReceiverAnyField;
            }
            set {
                this.isReceiverAnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReceiverAnySpecified {
            get {
                return this.isReceiverAnyFieldSpecified;
            }
            set {
                this.isReceiverAnyFieldSpecified = value;
            }
        }
        
        public bool IsReceiverPhys {
            get {
                return this.isReceiverPhysField;
            }
            set {
                this.isReceiverPhysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReceiverPhysSpecified {
            get {
                return this.isReceiverPhysFieldSpecified;
            }
            set {
                this.isReceiverPhysFieldSpecified = value;
            }
        }
        
        public bool IsReceiverPrivPub {
            get {
                return this.isReceiverPrivPubField;
            }
            set {
                this.isReceiverPrivPubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReceiverPrivPubSpecified {
            get {
                return this.isReceiverPrivPubFieldSpecified;
            }
            set {
                this.isReceiverPrivPubFieldSpecified = value;
            }
        }
        
        public bool IsReceiverPubPub {
            get {
                return this.isReceiverPubPubField;
            }
            set {
                this.isReceiverPubPubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReceiverPubPubSpecified {
            get {
                return this.isReceiverPubPubFieldSpecified;
            }
            set {
                this.isReceiverPubPubFieldSpecified = value;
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
        
        public bool IsAdminProcess {
            get {
                return this.isAdminProcessField;
            }
            set {
                this.isAdminProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdminProcessSpecified {
            get {
                return this.isAdminProcessFieldSpecified;
            }
            set {
                this.isAdminProcessFieldSpecified = value;
            }
        }
        
        public BasicCodeListClassifiedValueListStructure PublicServiceRequestChannelList {
            get {
                return this.publicServiceRequestChannelListField;
            }
            set {
                this.publicServiceRequestChannelListField = value;
            }
        }
        
        public BasicCodeListClassifiedValueListStructure PublicServiceReceiverChannelList {
            get {
                return this.publicServiceReceiverChannelListField;
            }
            set {
                this.publicServiceReceiverChannelListField = value;
            }
        }
        
        public BasicCodeListClassifiedValueListStructure PublicServiceDeliverableList {
            get {
                return this.publicServiceDeliverableListField;
            }
            set {
                this.publicServiceDeliverableListField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SubjectCategory", IsNullable=false)]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectCategoryStructure[] CategoryList {
            get {
                return this.categoryListField;
            }
            set {
                this.categoryListField = value;
            }
        }
        
        public PublicServiceStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string AnyString {
            get {
                return this.anyStringField;
            }
            set {
                this.anyStringField = value;
            }
        }
        
        public PublicServiceDeliveryBasicInfoSearchListStructure PublicServiceDeliverySearchList {
            get {
                return this.publicServiceDeliverySearchListField;
            }
            set {
                this.publicServiceDeliverySearchListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class PublicServiceDeliveryFullInfoSearch {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType publicServiceURNField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType publicServiceDeliveryURNField;

        private BasicCodeListClassifiedValueListStructure aTVKListField;

        private BasicCodeListClassifiedValueListStructure requestChannelListField;

        private BasicCodeListClassifiedValueListStructure receiverChannelListField;

        private AuthorityCodeListClassifiedValueListStructure authorityListField;

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType PublicServiceURN {
            get {
                return this.publicServiceURNField;
            }
            set {
                this.publicServiceURNField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType PublicServiceDeliveryURN {
            get {
                return this.publicServiceDeliveryURNField;
            }
            set {
                this.publicServiceDeliveryURNField = value;
            }
        }
        
        public BasicCodeListClassifiedValueListStructure ATVKList {
            get {
                return this.aTVKListField;
            }
            set {
                this.aTVKListField = value;
            }
        }
        
        public BasicCodeListClassifiedValueListStructure RequestChannelList {
            get {
                return this.requestChannelListField;
            }
            set {
                this.requestChannelListField = value;
            }
        }
        
        public BasicCodeListClassifiedValueListStructure ReceiverChannelList {
            get {
                return this.receiverChannelListField;
            }
            set {
                this.receiverChannelListField = value;
            }
        }
        
        public AuthorityCodeListClassifiedValueListStructure AuthorityList {
            get {
                return this.authorityListField;
            }
            set {
                this.authorityListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PublicServiceAboutCatalogue", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class PublicServiceAboutCatalogueStructure {
        
        private int registredPublicServiceCountField;

        private int publishedPublicServiceCountField;

        private PublicServiceAboutDescriptionListStructure authorityListField;

        private PublicServiceAboutDescriptionListStructure requestChanelListField;

        private PublicServiceAboutDescriptionListStructure receiverChanelListField;

        public int RegistredPublicServiceCount {
            get {
                return this.registredPublicServiceCountField;
            }
            set {
                this.registredPublicServiceCountField = value;
            }
        }
        
        public int PublishedPublicServiceCount {
            get {
                return this.publishedPublicServiceCountField;
            }
            set {
                this.publishedPublicServiceCountField = value;
            }
        }
        
        public PublicServiceAboutDescriptionListStructure AuthorityList {
            get {
                return this.authorityListField;
            }
            set {
                this.authorityListField = value;
            }
        }
        
        public PublicServiceAboutDescriptionListStructure RequestChanelList {
            get {
                return this.requestChanelListField;
            }
            set {
                this.requestChanelListField = value;
            }
        }
        
        public PublicServiceAboutDescriptionListStructure ReceiverChanelList {
            get {
                return this.receiverChanelListField;
            }
            set {
                this.receiverChanelListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("NotificationBody", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class NotificationBodyStructure {
        
        private string textField;

        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("AuthorityFullSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class AuthorityFullSearchStructure : VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthoritySearchStructure {
        
        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private bool hasPublicServicesField;

        private bool hasPublicServicesFieldSpecified;

        private PublicServiceStatusType publicServiceStatusField;

        private bool publicServiceStatusFieldSpecified;

        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        public bool HasPublicServices {
            get {
                return this.hasPublicServicesField;
            }
            set {
                this.hasPublicServicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPublicServicesSpecified {
            get {
                return this.hasPublicServicesFieldSpecified;
            }
            set {
                this.hasPublicServicesFieldSpecified = value;
            }
        }
        
        public PublicServiceStatusType PublicServiceStatus {
            get {
                return this.publicServiceStatusField;
            }
            set {
                this.publicServiceStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicServiceStatusSpecified {
            get {
                return this.publicServiceStatusFieldSpecified;
            }
            set {
                this.publicServiceStatusFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("CategoryFullSearch", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class CategoryFullSearchStructure : VALBEVEX.XMLSchemas.PublicService_v1_0.CategoryStructure {
        
        private bool hasPublicServicesField;

        private bool hasPublicServicesFieldSpecified;

        private PublicServiceStatusType publicServiceStatusField;

        private bool publicServiceStatusFieldSpecified;

        public bool HasPublicServices {
            get {
                return this.hasPublicServicesField;
            }
            set {
                this.hasPublicServicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPublicServicesSpecified {
            get {
                return this.hasPublicServicesFieldSpecified;
            }
            set {
                this.hasPublicServicesFieldSpecified = value;
            }
        }
        
        public PublicServiceStatusType PublicServiceStatus {
            get {
                return this.publicServiceStatusField;
            }
            set {
                this.publicServiceStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicServiceStatusSpecified {
            get {
                return this.publicServiceStatusFieldSpecified;
            }
            set {
                this.publicServiceStatusFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("XMLSchemaNamespace", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class XMLSchemaNamespaceStructure {
        
        private XMLSchemaNamespaceIDType xMLSchemaNamespaceIDField;

        private string nameField;

        private string descriptionField;

        private PrefixType prefixField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType authorityIDField;

        public XMLSchemaNamespaceIDType XMLSchemaNamespaceID {
            get {
                return this.xMLSchemaNamespaceIDField;
            }
            set {
                this.xMLSchemaNamespaceIDField = value;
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
        
        public PrefixType Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType AuthorityID {
            get {
                return this.authorityIDField;
            }
            set {
                this.authorityIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.9")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class XMLSchemaNamespaceIDType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<XMLSchemaNamespaceIDType> {
        
        private string _val = null;

        private const string ERROR_STRING = "XMLSchemaNamespaceID is not valid";

        public XMLSchemaNamespaceIDType()
        {
        }

        public XMLSchemaNamespaceIDType(string val)
        {
            this.CommonConstructor(val);                    
        }

        public virtual string XMLSchemaNamespaceID
        {
            get {
                return this._val;
            }
            set {
                if ( !(IsXMLSchemaNamespaceID(value)) ) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
            
        private void CommonConstructor(string val)
        {
            if(string.IsNullOrEmpty(val)) {} else {
                if ( !(IsXMLSchemaNamespaceID(val)) ) {
                    throw new System.ArgumentException(ERROR_STRING);
                }                        
                _val = val;
            }
        }
        
        public static bool IsXMLSchemaNamespaceID(string val) {
                if (val.Length > 20) { return false;
                }
            return true;
        }
        
        public static bool IsNullOrEmpty(XMLSchemaNamespaceIDType val) {
                            return (val == null || val.XMLSchemaNamespaceID == null);            
        }        

        public bool Equals(XMLSchemaNamespaceIDType val)
        {
            return XMLSchemaNamespaceIDType.Equals(this, val);
        }
        
        public override bool Equals(object obj)
        {
            if(obj != null && obj.GetType() == this.GetType()) { return XMLSchemaNamespaceIDType.Equals(this, (XMLSchemaNamespaceIDType)obj); }
            return false;
        }

        public override int GetHashCode() 
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() 
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(XMLSchemaNamespaceIDType a, XMLSchemaNamespaceIDType b)
        {
            if (object.ReferenceEquals(a, b)) { return true; }
            if ((object)a == null || (object)b == null) { return false; }
            return (a.XMLSchemaNamespaceID == b.XMLSchemaNamespaceID);            
        }                                

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            
            string doc = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""XMLSchemaNamespaceIDType"">
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:maxLength value=""20"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stream_XMLSchemaNamespaceIDType = new System.IO.StringReader(doc);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stream_XMLSchemaNamespaceIDType, null);
                        
            xss.XmlResolver = resolver;
            xss.Add(schema);

            return new System.Xml.XmlQualifiedName("XMLSchemaNamespaceIDType", schema.TargetNamespace);
        }
        
        #region IXmlSerializable Members
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() { return null; }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {

            string _val_local;

            try {
                _val_local = (string)reader.ReadElementContentAs(typeof(string), null);
            } catch { _val_local = null; }
            CommonConstructor(_val_local); 
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if(this._val == null) {} else writer.WriteValue(this._val);            
        } // metode WriteXml
        #endregion

    	public static bool operator ==(XMLSchemaNamespaceIDType x, XMLSchemaNamespaceIDType y) {
            return XMLSchemaNamespaceIDType.Equals(x, y);
    	}
    	public static bool operator !=(XMLSchemaNamespaceIDType x, XMLSchemaNamespaceIDType y) {
            return !XMLSchemaNamespaceIDType.Equals(x, y);
    	}
        public static explicit operator XMLSchemaNamespaceIDType(string val)
        {   
            return new XMLSchemaNamespaceIDType(val);
        }
        public static implicit operator string(XMLSchemaNamespaceIDType val)
        {
            if(object.Equals(val, null)) return null; else return val.XMLSchemaNamespaceID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.9")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class PrefixType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<PrefixType> {
        
        private string _val = null;

        private const string ERROR_STRING = "Prefix is not valid";

        public PrefixType()
        {
        }

        public PrefixType(string val)
        {
            this.CommonConstructor(val);                    
        }

        public virtual string Prefix
        {
            get {
                return this._val;
            }
            set {
                if ( !(IsPrefix(value)) ) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
            
        private void CommonConstructor(string val)
        {
            if(string.IsNullOrEmpty(val)) {} else {
                if ( !(IsPrefix(val)) ) {
                    throw new System.ArgumentException(ERROR_STRING);
                }                        
                _val = val;
            }
        }
        
        public static bool IsPrefix(string val) {
                if (val.Length > 10) { return false;
                }
            return true;
        }
        
        public static bool IsNullOrEmpty(PrefixType val) {
                            return (val == null || val.Prefix == null);            
        }        

        public bool Equals(PrefixType val)
        {
            return PrefixType.Equals(this, val);
        }
        
        public override bool Equals(object obj)
        {
            if(obj != null && obj.GetType() == this.GetType()) { return PrefixType.Equals(this, (PrefixType)obj); }
            return false;
        }

        public override int GetHashCode() 
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() 
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(PrefixType a, PrefixType b)
        {
            if (object.ReferenceEquals(a, b)) { return true; }
            if ((object)a == null || (object)b == null) { return false; }
            return (a.Prefix == b.Prefix);            
        }                                

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            
            string doc = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""PrefixType"">
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:maxLength value=""10"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stream_PrefixType = new System.IO.StringReader(doc);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stream_PrefixType, null);
                        
            xss.XmlResolver = resolver;
            xss.Add(schema);

            return new System.Xml.XmlQualifiedName("PrefixType", schema.TargetNamespace);
        }
        
        #region IXmlSerializable Members
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() { return null; }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {

            string _val_local;

            try {
                _val_local = (string)reader.ReadElementContentAs(typeof(string), null);
            } catch { _val_local = null; }
            CommonConstructor(_val_local); 
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if(this._val == null) {} else writer.WriteValue(this._val);            
        } // metode WriteXml
        #endregion

    	public static bool operator ==(PrefixType x, PrefixType y) {
            return PrefixType.Equals(x, y);
    	}
    	public static bool operator !=(PrefixType x, PrefixType y) {
            return !PrefixType.Equals(x, y);
    	}
        public static explicit operator PrefixType(string val)
        {   
            return new PrefixType(val);
        }
        public static implicit operator string(PrefixType val)
        {
            if(object.Equals(val, null)) return null; else return val.Prefix;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("XMLSchemaTransformation", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class XMLSchemaTransformationStructure {
        
        private long xMLSchemaTransformationIDField;

        private long xMLSchemaIDField;

        private System.DateTime xSLTDateTimeField;

        private ShortNameType shortNameField;

        private string nameField;

        private string xSLTFileField;

        private string descriptionField;

        private System.DateTime enterTimeField;

        private System.DateTime deleteTimeField;

        private bool deleteTimeFieldSpecified;

        public long XMLSchemaTransformationID {
            get {
                return this.xMLSchemaTransformationIDField;
            }
            set {
                this.xMLSchemaTransformationIDField = value;
            }
        }
        
        public long XMLSchemaID {
            get {
                return this.xMLSchemaIDField;
            }
            set {
                this.xMLSchemaIDField = value;
            }
        }
        
        public System.DateTime XSLTDateTime {
            get {
                return this.xSLTDateTimeField;
            }
            set {
                this.xSLTDateTimeField = value;
            }
        }
        
        public ShortNameType ShortName {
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
        
        public string XSLTFile {
            get {
                return this.xSLTFileField;
            }
            set {
                this.xSLTFileField = value;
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
        
        public System.DateTime EnterTime {
            get {
                return this.enterTimeField;
            }
            set {
                this.enterTimeField = value;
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
}
#pragma warning restore 1591
