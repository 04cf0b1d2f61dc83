namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Norāda cik bieži resurss tiek atjaunots
    /// </summary>
    /// <summary>
    /// Schema name: DateUpdatingFrequencyType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [DebuggerStepThroughAttribute()]
    [XmlSchemaProviderAttribute("TypeSchema")]
    [Serializable()]
    public class DateUpdatingFrequencyType : IXmlSerializable, System.IEquatable<DateUpdatingFrequencyType>
    {
        
        private const string ERROR_STRING = "DateUpdatingFrequency is not valid";
        
        private string _val = null;
        
        public static bool operator ==(DateUpdatingFrequencyType x, DateUpdatingFrequencyType y)
        {
            return DateUpdatingFrequencyType.Equals(x, y);
        }
        
        public static bool operator !=(DateUpdatingFrequencyType x, DateUpdatingFrequencyType y)
        {
            return !DateUpdatingFrequencyType.Equals(x, y);
        }
        
        public static explicit operator DateUpdatingFrequencyType(string val)
        {
            return new DateUpdatingFrequencyType(val);
        }
        
        public static implicit operator string(DateUpdatingFrequencyType val)
        {
            if (object.Equals(val, null))
                return null;
            return val.DateUpdatingFrequency;
        }
        
        public DateUpdatingFrequencyType() {}
        
        public DateUpdatingFrequencyType(string val)
        {
            this.CommonConstructor(val);
        }
        
        public virtual string DateUpdatingFrequency
        {
            get { return this._val; }
            set
            {
                if (!IsDateUpdatingFrequency(value))
                {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }
        
        private void CommonConstructor(string val)
        {
            if (String.IsNullOrEmpty(val))
            {
                return; // Don't set _val = null if it was already defaulted; there's a chance that ReadXml wants to read into this instance.
            }
            if (!IsDateUpdatingFrequency(val))
            {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }
        
        public static bool IsDateUpdatingFrequency(string val)
        {
            return true;
        }
        
        public static bool IsNullOrEmpty(DateUpdatingFrequencyType val)
        {
            return ((((object) val) == null) 
                        || (((string)(val)) == null));
        }
        
        public bool Equals(DateUpdatingFrequencyType val)
        {
            return DateUpdatingFrequencyType.Equals(this, val);
        }
        
        public override bool Equals(object obj)
        {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType())))
            {
                return DateUpdatingFrequencyType.Equals(this, ((DateUpdatingFrequencyType)(obj)));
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
        
        public static bool Equals(DateUpdatingFrequencyType a, DateUpdatingFrequencyType b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            if ((ReferenceEquals(a, null) 
                        || ReferenceEquals(b, null)))
            {
                return false;
            }
            return (a.DateUpdatingFrequency == b.DateUpdatingFrequency);
        }
        
        /// <summary>
        /// Schema name: DateUpdatingFrequencyType
        /// </summary>
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            System.Xml.XmlResolver xmlResolver = new System.Xml.XmlUrlResolver();
            string txt1 = 
"<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-insta" +
"nce\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"ht" +
"tp://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"DateUpdatingFrequencyType\">\r" +
"\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Norāda cik bieži resurss " +
"tiek atjaunots</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"" +
"xsd:normalizedString\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            using (System.IO.TextReader textReader = new System.IO.StringReader(txt1))
            {
                System.Xml.Schema.XmlSchema xmlSchema = System.Xml.Schema.XmlSchema.Read(textReader, null);
                xss.XmlResolver = xmlResolver;
                xss.Add(xmlSchema);
                return new System.Xml.XmlQualifiedName("DateUpdatingFrequencyType", xmlSchema.TargetNamespace);
            }
        }
        
        #region IXmlSerializable Members

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }
        
        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader)
        {
            string val;
            try
            {
                val = ((string)(reader.ReadElementContentAs((typeof(string)), null)));
            } 
            catch 
            {
                val = null;
            }
            this.CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer)
        {
            if (((object)(_val)) == null) 
            {
                return;
            }
            writer.WriteValue(this._val);
        }

        #endregion
        
    }
}
