namespace VALBEVEX.XMLSchemas.DAIRM_v1_0 {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.9")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    public class ActionCodeType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<ActionCodeType> {
        
        private const string ERROR_STRING = "ActionCode is not valid";
        
        public static bool operator == (ActionCodeType x, ActionCodeType y) {
            return Equals(x, y);
        }
        
        public static bool operator != (ActionCodeType x, ActionCodeType y) {
            return !Equals(x, y);
        }
        
        public static explicit operator ActionCodeType (string val) {
            return new ActionCodeType(val);
        }
        
        public static implicit operator string (ActionCodeType val) {
            if (object.Equals((object)val, (object)null))
                return null;
            else
                return val.ActionCode;
        }

        private string _val = null;

        public ActionCodeType() {
        }

        public ActionCodeType(string val) {
            CommonConstructor(val);
        }
        
        public virtual string ActionCode {
            get {
                return this._val;
            }
            set {
                if ((IsActionCode(value) == false)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }

        private void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val)) {
                return;
            }
            if ((IsActionCode(val) == false)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            this._val = val;
        }

        public static bool IsActionCode(string val) {
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(val, @"^[A-Z0-9_\.]{3,150}$");
            if (m.Success == false) {
                return false;
            }
            return true;
        }

        public static bool IsNullOrEmpty(ActionCodeType val) {
            return ((val == null) 
                        || (val.ActionCode == null));
        }

        public bool Equals(ActionCodeType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if ((obj != null) 
                        && (obj.GetType() == GetType())) {
                ActionCodeType localCodeAttribuuteType = ((ActionCodeType)(obj));
                return Equals(this, localCodeAttribuuteType);
            }
            return false;
        }

        public override int GetHashCode() {
            return (this._val == null) ? 0 : this._val.GetHashCode();
        }

        public override string ToString() {
            return this._val;
        }

        public static bool Equals(ActionCodeType a, ActionCodeType b) {
            if (object.ReferenceEquals((object)a, (object)b)) {
                return true;
            }
            else if ((object.Equals((object)a, (object)null) 
                            || object.Equals((object)b, (object)null))) {
                return false;
            }
            else {
                return (a.ActionCode == b.ActionCode);
            }
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
            System.Xml.XmlResolver res = new System.Xml.XmlUrlResolver();
            string xsdData = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.schemas.example/XMLSchemas/100002/DAIRM/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""ActionCodeType"">
    <xsd:restriction base=""xsd:string"">
      <xsd:pattern value=""[A-Z0-9_\.]{3,150}"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader sr2 = new System.IO.StringReader(xsdData);
            System.Xml.Schema.XmlSchema xsd = System.Xml.Schema.XmlSchema.Read(sr2, null);
            xss.XmlResolver = res;
            xss.Add(xsd);
            return new System.Xml.XmlQualifiedName("ActionCodeType", xsd.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }

        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string val;
            try {
                val = ((string)(reader.ReadElementContentAs(typeof(string), null)));
            }
            catch  {
                val = null;
            }
            CommonConstructor(val);
        }

        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((this._val == null)) {
                return;
            }
            writer.WriteValue(this._val);
        }
    }
}
