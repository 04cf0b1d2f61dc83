namespace Valbevex.ISServiceCatalogue.WebApp.Services
{
    /// <summary>
    /// One IS service as the catalogue describes it (JSON).
    /// </summary>
    public class ISServiceInfoStructure
    {
        public string Identifier { get; set; }

        public string Url { get; set; }

        public string TestUrl { get; set; }

        public string Description { get; set; }

        public string InParamDescription { get; set; }

        public string OutParamDescription { get; set; }

        public eKindType eKind { get; set; }
    }

    /// <summary>
    /// How an IS service answers.
    /// </summary>
    public enum eKindType
    {
        Synchronous,
        Asynchronous
    }
}
