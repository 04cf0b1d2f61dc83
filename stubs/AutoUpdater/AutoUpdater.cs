// Stand-in for AutoUpdater.NET (the library is not served): Start fetches the update XML, compares
// its <version> with the running program's and raises CheckForUpdateEvent; when the XML can't be
// fetched or read the event gets null, which the program reports as an unreachable update server.
// DownloadUpdate fetches the file named by <url> and starts it.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Xml;

namespace AutoUpdaterDotNET
{
    public delegate void CheckForUpdateEventHandler(UpdateInfoEventArgs args);

    public class UpdateInfoEventArgs : EventArgs
    {
        public bool IsUpdateAvailable { get; internal set; }

        /// <summary>The version the update XML offers.</summary>
        public Version CurrentVersion { get; internal set; }

        /// <summary>The version of the running program.</summary>
        public Version InstalledVersion { get; internal set; }
    }

    public static class AutoUpdater
    {
        static string downloadUrl;

        public static event CheckForUpdateEventHandler CheckForUpdateEvent;

        /// <summary>
        /// Checks the update XML at <paramref name="appCast"/> in the background and raises the event on
        /// the caller's thread. The program always passes false for the flag, which is not played.
        /// </summary>
        public static void Start(string appCast, bool synchronous)
        {
            var context = SynchronizationContext.Current;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                var args = Check(appCast);
                if (context != null)
                    context.Post(a => Raise((UpdateInfoEventArgs)a), args);
                else
                    Raise(args);
            });
        }

        /// <summary>Downloads the update found by the last check to the temp folder and starts it.</summary>
        public static void DownloadUpdate()
        {
            var url = downloadUrl ?? throw new InvalidOperationException("No update has been found to download.");
            var file = Path.Combine(Path.GetTempPath(), Path.GetFileName(new Uri(url).LocalPath));
            using (var client = new WebClient())
                client.DownloadFile(url, file);
            Process.Start(file);
        }

        static UpdateInfoEventArgs Check(string appCast)
        {
            try
            {
                var doc = new XmlDocument { XmlResolver = null };
                using (var client = new WebClient())
                    doc.LoadXml(client.DownloadString(appCast));
                var args = new UpdateInfoEventArgs
                {
                    CurrentVersion = new Version(doc.SelectSingleNode("//version").InnerText.Trim()),
                    InstalledVersion = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version,
                };
                args.IsUpdateAvailable = args.CurrentVersion > args.InstalledVersion;
                var url = doc.SelectSingleNode("//url")?.InnerText.Trim();
                downloadUrl = args.IsUpdateAvailable && !string.IsNullOrEmpty(url) ? new Uri(new Uri(appCast), url).AbsoluteUri : null;
                return args;
            }
            catch (Exception)
            {
                // Unreachable address, or no readable version in the answer.
                return null;
            }
        }

        static void Raise(UpdateInfoEventArgs args) => CheckForUpdateEvent?.Invoke(args);
    }
}
