using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VALBEVEX.XMLSchemas.LegalEntity_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class LegalEntityNameType : IXmlSerializable, System.IEquatable<LegalEntityNameType>
    {
        private const string ERROR_STRING = "LegalEntityName is not valid";
        public static bool operator ==(LegalEntityNameType v1, LegalEntityNameType v2) => Equals(v1, v2);
        public static bool operator !=(LegalEntityNameType v1, LegalEntityNameType v2) => !Equals(v1, v2);
        public static explicit operator LegalEntityNameType(string val) => new LegalEntityNameType(val);
        public static implicit operator string(LegalEntityNameType val)
        {
            if (Equals(val, null)) return null;
            return val.LegalEntityName;
        }
        private string _val = null;
        public LegalEntityNameType() { }
        public LegalEntityNameType(string val)
        {
            CommonConstructor(val);
        }

        public virtual string LegalEntityName {
            get {
                return _val;
            }
            set {
                if (!IsLegalEntityName(value))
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
                if (!IsLegalEntityName(val))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }
        public static bool IsLegalEntityName(string val)
        {
            return true;
        }

        public static bool IsNullOrEmpty(LegalEntityNameType val)
        {
            return val == null || val.LegalEntityName == null;
        }

        public bool Equals(LegalEntityNameType val) => Equals(this, val);
        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == GetType())
            {
                return Equals(this, (LegalEntityNameType)obj);
            }

            return false;
        }
        public override int GetHashCode() => _val?.GetHashCode() ?? 0;
        public override string ToString() => _val ?? string.Empty;
        public static bool Equals(LegalEntityNameType v1, LegalEntityNameType v2)
        {
            if (ReferenceEquals(v1, v2)) {
                return true;
            }

            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
            {
                return false;
            }


            return v1.LegalEntityName == v2.LegalEntityName;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver resolver = new XmlUrlResolver();
            string string0 = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSc" +
                "hema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/LegalEnti" +
                "ty/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"" +
                "LegalEntityNameType\">\r\n    <xsd:restriction base=\"xsd:normalizedString\" />\r\n  <" +
                "/xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader s0 = new System.IO.StringReader(string0);
            System.Xml.Schema.XmlSchema schema0 = global::System.Xml.Schema.XmlSchema.Read(s0, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema0);
            return new XmlQualifiedName("LegalEntityNameType", schema0.TargetNamespace);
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
