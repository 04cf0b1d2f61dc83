namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
#pragma warning disable //Disable all warnings
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
	public class AuthorityShortNameType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<AuthorityShortNameType> {
		
		private const string ERROR_STRING = "AuthorityShortName is not valid";
		
		private string _val = null;
		
		public AuthorityShortNameType() {
		}
		
		public AuthorityShortNameType(string val) {
			this.CommonConstructor(val);
		}
		
		public virtual string AuthorityShortName {
			get {
				return this._val;
			}
			set {
				if ((true != IsAuthorityShortName(value))) {
					throw new System.ArgumentException(ERROR_STRING);
				}
				this._val = value;
			}
		}
		
		protected virtual void CommonConstructor(string val) {
			if (string.IsNullOrEmpty(val)) {
				return;
			}
			if ((true != IsAuthorityShortName(val))) {
				throw new System.ArgumentException(ERROR_STRING);
			}
			this._val = val;
		}
		
		public static bool IsAuthorityShortName(string val) {
			if ((val.Length > 50)) {
				return false;
			}
			if ((val.Length < 1)) {
				return false;
			}
			return true;
		}
		
		public static bool IsNullOrEmpty(AuthorityShortNameType val) {
			return ((val == null) 
						|| (val.AuthorityShortName == null));
		}
		
		public bool Equals(AuthorityShortNameType val) {
			return AuthorityShortNameType.Equals(this, val);
		}
		
		public override bool Equals(object obj) {
			if (((null != obj) 
						&& (obj.GetType() == this.GetType()))) {
				return AuthorityShortNameType.Equals(this, ((AuthorityShortNameType)(obj)));
			}
			return false;
		}
		
		public override int GetHashCode() {
			return this._val == null ? 0 : this._val.GetHashCode();
		}
		
		public override string ToString() {
			return this._val ?? string.Empty;
		}
		
		public static bool Equals(AuthorityShortNameType v1, AuthorityShortNameType v2) {
			if (object.ReferenceEquals(v1, v2)) {
				return true;
			}
			if ((object.Equals(v1, null) 
						|| object.Equals(v2, null))) {
				return false;
			}
			return (v1.AuthorityShortName == v2.AuthorityShortName);
		}
		
		public static bool operator ==(AuthorityShortNameType v1, AuthorityShortNameType v2) {
			return AuthorityShortNameType.Equals(v1, v2);
		}
		
		public static bool operator !=(AuthorityShortNameType v1, AuthorityShortNameType v2) {
			return !(AuthorityShortNameType.Equals(v1, v2));
		}
		
		public static explicit operator AuthorityShortNameType(string val) {
			return new AuthorityShortNameType(val);
		}
		
		public static implicit operator string(AuthorityShortNameType val) {
			if (object.Equals(val, null)) return null;
			return val.AuthorityShortName;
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
  <xsd:simpleType name=""AuthorityShortNameType"">
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:maxLength value=""50"" />
      <xsd:minLength value=""1"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
			System.IO.StringReader xsdSr = new System.IO.StringReader(schemaStr);
			System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(xsdSr, null);
			schemas.XmlResolver = resolver;
			schemas.Add(schema);
			System.Xml.XmlQualifiedName schemaName = new System.Xml.XmlQualifiedName("AuthorityShortNameType", schema.TargetNamespace);
			return schemaName;
		}
	}
#pragma warning restore //Enable all warnings
}
