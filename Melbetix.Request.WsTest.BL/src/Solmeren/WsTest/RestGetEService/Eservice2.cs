using System;
using System.Xml.Serialization;
using Solmeren.WsTest.EServiceRef;

namespace Solmeren.WsTest.RestGetEService
{
    /// <summary>
    /// One e-service as the catalogue returns it by URN (root element Eservice), with the members of
    /// the list's Eservice.
    /// </summary>
    [Serializable]
    [XmlRoot("Eservice")]
    public class Eservice2 : Eservice
    {
    }
}
