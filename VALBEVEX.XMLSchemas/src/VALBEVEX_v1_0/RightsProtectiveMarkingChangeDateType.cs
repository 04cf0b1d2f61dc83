/*
 * Wraps one optional DateTime so XmlSerializer can read and write it as element content typed as
 * an xsd:date restriction. The constructor, the explicit conversion and ReadXml all pass values
 * through CommonConstructor, which ignores a missing date. The setter stores what it gets,
 * including null. Equality, hashing and ToString work on the stored nullable date, and == goes
 * through the static Equals. Output keeps only the calendar date, so any time of day is lost when
 * the value is written and read back.
 */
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
    /// Datums, kad iepriekšējā aizsargmarķēšana tika aizstāta
    /// </summary>
    [Serializable()]
    [XmlSchemaProviderAttribute("TypeSchema"), System.CodeDom.Compiler.GeneratedCode("VALBEVEXSchemaImporterExtension", "1.0.6.4"), DebuggerStepThroughAttribute()]
    public class RightsProtectiveMarkingChangeDateType : IXmlSerializable, IEquatable<RightsProtectiveMarkingChangeDateType>
    {
        private const string ERROR_STRING = "RightsProtectiveMarkingChangeDate is not valid";

        public static bool operator ==(RightsProtectiveMarkingChangeDateType x, RightsProtectiveMarkingChangeDateType y)
        {
            // The static Equals checks reference and null first, so two null wrappers are equal
            // and a null wrapper never equals an instance.
            return Equals(x, y);
        }

        public static bool operator !=(RightsProtectiveMarkingChangeDateType x, RightsProtectiveMarkingChangeDateType y)
        {
            return !Equals(x, y);
        }

        public static explicit operator RightsProtectiveMarkingChangeDateType(DateTime? val)
        {
            return new RightsProtectiveMarkingChangeDateType(val);
        }

        public static implicit operator DateTime?(RightsProtectiveMarkingChangeDateType val)
        {
            // Both conversions keep null: a null DateTime? gives an instance with no value, and a
            // null instance converts to null.
            if (Object.Equals(val, null)) return null;
            return val.RightsProtectiveMarkingChangeDate;
        }

        /// <summary>
        /// No value is the state after the default constructor, a null argument or a ReadXml whose
        /// content fails to convert; WriteXml then writes nothing.
        /// </summary>
        DateTime? _val = null;

        /// <summary>
        /// Default constructor
        /// </summary>
        public RightsProtectiveMarkingChangeDateType()
        {
        }

        /// <summary>
        /// Creates RightsProtectiveMarkingChangeDateType
        /// </summary>
        public RightsProtectiveMarkingChangeDateType(DateTime? val)
        {
            CommonConstructor(val);
        }

        /// <summary>
        /// RightsProtectiveMarkingChangeDateType
        /// </summary>
        public virtual DateTime? RightsProtectiveMarkingChangeDate
        {
            get { return _val; }
            set
            {
                // IsRightsProtectiveMarkingChangeDate accepts every value, null included, so this
                // check never throws and the setter can clear the date.
                if (!IsRightsProtectiveMarkingChangeDate(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }

                _val = value;
            }
        }

        private void CommonConstructor(DateTime? val)
        {
            // A missing date leaves _val as it was, so a failed ReadXml keeps whatever the
            // instance already held.
            if (!val.HasValue)
            {
                return;
            }

            if (!IsRightsProtectiveMarkingChangeDate(val))
            {
                throw new ArgumentException(ERROR_STRING);
            }

            _val = val;
        }


        public static bool IsRightsProtectiveMarkingChangeDate(DateTime? val)
        {
            return (true);
        }

        public static bool IsNullOrEmpty(RightsProtectiveMarkingChangeDateType val)
        {
            // Only a missing date counts as empty; any DateTime, including DateTime.MinValue, is a
            // value.
            return (val == null || val.RightsProtectiveMarkingChangeDate == null);
        }

        public bool Equals(RightsProtectiveMarkingChangeDateType val)
        {
            return Equals(this, val);
        }
        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == GetType())
            {
                return Equals(this, (RightsProtectiveMarkingChangeDateType)obj);
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Nullable GetHashCode returns 0 when there is no value, which agrees with Equals
            // treating two empty instances as equal.
            return _val.GetHashCode();
        }

        public override string ToString()
        {
            // Gives an empty string when there is no value, otherwise the DateTime's
            // culture-dependent date and time, not the yyyy-MM-dd form WriteXml uses.
            return _val.ToString();
        }

        public static bool Equals(RightsProtectiveMarkingChangeDateType a, RightsProtectiveMarkingChangeDateType b)
        {
            if (Object.ReferenceEquals(a, b))
            {
                return true;
            }

            if (Object.Equals(a, null) || Object.Equals(b, null))
            {
                return false;
            }

            var a_nullable = a.RightsProtectiveMarkingChangeDate;
            var b_nullable = b.RightsProtectiveMarkingChangeDate;

            // Equal when both lack a value, or both have one and the DateTimes match; DateTime ==
            // compares ticks and ignores Kind, so a Utc and a Local value with the same ticks are
            // equal.
            return a_nullable.HasValue == b_nullable.HasValue &&
                (a_nullable.HasValue ?
                a_nullable.GetValueOrDefault() == b_nullable.GetValueOrDefault() : true);
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet xss)
        {
            XmlResolver resolver = new XmlUrlResolver();
            // The xsd:date base here matches the yyyy-MM-dd format that WriteXml writes.
            string schema = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"RightsProtectiveMarkingChangeDateType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Datums, kad iepriekšējā aizsargmarķēšana tika aizstāta</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:date\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            StringReader stream = new StringReader(schema);
            XmlSchema sch = XmlSchema.Read(stream, null);

            xss.XmlResolver = resolver;
            xss.Add(sch);

            // The name must match the simpleType name in the schema text above for the serializer
            // to resolve the type.
            return new XmlQualifiedName("RightsProtectiveMarkingChangeDateType", sch.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            // Returns null because the schema comes from TypeSchema through the XmlSchemaProvider
            // attribute.
            return (null);
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            DateTime? val;
            try
            {
                // Converts the element text to DateTime and moves past the end tag; content that
                // fails to convert is swallowed and becomes null.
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
            // With no value nothing is written, which leaves the element empty.
            if (!_val.HasValue)
            {
                return;
            }

            // Writes the date only. A value holding a time of day such as 14:30 is written as just
            // its date, reading that back gives midnight of the same day, and the result no longer
            // equals the original.
            writer.WriteValue(XmlConvert.ToString(_val.Value, "yyyy-MM-dd"));
        }
    }
}
