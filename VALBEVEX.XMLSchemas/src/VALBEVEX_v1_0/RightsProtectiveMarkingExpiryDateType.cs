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
    /// Datums, kad esošā aizsargmarķēšana kļūst nederīga
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [XmlSchemaProviderAttribute("TypeSchema"), DebuggerStepThroughAttribute()]
    public class RightsProtectiveMarkingExpiryDateType : IXmlSerializable, IEquatable<RightsProtectiveMarkingExpiryDateType>
    {
        private const string ERROR_STRING = "RightsProtectiveMarkingExpiryDate is not valid";

        public static bool operator ==(RightsProtectiveMarkingExpiryDateType x, RightsProtectiveMarkingExpiryDateType y)
        {
            return Equals(x, y);
        }

        public static bool operator !=(RightsProtectiveMarkingExpiryDateType x, RightsProtectiveMarkingExpiryDateType y)
        {
            return !Equals(x, y);
        }

        public static explicit operator RightsProtectiveMarkingExpiryDateType(DateTime? val)
        {
            return new RightsProtectiveMarkingExpiryDateType(val);
        }

        public static implicit operator DateTime?(RightsProtectiveMarkingExpiryDateType val)
        {
            if (Object.Equals(val, null)) return null;
            return val.RightsProtectiveMarkingExpiryDate;
        }

        DateTime? _val = null;

        /// <summary>
        /// Default constructor
        /// </summary>
        public RightsProtectiveMarkingExpiryDateType()
        {
        }

        /// <summary>
        /// Creates RightsProtectiveMarkingExpiryDateType
        /// </summary>
        public RightsProtectiveMarkingExpiryDateType(DateTime? val)
        {
            CommonConstructor(val);
        }

        /// <summary>
        /// RightsProtectiveMarkingExpiryDateType
        /// </summary>
        public virtual DateTime? RightsProtectiveMarkingExpiryDate
        {
            get { return _val; }
            set
            {
                if (!IsRightsProtectiveMarkingExpiryDate(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }

                _val = value;
            }
        }

        private void CommonConstructor(DateTime? val)
        {
            if (!val.HasValue)
            {
                return;
            }

            if (!IsRightsProtectiveMarkingExpiryDate(val))
            {
                throw new ArgumentException(ERROR_STRING);
            }

            _val = val;
        }


        public static bool IsRightsProtectiveMarkingExpiryDate(DateTime? val)
        {
            return (true);
        }

        public static bool IsNullOrEmpty(RightsProtectiveMarkingExpiryDateType val)
        {
            return (val == null || val.RightsProtectiveMarkingExpiryDate == null);
        }

        public bool Equals(RightsProtectiveMarkingExpiryDateType val)
        {
            return Equals(this, val);
        }
        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == GetType())
            {
                return Equals(this, (RightsProtectiveMarkingExpiryDateType)obj);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val.ToString();
        }

        public static bool Equals(RightsProtectiveMarkingExpiryDateType a, RightsProtectiveMarkingExpiryDateType b)
        {
            if (Object.ReferenceEquals(a, b))
            {
                return true;
            }

            if (Object.Equals(a, null) || Object.Equals(b, null))
            {
                return false;
            }

            var a_nullable = a.RightsProtectiveMarkingExpiryDate;
            var b_nullable = b.RightsProtectiveMarkingExpiryDate;

            return a_nullable.HasValue == b_nullable.HasValue &&
                (a_nullable.HasValue ?
                a_nullable.GetValueOrDefault() == b_nullable.GetValueOrDefault() : true);
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet xss)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string schema = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"RightsProtectiveMarkingExpiryDateType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Datums, kad esošā aizsargmarķēšana kļūst nederīga</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:date\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            StringReader stream = new StringReader(schema);
            XmlSchema sch = XmlSchema.Read(stream, null);

            xss.XmlResolver = resolver;
            xss.Add(sch);

            return new XmlQualifiedName("RightsProtectiveMarkingExpiryDateType", sch.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return (null);
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            DateTime? val;
            try
            {
                val = (DateTime)reader.ReadElementContentAs(typeof(DateTime), null);
            }
            catch
            {
                val = null;
            }

            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (!_val.HasValue)
            {
                return;
            }

            writer.WriteValue(XmlConvert.ToString(_val.Value, "yyyy-MM-dd"));
        }
    }
}
