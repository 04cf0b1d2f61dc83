namespace Melbetix.Infrastructure.ConnectToRc
{
    using System;
    using System.IO;
    using System.Net;
    using System.Web;
    using Melbetix.Request.WsTest.BL;

    /// <summary>
    /// Client of the resource catalogue: turns a URN (such as a message type) into the address
    /// of its resource (the XSD), with GET {catalogue}GetResourceUri?urn={urn}.
    /// </summary>
    public class ResourceCatalogueClient : IResourceCatalogueContract
    {
        private readonly int timeout;

        public ResourceCatalogueClient()
            : this(100)
        {
        }

        /// <param name="timeout">Request timeout in seconds.</param>
        public ResourceCatalogueClient(int timeout)
        {
            this.timeout = timeout;
        }

        /// <summary>
        /// Returns the resource's address, or null when the catalogue does not know the URN.
        /// Other failures of the request throw WebException.
        /// </summary>
        public Uri GetResourceUri(string urn, string adress)
        {
            var catalogue = new Uri(adress.EndsWith("/", StringComparison.Ordinal) ? adress : adress + "/");
            var request = (HttpWebRequest)WebRequest.Create(new Uri(catalogue, "GetResourceUri?urn=" + HttpUtility.UrlEncode(urn)));
            request.Timeout = this.timeout * 1000;
            try
            {
                using (var response = (HttpWebResponse)request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    var text = reader.ReadToEnd().Trim();
                    return string.IsNullOrEmpty(text) ? null : new Uri(catalogue, text);
                }
            }
            catch (WebException ex) when ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound)
            {
                return null;
            }
        }
    }
}
