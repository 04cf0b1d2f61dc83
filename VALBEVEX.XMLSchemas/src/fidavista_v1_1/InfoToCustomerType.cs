namespace VALBEVEX.XMLSchemas.fidavista_v1_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class InfoToCustomerType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<InfoToCustomerType> {
        
        private const string ERROR_STRING = "InfoToCustomer is not valid";
        
        private string _val = null;
        
        public InfoToCustomerType() {
        }
        
        public InfoToCustomerType(string val) {
            CommonConstructor(val);
        }
        
        public virtual string InfoToCustomer {
            get {
                return _val;
            }
            set {
                if ((IsInfoToCustomer(value) == false)) {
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
            if ((IsInfoToCustomer(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }
        
        public static bool IsInfoToCustomer(string val) {
            if ((val.Length > 70)) {
                return false;
            }
            if ((val.Length < 0)) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(InfoToCustomerType val) {
            return (((val == null) 
                        || (val.InfoToCustomer == null)));
        }
        
        public bool Equals(InfoToCustomerType val) {
            return InfoToCustomerType.Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if ((object.ReferenceEquals(obj, null) == true)) {
                return false;
            }
            if ((obj.GetType() == this.GetType())) {
                return InfoToCustomerType.Equals(this, ((InfoToCustomerType)(obj)));
            }
            return false;
        }
        
        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }
        
        public override string ToString() {
            return _val ?? string.Empty;
        }
        
        public static bool operator ==(InfoToCustomerType v1, InfoToCustomerType v2) {
            return InfoToCustomerType.Equals(v1, v2);
        }
        
        public static bool operator !=(InfoToCustomerType v1, InfoToCustomerType v2) {
            return (InfoToCustomerType.Equals(v1, v2) == false);
        }
        
        public static bool Equals(InfoToCustomerType v1, InfoToCustomerType v2) {
            if ((object.ReferenceEquals(v1, v2) == true)) {
                return true;
            }
            if ((object.ReferenceEquals(v1, null) == true)) {
                return false;
            }
            if ((object.ReferenceEquals(v2, null) == true)) {
                return false;
            }
            return (v1.InfoToCustomer == v2.InfoToCustomer);
        }
        
        public static explicit operator InfoToCustomerType(string val) {
            return new InfoToCustomerType(val);
        }
        
        public static implicit operator string(InfoToCustomerType val) {
            if ((val == null)) {
                return null;
            }
            else {
                return val.InfoToCustomer;
            }
        }
        
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver;
            resolver = new System.Xml.XmlUrlResolver();
            string schemaString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" tar" +
                "getNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=\"" +
                "http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"InfoToCustomerType\"" +
                ">\r\n    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:minLength value=\"0\" />\r\n     " +
                " <xsd:maxLength value=\"70\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:sc" +
                "hema>";
            System.IO.StringReader stringReader;
            stringReader = new System.IO.StringReader(schemaString);
            System.Xml.Schema.XmlSchema schemaObject;
            schemaObject = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schemaObject);
            return new System.Xml.XmlQualifiedName("InfoToCustomerType", schemaObject.TargetNamespace);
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
