namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Datums, kad resurss bija publicēts, aizpildīts vai saglabāts
    /// </summary>
    /// <summary>
    /// Schema name: DateDeclaredType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [DebuggerStepThroughAttribute()]
    [XmlSchemaProviderAttribute("TypeSchema")]
    [Serializable()]
    public class DateDeclaredType : IXmlSerializable, System.IEquatable<DateDeclaredType>
    {
        
        private const string ERROR_STRING = "DateDeclared is not valid";
        
        private System.Nullable<DateTime> _val = new System.Nullable<DateTime>();
        
        public static bool operator ==(DateDeclaredType x, DateDeclaredType y)
        {
            return DateDeclaredType.Equals(x, y);
        }
        
        public static bool operator !=(DateDeclaredType x, DateDeclaredType y)
        {
            return !DateDeclaredType.Equals(x, y);
        }
        
        public static explicit operator DateDeclaredType(System.Nullable<DateTime> val)
        {
            return new DateDeclaredType(val);
        }
        
        public static implicit operator System.Nullable<DateTime>(DateDeclaredType val)
        {
            if (object.Equals(val, null))
                return default(System.Nullable<DateTime>);
            return val.DateDeclared;
        }
        
        public DateDeclaredType() {}
        
        public DateDeclaredType(System.Nullable<DateTime> val)
        {
            this.CommonConstructor(val);
        }
        
        public virtual System.Nullable<DateTime> DateDeclared
        {
            get { return this._val; }
            set
            {
                if (!IsDateDeclared(value))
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
            if (!IsDateDeclared(val))
            {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }
        
        public static bool IsDateDeclared(System.Nullable<DateTime> val)
        {
            return true;
        }
        
        public static bool IsNullOrEmpty(DateDeclaredType val)
        {
            return ((((object) val) == null) || (!val.DateDeclared.HasValue));
        }
        
        public bool Equals(DateDeclaredType val)
        {
            return DateDeclaredType.Equals(this, val);
        }
        
        public override bool Equals(object obj)
        {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType())))
            {
                return DateDeclaredType.Equals(this, ((DateDeclaredType)(obj)));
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
        
        public static bool Equals(DateDeclaredType a, DateDeclaredType b)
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
            System.Nullable<DateTime> x = a.DateDeclared;
            System.Nullable<DateTime> y = b.DateDeclared;
            return ((x.HasValue == y.HasValue) 
                        && (!x.HasValue 
                        || (x.GetValueOrDefault() == y.GetValueOrDefault())));
        }

        /// <summary>
        /// Schema name: DateDeclaredType
        /// </summary>
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            System.Xml.XmlResolver xmlResolver = new System.Xml.XmlUrlResolver();
            string txt1 = 
"<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-insta" +
"nce\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"ht" +
"tp://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"DateDeclaredType\">\r\n    <xs" +
"d:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Datums, kad resurss bija publicēt" +
"s, aizpildīts vai saglabāts</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restrict" +
"ion base=\"xsd:date\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            using (System.IO.TextReader textReader = new System.IO.StringReader(txt1))
            {
                System.Xml.Schema.XmlSchema xmlSchema = System.Xml.Schema.XmlSchema.Read(textReader, null);
                xss.XmlResolver = xmlResolver;
                xss.Add(xmlSchema);
                return new System.Xml.XmlQualifiedName("DateDeclaredType", xmlSchema.TargetNamespace);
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
