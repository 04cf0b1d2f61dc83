namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System.Xml.Serialization;
    

    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class DescriptionTableOfContentsType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<DescriptionTableOfContentsType> {
        
        private string _val = null;
        
        private const string ERROR_STRING = "DescriptionTableOfContents is not valid";

        #region Constructors

        public DescriptionTableOfContentsType() {}
        
        public DescriptionTableOfContentsType(string val ) {
            CommonConstructor(val);
        }

        #endregion

        #region Properties

        public virtual string DescriptionTableOfContents {
            get { 
                return _val;
            }
            set {
                if ( !DescriptionTableOfContentsType.IsDescriptionTableOfContents(value) ) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        #endregion

        #region Methods

        private void CommonConstructor( string val ) {
            if ( (val == null || val == "") ) {
                return;
            }
            if ( !IsDescriptionTableOfContents(val) ){
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsDescriptionTableOfContents( string val ) {
            return true;
        }

        public static bool IsNullOrEmpty( DescriptionTableOfContentsType val) {
            return (val == (DescriptionTableOfContentsType)null || val.DescriptionTableOfContents == (System.String)null);
        }

	    public bool Equals( DescriptionTableOfContentsType val ){
		    return Equals(this, val);
	    }

	    public override bool Equals( System.Object obj ){
            if ( obj != null && obj.GetType() == this.GetType() ) { 
		        return Equals(this, (DescriptionTableOfContentsType) obj);
            } 
            return false;
	    }

	    public override int GetHashCode( ){
		    return this._val == null ? 0 : this._val.GetHashCode();
	    }

        public override string ToString() {
            return _val == null ? string.Empty : _val;
        }

   		public static bool Equals( DescriptionTableOfContentsType a, DescriptionTableOfContentsType b ){
            if ( System.Object.ReferenceEquals(a, b) ) {
                return true;
             } 
            if ( System.Object.Equals(a, null) || System.Object.Equals(b, null) ){
                return false;
            }
            return a.DescriptionTableOfContents == b.DescriptionTableOfContents;
	    }

        public static explicit operator DescriptionTableOfContentsType( string val ){
            return new DescriptionTableOfContentsType(val);
        }

        public static implicit operator string( DescriptionTableOfContentsType val ){
            if ( System.Object.Equals(val, null) )
                return null;
            return val.DescriptionTableOfContents;
        }

        public static bool operator == ( DescriptionTableOfContentsType x, DescriptionTableOfContentsType y ) {
            return Equals(x, y);
        }

        public static bool operator != ( DescriptionTableOfContentsType x, DescriptionTableOfContentsType y ) {
            return !Equals(x, y);
        }

        #endregion

        #region Schema

        public static System.Xml.XmlQualifiedName TypeSchema( System.Xml.Schema.XmlSchemaSet xss ) { 
            
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            
            string schemaText = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"" + 
                "http://www.w3.org/2001/XMLSchema-instance" + "\" targetNamespace=\"" + 
                "http://valbevex.zalvatia.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0" + "\" xmlns:xsd=\"" + 
                "http://www.w3.org/2001/XMLSchema" + "\">\r\n  <xsd:simpleType name=\"" + 
                "DescriptionTableOfContentsType" + "\">\r\n    <xsd:annotation>\r\n      " + 
                "<xsd:documentation xml:lang=\"" + "lv" + "\">" + "Resursa satura apakšdaļu saraksts" + 
                "</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"" + 
                "xsd:string" + "\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            
            System.IO.StringReader sreader = new System.IO.StringReader(schemaText);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(sreader, null);
            xss.XmlResolver = resolver;
            xss.Add(schema);
            
            return new System.Xml.XmlQualifiedName("DescriptionTableOfContentsType", schema.TargetNamespace);
        }
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }

        void System.Xml.Serialization.IXmlSerializable.ReadXml( System.Xml.XmlReader reader ) {
            string val;
            try {
                val = (System.String)(reader.ReadElementContentAs(typeof(System.String), null));
            } catch {
                val = null;
            }
            CommonConstructor(val);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml( System.Xml.XmlWriter writer ) {
            if ( _val == (System.String)null ) { 
                return;
            }
            writer.WriteValue(_val);
        }
        #endregion
    }
}
