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
    ///Ciema nosaukuma tips
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlSchemaProvider("TypeSchema")]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    public class VillageNameType : IXmlSerializable, System.IEquatable<VillageNameType>
    {
        private const string ERROR_STRING = "VillageName is not valid";
        
        /// <remarks/>
        public static bool operator == (VillageNameType v1, VillageNameType v2)
        {
            return Equals(v1,v2);
        }
        
        /// <remarks/>
        public static bool operator != (VillageNameType v1, VillageNameType v2)
        {
            return !Equals(v1,v2);
        }
        
        /// <remarks/>
        public static explicit operator VillageNameType (string val)
        {
            return new VillageNameType(val);
        }
        
        /// <remarks/>
        public static implicit operator string (VillageNameType val)
        {
            return val == null ? null : val.VillageName;
        }
        
        /// <remarks/>
        private string _val = null;

        /// <remarks/>
        public VillageNameType()
        {
        }
        
        /// <remarks/>
        public VillageNameType(string val)
        {
          CommonConstructor(val);
        }
        
        /// <remarks/>
        public virtual string VillageName
        {
            get
            {
                return _val;
            }
            set
            {
                if (!IsVillageName(value))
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
                if (!IsVillageName(val))
                {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        /// <remarks/>
        public static bool IsVillageName(string val)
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
        public static bool IsNullOrEmpty(VillageNameType val)
        {
            return (val == null) || (val.VillageName == null);
        }

        /// <remarks/>
        public bool Equals(VillageNameType val)
        {
            return Equals(this, val);
        }
        
        /// <remarks/>
        public override bool Equals(object obj)
        {
            return ((obj != null) && (obj.GetType() == this.GetType()) && Equals(this, (VillageNameType)obj));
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
        public static bool Equals(VillageNameType v1, VillageNameType v2)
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
            
            rc = ((v1.VillageName == v2.VillageName));
                                   
            return rc;
        }
        
        /// <remarks/>
        public static XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string schemaString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-0\" xmlns:xsd=\"http://www.w3." +
                "org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"VillageNameType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Ciema nosaukuma tips<" +
                "/xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:minLength value=\"1\" />\r\n      <xsd:maxLength v" +
                "alue=\"128\" />\r\n      <xsd:pattern value=\"[^\\.\\s][A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9&quot;\\.\\s\\-]+[^\\s]\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>" +
                "\r\n</xsd:schema>";
            StringReader stringReader = new StringReader(schemaString);
            XmlSchema s0 = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s0);
            return new XmlQualifiedName("VillageNameType", s0.TargetNamespace);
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
