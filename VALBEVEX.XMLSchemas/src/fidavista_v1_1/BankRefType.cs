namespace VALBEVEX.XMLSchemas.fidavista_v1_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class BankRefType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<BankRefType> {
        
        private const string ERROR_STRING = "BankRef is not valid";
        
        private string _val = null;
        
        public BankRefType() {
        }
        
        public BankRefType(string val) {
            CommonConstructor(val);
        }
        
        public virtual string BankRef {
            get {
                return _val;
            }
            set {
                if ((IsBankRef(value) == false)) {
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
            if ((IsBankRef(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }
        
        public static bool IsBankRef(string val) {
            if ((val.Length > 25)) {
                return false;
            }
            if ((val.Length < 0)) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(BankRefType val) {
            return (((val == null) 
                        || (val.BankRef == null)));
        }
        
        public bool Equals(BankRefType val) {
            return BankRefType.Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if ((object.ReferenceEquals(obj, null) == true)) {
                return false;
            }
            if ((obj.GetType() == this.GetType())) {
                return BankRefType.Equals(this, ((BankRefType)(obj)));
            }
            return false;
        }
        
        public override int GetHashCode() {
            if ((_val == null)) {
                return 0;
            }
            return _val.GetHashCode();
        }
        
        public override string ToString() {
            if ((_val == null)) {
                return System.String.Empty;
            }
            return _val.ToString();
        }
        
        public static bool operator ==(BankRefType v1, BankRefType v2) {
            return BankRefType.Equals(v1, v2);
        }
        
        public static bool operator !=(BankRefType v1, BankRefType v2) {
            return (BankRefType.Equals(v1, v2) == false);
        }
        
        public static bool Equals(BankRefType v1, BankRefType v2) {
            if ((object.ReferenceEquals(v1, v2) == true)) {
                return true;
            }
            if ((object.ReferenceEquals(v1, null) == true)) {
                return false;
            }
            if ((object.ReferenceEquals(v2, null) == true)) {
                return false;
            }
            return (v1.BankRef == v2.BankRef);
        }
        
        public static explicit operator BankRefType(string val) {
            return new BankRefType(val);
        }
        
        public static implicit operator string(BankRefType val) {
            if ((val == null)) {
                return null;
            }
            else {
                return val.BankRef;
            }
        }
        
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver;
            resolver = new System.Xml.XmlUrlResolver();
            string schemaString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" tar" +
                "getNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=\"" +
                "http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"BankRefType\">\r\n    <xsd" +
                ":restriction base=\"xsd:string\">\r\n      <xsd:minLength value=\"0\" />\r\n      <xsd:maxLe" +
                "ngth value=\"25\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader stringReader;
            stringReader = new System.IO.StringReader(schemaString);
            System.Xml.Schema.XmlSchema schemaObject;
            schemaObject = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schemaObject);
            return new System.Xml.XmlQualifiedName("BankRefType", schemaObject.TargetNamespace);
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
