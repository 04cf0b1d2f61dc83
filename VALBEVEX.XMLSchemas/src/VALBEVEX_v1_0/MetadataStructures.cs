/*
 * Binds the VALBEVEX v1-0 metadata structures for XmlSerializer. All but the last are
 * simple-content holders: reading puts the element's text into Value, and writing puts Value back
 * as text, with no attributes or child elements bound. Every class uses the VALBEVEX v1-0 XmlType
 * namespace, and since XmlType names no type, each class name is also its XML type name.
 */
namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    // Metadata element structures (simple content) used by Relation/Subject/Rights/Format/Coverage and the registry types.

    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class TitleStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Value is free text; nothing here splits or checks it, so a name with several parts stays one
    /// string.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class CreatorStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Reading keeps only the text. An attribute on the element raises the serializer's
    /// unknown-attribute event and is otherwise ignored.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class AudienceStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Differs from CreatorStructure only in its type name; both bind the same way.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class ContributorStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// A new instance starts with Value null, because the property has no initializer.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class PublisherStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The identifier is kept as a string rather than parsed, so no numeric conversion touches it.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class IdentifierStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// A spatial value is plain text; no place parsing happens here.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class CoverageSpatialStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// A temporal value arrives as the raw text of the element; nothing here splits a range or
    /// parses a date.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class CoverageTemporalStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The Subject holders differ only in class name, which is also their XML type name, so
    /// renaming one breaks its match with the schema type.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class SubjectCategoryStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Holds one string; nothing here splits a keyword list into separate keywords.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class SubjectKeywordStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The identifier is kept as text and is not parsed.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class SubjectProcessIdentifierStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds the same way as the other Subject holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class SubjectProgrammeStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds the same way as the other Subject holders; only the type name differs.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class SubjectProjectStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The Rights holders carry only text; nothing in them enforces or checks access.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RightsCustodianStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The group text is stored as written, with no lookup or validation.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RightsGroupAccessStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// XmlText binds the whole text content to one string, so a list arrives as a single Value.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RightsIndividualUserAccessListStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// A marking is kept as plain text, with no check against a set of levels.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RightsProtectiveMarkingStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The extent is kept as text rather than a number, so any units written in the element are
    /// kept.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class FormatExtentStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The medium is plain text, with no code-list check.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class FormatMediumStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The Relation holders all bind the same way; only the class name, and so the XML type name,
    /// tells them apart.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationConformsToStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationHasFormatStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationHasVersionStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationHasPartStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationIsDefinedByStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationIsFormatOfStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationIsPartOfStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationIsReferencedByStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationIsReplacedByStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The class name is used unchanged as the XML type name, so it must match the schema's type
    /// name letter for letter.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationIsReguiredByStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationIsVersionOfStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationProvidesDefinitionOfStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The reason is free text; nothing here ties it to the redaction it explains.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationReasonForRedactionStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationRedactionStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationReferencesStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationRequiresStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// Binds text the same way as the other Relation holders.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationReplacesStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// The sequence number stays a string, so ordinal ordering puts 10 before 2; numeric ordering
    /// needs a conversion first.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class RelationSequenceNoStructure { [XmlText()] public string Value { get; set; } }

    /// <summary>
    /// With no members, this class keeps nothing of the element's content on reading, and writing
    /// it always gives an empty element.
    /// </summary>
    [Serializable(), GeneratedCode("ValbevexXsd", "1.0.0.0"), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0")]
    public class AuthoritySearchStructure { }
}
