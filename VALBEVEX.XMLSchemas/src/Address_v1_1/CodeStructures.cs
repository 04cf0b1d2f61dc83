/*
 * Binds four code structures of the Address v1-1 namespace for XmlSerializer, each holding the
 * element's text content in Value. ARCodeStructure has no counterpart among the v1-0 classes; the
 * other three share their names with them.
 */
namespace VALBEVEX.XMLSchemas.Address_v1_1 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    // Code-list structures (simple content: the code as text).

    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1")]
    public class ARCodeStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// XmlType sets only the namespace, so the class name also serves as the XML type name, and
    /// renaming the class changes that name.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1")]
    public class ATUCodeStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// No attributes or child elements are bound; only the text of the element reaches Value.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1")]
    public class VillageCodeStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The class performs no check on Value, so any text is accepted here, not only listed codes.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/Address/v1-1")]
    public class StreetCodeStructure { [XmlText()] public string Value { get; set; } }
}
