namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
	using System.Xml.Serialization;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.example/XMLSchemas/100001/VALBEVEX/v1-0")]
	public class SubjectStructure {
		
		private SubjectDefaultType defaultField;
		
		private SubjectCategoryStructure[] categoryField;
		
		private SubjectKeywordStructure[] keywordField;
		
		private SubjectPersonType[] personField;
		
		private SubjectProcessIdentifierStructure[] processIdentifierField;
		
		private SubjectProgrammeStructure[] programmeField;
		
		private SubjectProjectStructure projectField;
		
		public SubjectDefaultType Default {
			get {
				return this.defaultField;
			}
			set {
				this.defaultField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Category")]
		public SubjectCategoryStructure[] Category {
			get {
				return this.categoryField;
			}
			set {
				this.categoryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Keyword")]
		public SubjectKeywordStructure[] Keyword {
			get {
				return this.keywordField;
			}
			set {
				this.keywordField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Person")]
		public SubjectPersonType[] Person {
			get {
				return this.personField;
			}
			set {
				this.personField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ProcessIdentifier")]
		public SubjectProcessIdentifierStructure[] ProcessIdentifier {
			get {
				return this.processIdentifierField;
			}
			set {
				this.processIdentifierField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Programme")]
		public SubjectProgrammeStructure[] Programme {
			get {
				return this.programmeField;
			}
			set {
				this.programmeField = value;
			}
		}
		
		public SubjectProjectStructure Project {
			get {
				return this.projectField;
			}
			set {
				this.projectField = value;
			}
		}

		public void AddKeyword( SubjectKeywordStructure keyword )
		{
			if ( Keyword == null || Keyword.Length == 0 )
			{
				Keyword = new SubjectKeywordStructure[1];
			}
			else
			{
				int length = Keyword.Length;
				SubjectKeywordStructure[] newStructures = new SubjectKeywordStructure[length + 1];
				System.Array.Copy( Keyword, 0, newStructures, 1, length );
				Keyword = newStructures;
			}

			Keyword[0] = keyword;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SubjectDefaultType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<SubjectDefaultType> {

		private const string ERROR_STRING = "SubjectDefault is not valid";

		public static bool operator == ( SubjectDefaultType x, SubjectDefaultType y ) {
			return Equals( x, y );
		}

		public static bool operator != ( SubjectDefaultType x, SubjectDefaultType y ) {
			return !Equals( x, y );
		}

		public static explicit operator SubjectDefaultType ( string val ) {
			return new SubjectDefaultType( val );
		}

		public static implicit operator string ( SubjectDefaultType val ) {
			return object.Equals( val, null ) ? null : val.SubjectDefault;
		}
		public SubjectDefaultType() { }

		public SubjectDefaultType( string val ) {
			CommonConstructor(val);
		}


		private string _val = null;

		public virtual string SubjectDefault {
			get {
				return _val;
			}
			set {
				if ( !IsSubjectDefault( value ) ) {
					throw new System.ArgumentException( ERROR_STRING );
				}
				_val = value;
			}
		}

		private void CommonConstructor( string val ) {
			if(string.IsNullOrEmpty( val )) {
				// Do nothing because the whole method is inside if(!string.IsNullOrEmpty(val))
			}
			else {
				// Check string type
				if ( !IsSubjectDefault( val ) ) {
					// Throw exception
					throw new System.ArgumentException( ERROR_STRING );
				}
				// Write value
				_val = val;
			}
		}

		public static bool IsSubjectDefault( string val ) {
			return true;
		}

		public static bool IsNullOrEmpty(SubjectDefaultType val) {
			return val == (SubjectDefaultType)null || val.SubjectDefault == null;
		}

		public bool Equals( SubjectDefaultType val ) {
			return Equals( this, val );
		}

		public override bool Equals( object obj ) {
			if ( obj != null && obj.GetType() == GetType() ) {
				return Equals( this, (SubjectDefaultType) obj );
			}
			else return false;
		}

		public override int GetHashCode() {
			return _val == null ? 0 : _val.GetHashCode();
		}

		public override string ToString() {
			return _val ?? string.Empty;
		}

		public static bool Equals( SubjectDefaultType a, SubjectDefaultType b ) {
			// If both are the same instance
			if ( object.ReferenceEquals( a, b ) ) {
				return true;
			}
			// One is null, other is not null
			else if ( object.Equals( a, null ) || object.Equals( b, null ) ) {
				return false;
			}
			else return a.SubjectDefault == b.SubjectDefault;
		}
		public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
			System.IO.StringReader stringReader = null;

			System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
			string xsdSchema = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.example/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"SubjectDefaultType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Informācijas vienības temats</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:string\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
			stringReader = new System.IO.StringReader(xsdSchema);
			System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
			xss.XmlResolver = resolver;
			xss.Add(schema);
			return new System.Xml.XmlQualifiedName("SubjectDefaultType", schema.TargetNamespace);
		}
		System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() { return null; }
		void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
			string tmpString;
			try {
				tmpString = (string)reader.ReadElementContentAs(typeof(string), null);
			} catch {
				tmpString = null;
			}
                    
			CommonConstructor(tmpString);
		}

		void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
			if(object.ReferenceEquals(_val,null)) {
				// Do nothing in case of null value. This method should not be called then.
			}
			else
				writer.WriteValue(_val);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SubjectPersonType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<SubjectPersonType> {

		private const string ERROR_STRING = "SubjectPerson is not valid";

		public static bool operator == ( SubjectPersonType x, SubjectPersonType y ) {
			return Equals( x, y );
		}

		public static bool operator != ( SubjectPersonType x, SubjectPersonType y ) {
			return !Equals( x, y );
		}

		public static explicit operator SubjectPersonType ( string val ) {
			return new SubjectPersonType( val );
		}

		public static implicit operator string ( SubjectPersonType val ) {
			return object.Equals( val, null ) ? null : val.SubjectPerson;
		}
		public SubjectPersonType() { }

		public SubjectPersonType( string val ) {
			CommonConstructor(val);
		}


		private string _val = null;

		public virtual string SubjectPerson {
			get {
				return _val;
			}
			set {
				if ( !IsSubjectPerson( value ) ) {
					throw new System.ArgumentException( ERROR_STRING );
				}
				_val = value;
			}
		}

		private void CommonConstructor( string val ) {
			if(string.IsNullOrEmpty( val )) {
				// Do nothing because the whole method is inside if(!string.IsNullOrEmpty(val))
			}
			else {
				// Check string type
				if ( !IsSubjectPerson( val ) ) {
					// Throw exception
					throw new System.ArgumentException( ERROR_STRING );
				}
				// Write value
				_val = val;
			}
		}

		public static bool IsSubjectPerson( string val ) {
			return true;
		}

		public static bool IsNullOrEmpty(SubjectPersonType val) {
			return val == (SubjectPersonType)null || val.SubjectPerson == null;
		}

		public bool Equals( SubjectPersonType val ) {
			return Equals( this, val );
		}

		public override bool Equals( object obj ) {
			if ( obj != null && obj.GetType() == GetType() ) {
				return Equals( this, (SubjectPersonType) obj );
			}
			else return false;
		}

		public override int GetHashCode() {
			return _val == null ? 0 : _val.GetHashCode();
		}

		public override string ToString() {
			return _val ?? string.Empty;
		}

		public static bool Equals( SubjectPersonType a, SubjectPersonType b ) {
			// If both are the same instance
			if ( object.ReferenceEquals( a, b ) ) {
				return true;
			}
			// One is null, other is not null
			else if ( object.Equals( a, null ) || object.Equals( b, null ) ) {
				return false;
			}
			else return a.SubjectPerson == b.SubjectPerson;
		}
		public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
			System.IO.StringReader stringReader = null;

			System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
			string xsdSchema = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.example/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"SubjectPersonType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Subject.person jāizmanto, kad resurss ir par kādu personu (cilvēku)</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:normalizedString\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
			stringReader = new System.IO.StringReader(xsdSchema);
			System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
			xss.XmlResolver = resolver;
			xss.Add(schema);
			return new System.Xml.XmlQualifiedName("SubjectPersonType", schema.TargetNamespace);
		}
		System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() { return null; }
		void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
			string tmpString;
			try {
				tmpString = (string)reader.ReadElementContentAs(typeof(string), null);
			} catch {
				tmpString = null;
			}
                    
			CommonConstructor(tmpString);
		}

		void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
			if(object.ReferenceEquals(_val,null)) {
				// Do nothing in case of null value. This method should not be called then.
			}
			else
				writer.WriteValue(_val);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.example/XMLSchemas/100001/VALBEVEX/v1-0")]
	public class StatusStructure {
		
		private StatusDefaultType defaultField;
		
		private StatusVersionType versionField;
		
		public StatusDefaultType Default {
			get {
				return this.defaultField;
			}
			set {
				this.defaultField = value;
			}
		}
		
		public StatusVersionType Version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class StatusDefaultType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<StatusDefaultType> {

		private const string ERROR_STRING = "StatusDefault is not valid";

		public static bool operator == ( StatusDefaultType x, StatusDefaultType y ) {
			return Equals( x, y );
		}

		public static bool operator != ( StatusDefaultType x, StatusDefaultType y ) {
			return !Equals( x, y );
		}

		public static explicit operator StatusDefaultType ( string val ) {
			return new StatusDefaultType( val );
		}

		public static implicit operator string ( StatusDefaultType val ) {
			return object.Equals( val, null ) ? null : val.StatusDefault;
		}
		public StatusDefaultType() { }

		public StatusDefaultType( string val ) {
			CommonConstructor(val);
		}


		private string _val = null;

		public virtual string StatusDefault {
			get {
				return _val;
			}
			set {
				if ( !IsStatusDefault( value ) ) {
					throw new System.ArgumentException( ERROR_STRING );
				}
				_val = value;
			}
		}

		private void CommonConstructor( string val ) {
			if(string.IsNullOrEmpty( val )) {
				// Do nothing because the whole method is inside if(!string.IsNullOrEmpty(val))
			}
			else {
				// Check string type
				if ( !IsStatusDefault( val ) ) {
					// Throw exception
					throw new System.ArgumentException( ERROR_STRING );
				}
				// Write value
				_val = val;
			}
		}

		public static bool IsStatusDefault( string val ) {
			return true;
		}

		public static bool IsNullOrEmpty(StatusDefaultType val) {
			return val == (StatusDefaultType)null || val.StatusDefault == null;
		}

		public bool Equals( StatusDefaultType val ) {
			return Equals( this, val );
		}

		public override bool Equals( object obj ) {
			if ( obj != null && obj.GetType() == GetType() ) {
				return Equals( this, (StatusDefaultType) obj );
			}
			else return false;
		}

		public override int GetHashCode() {
			return _val == null ? 0 : _val.GetHashCode();
		}

		public override string ToString() {
			return _val ?? string.Empty;
		}

		public static bool Equals( StatusDefaultType a, StatusDefaultType b ) {
			// If both are the same instance
			if ( object.ReferenceEquals( a, b ) ) {
				return true;
			}
			// One is null, other is not null
			else if ( object.Equals( a, null ) || object.Equals( b, null ) ) {
				return false;
			}
			else return a.StatusDefault == b.StatusDefault;
		}
		public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
			System.IO.StringReader stringReader = null;

			System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
			string xsdSchema = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.example/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"StatusDefaultType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Resursa stāvoklis</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:normalizedString\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
			stringReader = new System.IO.StringReader(xsdSchema);
			System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
			xss.XmlResolver = resolver;
			xss.Add(schema);
			return new System.Xml.XmlQualifiedName("StatusDefaultType", schema.TargetNamespace);
		}
		System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() { return null; }
		void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
			string tmpString;
			try {
				tmpString = (string)reader.ReadElementContentAs(typeof(string), null);
			} catch {
				tmpString = null;
			}
                    
			CommonConstructor(tmpString);
		}

		void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
			if(object.ReferenceEquals(_val,null)) {
				// Do nothing in case of null value. This method should not be called then.
			}
			else
				writer.WriteValue(_val);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.example/XMLSchemas/100001/VALBEVEX/v1-0")]
	public class RightsStructure {
		
		private RightsCopyrightType[] copyrightField;
		
		private RightsCustodianStructure[] custodianField;
		
		private RightsDescriptorType[] descriptorField;
		
		private RightsGroupAccessStructure[] groupAccessField;
		
		private RightsIndividualUserAccessListStructure[] individualUserAccessListField;
		
		private RightsProtectiveMarkingStructure[] protectiveMarkingField;
		
		private RightsProtectiveMarkingChangeDateType[] protectiveMarkingChangeDateField;
		
		private RightsProtectiveMarkingExpiryDateType[] protectiveMarkingExpiryDateField;
		
		[System.Xml.Serialization.XmlElementAttribute("Copyright")]
		public RightsCopyrightType[] Copyright {
			get {
				return this.copyrightField;
			}
			set {
				this.copyrightField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Custodian")]
		public RightsCustodianStructure[] Custodian {
			get {
				return this.custodianField;
			}
			set {
				this.custodianField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Descriptor")]
		public RightsDescriptorType[] Descriptor {
			get {
				return this.descriptorField;
			}
			set {
				this.descriptorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("GroupAccess")]
		public RightsGroupAccessStructure[] GroupAccess {
			get {
				return this.groupAccessField;
			}
			set {
				this.groupAccessField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("IndividualUserAccessList")]
		public RightsIndividualUserAccessListStructure[] IndividualUserAccessList {
			get {
				return this.individualUserAccessListField;
			}
			set {
				this.individualUserAccessListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ProtectiveMarking")]
		public RightsProtectiveMarkingStructure[] ProtectiveMarking {
			get {
				return this.protectiveMarkingField;
			}
			set {
				this.protectiveMarkingField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ProtectiveMarkingChangeDate")]
		public RightsProtectiveMarkingChangeDateType[] ProtectiveMarkingChangeDate {
			get {
				return this.protectiveMarkingChangeDateField;
			}
			set {
				this.protectiveMarkingChangeDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ProtectiveMarkingExpiryDate")]
		public RightsProtectiveMarkingExpiryDateType[] ProtectiveMarkingExpiryDate {
			get {
				return this.protectiveMarkingExpiryDateField;
			}
			set {
				this.protectiveMarkingExpiryDateField = value;
			}
		}
	}
}
