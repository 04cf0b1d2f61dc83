namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Datums, kad ir paredzēta resursa aizvietošana ar jauno versiju
    /// </summary>
    /// <summary>
    /// Schema name: DateNextVersionDueType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [DebuggerStepThroughAttribute()]
    [XmlSchemaProviderAttribute("TypeSchema")]
    [Serializable()]
    public class DateNextVersionDueType : IXmlSerializable, System.IEquatable<DateNextVersionDueType>
    {
        
        private const string ERROR_STRING = "DateNextVersionDue is not valid";
        
        private System.Nullable<DateTime> _val = new System.Nullable<DateTime>();
        
        public static bool operator ==(DateNextVersionDueType x, DateNextVersionDueType y)
        {
            return DateNextVersionDueType.Equals(x, y);
        }
        
        public static bool operator !=(DateNextVersionDueType x, DateNextVersionDueType y)
        {
            return !DateNextVersionDueType.Equals(x, y);
        }
        
        public static explicit operator DateNextVersionDueType(System.Nullable<DateTime> val)
        {
            return new DateNextVersionDueType(val);
        }
        
        public static implicit operator System.Nullable<DateTime>(DateNextVersionDueType val)
        {
            if (object.Equals(val, null))
                return default(System.Nullable<DateTime>);
            return val.DateNextVersionDue;
        }
        
        public DateNextVersionDueType() {}
        
        public DateNextVersionDueType(System.Nullable<DateTime> val)
        {
            this.CommonConstructor(val);
        }
        
        public virtual System.Nullable<DateTime> DateNextVersionDue
        {
            get { return this._val; }
            set
            {
                if (!IsDateNextVersionDue(value))
                {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }
        
        private void CommonConstructor(System.Nullable<DateTime> val)
        {
            if (!val.HasValue)
            {
                return; // Don't set _val = null if it was already defaulted; there's a chance that ReadXml wants to read into this instance.
            }
            if (!IsDateNextVersionDue(val))
            {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }
        
        public static bool IsDateNextVersionDue(System.Nullable<DateTime> val)
        {
            return true;
        }
        
        public static bool IsNullOrEmpty(DateNextVersionDueType val)
        {
            return ((((object) val) == null) || (!val.DateNextVersionDue.HasValue));
        }
        
        public bool Equals(DateNextVersionDueType val)
        {
            return DateNextVersionDueType.Equals(this, val);
        }
        
        public override bool Equals(object obj)
        {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType())))
            {
                return DateNextVersionDueType.Equals(this, ((DateNextVersionDueType)(obj)));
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
        
        public static bool Equals(DateNextVersionDueType a, DateNextVersionDueType b)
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
            System.Nullable<DateTime> x = a.DateNextVersionDue;
            System.Nullable<DateTime> y = b.DateNextVersionDue;
            return ((x.HasValue == y.HasValue) 
                        && (!x.HasValue 
                        || (x.GetValueOrDefault() == y.GetValueOrDefault())));
        }
        
        /// <summary>
        /// Schema name: DateNextVersionDueType
        /// </summary>
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            System.Xml.XmlResolver xmlResolver = new System.Xml.XmlUrlResolver();
            string txt1 = 
"<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-insta" +
"nce\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"ht" +
"tp://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"DateNextVersionDueType\">\r\n  " +
"  <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Datums, kad ir paredzēta resu" +
"rsa aizvietošana ar jauno versiju</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:re" +
"striction base=\"xsd:date\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            using (System.IO.TextReader textReader = new System.IO.StringReader(txt1))
            {
                System.Xml.Schema.XmlSchema xmlSchema = System.Xml.Schema.XmlSchema.Read(textReader, null);
                xss.XmlResolver = xmlResolver;
                xss.Add(xmlSchema);
                return new System.Xml.XmlQualifiedName("DateNextVersionDueType", xmlSchema.TargetNamespace);
            }
        }
        
        #region IXmlSerializable Members

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }
        
        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader)
        {
            System.Nullable<DateTime> val;
            try
            {
                val = new System.Nullable<DateTime>((DateTime)(reader.ReadElementContentAs((typeof(DateTime)), null)));
            } 
            catch 
            {
                val = null;
            }
            this.CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer)
        {
            if (!_val.HasValue) 
            {
                return;
            }
            writer.WriteValue(System.Xml.XmlConvert.ToString(this._val.Value, "yyyy-MM-dd"));
        }

        #endregion

    }
}
