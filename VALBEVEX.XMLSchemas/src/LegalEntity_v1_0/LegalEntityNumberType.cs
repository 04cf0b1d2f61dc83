namespace VALBEVEX.XMLSchemas.LegalEntity_v1_0 {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.IO;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class LegalEntityNumberType : IXmlSerializable, System.IEquatable<LegalEntityNumberType>
    {
        private const string ERROR_STRING = "LegalEntityNumber is not valid";
        public static bool operator ==(LegalEntityNumberType v1, LegalEntityNumberType v2) => Equals(v1, v2);
        public static bool operator !=(LegalEntityNumberType v1, LegalEntityNumberType v2) => !Equals(v1, v2);
        public static explicit operator LegalEntityNumberType(string val) => new LegalEntityNumberType(val);
        public static implicit operator string(LegalEntityNumberType val)
        {
            if (Equals(val, null)) return null;
            return val.LegalEntityNumber;
        }
        private string _val = null;
        public LegalEntityNumberType() { }
        public LegalEntityNumberType(string val)
        {
            CommonConstructor(val);
        }

        public virtual string LegalEntityNumber {
            get {
                return _val;
            }
            set {
                if (!IsLegalEntityNumber(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }

                _val = value;
            }
        }
        private void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
            }
            else
            {
                if (!IsLegalEntityNumber(val))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }
        public static bool IsLegalEntityNumber(string val)
        {
            return true;
        }

        public static bool IsNullOrEmpty(LegalEntityNumberType val)
        {
            return val == null || val.LegalEntityNumber == null;
        }

        public bool Equals(LegalEntityNumberType val) => Equals(this, val);
        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == GetType())
            {
                return Equals(this, (LegalEntityNumberType)obj);
            }

            return false;
        }
        public override int GetHashCode() => _val?.GetHashCode() ?? 0;
        public override string ToString() => _val ?? string.Empty;
        public static bool Equals(LegalEntityNumberType v1, LegalEntityNumberType v2)
        {
            if (ReferenceEquals(v1, v2)) {
                return true;
            }

            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
            {
                return false;
            }


            return v1.LegalEntityNumber == v2.LegalEntityNumber;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver resolver = new XmlUrlResolver();
            string string0 = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSc" +
                "hema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/LegalEnti" +
                "ty/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"" +
                "LegalEntityNumberType\">\r\n    <xsd:restriction base=\"xsd:normalizedString\" />\r\n" +
                "  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader s0 = new System.IO.StringReader(string0);
            System.Xml.Schema.XmlSchema schema0 = global::System.Xml.Schema.XmlSchema.Read(s0, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema0);
            return new XmlQualifiedName("LegalEntityNumberType", schema0.TargetNamespace);
        }


        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string val;

            try
            {
                val = (string) reader.ReadElementContentAs(typeof (string), null);
            }
            catch (System.Exception)
            {
                val = null;
            }

            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (this._val == null)
            {
                return;
            }
            writer.WriteValue(this._val);
        }
    }
}
