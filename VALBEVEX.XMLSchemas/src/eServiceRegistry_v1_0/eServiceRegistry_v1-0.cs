namespace VALBEVEX.XMLSchemas.eServiceRegistry_v1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public class AuthorityCodeListClassifiedValueListStructure {
        
        private AuthorityCodeListClassifiedValueStructure[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public AuthorityCodeListClassifiedValueStructure[] Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public class BasicCodeListClassifiedValueStructure {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListName {
            get {
                return this.codeListNameField;
            }
            set {
                this.codeListNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListID {
            get {
                return this.codeListIDField;
            }
            set {
                this.codeListIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListAgencyID {
            get {
                return this.codeListAgencyIDField;
            }
            set {
                this.codeListAgencyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListAgencyName {
            get {
                return this.codeListAgencyNameField;
            }
            set {
                this.codeListAgencyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListVersionID {
            get {
                return this.codeListVersionIDField;
            }
            set {
                this.codeListVersionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string CodeListURI {
            get {
                return this.codeListURIField;
            }
            set {
                this.codeListURIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string CodeListSchemeURI {
            get {
                return this.codeListSchemeURIField;
            }
            set {
                this.codeListSchemeURIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
        public string CodeListLanguageID {
            get {
                return this.codeListLanguageIDField;
            }
            set {
                this.codeListLanguageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListCodeValue {
            get {
                return this.codeListCodeValueField;
            }
            set {
                this.codeListCodeValueField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public class BasicCodeListClassifiedValueListStructure {
        
        private BasicCodeListClassifiedValueStructure[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public BasicCodeListClassifiedValueStructure[] Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public class AboutClassificatorModuleStructure {
        
        private int internalClassificatorsCountField;
        
        private int externalClassificatorsCountField;
        
        /// <remarks/>
        public int InternalClassificatorsCount {
            get {
                return this.internalClassificatorsCountField;
            }
            set {
                this.internalClassificatorsCountField = value;
            }
        }
        
        /// <remarks/>
        public int ExternalClassificatorsCount {
            get {
                return this.externalClassificatorsCountField;
            }
            set {
                this.externalClassificatorsCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public class ClassificatorValueStructure {
        
        private string classificatorIDField;
        
        private string nameField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType authorityIDField;
        
        private string descriptionField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType iSServiceURNField;
        
        private object commandSearchIDField;
        
        private object commandShowIDField;
        
        private object commandInsertIDField;
        
        private bool deletedField;
        
        private System.DateTime enterTimeField;
        
        private System.DateTime deleteTimeField;
        
        private bool deleteTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string ClassificatorID {
            get {
                return this.classificatorIDField;
            }
            set {
                this.classificatorIDField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType AuthorityID {
            get {
                return this.authorityIDField;
            }
            set {
                this.authorityIDField = value;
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
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType ISServiceURN {
            get {
                return this.iSServiceURNField;
            }
            set {
                this.iSServiceURNField = value;
            }
        }
        
        /// <remarks/>
        public object CommandSearchID {
            get {
                return this.commandSearchIDField;
            }
            set {
                this.commandSearchIDField = value;
            }
        }
        
        /// <remarks/>
        public object CommandShowID {
            get {
                return this.commandShowIDField;
            }
            set {
                this.commandShowIDField = value;
            }
        }
        
        /// <remarks/>
        public object CommandInsertID {
            get {
                return this.commandInsertIDField;
            }
            set {
                this.commandInsertIDField = value;
            }
        }
        
        /// <remarks/>
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EnterTime {
            get {
                return this.enterTimeField;
            }
            set {
                this.enterTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeleteTime {
            get {
                return this.deleteTimeField;
            }
            set {
                this.deleteTimeField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public class BasicCodeListValue2Structure {
        
        private string codeListValueIDField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool deletedField;
        
        private System.DateTime enterTimeField;
        
        private System.DateTime deleteTimeField;
        
        private bool deleteTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string CodeListValueID {
            get {
                return this.codeListValueIDField;
            }
            set {
                this.codeListValueIDField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EnterTime {
            get {
                return this.enterTimeField;
            }
            set {
                this.enterTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeleteTime {
            get {
                return this.deleteTimeField;
            }
            set {
                this.deleteTimeField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public class SupportedIdentificationProviderStructure : BasicCodeListValueStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType identifierField;

        private SupportedIdentificationProviderShortNameType shortNameField;
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        public SupportedIdentificationProviderShortNameType ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
    }

    /// <summary>
    /// Identifikācijas piegādātāja īsa nosaukuma tips
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class SupportedIdentificationProviderShortNameType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<SupportedIdentificationProviderShortNameType> {
        
        private const string ERROR_STRING = "SupportedIdentificationProviderShortName is not valid";
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        public static bool operator ==(SupportedIdentificationProviderShortNameType v1,  SupportedIdentificationProviderShortNameType v2) {
            return Equals(v1, v2);
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is not equal to the current System.Object.
        /// </summary>
        public static bool operator !=(SupportedIdentificationProviderShortNameType v1,  SupportedIdentificationProviderShortNameType v2) {
            return !Equals(v1, v2);
        }

        /// <summary>
        /// Converts value from string to SupportedIdentificationProviderShortNameType
        /// </summary>
        public static explicit operator SupportedIdentificationProviderShortNameType (string val) {
            return new SupportedIdentificationProviderShortNameType (val);
        }
        
        /// <summary>
        /// Converts value from SupportedIdentificationProviderShortNameType to string
        /// </summary>
        public static implicit operator string (SupportedIdentificationProviderShortNameType val) {
            if (object.Equals(val, null))
                return null;
            return val.SupportedIdentificationProviderShortName;
        }

        /// <summary>
        /// Common value
        /// </summary>
        private string _val = null;
        
        /// <summary>
        /// Initializes a new instance of the System.Object class.
        /// </summary>
        public SupportedIdentificationProviderShortNameType() {
        }
        
        /// <summary>
        /// Initializes a new instance of the System.Object class.
        /// </summary>
        public SupportedIdentificationProviderShortNameType(string val) {
            CommonConstructor(val);
        }
        
        /// <summary>
        /// Gets or sets the supported identification provider short name.
        /// </summary>
        public virtual string SupportedIdentificationProviderShortName {
            get {
                return _val;
            }
            
            set {
                if (!IsSupportedIdentificationProviderShortName(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val))
                return;

            if (!IsSupportedIdentificationProviderShortName(val))
                throw new System.ArgumentException(ERROR_STRING);

            _val = val;

        }
        
        public static bool IsSupportedIdentificationProviderShortName(string val) {
            if (val.Length > 30) {
                return false;
            }
            if (val.Length < 2) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Determines whether the specified System.Object is null or empty.
        /// </summary>
        public static bool IsNullOrEmpty(SupportedIdentificationProviderShortNameType val) {
            return val == null || val.SupportedIdentificationProviderShortName == null;
        }
        
        /// <summary>
        /// Determines whether the specified SupportedIdentificationProviderShortNameType is equal to the current System.Object.
        /// </summary>
        public bool Equals(SupportedIdentificationProviderShortNameType val) {
            return Equals(this, val);
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null && obj.GetType() == GetType() && Equals((SupportedIdentificationProviderShortNameType)obj);
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }
        
        /// <summary>
        /// Returns a System.String that represents the current System.Object.
        /// </summary>
        public override string ToString() {
            return _val ?? string.Empty;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object instances are the same instance.
        /// </summary>
        public static bool Equals(SupportedIdentificationProviderShortNameType v1, SupportedIdentificationProviderShortNameType v2) {
            if (object.ReferenceEquals(v1,v2))
                return true;
            if (object.Equals(v1,null) || object.Equals(v2,null))
                return false;
            return v1.SupportedIdentificationProviderShortName == v2.SupportedIdentificationProviderShortName;
        }
        
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver XmlResolver = new System.Xml.XmlUrlResolver();
            string SchemaStr = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"SupportedIdentificationProviderShortNameType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Identifikācijas piegādātāja īsa nosaukuma tips</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:normalizedString\">\r\n      <xsd:minLength value=\"2\" />\r\n      <xsd:maxLength value=\"30\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader StringReader = new System.IO.StringReader(SchemaStr);
            System.Xml.Schema.XmlSchema XmlSchema = System.Xml.Schema.XmlSchema.Read(StringReader, ((System.Xml.Schema.ValidationEventHandler)(null)));
            schemas.XmlResolver = XmlResolver;
            schemas.Add(XmlSchema);
            return new System.Xml.XmlQualifiedName("SupportedIdentificationProviderShortNameType", XmlSchema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return (null);
        }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string val;
            try { val = (string)reader.ReadElementContentAs(typeof(string), null); } catch 
            (System.Exception) { val = null; }

            CommonConstructor(val);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (_val == null)
                return;
            writer.WriteValue(_val);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("BasicCode2List", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class BasicCodeListValue2ListStructure {
        
        private BasicCodeListValue2Structure[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public BasicCodeListValue2Structure[] Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("ClassificatorValueList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class ClassificatorValueListStructure {
        
        private ClassificatorValueStructure[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public ClassificatorValueStructure[] Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("InformationSystemInfo", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class InformationSystemInfoStructure : BasicCodeListValueStructure {
        
        private long parentInformationSystemIDField;
        
        private bool parentInformationSystemIDFieldSpecified;
        
        private string shortNameField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType authorityIDField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType informationSystemURNField;
        
        /// <remarks/>
        public long ParentInformationSystemID {
            get {
                return this.parentInformationSystemIDField;
            }
            set {
                this.parentInformationSystemIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentInformationSystemIDSpecified {
            get {
                return this.parentInformationSystemIDFieldSpecified;
            }
            set {
                this.parentInformationSystemIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType AuthorityID {
            get {
                return this.authorityIDField;
            }
            set {
                this.authorityIDField = value;
            }
        }
        
        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType InformationSystemURN {
            get {
                return this.informationSystemURNField;
            }
            set {
                this.informationSystemURNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("SupportedIdentificationProvaiderList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class SupportedIdentificationProviderListStructure {
        
        private SupportedIdentificationProviderStructure[] supportedIdentificationProvaiderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupportedIdentificationProvaider")]
        public SupportedIdentificationProviderStructure[] SupportedIdentificationProvaider {
            get {
                return this.supportedIdentificationProvaiderField;
            }
            set {
                this.supportedIdentificationProvaiderField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public class ISServiceInfoStructure : ISServiceBasicInfoStructure {
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AudienceStructure audienceField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CoverageStructure coverageField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CreatorStructure creatorField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.DateStructure datesField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.DescriptionStructure descriptionField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.LanguageType[] languageField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PublisherStructure[] publisherField;
        
        private AutentificationLevelType autentificationLevelField;
        
        private bool autentificationLevelFieldSpecified;
        
        private string priceInfoField;
        
        private string[] instructionField;
        
        private eKindType eKindField;
        
        private bool eKindFieldSpecified;
        
        private string[] conditionField;
        
        private string contactInfoField;
        
        private string changeReasonField;
        
        private string inParamDescriptionField;
        
        private string outParamDescriptionField;
        
        private string urlField;

        private string testUrlField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectKeywordStructure[] keywordField;
        
        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectCategoryStructure[] categoryField;
        
        private WebServiceErrorInfoStructure[] errorListField;

        /// <summary>
        /// Gets or sets the keywords string.
        /// </summary>
        /// <remarks>Separated by commas.</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        public string KeywordsString
        {
            get
            {
                if (this.Keyword != null)
                {
                    string[] keywordNames = new string[Keyword.Length];
                    for (int i = 0; i < Keyword.Length; i++)
                    {
                        keywordNames[i] = Keyword[i].Value;
                    }
                    return string.Join(",", keywordNames);
                }
                return null;
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    string[] keywordNames = value.Split(',');
                    this.Keyword = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectKeywordStructure[keywordNames.Length];
                    for (int i = 0; i < keywordNames.Length; i++)
                    {
                        this.Keyword[i] = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectKeywordStructure();
                        this.Keyword[i].Value = keywordNames[i];
                    }
                }
                else
                {
                    this.Keyword = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the audience.
        /// </summary>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AudienceStructure Audience {
            get {
                return this.audienceField;
            }
            set {
                this.audienceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the coverage.
        /// </summary>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CoverageStructure Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the creator.
        /// </summary>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.CreatorStructure Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the dates.
        /// </summary>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.DateStructure Dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.DescriptionStructure Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Language")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.LanguageType[] Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the publisher.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Publisher")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.PublisherStructure[] Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the autentification level.
        /// </summary>
        public AutentificationLevelType AutentificationLevel {
            get {
                return this.autentificationLevelField;
            }
            set {
                this.autentificationLevelField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutentificationLevelSpecified {
            get {
                return this.autentificationLevelFieldSpecified;
            }
            set {
                this.autentificationLevelFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the price info.
        /// </summary>
        public string PriceInfo {
            get {
                return this.priceInfoField;
            }
            set {
                this.priceInfoField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instruction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Instruction")]
        public string[] Instruction {
            get {
                return this.instructionField;
            }
            set {
                this.instructionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the e kind.
        /// </summary>
        public eKindType eKind {
            get {
                return this.eKindField;
            }
            set {
                this.eKindField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eKindSpecified {
            get {
                return this.eKindFieldSpecified;
            }
            set {
                this.eKindFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the condition.
        /// </summary>
        /// <remarks>Izmantošnas nosacījumi</remarks>
        [System.Xml.Serialization.XmlElementAttribute("Condition")]
        public string[] Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the contact info.
        /// </summary>
        public string ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the change reason.
        /// </summary>
        public string ChangeReason {
            get {
                return this.changeReasonField;
            }
            set {
                this.changeReasonField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the in param description.
        /// </summary>
        public string InParamDescription {
            get {
                return this.inParamDescriptionField;
            }
            set {
                this.inParamDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the out param description.
        /// </summary>
        public string OutParamDescription {
            get {
                return this.outParamDescriptionField;
            }
            set {
                this.outParamDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }

        /// <summary>
        /// (Optional) Gets or sets URL for testing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "anyURI")]
        public string TestUrl
        {
            get
            {
                return this.testUrlField;
            }
            set
            {
                this.testUrlField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the keyword.
        /// </summary>
        /// <remarks>Atslēgvārds</remarks>
        [System.Xml.Serialization.XmlElementAttribute("Keyword")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectKeywordStructure[] Keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Category")]
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.SubjectCategoryStructure[] Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }

        /// <summary>
        /// Gets or sets the error list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Error", IsNullable = false)]
        public WebServiceErrorInfoStructure[] ErrorList
        {
            get
            {
                return this.errorListField;
            }
            set
            {
                this.errorListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("eServiceList", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable=false)]
    public class eServiceListStructure {
        
        private eServiceStructure[] eServiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eService")]
        public eServiceStructure[] eService {
            get {
                return this.eServiceField;
            }
            set {
                this.eServiceField = value;
            }
        }
    }
}
