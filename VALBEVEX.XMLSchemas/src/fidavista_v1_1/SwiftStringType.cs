namespace VALBEVEX.XMLSchemas.fidavista_v1_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.Xml.Serialization.XmlRootAttribute("SwiftString", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1", IsNullable=false)]
    public class SwiftStringType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<SwiftStringType> {
        
        private const string ERROR_STRING = "SwiftString is not valid";
        
        private string _val = null;
        
        public SwiftStringType() {
        }
        
        public SwiftStringType(string val) {
            CommonConstructor(val);
        }
        
        public virtual string SwiftString {
            get {
                return _val;
            }
            set {
                if ((IsSwiftString(value) == false)) {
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
            if ((IsSwiftString(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }
        
        public static bool IsSwiftString(string val) {
            System.Text.RegularExpressions.Match m;
            m = System.Text.RegularExpressions.Regex.Match(val, "^([0-9]|[A-Z]|[a-z]|[\\s/\\-\\?:().,\'\\+\\n\\r])*$");
            if ((m.Success == false)) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(SwiftStringType val) {
            return (((val == null) 
                        || (val.SwiftString == null)));
        }
        
        public bool Equals(SwiftStringType val) {
            return SwiftStringType.Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if ((object.ReferenceEquals(obj, null) == true)) {
                return false;
            }
            if ((obj.GetType() == this.GetType())) {
                return SwiftStringType.Equals(this, ((SwiftStringType)(obj)));
            }
            return false;
        }
        
        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }
        
        public override string ToString() {
            return _val ?? string.Empty;
        }
        
        public static bool operator ==(SwiftStringType v1, SwiftStringType v2) {
            return SwiftStringType.Equals(v1, v2);
        }
        
        public static bool operator !=(SwiftStringType v1, SwiftStringType v2) {
            return (SwiftStringType.Equals(v1, v2) == false);
        }
        
        public static bool Equals(SwiftStringType v1, SwiftStringType v2) {
            if ((object.ReferenceEquals(v1, v2) == true)) {
                return true;
            }
            if ((object.ReferenceEquals(v1, null) == true)) {
                return false;
            }
            if ((object.ReferenceEquals(v2, null) == true)) {
                return false;
            }
            return (v1.SwiftString == v2.SwiftString);
        }
        
        public static explicit operator SwiftStringType(string val) {
            return new SwiftStringType(val);
        }
        
        public static implicit operator string(SwiftStringType val) {
            if ((val == null)) {
                return null;
            }
            else {
                return val.SwiftString;
            }
        }
        
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver;
            resolver = new System.Xml.XmlUrlResolver();
            string schemaString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" tar" +
                "getNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=\"" +
                "http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"SwiftStringType\">\r\n" +
                "    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:pattern value=\"([0-9]|[A-Z]|[a-" +
                "z]|[\\s/\\-\\?:().,\'\\+\\n\\r])*\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd" +
                ":schema>";
            System.IO.StringReader stringReader;
            stringReader = new System.IO.StringReader(schemaString);
            System.Xml.Schema.XmlSchema schemaObject;
            schemaObject = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schemaObject);
            return new System.Xml.XmlQualifiedName("SwiftStringType", schemaObject.TargetNamespace);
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
