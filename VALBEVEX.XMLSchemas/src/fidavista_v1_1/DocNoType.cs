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
    public class DocNoType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<DocNoType> {
        
        private const string ERROR_STRING = "DocNo is not valid";
        public static bool operator ==(DocNoType v1, DocNoType v2) {
            return DocNoType.Equals(v1, v2);
        }

        public static bool operator !=(DocNoType v1, DocNoType v2) {
            return !DocNoType.Equals(v1, v2);
        }

        public static explicit operator DocNoType(string val) {
            return new DocNoType(val);
        }

        public static implicit operator string(DocNoType val) {
            if (object.Equals((object)(val), null)) return null;
            else return val.DocNo;
        }

        private string _val = null;

        public DocNoType() {
        }

        public DocNoType(string val) {
            this.CommonConstructor(val);
        }

        public virtual string DocNo {
            get {
                return _val;
            }
            set {
                if ((DocNoType.IsDocNo(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            if (String.IsNullOrEmpty(val)) return;
            if ((DocNoType.IsDocNo(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsDocNo(string val) {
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
                if ((val.Length < 1)) return false;
                ;
            }
            return true;
        }

        public static bool IsNullOrEmpty(DocNoType val) {
            return ((val == null) 
                        || (val.DocNo == null));
        }

        public bool Equals(DocNoType val) {
            return DocNoType.Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return DocNoType.Equals(this, ((DocNoType)(obj)));
            }
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val ?? string.Empty;
        }

        public static bool Equals(DocNoType v1, DocNoType v2) {
            if (object.ReferenceEquals((object)(v1), (object)(v2))) return true;
            if ((object.Equals((object)(v1), (object)(null)) 
                        || object.Equals((object)(v2), (object)(null)))) return false;
            return (v1.DocNo == v2.DocNo);
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver Resolver = new XmlUrlResolver();
            string TypeString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-i" +
                "nstance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=" +
                "\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"DocNoType\">\r\n    <xsd:restri" +
                "ction base=\"xsd:string\">\r\n      <xsd:minLength value=\"1\" />\r\n      <xsd:maxLength value=" +
                "\"10\" />\r\n      <xsd:pattern value=\"([0-9]|[A-Z]|[a-z]|[\\s/\\-\\?:().,\'\\+\\n\\r])*\" />\r\n    </xs" +
                "d:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader sr = new StringReader(TypeString);
            XmlSchema typeSchema = XmlSchema.Read(sr, null);
            schemas.XmlResolver = Resolver;
            schemas.Add(typeSchema);
            return new System.Xml.XmlQualifiedName("DocNoType", typeSchema.TargetNamespace);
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
