namespace VALBEVEX.XMLSchemas.Address_v1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    // Code-list structures, in the shape of Address_v1_0.ARCodeStructure.

    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-0")]
    public class ATUCodeStructure {
        [XmlAttribute(DataType="normalizedString")] public string CodeListName { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListID { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListAgencyID { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListAgencyName { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListVersionID { get; set; }
        [XmlAttribute(DataType="anyURI")] public string CodeListURI { get; set; }
        [XmlAttribute(DataType="anyURI")] public string CodeListSchemeURI { get; set; }
        [XmlAttribute(DataType="language")] public string CodeListLanguageID { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListCodeValue { get; set; }
        [XmlText()] public string Value { get; set; }
    }

    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-0")]
    public class VillageCodeStructure {
        [XmlAttribute(DataType="normalizedString")] public string CodeListName { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListID { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListAgencyID { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListAgencyName { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListVersionID { get; set; }
        [XmlAttribute(DataType="anyURI")] public string CodeListURI { get; set; }
        [XmlAttribute(DataType="anyURI")] public string CodeListSchemeURI { get; set; }
        [XmlAttribute(DataType="language")] public string CodeListLanguageID { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListCodeValue { get; set; }
        [XmlText()] public string Value { get; set; }
    }

    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-0")]
    public class StreetCodeStructure {
        [XmlAttribute(DataType="normalizedString")] public string CodeListName { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListID { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListAgencyID { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListAgencyName { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListVersionID { get; set; }
        [XmlAttribute(DataType="anyURI")] public string CodeListURI { get; set; }
        [XmlAttribute(DataType="anyURI")] public string CodeListSchemeURI { get; set; }
        [XmlAttribute(DataType="language")] public string CodeListLanguageID { get; set; }
        [XmlAttribute(DataType="normalizedString")] public string CodeListCodeValue { get; set; }
        [XmlText()] public string Value { get; set; }
    }
}
