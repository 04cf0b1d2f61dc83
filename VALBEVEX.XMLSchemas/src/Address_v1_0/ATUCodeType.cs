namespace VALBEVEX.XMLSchemas.Address_v1_0 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ATUCode", Namespace="http://schemas.example/XMLSchemas/100001/Address/v1-0", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ATUCodeType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<ATUCodeType> {
        
        private const string ERROR_STRING = "ATUCode is not valid";
        
        private string _val = null;
        
        #region Constructors
        
        public ATUCodeType() {
        }
        
        public ATUCodeType(string val) {
            this.CommonConstructor(val);
        }
        
        #endregion
        
        #region Properties
        
        public virtual string ATUCode {
            get {
                return this._val;
            }
            set {
                if ((IsATUCode(value) == false)) {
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
            if ((IsATUCode(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = val;
        }
        
        #endregion
        
        #region Tests
        
        public static bool IsATUCode(string val) {
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(val, @"^[0-9]{7}$");
            if ((m.Success == false)) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(ATUCodeType val) {
            return (val == null || val.ATUCode == null);
        }
        #endregion
        
        #region Equals
        
        public bool Equals(ATUCodeType val) {
            return Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return Equals(this, ((ATUCodeType)(obj)));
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
        
        public static bool Equals(ATUCodeType v1, ATUCodeType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if ((object.Equals(v1, null) || object.Equals(v2, null))) {
                return false;
            }
            return (v1.ATUCode == v2.ATUCode);
        }
        #endregion
        
        #region Operators
        
        public static bool operator ==(ATUCodeType v1, ATUCodeType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(ATUCodeType v1, ATUCodeType v2) {
            return (Equals(v1, v2) == false);
        }
        
        public static explicit operator ATUCodeType(string val) {
            return new ATUCodeType(val);
        }
        
        public static implicit operator string(ATUCodeType val) {
            if (object.Equals(val, null))
                return null;
            else
                return val.ATUCode;
        }
        #endregion
        
        #region Schema
        
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver r = new System.Xml.XmlUrlResolver();
            string schemaXml = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100001/Address/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""ATUCodeType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Administratīvi teritoriālas vienības koda tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:pattern value=""[0-9]{7}"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader r1 = new System.IO.StringReader(schemaXml);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(r1, null);
            schemas.XmlResolver = r;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("ATUCodeType", s.TargetNamespace);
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
