namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml; 
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
	/// Class AmountType
    /// Represents XSD simpleType AmountType
	/// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
	[XmlSchemaProviderAttribute("TypeSchema")]
    public class AmountType : IXmlSerializable, IEquatable<AmountType>
    {
        private const string ERROR_STRING = "Amount is not valid";



        #region Constructors

        /// <summary>
        /// Equality operator
        /// </summary>
		public static bool operator==(AmountType v1, AmountType v2)
        {
            return Equals(v1, v2);
        }

        /// <summary>
        /// Inequality operator
        /// </summary>
		public static bool operator !=(AmountType v1, AmountType v2)
        {
            return !Equals(v1, v2);
        }

        /// <summary>
        /// Explicit conversion
        /// </summary>
        public static explicit operator AmountType(Nullable<decimal> val)
        {
            return new AmountType(val);
        }

        /// <summary>
        /// Implicit conversion
        /// </summary>
        public static implicit operator Nullable<decimal>(AmountType val)
        {
            return val == null ? (Nullable<decimal>)null : val.Amount;
        }

        private Nullable<decimal> _val = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public AmountType()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="val">Amount</param>
        public AmountType(Nullable<decimal> val)
        {
            CommonConstructor(val);
        }

        /// <summary>
        /// Getter/Setter for Amount
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown, when setting value incompatible with Amount</exception>
        public virtual Nullable<decimal> Amount
        {
            get { return _val; }
            set 
            {
                if (!IsAmount(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }



        #endregion

        #region Private methods

        protected virtual void CommonConstructor(Nullable<decimal> val)
        {
            if (!val.HasValue)
            {
                return;
            }
            
            if (!IsAmount(val))
            {
                throw new ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        #endregion

        #region Common methods

        /// <summary>
        /// Validation method;
        /// </summary>
        public static bool IsAmount(Nullable<decimal> val)
        {
            
            return true;
        }

        /// <summary>
        /// Is type null
        /// </summary>
        public static bool IsNullOrEmpty(AmountType val)
        {
            return (val == null || !val.Amount.HasValue);
        }

        public bool Equals(AmountType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            return obj != null && obj.GetType() == this.GetType() ? Equals(this, (AmountType) obj) : false;
        }

        public override int GetHashCode()
        {
            return _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val.ToString();
        }

        #endregion

        #region Static methods

        public static bool Equals(AmountType v1, AmountType v2)
        {
            if (Object.ReferenceEquals(v1, v2))
            {
                return true;
            }

            if (Object.Equals(v1, null) || Object.Equals(v2, null))
            {
                return false;
            }

            return v1.Amount == v2.Amount;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
        {
            XmlResolver resolver = new XmlUrlResolver();
            String schema = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"AmountType\" final=\"restriction\">\r\n    <xsd:restriction base=\"xsd:decimal\">\r\n      <xsd:totalDigits value=\"12\" />\r\n      <xsd:fractionDigits value=\"2\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader sch = new System.IO.StringReader(schema);

            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(sch, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s);
            return new XmlQualifiedName("AmountType", s.TargetNamespace);
        }

        #endregion


        #region IXmlSerializable Members

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader)
        {
            Nullable<decimal> val;
            try
            {
                val = new Nullable<decimal>((decimal) reader.ReadElementContentAs(typeof(decimal), null));
            }
            catch (Exception)
            {
                val = null;
            }
			CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
		    if (!_val.HasValue)
            {
                return;
            }
            
			writer.WriteValue(_val);
        }

        #endregion
    }
}
