/*
 * Holds the e-service the user chose: its id, name, authority, and its form and milestone lists.
 * It has no behaviour of its own.
 */
namespace Solmeren.WsTest.RestGetEService
{
    /// <summary>
    /// E-service chosen by the user.
    /// </summary>
    public class EServiceData
    {
        public string EServiceId { get; set; }

        public string EServiceName { get; set; }

        public string AuthorityName { get; set; }

        public System.Collections.Generic.List<string> Forms { get; set; }

        public System.Collections.Generic.List<string> Milestones { get; set; }
    }
}
