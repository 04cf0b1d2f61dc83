namespace VALBEVEX.XMLSchemas.fidavista_v1_1 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.IO;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class BankInfoType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<BankInfoType> {
        
        private const string ERROR_STRING = "BankInfo is not valid";
        public static bool operator ==(BankInfoType v1, BankInfoType v2) {
            return BankInfoType.Equals(v1, v2);
        }

        public static bool operator !=(BankInfoType v1, BankInfoType v2) {
            return !BankInfoType.Equals(v1, v2);
        }

        public static explicit operator BankInfoType(string val) {
            return new BankInfoType(val);
        }

        public static implicit operator string(BankInfoType val) {
            if (object.Equals((object)(val), null)) return null;
            else return val.BankInfo;
        }

        private string _val = null;

        public BankInfoType() {
        }

        public BankInfoType(string val) {
            this.CommonConstructor(val);
        }

        public virtual string BankInfo {
            get {
                return _val;
            }
            set {
                if ((BankInfoType.IsBankInfo(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            if (String.IsNullOrEmpty(val)) return;
            if ((BankInfoType.IsBankInfo(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsBankInfo(string val) {
            {
                if ((val.Length > 140)) return false;
                ;
            }
            {
                if ((val.Length < 0)) return false;
                ;
            }
            return true;
        }

        public static bool IsNullOrEmpty(BankInfoType val) {
            return ((val == null) 
                        || (val.BankInfo == null));
        }

        public bool Equals(BankInfoType val) {
            return BankInfoType.Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return BankInfoType.Equals(this, ((BankInfoType)(obj)));
            }
            return false;
        }

        public override int GetHashCode() {
            return (_val == null) ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return (_val == null) ? String.Empty : _val.ToString();
        }

        public static bool Equals(BankInfoType v1, BankInfoType v2) {
            if (object.ReferenceEquals((object)(v1), (object)(v2))) return true;
            if ((object.Equals((object)(v1), (object)(null)) 
                        || object.Equals((object)(v2), (object)(null)))) return false;
            return (v1.BankInfo == v2.BankInfo);
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver Resolver = new XmlUrlResolver();
            string TypeString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-i" +
                "nstance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=" +
                "\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"BankInfoType\">\r\n    <xsd:rest" +
                "riction base=\"xsd:string\">\r\n      <xsd:minLength value=\"0\" />\r\n      <xsd:maxLength valu" +
                "e=\"140\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader sr = new StringReader(TypeString);
            XmlSchema typeSchema = XmlSchema.Read(sr, null);
            schemas.XmlResolver = Resolver;
            schemas.Add(typeSchema);
            return new System.Xml.XmlQualifiedName("BankInfoType", typeSchema.TargetNamespace);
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
