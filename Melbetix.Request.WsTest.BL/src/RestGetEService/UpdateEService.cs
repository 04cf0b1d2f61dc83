/*
 * Loads e-service descriptions from a REST endpoint, either the full list or a single entry by
 * URN, with a cache keyed by the endpoint host. The tuple overload checks the cache first and
 * falls back to the second overload, which performs the HTTP call. A full-list fetch is
 * deserialized with XmlSerializer, written to the caching file and cached, while a single fetch is
 * deserialized through VALBEVEXLib and mapped to Eservice with AutoMapper, and is neither stored
 * nor cached. Network failures are shown in a message box and logged, and the caller then gets
 * null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using AutoMapper;
using Melbetix.Request.WsTest.BL.Configuration;

namespace Melbetix.Request.WsTest.BL.RestGetEService
{
    using Solmeren.WsTest.EServiceRef;

    using VALBEVEX.XMLSchemas;

    public class UpdateEService : IUpdateEService
    {
        private readonly ICacheManager1 cacheManager;
        private readonly IMessageBox messageBox;
        private readonly ILogger logger;
        private readonly IResource resource;

        public UpdateEService(ICacheManager1 cacheManager, IMessageBox messageBox, ILogger logger, IResource resource)
        {
            this.cacheManager = cacheManager;
            this.messageBox = messageBox;
            this.logger = logger;
            this.resource = resource;
        }

        /// <summary>
        /// cacheData is (use caching, lifetime) and a null tuple turns caching off; a null or empty
        /// eserviceUrl throws ArgumentException before any cache lookup.
        /// </summary>
        public IEnumerable<Eservice> GetWebServiceResult(string eserviceUrl, Tuple<bool, TimeSpan> cacheData, string eserviceCachingFile, string urn)
        {
            if (string.IsNullOrEmpty(eserviceUrl))
            {
                throw new ArgumentException("eserviceUrl is not set", "eserviceUrl");
            }
            var useCaching = false;
            var cacheTime = TimeSpan.FromHours(5);
            if (cacheData != null)
            {
                useCaching = cacheData.Item1;
                cacheTime = cacheData.Item2;
            }
            if (useCaching) {
                  var uri = new Uri(eserviceUrl);
                // Only the full list is cached, under the host with dots removed plus "eservices",
                // so any path on the same host shares one entry.
                var data = this.cacheManager.GetCacheData<List<Eservice>>(uri.Host.Replace(".", string.Empty) + "eservices");
                  if (data != null) {
                      if (!string.IsNullOrEmpty(urn)) {
                          // An unmatched URN falls through to the network call.
                          var data2 = data.Where(x => string.Compare(x.Urn, urn, StringComparison.CurrentCultureIgnoreCase) == 0).ToList();
                          if (data2.Count > 0) {
                              return data2;
                          }
                          return this.GetWebServiceResult(useCaching, cacheTime, eserviceUrl, eserviceCachingFile, urn);
                      }

                // With no URN the whole cached list is returned.
                return data;
                  }

                return this.GetWebServiceResult(useCaching, cacheTime, eserviceUrl, eserviceCachingFile, urn);
              }
            return this.GetWebServiceResult(useCaching, cacheTime, eserviceUrl, eserviceCachingFile, urn);
        }
        public IEnumerable<Eservice> GetWebServiceResult(bool useCaching, TimeSpan cacheTime, string eserviceUrl, string eserviceCachingFile, string urn)
        {
            if (string.IsNullOrEmpty(eserviceUrl))
            {
                throw new ArgumentException("eserviceUrl is not set", "eserviceUrl");
            }

            try
            {
                var eservices = new List<Eservice>();
                if (!string.IsNullOrEmpty(urn))
                {
                    // The URN becomes an extra path segment after /Thin, so ".../Thin" with URN
                    // "u1" requests ".../Thin/u1"; an address without /Thin is used unchanged.
                    eserviceUrl = eserviceUrl?.Replace("/Thin", "/Thin/" + urn);
                    var httpWebRequest = (HttpWebRequest)WebRequest.Create(eserviceUrl);

                    var webResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                    if (webResponse.StatusCode == HttpStatusCode.OK)
                    {
                        using var responseStream = webResponse.GetResponseStream();

                        var xmldoc = new System.Xml.XmlDocument();
                        xmldoc.Load(responseStream);
                        
                        var eservice2 =
                            VALBEVEXLib.Deserialize(xmldoc.OuterXml, typeof(Solmeren.WsTest.RestGetEService.Eservice2))
                                as Solmeren.WsTest.RestGetEService.Eservice2;

                        // Mapper is the static AutoMapper instance, so Reset and Initialize
                        // replace the mapping configuration process-wide on every single-URN call;
                        // Forms and Milestones are mapped explicitly from the same-named source
                        // members.
                        Mapper.Reset();
                        Mapper.Initialize(cfg => cfg.CreateMap<Solmeren.WsTest.RestGetEService.Eservice2, Eservice>().ForMember(x => x.Forms, opt => opt.MapFrom(src => src.Forms))
                            .ForMember(x => x.Milestones, opt => opt.MapFrom(src => src.Milestones)));

                        var result = Mapper.Map<Solmeren.WsTest.RestGetEService.Eservice2, Eservice>(eservice2);


                        eservices.Add(result);
                        return eservices;
                    }

                    // A non-OK single response yields null rather than an empty list.
                    return null;
                }
                else
                {
                    var httpWebRequest = (HttpWebRequest)WebRequest.Create(eserviceUrl);

                    var webResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                    Solmeren.WsTest.RestGetEService.ArrayOfEservice arrayOfEservice = null;
                    if (webResponse.StatusCode == HttpStatusCode.OK)
                    {
                        using (var responseStream = webResponse.GetResponseStream())
                        {
                            var reader = new System.IO.StreamReader(responseStream);
                            var serializer =
                                new System.Xml.Serialization.XmlSerializer(
                                    typeof(Solmeren.WsTest.RestGetEService.ArrayOfEservice));

                            arrayOfEservice =
                                serializer.Deserialize(reader) as Solmeren.WsTest.RestGetEService.ArrayOfEservice;
                        }

                        eservices.AddRange(arrayOfEservice.Eservice);
                        // The list is persisted to eserviceCachingFile through
                        // Helper.SerializeObject before the in-memory cache is updated.
                        Helper.SerializeObject(eserviceCachingFile, eservices);
                        if (useCaching)
                        {
                            // eserviceUrl is unchanged in this branch, so the key matches the one
                            // read by the tuple overload.
                            var uri = new Uri(eserviceUrl);
                            this.cacheManager.AddCacheData<List<Eservice>>(uri.Host.Replace(".", string.Empty) + "eservices", eservices);
                        }
                        return eservices;
                    }
                }
            }
            catch (WebException ex)
            {
                // Only WebException is caught, which also covers HTTP error statuses raised by
                // GetResponse; the message text comes from resources, then the exception is logged
                // and null is returned below.
                this.messageBox.Show(string.Format(resource.GetResource(ResourceType.Resource, "CanNotUseThisObject0"), ex.Message), resource.GetResource(ResourceType.Resource, "ObjectValidation"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                this.logger.Write(resource.GetResource(ResourceType.Resource, "ValidationError"), ex);
            }

            // Reached after a WebException or when the full-list response is not OK.
            return null;
        }
    }
}
