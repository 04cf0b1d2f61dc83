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
    public class ATUNameType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<ATUNameType> {
        
        private const string ERROR_STRING = "ATUName is not valid";
        
        private string _val = null;
        
        public static bool operator==(ATUNameType v1, ATUNameType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator!=(ATUNameType v1, ATUNameType v2) {
            return !Equals(v1, v2);
        }
        
        public static explicit operator ATUNameType(string val) {
            return new ATUNameType(val);
        }
        
        public static implicit operator string(ATUNameType val) {
            if (object.Equals(val, null)) return null;
            return val.ATUName;
        }
        
        public ATUNameType() {
        }
        
        public ATUNameType(string val) {
            this.CommonConstructor(val);
        }
        
        public virtual string ATUName {
            get {
                return this._val;
            }
            set {
                if (!IsATUName(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }
        
        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
                return;
            }
            if (!IsATUName(val)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = val;
        }
        
        public static bool IsATUName(string val) {
            Match match = Regex.Match(val,"^(?:([A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9\"])|([A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9\"][A-ZĀČĒĢĪĶĻŅ" +
                        "ŠŪŽa-zāčēģīķļņšūž0-9\"\\.\\s]*[A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9\"\\.]))$");
            if ((match.Success == false)) {
                return false;
            }
            if ((val.Length > 128)) {
                return false;
            }
            if ((val.Length < 1)) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(ATUNameType val) {
            return (val == null) || (val.ATUName == null);
        }
        
        public bool Equals(ATUNameType val) {
            return Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return Equals(this, ((ATUNameType)(obj)));
            }
            return false;
        }
        
        public override int GetHashCode() {
            return this._val == null ? 0 : this._val.GetHashCode();
        }
        
        public override string ToString() {
            return _val ?? string.Empty;
        }
        
        public static bool Equals(ATUNameType v1, ATUNameType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if (object.Equals(v1, null) 
                        || object.Equals(v2, null)) {
                return false;
            }
            return (v1.ATUName == v2.ATUName);
        }
        
        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver resolver = new XmlUrlResolver();
            string schemaText = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1\" xmlns:xsd=\"http://ww" +
                "w.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"ATUNameType\">\r\n    <xsd:annotation>\r\n      <xsd" +
                ":documentation xml:lang=\"lv\">Administratīvi teritoriālas vienības nosaukuma tips</xsd:documentati" +
                "on>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:minLength value" +
                "=\"1\" />\r\n      <xsd:maxLength value=\"128\" />\r\n      <xsd:pattern value=\"([A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģī" +
                "ķļņšūž0-9&quot;])|([A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9&quot;][A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0" +
                "-9&quot;\\.\\s]*[A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9&quot;\\.])\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType" +
                ">\r\n</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaText);
            System.Xml.Schema.XmlSchema xsd = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(xsd);
            return new XmlQualifiedName("ATUNameType", xsd.TargetNamespace);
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
