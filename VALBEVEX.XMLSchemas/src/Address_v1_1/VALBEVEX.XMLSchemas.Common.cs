#pragma warning disable 1591

namespace VALBEVEX.XMLSchemas.Address_v1_1 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Text.RegularExpressions;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.IO;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.Xml.Serialization.XmlRootAttribute("ATUCode", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1", IsNullable=false)]
    public class ATUCodeType : IXmlSerializable, System.IEquatable<ATUCodeType> {
        private const string ERROR_STRING = "ATUCode is not valid";
        
        private string _val = null;
        
        public ATUCodeType() {
        }
        
        public ATUCodeType(string val) {
            CommonConstructor(val);
        }
        
        public static bool operator ==(ATUCodeType v1, ATUCodeType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(ATUCodeType v1, ATUCodeType v2) {
            return !Equals(v1, v2);
        }
        
        public static explicit operator ATUCodeType(string val) {
            return new ATUCodeType(val);
        }

        public static implicit operator string(ATUCodeType val) {
            if (ReferenceEquals(val, null))
                return null;
            return val.ATUCode;
        }

        public virtual string ATUCode {
            get {
                return _val;
            }
            set {
                if (!IsATUCode(value))
                    throw new System.ArgumentException(ERROR_STRING);
                _val = value;
            }
        }
        
        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val))
                return;
            if (!IsATUCode(val))
                throw new System.ArgumentException(ERROR_STRING);
            _val = val;
        }
        
        public static bool IsATUCode(string val) {
			Match match = Regex.Match(val, @"^[0-9]{7}$");
			if (!match.Success)
				return false;
            return true;
        }

        public static bool IsNullOrEmpty(ATUCodeType val) {
            return val == null || val.ATUCode == null;
        }

        public bool Equals(ATUCodeType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType())
                return Equals(this, (ATUCodeType)obj);
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val;
        }

        public static bool Equals(ATUCodeType v1, ATUCodeType v2) {
            if (ReferenceEquals(v1, v2))
                return true;
            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
                return false;
            return v1.ATUCode == v2.ATUCode;
        }
        
        #region IXmlSerializable Members

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new XmlUrlResolver();
            string schemaString = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""ATUCodeType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Administratīvi teritoriālas vienības koda tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:pattern value=""[0-9]{7}"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaString);
            XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new XmlQualifiedName("ATUCodeType", schema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string val;
            try {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (_val == null)
                return;
            writer.WriteValue(_val);
        }
        #endregion
    }
}


namespace VALBEVEX.XMLSchemas.Address_v1_1 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Text.RegularExpressions;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.IO;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.Xml.Serialization.XmlRootAttribute("ARCode", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1", IsNullable=false)]
    public class ARCodeType : IXmlSerializable, System.IEquatable<ARCodeType> {
        private const string ERROR_STRING = "ARCode is not valid";
        
        private string _val = null;
        
        public ARCodeType() {
        }
        
        public ARCodeType(string val) {
            CommonConstructor(val);
        }
        
        public static bool operator ==(ARCodeType v1, ARCodeType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(ARCodeType v1, ARCodeType v2) {
            return !Equals(v1, v2);
        }
        
        public static explicit operator ARCodeType(string val) {
            return new ARCodeType(val);
        }

        public static implicit operator string(ARCodeType val) {
            if (ReferenceEquals(val, null))
                return null;
            return val.ARCode;
        }

        public virtual string ARCode {
            get {
                return _val;
            }
            set {
                if (!IsARCode(value))
                    throw new System.ArgumentException(ERROR_STRING);
                _val = value;
            }
        }
        
        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val))
                return;
            if (!IsARCode(val))
                throw new System.ArgumentException(ERROR_STRING);
            _val = val;
        }
        
        public static bool IsARCode(string val) {
			Match match = Regex.Match(val, @"^[0-9]{9}$");
			if (!match.Success)
				return false;
            return true;
        }

        public static bool IsNullOrEmpty(ARCodeType val) {
            return val == null || val.ARCode == null;
        }

        public bool Equals(ARCodeType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType())
                return Equals(this, (ARCodeType)obj);
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val ?? string.Empty;
        }

        public static bool Equals(ARCodeType v1, ARCodeType v2) {
            if (ReferenceEquals(v1, v2))
                return true;
            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
                return false;
            return v1.ARCode == v2.ARCode;
        }
        
        #region IXmlSerializable Members

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new XmlUrlResolver();
            string schemaString = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""ARCodeType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Adrešu reģistra kods (tips)</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:pattern value=""[0-9]{9}"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaString);
            XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new XmlQualifiedName("ARCodeType", schema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string val;
            try {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (_val == null)
                return;
            writer.WriteValue(_val);
        }
        #endregion
    }
}


namespace VALBEVEX.XMLSchemas.Address_v1_1 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Text.RegularExpressions;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.IO;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.Xml.Serialization.XmlRootAttribute("VillageCode", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1", IsNullable=false)]
    public class VillageCodeType : IXmlSerializable, System.IEquatable<VillageCodeType> {
        private const string ERROR_STRING = "VillageCode is not valid";
        
        private string _val = null;
        
        public VillageCodeType() {
        }
        
        public VillageCodeType(string val) {
            CommonConstructor(val);
        }
        
        public static bool operator ==(VillageCodeType v1, VillageCodeType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(VillageCodeType v1, VillageCodeType v2) {
            return !Equals(v1, v2);
        }
        
        public static explicit operator VillageCodeType(string val) {
            return new VillageCodeType(val);
        }

        public static implicit operator string(VillageCodeType val) {
            if (ReferenceEquals(val, null))
                return null;
            return val.VillageCode;
        }

        public virtual string VillageCode {
            get {
                return _val;
            }
            set {
                if (!IsVillageCode(value))
                    throw new System.ArgumentException(ERROR_STRING);
                _val = value;
            }
        }
        
        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val))
                return;
            if (!IsVillageCode(val))
                throw new System.ArgumentException(ERROR_STRING);
            _val = val;
        }
        
        public static bool IsVillageCode(string val) {
			Match match = Regex.Match(val, @"^[A-Z0-9]{1,8}$");
			if (!match.Success)
				return false;
            return true;
        }

        public static bool IsNullOrEmpty(VillageCodeType val) {
            return val == null || val.VillageCode == null;
        }

        public bool Equals(VillageCodeType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType())
                return Equals(this, (VillageCodeType)obj);
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val ?? string.Empty;
        }

        public static bool Equals(VillageCodeType v1, VillageCodeType v2) {
            if (ReferenceEquals(v1, v2))
                return true;
            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
                return false;
            return v1.VillageCode == v2.VillageCode;
        }
        
        #region IXmlSerializable Members

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new XmlUrlResolver();
            string schemaString = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""VillageCodeType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Ciema koda tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:pattern value=""[A-Z0-9]{1,8}"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaString);
            XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new XmlQualifiedName("VillageCodeType", schema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string val;
            try {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (_val == null)
                return;
            writer.WriteValue(_val);
        }
        #endregion
    }
}


namespace VALBEVEX.XMLSchemas.Address_v1_1 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Text.RegularExpressions;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.IO;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    [System.Xml.Serialization.XmlRootAttribute("StreetCode", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1", IsNullable=false)]
    public class StreetCodeType : IXmlSerializable, System.IEquatable<StreetCodeType> {
        private const string ERROR_STRING = "StreetCode is not valid";
        
        private string _val = null;
        
        public StreetCodeType() {
        }
        
        public StreetCodeType(string val) {
            CommonConstructor(val);
        }
        
        public static bool operator ==(StreetCodeType v1, StreetCodeType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(StreetCodeType v1, StreetCodeType v2) {
            return !Equals(v1, v2);
        }
        
        public static explicit operator StreetCodeType(string val) {
            return new StreetCodeType(val);
        }

        public static implicit operator string(StreetCodeType val) {
            if (ReferenceEquals(val, null))
                return null;
            return val.StreetCode;
        }

        public virtual string StreetCode {
            get {
                return _val;
            }
            set {
                if (!IsStreetCode(value))
                    throw new System.ArgumentException(ERROR_STRING);
                _val = value;
            }
        }
        
        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val))
                return;
            if (!IsStreetCode(val))
                throw new System.ArgumentException(ERROR_STRING);
            _val = val;
        }
        
        public static bool IsStreetCode(string val) {
			Match match = Regex.Match(val, @"^[A-Z0-9]{1,13}$");
			if (!match.Success)
				return false;
            return true;
        }

        public static bool IsNullOrEmpty(StreetCodeType val) {
            return val == null || val.StreetCode == null;
        }

        public bool Equals(StreetCodeType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType())
                return Equals(this, (StreetCodeType)obj);
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val ?? string.Empty;
        }

        public static bool Equals(StreetCodeType v1, StreetCodeType v2) {
            if (ReferenceEquals(v1, v2))
                return true;
            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
                return false;
            return v1.StreetCode == v2.StreetCode;
        }
        
        #region IXmlSerializable Members

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new XmlUrlResolver();
            string schemaString = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""StreetCodeType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Ielas koda tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:pattern value=""[A-Z0-9]{1,13}"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaString);
            XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new XmlQualifiedName("StreetCodeType", schema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string val;
            try {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (_val == null)
                return;
            writer.WriteValue(_val);
        }
        #endregion
    }
}


namespace VALBEVEX.XMLSchemas.Address_v1_0 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("Address", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-0", IsNullable=false)]
    public class PersonLivingPlaceLVAStructure {
        
        private PostIndexType postIndexField;
        
        private ARCodeStructure aRCodeField;
        
        private ATUCodeStructure aTUCodeLevel1Field;
        
        private ATUNameType aTUNameLevel1Field;
        
        private ATUCodeStructure aTUCodeLevel2Field;
        
        private ATUNameType aTUNameLevel2Field;
        
        private ATUCodeStructure aTUCodeLevel3Field;
        
        private ATUNameType aTUNameLevel3Field;
        
        private ATUCodeStructure aTUCodeLevel4Field;
        
        private ATUNameType aTUNameLevel4Field;
        
        private VillageCodeStructure villageCodeField;
        
        private VillageNameType villageNameField;
        
        private StreetCodeStructure streetCodeField;
        
        private StreetNameType streetNameField;
        
        private HomeTitleType homeTitleField;
        
        private HouseApartmNoType houseNoField;
        
        private HouseApartmTextType houseNoTextField;
        
        private BlockNoType blockNoField;
        
        private HouseApartmNoType apartmentNoField;
        
        private HouseApartmTextType apartmentNoTextField;
        
        public PostIndexType PostIndex {
            get {
                return this.postIndexField;
            }
            set {
                this.postIndexField = value;
            }
        }
        
        public ARCodeStructure ARCode {
            get {
                return this.aRCodeField;
            }
            set {
                this.aRCodeField = value;
            }
        }
        
        public ATUCodeStructure ATUCodeLevel1 {
            get {
                return this.aTUCodeLevel1Field;
            }
            set {
                this.aTUCodeLevel1Field = value;
            }
        }
        
        public ATUNameType ATUNameLevel1 {
            get {
                return this.aTUNameLevel1Field;
            }
            set {
                this.aTUNameLevel1Field = value;
            }
        }
        
        public ATUCodeStructure ATUCodeLevel2 {
            get {
                return this.aTUCodeLevel2Field;
            }
            set {
                this.aTUCodeLevel2Field = value;
            }
        }
        
        public ATUNameType ATUNameLevel2 {
            get {
                return this.aTUNameLevel2Field;
            }
            set {
                this.aTUNameLevel2Field = value;
            }
        }
        
        public ATUCodeStructure ATUCodeLevel3 {
            get {
                return this.aTUCodeLevel3Field;
            }
            set {
                this.aTUCodeLevel3Field = value;
            }
        }
        
        public ATUNameType ATUNameLevel3 {
            get {
                return this.aTUNameLevel3Field;
            }
            set {
                this.aTUNameLevel3Field = value;
            }
        }
        
        public ATUCodeStructure ATUCodeLevel4 {
            get {
                return this.aTUCodeLevel4Field;
            }
            set {
                this.aTUCodeLevel4Field = value;
            }
        }
        
        public ATUNameType ATUNameLevel4 {
            get {
                return this.aTUNameLevel4Field;
            }
            set {
                this.aTUNameLevel4Field = value;
            }
        }
        
        public VillageCodeStructure VillageCode {
            get {
                return this.villageCodeField;
            }
            set {
                this.villageCodeField = value;
            }
        }
        
        public VillageNameType VillageName {
            get {
                return this.villageNameField;
            }
            set {
                this.villageNameField = value;
            }
        }
        
        public StreetCodeStructure StreetCode {
            get {
                return this.streetCodeField;
            }
            set {
                this.streetCodeField = value;
            }
        }
        
        public StreetNameType StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
            }
        }
        
        public HomeTitleType HomeTitle {
            get {
                return this.homeTitleField;
            }
            set {
                this.homeTitleField = value;
            }
        }
        
        public HouseApartmNoType HouseNo {
            get {
                return this.houseNoField;
            }
            set {
                this.houseNoField = value;
            }
        }
        
        public HouseApartmTextType HouseNoText {
            get {
                return this.houseNoTextField;
            }
            set {
                this.houseNoTextField = value;
            }
        }
        
        public BlockNoType BlockNo {
            get {
                return this.blockNoField;
            }
            set {
                this.blockNoField = value;
            }
        }
        
        public HouseApartmNoType ApartmentNo {
            get {
                return this.apartmentNoField;
            }
            set {
                this.apartmentNoField = value;
            }
        }
        
        public HouseApartmTextType ApartmentNoText {
            get {
                return this.apartmentNoTextField;
            }
            set {
                this.apartmentNoTextField = value;
            }
        }
    }
}


namespace VALBEVEX.XMLSchemas.Address_v1_0 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Text.RegularExpressions;
    using System.ComponentModel;
    using System.IO;

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    public class PostIndexType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<PostIndexType> {
        
        private const string ERROR_STRING = "PostIndex is not valid";
        
        private string _val = null;
        
        public PostIndexType() {
        }
        
        public PostIndexType(string val) {
            CommonConstructor(val);
        }
        
        public static bool operator ==(PostIndexType v1, PostIndexType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(PostIndexType v1, PostIndexType v2) {
            return !Equals(v1, v2);
        }
        
        public static explicit operator PostIndexType(string val) {
            return new PostIndexType(val);
        }

        public static implicit operator string(PostIndexType val) {
            if (ReferenceEquals(val, null))
                return null;
            return val.PostIndex;
        }
        
        public virtual string PostIndex {
            get {
                return _val;
            }
            set {
                if (!IsPostIndex(value))
                    throw new System.ArgumentException(ERROR_STRING);
                _val = value;
            }
        }
        
        protected virtual void CommonConstructor(string val) {
            if (string.IsNullOrEmpty(val))
                return;
            if (!IsPostIndex(val))
                throw new System.ArgumentException(ERROR_STRING);
            _val = val;
        }
        
        public static bool IsPostIndex(string val) {
			Match match = Regex.Match(val, @"^LV\d\d\d\d$");
			if (!match.Success)
				return false;
            if (val.Length != 6)
                return false;
            return true;
        }

        public static bool IsNullOrEmpty(PostIndexType val) {
            return val == null || val.PostIndex == null;
        }

        public bool Equals(PostIndexType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType())
                return Equals(this, (PostIndexType)obj);
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val ?? string.Empty;
        }

        public static bool Equals(PostIndexType v1, PostIndexType v2) {
            if (ReferenceEquals(v1, v2))
                return true;
            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
                return false;
            return v1.PostIndex == v2.PostIndex;
        }
        
        #region IXmlSerializable Members

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new XmlUrlResolver();
            string schemaString = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""PostIndexType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Latvijas pasta kods</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:length value=""6"" />
      <xsd:pattern value=""LV\d\d\d\d"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaString);
            XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new XmlQualifiedName("PostIndexType", schema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string val;
            try {
                val = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch {
                val = null;
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (_val == null)
                return;
            writer.WriteValue(_val);
        }
        #endregion
    }
}


namespace VALBEVEX.XMLSchemas.Address_v1_0 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-0")]
    public class ARCodeStructure {
        
        private string codeListNameField;
        
        private string codeListIDField;
        
        private string codeListAgencyIDField;
        
        private string codeListAgencyNameField;
        
        private string codeListVersionIDField;
        
        private string codeListURIField;
        
        private string codeListSchemeURIField;
        
        private string codeListLanguageIDField;
        
        private string codeListCodeValueField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListName {
            get {
                return this.codeListNameField;
            }
            set {
                this.codeListNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListID {
            get {
                return this.codeListIDField;
            }
            set {
                this.codeListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListAgencyID {
            get {
                return this.codeListAgencyIDField;
            }
            set {
                this.codeListAgencyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListAgencyName {
            get {
                return this.codeListAgencyNameField;
            }
            set {
                this.codeListAgencyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListVersionID {
            get {
                return this.codeListVersionIDField;
            }
            set {
                this.codeListVersionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string CodeListURI {
            get {
                return this.codeListURIField;
            }
            set {
                this.codeListURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string CodeListSchemeURI {
            get {
                return this.codeListSchemeURIField;
            }
            set {
                this.codeListSchemeURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
        public string CodeListLanguageID {
            get {
                return this.codeListLanguageIDField;
            }
            set {
                this.codeListLanguageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string CodeListCodeValue {
            get {
                return this.codeListCodeValueField;
            }
            set {
                this.codeListCodeValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

#pragma warning restore 1591
