namespace VALBEVEX.XMLSchemas.LLGPM_v1_0 {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.IO;
    using System.Text.RegularExpressions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class UsernameType : IXmlSerializable, System.IEquatable<UsernameType>
    {
        private const string ERROR_STRING = "Username is not valid";
        public static bool operator ==(UsernameType v1, UsernameType v2) => Equals(v1, v2);
        public static bool operator !=(UsernameType v1, UsernameType v2) => !Equals(v1, v2);
        public static explicit operator UsernameType(string val) => new UsernameType(val);
        public static implicit operator string(UsernameType val)
        {
            if (Equals(val, null)) return null;
            return val.Username;
        }
        private string _val = null;
        public UsernameType() { }
        public UsernameType(string val)
        {
            CommonConstructor(val);
        }

        public virtual string Username {
            get
            {
                return _val;
            }
            set
            {
                if (!IsUsername(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }

                _val = value;
            }
        }
        protected virtual void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
            }
            else
            {
                if (!IsUsername(val))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }
        public static bool IsUsername(string val)
        {

            Match matchUsername  = Regex.Match(val, "^[A-Za-z0-9_]{3,50}$");

            if (!matchUsername.Success)
                return false;

            return true;
        }

        public static bool IsNullOrEmpty(UsernameType val)
        {
            return val == null || val.Username == null;
        }

        public bool Equals(UsernameType val) => Equals(this, val);
        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == GetType())
            {
                return Equals(this, (UsernameType)obj);
            }

            return false;
        }
        public override int GetHashCode() => _val?.GetHashCode() ?? 0;
        public override string ToString() => _val ?? string.Empty;
        public static bool Equals(UsernameType v1, UsernameType v2)
        {
            if (ReferenceEquals(v1, v2)) {
                return true;
            }

            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
            {
                return false;
            }


            return v1.Username == v2.Username;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver resolver = new XmlUrlResolver();
            string string0 = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSc" +
                "hema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100002/LLGPM/v1-" +
                "0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"Userna" +
                "meType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">L" +
                "ietotājvārdu tipa definīcija</xsd:documentation>\r\n    </xsd:annotation>\r\n    <x" +
                "sd:restriction base=\"xsd:token\">\r\n      <xsd:pattern value=\"[A-Za-z0-9_]{3,50}\"" +
                " />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader s0 = new System.IO.StringReader(string0);
            System.Xml.Schema.XmlSchema schema0 = global::System.Xml.Schema.XmlSchema.Read(s0, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema0);
            return new XmlQualifiedName("UsernameType", schema0.TargetNamespace);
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
