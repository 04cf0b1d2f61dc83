using System;
using System.Collections.Generic;
using Solmeren.WsTest.EServiceRef;

namespace Melbetix.Request.WsTest.BL.RestGetEService
{
    /// <summary>
    /// Update eservices from external source
    /// </summary>
    public interface IUpdateEService
    {
        /// <summary>
        /// Ieguva rest pakalpojumu rezultāu
        /// </summary>
        /// <param name="useCaching">Vai izmantot kešatmiņu</param>
        /// <param name="cacheTime">kešatmiņas glabāšanas laiks</param>
        /// <param name="eserviceUrl">e-pakalpojuma saites</param>
        /// <param name="eserviceCachingFile">fails eservices failā</param>
        /// <param name="urn">eservisa urn</param>
        /// <returns></returns>
        IEnumerable<Eservice> GetWebServiceResult(bool useCaching, TimeSpan cacheTime,
            string eserviceUrl, string eserviceCachingFile, string urn);

        /// <summary>
        /// Ieguva rest pakalpojumu rezultāu
        /// </summary>
        /// <param name="eserviceUrl">e-pakalpojuma saites</param>
        /// <param name="cacheData">kešatmiņas dati</param>
        /// <param name="eserviceCachingFile">fails eservices failā</param>
        /// <param name="urn">eservisa urn</param>
        /// <returns></returns>
        IEnumerable<Eservice> GetWebServiceResult(string eserviceUrl, Tuple<bool, TimeSpan> cacheData,
            string eserviceCachingFile, string urn);
    }
}
