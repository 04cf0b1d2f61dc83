/*
 * Logging contract: write a message, with or without an exception.
 */
namespace Melbetix.Request.WsTest.BL
{
    using System;

    public interface ILogger
    {
        void Write(string message, Exception e);

        void Write(string message);
    }
}
