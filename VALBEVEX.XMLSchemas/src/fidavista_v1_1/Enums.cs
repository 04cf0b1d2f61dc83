namespace VALBEVEX.XMLSchemas.fidavista_v1_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [GeneratedCode("ValbevexXsd", "1.0.0.0"), Serializable(), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public enum TaxPmtFlgType { N, Y }

    [GeneratedCode("ValbevexXsd", "1.0.0.0"), Serializable(), XmlType(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public enum BenSetTypePriority { N }

    [GeneratedCode("ValbevexXsd", "1.0.0.0"), Serializable(), XmlType(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public enum BenSetTypeComm { OUR, BEN, SHA }

    [GeneratedCode("ValbevexXsd", "1.0.0.0"), Serializable(), XmlType(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public enum BenSetTypeBenAccIbanFlg { N, Y }

    // Payment status code, kept as its text.
    [GeneratedCode("ValbevexXsd", "1.0.0.0"), Serializable(), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class StatCodeType { [XmlText()] public string Value { get; set; } }
}
