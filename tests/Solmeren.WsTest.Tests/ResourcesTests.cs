/*
 * Checks the application's generated resource accessors through reflection. Every static property
 * of the two accessor classes must return a value. The new-test request template must deserialize
 * as a VALBEVEX request both on its own and after it is pulled out of a SOAP envelope with the
 * XPath format string from the same resources.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using VALBEVEX.XMLSchemas;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using Xunit;

namespace Solmeren.WsTest.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// TestForm is used only to find the application's assembly.
        /// </summary>
        static readonly Assembly App = typeof(TestForm).Assembly;

        /// <summary>
        /// The Res accessor's properties are static and non-public, so they are read by name
        /// through reflection.
        /// </summary>
        static string ResString(string name) =>
            (string)App.GetType("Solmeren.WsTest.Res").GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

        [Theory]
        [InlineData("Solmeren.WsTest.Res")]
        [InlineData("Solmeren.WsTest.Configuration.Resources")]
        public void EveryResourcePropertyHasAValue(string accessor)
        {
            // ResourceManager and Culture are the generated accessor's own members, and Culture is
            // null until someone sets it, so both are left out of the check.
            var missing = App.GetType(accessor).GetProperties(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(p => p.Name != "ResourceManager" && p.Name != "Culture" && p.GetValue(null) == null)
                .Select(p => p.Name).ToList();

            Assert.Empty(missing);
        }

        [Fact]
        public void NewTestTemplateDeserializesAsRequest()
        {
            var template = ResString("VALBEVEXRequestXmlnsHttpValbevexEpsGovLvXMLSchemas100001IVISV10HeaderHeaderVALBEVEXRequest");
            var request = (VALBEVEXRequestStructure)VALBEVEXLib.Deserialize(template, typeof(VALBEVEXRequestStructure));
            Assert.NotNull(request.Header);

            // Pasted inside a SOAP envelope, TestForm takes the request out with the XPath format.
            const string soap = "http://schemas.xmlsoap.org/soap/envelope/";
            var doc = new XmlDocument();
            doc.LoadXml("<s:Envelope xmlns:s='" + soap + "'><s:Body>" + template + "</s:Body></s:Envelope>");
            // The format's {0} receives the SOAP envelope namespace and {1} the VALBEVEX
            // namespace, which selects the request element inside Envelope/Body.
            var xpath = string.Format(CultureInfo.InvariantCulture, ResString("LocalNameEnvelopeAndNamespaceUri0LocalNameBodyAndNamespaceUri0LocalNameVALBEVEXRequestAndNamespaceUri1"),
                soap, "http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0");
            var node = doc.CreateNavigator().SelectSingleNode(xpath);
            Assert.IsType<VALBEVEXRequestStructure>(VALBEVEXLib.Deserialize(node.OuterXml, typeof(VALBEVEXRequestStructure)));
        }
    }
}
