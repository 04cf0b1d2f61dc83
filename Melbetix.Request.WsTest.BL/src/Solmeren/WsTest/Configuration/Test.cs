using System;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

namespace Solmeren.WsTest.Configuration
{
    /// <summary>
    /// One test of an environment.
    /// </summary>
    [Serializable]
    public class Test
    {
        /// <summary>
        /// Test constructor; every new test gets a new Id.
        /// </summary>
        /// <param name="name">Test name.</param>
        /// <param name="note">Test description.</param>
        /// <param name="valbevexRequestConfigurationOption">Request and call type.</param>
        /// <param name="testTypeOption">Kind of test.</param>
        /// <param name="isServiceLinks">IS service links (URL-encoded) and which one is active.</param>
        /// <param name="useCatalogAdress">Take the IS service address from the catalogue.</param>
        public Test(string name, string note, ValbevexRequestConfiguration valbevexRequestConfigurationOption, TestType testTypeOption, XmlDictionary<string, bool> isServiceLinks, bool useCatalogAdress)
        {
            this.Id = UUIDType.NewUUIDType();
            this.Name = name;
            this.Note = note;
            this.ValbevexRequestConfigurationOption = valbevexRequestConfigurationOption;
            this.TestTypeOption = testTypeOption;
            this.IsServiceLinks = isServiceLinks;
            this.UseCatalogAdress = useCatalogAdress;
        }

        private Test()
        {
        }

        public UUIDType Id { get; set; }

        public string Name { get; set; }

        public string Note { get; set; }

        public ValbevexRequestConfiguration ValbevexRequestConfigurationOption { get; set; }

        public TestType TestTypeOption { get; set; }

        public XmlDictionary<string, bool> IsServiceLinks { get; set; }

        public bool UseCatalogAdress { get; set; }
    }
}
