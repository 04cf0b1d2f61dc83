namespace VALBEVEX.XMLSchemas.Address_v1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Text.RegularExpressions;
    using System.Security.Permissions;
    
    /// <summary>
    ///Ielas nosaukuma tips
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlSchemaProvider("TypeSchema")]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    public class StreetNameType : IXmlSerializable, System.IEquatable<StreetNameType>
    {
        private const string ERROR_STRING = "StreetName is not valid";
        
        /// <remarks/>
        public static bool operator == (StreetNameType v1, StreetNameType v2)
        {
            return Equals(v1,v2);
        }
        
        /// <remarks/>
        public static bool operator != (StreetNameType v1, StreetNameType v2)
        {
            return !Equals(v1,v2);
        }
        
        /// <remarks/>
        public static explicit operator StreetNameType (string val)
        {
            return new StreetNameType(val);
        }
        
        /// <remarks/>
        public static implicit operator string (StreetNameType val)
        {
            return val == null ? null : val.StreetName;
        }
        
        /// <remarks/>
        private string _val = null;

        /// <remarks/>
        public StreetNameType()
        {
        }
        
        /// <remarks/>
        public StreetNameType(string val)
        {
          CommonConstructor(val);
        }
        
        /// <remarks/>
        public virtual string StreetName
        {
            get
            {
                return _val;
            }
            set
            {
                if (!IsStreetName(value))
                {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
        
        /// <remarks/>
        protected virtual void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
            }
            else
            {
                if (!IsStreetName(val))
                {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        /// <remarks/>
        public static bool IsStreetName(string val)
        {
            Match match = null;
            match = Regex.Match(val, "^[^\\.\\s][A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9\"\\.\\s\\-]+[^\\s]$");
            if (!match.Success)
            {
                return false;
            }
            if (val.Length > 128)
            {
                return false;
            }
            if (val.Length < 1)
            {
                return false;
            }
            return true;
        }

        /// <remarks/>
        public static bool IsNullOrEmpty(StreetNameType val)
        {
            return (val == null) || (val.StreetName == null);
        }

        /// <remarks/>
        public bool Equals(StreetNameType val)
        {
            return Equals(this, val);
        }
        
        /// <remarks/>
        public override bool Equals(object obj)
        {
            return ((obj != null) && (obj.GetType() == this.GetType()) && Equals(this, (StreetNameType)obj));
        }
        
        /// <remarks/>
        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }
        
        /// <remarks/>
        public override string ToString()
        {
            return _val == null ? string.Empty : _val.ToString();
        }
        
        /// <remarks/>
        public static bool Equals(StreetNameType v1, StreetNameType v2)
        {
            bool rc = false;
                                   
            if (object.ReferenceEquals(v1,v2))
            {
                rc = true;
            }
            else if (object.Equals(v1,null) || object.Equals(v2,null))
            {
                rc = false;
            }
            else
            
            rc = ((v1.StreetName == v2.StreetName));
                                   
            return rc;
        }
        
        /// <remarks/>
        public static XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string schemaString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-0\" xmlns:xsd=\"http://www.w3." +
                "org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"StreetNameType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Ielas nosaukuma ti" +
                "ps</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:minLength value=\"1\" />\r\n      <xsd:maxLength v" +
                "alue=\"128\" />\r\n      <xsd:pattern value=\"[^\\.\\s][A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9&quot;\\.\\s\\-]+[^\\s]\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n<" +
                "/xsd:schema>";
            StringReader stringReader = new StringReader(schemaString);
            XmlSchema s0 = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s0);
            return new XmlQualifiedName("StreetNameType", s0.TargetNamespace);
        }
        
        /// <remarks/>
        XmlSchema IXmlSerializable.GetSchema() { return null; }

        /// <remarks/>
        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string val;
            try
            {
                val = (string)(reader.ReadElementContentAs(typeof(string), null));
            }
            catch
            {
                val = null;
            }
            CommonConstructor(val);
            
        }
        
        /// <remarks/>
        void IXmlSerializable.WriteXml(XmlWriter writer)
        {

            if (_val == null)
            {
            }
            else
                writer.WriteValue(_val);
        }
    }
}
