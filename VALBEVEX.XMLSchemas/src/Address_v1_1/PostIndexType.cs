#pragma warning disable 1591

namespace VALBEVEX.XMLSchemas.Address_v1_1 {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Text.RegularExpressions;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class PostIndexType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<PostIndexType> {
        
        private const string ERROR_STRING = "PostIndex is not valid";
        
        private string _val = null;
        
        public static bool operator==(PostIndexType v1, PostIndexType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator!=(PostIndexType v1, PostIndexType v2) {
            return !Equals(v1, v2);
        }
        
        public static explicit operator PostIndexType(string val) {
            return new PostIndexType(val);
        }
        
        public static implicit operator string(PostIndexType val) {
            if (object.Equals(val, null)) return null;
            return val.PostIndex;
        }
        
        public PostIndexType() {
        }
        
        public PostIndexType(string val) {
            this.CommonConstructor(val);
        }
        
        public virtual string PostIndex {
            get {
                return this._val;
            }
            set {
                if (!IsPostIndex(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }
        
        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
                return;
            }
            if (!IsPostIndex(val)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = val;
        }
        
        public static bool IsPostIndex(string val) {
            Match match = Regex.Match(val,"^LV\\d\\d\\d\\d$");
            if ((match.Success == false)) {
                return false;
            }
            if ((val.Length != 6)) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(PostIndexType val) {
            return (val == null) || (val.PostIndex == null);
        }
        
        public bool Equals(PostIndexType val) {
            return Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return Equals(this, ((PostIndexType)(obj)));
            }
            return false;
        }
        
        public override int GetHashCode() {
            return (this._val == null) ? 0 : this._val.GetHashCode();
        }
        
        public override string ToString() {
            return (_val == null) ? string.Empty : _val.ToString();
        }
        
        public static bool Equals(PostIndexType v1, PostIndexType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if (object.Equals(v1, null) 
                        || object.Equals(v2, null)) {
                return false;
            }
            return (v1.PostIndex == v2.PostIndex);
        }
        
        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver resolver = new XmlUrlResolver();
            string schemaText = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1\" xmlns:xsd=\"http://ww" +
                "w.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"PostIndexType\">\r\n    <xsd:annotation>\r\n      <xsd:" +
                "documentation xml:lang=\"lv\">Latvijas pasta kods</xsd:documentation>\r\n    </xsd:annotation>\r\n" +
                "    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:length value=\"6\" />\r\n      <xsd:patter" +
                "n value=\"LV\\d\\d\\d\\d\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaText);
            System.Xml.Schema.XmlSchema xsd = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(xsd);
            return new XmlQualifiedName("PostIndexType", xsd.TargetNamespace);
        }
        
        XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string value;
            try {
                value = ((string)(reader.ReadElementContentAs(typeof(string), null)));
            }
            catch {
                value = null;
            }
            this.CommonConstructor(value);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((this._val == null)) {
                return;
            }
            writer.WriteValue(this._val);
        }
    }

}

#pragma warning restore 1591
