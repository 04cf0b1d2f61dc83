namespace Solmeren.Diagnostics.DiagnosticTools
{
    using System;
    using System.Globalization;
    using System.IO;
    using Solmeren.WsTest;

    /// <summary>
    /// Appends dated entries to the program's log file in Config.LogDirectory, which Config
    /// creates. Writing the log never throws: a log that cannot be written is skipped.
    /// </summary>
    public static class LogUtil
    {
        private static readonly object LogLock = new object();

        private static string LogFile => Path.Combine(Config.LogDirectory, "WsTest.log");

        /// <summary>
        /// Writes the message and, when given, the exception with its inner exceptions and stack.
        /// </summary>
        public static void Write(string message, Exception exception)
        {
            var text = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss.fff} {1}{2}{3}", DateTime.Now, message, Environment.NewLine, exception == null ? string.Empty : exception + Environment.NewLine);
            lock (LogLock)
            {
                try
                {
                    File.AppendAllText(LogFile, text);
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
        }
    }
}
