namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System.Xml.Serialization;
    

    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class DateAcquiredType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<DateAcquiredType> {
        
        private System.Nullable<System.DateTime> _val = null;
        
        private const string ERROR_STRING = "DateAcquired is not valid";

        #region Constructors

        public DateAcquiredType() {}
        
        public DateAcquiredType( System.Nullable<System.DateTime> val ) {
            CommonConstructor(val);
        }

        #endregion

        #region Properties

        public virtual System.Nullable<System.DateTime> DateAcquired {
            get { 
                return _val;
            }
            set {
                if ( !DateAcquiredType.IsDateAcquired(value) ) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        #endregion

        #region Methods

        private void CommonConstructor( System.Nullable<System.DateTime> val ) {
            if ( val == null ) {
                return;
            }
            if ( !IsDateAcquired(val) ){
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsDateAcquired( System.Nullable<System.DateTime> val ) {
            return true;
        }

        public static bool IsNullOrEmpty( DateAcquiredType val) {
            return (val == (DateAcquiredType)null || val.DateAcquired == (System.Nullable<System.DateTime>)null);
        }

	    public bool Equals( DateAcquiredType val ){
		    return Equals(this, val);
	    }

	    public override bool Equals( System.Object obj ){
            if ( obj != null && obj.GetType() == this.GetType() ) { 
		        return Equals(this, (DateAcquiredType) obj);
            } 
            return false;
	    }

	    public override int GetHashCode( ){
		    return this._val.GetHashCode();
	    }

        public override string ToString() {
            return _val.ToString();
        }

   		public static bool Equals( DateAcquiredType a, DateAcquiredType b ){
            if ( System.Object.ReferenceEquals(a, b) ) {
                return true;
             } 
            if ( System.Object.Equals(a, null) || System.Object.Equals(b, null) ){
                return false;
            }
            System.Nullable<System.DateTime> aVal = (System.Nullable<System.DateTime>) a.DateAcquired;
            System.Nullable<System.DateTime> bVal = (System.Nullable<System.DateTime>) b.DateAcquired;
            if ( !aVal.HasValue) {
                return !bVal.HasValue;
            }
            if ( !bVal.HasValue) {
                return !aVal.HasValue;
            }
            return aVal.GetValueOrDefault() == bVal.GetValueOrDefault();
	    }

        public static explicit operator DateAcquiredType( System.Nullable<System.DateTime> val ){
            return new DateAcquiredType(val);
        }

        public static implicit operator System.Nullable<System.DateTime>( DateAcquiredType val ){
            if ( System.Object.Equals(val, null) )
                return (System.Nullable<System.DateTime>)null;
            return val.DateAcquired;
        }

        public static bool operator == ( DateAcquiredType x, DateAcquiredType y ) {
            return Equals(x, y);
        }

        public static bool operator != ( DateAcquiredType x, DateAcquiredType y ) {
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
                "DateAcquiredType" + "\">\r\n    <xsd:annotation>\r\n      " + 
                "<xsd:documentation xml:lang=\"" + "lv" + "\">" + "Datums, kad resurss tika saņemts organizācijā" + 
                "</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"" + 
                "xsd:date" + "\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            
            System.IO.StringReader sreader = new System.IO.StringReader(schemaText);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(sreader, null);
            xss.XmlResolver = resolver;
            xss.Add(schema);
            
            return new System.Xml.XmlQualifiedName("DateAcquiredType", schema.TargetNamespace);
        }
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }

        void System.Xml.Serialization.IXmlSerializable.ReadXml( System.Xml.XmlReader reader ) {
            System.Nullable<System.DateTime> val;
            try {
                val = new System.Nullable<System.DateTime>((System.DateTime)(reader.ReadElementContentAs(typeof(System.DateTime), null)));
            } catch {
                val = null;
            }
            CommonConstructor(val);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml( System.Xml.XmlWriter writer ) {
            if ( _val == (System.Nullable<System.DateTime>)null ) { 
                return;
            }
            writer.WriteValue( System.Xml.XmlConvert.ToString(_val.Value, "yyyy-MM-dd") );
        }
        #endregion
    }
}
