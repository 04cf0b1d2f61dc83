using System.Threading.Tasks;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

namespace Melbetix.Request.WsTest.BL.Wcf
{
    /// <summary>
    /// Both calls return a Task; the names tell the sync and asynchronous gateway operations apart,
    /// not how the call is awaited.
    /// </summary>
    public interface IBusinesService
    {
        /// <summary>
        /// Call external IService web service synchronic
        /// </summary>
        /// <param name="link">web service link</param>
        /// <param name="valbevexRequest">ValbeVex request message</param>
        /// <returns></returns>
        Task<VALBEVEXResponseStructure> CallISServiceSync(string link, VALBEVEXRequestStructure valbevexRequest);

        /// <summary>
        /// Call external IService web service asynchronius
        /// </summary>
        /// <param name="link">web service link</param>
        /// <param name="valbevexRequest">ValbeVex request message</param>
        /// <returns></returns>
        Task<VALBEVEXResponseStructure> CallISServiceAsynchronius(string link, VALBEVEXRequestStructure valbevexRequest);
    }
}
