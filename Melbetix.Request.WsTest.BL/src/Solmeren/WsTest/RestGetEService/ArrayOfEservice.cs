using System;
using System.Xml.Serialization;
using Solmeren.WsTest.EServiceRef;

namespace Solmeren.WsTest.RestGetEService
{
    /// <summary>
    /// E-service list as the catalogue returns it.
    /// </summary>
    [Serializable]
    public class ArrayOfEservice
    {
        [XmlElement("Eservice")]
        public Eservice[] Eservice { get; set; }
    }
}
