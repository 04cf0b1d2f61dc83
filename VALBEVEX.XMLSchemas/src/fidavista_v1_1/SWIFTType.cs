namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml; 
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
	/// Class SWIFTType
    /// Represents XSD simpleType SWIFTType
	/// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
	[XmlSchemaProviderAttribute("TypeSchema")]
    public class SWIFTType : IXmlSerializable, IEquatable<SWIFTType>
    {
        private const string ERROR_STRING = "SWIFT is not valid";



        #region Constructors

        /// <summary>
        /// Equality operator
        /// </summary>
		public static bool operator==(SWIFTType v1, SWIFTType v2)
        {
            return Equals(v1, v2);
        }

        /// <summary>
        /// Inequality operator
        /// </summary>
		public static bool operator !=(SWIFTType v1, SWIFTType v2)
        {
            return !Equals(v1, v2);
        }

        /// <summary>
        /// Explicit conversion
        /// </summary>
        public static explicit operator SWIFTType(string val)
        {
            return new SWIFTType(val);
        }

        /// <summary>
        /// Implicit conversion
        /// </summary>
        public static implicit operator string(SWIFTType val)
        {
            return val == null ? null : val.SWIFT;
        }

        private string _val = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public SWIFTType()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="val">SWIFT</param>
        public SWIFTType(string val)
        {
            CommonConstructor(val);
        }

        /// <summary>
        /// Getter/Setter for SWIFT
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown, when setting value incompatible with SWIFT</exception>
        public virtual string SWIFT
        {
            get { return _val; }
            set 
            {
                if (!IsSWIFT(value))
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
            
            if (!IsSWIFT(val))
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
        public static bool IsSWIFT(string val)
        {
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(val, "^([A-Z]|[0-9])*$");
            if (!m.Success)
            {
                return false;
            }
            if (val.Length > 11)
            {
                return false;
            }
            if (val.Length < 8)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Is type null
        /// </summary>
        public static bool IsNullOrEmpty(SWIFTType val)
        {
            return (val == null || val.SWIFT == null);
        }

        public bool Equals(SWIFTType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            return obj != null && obj.GetType() == this.GetType() ? Equals(this, (SWIFTType) obj) : false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val == null ? null : _val.ToString();
        }

        #endregion

        #region Static methods

        public static bool Equals(SWIFTType v1, SWIFTType v2)
        {
            if (Object.ReferenceEquals(v1, v2))
            {
                return true;
            }

            if (Object.Equals(v1, null) || Object.Equals(v2, null))
            {
                return false;
            }

            return v1.SWIFT == v2.SWIFT;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
        {
            XmlResolver resolver = new XmlUrlResolver();
            String schema = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"SWIFTType\">\r\n    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:minLength value=\"8\" />\r\n      <xsd:maxLength value=\"11\" />\r\n      <xsd:pattern value=\"([A-Z]|[0-9])*\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader sch = new System.IO.StringReader(schema);

            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(sch, null);
            schemas.XmlResolver = resolver;
            schemas.Add(s);
            return new XmlQualifiedName("SWIFTType", s.TargetNamespace);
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
