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
    ///Māju nosaukuma tips
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlSchemaProvider("TypeSchema")]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    public class HomeTitleType : IXmlSerializable, System.IEquatable<HomeTitleType>
    {
        private const string ERROR_STRING = "HomeTitle is not valid";
        
        /// <remarks/>
        public static bool operator == (HomeTitleType v1, HomeTitleType v2)
        {
            return Equals(v1,v2);
        }
        
        /// <remarks/>
        public static bool operator != (HomeTitleType v1, HomeTitleType v2)
        {
            return !Equals(v1,v2);
        }
        
        /// <remarks/>
        public static explicit operator HomeTitleType (string val)
        {
            return new HomeTitleType(val);
        }
        
        /// <remarks/>
        public static implicit operator string (HomeTitleType val)
        {
            return val == null ? null : val.HomeTitle;
        }
        
        /// <remarks/>
        private string _val = null;

        /// <remarks/>
        public HomeTitleType()
        {
        }
        
        /// <remarks/>
        public HomeTitleType(string val)
        {
          CommonConstructor(val);
        }
        
        /// <remarks/>
        public virtual string HomeTitle
        {
            get
            {
                return _val;
            }
            set
            {
                if (!IsHomeTitle(value))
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
                if (!IsHomeTitle(val))
                {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        /// <remarks/>
        public static bool IsHomeTitle(string val)
        {
            Match match = null;
            match = Regex.Match(val, "^[A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9\"\\-\\s\\./,]+$");
            if (!match.Success)
            {
                return false;
            }
            if (val.Length > 150)
            {
                return false;
            }
            return true;
        }

        /// <remarks/>
        public static bool IsNullOrEmpty(HomeTitleType val)
        {
            return (val == null) || (val.HomeTitle == null);
        }

        /// <remarks/>
        public bool Equals(HomeTitleType val)
        {
            return Equals(this, val);
        }
        
        /// <remarks/>
        public override bool Equals(object obj)
        {
            return ((obj != null) && (obj.GetType() == this.GetType()) && Equals(this, (HomeTitleType)obj));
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
        public static bool Equals(HomeTitleType v1, HomeTitleType v2)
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
            
            rc = ((v1.HomeTitle == v2.HomeTitle));
                                   
            return rc;
        }
        
        /// <remarks/>
        public static XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string schemaString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-0\" xmlns:xsd=\"http://www.w3." +
                "org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"HomeTitleType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Māju nosaukuma tips" +
                "</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:maxLength value=\"150\" />\r\n      <xsd:pat" +
                "tern value=\"[A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9&quot;\\-\\s\\./,]+\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            StringReader stringReader = new StringReader(schemaString);
            XmlSchema s0 = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s0);
            return new XmlQualifiedName("HomeTitleType", s0.TargetNamespace);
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
