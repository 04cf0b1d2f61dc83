/*
 * Reads the caching switch and lifetime from the configuration file, and reports load failures
 * through the injected message box.
 */
using System;
using System.IO;
using Melbetix.Request.WsTest.BL;
using System.Xml.Serialization;
using Melbetix.Request.WsTest.BL.Configuration;

namespace Solmeren.WsTest.Configuration
{
    public class ConfigurationHelper : IConfigurationHelper
    {
        private readonly IMessageBox messageBox;

        public ConfigurationHelper(IMessageBox messageBox)
        {
            this.messageBox = messageBox;
        }

        /// <summary>
        /// Returns null when the configuration file is absent, has no caching section or throws
        /// while loading, so callers must handle null.
        /// </summary>
        public Tuple<bool, TimeSpan> GetCachingSettings
        {
            get
            {
                var enabled = true; // by default set caching is enaled for compatability.
                var caliveTime = TimeSpan.FromHours(5); // by default set caching time is 5 h for compatability.
                try
                {

                    if (File.Exists(Config.FileName))
                    {
                        var cfgStr = ConfigurationStructure.LoadFromFile(Config.FileName);
                        if (cfgStr?.CachingSettings != null)
                        {
                            enabled = cfgStr.CachingSettings.UseCaching;

                            // A missing or unparsable CachingTime falls back to five hours; for
                            // example "01:30:00" gives 90 minutes, while "abc" gives 5 hours.
                            if (!TimeSpan.TryParse(cfgStr.CachingSettings.CachingTime, out caliveTime))
                                caliveTime = TimeSpan.FromHours(5);

                            return new Tuple<bool, TimeSpan>(enabled, caliveTime);
                        }

                    }

                    return null;
                }
                catch (Exception err)
                {
                    // Exceptions are shown with message and stack trace instead of propagating,
                    // and then null is returned.
                    messageBox.Show(string.Format(Resources.ErrorOnCaching0, err.Message + " " + err.StackTrace));
                    return null;
                }
            }
        }
    }
}
