using System;
using System.IO;
using System.Xml;
using System.Diagnostics;
using System.Xml.Schema;
using System.ComponentModel.Design.Serialization;
using System.Xml.Serialization;

namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0
{
    /// <summary>
    /// Precizē deskriptoru nozīmi, piemēram, Tiesības, Kontakti utt
    /// </summary>
    [Serializable()]
    [XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCode("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [DebuggerStepThroughAttribute()]
    public class RightsDescriptorType : IXmlSerializable, IEquatable<RightsDescriptorType>
    {
        private const string ERROR_STRING = "RightsDescriptor is not valid";

        public static bool operator ==(RightsDescriptorType x, RightsDescriptorType y)
        {
            return Equals(x, y);
        }

        public static bool operator !=(RightsDescriptorType x, RightsDescriptorType y)
        {
            return !Equals(x, y);
        }

        public static explicit operator RightsDescriptorType(string val)
        {
            return new RightsDescriptorType(val);
        }

        public static implicit operator string(RightsDescriptorType val)
        {
            if (Object.Equals(val, null)) return null;
            return val.RightsDescriptor;
        }

        string _val = null;

        /// <summary>
        /// Default constructor
        /// </summary>
        public RightsDescriptorType()
        {
        }

        /// <summary>
        /// Creates RightsDescriptorType
        /// </summary>
        public RightsDescriptorType(string val)
        {
            CommonConstructor(val);
        }

        /// <summary>
        /// RightsDescriptorType
        /// </summary>
        public virtual string RightsDescriptor
        {
            get { return _val; }
            set
            {
                if (!IsRightsDescriptor(value))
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
                return;
            }

            if (!IsRightsDescriptor(val))
            {
                throw new ArgumentException(ERROR_STRING);
            }

            _val = val;
        }


        public static bool IsRightsDescriptor(string val)
        {
            return (true);
        }

        public static bool IsNullOrEmpty(RightsDescriptorType val)
        {
            return (val == null || val.RightsDescriptor == null);
        }

        public bool Equals(RightsDescriptorType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == GetType())
            {
                return Equals(this, (RightsDescriptorType)obj);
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

        public static bool Equals(RightsDescriptorType a, RightsDescriptorType b)
        {
            if (Object.ReferenceEquals(a, b))
            {
                return true;
            }
            if (Object.Equals(a, null) || Object.Equals(b, null))
            {
                return false;
            }

            return (a.RightsDescriptor == b.RightsDescriptor);
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet xss)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string schema = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"RightsDescriptorType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Precizē deskriptoru nozīmi, piemēram, Tiesības, Kontakti utt</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:normalizedString\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            StringReader stream = new StringReader(schema);
            XmlSchema sch = XmlSchema.Read(stream, null);

            xss.XmlResolver = resolver;
            xss.Add(sch);

            return new XmlQualifiedName("RightsDescriptorType", sch.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return (null);
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string val;
            try
            {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch
            {
                val = null;
            }

            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (_val == null)
            {
                return;
            }

            writer.WriteValue(_val);
        }
    }
}
