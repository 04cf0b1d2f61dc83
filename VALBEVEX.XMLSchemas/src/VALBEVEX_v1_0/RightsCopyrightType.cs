/*
 * Wraps one optional string so XmlSerializer can read and write it as the text of an element whose
 * schema type is a normalizedString restriction. The string constructor, the explicit conversion
 * from string and ReadXml all go through CommonConstructor, which treats null or empty input as no
 * value. The setter stores whatever it is given. Equality, hashing, ToString and WriteXml all work
 * on that one stored string, and both == and != go through the static Equals.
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
    /// Paziņojums un identifikators, kas norāda legālas īpašumtiesības, kuras saistītas ar visa resursa vai tā daļu izmantošanu
    /// </summary>
    [Serializable()]
    [XmlSchemaProviderAttribute("TypeSchema"), System.CodeDom.Compiler.GeneratedCode("VALBEVEXSchemaImporterExtension", "1.0.6.4"), DebuggerStepThroughAttribute()]
    public class RightsCopyrightType : IXmlSerializable, IEquatable<RightsCopyrightType>
    {
        private const string ERROR_STRING = "RightsCopyright is not valid";

        public static bool operator ==(RightsCopyrightType x, RightsCopyrightType y)
        {
            // The static Equals checks reference and null before comparing text, so null == null
            // is true and a null compared with an instance is false.
            return Equals(x, y);
        }

        public static bool operator !=(RightsCopyrightType x, RightsCopyrightType y)
        {
            return !Equals(x, y);
        }

        public static explicit operator RightsCopyrightType(string val)
        {
            return new RightsCopyrightType(val);
        }

        public static implicit operator string(RightsCopyrightType val)
        {
            // Object.Equals keeps this null test off the overloaded ==, and a null wrapper
            // converts to a null string.
            if (Object.Equals(val, null)) return null;
            return val.RightsCopyright;
        }

        /// <summary>
        /// Null means no value: it is what the default constructor, null or empty input and a
        /// failed ReadXml leave behind, and WriteXml writes nothing for it.
        /// </summary>
        string _val = null;

        /// <summary>
        /// Default constructor
        /// </summary>
        public RightsCopyrightType()
        {
        }

        /// <summary>
        /// Creates RightsCopyrightType
        /// </summary>
        public RightsCopyrightType(string val)
        {
            CommonConstructor(val);
        }

        /// <summary>
        /// RightsCopyrightType
        /// </summary>
        public virtual string RightsCopyright
        {
            get { return _val; }
            set
            {
                // Unlike CommonConstructor, the setter keeps an empty string. new
                // RightsCopyrightType("") holds null, but setting RightsCopyright to "" stores "",
                // so the two compare unequal and IsNullOrEmpty is false for the second.
                if (!IsRightsCopyright(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }

                _val = value;
            }
        }

        private void CommonConstructor(string val)
        {
            // Null and empty both leave _val as it was, which for a new instance is null.
            if (string.IsNullOrEmpty(val))
            {
                return;
            }

            if (!IsRightsCopyright(val))
            {
                throw new ArgumentException(ERROR_STRING);
            }

            _val = val;
        }


        /// <summary>
        /// Returns true for every string, null included, so neither the setter nor
        /// CommonConstructor reaches its throw.
        /// </summary>
        public static bool IsRightsCopyright(string val)
        {
            return (true);
        }

        public static bool IsNullOrEmpty(RightsCopyrightType val)
        {
            // Only a null value counts as empty; an empty string stored through the setter does
            // not.
            return (val == null || val.RightsCopyright == null);
        }

        public bool Equals(RightsCopyrightType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            // Requires the exact same runtime type, so a derived instance never equals a base one
            // through this overload, though == would still compare their text.
            if (obj != null && obj.GetType() == GetType())
            {
                return Equals(this, (RightsCopyrightType)obj);
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Null maps to 0 to agree with Equals, where two null-valued instances are equal; the
            // hash follows the current value and changes when the setter does.
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(RightsCopyrightType a, RightsCopyrightType b)
        {
            if (Object.ReferenceEquals(a, b))
            {
                return true;
            }
            // Object.Equals is used here because the overloaded == calls back into this method and
            // would recurse.
            if (Object.Equals(a, null) || Object.Equals(b, null))
            {
                return false;
            }

            return (a.RightsCopyright == b.RightsCopyright);
        }

        /// <summary>
        /// Named by XmlSchemaProvider; the serializer calls it to get the type's XSD, a
        /// normalizedString restriction in the shared VALBEVEX namespace. Each call adds the parsed
        /// schema to the given set.
        /// </summary>
        public static XmlQualifiedName TypeSchema(XmlSchemaSet xss)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string schema = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://schemas.example/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"RightsCopyrightType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Paziņojums un identifikators, kas norāda legālas īpašumtiesības, kuras saistītas ar visa resursa vai tā daļu izmantošanu</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:normalizedString\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            StringReader stream = new StringReader(schema);
            XmlSchema sch = XmlSchema.Read(stream, null);

            xss.XmlResolver = resolver;
            xss.Add(sch);

            // The name must match the simpleType name in the schema text; the namespace is taken
            // from the parsed schema so the two stay in step.
            return new XmlQualifiedName("RightsCopyrightType", sch.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            // Returns null because the schema is supplied by TypeSchema through the
            // XmlSchemaProvider attribute.
            return (null);
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string val;
            try
            {
                // Reads the element text and moves past its end tag; any failure is swallowed and
                // treated as no value.
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch
            {
                val = null;
            }

            // An empty element arrives as "" and ends up as null, so an instance with no value,
            // written as an empty element, reads back equal to the original.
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
