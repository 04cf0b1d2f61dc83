using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VALBEVEX.XMLSchemas.LegalEntity_v1_0
{
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    public class LegalEntityShortNameType : IXmlSerializable, IEquatable<LegalEntityShortNameType>
    {
        private string _val = null;
        private const string ERROR_STRING = "LegalEntityShortName is not valid";

        public LegalEntityShortNameType() { }

        public LegalEntityShortNameType(string val)
        {
            CommonConstructor(val);
        }

        public virtual string LegalEntityShortName
        {
            get { return _val; }
            set
            {
                if (!IsLegalEntityShortName(value))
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
                if (!IsLegalEntityShortName(val))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsLegalEntityShortName(string val)
        {
            return true;
        }

        public static bool IsNullOrEmpty(
                       LegalEntityShortNameType val)
        {
            if (val == null) return true;
            return (val.LegalEntityShortName == null);
        }

        public static bool operator ==(LegalEntityShortNameType v1,
                                       LegalEntityShortNameType v2)
        {
            return Equals(v1, v2);
        }

        public static bool operator !=(LegalEntityShortNameType v1,
                                       LegalEntityShortNameType v2)
        {
            return !Equals(v1, v2);
        }

        public static explicit operator LegalEntityShortNameType(string val)
        {
            return new LegalEntityShortNameType(val);
        }

        public static implicit operator string(LegalEntityShortNameType val)
        {
            if (Object.Equals(val, null)) return null;
            return val.LegalEntityShortName;
        }

        public bool Equals(LegalEntityShortNameType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == this.GetType())
            {
                return Equals(this, (LegalEntityShortNameType)obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(LegalEntityShortNameType v1,
                                  LegalEntityShortNameType v2)
        {
            if (Object.ReferenceEquals(v1, v2)) return true;
            if (Object.Equals(v1, null) || Object.Equals(v2, null)) return false;
            if (v1.LegalEntityShortName != v2.LegalEntityShortName) return false;
            return true;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
        {
            XmlResolver __schemaResolver = new XmlUrlResolver();

            String schemaData = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://registry.example/XMLSchemas/100001/LegalEntity/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""LegalEntityShortNameType"">
    <xsd:restriction base=""xsd:normalizedString"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaData);
            XmlSchema s0 = XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = __schemaResolver;
            schemas.Add(s0);
            return new XmlQualifiedName("LegalEntityShortNameType", s0.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string val;
            try
            {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch (System.Exception)
            {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (_val == null) return;
            writer.WriteValue(_val);
        }
    }
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    public class AdditionalLegalEntityInfoType : IXmlSerializable, IEquatable<AdditionalLegalEntityInfoType>
    {
        private string _val = null;
        private const string ERROR_STRING = "AdditionalLegalEntityInfo is not valid";

        public AdditionalLegalEntityInfoType() { }

        public AdditionalLegalEntityInfoType(string val)
        {
            CommonConstructor(val);
        }

        public virtual string AdditionalLegalEntityInfo
        {
            get { return _val; }
            set
            {
                if (!IsAdditionalLegalEntityInfo(value))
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
                if (!IsAdditionalLegalEntityInfo(val))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsAdditionalLegalEntityInfo(string val)
        {
            return true;
        }

        public static bool IsNullOrEmpty(
                       AdditionalLegalEntityInfoType val)
        {
            if (val == null) return true;
            return (val.AdditionalLegalEntityInfo == null);
        }

        public static bool operator ==(AdditionalLegalEntityInfoType v1,
                                       AdditionalLegalEntityInfoType v2)
        {
            return Equals(v1, v2);
        }

        public static bool operator !=(AdditionalLegalEntityInfoType v1,
                                       AdditionalLegalEntityInfoType v2)
        {
            return !Equals(v1, v2);
        }

        public static explicit operator AdditionalLegalEntityInfoType(string val)
        {
            return new AdditionalLegalEntityInfoType(val);
        }

        public static implicit operator string(AdditionalLegalEntityInfoType val)
        {
            if (Object.Equals(val, null)) return null;
            return val.AdditionalLegalEntityInfo;
        }

        public bool Equals(AdditionalLegalEntityInfoType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == this.GetType())
            {
                return Equals(this, (AdditionalLegalEntityInfoType)obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(AdditionalLegalEntityInfoType v1,
                                  AdditionalLegalEntityInfoType v2)
        {
            if (Object.ReferenceEquals(v1, v2)) return true;
            if (Object.Equals(v1, null) || Object.Equals(v2, null)) return false;
            if (v1.AdditionalLegalEntityInfo != v2.AdditionalLegalEntityInfo) return false;
            return true;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
        {
            XmlResolver __schemaResolver = new XmlUrlResolver();

            String schemaData = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://registry.example/XMLSchemas/100001/LegalEntity/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""AdditionalLegalEntityInfoType"">
    <xsd:restriction base=""xsd:string"" />
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaData);
            XmlSchema s0 = XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = __schemaResolver;
            schemas.Add(s0);
            return new XmlQualifiedName("AdditionalLegalEntityInfoType", s0.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string val;
            try
            {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch (System.Exception)
            {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (_val == null) return;
            writer.WriteValue(_val);
        }
    }
}
