using System;
using System.Collections.Generic;

namespace Melbetix.Request.WsTest.BL.RestAuthority
{
    /// <summary>
    /// get authority data 
    /// </summary>
    public interface IGetAuthority
    {
        /// <summary>
        /// Ieguva rest pakalpojumu rezultātu
        /// </summary>
        /// <param name="adress">address</param>
        /// <param name="useCaching">Vai izmantot kešatmiņu</param>
        /// <param name="cacheTime">kešatmiņas glabāšanas laiks</param>
        /// <param name="authorityId">The authority identifier.</param>
        /// <returns></returns>
        IEnumerable<ExternalAuthority> GetAuthorityData(string adress, bool useCaching, TimeSpan cacheTime, string authorityId = null);

        /// <summary>
        /// Ieguva rest pakalpojumu rezultātu
        /// </summary>
        /// <param name="adress">address</param>
        /// <param name="cacheData">kešatmiņas dati</param>
        /// <param name="authorityId">The authority identifier.</param>
        /// <returns></returns>
        IEnumerable<ExternalAuthority> GetAuthorityData(string adress, Tuple<bool, TimeSpan> cacheData, string authorityId = null);
    }
}
