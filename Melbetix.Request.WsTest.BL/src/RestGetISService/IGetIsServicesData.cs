using System;
using System.Collections.Generic;

namespace Melbetix.Request.WsTest.BL.RestGetISService
{
    /// <summary>
    /// Get IService data from external URL
    /// </summary>
    public interface IGetIsServicesData
    {
        /// <summary>
        /// Iegūst Input shēmu raksturološos datus
        /// </summary>
        /// <param name="isServiceLink">Injestes shēmas sarakstu raksturojošās lapas saite</param>
        /// <param name="cacheData">kešatmiņas dati</param>
        /// <param name="id">The identifier.</param>
        /// <returns></returns>
        IEnumerable<Valbevex.ISServiceCatalogue.WebApp.Interfaces.ISServiceDescriptionListItem> GetClassificatorData(
            string isServiceLink, Tuple<bool, TimeSpan> cacheData, string id = null);


        /// <summary>
        /// pārveidot saiti atkarībā no testēšanas vai kataloga
        /// </summary>
        /// <param name="isTest">If check testing server</param>
        /// <param name="isServiceCatalog">saite uz kataloga pirmspēdējo daļu</param>
        /// <param name="destination">saite gala daļa</param>
        /// <param name="isServiceLinks">Xml información about address of services</param>
        /// <param name="useISServiceCatalog">Vai saite tiek iegūta no servisa</param>
        /// <param name="cacheData">information about caching</param>
        /// <returns></returns>
        string GetLink(bool isTest, string isServiceCatalog, string destination,
            Solmeren.WsTest.Configuration.XmlDictionary<string, bool> isServiceLinks, bool useISServiceCatalog,
            Tuple<bool, TimeSpan> cacheData);
    }
}
