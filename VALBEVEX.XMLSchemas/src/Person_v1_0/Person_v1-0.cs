#pragma warning disable 1591

namespace VALBEVEX.XMLSchemas.Person_v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Person/v1-0")]
    [System.Xml.Serialization.XmlRootAttribute("PersonFullName", Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Person/v1-0", IsNullable=false)]
    [System.ComponentModel.TypeConverterAttribute(typeof(PersonFullNameStructureConverter))]
    public class PersonFullNameStructure {

        private LastNameType lastNameField;

        private FirstNameType firstNameField;

        private OtherNamesType otherNamesField;

        public PersonFullNameStructure() {
        }

        public PersonFullNameStructure(System.String fullName) {
            FullName = fullName;
        }

        public PersonFullNameStructure(FirstNameType firstNameType, LastNameType lastNameType, OtherNamesType otherNamesType) {
            FirstName = firstNameType;
            LastName = lastNameType;
            OtherNames = otherNamesType;
        }

        public PersonFullNameStructure(FirstNameType firstNameType, LastNameType lastNameType) : this(firstNameType, lastNameType, null) {
        }

        public PersonFullNameStructure(System.String firstName, System.String lastName, System.String otherNames) {
            if (firstName != null) FirstName = new FirstNameType(firstName);
            if (lastName != null) LastName = new LastNameType(lastName);
            if (otherNames != null) OtherNames = new OtherNamesType(otherNames);
        }

        public PersonFullNameStructure(System.String firstName, System.String lastName) : this(firstName, lastName, null) {
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public System.String FullName {
            get {
                System.Text.StringBuilder fullName = new System.Text.StringBuilder();
                fullName.Append(FirstName != null && FirstName.FirstName != null ? FirstName.FirstName + "," : ",");
                fullName.Append(LastName != null && LastName.LastName != null ? LastName.LastName + "," : ",");
                if (OtherNames != null && OtherNames.OtherNames != null) {
                    fullName.Append(OtherNames.OtherNames);
                }
                return fullName.ToString().TrimEnd(' ', ',');
            }
            set {
                var nameStrings = value.Split(new char[] { ',' }, 3);
                FirstName = nameStrings.Length >= 1 ? new FirstNameType(nameStrings[0]) : null;
                LastName = nameStrings.Length >= 2 ? new LastNameType(nameStrings[1]) : null;
                OtherNames = nameStrings.Length >= 3 ? new OtherNamesType(nameStrings[2]) : null;
            }
        }

        public LastNameType LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }

        public FirstNameType FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        public OtherNamesType OtherNames {
            get {
                return this.otherNamesField;
            }
            set {
                this.otherNamesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PersonFullNameStructureConverter : System.ComponentModel.TypeConverter {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType) {
            if ((sourceType == null)) {
                throw new System.ArgumentNullException("sourceType");
            }
            return ((sourceType == typeof(string)) 
                        || (typeof(PersonFullNameStructure).IsAssignableFrom(sourceType) 
                            || base.CanConvertFrom(context, sourceType)));
        }

        public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType) {
            return ((destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)) 
                        || ((destinationType == typeof(string)) 
                            || ((destinationType == typeof(PersonFullNameStructure)) 
                                || base.CanConvertTo(context, destinationType))));
        }

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
            string stringΤheValue = (value as string);
            if ((stringΤheValue != null)) {
                return new PersonFullNameStructure((string)value);
            }
            PersonFullNameStructure obj = (value as PersonFullNameStructure);
            if ((obj != null)) {
                return new PersonFullNameStructure(obj.FullName);
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
            PersonFullNameStructure valueInstance = (value as PersonFullNameStructure);
            if (((valueInstance != null) 
                        && (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)))) {
                return new System.ComponentModel.Design.Serialization.InstanceDescriptor(typeof(PersonFullNameStructure).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {
                            typeof(string)}, null), new object[] {
                            valueInstance.FullName});
            }
            if (((valueInstance != null) 
                        && (destinationType == typeof(string)))) {
                return valueInstance.FullName;
            }
            if (((valueInstance != null) 
                        && (destinationType == typeof(PersonFullNameStructure)))) {
                return new PersonFullNameStructure(valueInstance.FullName);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override bool GetPropertiesSupported(System.ComponentModel.ITypeDescriptorContext context) {
            return true;
        }

        public override System.ComponentModel.PropertyDescriptorCollection GetProperties(System.ComponentModel.ITypeDescriptorContext context, object value, System.Attribute[] attributes) {
            return System.ComponentModel.TypeDescriptor.GetProperties(value, attributes, true);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FirstNameTypeConverter : System.ComponentModel.TypeConverter {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType) {
            if ((sourceType == null)) {
                throw new System.ArgumentNullException("sourceType");
            }
            return ((sourceType == typeof(string)) 
                        || (typeof(FirstNameType).IsAssignableFrom(sourceType) 
                            || base.CanConvertFrom(context, sourceType)));
        }

        public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType) {
            return ((destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)) 
                        || ((destinationType == typeof(string)) 
                            || ((destinationType == typeof(FirstNameType)) 
                                || base.CanConvertTo(context, destinationType))));
        }

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
            string stringΤheValue = (value as string);
            if ((stringΤheValue != null)) {
                return new FirstNameType((string)value);
            }
            FirstNameType obj = (value as FirstNameType);
            if ((obj != null)) {
                return new FirstNameType(obj.FirstName);
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
            FirstNameType valueInstance = (value as FirstNameType);
            if (((valueInstance != null) 
                        && (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)))) {
                return new System.ComponentModel.Design.Serialization.InstanceDescriptor(typeof(FirstNameType).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {
                            typeof(string)}, null), new object[] {
                            valueInstance.FirstName});
            }
            if (((valueInstance != null) 
                        && (destinationType == typeof(string)))) {
                return valueInstance.FirstName;
            }
            if (((valueInstance != null) 
                        && (destinationType == typeof(FirstNameType)))) {
                return new FirstNameType(valueInstance.FirstName);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LastNameTypeConverter : System.ComponentModel.TypeConverter {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType) {
            if ((sourceType == null)) {
                throw new System.ArgumentNullException("sourceType");
            }
            return ((sourceType == typeof(string)) 
                        || (typeof(LastNameType).IsAssignableFrom(sourceType) 
                            || base.CanConvertFrom(context, sourceType)));
        }

        public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType) {
            return ((destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)) 
                        || ((destinationType == typeof(string)) 
                            || ((destinationType == typeof(LastNameType)) 
                                || base.CanConvertTo(context, destinationType))));
        }

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
            string stringΤheValue = (value as string);
            if ((stringΤheValue != null)) {
                return new LastNameType((string)value);
            }
            LastNameType obj = (value as LastNameType);
            if ((obj != null)) {
                return new LastNameType(obj.LastName);
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
            LastNameType valueInstance = (value as LastNameType);
            if (((valueInstance != null) 
                        && (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)))) {
                return new System.ComponentModel.Design.Serialization.InstanceDescriptor(typeof(LastNameType).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {
                            typeof(string)}, null), new object[] {
                            valueInstance.LastName});
            }
            if (((valueInstance != null) 
                        && (destinationType == typeof(string)))) {
                return valueInstance.LastName;
            }
            if (((valueInstance != null) 
                        && (destinationType == typeof(LastNameType)))) {
                return new LastNameType(valueInstance.LastName);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OtherNamesTypeConverter : System.ComponentModel.TypeConverter {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType) {
            if ((sourceType == null)) {
                throw new System.ArgumentNullException("sourceType");
            }
            return ((sourceType == typeof(string)) 
                        || (typeof(OtherNamesType).IsAssignableFrom(sourceType) 
                            || base.CanConvertFrom(context, sourceType)));
        }

        public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType) {
            return ((destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)) 
                        || ((destinationType == typeof(string)) 
                            || ((destinationType == typeof(OtherNamesType)) 
                                || base.CanConvertTo(context, destinationType))));
        }

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
            string stringΤheValue = (value as string);
            if ((stringΤheValue != null)) {
                return new OtherNamesType((string)value);
            }
            OtherNamesType obj = (value as OtherNamesType);
            if ((obj != null)) {
                return new OtherNamesType(obj.OtherNames);
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
            OtherNamesType valueInstance = (value as OtherNamesType);
            if (((valueInstance != null) 
                        && (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)))) {
                return new System.ComponentModel.Design.Serialization.InstanceDescriptor(typeof(OtherNamesType).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {
                            typeof(string)}, null), new object[] {
                            valueInstance.OtherNames});
            }
            if (((valueInstance != null) 
                        && (destinationType == typeof(string)))) {
                return valueInstance.OtherNames;
            }
            if (((valueInstance != null) 
                        && (destinationType == typeof(OtherNamesType)))) {
                return new OtherNamesType(valueInstance.OtherNames);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.7.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.TypeConverterAttribute(typeof(OtherNamesTypeConverter))]
    public class OtherNamesType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<OtherNamesType> {
        private const string ERROR_STRING = "OtherNames is not valid";

        public static bool operator ==(OtherNamesType v1, OtherNamesType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(OtherNamesType v1, OtherNamesType v2) {
            return !Equals(v1, v2);
        }
        
        public static explicit operator OtherNamesType(string val) {
            return new OtherNamesType(val);
        }
        
        public static implicit operator string(OtherNamesType val) {
            return (((object)val == null) ? null : val.OtherNames);
        }

        private string _val = null;

        public OtherNamesType() {
        }

        public OtherNamesType(string val) {
            CommonConstructor(val);
        }

        public virtual string OtherNames {
            get {
                return _val;
            }
            set {
                if (!IsOtherNames(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            // Allow nulls
            if (string.IsNullOrEmpty(val)) {
                return;
            }
            if (!IsOtherNames(val)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsOtherNames(string val) {
            if (val.Length > 70) {
                return false;
            }
            if (val.Length < 1) {
                return false;
            }
            
            return true;
        }
        
        public static bool IsNullOrEmpty(OtherNamesType val) {
            return ((val == null) || (val.OtherNames == null));
        }

        public bool Equals(OtherNamesType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return Equals(this, ((OtherNamesType)(obj)));
            }
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val ?? string.Empty;
        }

        public static bool Equals(OtherNamesType v1, OtherNamesType v2) {
            if ((object.ReferenceEquals(v1, v2) == true)) {
                return true;
            }
            if (((object.Equals(v1, null) == true) 
                        || (object.Equals(v2, null) == true))) {
                return false;
            }
            return (v1.OtherNames == v2.OtherNames);
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schemaString = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Person/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""OtherNamesType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Personas citu vārdu tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:minLength value=""1"" />
      <xsd:maxLength value=""70"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaString);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new System.Xml.XmlQualifiedName("OtherNamesType", schema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }

        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string valASString = ((string)(reader.ReadElementContentAs(typeof(string), null)));
            try {
                CommonConstructor(valASString);
            }
            catch (System.ArgumentException e) {
                if ((typeof(System.Xml.IXmlLineInfo).IsAssignableFrom(reader.GetType()) == true)) {
                    System.Xml.IXmlLineInfo li = ((System.Xml.IXmlLineInfo)(reader));
                    throw new System.Xml.XmlException(ERROR_STRING, e, li.LineNumber, li.LinePosition);
                }
                else {
                    throw new System.Xml.XmlException(ERROR_STRING, e);
                }
            }
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((_val == null)) {
                return;
            }
            writer.WriteValue(_val);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.7.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.TypeConverterAttribute(typeof(LastNameTypeConverter))]
    public class LastNameType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<LastNameType> {
        private const string ERROR_STRING = "LastName is not valid";

        public static bool operator ==(LastNameType v1, LastNameType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(LastNameType v1, LastNameType v2) {
            return !Equals(v1, v2);
        }
        
        public static explicit operator LastNameType(string val) {
            return new LastNameType(val);
        }
        
        public static implicit operator string(LastNameType val) {
            return (((object)val == null) ? null : val.LastName);
        }

        private string _val = null;

        public LastNameType() {
        }

        public LastNameType(string val) {
            CommonConstructor(val);
        }

        public virtual string LastName {
            get {
                return _val;
            }
            set {
                if (!IsLastName(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            // Allow nulls
            if (string.IsNullOrEmpty(val)) {
                return;
            }
            if (!IsLastName(val)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsLastName(string val) {
            if (val.Length > 34) {
                return false;
            }
            if (val.Length < 1) {
                return false;
            }
            
            return true;
        }
        
        public static bool IsNullOrEmpty(LastNameType val) {
            return ((val == null) || (val.LastName == null));
        }

        public bool Equals(LastNameType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return Equals(this, ((LastNameType)(obj)));
            }
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val ?? string.Empty;
        }

        public static bool Equals(LastNameType v1, LastNameType v2) {
            if ((object.ReferenceEquals(v1, v2) == true)) {
                return true;
            }
            if (((object.Equals(v1, null) == true) 
                        || (object.Equals(v2, null) == true))) {
                return false;
            }
            return (v1.LastName == v2.LastName);
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schemaString = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Person/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""LastNameType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Personas uzvārda tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:minLength value=""1"" />
      <xsd:maxLength value=""34"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaString);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new System.Xml.XmlQualifiedName("LastNameType", schema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }

        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string valASString = ((string)(reader.ReadElementContentAs(typeof(string), null)));
            try {
                CommonConstructor(valASString);
            }
            catch (System.ArgumentException e) {
                if ((typeof(System.Xml.IXmlLineInfo).IsAssignableFrom(reader.GetType()) == true)) {
                    System.Xml.IXmlLineInfo li = ((System.Xml.IXmlLineInfo)(reader));
                    throw new System.Xml.XmlException(ERROR_STRING, e, li.LineNumber, li.LinePosition);
                }
                else {
                    throw new System.Xml.XmlException(ERROR_STRING, e);
                }
            }
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((_val == null)) {
                return;
            }
            writer.WriteValue(_val);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.7.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.TypeConverterAttribute(typeof(FirstNameTypeConverter))]
    public class FirstNameType : System.Xml.Serialization.IXmlSerializable, System.IEquatable<FirstNameType> {
        private const string ERROR_STRING = "FirstName is not valid";

        public static bool operator ==(FirstNameType v1, FirstNameType v2) {
            return Equals(v1, v2);
        }
        
        public static bool operator !=(FirstNameType v1, FirstNameType v2) {
            return !Equals(v1, v2);
        }
        
        public static explicit operator FirstNameType(string val) {
            return new FirstNameType(val);
        }
        
        public static implicit operator string(FirstNameType val) {
            return (((object)val == null) ? null : val.FirstName);
        }

        private string _val = null;

        public FirstNameType() {
        }

        public FirstNameType(string val) {
            CommonConstructor(val);
        }

        public virtual string FirstName {
            get {
                return _val;
            }
            set {
                if (!IsFirstName(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        protected virtual void CommonConstructor(string val) {
            // Allow nulls
            if (string.IsNullOrEmpty(val)) {
                return;
            }
            if (!IsFirstName(val)) {
                throw new System.ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsFirstName(string val) {
            if (val.Length > 34) {
                return false;
            }
            if (val.Length < 1) {
                return false;
            }
            
            return true;
        }
        
        public static bool IsNullOrEmpty(FirstNameType val) {
            return ((val == null) || (val.FirstName == null));
        }

        public bool Equals(FirstNameType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (((obj != null) 
                        && (obj.GetType() == this.GetType()))) {
                return Equals(this, ((FirstNameType)(obj)));
            }
            return false;
        }

        public override int GetHashCode() {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString() {
            return _val ?? string.Empty;
        }

        public static bool Equals(FirstNameType v1, FirstNameType v2) {
            if ((object.ReferenceEquals(v1, v2) == true)) {
                return true;
            }
            if (((object.Equals(v1, null) == true) 
                        || (object.Equals(v2, null) == true))) {
                return false;
            }
            return (v1.FirstName == v2.FirstName);
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet schemas) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schemaString = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/Person/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""FirstNameType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">Personas vārda tips</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:normalizedString"">
      <xsd:minLength value=""1"" />
      <xsd:maxLength value=""34"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";
            System.IO.StringReader stringReader = new System.IO.StringReader(schemaString);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(stringReader, null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new System.Xml.XmlQualifiedName("FirstNameType", schema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema System.Xml.Serialization.IXmlSerializable.GetSchema() {
            return null;
        }

        void System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            string valASString = ((string)(reader.ReadElementContentAs(typeof(string), null)));
            try {
                CommonConstructor(valASString);
            }
            catch (System.ArgumentException e) {
                if ((typeof(System.Xml.IXmlLineInfo).IsAssignableFrom(reader.GetType()) == true)) {
                    System.Xml.IXmlLineInfo li = ((System.Xml.IXmlLineInfo)(reader));
                    throw new System.Xml.XmlException(ERROR_STRING, e, li.LineNumber, li.LinePosition);
                }
                else {
                    throw new System.Xml.XmlException(ERROR_STRING, e);
                }
            }
        }
        
        void System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if ((_val == null)) {
                return;
            }
            writer.WriteValue(_val);
        }
    }
}

#pragma warning restore 1591
