namespace VALBEVEX.XMLSchemas.fidavista_v1_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class BenExtIdType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<BenExtIdType> {
        
        private const string ERROR_STRING = "BenExtId is not valid";
        
        private string _val = null;
        
        public BenExtIdType() {
        }
        
        public BenExtIdType(string val) {
            CommonConstructor(val);
        }
        
        public virtual string BenExtId {
            get {
                return _val;
            }
            set {
                if ((IsBenExtId(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
        
        protected virtual void CommonConstructor(string val) {
            if (((val == null) 
                        || (System.String.Empty.Equals(val) == true))) {
                return;
            }
            if ((IsBenExtId(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }
        
        public static bool IsBenExtId(string val) {
            System.Text.RegularExpressions.Match m;
            m = System.Text.RegularExpressions.Regex.Match(val, "^([0-9]|[A-Z]|[a-z]|[\\s/\\-\\?:().,\'\\+\\n\\r])*$");
            if ((m.Success == false)) {
                return false;
            }
            if ((val.Length > 5)) {
                return false;
            }
            if ((val.Length < 0)) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(BenExtIdType val) {
            return (((val == null) 
                        || (val.BenExtId == null)));
        }
        
        public bool Equals(BenExtIdType val) {
            return BenExtIdType.Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if ((object.ReferenceEquals(obj, null) == true)) {
                return false;
            }
            if ((obj.GetType() == this.GetType())) {
                return BenExtIdType.Equals(this, ((BenExtIdType)(obj)));
            }
            return false;
        }
        
        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }
        
        public override string ToString() {
            return _val ?? string.Empty;
        }
        
        public static bool operator ==(BenExtIdType v1, BenExtIdType v2) {
            return BenExtIdType.Equals(v1, v2);
        }
        
        public static bool operator !=(BenExtIdType v1, BenExtIdType v2) {
            return (BenExtIdType.Equals(v1, v2) == false);
        }
        
        public static bool Equals(BenExtIdType v1, BenExtIdType v2) {
            if ((object.ReferenceEquals(v1, v2) == true)) {
                return true;
            }
            if ((object.ReferenceEquals(v1, null) == true)) {
                return false;
            }
            if ((object.ReferenceEquals(v2, null) == true)) {
                return false;
            }
            return (v1.BenExtId == v2.BenExtId);
        }
        
        public static explicit operator BenExtIdType(string val) {
            return new BenExtIdType(val);
        }
        
        public static implicit operator string(BenExtIdType val) {
            if ((val == null)) {
                return null;
            }
            else {
                return val.BenExtId;
            }
        }
        
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver;
            resolver = new System.Xml.XmlUrlResolver();
            string schemaString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" tar" +
                "getNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=\"" +
                "http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"BenExtIdType\">\r\n    <xs" +
                "d:restriction base=\"xsd:string\">\r\n      <xsd:minLength value=\"0\" />\r\n      <xsd:maxLe" +
                "ngth value=\"5\" />\r\n      <xsd:pattern value=\"([0-9]|[A-Z]|[a-z]|[\\s/\\-\\?:().,\'\\+\\n\\r])" +
                "*\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader stringReader;
            stringReader = new System.IO.StringReader(schemaString);
            System.Xml.Schema.XmlSchema schemaObject;
            schemaObject = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schemaObject);
            return new System.Xml.XmlQualifiedName("BenExtIdType", schemaObject.TargetNamespace);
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
            CommonConstructor(val);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((_val == null)) {
                return;
            }
            writer.WriteValue(_val);
        }
    }
}
