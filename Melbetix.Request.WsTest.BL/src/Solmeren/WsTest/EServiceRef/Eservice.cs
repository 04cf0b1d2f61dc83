/*
 * Classes shaped for the e-service catalogue's XML: an e-service with its URN, authority, a title
 * by language, and arrays of its forms and milestones. Each small class holds one value, which
 * matches one level of element nesting.
 */
using System;

namespace Solmeren.WsTest.EServiceRef
{
    /// <summary>
    /// E-service entry of the e-service catalogue.
    /// </summary>
    [Serializable]
    public class Eservice
    {
        public string Urn { get; set; }

        public string AuthorityName { get; set; }

        public LangDependableContent LangDependableContent { get; set; }

        public EserviceForm[] Forms { get; set; }

        public EserviceMilestone[] Milestones { get; set; }
    }

    /// <summary>
    /// Texts of an e-service by language.
    /// </summary>
    [Serializable]
    public class LangDependableContent
    {
        /// <summary>
        /// Only the LV texts are mapped; any other language element has no property to land in.
        /// </summary>
        public LangContent LV { get; set; }
    }

    [Serializable]
    public class LangContent
    {
        public string Title { get; set; }
    }

    [Serializable]
    public class EserviceForm
    {
        public string FormUrn { get; set; }
    }

    [Serializable]
    public class EserviceMilestone
    {
        public string MilestoneUrn { get; set; }
    }
}
