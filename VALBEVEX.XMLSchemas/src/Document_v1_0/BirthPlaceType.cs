namespace VALBEVEX.XMLSchemas.Document_v1_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class BirthPlaceType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<BirthPlaceType> {
        
        private const string ERROR_STRING ="BirthPlace is not valid";

        private string _val;

        /// <remarks/>
        public static bool operator ==(BirthPlaceType v1, BirthPlaceType v2) {
            return Equals(v1, v2);
        }

        /// <remarks/>
        public static bool operator !=(BirthPlaceType v1, BirthPlaceType v2) {
            return !(Equals(v1, v2));
        }

        /// <remarks/>
        public static explicit operator BirthPlaceType(string val) {
            return new BirthPlaceType(val);
        }

        // Implicit conversion BirthPlaceType -> string
        /// <remarks/>
        public static implicit operator string(BirthPlaceType val) {
            return object.Equals(val, null) ? null : val.BirthPlace;
        }

        /// <remarks/>
        public BirthPlaceType() {
        }

        /// <remarks/>
        public BirthPlaceType(string val): this() {
            CommonConstructor(val);
        }
        
        /// <remarks/>
        public virtual string BirthPlace {
            get {
                return _val;
            }
            set {
                if (!IsBirthPlace(value)) {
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
            if (!IsBirthPlace(val)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }
        
        /// <remarks/>
        public static bool IsBirthPlace(string val) {
            return true;
        }

        /// <remarks/>
        public static bool IsNullOrEmpty(BirthPlaceType val) {
            return val == null || val.BirthPlace == null;
        }
        
        /// <remarks/>
        public bool Equals(BirthPlaceType val) {
            return Equals(this, val);
        }

        /// <remarks/>
        public override bool Equals(object obj) {
            return obj != null && obj.GetType() == GetType() && Equals(this, (BirthPlaceType)obj);
        }

        /// <remarks/>
        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        /// <remarks/>
        public override string ToString() {
            return _val ?? string.Empty;
        }

        /// <remarks/>
        public static bool Equals(BirthPlaceType v1, BirthPlaceType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            }

            if (object.Equals(v1, null) || object.Equals(v2, null)) {
                return false;
            }

            return v1.BirthPlace == v2.BirthPlace;
        }

        /// <remarks/>
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver schemaResolver = new System.Xml.XmlUrlResolver();
            string schema = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Document/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""BirthPlaceType"">
    <xsd:restriction base=""xsd:normalizedString"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schema);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = schemaResolver;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("BirthPlaceType", s.TargetNamespace);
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
