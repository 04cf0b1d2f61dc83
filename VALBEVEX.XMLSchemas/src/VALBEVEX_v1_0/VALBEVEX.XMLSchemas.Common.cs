namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DateAvailableType : IXmlSerializable, System.IEquatable<DateAvailableType> {
        private const string ERROR_STRING = "DateAvailable is not valid";
        
        private System.Nullable<System.DateTime> _val = default(System.Nullable<System.DateTime>);
        
        public DateAvailableType() {
        }
        
        public DateAvailableType(System.Nullable<System.DateTime> val) {
            CommonConstructor(val);
        }
        
        public virtual System.Nullable<System.DateTime> DateAvailable {
            get {
                return _val;
            }
            set {
                if (!IsDateAvailable(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
        
        private void CommonConstructor(System.Nullable<System.DateTime> val) {
            if (!val.HasValue) {
            }
            else {
                if (!IsDateAvailable(val)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsDateAvailable(System.Nullable<System.DateTime> val) {
            return true;
        }

        public static bool IsNullOrEmpty(DateAvailableType val) {
            return val == null || !val.DateAvailable.HasValue;
        }

        public static bool operator ==(DateAvailableType x, DateAvailableType y) {
            return Equals(x, y);
        }

        public static bool operator !=(DateAvailableType x, DateAvailableType y) {
            return !Equals(x, y);
        }

        public static explicit operator DateAvailableType(System.Nullable<System.DateTime> val) {
            return new DateAvailableType(val);
        }
        
        public static implicit operator System.Nullable<System.DateTime>(DateAvailableType val) {
            if (object.Equals(val,null)) return default(System.Nullable<System.DateTime>);
            return val.DateAvailable;
        }
        
        public bool Equals(DateAvailableType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType()) {
                return Equals(this,(DateAvailableType)obj);
            }

            return false;
        }

        public override int GetHashCode() {
            return _val.GetHashCode();
        }

        public override string ToString() {
            return _val.ToString();
        }

        public static bool Equals(DateAvailableType a, DateAvailableType b) {
            if (object.ReferenceEquals(a, b)) {
                return true;
            }
            if (object.Equals(a, null) || object.Equals(b, null)) {
                return false;
            }
            System.Nullable<System.DateTime> _a_val = a.DateAvailable;
            System.Nullable<System.DateTime> _b_val = b.DateAvailable;
            return ((_a_val.HasValue == _b_val.HasValue) 
                        && (!_a_val.HasValue 
                                    || (_a_val.GetValueOrDefault() == _b_val.GetValueOrDefault())));
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schemaAsString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org" +
                "/2001/XMLSchema-instance\" targetNamespace=\"http://registry.example/XMLSchemas/10000" +
                "1/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"" +
                "DateAvailableType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\"" +
                ">Datums (biežāk intervāls), kad resurss būs pieejams vai kļuva pieejams</xsd:documen" +
                "tation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:date\" />\r\n  </xsd:s" +
                "impleType>\r\n</xsd:schema>";
            System.IO.StringReader reader = new System.IO.StringReader(schemaAsString);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(reader, null);
            xss.XmlResolver = resolver;
            xss.Add(schema);
            return new System.Xml.XmlQualifiedName("DateAvailableType", schema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            System.Nullable<System.DateTime> val;
            try {
                val = new System.Nullable<System.DateTime>((System.DateTime) reader.ReadElementContentAs(typeof(System.DateTime), null));
            }
            catch {
                val = default(System.Nullable<System.DateTime>);
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (!_val.HasValue) {
                return;
            }
            writer.WriteValue(System.Xml.XmlConvert.ToString(_val.Value,"yyyy-MM-dd"));
        }
    }

    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DateCreatedType : IXmlSerializable, System.IEquatable<DateCreatedType> {
        private const string ERROR_STRING = "DateCreated is not valid";
        
        private System.Nullable<System.DateTime> _val = default(System.Nullable<System.DateTime>);
        
        public DateCreatedType() {
        }
        
        public DateCreatedType(System.Nullable<System.DateTime> val) {
            CommonConstructor(val);
        }
        
        public virtual System.Nullable<System.DateTime> DateCreated {
            get {
                return _val;
            }
            set {
                if (!IsDateCreated(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
        
        private void CommonConstructor(System.Nullable<System.DateTime> val) {
            if (!val.HasValue) {
            }
            else {
                if (!IsDateCreated(val)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsDateCreated(System.Nullable<System.DateTime> val) {
            return true;
        }

        public static bool IsNullOrEmpty(DateCreatedType val) {
            return val == null || !val.DateCreated.HasValue;
        }

        public static bool operator ==(DateCreatedType x, DateCreatedType y) {
            return Equals(x, y);
        }

        public static bool operator !=(DateCreatedType x, DateCreatedType y) {
            return !Equals(x, y);
        }

        public static explicit operator DateCreatedType(System.Nullable<System.DateTime> val) {
            return new DateCreatedType(val);
        }
        
        public static implicit operator System.Nullable<System.DateTime>(DateCreatedType val) {
            if (object.Equals(val,null)) return default(System.Nullable<System.DateTime>);
            return val.DateCreated;
        }
        
        public bool Equals(DateCreatedType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType()) {
                return Equals(this,(DateCreatedType)obj);
            }

            return false;
        }

        public override int GetHashCode() {
            return _val.GetHashCode();
        }

        public override string ToString() {
            return _val.ToString();
        }

        public static bool Equals(DateCreatedType a, DateCreatedType b) {
            if (object.ReferenceEquals(a, b)) {
                return true;
            }
            if (object.Equals(a, null) || object.Equals(b, null)) {
                return false;
            }
            System.Nullable<System.DateTime> _a_val = a.DateCreated;
            System.Nullable<System.DateTime> _b_val = b.DateCreated;
            return ((_a_val.HasValue == _b_val.HasValue) 
                        && (!_a_val.HasValue 
                                    || (_a_val.GetValueOrDefault() == _b_val.GetValueOrDefault())));
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schemaAsString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org" +
                "/2001/XMLSchema-instance\" targetNamespace=\"http://registry.example/XMLSchemas/10000" +
                "1/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"" +
                "DateCreatedType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Res" +
                "ursa izveidošanas datums</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restr" +
                "iction base=\"xsd:date\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader reader = new System.IO.StringReader(schemaAsString);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(reader, null);
            xss.XmlResolver = resolver;
            xss.Add(schema);
            return new System.Xml.XmlQualifiedName("DateCreatedType", schema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            System.Nullable<System.DateTime> val;
            try {
                val = new System.Nullable<System.DateTime>((System.DateTime) reader.ReadElementContentAs(typeof(System.DateTime), null));
            }
            catch {
                val = default(System.Nullable<System.DateTime>);
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (!_val.HasValue) {
                return;
            }
            writer.WriteValue(System.Xml.XmlConvert.ToString(_val.Value,"yyyy-MM-dd"));
        }
    }

    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DateCutOffDateType : IXmlSerializable, System.IEquatable<DateCutOffDateType> {
        private const string ERROR_STRING = "DateCutOffDate is not valid";
        
        private System.Nullable<System.DateTime> _val = default(System.Nullable<System.DateTime>);
        
        public DateCutOffDateType() {
        }
        
        public DateCutOffDateType(System.Nullable<System.DateTime> val) {
            CommonConstructor(val);
        }
        
        public virtual System.Nullable<System.DateTime> DateCutOffDate {
            get {
                return _val;
            }
            set {
                if (!IsDateCutOffDate(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
        
        private void CommonConstructor(System.Nullable<System.DateTime> val) {
            if (!val.HasValue) {
            }
            else {
                if (!IsDateCutOffDate(val)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsDateCutOffDate(System.Nullable<System.DateTime> val) {
            return true;
        }

        public static bool IsNullOrEmpty(DateCutOffDateType val) {
            return val == null || !val.DateCutOffDate.HasValue;
        }

        public static bool operator ==(DateCutOffDateType x, DateCutOffDateType y) {
            return Equals(x, y);
        }

        public static bool operator !=(DateCutOffDateType x, DateCutOffDateType y) {
            return !Equals(x, y);
        }

        public static explicit operator DateCutOffDateType(System.Nullable<System.DateTime> val) {
            return new DateCutOffDateType(val);
        }
        
        public static implicit operator System.Nullable<System.DateTime>(DateCutOffDateType val) {
            if (object.Equals(val,null)) return default(System.Nullable<System.DateTime>);
            return val.DateCutOffDate;
        }
        
        public bool Equals(DateCutOffDateType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType()) {
                return Equals(this,(DateCutOffDateType)obj);
            }

            return false;
        }

        public override int GetHashCode() {
            return _val.GetHashCode();
        }

        public override string ToString() {
            return _val.ToString();
        }

        public static bool Equals(DateCutOffDateType a, DateCutOffDateType b) {
            if (object.ReferenceEquals(a, b)) {
                return true;
            }
            if (object.Equals(a, null) || object.Equals(b, null)) {
                return false;
            }
            System.Nullable<System.DateTime> _a_val = a.DateCutOffDate;
            System.Nullable<System.DateTime> _b_val = b.DateCutOffDate;
            return ((_a_val.HasValue == _b_val.HasValue) 
                        && (!_a_val.HasValue 
                                    || (_a_val.GetValueOrDefault() == _b_val.GetValueOrDefault())));
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schemaAsString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org" +
                "/2001/XMLSchema-instance\" targetNamespace=\"http://registry.example/XMLSchemas/10000" +
                "1/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"" +
                "DateCutOffDateType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\"" +
                ">Datums, pēc kura resursu vairs nevar modificēt vai izlabot</xsd:documentation>\r\n   " +
                " </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:date\" />\r\n  </xsd:simpleType>\r\n" +
                "</xsd:schema>";
            System.IO.StringReader reader = new System.IO.StringReader(schemaAsString);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(reader, null);
            xss.XmlResolver = resolver;
            xss.Add(schema);
            return new System.Xml.XmlQualifiedName("DateCutOffDateType", schema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            System.Nullable<System.DateTime> val;
            try {
                val = new System.Nullable<System.DateTime>((System.DateTime) reader.ReadElementContentAs(typeof(System.DateTime), null));
            }
            catch {
                val = default(System.Nullable<System.DateTime>);
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (!_val.HasValue) {
                return;
            }
            writer.WriteValue(System.Xml.XmlConvert.ToString(_val.Value,"yyyy-MM-dd"));
        }
    }

    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DateClosedType : IXmlSerializable, System.IEquatable<DateClosedType> {
        private const string ERROR_STRING = "DateClosed is not valid";
        
        private System.Nullable<System.DateTime> _val = default(System.Nullable<System.DateTime>);
        
        public DateClosedType() {
        }
        
        public DateClosedType(System.Nullable<System.DateTime> val) {
            CommonConstructor(val);
        }
        
        public virtual System.Nullable<System.DateTime> DateClosed {
            get {
                return _val;
            }
            set {
                if (!IsDateClosed(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
        
        private void CommonConstructor(System.Nullable<System.DateTime> val) {
            if (!val.HasValue) {
            }
            else {
                if (!IsDateClosed(val)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsDateClosed(System.Nullable<System.DateTime> val) {
            return true;
        }

        public static bool IsNullOrEmpty(DateClosedType val) {
            return val == null || !val.DateClosed.HasValue;
        }

        public static bool operator ==(DateClosedType x, DateClosedType y) {
            return Equals(x, y);
        }

        public static bool operator !=(DateClosedType x, DateClosedType y) {
            return !Equals(x, y);
        }

        public static explicit operator DateClosedType(System.Nullable<System.DateTime> val) {
            return new DateClosedType(val);
        }
        
        public static implicit operator System.Nullable<System.DateTime>(DateClosedType val) {
            if (object.Equals(val,null)) return default(System.Nullable<System.DateTime>);
            return val.DateClosed;
        }
        
        public bool Equals(DateClosedType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType()) {
                return Equals(this,(DateClosedType)obj);
            }

            return false;
        }

        public override int GetHashCode() {
            return _val.GetHashCode();
        }

        public override string ToString() {
            return _val.ToString();
        }

        public static bool Equals(DateClosedType a, DateClosedType b) {
            if (object.ReferenceEquals(a, b)) {
                return true;
            }
            if (object.Equals(a, null) || object.Equals(b, null)) {
                return false;
            }
            System.Nullable<System.DateTime> _a_val = a.DateClosed;
            System.Nullable<System.DateTime> _b_val = b.DateClosed;
            return ((_a_val.HasValue == _b_val.HasValue) 
                        && (!_a_val.HasValue 
                                    || (_a_val.GetValueOrDefault() == _b_val.GetValueOrDefault())));
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schemaAsString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org" +
                "/2001/XMLSchema-instance\" targetNamespace=\"http://registry.example/XMLSchemas/10000" +
                "1/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"" +
                "DateClosedType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Dat" +
                "ums, pēc kura resursu vairs nevar saglabāt kā kādas krātuves vai kolekcijas daļu</x" +
                "sd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:date\" />\r" +
                "\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader reader = new System.IO.StringReader(schemaAsString);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(reader, null);
            xss.XmlResolver = resolver;
            xss.Add(schema);
            return new System.Xml.XmlQualifiedName("DateClosedType", schema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            System.Nullable<System.DateTime> val;
            try {
                val = new System.Nullable<System.DateTime>((System.DateTime) reader.ReadElementContentAs(typeof(System.DateTime), null));
            }
            catch {
                val = default(System.Nullable<System.DateTime>);
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (!_val.HasValue) {
                return;
            }
            writer.WriteValue(System.Xml.XmlConvert.ToString(_val.Value,"yyyy-MM-dd"));
        }
    }

    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DateCopyrightedType : IXmlSerializable, System.IEquatable<DateCopyrightedType> {
        private const string ERROR_STRING = "DateCopyrighted is not valid";
        
        private System.Nullable<System.DateTime> _val = default(System.Nullable<System.DateTime>);
        
        public DateCopyrightedType() {
        }
        
        public DateCopyrightedType(System.Nullable<System.DateTime> val) {
            CommonConstructor(val);
        }
        
        public virtual System.Nullable<System.DateTime> DateCopyrighted {
            get {
                return _val;
            }
            set {
                if (!IsDateCopyrighted(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
        
        private void CommonConstructor(System.Nullable<System.DateTime> val) {
            if (!val.HasValue) {
            }
            else {
                if (!IsDateCopyrighted(val)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsDateCopyrighted(System.Nullable<System.DateTime> val) {
            return true;
        }

        public static bool IsNullOrEmpty(DateCopyrightedType val) {
            return val == null || !val.DateCopyrighted.HasValue;
        }

        public static bool operator ==(DateCopyrightedType x, DateCopyrightedType y) {
            return Equals(x, y);
        }

        public static bool operator !=(DateCopyrightedType x, DateCopyrightedType y) {
            return !Equals(x, y);
        }

        public static explicit operator DateCopyrightedType(System.Nullable<System.DateTime> val) {
            return new DateCopyrightedType(val);
        }
        
        public static implicit operator System.Nullable<System.DateTime>(DateCopyrightedType val) {
            if (object.Equals(val,null)) return default(System.Nullable<System.DateTime>);
            return val.DateCopyrighted;
        }
        
        public bool Equals(DateCopyrightedType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType()) {
                return Equals(this,(DateCopyrightedType)obj);
            }

            return false;
        }

        public override int GetHashCode() {
            return _val.GetHashCode();
        }

        public override string ToString() {
            return _val.ToString();
        }

        public static bool Equals(DateCopyrightedType a, DateCopyrightedType b) {
            if (object.ReferenceEquals(a, b)) {
                return true;
            }
            if (object.Equals(a, null) || object.Equals(b, null)) {
                return false;
            }
            System.Nullable<System.DateTime> _a_val = a.DateCopyrighted;
            System.Nullable<System.DateTime> _b_val = b.DateCopyrighted;
            return ((_a_val.HasValue == _b_val.HasValue) 
                        && (!_a_val.HasValue 
                                    || (_a_val.GetValueOrDefault() == _b_val.GetValueOrDefault())));
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schemaAsString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org" +
                "/2001/XMLSchema-instance\" targetNamespace=\"http://registry.example/XMLSchemas/10000" +
                "1/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"" +
                "DateCopyrightedType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Da" +
                "tums, līdz kuram uz resursu bija piešķirtas autortiesības. Lieto, ja šis datums atš" +
                "ķiras no resursa izveidošanas datuma vai resursa izveidošanas datums netika definē" +
                "ts.</xsd:documentation>\r\n    </xsd:annotation>\r\n    <xsd:restriction base=\"xsd:date\"" +
                " />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader reader = new System.IO.StringReader(schemaAsString);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(reader, null);
            xss.XmlResolver = resolver;
            xss.Add(schema);
            return new System.Xml.XmlQualifiedName("DateCopyrightedType", schema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            System.Nullable<System.DateTime> val;
            try {
                val = new System.Nullable<System.DateTime>((System.DateTime) reader.ReadElementContentAs(typeof(System.DateTime), null));
            }
            catch {
                val = default(System.Nullable<System.DateTime>);
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (!_val.HasValue) {
                return;
            }
            writer.WriteValue(System.Xml.XmlConvert.ToString(_val.Value,"yyyy-MM-dd"));
        }
    }

    [System.Xml.Serialization.XmlSchemaProviderAttribute("TypeSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.4")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DateSubmittedType : IXmlSerializable, System.IEquatable<DateSubmittedType> {
        private const string ERROR_STRING = "DateSubmitted is not valid";
        
        private System.Nullable<System.DateTime> _val = default(System.Nullable<System.DateTime>);
        
        public DateSubmittedType() {
        }
        
        public DateSubmittedType(System.Nullable<System.DateTime> val) {
            CommonConstructor(val);
        }
        
        public virtual System.Nullable<System.DateTime> DateSubmitted {
            get {
                return _val;
            }
            set {
                if (!IsDateSubmitted(value)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }
        
        private void CommonConstructor(System.Nullable<System.DateTime> val) {
            if (!val.HasValue) {
            }
            else {
                if (!IsDateSubmitted(val)) {
                    throw new System.ArgumentException(ERROR_STRING);
                }
                _val = val;
            }
        }

        public static bool IsDateSubmitted(System.Nullable<System.DateTime> val) {
            return true;
        }

        public static bool IsNullOrEmpty(DateSubmittedType val) {
            return val == null || !val.DateSubmitted.HasValue;
        }

        public static bool operator ==(DateSubmittedType x, DateSubmittedType y) {
            return Equals(x, y);
        }

        public static bool operator !=(DateSubmittedType x, DateSubmittedType y) {
            return !Equals(x, y);
        }

        public static explicit operator DateSubmittedType(System.Nullable<System.DateTime> val) {
            return new DateSubmittedType(val);
        }
        
        public static implicit operator System.Nullable<System.DateTime>(DateSubmittedType val) {
            if (object.Equals(val,null)) return default(System.Nullable<System.DateTime>);
            return val.DateSubmitted;
        }
        
        public bool Equals(DateSubmittedType val) {
            return Equals(this, val);
        }

        public override bool Equals(object obj) {
            if (obj != null && obj.GetType() == GetType()) {
                return Equals(this,(DateSubmittedType)obj);
            }

            return false;
        }

        public override int GetHashCode() {
            return _val.GetHashCode();
        }

        public override string ToString() {
            return _val.ToString();
        }

        public static bool Equals(DateSubmittedType a, DateSubmittedType b) {
            if (object.ReferenceEquals(a, b)) {
                return true;
            }
            if (object.Equals(a, null) || object.Equals(b, null)) {
                return false;
            }
            System.Nullable<System.DateTime> _a_val = a.DateSubmitted;
            System.Nullable<System.DateTime> _b_val = b.DateSubmitted;
            return ((_a_val.HasValue == _b_val.HasValue) 
                        && (!_a_val.HasValue 
                                    || (_a_val.GetValueOrDefault() == _b_val.GetValueOrDefault())));
        }

        public static System.Xml.XmlQualifiedName TypeSchema(System.Xml.Schema.XmlSchemaSet xss) {
            System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();
            string schemaAsString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org" +
                "/2001/XMLSchema-instance\" targetNamespace=\"http://registry.example/XMLSchemas/10000" +
                "1/VALBEVEX/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"" +
                "DateSubmittedType\">\r\n    <xsd:annotation>\r\n      <xsd:documentation xml:lang=\"lv\">Re" +
                "sursa (tēze, raksts utt.) iesniegšanas datums</xsd:documentation>\r\n    </xsd:annota" +
                "tion>\r\n    <xsd:restriction base=\"xsd:date\" />\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            System.IO.StringReader reader = new System.IO.StringReader(schemaAsString);
            System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(reader, null);
            xss.XmlResolver = resolver;
            xss.Add(schema);
            return new System.Xml.XmlQualifiedName("DateSubmittedType", schema.TargetNamespace);
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader) {
            System.Nullable<System.DateTime> val;
            try {
                val = new System.Nullable<System.DateTime>((System.DateTime) reader.ReadElementContentAs(typeof(System.DateTime), null));
            }
            catch {
                val = default(System.Nullable<System.DateTime>);
            }
            CommonConstructor(val);
        }

        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer) {
            if (!_val.HasValue) {
                return;
            }
            writer.WriteValue(System.Xml.XmlConvert.ToString(_val.Value,"yyyy-MM-dd"));
        }
    }
}
