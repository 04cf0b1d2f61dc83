namespace VALBEVEX.XMLSchemas.Address_v1_1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class HouseApartmNoType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<HouseApartmNoType> {
        
        private const string ERROR_STRING = "HouseApartmNo is not valid";
        
        private string _val = null;
        
        /// <remarks/>
        public HouseApartmNoType() {
        }
        
        /// <remarks/>
        public HouseApartmNoType(string val) {
            this.CommonConstructor(val);
        }
        
        /// <remarks/>
        public virtual string HouseApartmNo {
            get {
                return this._val;
            }
            set {
                if ((IsHouseApartmNo(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }
        
        /// <remarks/>
        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
                return;
            }
            if ((IsHouseApartmNo(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = val;
        }
        
        /// <remarks/>
        public static bool IsHouseApartmNo(string val) {
            // Inflating type Integer, with additional restrictions minExclusive 0, maxExclusive 10000 into string.
            return true;
        }
        
        /// <remarks/>
        public static bool IsNullOrEmpty(HouseApartmNoType val) {
            return ((val == null) 
                        || (val.HouseApartmNo == null));
        }
        
        /// <remarks/>
        public bool Equals(HouseApartmNoType val) {
            return Equals(this, val);
        }
        
        /// <remarks/>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || (obj.GetType() != this.GetType()))) {
                return false;
            }
            return Equals(this, ((HouseApartmNoType)(obj)));
        }
        
        /// <remarks/>
        public static bool operator ==(HouseApartmNoType v1, HouseApartmNoType v2) {
            return Equals(v1, v2);
        }
        
        /// <remarks/>
        public static bool operator !=(HouseApartmNoType v1, HouseApartmNoType v2) {
            return !Equals(v1, v2);
        }
        
        /// <remarks/>
        public static explicit operator HouseApartmNoType(string val) {
            return new HouseApartmNoType(val);
        }
        
        /// <remarks/>
        public static implicit operator string(HouseApartmNoType val) {
            if (object.Equals(val, null)) {
                return null;
            }
            return val.HouseApartmNo;
        }
        
        /// <remarks/>
        public override int GetHashCode() {
            if ((this._val == null)) {
                return 0;
            }
            return this._val.GetHashCode();
        }
        
        /// <remarks/>
        public override string ToString() {
            if ((this._val == null)) {
                return string.Empty;
            }
            return this._val.ToString();
        }
        
        /// <remarks/>
        public static bool Equals(HouseApartmNoType v1, HouseApartmNoType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if ((object.Equals(v1, null) 
                        || object.Equals(v2, null))) {
                return false;
            }
            return (v1.HouseApartmNo == v2.HouseApartmNo);
        }
        
        /// <remarks/>
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string xsd = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100001/Address/v1-1"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""HouseApartmNoType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Dzīvokļa numura tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:integer"">
      <xsd:minExclusive value=""0"" />
      <xsd:maxExclusive value=""10000"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sreader = new System.IO.StringReader(xsd);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(sreader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("HouseApartmNoType", s.TargetNamespace);
        }
        
        /// <remarks/>
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }
        
        /// <remarks/>
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string val;
            try {
                val = ((string)(reader.ReadElementContentAs(typeof(string), null)));
            }
            catch {
                val = null;
            }
            this.CommonConstructor(val);
        }
        
        /// <remarks/>
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((this._val == null)) {
                return;
            }
            writer.WriteValue(this._val);
        }
    }
}
