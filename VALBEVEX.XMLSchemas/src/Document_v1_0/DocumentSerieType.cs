namespace VALBEVEX.XMLSchemas.Document_v1_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class DocumentSerieType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<DocumentSerieType> {
        
        private const string ERROR_STRING ="DocumentSerie is not valid";

        private string _val;

        /// <remarks/>
        public static bool operator ==(DocumentSerieType v1, DocumentSerieType v2) {
            return Equals(v1, v2);
        }

        /// <remarks/>
        public static bool operator !=(DocumentSerieType v1, DocumentSerieType v2) {
            return !(Equals(v1, v2));
        }

        /// <remarks/>
        public static explicit operator DocumentSerieType(string val) {
            return new DocumentSerieType(val);
        }

        // Implicit conversion DocumentSerieType -> string
        /// <remarks/>
        public static implicit operator string(DocumentSerieType val) {
            return object.Equals(val, null) ? null : val.DocumentSerie;
        }

        /// <remarks/>
        public DocumentSerieType() {
        }

        /// <remarks/>
        public DocumentSerieType(string val): this() {
            CommonConstructor(val);
        }
        
        /// <remarks/>
        public virtual string DocumentSerie {
            get {
                return _val;
            }
            set {
                if (!IsDocumentSerie(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
        
        /// <remarks/>
        private void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val))  {
                return;
            }
            if (!IsDocumentSerie(val)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }
        
        /// <remarks/>
        public static bool IsDocumentSerie(string val) {
            return true;
        }

        /// <remarks/>
        public static bool IsNullOrEmpty(DocumentSerieType val) {
            return val == null || val.DocumentSerie == null;
        }
        
        /// <remarks/>
        public bool Equals(DocumentSerieType val) {
            return Equals(this, val);
        }

        /// <remarks/>
        public override bool Equals(object obj) {
            return obj != null && obj.GetType() == GetType() && Equals(this, (DocumentSerieType)obj);
        }

        /// <remarks/>
        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        /// <remarks/>
        public override string ToString() {
            return _val;
        }

        /// <remarks/>
        public static bool Equals(DocumentSerieType v1, DocumentSerieType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            }

            if (object.Equals(v1, null) || object.Equals(v2, null)) {
                return false;
            }

            return v1.DocumentSerie == v2.DocumentSerie;
        }

        /// <remarks/>
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver schemaResolver = new System.Xml.XmlUrlResolver();
            string schema = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Document/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""DocumentSerieType"">
    <xsd:restriction base=""xsd:normalizedString"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schema);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = schemaResolver;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("DocumentSerieType", s.TargetNamespace);
        }

        /// <remarks/>
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }

        /// <remarks/>
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string tmp = null;
            try {
                tmp = (string)reader.ReadElementContentAs(typeof(string), null);
            } catch (System.Exception) {
                tmp = null;
            }
            CommonConstructor(tmp);
        }
        
        /// <remarks/>
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (_val == null) {
                return;
            }
            writer.WriteValue(_val);
        }
    }
}
