namespace Melbetix.Request.WsTest.BL.RestAuthority
{
    /// <summary>
    /// http metodes
    /// </summary>
    public enum HttpVerb
    {
        /// <summary>
        /// The enum member names are the HTTP method names, so ToString yields the verb text.
        /// </summary>
        GET,
        POST,
        PUT,
        DELETE
    }
}
