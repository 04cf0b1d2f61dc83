namespace VALBEVEX.XMLSchemas.Address_v1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BlockNoType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<BlockNoType> {
        
        private const string ERROR_STRING = "BlockNo is not valid";
        
        private string _val = null;
        
        #region Constructors
        
        public BlockNoType() {
        }
        
        public BlockNoType(string val) {
            this.CommonConstructor(val);
        }
        
        #endregion
        
        #region Properties
        
        public virtual string BlockNo {
            get {
                return this._val;
            }
            set {
                if ((IsBlockNo(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }
        
        #endregion
        
        #region CommonConstructor
        
        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
                return;
            }
            if ((IsBlockNo(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = val;
        }
        
        #endregion
        
        #region Tests
        
        public static bool IsBlockNo(string val) {
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(val, @"^[A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9/]+$");
            if ((m.Success == false)) {
                return false;
            }
            if ((val.Length > 8)) {
                return false;
            }
            if ((val.Length < 1)) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(BlockNoType val) {
            return (val == null || val.BlockNo == null);
        }
        #endregion
        
        #region Equals
        
        public bool Equals(BlockNoType val) {
            return Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return Equals(this, ((BlockNoType)(obj)));
            }
            else {
                return false;
            }
        }
        
        public override int GetHashCode() {
            return (this._val == null) ? 0 : this._val.GetHashCode();
        }
        
        public override string ToString() {
            return (this._val == null) ? string.Empty : this._val.ToString();
        }
        
        public static bool Equals(BlockNoType v1, BlockNoType v2) {
            if (object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if ((object.Equals(v1, null) || object.Equals(v2, null))) {
                return false;
            }
            return (v1.BlockNo == v2.BlockNo);
        }
        #endregion
        
        #region Operators
        
        public static bool operator ==(BlockNoType v1, BlockNoType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(BlockNoType v1, BlockNoType v2) {
            return (Equals(v1, v2) == false);
        }
        
        public static explicit operator BlockNoType(string val) {
            return new BlockNoType(val);
        }
        
        public static implicit operator string(BlockNoType val) {
            if (object.Equals(val, null))
                return null;
            else
                return val.BlockNo;
        }
        #endregion
        
        #region Schema
        
        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver r = new System.Xml.XmlUrlResolver();
            string schemaXml = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100001/Address/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""BlockNoType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Telpu grupas numura tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:minLength value=""1"" />
      <xsd:maxLength value=""8"" />
      <xsd:pattern value=""[A-ZĀČĒĢĪĶĻŅŠŪŽa-zāčēģīķļņšūž0-9/]+"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader r1 = new System.IO.StringReader(schemaXml);
            System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(r1, null);
            schemas.XmlResolver = r;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("BlockNoType", s.TargetNamespace);
        }
        #endregion
        
        #region IXmlSerializable Members
        
        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string s;
            try {
                s = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch {
                s = null;
            }
            this.CommonConstructor(s);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((this._val == null)) {
                return;
            }
            writer.WriteValue(this._val);
        }
        #endregion
    }
}
