namespace VALBEVEX.XMLSchemas.fidavista_v1_1
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Class BenSetTypeBBCode
    /// Represents XSD simpleType BenSetTypeBBCode
    /// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ValbevexXsd", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100017/fidavista/v1-1")]
    public class BenSetTypeBBCode: fidavista_v1_1.BankCodeType
    {
    }
}
