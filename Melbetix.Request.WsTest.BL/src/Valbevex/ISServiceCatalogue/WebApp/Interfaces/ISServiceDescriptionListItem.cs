/*
 * Shape of one entry in the IS service catalogue's description list. The JSON members are matched
 * by name onto these properties.
 */
using System;

namespace Valbevex.ISServiceCatalogue.WebApp.Interfaces
{
    /// <summary>
    /// One IS service of the catalogue's GetDescriptionList (JSON).
    /// </summary>
    [Serializable]
    public class ISServiceDescriptionListItem
    {
        public string Urn { get; set; }

        public string URL { get; set; }

        public string TestURL { get; set; }

        public string Description { get; set; }

        public string InputType { get; set; }

        public string OutputType { get; set; }

        public bool IsSynchronous { get; set; }

        /// <summary>
        /// A plain number; Tip names the kinds, and Service is its first value, 0.
        /// </summary>
        public short Type { get; set; }
    }
}
