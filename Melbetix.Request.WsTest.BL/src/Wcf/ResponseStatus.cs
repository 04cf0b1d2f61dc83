/*
 * Response status codes with explicit numeric values; zero means None.
 */
namespace Melbetix.Request.WsTest.BL.Wcf
{
    public enum ResponseStatus
    {
        None = 0,

        ResponseReady = 5,

        ResponseNotReady = 6,

        CorrelationIdNotFound = 7,

        ResponseDeleted = 8
    }
}
