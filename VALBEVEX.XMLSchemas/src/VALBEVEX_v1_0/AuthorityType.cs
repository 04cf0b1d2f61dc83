namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
#pragma warning disable //Disable all warnings
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
	[System.ComponentModel.TypeConverterAttribute(typeof(AuthorityTypeConverter))]
	public class AuthorityType : System.Xml.Serialization.IXmlSerializable {
		
		private const string ERROR_STRING = "Authority is not valid";
		
		private string _val = null;
		
		public AuthorityType() {
		}
		
		public AuthorityType(string val) {
			this.CommonConstructor(val);
		}
		
		public AuthorityType(uint val) {
			this.CommonConstructor(string.Format("{0:000000}", val));
		}
		
		public virtual string Authority {
			get {
				return this._val;
			}
			set {
				if ((true != IsAuthority(value))) {
					throw new System.ArgumentException(ERROR_STRING);
				}
				this._val = value;
			}
		}
		
		private void CommonConstructor(string val) {
			if ((null == val)) {
				return;
			}
			if ((val == "")) {
				return;
			}
			if ((true != IsAuthority(val))) {
				throw new System.ArgumentException(ERROR_STRING);
			}
			this._val = val;
		}
		
		public static bool IsAuthority(string val) {
			System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex("^[0-9]{6}$");
			if ((re.IsMatch(val) != true)) {
				return false;
			}
			return true;
		}
		
		public static bool IsAuthority(uint val) {
			if ((val > 999999)) {
				return false;
			}
			return true;
		}
		
		public static bool IsNullOrEmpty(AuthorityType val) {
			return ((null == val) 
						|| (null == val.Authority));
		}
		
		public static explicit operator AuthorityType(string val) {
			return new AuthorityType(val);
		}
		
		public static explicit operator AuthorityType(uint val) {
			return new AuthorityType(val);
		}
		
		public override bool Equals(object obj) {
			AuthorityType value = (obj as AuthorityType);
			if ((null == value)) {
				return false;
			}
			if (((null == this._val) 
						&& (null == value._val))) {
				return true;
			}
			return ((null != this._val) 
						&& this._val.Equals(value._val));
		}
		
		public override int GetHashCode() {
			return this._val == null ? 0 : this._val.GetHashCode();
		}
		
		public override string ToString() {
			return this._val;
		}

		public uint? ToUInt32() {
			uint value;
			if (uint.TryParse(this._val, out value)) {
				return new uint?(value);
			}
			return null;
		}

		System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
			return null;
		}
		
		void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
			string val;
			try {
				val = ((string)(reader.ReadElementContentAs(typeof(string), null)));
			}
			catch {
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

		public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
			System.Xml.XmlUrlResolver resolver = new System.Xml.XmlUrlResolver();
			string schemaStr = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""AuthorityType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">VALBEVEX iestāžu un personu klasifikatora identifikators (authority)</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:length value=""6"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
			System.IO.StringReader xsdSr = new System.IO.StringReader(schemaStr);
			System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(xsdSr, null);
			xss.XmlResolver = resolver;
			xss.Add(schema);
			System.Xml.XmlQualifiedName schemaName = new System.Xml.XmlQualifiedName("AuthorityType", schema.TargetNamespace);
			return schemaName;
		}
	}
#pragma warning restore //Enable all warnings
}
