namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Datums, kad resurss tika mainīts, modificēts
    /// </summary>
    /// <summary>
    /// Schema name: DateModifiedType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [DebuggerStepThroughAttribute()]
    [XmlSchemaProviderAttribute("TypeSchema")]
    [Serializable()]
    public class DateModifiedType : IXmlSerializable, System.IEquatable<DateModifiedType>
    {
        
        private const string ERROR_STRING = "DateModified is not valid";
        
        private System.Nullable<DateTime> _val = new System.Nullable<DateTime>();
        
        public static bool operator ==(DateModifiedType x, DateModifiedType y)
        {
            return DateModifiedType.Equals(x, y);
        }
        
        public static bool operator !=(DateModifiedType x, DateModifiedType y)
        {
            return !DateModifiedType.Equals(x, y);
        }
        
        public static explicit operator DateModifiedType(System.Nullable<DateTime> val)
        {
            return new DateModifiedType(val);
        }
        
        public static implicit operator System.Nullable<DateTime>(DateModifiedType val)
        {
            if (object.Equals(val, null))
                return default(System.Nullable<DateTime>);
            return val.DateModified;
        }
        
        public DateModifiedType() {}
        
        public DateModifiedType(System.Nullable<DateTime> val)
        {
            this.CommonConstructor(val);
        }
        
        public virtual System.Nullable<DateTime> DateModified
        {
            get { return this._val; }
            set
            {
                if (!IsDateModified(value))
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
            if (!IsDateModified(val))
            {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }
        
        public static bool IsDateModified(System.Nullable<DateTime> val)
        {
            return true;
        }
        
        public static bool IsNullOrEmpty(DateModifiedType val)
        {
            return ((((object) val) == null) || (!val.DateModified.HasValue));
        }
        
        public bool Equals(DateModifiedType val)
        {
            return DateModifiedType.Equals(this, val);
        }
        
        public override bool Equals(object obj)
        {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType())))
            {
                return DateModifiedType.Equals(this, ((DateModifiedType)(obj)));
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
        
        public static bool Equals(DateModifiedType a, DateModifiedType b)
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
            System.Nullable<DateTime> x = a.DateModified;
            System.Nullable<DateTime> y = b.DateModified;
            return ((x.HasValue == y.HasValue) 
                        && (!x.HasValue 
                        || (x.GetValueOrDefault() == y.GetValueOrDefault())));
        }

        /// <summary>
        /// Schema name: DateModifiedType
        /// </summary>
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss)
        {
            System.Xml.XmlResolver xmlResolver = new System.Xml.XmlUrlResolver();
            string txt1 = 
"<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-insta" +
"nce\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"ht" +
"tp://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"DateModifiedType\">\r\n    <xs" +
"d:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Datums, kad resurss tika mainīts, " +
"modificēts</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:d" +
"ate\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            using (System.IO.TextReader textReader = new System.IO.StringReader(txt1))
            {
                System.Xml.Schema.XmlSchema xmlSchema = System.Xml.Schema.XmlSchema.Read(textReader, null);
                xss.XmlResolver = xmlResolver;
                xss.Add(xmlSchema);
                return new System.Xml.XmlQualifiedName("DateModifiedType", xmlSchema.TargetNamespace);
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
