using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Diagnostics;
using System.IO;
using VALBEVEX.XMLSchemas;


namespace VALBEVEX.XMLSchemas.eServiceRegistry_v1_0
{
    /// <remarks/>
    [GeneratedCode("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [XmlRootAttribute("XMLSchema", Namespace = "http://registry.example/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable = false)]
    public partial class XMLSchemaStructure
    {

        private long xMLSchemaIDField;

        private XMLSchemaNameType nameField;

        private int versionMajorField;

        private int versionMinorField;

        private XMLSchemaNamespaceIDType xMLSchemaNamespaceIDField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType authorityIDField;

        private string authorityNameField;

        private long previousVersionIDField;

        private bool previousVersionIDFieldSpecified;

        private System.DateTime creationTimeField;

        private System.DateTime lastModificationTimeField;

        private bool lastModificationTimeFieldSpecified;

        /// <remarks/>
        public long XMLSchemaID
        {
            get
            {
                return this.xMLSchemaIDField;
            }
            set
            {
                this.xMLSchemaIDField = value;
            }
        }

        /// <remarks/>
        public XMLSchemaNameType Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public int VersionMajor
        {
            get
            {
                return this.versionMajorField;
            }
            set
            {
                this.versionMajorField = value;
            }
        }

        /// <remarks/>
        public int VersionMinor
        {
            get
            {
                return this.versionMinorField;
            }
            set
            {
                this.versionMinorField = value;
            }
        }

        /// <remarks/>
        public XMLSchemaNamespaceIDType XMLSchemaNamespaceID
        {
            get
            {
                return this.xMLSchemaNamespaceIDField;
            }
            set
            {
                this.xMLSchemaNamespaceIDField = value;
            }
        }

        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType AuthorityID
        {
            get
            {
                return this.authorityIDField;
            }
            set
            {
                this.authorityIDField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "normalizedString")]
        public string AuthorityName
        {
            get
            {
                return this.authorityNameField;
            }
            set
            {
                this.authorityNameField = value;
            }
        }

        /// <remarks/>
        public long PreviousVersionID
        {
            get
            {
                return this.previousVersionIDField;
            }
            set
            {
                this.previousVersionIDField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PreviousVersionIDSpecified
        {
            get
            {
                return this.previousVersionIDFieldSpecified;
            }
            set
            {
                this.previousVersionIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime CreationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastModificationTime
        {
            get
            {
                return this.lastModificationTimeField;
            }
            set
            {
                this.lastModificationTimeField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastModificationTimeSpecified
        {
            get
            {
                return this.lastModificationTimeFieldSpecified;
            }
            set
            {
                this.lastModificationTimeFieldSpecified = value;
            }
        }
    }
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [XmlSchemaProviderAttribute("TypeSchema")]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.9")]
    public partial class XMLSchemaNameType : IXmlSerializable, IEquatable<XMLSchemaNameType>
    {

        private const string ERROR_STRING = "XMLSchemaName is not valid";

        private string _val = null;

        /// <remarks/>
        public XMLSchemaNameType()
        {
        }

        /// <remarks/>
        public XMLSchemaNameType(string val)
        {
            this.CommonConstructor(val);
        }

        /// <remarks/>
        public static bool operator ==(XMLSchemaNameType x, XMLSchemaNameType y)
        {
            return XMLSchemaNameType.Equals(x, y);
        }

        /// <remarks/>
        public static bool operator !=(XMLSchemaNameType x, XMLSchemaNameType y)
        {
            return (XMLSchemaNameType.Equals(x, y) == false);
        }

        /// <remarks/>
        public static explicit operator XMLSchemaNameType(string val)
        {
            return new XMLSchemaNameType(val);
        }

        /// <remarks/>
        public static implicit operator string(XMLSchemaNameType val)
        {
            return (val == null) ? null : val.XMLSchemaName;
        }

        /// <remarks/>
        public virtual string XMLSchemaName
        {
            get
            {
                return this._val;
            }
            set
            {
                if ((IsXMLSchemaName(value) == false))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }

        /// <remarks/>
        private void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
            }
            else
            {
                if ((IsXMLSchemaName(val) == false))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                this._val = val;
            }
        }

        /// <remarks/>
        public static bool IsXMLSchemaName(string val)
        {
            if ((val.Length > 100))
            {
                return false;
            }
            
            return true;
        }

        /// <remarks/>
        public static bool IsNullOrEmpty(XMLSchemaNameType val)
        {
            return ((object.ReferenceEquals(val, null)
                        || (object.ReferenceEquals(val.XMLSchemaName, null))));
        }

        /// <remarks/>
        public bool Equals(XMLSchemaNameType val)
        {
            return (XMLSchemaNameType.Equals(this, val));
        }

        /// <remarks/>
        public override bool Equals(object obj)
        {
            if ((object.ReferenceEquals(null, obj) == false)
                        && (object.ReferenceEquals(obj.GetType(), this.GetType())))
            {
                return (XMLSchemaNameType.Equals(this, ((XMLSchemaNameType)(obj))));
            }
            return false;
        }

        /// <remarks/>
        public override int GetHashCode()
        {
            return this._val == null ? 0 : this._val.GetHashCode();
        }

        /// <remarks/>
        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        /// <remarks/>
        public static bool Equals(XMLSchemaNameType a, XMLSchemaNameType b)
        {
            if (object.ReferenceEquals(a, b))
            {
                return true;
            }
            if ((object.ReferenceEquals(a, null)
                        || object.ReferenceEquals(b, null)))
            {
                return false;
            }
            return (a.XMLSchemaName == b.XMLSchemaName);
        }

        /// <remarks/>
        public static XmlQualifiedName TypeSchema(XmlSchemaSet xss)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string xsdString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://registry.example/XMLSchemas/100000/eServiceRegistry/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"XMLSchemaNameType\">\r\n    <xsd:restriction base=\"xsd:normalizedString\">\r\n      <xsd:maxLength value=\"100\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            StringReader stringReader = new StringReader(xsdString);
            XmlSchema   expectedXmlSchema = XmlSchema.Read(stringReader, null);
            xss.XmlResolver = resolver;
            xss.Add(expectedXmlSchema);
            return new XmlQualifiedName("XMLSchemaNameType", expectedXmlSchema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string strVal;
            try
            {
                strVal = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch
            {
                strVal = null; //empty
            }

            this.CommonConstructor(strVal);
        }
        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (this._val == null)
            {
                return;
            }
            writer.WriteValue(this._val);
        }
    }


    /// <remarks/>
    [GeneratedCode("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [XmlRootAttribute("XMLSchemaView", Namespace = "http://registry.example/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable = false)]
    public partial class XMLSchemaViewStructure
    {

        private long xMLSchemaIDField;

        private long xMLSchemaHistoryIDField;

        private XMLSchemaNameType nameField;

        private int versionMajorField;

        private int versionMinorField;

        private XMLSchemaNamespaceIDType xMLSchemaNamespaceIDField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType uRNField;

        private XMLSchemaStatusType statusField;

        private string descriptionField;

        private VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType authorityIDField;

        private string authorityNameField;

        private string titleField;

        private System.DateTime xSDDateTimeField;

        private long xMLSchemaTypeIDField;

        private string changeReasonField;

        private System.DateTime creationTimeField;

        private System.DateTime lastModificationTimeField;

        private bool lastModificationTimeFieldSpecified;

        /// <remarks/>
        public long XMLSchemaID
        {
            get
            {
                return this.xMLSchemaIDField;
            }
            set
            {
                this.xMLSchemaIDField = value;
            }
        }

        /// <remarks/>
        public long XMLSchemaHistoryID
        {
            get
            {
                return this.xMLSchemaHistoryIDField;
            }
            set
            {
                this.xMLSchemaHistoryIDField = value;
            }
        }

        /// <remarks/>
        public XMLSchemaNameType Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public int VersionMajor
        {
            get
            {
                return this.versionMajorField;
            }
            set
            {
                this.versionMajorField = value;
            }
        }

        /// <remarks/>
        public int VersionMinor
        {
            get
            {
                return this.versionMinorField;
            }
            set
            {
                this.versionMinorField = value;
            }
        }

        /// <remarks/>
        public XMLSchemaNamespaceIDType XMLSchemaNamespaceID
        {
            get
            {
                return this.xMLSchemaNamespaceIDField;
            }
            set
            {
                this.xMLSchemaNamespaceIDField = value;
            }
        }

        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType URN
        {
            get
            {
                return this.uRNField;
            }
            set
            {
                this.uRNField = value;
            }
        }

        /// <remarks/>
        public XMLSchemaStatusType Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.AuthorityType AuthorityID
        {
            get
            {
                return this.authorityIDField;
            }
            set
            {
                this.authorityIDField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "normalizedString")]
        public string AuthorityName
        {
            get
            {
                return this.authorityNameField;
            }
            set
            {
                this.authorityNameField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "normalizedString")]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        /// <remarks/>
        public System.DateTime XSDDateTime
        {
            get
            {
                return this.xSDDateTimeField;
            }
            set
            {
                this.xSDDateTimeField = value;
            }
        }

        /// <remarks/>
        public long XMLSchemaTypeID
        {
            get
            {
                return this.xMLSchemaTypeIDField;
            }
            set
            {
                this.xMLSchemaTypeIDField = value;
            }
        }

        /// <remarks/>
        public string ChangeReason
        {
            get
            {
                return this.changeReasonField;
            }
            set
            {
                this.changeReasonField = value;
            }
        }

        /// <remarks/>
        public System.DateTime CreationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastModificationTime
        {
            get
            {
                return this.lastModificationTimeField;
            }
            set
            {
                this.lastModificationTimeField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastModificationTimeSpecified
        {
            get
            {
                return this.lastModificationTimeFieldSpecified;
            }
            set
            {
                this.lastModificationTimeFieldSpecified = value;
            }
        }
    }

   
    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [XmlSchemaProviderAttribute("TypeSchema")]
    [GeneratedCodeAttribute("VALBEVEXSchemaImporterExtension", "1.0.6.9")]
    public partial class ShortNameType : IXmlSerializable, IEquatable<ShortNameType>
    {

        private const string ERROR_STRING = "ShortName is not valid";

        /// <remarks/>
        private string _val = null;

        /// <remarks/>
        public ShortNameType()
        {
        }

        /// <remarks/>
        public ShortNameType(string val)
        {
            this.CommonConstructor(val);
        }

        /// <remarks/>
        public static bool operator ==(ShortNameType x, ShortNameType y)
        {
            return ShortNameType.Equals(x, y);
        }

        /// <remarks/>
        public static bool operator !=(ShortNameType x, ShortNameType y)
        {
            return (ShortNameType.Equals(x, y) == false);
        }

        /// <remarks/>
        public static explicit operator ShortNameType(string val)
        {
            return new ShortNameType(val);
        }

        /// <remarks/>
        public static implicit operator string(ShortNameType val)
        {
            return (val == null) ? null : val.ShortName;
        }

        /// <remarks/>
        public virtual string ShortName
        {
            get
            {
                return this._val;
            }
            set
            {
                if ((IsShortName(value) == false))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                this._val = value;
            }
        }

        /// <remarks/>
        private void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
            }
            else
            {
                if ((IsShortName(val) == false))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                this._val = val;
            }
        }

        /// <remarks/>
        public static bool IsShortName(string val)
        {
            if ((val.Length > 15))
            {
                return false;
            }

            return true;
        }

        /// <remarks/>
        public static bool IsNullOrEmpty(ShortNameType val)
        {
            return ((object.ReferenceEquals(val, null)
                        || (object.ReferenceEquals(val.ShortName, null))));
        }

        /// <remarks/>
        public bool Equals(ShortNameType val)
        {
            return (ShortNameType.Equals(this, val));
        }

        /// <remarks/>
        public override bool Equals(object obj)
        {
            if ((object.ReferenceEquals(null, obj) == false)
                        && (object.ReferenceEquals(obj.GetType(), this.GetType())))
            {
                return (ShortNameType.Equals(this, ((ShortNameType)(obj))));
            }
            return false;
        }

        /// <remarks/>
        public override int GetHashCode()
        {
            return this._val == null ? 0 : this._val.GetHashCode();
        }

        /// <remarks/>
        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        /// <remarks/>
        public static bool Equals(ShortNameType a, ShortNameType b)
        {
            if (object.ReferenceEquals(a, b))
            {
                return true;
            }
            if ((object.ReferenceEquals(a, null)
                        || object.ReferenceEquals(b, null)))
            {
                return false;
            }
            return (a.ShortName == b.ShortName);
        }

        /// <remarks/>
        public static XmlQualifiedName TypeSchema(XmlSchemaSet xss)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string xsdString = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://registry.example/XMLSchemas/100000/eServiceRegistry/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"ShortNameType\">\r\n    <xsd:restriction base=\"xsd:normalizedString\">\r\n      <xsd:maxLength value=\"15\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            StringReader stringReader = new StringReader(xsdString);
            XmlSchema expectedXmlSchema = XmlSchema.Read(stringReader, null);
            xss.XmlResolver = resolver;
            xss.Add(expectedXmlSchema);
            return new XmlQualifiedName("ShortNameType", expectedXmlSchema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string strVal;
            try
            {
                strVal = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch
            {
                strVal = null; //empty
            }

            this.CommonConstructor(strVal);
        }
        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (this._val == null)
            {
                return;
            }
            writer.WriteValue(this._val);
        }
    }


    /// <remarks/>
    [GeneratedCode("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [XmlRootAttribute("XMLSchemaHistory", Namespace = "http://registry.example/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable = false)]
    public partial class XMLSchemaHistoryStructure
    {

        private long xMLSchemaHistoryIDField;

        private long xMLSchemaIDField;

        private string titleField;

        private bool isLastField;

        private System.DateTime xSDDateTimeField;

        private long xMLSchemaTypeIDField;

        private string changeReasonField;

        private XMLSchemaStatusType statusField;

        private string descriptionField;

        private string xSDFileField;

        private System.DateTime creationTimeField;

        private System.DateTime lastModificationTimeField;

        /// <remarks/>
        public long XMLSchemaHistoryID
        {
            get
            {
                return this.xMLSchemaHistoryIDField;
            }
            set
            {
                this.xMLSchemaHistoryIDField = value;
            }
        }

        /// <remarks/>
        public long XMLSchemaID
        {
            get
            {
                return this.xMLSchemaIDField;
            }
            set
            {
                this.xMLSchemaIDField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "normalizedString")]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        /// <remarks/>
        public bool IsLast
        {
            get
            {
                return this.isLastField;
            }
            set
            {
                this.isLastField = value;
            }
        }

        /// <remarks/>
        public System.DateTime XSDDateTime
        {
            get
            {
                return this.xSDDateTimeField;
            }
            set
            {
                this.xSDDateTimeField = value;
            }
        }

        /// <remarks/>
        public long XMLSchemaTypeID
        {
            get
            {
                return this.xMLSchemaTypeIDField;
            }
            set
            {
                this.xMLSchemaTypeIDField = value;
            }
        }

        /// <remarks/>
        public string ChangeReason
        {
            get
            {
                return this.changeReasonField;
            }
            set
            {
                this.changeReasonField = value;
            }
        }

        /// <remarks/>
        public XMLSchemaStatusType Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string XSDFile
        {
            get
            {
                return this.xSDFileField;
            }
            set
            {
                this.xSDFileField = value;
            }
        }

        /// <remarks/>
        public System.DateTime CreationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastModificationTime
        {
            get
            {
                return this.lastModificationTimeField;
            }
            set
            {
                this.lastModificationTimeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://registry.example/XMLSchemas/100000/eServiceRegistry/v1-0")]
    [XmlRootAttribute("AboutXSDCatalogue", Namespace = "http://registry.example/XMLSchemas/100000/eServiceRegistry/v1-0", IsNullable = false)]
    public partial class AboutXSDCatalogueStructure
    {

        private int registredXSDCountField;

        private int publishedXSDCountField;

        private int namespaceCountField;

        private int authorityCountField;

        /// <remarks/>
        public int RegistredXSDCount
        {
            get
            {
                return this.registredXSDCountField;
            }
            set
            {
                this.registredXSDCountField = value;
            }
        }

        /// <remarks/>
        public int PublishedXSDCount
        {
            get
            {
                return this.publishedXSDCountField;
            }
            set
            {
                this.publishedXSDCountField = value;
            }
        }

        /// <remarks/>
        public int NamespaceCount
        {
            get
            {
                return this.namespaceCountField;
            }
            set
            {
                this.namespaceCountField = value;
            }
        }

        /// <remarks/>
        public int AuthorityCount
        {
            get
            {
                return this.authorityCountField;
            }
            set
            {
                this.authorityCountField = value;
            }
        }
    }

}
