/*
 * Builds a sample XML instance from an XSD. WriteXml compiles the schema set from the stored
 * address, picks the root global element, and passes it to WriteElement, which writes the
 * attributes and then either text or the content particle. WriteElement and WriteParticle recurse
 * into each other and share the openTypes set, so a complex type already being written higher up
 * is not expanded again. Simple values come from SampleValue, which uses an enumeration value
 * first, else a string PatternValue and Character build from the pattern, else a per-type value
 * adjusted to range and length facets. Error texts and wildcard notes are looked up through the
 * resource.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using Melbetix.Request.WsTest.BL;

namespace Solmeren.WsTest
{
    /// <summary>
    /// Writes a sample instance of one global element of a schema: every element of a sequence or
    /// all group once (at least minOccurs times), the first branch of a choice, every attribute,
    /// and a value of each simple type that its enumeration, pattern, range and length facets allow.
    /// Wildcards are marked with a comment.
    /// </summary>
    public class XmlSampleGenerator
    {
        /// <summary>
        /// Complex types whose elements are being written on the current path from the root down.
        /// Each Add in WriteElement is paired with a Remove after that element's content, so the
        /// set follows the recursion rather than collecting every type in the document.
        /// </summary>
        private readonly HashSet<XmlSchemaType> openTypes = new HashSet<XmlSchemaType>();
        private readonly IResource resource;
        private readonly XmlQualifiedName root;
        private readonly string xsdUrl;

        /// <summary>
        /// Only stores the arguments; the schema is not read until WriteXml, so a bad address or
        /// schema shows up there.
        /// </summary>
        public XmlSampleGenerator(string xsdUrl, XmlQualifiedName root, IResource resource)
        {
            this.xsdUrl = xsdUrl;
            this.root = root;
            this.resource = resource;
        }

        /// <summary>
        /// The root element is looked up by its qualified name and, failing that, by its local
        /// name alone, since callers guess the namespace from the schema address.
        /// </summary>
        public void WriteXml(XmlTextWriter writer)
        {
            // The resolver lets the set fetch includes and imports the schema refers to. Compile
            // must run before the lookup below, because GlobalElements and the post-compilation
            // properties used later (ElementSchemaType, AttributeUses, ContentTypeParticle) are
            // filled in only by it.
            var schemas = new XmlSchemaSet { XmlResolver = new XmlUrlResolver() };
            // A null namespace takes the target namespace from the schema itself.
            schemas.Add(null, this.xsdUrl);
            schemas.Compile();
            var elements = schemas.GlobalElements.Values.Cast<XmlSchemaElement>().ToList();
            // Example: a root of {urn:a}Order with no exact match still finds a global element
            // named order in another namespace. If several names match without regard to case, the
            // first in GlobalElements order wins.
            var element = elements.FirstOrDefault(x => x.QualifiedName == this.root)
                ?? elements.FirstOrDefault(x => string.Equals(x.QualifiedName.Name, this.root.Name, StringComparison.OrdinalIgnoreCase));
            if (element == null)
            {
                throw new InvalidOperationException(this.Message("NoRootElementWasFoundXMLCannotBeGenerated"));
            }

            // An abstract element cannot appear in an instance, so no valid root can be written
            // for it.
            if (element.IsAbstract)
            {
                throw new InvalidOperationException(this.Message("SchemaDidNotLeadToGenerationOfAValidXMLDocument"));
            }

            this.WriteElement(writer, element);
            writer.Flush();
        }

        /// <summary>
        /// Returns the sample as indented text. Each call loads and compiles the schema again.
        /// </summary>
        public override string ToString()
        {
            using (var sw = new StringWriter(CultureInfo.InvariantCulture))
            {
                var writer = new XmlTextWriter(sw) { Formatting = Formatting.Indented };
                this.WriteXml(writer);
                return sw.ToString();
            }
        }

        /// <summary>
        /// Walks from the type up through its base types and returns the first restriction that has
        /// facets. A nearer restriction's facets therefore hide those of farther ones instead of
        /// being merged with them. The result is null when no level has facets, including when type
        /// is null.
        /// </summary>
        private static XmlSchemaSimpleTypeRestriction Restriction(XmlSchemaType type)
        {
            for (var t = type; t != null; t = t.BaseXmlSchemaType)
            {
                if ((t as XmlSchemaSimpleType)?.Content is XmlSchemaSimpleTypeRestriction r && r.Facets.Count > 0)
                {
                    return r;
                }
            }

            return null;
        }

        /// <summary>
        /// A sample value for a simple type; list and union types use their first item type.
        /// </summary>
        private static string SampleValue(XmlSchemaSimpleType type, XmlSchemaDatatype datatype)
        {
            // Only the first item or member type is sampled, so a list yields a single item: a
            // list of xs:int gives 1.
            if (type?.Content is XmlSchemaSimpleTypeList list)
            {
                return SampleValue(list.BaseItemType, list.BaseItemType?.Datatype);
            }

            if (type?.Content is XmlSchemaSimpleTypeUnion union && union.BaseMemberTypes?.Length > 0)
            {
                return SampleValue(union.BaseMemberTypes[0], union.BaseMemberTypes[0].Datatype);
            }

            // The order is enumeration, then pattern, then the per-type value. An enumeration of A
            // and B gives A, whatever the other facets say.
            var facets = Restriction(type)?.Facets.Cast<XmlSchemaFacet>().ToList() ?? new List<XmlSchemaFacet>();
            var enumeration = facets.OfType<XmlSchemaEnumerationFacet>().FirstOrDefault();
            if (enumeration != null)
            {
                return enumeration.Value;
            }

            var pattern = facets.OfType<XmlSchemaPatternFacet>().FirstOrDefault();
            if (pattern != null)
            {
                var sample = new StringBuilder();
                int at = 0;
                PatternValue(pattern.Value, ref at, sample);
                return sample.ToString();
            }

            // A null datatype is treated as a string.
            var code = datatype?.TypeCode ?? XmlTypeCode.String;
            string value;
            switch (code)
            {
                case XmlTypeCode.Boolean: value = "true"; break;
                case XmlTypeCode.Date: value = "2001-01-01"; break;
                case XmlTypeCode.DateTime: value = "2001-01-01T00:00:00"; break;
                case XmlTypeCode.Time: value = "00:00:00"; break;
                case XmlTypeCode.Duration: value = "P1D"; break;
                case XmlTypeCode.GYear: value = "2001"; break;
                case XmlTypeCode.GYearMonth: value = "2001-01"; break;
                case XmlTypeCode.GMonth: value = "--01"; break;
                case XmlTypeCode.GMonthDay: value = "--01-01"; break;
                case XmlTypeCode.GDay: value = "---01"; break;
                case XmlTypeCode.AnyUri: value = "http://example.org"; break;
                case XmlTypeCode.Base64Binary: value = "AA=="; break;
                case XmlTypeCode.HexBinary: value = "00"; break;
                case XmlTypeCode.Language: value = "en"; break;
                // These two types have no positive value, so they are set here rather than in the
                // numeric branch below.
                case XmlTypeCode.NonPositiveInteger: value = "0"; break;
                case XmlTypeCode.NegativeInteger: value = "-1"; break;
                case XmlTypeCode.Decimal:
                case XmlTypeCode.Float:
                case XmlTypeCode.Double:
                case XmlTypeCode.Integer:
                case XmlTypeCode.NonNegativeInteger:
                case XmlTypeCode.PositiveInteger:
                case XmlTypeCode.Long:
                case XmlTypeCode.Int:
                case XmlTypeCode.Short:
                case XmlTypeCode.Byte:
                case XmlTypeCode.UnsignedLong:
                case XmlTypeCode.UnsignedInt:
                case XmlTypeCode.UnsignedShort:
                case XmlTypeCode.UnsignedByte:
                    // Numeric types take minInclusive, else minExclusive plus one, else 1; for
                    // example, minExclusive 5 gives 6. They return here, so the length facets
                    // below never apply to them.
                    var min = facets.FirstOrDefault(x => x is XmlSchemaMinInclusiveFacet)?.Value;
                    var minExclusive = facets.FirstOrDefault(x => x is XmlSchemaMinExclusiveFacet)?.Value;
                    value = min ?? (minExclusive != null ? (decimal.Parse(minExclusive, CultureInfo.InvariantCulture) + 1).ToString(CultureInfo.InvariantCulture) : "1");
                    return value;
                case XmlTypeCode.Id:
                case XmlTypeCode.Idref:
                case XmlTypeCode.NCName:
                case XmlTypeCode.Name:
                case XmlTypeCode.QName:
                case XmlTypeCode.NmToken:
                    value = "name"; break;
                default: value = "string"; break;
            }

            // Lengths are met by cutting the value or repeating its last character.
            var length = facets.FirstOrDefault(x => x is XmlSchemaLengthFacet)?.Value;
            // A length facet sets both bounds. Example: string with minLength 8 repeats its last
            // letter to give stringgg, and with maxLength 3 it becomes str.
            var minLength = length ?? facets.FirstOrDefault(x => x is XmlSchemaMinLengthFacet)?.Value;
            var maxLength = length ?? facets.FirstOrDefault(x => x is XmlSchemaMaxLengthFacet)?.Value;
            // Every branch of the switch sets a non-empty value, so value[value.Length - 1] always
            // has a character to repeat.
            if (minLength != null && value.Length < int.Parse(minLength, CultureInfo.InvariantCulture))
            {
                value = value.PadRight(int.Parse(minLength, CultureInfo.InvariantCulture), value[value.Length - 1]);
            }

            if (maxLength != null && value.Length > int.Parse(maxLength, CultureInfo.InvariantCulture))
            {
                value = value.Substring(0, int.Parse(maxLength, CultureInfo.InvariantCulture));
            }

            return value;
        }

        /// <summary>
        /// Writes a string the pattern matches: each atom its least number of times (once for +),
        /// the first character of a class and the first branch of an alternation.
        /// </summary>
        private static void PatternValue(string p, ref int i, StringBuilder sample)
        {
            // Consumes p from i up to the end or up to the ')' that closes the current group. It
            // leaves i on that ')' so the caller can step over it. The index is shared by
            // reference across the recursion.
            while (i < p.Length && p[i] != ')')
            {
                // The first branch has already been written. The rest of the group is skipped
                // while nested parentheses are counted and escaped characters are stepped over,
                // which leaves i on the group's closing ')' or at the end.
                if (p[i] == '|')
                {
                    for (int depth = 0; i < p.Length && (depth > 0 || p[i] != ')'); i++)
                    {
                        depth += p[i] == '(' ? 1 : p[i] == ')' ? -1 : 0;
                        i += p[i] == '\\' ? 1 : 0;
                    }

                    return;
                }

                // Each atom is built on its own so that a quantifier after it can repeat or drop
                // the whole atom.
                var atom = new StringBuilder();
                if (p[i] == '(')
                {
                    // Skips the '(' and recurses; the increment after the call steps over the ')'
                    // that the recursion stopped on.
                    i++;
                    PatternValue(p, ref i, atom);
                    i++;
                }
                else if (p[i] == '[')
                {
                    // A negated class gets a letter.
                    atom.Append(Character(p[i + 1] == '^' ? "a" : p.Substring(i + 1, 2)));
                    // Example: [A-Z] passes A- to Character, which gives A, and i moves just past
                    // the ].
                    i = p.IndexOf(']', i + 2) + 1;
                }
                else
                {
                    // Two characters are passed so that Character can see an escape such as \d.
                    // The index then moves past both characters for an escape and past one
                    // otherwise.
                    atom.Append(Character(p.Substring(i, Math.Min(2, p.Length - i))));
                    i += p[i] == '\\' ? 2 : 1;
                }

                int count = 1;
                // ? and * give zero copies and + gives one. {n} and {n,m} give n. Trace:
                // [A-Z]{2}\d+ yields AA, then 1, so the result is AA1.
                if (i < p.Length && (p[i] == '?' || p[i] == '*' || p[i] == '+'))
                {
                    count = p[i++] == '+' ? 1 : 0;
                }
                else if (i < p.Length && p[i] == '{')
                {
                    count = int.Parse(p.Substring(i + 1, p.IndexOf('}', i) - i - 1).Split(',')[0], CultureInfo.InvariantCulture);
                    i = p.IndexOf('}', i) + 1;
                }

                // Inserting at the end with a count appends that many copies; a count of zero
                // appends nothing.
                sample.Insert(sample.Length, atom.ToString(), count);
            }
        }

        /// <summary>
        /// A character that the pattern character or escape (such as \d) at the start of text matches.
        /// </summary>
        private static char Character(string text)
        {
            // A dot becomes a; any other plain character stands for itself.
            if (text[0] != '\\')
            {
                return text[0] == '.' ? 'a' : text[0];
            }

            return text[1] == 'd' ? '1' : "sWIC".IndexOf(text[1]) >= 0 ? ' ' : "wicDS".IndexOf(text[1]) >= 0 ? 'a' : text[1];
        }

        /// <summary>
        /// Looks up message text by key from the resource under ResourceType.Res.
        /// </summary>
        private string Message(string key)
        {
            return this.resource.GetResource(ResourceType.Res, key);
        }

        private void WriteElement(XmlTextWriter writer, XmlSchemaElement element)
        {
            // The start tag is written before the open-types check, so a recursive type still
            // produces its element, only an empty one.
            writer.WriteStartElement(element.QualifiedName.Name, element.QualifiedName.Namespace);
            if (element.ElementSchemaType is XmlSchemaComplexType complexType)
            {
                // A type already open further up is written empty, so recursive types end.
                if (this.openTypes.Add(complexType))
                {
                    // After compilation, AttributeUses includes attributes inherited from base
                    // types. A fixed value wins over a default, and a sample is made only when
                    // neither is set.
                    foreach (XmlSchemaAttribute attribute in complexType.AttributeUses.Values)
                    {
                        if (attribute.Use != XmlSchemaUse.Prohibited)
                        {
                            writer.WriteAttributeString(attribute.QualifiedName.Name, attribute.QualifiedName.Namespace,
                                attribute.FixedValue ?? attribute.DefaultValue ?? SampleValue(attribute.AttributeSchemaType, attribute.AttributeSchemaType?.Datatype));
                        }
                    }

                    if (complexType.AttributeWildcard != null)
                    {
                        writer.WriteComment(this.Message("AttributeWildCardCouldNotBeMatchedGeneratedXMLMayNotBeValid"));
                    }

                    // For simple content, the nearest simple base type supplies the facets and is
                    // found by climbing past complex bases. The datatype comes from the complex
                    // type itself.
                    if (complexType.ContentType == XmlSchemaContentType.TextOnly)
                    {
                        var simpleBase = complexType.BaseXmlSchemaType;
                        while (simpleBase is XmlSchemaComplexType)
                        {
                            simpleBase = simpleBase.BaseXmlSchemaType;
                        }

                        writer.WriteString(element.FixedValue ?? element.DefaultValue ?? SampleValue(simpleBase as XmlSchemaSimpleType, complexType.Datatype));
                    }
                    else
                    {
                        this.WriteParticle(writer, complexType.ContentTypeParticle);
                    }

                    // Removing the type lets later siblings of the same type be written in full.
                    this.openTypes.Remove(complexType);
                }
            }
            else
            {
                // Anything that is not a complex type is treated as simple here: the fixed value
                // first, then the default, then a sample value.
                var simpleType = element.ElementSchemaType as XmlSchemaSimpleType;
                writer.WriteString(element.FixedValue ?? element.DefaultValue ?? SampleValue(simpleType, element.ElementSchemaType?.Datatype));
            }

            writer.WriteEndElement();
        }

        private void WriteParticle(XmlTextWriter writer, XmlSchemaParticle particle)
        {
            switch (particle)
            {
                case XmlSchemaElement element:
                    // An optional element whose type is already open is left out.
                    if (element.MinOccurs == 0 && element.ElementSchemaType is XmlSchemaComplexType ct && this.openTypes.Contains(ct))
                    {
                        break;
                    }

                    // The element is repeated minOccurs times, held between 1 and 10: minOccurs 0
                    // gives one copy, 3 gives three, and 50 gives ten.
                    for (int i = 0; i < Math.Max(1, Math.Min(element.MinOccurs, 10)); i++)
                    {
                        this.WriteElement(writer, element);
                    }

                    break;
                // This case must come before the general group case, because a choice is also an
                // XmlSchemaGroupBase. Only the choice's first item is written.
                case XmlSchemaChoice choice:
                    if (choice.Items.Count > 0)
                    {
                        this.WriteParticle(writer, choice.Items[0] as XmlSchemaParticle);
                    }

                    break;
                // Sequence and all groups write every item in order.
                case XmlSchemaGroupBase group:
                    foreach (XmlSchemaObject item in group.Items)
                    {
                        this.WriteParticle(writer, item as XmlSchemaParticle);
                    }

                    break;
                case XmlSchemaGroupRef groupRef:
                    // After compilation, the reference carries the particle of the group it names.
                    this.WriteParticle(writer, groupRef.Particle);
                    break;
                // A wildcard gets a comment instead of content. Particle kinds not listed here,
                // and a null particle, write nothing.
                case XmlSchemaAny _:
                    writer.WriteComment(this.Message("ElementWildCardCouldNotBeMatchedGeneratedXMLMayNotBeValid"));
                    break;
            }
        }
    }
}
