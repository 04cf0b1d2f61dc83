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
    public class CurrencyType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<CurrencyType> {
        
        private const string ERROR_STRING = "Currency is not valid";
        public static bool operator ==(CurrencyType v1, CurrencyType v2) {
            return CurrencyType.Equals(v1, v2);
        }

        public static bool operator !=(CurrencyType v1, CurrencyType v2) {
            return !CurrencyType.Equals(v1, v2);
        }

        public static explicit operator CurrencyType(string val) {
            return new CurrencyType(val);
        }

        public static implicit operator string(CurrencyType val) {
            if (object.Equals((object)(val), null)) return null;
            else return val.Currency;
        }

        private string _val = null;

        public CurrencyType() {
        }

        public CurrencyType(string val) {
            this.CommonConstructor(val);
        }

        public virtual string Currency {
            get {
                return _val;
            }
            set {
                if ((CurrencyType.IsCurrency(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            if (String.IsNullOrEmpty(val)) return;
            if ((CurrencyType.IsCurrency(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsCurrency(string val) {
            Match m;
            {
                m = Regex.Match(val, "^([A-Z])*$");
                if (m.Success == false) return false;
                ;
            }
            {
                if ((val.Length > 3)) return false;
                ;
            }
            {
                if ((val.Length < 3)) return false;
                ;
            }
            return true;
        }

        public static bool IsNullOrEmpty(CurrencyType val) {
            return ((val == null) 
                        || (val.Currency == null));
        }

        public bool Equals(CurrencyType val) {
            return CurrencyType.Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return CurrencyType.Equals(this, ((CurrencyType)(obj)));
            }
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val ?? string.Empty;
        }

        public static bool Equals(CurrencyType v1, CurrencyType v2) {
            if (object.ReferenceEquals((object)(v1), (object)(v2))) return true;
            if ((object.Equals((object)(v1), (object)(null)) 
                        || object.Equals((object)(v2), (object)(null)))) return false;
            return (v1.Currency == v2.Currency);
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver Resolver = new XmlUrlResolver();
            string TypeString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-i" +
                "nstance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=" +
                "\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"CurrencyType\">\r\n    <xsd:rest" +
                "riction base=\"xsd:string\">\r\n      <xsd:minLength value=\"3\" />\r\n      <xsd:maxLength valu" +
                "e=\"3\" />\r\n      <xsd:pattern value=\"([A-Z])*\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleTyp" +
                "e>\r\n</xsd:schema>";
            System.IO.StringReader sr = new StringReader(TypeString);
            XmlSchema typeSchema = XmlSchema.Read(sr, null);
            schemas.XmlResolver = Resolver;
            schemas.Add(typeSchema);
            return new System.Xml.XmlQualifiedName("CurrencyType", typeSchema.TargetNamespace);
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
