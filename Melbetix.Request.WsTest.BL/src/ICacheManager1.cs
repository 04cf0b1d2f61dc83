/*
 * Contract for storing, reading back and removing cached items keyed by a string name.
 */
namespace Melbetix.Request.WsTest.BL
{
    using System.Diagnostics.CodeAnalysis;

    public interface ICacheManager1
    {
        void AddCacheData<T>(string cacheItemName, T item);

        T GetCacheData<T>(string cacheItemName) where T : class;

        void RemoveCache(string name);
    }
}
