using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VALBEVEX.XMLSchemas.CadastreRegistry_v1_0
{
    [Serializable]
    [DebuggerStepThrough]
    [XmlSchemaProvider("TypeSchema")]
    [GeneratedCode("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    public class GroundNrType : IXmlSerializable, IEquatable<GroundNrType>
    {
        private const string ERROR_STRING = "GroundNr is not valid";

        private string _val = null;

        public GroundNrType()
        {
        }

        public GroundNrType(string val)
        {
            CommonConstructor(val);
        }

        public static bool operator ==(GroundNrType v1, GroundNrType v2)
        {
            return Equals(v1, v2);
        }

        public static bool operator !=(GroundNrType v1, GroundNrType v2)
        {
            return !Equals(v1, v2);
        }

        public static explicit operator GroundNrType(string val)
        {
            return new GroundNrType(val);
        }

        public static implicit operator string(GroundNrType val)
        {
            if (ReferenceEquals(val, null))
            {
                return null;
            }
            return val.GroundNr;
        }

        public virtual string GroundNr
        {
            get
            {
                return _val;
            }
            set
            {
                if (!IsGroundNr(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        private void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
                return;
            }
            if (!IsGroundNr(val))
            {
                throw new ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsGroundNr(string val)
        {
            if (!Regex.Match(val, "^[0-9]+$").Success)
            {
                return false;
            }
            return val.Length == 4;
        }

        public static bool IsNullOrEmpty(GroundNrType val)
        {
            return val == null || val.GroundNr == null;
        }

        public bool Equals(GroundNrType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == GetType())
            {
                return Equals(this, (GroundNrType)obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(GroundNrType v1, GroundNrType v2)
        {
            if (ReferenceEquals(v1, v2))
            {
                return true;
            }
            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
            {
                return false;
            }
            return v1.GroundNr == v2.GroundNr;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string schemaText = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"GroundNrType\">\r\n    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:minLength value=\"4\" />\r\n      <xsd:maxLength value=\"4\" />\r\n      <xsd:pattern value=\"[0-9]+\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            XmlSchema schema = XmlSchema.Read(new StringReader(schemaText), null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new XmlQualifiedName("GroundNrType", schema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string content;
            try
            {
                content = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch (Exception)
            {
                content = null;
            }
            CommonConstructor(content);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (_val != null)
            {
                writer.WriteValue(_val);
            }
        }
    }

    [Serializable]
    [GeneratedCode("ValbevexXsd", "1.0.0.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0")]
    public class AddressStructure
    {
        private AddressRegistry_v1_0.ARRequestType aRCodeField;

        private string objectAddressField;

        private Address_v1_0.PersonLivingPlaceLVAStructure structuredObjectAddressField;

        public AddressStructure()
        {
        }

        public AddressRegistry_v1_0.ARRequestType ARCode
        {
            get
            {
                return this.aRCodeField;
            }
            set
            {
                this.aRCodeField = value;
            }
        }

        public string ObjectAddress
        {
            get
            {
                return this.objectAddressField;
            }
            set
            {
                this.objectAddressField = value;
            }
        }

        public Address_v1_0.PersonLivingPlaceLVAStructure StructuredObjectAddress
        {
            get
            {
                return this.structuredObjectAddressField;
            }
            set
            {
                this.structuredObjectAddressField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("ValbevexXsd", "1.0.0.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0")]
    public class EstateObjectStructure
    {
        private CadastreLabelStructure objectCadastreLabelField;

        private AddressStructure[] objectAddresesField;

        private ObjectTypeType objectTypeField;

        private bool objectTypeFieldSpecified;

        public EstateObjectStructure()
        {
        }

        public CadastreLabelStructure ObjectCadastreLabel
        {
            get
            {
                return this.objectCadastreLabelField;
            }
            set
            {
                this.objectCadastreLabelField = value;
            }
        }

        [XmlElement("ObjectAddreses")]
        public AddressStructure[] ObjectAddreses
        {
            get
            {
                return this.objectAddresesField;
            }
            set
            {
                this.objectAddresesField = value;
            }
        }

        public ObjectTypeType ObjectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
            }
        }

        [XmlIgnore]
        public bool ObjectTypeSpecified
        {
            get
            {
                return this.objectTypeFieldSpecified;
            }
            set
            {
                this.objectTypeFieldSpecified = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("ValbevexXsd", "1.0.0.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0")]
    public class BuildingNrAndFlatNrStructure
    {
        private BuildingNrType buildingNrField;

        private FlatNrType flatNrField;

        public BuildingNrAndFlatNrStructure()
        {
        }

        public BuildingNrType BuildingNr
        {
            get
            {
                return this.buildingNrField;
            }
            set
            {
                this.buildingNrField = value;
            }
        }

        public FlatNrType FlatNr
        {
            get
            {
                return this.flatNrField;
            }
            set
            {
                this.flatNrField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [XmlSchemaProvider("TypeSchema")]
    [GeneratedCode("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    public class FlatNrType : IXmlSerializable, IEquatable<FlatNrType>
    {
        private const string ERROR_STRING = "FlatNr is not valid";

        private string _val = null;

        public FlatNrType()
        {
        }

        public FlatNrType(string val)
        {
            CommonConstructor(val);
        }

        public static bool operator ==(FlatNrType v1, FlatNrType v2)
        {
            return Equals(v1, v2);
        }

        public static bool operator !=(FlatNrType v1, FlatNrType v2)
        {
            return !Equals(v1, v2);
        }

        public static explicit operator FlatNrType(string val)
        {
            return new FlatNrType(val);
        }

        public static implicit operator string(FlatNrType val)
        {
            if (ReferenceEquals(val, null))
            {
                return null;
            }
            return val.FlatNr;
        }

        public virtual string FlatNr
        {
            get
            {
                return _val;
            }
            set
            {
                if (!IsFlatNr(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        private void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
                return;
            }
            if (!IsFlatNr(val))
            {
                throw new ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsFlatNr(string val)
        {
            if (!Regex.Match(val, "^[0-9]+$").Success)
            {
                return false;
            }
            return val.Length == 3;
        }

        public static bool IsNullOrEmpty(FlatNrType val)
        {
            return val == null || val.FlatNr == null;
        }

        public bool Equals(FlatNrType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == GetType())
            {
                return Equals(this, (FlatNrType)obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(FlatNrType v1, FlatNrType v2)
        {
            if (ReferenceEquals(v1, v2))
            {
                return true;
            }
            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
            {
                return false;
            }
            return v1.FlatNr == v2.FlatNr;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string schemaText = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"FlatNrType\">\r\n    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:minLength value=\"3\" />\r\n      <xsd:maxLength value=\"3\" />\r\n      <xsd:pattern value=\"[0-9]+\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            XmlSchema schema = XmlSchema.Read(new StringReader(schemaText), null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new XmlQualifiedName("FlatNrType", schema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string content;
            try
            {
                content = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch (Exception)
            {
                content = null;
            }
            CommonConstructor(content);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (_val != null)
            {
                writer.WriteValue(_val);
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [XmlSchemaProvider("TypeSchema")]
    [GeneratedCode("VALBEVEXSchemaImporterExtension", "1.0.6.10")]
    public class BuildingNrType : IXmlSerializable, IEquatable<BuildingNrType>
    {
        private const string ERROR_STRING = "BuildingNr is not valid";

        private string _val = null;

        public BuildingNrType()
        {
        }

        public BuildingNrType(string val)
        {
            CommonConstructor(val);
        }

        public static bool operator ==(BuildingNrType v1, BuildingNrType v2)
        {
            return Equals(v1, v2);
        }

        public static bool operator !=(BuildingNrType v1, BuildingNrType v2)
        {
            return !Equals(v1, v2);
        }

        public static explicit operator BuildingNrType(string val)
        {
            return new BuildingNrType(val);
        }

        public static implicit operator string(BuildingNrType val)
        {
            if (ReferenceEquals(val, null))
            {
                return null;
            }
            return val.BuildingNr;
        }

        public virtual string BuildingNr
        {
            get
            {
                return _val;
            }
            set
            {
                if (!IsBuildingNr(value))
                {
                    throw new ArgumentException(ERROR_STRING);
                }
                _val = value;
            }
        }

        private void CommonConstructor(string val)
        {
            if (string.IsNullOrEmpty(val))
            {
                return;
            }
            if (!IsBuildingNr(val))
            {
                throw new ArgumentException(ERROR_STRING);
            }
            _val = val;
        }

        public static bool IsBuildingNr(string val)
        {
            if (!Regex.Match(val, "^[0-9]+$").Success)
            {
                return false;
            }
            return val.Length == 3;
        }

        public static bool IsNullOrEmpty(BuildingNrType val)
        {
            return val == null || val.BuildingNr == null;
        }

        public bool Equals(BuildingNrType val)
        {
            return Equals(this, val);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj.GetType() == GetType())
            {
                return Equals(this, (BuildingNrType)obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return _val == null ? 0 : _val.GetHashCode();
        }

        public override string ToString()
        {
            return _val ?? string.Empty;
        }

        public static bool Equals(BuildingNrType v1, BuildingNrType v2)
        {
            if (ReferenceEquals(v1, v2))
            {
                return true;
            }
            if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
            {
                return false;
            }
            return v1.BuildingNr == v2.BuildingNr;
        }

        public static XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
        {
            XmlResolver resolver = new XmlUrlResolver();
            string schemaText = "<?xml version=\"1.0\"?>\r\n<xsd:schema xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" targetNamespace=\"http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xsd:simpleType name=\"BuildingNrType\">\r\n    <xsd:restriction base=\"xsd:string\">\r\n      <xsd:minLength value=\"3\" />\r\n      <xsd:maxLength value=\"3\" />\r\n      <xsd:pattern value=\"[0-9]+\" />\r\n    </xsd:restriction>\r\n  </xsd:simpleType>\r\n</xsd:schema>";
            XmlSchema schema = XmlSchema.Read(new StringReader(schemaText), null);
            schemas.XmlResolver = resolver;
            schemas.Add(schema);
            return new XmlQualifiedName("BuildingNrType", schema.TargetNamespace);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            string content;
            try
            {
                content = (string)reader.ReadElementContentAs(typeof(string), null);
            }
            catch (Exception)
            {
                content = null;
            }
            CommonConstructor(content);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (_val != null)
            {
                writer.WriteValue(_val);
            }
        }
    }

    [Serializable]
    [GeneratedCode("ValbevexXsd", "1.0.0.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0")]
    [XmlRoot("EstateObjectList", Namespace = "http://schemas.example/XMLSchemas/100007/CadastreRegistry/v1-0", IsNullable = false)]
    public class EstateObjectListStructure
    {
        private EstateObjectStructure[] estateObjectField;

        public EstateObjectListStructure()
        {
        }

        [XmlElement("EstateObject")]
        public EstateObjectStructure[] EstateObject
        {
            get
            {
                return this.estateObjectField;
            }
            set
            {
                this.estateObjectField = value;
            }
        }
    }
}

namespace VALBEVEX.XMLSchemas.AuthorityEService_v1_0
{
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.example/XMLSchemas/100000/AuthorityEService/v1-0")]
    [XmlRoot("AuthorityEService", Namespace = "http://schemas.example/XMLSchemas/100000/AuthorityEService/v1-0", IsNullable = false)]
    public class AuthorityEServiceStructure : VALBEVEX_v1_0.VALBEVEXServiceDataStructure
    {
        private LLGPM_v1_0.SecurityInfoStructure securityInfoField;

        private AuthorityEServiceAuthorityInfoStructure authorityInfoField;

        private AuthorityEServiceUserInfoStructure userInfoField;

        public AuthorityEServiceStructure()
        {
        }

        public AuthorityEServiceStructure(AuthorityEServiceAuthorityInfoStructure authorityInfo, VALBEVEX_v1_0.URNType EServiceId, VALBEVEX_v1_0.URNType transactionId, VALBEVEX_v1_0.NotificationStructure notification, VALBEVEX_v1_0.AttachmentStructure attachment, VALBEVEX_v1_0.ParticipantStructure reciever)
        {
            Init(authorityInfo, EServiceId, transactionId, notification, attachment, reciever);
        }

        public AuthorityEServiceStructure(AuthorityEServiceAuthorityInfoStructure authorityInfo, VALBEVEX_v1_0.URNType EServiceId, VALBEVEX_v1_0.URNType transactionId, VALBEVEX_v1_0.NotificationStructure notification, VALBEVEX_v1_0.AttachmentStructure attachment)
        {
            Init(authorityInfo, EServiceId, transactionId, notification, attachment, null);
        }

        public AuthorityEServiceStructure(AuthorityEServiceAuthorityInfoStructure authorityInfo, VALBEVEX_v1_0.URNType EServiceId, VALBEVEX_v1_0.URNType transactionId)
        {
            Init(authorityInfo, EServiceId, transactionId, null, null, null);
        }

        public AuthorityEServiceStructure(VALBEVEX_v1_0.AuthorityType authorityId, VALBEVEX_v1_0.AuthorityNameType authorityName, VALBEVEX_v1_0.AuthorityShortNameType authorityShortName, VALBEVEX_v1_0.AuthorityDescriptionType authorityDescription, VALBEVEX_v1_0.AuthorityRegCodeType authorityRegCode, string authorityCode, string authorityUrl, string authorityTypeId, string authorityTypeName, string contactInfo, VALBEVEX_v1_0.URNType EServiceId, VALBEVEX_v1_0.URNType transactionId, VALBEVEX_v1_0.ParticipantStructure receiver)
            : this(authorityId, authorityName, authorityShortName, authorityDescription, authorityRegCode, authorityCode, authorityUrl, authorityTypeId, authorityTypeName, contactInfo, EServiceId, transactionId, null, null, receiver)
        {
        }

        public AuthorityEServiceStructure(VALBEVEX_v1_0.AuthorityType authorityId, VALBEVEX_v1_0.AuthorityNameType authorityName, VALBEVEX_v1_0.AuthorityShortNameType authorityShortName, VALBEVEX_v1_0.AuthorityDescriptionType authorityDescription, VALBEVEX_v1_0.AuthorityRegCodeType authorityRegCode, string authorityCode, string authorityUrl, string authorityTypeId, string authorityTypeName, string contactInfo, VALBEVEX_v1_0.URNType EServiceId, VALBEVEX_v1_0.URNType transactionId, VALBEVEX_v1_0.NotificationStructure notification, VALBEVEX_v1_0.AttachmentStructure attachment, VALBEVEX_v1_0.ParticipantStructure receiver)
        {
            if (string.IsNullOrEmpty(authorityCode))
            {
                throw new ArgumentException("Parameter is null or empty", "authorityCode");
            }
            if (string.IsNullOrEmpty(contactInfo))
            {
                throw new ArgumentException("Parameter is null or empty", "contactInfo");
            }
            AuthorityEServiceAuthorityInfoStructure authorityInfo = new AuthorityEServiceAuthorityInfoStructure();
            authorityInfo.VALBEVEXAuthorityInfo = new VALBEVEX_v1_0.AuthorityInfoStructure(authorityId, authorityName, authorityShortName, authorityDescription, authorityRegCode, authorityCode, authorityUrl, authorityTypeId, authorityTypeName, contactInfo, "dummy");
            Init(authorityInfo, EServiceId, transactionId, notification, attachment, receiver);
        }

        private void Init(AuthorityEServiceAuthorityInfoStructure authorityInfo, VALBEVEX_v1_0.URNType EServiceId, VALBEVEX_v1_0.URNType transactionId, VALBEVEX_v1_0.NotificationStructure notification, VALBEVEX_v1_0.AttachmentStructure attachment, VALBEVEX_v1_0.ParticipantStructure receiver)
        {
            if (authorityInfo == null)
            {
                throw new ArgumentNullException("authorityInfo");
            }
            if (VALBEVEX_v1_0.URNType.IsNullOrEmpty(EServiceId) || EServiceId.UrnType != VALBEVEX_v1_0.eURNType.EService)
            {
                throw new ArgumentException("URN is not EService type", "eserviceId");
            }
            if (VALBEVEX_v1_0.URNType.IsNullOrEmpty(transactionId) || transactionId.UrnType != VALBEVEX_v1_0.eURNType.Transaction)
            {
                throw new ArgumentException("URN is not Transaction type", "transactionID");
            }
            AuthorityInfo = authorityInfo;
            VALBEVEX_v1_0.VALBEVEXServiceStructure serviceData = new VALBEVEX_v1_0.VALBEVEXServiceStructure();
            serviceData.ServiceInstanceID = transactionId;
            serviceData.EServiceID = EServiceId;
            serviceData.Receiver = receiver;
            serviceData.Notification = notification;
            if (attachment != null)
            {
                serviceData.AttachmentList = new VALBEVEX_v1_0.AttachmentStructure[1];
                serviceData.AttachmentList[0] = attachment;
            }
            VALBEVEXServiceData = serviceData;
        }

        public LLGPM_v1_0.SecurityInfoStructure SecurityInfo
        {
            get
            {
                return this.securityInfoField;
            }
            set
            {
                this.securityInfoField = value;
            }
        }

        public AuthorityEServiceAuthorityInfoStructure AuthorityInfo
        {
            get
            {
                return this.authorityInfoField;
            }
            set
            {
                this.authorityInfoField = value;
            }
        }

        public AuthorityEServiceUserInfoStructure UserInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.example/XMLSchemas/100000/AuthorityEService/v1-0")]
    public class AuthorityEServiceAuthorityInfoStructure
    {
        private VALBEVEX_v1_0.AuthorityInfoStructure valbeVexAuthorityInfoField;

        private ContactInfo_v1_0.EmailAddressType notificationEmailField;

        private string discardReasonField;

        public AuthorityEServiceAuthorityInfoStructure()
        {
        }

        public VALBEVEX_v1_0.AuthorityInfoStructure VALBEVEXAuthorityInfo
        {
            get
            {
                return this.valbeVexAuthorityInfoField;
            }
            set
            {
                this.valbeVexAuthorityInfoField = value;
            }
        }

        public ContactInfo_v1_0.EmailAddressType NotificationEmail
        {
            get
            {
                return this.notificationEmailField;
            }
            set
            {
                this.notificationEmailField = value;
            }
        }

        public string DiscardReason
        {
            get
            {
                return this.discardReasonField;
            }
            set
            {
                this.discardReasonField = value;
            }
        }
    }

    [Serializable]
    [XmlInclude(typeof(LLGPM_v1_0.UserFullInfoStructure))]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.example/XMLSchemas/100002/LLGPM/v1-0")]
    public class UserBasicInfoStructure
    {
        private VALBEVEX_v1_0.IDBasicType userIDField;

        private LLGPM_v1_0.UsernameType usernameField;

        private Person_v1_0.PersonCodeType personCodeField;

        private Person_v1_0.FirstNameType nameField;

        private Person_v1_0.LastNameType surnameField;

        private VALBEVEX_v1_0.AuthorityType userAuthIDField;

        private VALBEVEX_v1_0.AuthorityNameType authLongNameField;

        public UserBasicInfoStructure()
        {
        }

        public VALBEVEX_v1_0.IDBasicType UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        public LLGPM_v1_0.UsernameType Username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
            }
        }

        public Person_v1_0.PersonCodeType PersonCode
        {
            get
            {
                return this.personCodeField;
            }
            set
            {
                this.personCodeField = value;
            }
        }

        public Person_v1_0.FirstNameType Name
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

        public Person_v1_0.LastNameType Surname
        {
            get
            {
                return this.surnameField;
            }
            set
            {
                this.surnameField = value;
            }
        }

        public VALBEVEX_v1_0.AuthorityType UserAuthID
        {
            get
            {
                return this.userAuthIDField;
            }
            set
            {
                this.userAuthIDField = value;
            }
        }

        public VALBEVEX_v1_0.AuthorityNameType AuthLongName
        {
            get
            {
                return this.authLongNameField;
            }
            set
            {
                this.authLongNameField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.example/XMLSchemas/100000/AuthorityEService/v1-0")]
    public class AuthorityEServiceUserInfoStructure
    {
        private LLGPM_v1_0.UserFullInfoStructure lLGPMUserInfoField;

        private LLGPM_v1_0.UserGroupListStructure userGroupListField;

        private string discardReasonField;

        public AuthorityEServiceUserInfoStructure()
        {
        }

        public LLGPM_v1_0.UserFullInfoStructure LLGPMUserInfo
        {
            get
            {
                return this.lLGPMUserInfoField;
            }
            set
            {
                this.lLGPMUserInfoField = value;
            }
        }

        public LLGPM_v1_0.UserGroupListStructure UserGroupList
        {
            get
            {
                return this.userGroupListField;
            }
            set
            {
                this.userGroupListField = value;
            }
        }

        public string DiscardReason
        {
            get
            {
                return this.discardReasonField;
            }
            set
            {
                this.discardReasonField = value;
            }
        }
    }
}
