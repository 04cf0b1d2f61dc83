namespace VALBEVEX.XMLSchemas.Address_v1_0 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ARCode", Namespace="http://schemas.example/XMLSchemas/100001/Address/v1-0", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ARCodeType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<ARCodeType> {
        
        private const string ERROR_STRING = "ARCode is not valid";
        
        private string _val = null;
        
        #region Constructors
        
        public ARCodeType() {
        }
        
        public ARCodeType(string val) {
            this.CommonConstructor(val);
        }
        
        #endregion
        
        #region Properties
        
        public virtual string ARCode {
            get {
                return this._val;
            }
            set {
                if ((IsARCode(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }
        
        #endregion
        
        #region CommonConstructor
        
        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
                return;
            }
            if ((IsARCode(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = val;
        }
        
        #endregion
        
        #region Tests
        
        public static bool IsARCode(string val) {
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(val, @"^[0-9]{9}$");
            if ((m.Success == false)) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(ARCodeType val) {
            return (val == null || val.ARCode == null);
        }
        #endregion
        
        #region Equals
        
        public bool Equals(ARCodeType val) {
            return Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return Equals(this, ((ARCodeType)(obj)));
            }
            else {
                return false;
            }
        }
        
        public override int GetHashCode() {
            return this._val == null ? 0 : this._val.GetHashCode();
        }
        
        public override string ToString() {
            return this._val ?? string.Empty;
        }
        
        public static bool Equals(ARCodeType v1, ARCodeType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if ((object.Equals(v1, null) || object.Equals(v2, null))) {
                return false;
            }
            return (v1.ARCode == v2.ARCode);
        }
        #endregion
        
        #region Operators
        
        public static bool operator ==(ARCodeType v1, ARCodeType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(ARCodeType v1, ARCodeType v2) {
            return (Equals(v1, v2) == false);
        }
        
        public static explicit operator ARCodeType(string val) {
            return new ARCodeType(val);
        }
        
        public static implicit operator string(ARCodeType val) {
            if (object.Equals(val, null))
                return null;
            else
                return val.ARCode;
        }
        #endregion
        
        #region Schema
        
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver r = new System.Xml.XmlUrlResolver();
            string schemaXml = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100001/Address/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""ARCodeType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Adrešu reģistra kods (tips)</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:pattern value=""[0-9]{9}"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader r1 = new System.IO.StringReader(schemaXml);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(r1, null);
            schemas.XmlResolver = r;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("ARCodeType", s.TargetNamespace);
        }
        #endregion
        
        #region IXmlSerializable Members
        
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string s;
            try {
                s = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch {
                s = null;
            }
            this.CommonConstructor(s);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((this._val == null)) {
                return;
            }
            writer.WriteValue(this._val);
        }
        #endregion
    }
}
