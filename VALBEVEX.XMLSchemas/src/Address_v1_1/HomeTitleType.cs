namespace VALBEVEX.XMLSchemas.Address_v1_1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class HomeTitleType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<HomeTitleType> {
        
        private const string ERROR_STRING = "HomeTitle is not valid";
        
        private string _val = null;
        
        /// <remarks/>
        public HomeTitleType() {
        }
        
        /// <remarks/>
        public HomeTitleType(string val) {
            this.CommonConstructor(val);
        }
        
        /// <remarks/>
        public virtual string HomeTitle {
            get {
                return this._val;
            }
            set {
                if ((IsHomeTitle(value) == false)) {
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
            if ((IsHomeTitle(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = val;
        }
        
        /// <remarks/>
        public static bool IsHomeTitle(string val) {
            System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(val, "^[A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9\"\\-\\s\\./,]+$");
            if ((match.Success == false)) {
                return false;
            }
            if ((val.Length > 150)) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public static bool IsNullOrEmpty(HomeTitleType val) {
            return ((val == null) 
                        || (val.HomeTitle == null));
        }
        
        /// <remarks/>
        public bool Equals(HomeTitleType val) {
            return Equals(this, val);
        }
        
        /// <remarks/>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || (obj.GetType() != this.GetType()))) {
                return false;
            }
            return Equals(this, ((HomeTitleType)(obj)));
        }
        
        /// <remarks/>
        public static bool operator ==(HomeTitleType v1, HomeTitleType v2) {
            return Equals(v1, v2);
        }
        
        /// <remarks/>
        public static bool operator !=(HomeTitleType v1, HomeTitleType v2) {
            return !Equals(v1, v2);
        }
        
        /// <remarks/>
        public static explicit operator HomeTitleType(string val) {
            return new HomeTitleType(val);
        }
        
        /// <remarks/>
        public static implicit operator string(HomeTitleType val) {
            if (object.Equals(val, null)) {
                return null;
            }
            return val.HomeTitle;
        }
        
        /// <remarks/>
        public override int GetHashCode() {
            return this._val == null ? 0 : this._val.GetHashCode();
        }
        
        /// <remarks/>
        public override string ToString() {
            return this._val ?? string.Empty;
        }
        
        /// <remarks/>
        public static bool Equals(HomeTitleType v1, HomeTitleType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if ((object.Equals(v1, null) 
                        || object.Equals(v2, null))) {
                return false;
            }
            return (v1.HomeTitle == v2.HomeTitle);
        }
        
        /// <remarks/>
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string xsd = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100001/Address/v1-1"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""HomeTitleType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Māju nosaukuma tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:maxLength value=""150"" />
      <xsd:pattern value=""[A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9&quot;\-\s\./,]+"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sreader = new System.IO.StringReader(xsd);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(sreader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("HomeTitleType", s.TargetNamespace);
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
