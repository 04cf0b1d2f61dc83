/*
 * Resolves the URL of an IS service, either from a locally configured link dictionary or by
 * looking up its URN in a service catalogue fetched as JSON. GetLink picks the source; for the
 * catalogue it calls GetClassificatorData, which serves the list from the cache when it has enough
 * entries and otherwise downloads it from the catalogue's GetDescriptionList endpoint and caches
 * it under the catalogue host. User-facing failures are reported through the message box with
 * texts from the resource provider.
 */
using Solmeren.WsTest.Configuration;
using Solmeren.WsTest.Configuration.Tools;
using Valbevex.ISServiceCatalogue.WebApp.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;

namespace Melbetix.Request.WsTest.BL.RestGetISService
{
    public class GetIsServicesData : IGetIsServicesData
    {
        private readonly ICacheManager1 cacheManager;
        private readonly IMessageBox messageBox;
        private readonly IResource resource;

        public GetIsServicesData(ICacheManager1 cacheManager, IMessageBox messageBox, IResource resource)
        {
            this.cacheManager = cacheManager;
            this.messageBox = messageBox;
            this.resource = resource;
        }

        /// <summary>
        /// Gets the link.
        /// </summary>
        /// <returns>The link.</returns>
        /// <param name="isTest">If set to <c>true</c> is test.</param>
        /// <param name="isServiceCatalog">Is service catalog.</param>
        /// <param name="destination">Destination.</param>
        /// <param name="useISServiceCatalog">Use ISS ervice catalog.</param>
        public string GetLink(bool isTest, string isServiceCatalog, string destination, XmlDictionary<string, bool> isServiceLinks, bool useISServiceCatalog, Tuple<bool, TimeSpan> cacheData)
        {
            // The local dictionary wins only when the catalogue is not requested and has at least
            // one entry; keys are URL-decoded on return.
            string url = null;
            if (!useISServiceCatalog && isServiceLinks != null && isServiceLinks.Any())
            {
                // The first key whose value is true is taken; if none is true, the first key is
                // used regardless of its value, and an empty key gives null.
                url = isServiceLinks?.Where(xxx => xxx.Value).Select(xxx => xxx.Key).FirstOrDefault();
                if (!string.IsNullOrEmpty(url))
                {
                    return HttpUtility.UrlDecode(url);
                }
                var u2 = isServiceLinks?.Select(x => x.Key).FirstOrDefault();

                if (string.IsNullOrEmpty(u2))
                {
                    return null;
                }

                return HttpUtility.UrlDecode(u2);
            }
            if (isTest)
            {
                // The catalogue entry is matched to destination by Urn, ignoring case; no match
                // leaves url null and returns null without a message.
                var data = this.GetClassificatorData(isServiceCatalog, cacheData, destination);

                if (data != null && data.Any())
                {
                    var f = data.FirstOrDefault(xx => string.Compare(xx.Urn, destination, StringComparison.CurrentCultureIgnoreCase) == 0);
                    url = f?.TestURL;
                }
                else
                {
                    // An empty or missing catalogue shows the CanNotGetTestUrl text and returns
                    // null; the production branch below does the same with CanNotGetUrl.
                    this.messageBox.Show(this.resource.GetResource(ResourceType.Resource, "CanNotGetTestUrl"));
                    return null;
                }
            }
            else
            {
                var data = this.GetClassificatorData(isServiceCatalog, cacheData, destination);
                if (data != null && data.Any())
                {
                    var f = data?.FirstOrDefault(xx => string.Compare(xx.Urn, destination, StringComparison.CurrentCultureIgnoreCase) == 0);
                    // Same lookup as the test branch, but takes the production URL.
                    url = f?.URL;
                }
                else
                {
                    this.messageBox.Show(this.resource.GetResource(ResourceType.Resource, "CanNotGetUrl"));

                    return null;
                }
            }

            return url;
        }
        /// <summary>
        /// cacheData is (use caching, lifetime) and a null tuple turns caching off.
        /// </summary>
        public IEnumerable<ISServiceDescriptionListItem> GetClassificatorData(string isServiceLink, Tuple<bool, TimeSpan> cacheData, string id= null)
        {
            var useCaching = false;
            var cacheTime = TimeSpan.FromHours(5);
            if (cacheData != null)
            {
                useCaching = cacheData.Item1;
                cacheTime = cacheData.Item2;
            }

            if (useCaching)
            {
                var uri = new Uri(isServiceLink);
                // The cache key is the host with dots removed plus "ISServices", so "a.b.c" maps
                // to "solmerenISServices" and all paths on one host share an entry.
                var data = this.cacheManager.GetCacheData<List<ISServiceDescriptionListItem>>(uri.Host.Replace(".", string.Empty) + "ISServices");
                // A cached list with fewer than 15 items counts as a miss and is downloaded again,
                // even though the download below stores lists of any length.
                if (data == null || data.Count < 15)
                {
                    return this.GetClassificatorData(isServiceLink, useCaching, id);
                }

                return data;
            }
            return this.GetClassificatorData(isServiceLink, useCaching, id);
        }
        private List<ISServiceDescriptionListItem> GetClassificatorData(string isServiceLink, bool useCaching, string id)
        {
            id = null;
            isServiceLink = isServiceLink + "GetDescriptionList";
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(isServiceLink);
            HttpWebResponse webResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            // GetResponse throws WebException for error statuses, which this method does not
            // catch; any other non-OK status returns null.
            if (webResponse.StatusCode == HttpStatusCode.OK)
            {
                using (var streamReader = new System.IO.StreamReader(webResponse.GetResponseStream(), Encoding.UTF8))
                {
                    List<ISServiceDescriptionListItem> data = null;
                    if (!string.IsNullOrEmpty(id))
                    {
                        //single
                        string s = streamReader.ReadToEnd();
                        if (!string.IsNullOrEmpty(s))
                        {
                            var jSerializer = new JavaScriptSerializer();
                            var structEl = jSerializer.Deserialize<Valbevex.ISServiceCatalogue.WebApp.Services.ISServiceInfoStructure>(s);
                            if (structEl != null)
                            {
                                data = new List<ISServiceDescriptionListItem> { new ISServiceDescriptionListItem
                                {
                                    Urn = structEl.Identifier,
                                    URL = structEl.Url,
                                    TestURL= structEl.TestUrl,
                                    Description = structEl.Description,
                                    IsSynchronous = structEl.eKind==Valbevex.ISServiceCatalogue.WebApp.Services.eKindType.Synchronous,
                                    InputType = structEl.InParamDescription,
                                    OutputType = structEl.OutParamDescription,
                                     Type = (short)Tip.Service

                                } };
                            }
                        }
                    }
                    else
                    {
                        // The whole body is read as UTF-8 and deserialized with
                        // JavaScriptSerializer into the list.
                        data = new JavaScriptSerializer().Deserialize<List<ISServiceDescriptionListItem>>(streamReader.ReadToEnd());
                    }

                    if (useCaching && string.IsNullOrEmpty(id))
                    {
                        var uri = new Uri(isServiceLink);
                        // The key is the host with dots removed plus "ISServices", the same one
                        // the public overload reads; the appended endpoint name does not change
                        // the host.
                        this.cacheManager.AddCacheData<List<ISServiceDescriptionListItem>>(uri.Host.Replace(".", string.Empty) + "ISServices", data);
                    }

                    return data;
                }
            }
            
            return null;
        }
    }
}
