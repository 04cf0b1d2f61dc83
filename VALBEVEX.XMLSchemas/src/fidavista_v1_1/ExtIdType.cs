namespace VALBEVEX.XMLSchemas.fidavista_v1_1 {
    using System;
    using System.Diagnostics;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.IO;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class ExtIdType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<ExtIdType> {
        
        private const string ERROR_STRING = "ExtId is not valid";
        public static bool operator ==(ExtIdType v1, ExtIdType v2) {
            return ExtIdType.Equals(v1, v2);
        }

        public static bool operator !=(ExtIdType v1, ExtIdType v2) {
            return !ExtIdType.Equals(v1, v2);
        }

        public static explicit operator ExtIdType(string val) {
            return new ExtIdType(val);
        }

        public static implicit operator string(ExtIdType val) {
            if (object.Equals((object)(val), null)) return null;
            else return val.ExtId;
        }

        private string _val = null;

        public ExtIdType() {
        }

        public ExtIdType(string val) {
            this.CommonConstructor(val);
        }

        public virtual string ExtId {
            get {
                return _val;
            }
            set {
                if ((ExtIdType.IsExtId(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            if (String.IsNullOrEmpty(val)) return;
            if ((ExtIdType.IsExtId(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsExtId(string val) {
            Match m;
            {
                m = Regex.Match(val, "^([0-9]|[A-Z]|[a-z]|[\\s/\\-\\?:().,\'\\+\\n\\r])*$");
                if (m.Success == false) return false;
                ;
            }
            {
                if ((val.Length > 10)) return false;
                ;
            }
            {
                if ((val.Length < 0)) return false;
                ;
            }
            return true;
        }

        public static bool IsNullOrEmpty(ExtIdType val) {
            return ((val == null) 
                        || (val.ExtId == null));
        }

        public bool Equals(ExtIdType val) {
            return ExtIdType.Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return ExtIdType.Equals(this, ((ExtIdType)(obj)));
            }
            return false;
        }

        public override int GetHashCode() {
            return (_val == null) ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val;
        }

        public static bool Equals(ExtIdType v1, ExtIdType v2) {
            if (object.ReferenceEquals((object)(v1), (object)(v2))) return true;
            if ((object.Equals((object)(v1), (object)(null)) 
                        || object.Equals((object)(v2), (object)(null)))) return false;
            return (v1.ExtId == v2.ExtId);
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver Resolver = new XmlUrlResolver();
            string TypeString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-i" +
                "nstance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=" +
                "\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"ExtIdType\">\r\n    <xsd:restr" +
                "iction base=\"xsd:string\">\r\n      <xsd:minLength value=\"0\" />\r\n      <xsd:maxLength value" +
                "=\"10\" />\r\n      <xsd:pattern value=\"([0-9]|[A-Z]|[a-z]|[\\s/\\-\\?:().,\'\\+\\n\\r])*\" />\r\n    </x" +
                "sd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader sr = new StringReader(TypeString);
            XmlSchema typeSchema = XmlSchema.Read(sr, null);
            schemas.XmlResolver = Resolver;
            schemas.Add(typeSchema);
            return new System.Xml.XmlQualifiedName("ExtIdType", typeSchema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader) {
            string val;
            try {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch (System.Exception) {
                val = null;
            }
            this.CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer) {
            if ((_val == null)) return;
            writer.WriteValue(_val);
        }
    }
}
