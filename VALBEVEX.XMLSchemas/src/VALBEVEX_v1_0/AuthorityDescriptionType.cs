namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
#pragma warning disable //Disable all warnings
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
	public class AuthorityDescriptionType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<AuthorityDescriptionType> {
		
		private const string ERROR_STRING = "AuthorityDescription is not valid";
		
		private string _val = null;
		
		public AuthorityDescriptionType() {
		}
		
		public AuthorityDescriptionType(string val) {
			this.CommonConstructor(val);
		}
		
		public virtual string AuthorityDescription {
			get {
				return this._val;
			}
			set {
				if ((true != IsAuthorityDescription(value))) {
					throw new System.ArgumentException(ERROR_STRING);
				}
				this._val = value;
			}
		}
		
		protected virtual void CommonConstructor(string val) {
			if (string.IsNullOrEmpty(val)) {
				return;
			}
			if ((true != IsAuthorityDescription(val))) {
				throw new System.ArgumentException(ERROR_STRING);
			}
			this._val = val;
		}
		
		public static bool IsAuthorityDescription(string val) {
			if ((val.Length > 1000)) {
				return false;
			}
			if ((val.Length < 0)) {
				return false;
			}
			return true;
		}
		
		public static bool IsNullOrEmpty(AuthorityDescriptionType val) {
			return ((val == null) 
						|| (val.AuthorityDescription == null));
		}
		
		public bool Equals(AuthorityDescriptionType val) {
			return AuthorityDescriptionType.Equals(this, val);
		}
		
		public override bool Equals(object obj) {
			if (((null != obj) 
						&& (obj.GetType() == this.GetType()))) {
				return AuthorityDescriptionType.Equals(this, ((AuthorityDescriptionType)(obj)));
			}
			return false;
		}
		
		public override int GetHashCode() {
			if ((null == this._val)) {
				return 0;
			}
			return this._val.GetHashCode();
		}
		
		public override string ToString() {
			if ((null == this._val)) {
				return string.Empty;
			}
			return this._val.ToString();
		}
		
		public static bool Equals(AuthorityDescriptionType v1, AuthorityDescriptionType v2) {
			if (object.ReferenceEquals(v1, v2)) {
				return true;
			}
			if ((object.Equals(v1, null) 
						|| object.Equals(v2, null))) {
				return false;
			}
			return (v1.AuthorityDescription == v2.AuthorityDescription);
		}
		
		public static bool operator ==(AuthorityDescriptionType v1, AuthorityDescriptionType v2) {
			return AuthorityDescriptionType.Equals(v1, v2);
		}
		
		public static bool operator !=(AuthorityDescriptionType v1, AuthorityDescriptionType v2) {
			return !(AuthorityDescriptionType.Equals(v1, v2));
		}
		
		public static explicit operator AuthorityDescriptionType(string val) {
			return new AuthorityDescriptionType(val);
		}
		
		public static implicit operator string(AuthorityDescriptionType val) {
			if (object.Equals(val, null)) return null;
			return val.AuthorityDescription;
		}
		
		System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
			return null;
		}
		
		void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
			string val;
			try {
				val = ((string)(reader.ReadElementContentAs(typeof(string), null)));
			}
			catch (System.Exception) {
				val = null;
			}
			this.CommonConstructor(val);
		}
		
		void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
			if ((null == this._val)) {
				return;
			}
			writer.WriteValue(this._val);
		}

		public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
			System.Xml.XmlUrlResolver resolver = new System.Xml.XmlUrlResolver();
			string schemaStr = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""AuthorityDescriptionType"">
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:maxLength value=""1000"" />
      <xsd:minLength value=""0"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
			System.IO.StringReader xsdSr = new System.IO.StringReader(schemaStr);
			System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(xsdSr, null);
			schemas.XmlResolver = resolver;
			schemas.Add(schema);
			System.Xml.XmlQualifiedName schemaName = new System.Xml.XmlQualifiedName("AuthorityDescriptionType", schema.TargetNamespace);
			return schemaName;
		}
	}
#pragma warning restore //Enable all warnings
}
