/*
 * Checks that environment data survives a write and read through Helper's binary file routines,
 * and that EnvironmentData.Validate refuses an environment missing one of its service addresses.
 * NewEnvironment builds a fully addressed environment for both tests. The first test attaches a
 * fully configured test and a mostly empty one, writes the list to a temporary file and compares
 * what comes back field by field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Melbetix.Request.WsTest.BL.Configuration;
using Solmeren.WsTest.Configuration;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using Xunit;

namespace Melbetix.Request.WsTest.BL.Tests
{
    public class EnvironmentFileTests
    {
        /// <summary>
        /// Both tests start from this environment, and the second asserts that it validates, so
        /// leaving any address empty here would break both tests.
        /// </summary>
        private static EnvironmentData NewEnvironment()
        {
            return new EnvironmentData("Local", "http://127.0.0.1:5000/gw", "http://127.0.0.1:5000/sts", "http://127.0.0.1:5000/rc", "http://127.0.0.1:5000/iss/",
                "http://127.0.0.1:5000/es/Thin", "http://127.0.0.1:5000/auth", new EnviromentSecurity(), "#FF0000", "http://127.0.0.1:5000/", null);
        }

        [Fact]
        public void EnvironmentFileWrittenAndReadBackKeepsEnvironmentAndTests()
        {
            // Two entries with different flags let the round trip catch a lost or flipped value;
            // comparing the ToList results also checks that entry order survives.
            var links = new XmlDictionary<string, bool> { { "http%3a%2f%2f127.0.0.1%2fa", false }, { "http%3a%2f%2f127.0.0.1%2fb", true } };
            // IsCorrelationIdAutoInc is left unset so the read-back can show that an unset
            // nullable comes back as null and not as a default.
            var request = new ValbevexRequestConfiguration
            {
                ValbevexRequest = new VALBEVEXRequestStructure("URN:VALBEVEX:100001:XSD-VALBEVEX-Ping-v1-0-TYPE-PingRequest", "URN:VALBEVEX:100001:ISS-EPS-Ping-v1-0"),
                IsServiceCallType = ValbevexRequestConfiguration.ISServiceCallType.ProxyHateoas,
                StartTransaction = true
            };
            // The last constructor argument is read back as UseCatalogAdress: false here and true
            // for the second test, so both values are covered.
            var test = new Test("Ping", "note", request, Solmeren.WsTest.Configuration.TestType.Valbevex, links, false);
            var env = NewEnvironment();
            // The second entry keeps Use at its default and has a null note, a null request
            // configuration and an empty link dictionary, so nulls and empty collections must also
            // serialize.
            env.TestList = new List<UseTestData> { new UseTestData { TestData = test, Use = true },
                new UseTestData { TestData = new Test("Empty", null, null, Solmeren.WsTest.Configuration.TestType.Test, new XmlDictionary<string, bool>(), true) } };
            // A GUID name keeps parallel runs from sharing a file, and the finally block deletes
            // it even when an assertion fails.
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".wst");
            try
            {
                Helper.SerializeObject(file, new EnviromentsList(file, null, null, null) { EnviromentsListData = new List<EnvironmentData> { env } });
                var back = Helper.ReadFromBinaryFile<EnviromentsList>(file);

                Assert.Equal(file, (string)back.FilePath);
                var backEnv = back.EnviromentsListData.Single();
                // Equal identifiers show that the Id is stored in the file and not regenerated on
                // load.
                Assert.Equal(env.Id, backEnv.Id);
                Assert.Equal("http://127.0.0.1:5000/gw", backEnv.EnviromentConfigurationData.RequestServiceAdress);
                // The second test shows that one missing address fails Validate, so passing here
                // means every address survived the file.
                Assert.True(backEnv.Validate());
                var backTest = backEnv.TestList[0];
                Assert.True(backTest.Use);
                Assert.Equal(test.Id, backTest.TestData.Id);
                Assert.Equal("Ping", backTest.TestData.Name);
                Assert.Equal(ValbevexRequestConfiguration.ISServiceCallType.ProxyHateoas, backTest.TestData.ValbevexRequestConfigurationOption.IsServiceCallType);
                Assert.True(backTest.TestData.ValbevexRequestConfigurationOption.StartTransaction);
                Assert.Null(backTest.TestData.ValbevexRequestConfigurationOption.IsCorrelationIdAutoInc);
                Assert.Equal(request.ValbevexRequest.Header.CorrelationID, backTest.TestData.ValbevexRequestConfigurationOption.ValbevexRequest.Header.CorrelationID);
                Assert.Equal(links.ToList(), backTest.TestData.IsServiceLinks.ToList());
                Assert.False(backTest.TestData.UseCatalogAdress);
                var empty = backEnv.TestList[1].TestData;
                Assert.Empty(empty.IsServiceLinks);
                Assert.True(empty.UseCatalogAdress);
                Assert.Equal(Solmeren.WsTest.Configuration.TestType.Test, empty.TestTypeOption);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void EnvironmentWithoutItsAddressesIsRefused()
        {
            Assert.True(NewEnvironment().Validate());
            // The name-only constructor leaves every address unset.
            Assert.False(new EnvironmentData("NoAddresses").Validate());
            var noSts = NewEnvironment();
            // Only the second address is empty while the rest stay set, so the refusal comes from
            // that single missing address.
            noSts.EnviromentConfigurationData = new EnvironmentConfiguration("http://127.0.0.1:5000/gw", string.Empty, "http://127.0.0.1:5000/rc", "http://127.0.0.1:5000/iss/",
                "http://127.0.0.1:5000/es/Thin", "http://127.0.0.1:5000/auth", appliesTo: "http://127.0.0.1:5000/");
            Assert.False(noSts.Validate());
        }
    }
}
