/*
 * Fetches authority records from an OData-style service over HTTP and turns each entry into an
 * ExternalAuthority, with an optional cache in front. The public overload reads the caching flag
 * and lifetime from a tuple, looks for a cached list under a key built from the address host and
 * the identifier, and on a miss calls the second overload. That overload builds the request URL,
 * reads the Atom XML through RestClient, maps the columns of every m:properties element, and
 * stores the list in the cache for filtered requests. Both overloads share the cacheManager passed
 * to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Melbetix.Request.WsTest.BL.Configuration;

namespace Melbetix.Request.WsTest.BL.RestAuthority
{
    public class GetAuthority:IGetAuthority
    {
         private readonly ICacheManager1 cacheManager;

        /// <summary>
        /// XML namespaces of the m: and d: prefixes in the service's Atom payload; element lookups
        /// pair them with the column names below.
        /// </summary>
        private readonly string metadataNs = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";
        private readonly string dataServicesNs = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        private readonly string nameCol = "skos_preflabel";
        private readonly string valueCol = "visscore_authorityIdentifier";
        private readonly string regNumberCol = "visscore_RegCode";
        private readonly string codeCol = "vissorg_code";
        private readonly string shortNameCol = "vissis_shortname";
        private readonly string identCol = "visscore_authorityIdent";
        private readonly string urnCol = "visscore_uri";
        private readonly string descriptionCol = "skos_definition";
        private readonly string contactInfoCol = "vissorg_contactInfo";

        public GetAuthority(ICacheManager1 cacheManager)
        {
            this.cacheManager = cacheManager;
        }


        /// <summary>
        /// cacheData carries (use caching, lifetime); when it is null, caching is off and the
        /// lifetime defaults to five hours.
        /// </summary>
        public IEnumerable<ExternalAuthority> GetAuthorityData(string adress, Tuple<bool, TimeSpan> cacheData, string authorityId = null)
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
                var uri = new Uri(adress);
                // The key drops the dots from the host and appends "authority" plus the
                // identifier, so host "x.y.z" with id "A1" becomes "xyzauthorityA1", and a null
                // identifier gives "xyzauthority".
                var data = this.cacheManager.GetCacheData<List<ExternalAuthority>>(uri.Host.Replace(".", string.Empty) + "authority" + authorityId);
                if (data != null)
                {
                    // Only filtered requests are cached, one entry per identifier; the entry is
                    // filtered again by AuthorityIdent, and the result is never null.
                    var data2 = data.Where(x => string.Compare(x.AuthorityIdent, authorityId, StringComparison.CurrentCultureIgnoreCase) == 0);
                    if (data2 != null)
                    {
                        return data2.ToList();
                    }
                    return null;
                }
                return this.GetAuthorityData(adress, useCaching, cacheTime, authorityId);
            }
            return this.GetAuthorityData(adress, useCaching, cacheTime, authorityId);
        }

        public IEnumerable<ExternalAuthority> GetAuthorityData(string adress, bool useCaching, TimeSpan cacheTime, string authorityId = null)
        {
            var client = new RestClient();
            if (!string.IsNullOrEmpty(authorityId))
            {
                // The address gains an OData filter whose {0} placeholder is filled by
                // string.Format below; without an identifier the address is used as given.
                adress = adress + "?$filter=ConceptTextID eq '{0}' and (NamespaceID eq 13 or NamespaceID eq 14)";
            }
            // Single quotes are doubled for the OData string literal, so O'Brien becomes O''Brien
            // inside the quotes.
            client.EndPoint = string.Format(adress, authorityId?.Replace("'", "''"));
            client.Method = HttpVerb.GET;
            string xml = client.MakeRequest();

            var xdoc = XDocument.Parse(xml);
            var elements = xdoc.Descendants(XName.Get("properties", metadataNs));
            var list = new List<ExternalAuthority>();
            foreach (var element in elements)
            {
                // Every column must exist in each properties element: FirstOrDefault returns null
                // for a missing one and reading Value from it throws NullReferenceException.
                var name = element.Descendants(XName.Get(nameCol, dataServicesNs)).FirstOrDefault().Value;
                var value = element.Descendants(XName.Get(valueCol, dataServicesNs)).FirstOrDefault().Value;
                var regCode = element.Descendants(XName.Get(regNumberCol, dataServicesNs)).FirstOrDefault().Value;
                var code = element.Descendants(XName.Get(codeCol, dataServicesNs)).FirstOrDefault().Value;
                var shortName = element.Descendants(XName.Get(shortNameCol, dataServicesNs)).FirstOrDefault().Value;
                var ident = element.Descendants(XName.Get(identCol, dataServicesNs)).FirstOrDefault().Value;
                var url = element.Descendants(XName.Get(urnCol, dataServicesNs)).FirstOrDefault().Value;
                var description = element.Descendants(XName.Get(descriptionCol, dataServicesNs)).FirstOrDefault().Value;
                var contactInfo = element.Descendants(XName.Get(contactInfoCol, dataServicesNs)).FirstOrDefault().Value;

                var item = new ExternalAuthority(value, name, ident, shortName, regCode, code, url, description, contactInfo);
                list.Add(item);

            }
           
            // The list is cached only for filtered requests, and the key is taken from the host of
            // the address with the authority identifier appended.
            if (!string.IsNullOrEmpty(authorityId) & useCaching)
            {
                var uri = new Uri(adress);
                this.cacheManager.AddCacheData<List<ExternalAuthority>>(uri.Host.Replace(".", string.Empty) + "authority" + authorityId, list);
            }
            // An empty result comes back as null here, yet it has already been cached above, so a
            // later cache hit returns an empty list instead.
            if (list.Count > 0)
            {
                return list;
            }
         
            return null;
        }
    }
}
