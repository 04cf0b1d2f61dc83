using System;
using System.Xml.Serialization;
using Solmeren.WsTest.EServiceRef;

namespace Solmeren.WsTest.RestGetEService
{
    /// <summary>
    /// One e-service as the catalogue returns it by URN (root element Eservice).
    /// </summary>
    [Serializable]
    [XmlRoot("Eservice")]
    public class Eservice2
    {
        public string Urn { get; set; }

        public string AuthorityName { get; set; }

        public LangDependableContent LangDependableContent { get; set; }

        public EserviceForm[] Forms { get; set; }

        public EserviceMilestone[] Milestones { get; set; }
    }
}
