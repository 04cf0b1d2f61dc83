namespace Solmeren.Diagnostics.DiagnosticTools
{
    using System;
    using Melbetix.Request.WsTest.BL;

    /// <summary>
    /// The ILogger that the business logic is given; it writes to the program's log file.
    /// </summary>
    public class Logger : ILogger
    {
        public void Write(string message, Exception e)
        {
            LogUtil.Write(message, e);
        }

        public void Write(string message)
        {
            LogUtil.Write(message, null);
        }
    }
}
