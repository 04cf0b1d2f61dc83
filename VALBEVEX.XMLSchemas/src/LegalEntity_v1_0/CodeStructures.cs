/*
 * Binds two LegalEntity v1-0 code structures for XmlSerializer; each carries the element's text as
 * its Value string.
 */
namespace VALBEVEX.XMLSchemas.LegalEntity_v1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    // Code-list structures (simple content: the code as text).

    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/LegalEntity/v1-0")]
    public class CountryStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The class performs no check, so any text is accepted here, not only listed codes.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/LegalEntity/v1-0")]
    public class LegalEntityTypeStructure { [XmlText()] public string Value { get; set; } }
}
