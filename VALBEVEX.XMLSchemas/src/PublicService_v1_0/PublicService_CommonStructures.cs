namespace VALBEVEX.XMLSchemas.PublicService_v1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Text.RegularExpressions;
    
    
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NumberType : System.Xml.Serialization.IXmlSerializable, System.IEquatable< NumberType > {
        
        private string _val = null;
        
        const string ERROR_STRING = "Number is not valid";

        public static bool operator ==(NumberType v1, NumberType v2) {
            return NumberType.Equals(v1, v2);
        }
        
        public static bool operator !=(NumberType v1, NumberType v2) {
            return !NumberType.Equals(v1, v2);
        }
        
        public static explicit operator NumberType(string val) {
            return new NumberType(val);
        }
        
        public static implicit operator string(NumberType val) {
            if (System.Object.Equals(val, null))
                return null;
            else
                return val.Number;
        }
        
        public NumberType() {
        }
        
        public NumberType(string val) {
            this.CommonConstructor(val);
        }

        public virtual string Number {
            get {
                return this._val;
            }
            set {
                if ((NumberType.IsNumber(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
            }
            else {
                if ((NumberType.IsNumber(val) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = val;
            }
        }
        
        public static bool IsNumber(string val) {
            Match m = Regex.Match(val, @"^[0-9\.]+$");
            if(!m.Success) {
                return false;
            }
            if( val.Length > 20 ) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(NumberType val) {
            return ((val == ((NumberType)(null))) 
                        || (((string)(val)) == null));
        }
        
        public bool Equals(NumberType val) {
            return NumberType.Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return NumberType.Equals(this, ((NumberType)(obj)));
            }
            return false;
        }
        
        public override int GetHashCode() {
            return this._val == null ? 0 : this._val.GetHashCode();
        }
        
        public override string ToString() {
            return this._val ?? string.Empty;
        }

        public static bool Equals(NumberType v1, NumberType v2) {
            if (System.Object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if ((System.Object.Equals(v1, null) 
                        || System.Object.Equals(v2, null))) {
                return false;
            }
            return (v1.Number == v2.Number);
        }
        
        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver r = new XmlUrlResolver();
            const string str = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100001/PublicService/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""NumberType"">
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:maxLength value=""20"" />
      <xsd:pattern value=""[0-9\.]+"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sr = new System.IO.StringReader(str);
            XmlSchema s = XmlSchema.Read(sr, null);
            schemas.XmlResolver = r;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("NumberType", s.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string xmlValue;
            try {
                xmlValue = ((string)(reader.ReadElementContentAs(typeof(string), null)));
            }
            catch (Exception ex) {
                xmlValue = null;
            }
            this.CommonConstructor(xmlValue);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((this._val == null)) {
                return;
            }
            writer.WriteValue(this._val);
        }
    }
    
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NameType : System.Xml.Serialization.IXmlSerializable, System.IEquatable< NameType > {
        
        private string _val = null;
        
        const string ERROR_STRING = "Name is not valid";

        public static bool operator ==(NameType v1, NameType v2) {
            return NameType.Equals(v1, v2);
        }
        
        public static bool operator !=(NameType v1, NameType v2) {
            return !NameType.Equals(v1, v2);
        }
        
        public static explicit operator NameType(string val) {
            return new NameType(val);
        }
        
        public static implicit operator string(NameType val) {
            if (System.Object.Equals(val, null))
                return null;
            else
                return val.Name;
        }
        
        public NameType() {
        }
        
        public NameType(string val) {
            this.CommonConstructor(val);
        }

        public virtual string Name {
            get {
                return this._val;
            }
            set {
                if ((NameType.IsName(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
            }
            else {
                if ((NameType.IsName(val) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = val;
            }
        }
        
        public static bool IsName(string val) {
            if( val.Length > 300 ) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(NameType val) {
            return ((val == ((NameType)(null))) 
                        || (((string)(val)) == null));
        }
        
        public bool Equals(NameType val) {
            return NameType.Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return NameType.Equals(this, ((NameType)(obj)));
            }
            return false;
        }
        
        public override int GetHashCode() {
            return this._val == null ? 0 : this._val.GetHashCode();
        }
        
        public override string ToString() {
            return this._val ?? string.Empty;
        }

        public static bool Equals(NameType v1, NameType v2) {
            if (System.Object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if ((System.Object.Equals(v1, null) 
                        || System.Object.Equals(v2, null))) {
                return false;
            }
            return (v1.Name == v2.Name);
        }
        
        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver r = new XmlUrlResolver();
            const string str = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100001/PublicService/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""NameType"">
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:maxLength value=""300"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sr = new System.IO.StringReader(str);
            XmlSchema s = XmlSchema.Read(sr, null);
            schemas.XmlResolver = r;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("NameType", s.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string xmlValue;
            try {
                xmlValue = ((string)(reader.ReadElementContentAs(typeof(string), null)));
            }
            catch (Exception ex) {
                xmlValue = null;
            }
            this.CommonConstructor(xmlValue);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((this._val == null)) {
                return;
            }
            writer.WriteValue(this._val);
        }
    }
    
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DescriptionType : System.Xml.Serialization.IXmlSerializable, System.IEquatable< DescriptionType > {
        
        private string _val = null;
        
        const string ERROR_STRING = "Description is not valid";

        public static bool operator ==(DescriptionType v1, DescriptionType v2) {
            return DescriptionType.Equals(v1, v2);
        }
        
        public static bool operator !=(DescriptionType v1, DescriptionType v2) {
            return !DescriptionType.Equals(v1, v2);
        }
        
        public static explicit operator DescriptionType(string val) {
            return new DescriptionType(val);
        }
        
        public static implicit operator string(DescriptionType val) {
            if (System.Object.Equals(val, null))
                return null;
            else
                return val.Description;
        }
        
        public DescriptionType() {
        }
        
        public DescriptionType(string val) {
            this.CommonConstructor(val);
        }

        public virtual string Description {
            get {
                return this._val;
            }
            set {
                if ((DescriptionType.IsDescription(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
            }
            else {
                if ((DescriptionType.IsDescription(val) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = val;
            }
        }
        
        public static bool IsDescription(string val) {
            if( val.Length > 1000 ) {
                return false;
            }
            return true;
        }
        
        public static bool IsNullOrEmpty(DescriptionType val) {
            return ((val == ((DescriptionType)(null))) 
                        || (((string)(val)) == null));
        }
        
        public bool Equals(DescriptionType val) {
            return DescriptionType.Equals(this, val);
        }
        
        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return DescriptionType.Equals(this, ((DescriptionType)(obj)));
            }
            return false;
        }
        
        public override int GetHashCode() {
            return this._val == null ? 0 : this._val.GetHashCode();
        }
        
        public override string ToString() {
            return this._val ?? string.Empty;
        }

        public static bool Equals(DescriptionType v1, DescriptionType v2) {
            if (System.Object.ReferenceEquals(v1, v2)) {
                return true;
            }
            if ((System.Object.Equals(v1, null) 
                        || System.Object.Equals(v2, null))) {
                return false;
            }
            return (v1.Description == v2.Description);
        }
        
        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas) {
            XmlResolver r = new XmlUrlResolver();
            const string str = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://schemas.example/XMLSchemas/100001/PublicService/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""DescriptionType"">
    <xsd:restriction base=""xsd:string"">
      <xsd:maxLength value=""1000"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sr = new System.IO.StringReader(str);
            XmlSchema s = XmlSchema.Read(sr, null);
            schemas.XmlResolver = r;
            schemas.Add(s);
            return new System.Xml.XmlQualifiedName("DescriptionType", s.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }
        
        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string xmlValue;
            try {
                xmlValue = ((string)(reader.ReadElementContentAs(typeof(string), null)));
            }
            catch (Exception ex) {
                xmlValue = null;
            }
            this.CommonConstructor(xmlValue);
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((this._val == null)) {
                return;
            }
            writer.WriteValue(this._val);
        }
    }
}
