namespace VALBEVEX.XMLSchemas.Address_v1_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Text.RegularExpressions;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.Xml.Serialization.XmlRootAttribute("StreetCode", Namespace="http://schemas.example/XMLSchemas/100001/Address/v1-0", IsNullable=false)]
    public class StreetCodeType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<StreetCodeType> {
        
        private string _val = null;

        private const string ERROR_STRING = "StreetCode is not valid";

		public StreetCodeType()
		{
		}
		
		public StreetCodeType(string val) {
			this.CommonConstructor(val);
		}
		
		/// <remarks/>
        public virtual string StreetCode {
            get {
                return this._val;
            }
            set {
                if ((IsStreetCode(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                else {
                    this._val = value;
                }
            }
        }

		protected virtual void CommonConstructor(string val) {
			if (string.IsNullOrEmpty(val)) {
				return;
			}
			if ((IsStreetCode(val) == false)) {
                   throw new System.ArgumentException(ERROR_STRING);
			}
			this._val = val;
		}

		public static bool IsStreetCode(string val)
		{
			// Pattern facet
			string p = @"^[A-Z0-9]{1,13}$";
			Regex r = new Regex(p);
			Match m = r.Match(val);
			if (m.Success == false) return false;
			return true;
		}
		
		public static bool IsNullOrEmpty(StreetCodeType val)
		{
			if (val == null || val.StreetCode == null) return true;
			return false;
		}
		
		public static bool operator == (StreetCodeType v1, StreetCodeType v2)
		{
			return Equals(v1, v2);
		}
        
        public static bool operator != (StreetCodeType v1, StreetCodeType v2)
		{
			return ! Equals(v1, v2);
		}
		
		public static explicit operator StreetCodeType (string val) {
			return new StreetCodeType(val);
		}
		
		public static implicit operator string (StreetCodeType val) {
			if (Equals(val, null)) return null;
			return val.StreetCode;
		}
		
		public bool Equals (StreetCodeType val) {
			return Equals(this, val);
		}
	   
        public override bool Equals(object obj) {
			if ((obj != null) && (obj.GetType() == this.GetType())) {
				return Equals(this, (StreetCodeType) obj);
			}
			return false;
		}
		
		public override int GetHashCode() {
			return (this._val == null) ? 0 : this._val.GetHashCode();
		}
		
		public override string ToString() {
			return (this._val == null) ? string.Empty : this._val;
		}
		
		public static bool Equals(StreetCodeType v1, StreetCodeType v2)
		{
			if (object.ReferenceEquals(v1, v2)) return true;
			if (object.Equals(v1, null) || object.Equals(v2, null)) return false;
			return (v1.StreetCode == v2.StreetCode);
		}
		
		public static System.Xml.XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
			System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
			string schema = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100001/Address/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""StreetCodeType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Ielas koda tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:pattern value=""[A-Z0-9]{1,13}"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
			System.IO.StringReader sreader = new System.IO.StringReader(schema);
			System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(sreader, null);
			schemas.XmlResolver = resolver;
			schemas.Add(s);
			return new System.Xml.XmlQualifiedName("StreetCodeType", s.TargetNamespace);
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
			if ((this._val == null)) {
				return;
			}
			writer.WriteValue(this._val);
		}
    }
}
