namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class LanguageType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<LanguageType> {
        private const string ERROR_STRING = "Language is not valid";
        
        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(LanguageType x, LanguageType y)
        {
            return Equals(x, y);
        }
        
        /// <summary>
        /// Not equals
        /// </summary>
        public static bool operator !=(LanguageType x, LanguageType y)
        {
            return !Equals(x, y);
        }
        
        /// <summary>
        /// Cast from string
        /// </summary>
        public static explicit operator LanguageType(string val)
        {
            return new LanguageType(val);
        }
        
        /// <summary>
        /// Cast to string
        /// </summary>
        public static implicit operator string(LanguageType val)
        {
            if (object.Equals(val, null)) return null; else return val.Language;
        }
        private string _val = null;
        public LanguageType() {
        }
        
        public LanguageType(string val) {
            this.CommonConstructor(val);
        }
        
        public virtual string Language {
            get {
                return this._val;
            }
            set {
                if ((LanguageType.IsLanguage(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }
        
        private void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
            }
            else {
                if ((LanguageType.IsLanguage(val) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = val;
            }
        }
        
        public static bool IsLanguage(string val)
        {
            return true;
        }
        
        public static bool IsNullOrEmpty(LanguageType val)
        {
            return ((val == null) 
                        || (val.Language == null));
        }
        
        public bool Equals(LanguageType val)
        {
            return Equals(this, val);
        }
        
        public override bool Equals(object obj)
        {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return Equals(this, ((LanguageType)(obj)));
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            return (this._val == null) ? 0 : this._val.GetHashCode();
        }
        
        public override string ToString()
        {
            return (this._val == null) ? string.Empty : this._val;
        }
        
        public static bool Equals(LanguageType a, LanguageType b)
        {
            if ((object.ReferenceEquals(a, b) == true)) {
                return true;
            }
            if ((object.Equals(a, null) || object.Equals(b, null))) {
                return false;
            }
            return a.Language == b.Language;
        }
        
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
            System.Xml.XmlResolver schemaResolver = new System.Xml.XmlUrlResolver();
            string xs = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
                "targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3." +
                "org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"LanguageType\">\r\n    <xsd:annotation>\r\n     " +
                " <xsd:documentation xml:lang=\"lv\">Valoda</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd" +
                ":restriction base=\"xsd:language\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(xs);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            xss.XmlResolver = schemaResolver;
            xss.Add(s);
            return new System.Xml.XmlQualifiedName("LanguageType", s.TargetNamespace);
        }
        
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }
        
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
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            //BE AWARE, THIS METHOD DOESNT WRITES STARTING AND ENDING ELEMENTS!!!!!
            if ((this._val == null)) {
                return;
            }
            writer.WriteValue(this._val);
        }
    }
}
