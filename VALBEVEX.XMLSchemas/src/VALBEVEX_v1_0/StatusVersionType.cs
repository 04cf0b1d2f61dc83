namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class StatusVersionType : System.Xml.Serialization.IXmlSerializable {
        private const string ERROR_STRING = "StatusVersion is not valid";

        uint _minorVersion = 0;

        uint _majorVersion = 0;
        
        public StatusVersionType() {
        }
        
        public StatusVersionType(string val) {
            this.CommonConstructor(val);
        }
        /// <param name="majorVersion">Valsts valodas lietošanas likumā, Finanšu ministrijas metodikā un starptautiskajā praksē sasniegtais vislabākais rezultāts līdz šim laikam</param>
        /// <param name="minorVersion">saistīts ar vērtības aizpildīšanas pakāpi</param>
        public StatusVersionType(uint majorVersion, uint minorVersion)
        {
            _majorVersion = majorVersion;
            _minorVersion = minorVersion;
        }
        /// <summary>
        /// Valsts valodas lietošanas likumā, Finanšu ministrijas metodikā un starptautiskajā praksē sasniegtais vislabākais rezultāts līdz šim laikam
        /// </summary>
        public uint MajorVersion
        {
            get
            {
                return _majorVersion;
            }
            set
            {
                if (value > 99)
                {
                    throw new System.ArgumentException("Value must be betveen 0-99", "MajorVersion");
                }
                _majorVersion = value;
            }
        }
        /// <summary>
        /// saistīts ar vērtības aizpildīšanas pakāpi
        /// </summary>
        public uint MinorVersion
        {
            get
            {
                return _minorVersion;
            }
            set
            {
                if (value > 9)
                {
                    throw new System.ArgumentException("Value must be betveen 0-9", "MinorVersion");
                }
                _minorVersion = value;
            }
        }

        private void CommonConstructor(string val)
        {
            if (val == null)
            {
            }
            else
            {
                if (val == "") { return; }
                if (IsStatusVersion(val) == false)
                {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                string[] substrings = System.Text.RegularExpressions.Regex.Split(val, @"\.|-"); //split by "." or "-"
                if (!uint.TryParse(substrings[0].Substring(1), out _majorVersion))
                {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                if (!uint.TryParse(substrings[1], out _minorVersion))
                {
                    throw new System.ArgumentException(ERROR_STRING);
                }
            }
        }

        public static bool IsStatusVersion(string val)
        {
            System.Text.RegularExpressions.Regex regEx = new System.Text.RegularExpressions.Regex(@"^v\d{1,2}(\.|-)\d{1}$",System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return regEx.IsMatch(val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj is StatusVersionType)
            {
                StatusVersionType ver2 = (StatusVersionType)obj;
                return this.MinorVersion == ver2.MinorVersion && this.MajorVersion == ver2.MajorVersion;

            }
            return false;
        }
        
        public override int GetHashCode()
        {
            return _majorVersion.GetHashCode() ^ _minorVersion.GetHashCode();
        }
        
        ///<inheritdoc cref="ToString(char)"/>
        public override string ToString()
        {
            return ToString('.');
        }
        /// <summary>
        /// Returns the string representation of this version, where <paramref name="separator"/> is the separator between minor and major numbers.
        /// </summary>
        /// <example>
        /// v1.2 or v15-0
        /// </example>
        /// <param name="separator">Separator between minor and major numbers</param>
        public string ToString(char separator)
        {
            if (this.MajorVersion == 0 && _minorVersion == 0) { return null; }
             return string.Format("v{0}{1}{2}", _majorVersion, separator, _minorVersion);
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
            System.Xml.XmlResolver schemaResolver = new System.Xml.XmlUrlResolver();
            string xs = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" t" +
                "argetNamespace=\"http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2" +
                "001/XMLSchema\">\r\n  <xsd:simpleType name=\"StatusVersionType\">\r\n    <xsd:annotation>\r\n      <x" +
                "sd:documentation xml:lang=\"lv\">Resursa versija</xsd:documentation>\r\n    </xsd:annotation>\r\n    <" +
                "xsd:restriction base=\"xsd:normalizedString\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(xs);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            xss.XmlResolver = schemaResolver;
            xss.Add(s);
            return new System.Xml.XmlQualifiedName("StatusVersionType", s.TargetNamespace);
        }
        
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string val;
            try {
                val = ((string)(reader.ReadElementContentAs(typeof(string), null)));
            }
            catch {
                val = null;
            }
            this.CommonConstructor(val);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            //BE AWARE, THIS METHOD DOESNT WRITES STARTING AND ENDING ELEMENTS!!!!!
            if (MajorVersion == 0 && _minorVersion == 0) { return; }
            writer.WriteValue(ToString());
        }
    }
}
