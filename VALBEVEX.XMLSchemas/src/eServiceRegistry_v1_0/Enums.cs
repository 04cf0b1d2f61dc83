namespace VALBEVEX.XMLSchemas.eServiceRegistry_v1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    // The value lists of these registry enums are not in the sources; eKindType's members follow its look-alike in 003 (the IS-service catalogue's eKindType.Synchronous).

    [GeneratedCode("ValbevexXsd", "1.0.0.0"), Serializable(), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public enum AutentificationLevelType { Low, Medium, High }

    [GeneratedCode("ValbevexXsd", "1.0.0.0"), Serializable(), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public enum eKindType { Synchronous, Asynchronous }

    [GeneratedCode("ValbevexXsd", "1.0.0.0"), Serializable(), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public enum PublicServiceStatusType { Active, Inactive }

    [GeneratedCode("ValbevexXsd", "1.0.0.0"), Serializable(), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public enum eServiceStatusType { Active, Inactive }

    [GeneratedCode("ValbevexXsd", "1.0.0.0"), Serializable(), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100000/eServiceRegistry/v1-0")]
    public enum XMLSchemaStatusType { Active, Inactive }
}
