namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml; 
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
	/// Class AccTypeType
    /// Represents XSD simpleType AccTypeType
	/// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
	[XmlSchemaProviderAttribute("TypeSchema")]
    public class AccTypeType : IXmlSerializable, IEquatable<AccTypeType>
    {
        private const string ERROR_STRING = "AccType is not valid";



        #region Constructors

        /// <summary>
        /// Equality operator
        /// </summary>
		public static bool operator==(AccTypeType v1, AccTypeType v2)
        {
            return Equals(v1, v2);
        }

        /// <summary>
        /// Inequality operator
        /// </summary>
		public static bool operator !=(AccTypeType v1, AccTypeType v2)
        {
            return !Equals(v1, v2);
        }

        /// <summary>
        /// Explicit conversion
        /// </summary>
        public static explicit operator AccTypeType(string val)
        {
            return new AccTypeType(val);
        }

        /// <summary>
        /// Implicit conversion
        /// </summary>
        public static implicit operator string(AccTypeType val)
        {
            return val == null ? null : val.AccType;
        }

        private string _val = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public AccTypeType()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="val">AccType</param>
        public AccTypeType(string val)
        {
            CommonConstructor(val);
        }

        /// <summary>
        /// Getter/Setter for AccType
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown, when setting value incompatible with AccType</exception>
        public virtual string AccType
        {
            get { return _val; }
            set 
            {
                if (!IsAccType(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }



        #endregion

        #region Private methods

        protected virtual void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
                return;
            }
            
            if (!IsAccType(val))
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
        public static bool IsAccType(string val)
        {
            if (val.Length > 70)
            {
                return false;
            }
            if (val.Length < 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Is type null
        /// </summary>
        public static bool IsNullOrEmpty(AccTypeType val)
        {
            return (val == null || val.AccType == null);
        }

        public bool Equals(AccTypeType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            return obj != null && obj.GetType() == this.GetType() ? Equals(this, (AccTypeType) obj) : false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val;
        }

        #endregion

        #region Static methods

        public static bool Equals(AccTypeType v1, AccTypeType v2)
        {
            if (Object.ReferenceEquals(v1, v2))
            {
                return true;
            }

            if (Object.Equals(v1, null) || Object.Equals(v2, null))
            {
                return false;
            }

            return v1.AccType == v2.AccType;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
        {
            XmlResolver resolver = new XmlUrlResolver();
            String schema = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"AccTypeType\">\r\n    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:minLength value=\"0\" />\r\n      <xsd:maxLength value=\"70\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader sch = new System.IO.StringReader(schema);

            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(sch, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s);
            return new XmlQualifiedName("AccTypeType", s.TargetNamespace);
        }

        #endregion


        #region IXmlSerializable Members

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader)
        {
            string val;
            try
            {
                val = (string) reader.ReadElementContentAs(typeof(string), null);
            }
            catch (Exception)
            {
                val = null;
            }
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

        #endregion
    }

}
