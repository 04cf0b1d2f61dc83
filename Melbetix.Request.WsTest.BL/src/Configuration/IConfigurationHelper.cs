using System;

namespace Melbetix.Request.WsTest.BL.Configuration
{
    /// <summary>
    /// Supplies the caching pair that the REST readers take as their cacheData argument.
    /// </summary>
    public interface IConfigurationHelper
    {
        /// <summary>
        /// Gets values of caching settings.
        /// </summary>
        /// <value>
        /// Tuple(if caching is used, time for caching result)
        /// </value>
        Tuple<bool, TimeSpan> GetCachingSettings { get; }
    }
}
