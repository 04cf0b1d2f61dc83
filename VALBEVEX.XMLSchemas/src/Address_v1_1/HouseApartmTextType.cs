namespace VALBEVEX.XMLSchemas.Address_v1_1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class HouseApartmTextType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<HouseApartmTextType> {
        
        private const string ERROR_STRING = "HouseApartmText is not valid";
        
        private string _val = null;
        
        /// <remarks/>
        public HouseApartmTextType() {
        }
        
        /// <remarks/>
        public HouseApartmTextType(string val) {
            this.CommonConstructor(val);
        }
        
        /// <remarks/>
        public virtual string HouseApartmText {
            get {
                return this._val;
            }
            set {
                if ((IsHouseApartmText(value) == false)) {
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
            if ((IsHouseApartmText(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = val;
        }
        
        /// <remarks/>
        public static bool IsHouseApartmText(string val) {
            System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(val, "^[A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9\\-\\s\\./,]+$");
            if ((match.Success == false)) {
                return false;
            }
            if ((val.Length > 16)) {
                return false;
            }
            if ((val.Length < 1)) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public static bool IsNullOrEmpty(HouseApartmTextType val) {
            return ((val == null) 
                        || (val.HouseApartmText == null));
        }
        
        /// <remarks/>
        public bool Equals(HouseApartmTextType val) {
            return Equals(this, val);
        }
        
        /// <remarks/>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || (obj.GetType() != this.GetType()))) {
                return false;
            }
            return Equals(this, ((HouseApartmTextType)(obj)));
        }
        
        /// <remarks/>
        public static bool operator ==(HouseApartmTextType v1, HouseApartmTextType v2) {
            return Equals(v1, v2);
        }
        
        /// <remarks/>
        public static bool operator !=(HouseApartmTextType v1, HouseApartmTextType v2) {
            return !Equals(v1, v2);
        }
        
        /// <remarks/>
        public static explicit operator HouseApartmTextType(string val) {
            return new HouseApartmTextType(val);
        }
        
        /// <remarks/>
        public static implicit operator string(HouseApartmTextType val) {
            if (object.Equals(val, null)) {
                return null;
            }
            return val.HouseApartmText;
        }
        
        /// <remarks/>
        public override int GetHashCode() {
            return (this._val == null) ? 0 : this._val.GetHashCode();
        }
        
        /// <remarks/>
        public override string ToString() {
            return (this._val == null) ? string.Empty : this._val.ToString();
        }
        
        /// <remarks/>
        public static bool Equals(HouseApartmTextType v1, HouseApartmTextType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if ((object.Equals(v1, null) 
                        || object.Equals(v2, null))) {
                return false;
            }
            return (v1.HouseApartmText == v2.HouseApartmText);
        }
        
        /// <remarks/>
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string xsd = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100001/Address/v1-1"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""HouseApartmTextType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Dzīvokļa numura teksta daļas tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:minLength value=""1"" />
      <xsd:maxLength value=""16"" />
      <xsd:pattern value=""[A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9\-\s\./,]+"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sreader = new System.IO.StringReader(xsd);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(sreader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("HouseApartmTextType", s.TargetNamespace);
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
