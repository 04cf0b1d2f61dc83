/*
 * Tests check the VALBEVEX schema types from the outside. A request with a header and an XML body
 * is serialized, read back and compared field by field, and its body is then checked against a
 * small inline schema. Other tests cover URN parsing, value equality of simple code types, a
 * name's string converter and reading a report search in its own namespace.
 */
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using Xunit;

namespace VALBEVEX.XMLSchemas.Tests
{
    public class SchemasTests
    {
        /// <summary>
        /// Because elementFormDefault is qualified, Count must share the urn:test:ping namespace,
        /// which the body's default xmlns gives it.
        /// </summary>
        const string BodyXsd = @"<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' targetNamespace='urn:test:ping' elementFormDefault='qualified'>
  <xs:element name='Ping'><xs:complexType><xs:sequence><xs:element name='Count' type='xs:int'/></xs:sequence></xs:complexType></xs:element>
</xs:schema>";

        [Fact]
        public void RequestWithHeaderAndBodyRoundTripsAndBodyIsValidated()
        {
            var request = new VALBEVEXRequestStructure("URN:VALBEVEX:100001:XSD-VALBEVEX-Ping-v1-0-TYPE-PingRequest", "URN:VALBEVEX:100001:ISS-EPS-Ping-v1-0");
            request.SetBody("<Ping xmlns='urn:test:ping'><Count>3</Count></Ping>");

            string xml = VALBEVEXLib.SerializeObject(request);
            // The message UUID should appear as element text in the serialized XML, not only
            // inside an attribute.
            Assert.Contains(">" + request.Header.MessageID.UUID + "</", xml);
            var back = (VALBEVEXRequestStructure)VALBEVEXLib.Deserialize(xml, typeof(VALBEVEXRequestStructure));

            Assert.Equal(request.Header.MessageID, back.Header.MessageID);
            Assert.Equal(request.Header.CorrelationID, back.Header.CorrelationID);
            // A new request is expected to have different message and correlation IDs, and they
            // must stay different after the round trip.
            Assert.NotEqual(back.Header.MessageID, back.Header.CorrelationID);
            Assert.Equal("URN:VALBEVEX:100001:XSD-VALBEVEX-Ping-v1-0-TYPE-PingRequest", back.Header.MessageType.ToString());
            Assert.Equal("URN:VALBEVEX:100001:ISS-EPS-Ping-v1-0", back.Header.Destination.ToString());
            Assert.Equal(request.Body.OuterXml, back.Body.OuterXml);

            var schemas = new XmlSchemaSet();
            schemas.Add(XmlSchema.Read(new StringReader(BodyXsd), null));
            // The body is turned back into a string and checked against the schema; a valid Count
            // passes without throwing.
            VALBEVEXLib.ValidateBody(VALBEVEXLib.DeserializeBody(back.Body), schemas);
            // "three" is not an xs:int, so validation must throw rather than just report a
            // warning.
            Assert.Throws<XmlSchemaException>(() => VALBEVEXLib.ValidateBody("<Ping xmlns='urn:test:ping'><Count>three</Count></Ping>", schemas));
        }

        [Fact]
        public void UnknownKindUrnKeepsItsIdWhole()
        {
            // The dot and hyphen in the id must not be read as kind separators, so the whole tail
            // stays the ID.
            const string urn = "URN:VALBEVEX:100001:name.id-melbetix";
            var parsed = new URNType(urn);
            Assert.Equal(eURNType.Unknown, parsed.UrnType);
            Assert.Equal("name.id-melbetix", parsed.ID);
            Assert.Equal(urn, parsed.ToString());

            // the longest id the pattern allows (133 characters) is still a URN
            Assert.True(URNType.IsURN("URN:VALBEVEX:100001:" + new string('a', 133)));
        }

        [Fact]
        public void ValueTypesCompareByValueAndOneWithoutAValuePrints()
        {
            Assert.Equal(new Address_v1_1.BlockNoType("1"), new Address_v1_1.BlockNoType("1"));
            Assert.Equal(string.Empty, new Address_v1_1.BlockNoType().ToString());
            // A PID written with a hyphen must equal the same eleven digits written without one.
            Assert.True(new Person_v1_0.PersonCodeType { PID = "320000-00001" } == new Person_v1_0.PersonCodeType("32000000001"));
        }

        [Fact]
        public void PersonNameWithATwoWordFirstNameKeepsItsPartsThroughItsConverter()
        {
            var name = new Person_v1_0.PersonFullNameStructure("Anna Marija", "Ozola", null);
            var converter = TypeDescriptor.GetConverter(name);
            // The name goes to a string and back, so the space inside "Anna Marija" must not move
            // "Marija" into another name part.
            var back = (Person_v1_0.PersonFullNameStructure)converter.ConvertFrom(converter.ConvertToString(name));

            Assert.Equal("Anna Marija", back.FirstName.FirstName);
            Assert.Equal("Ozola", back.LastName.LastName);
            Assert.Null(back.OtherNames);
        }

        [Fact]
        public void DitReportSearchIsReadInTheDitNamespace()
        {
            const string xml = "<MessageReportSearch xmlns='http://valbevex.eps.gov.lv/XMLSchemas/100000/DIT/v1-0'><ChannelID>7</ChannelID></MessageReportSearch>";
            var search = (DIT_v1_0.MessageReportSearchInfoStructure)VALBEVEXLib.Deserialize(xml, typeof(DIT_v1_0.MessageReportSearchInfoStructure));

            // ChannelID is read as an int array, so one element yields a one-item array.
            Assert.Equal(new[] { 7 }, search.ChannelID);
        }
    }
}
