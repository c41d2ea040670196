/*
 * Holds connection settings for the data client: credentials, primary and secondary server URLs, a
 * timeout kept as text, TLS-related switches and a nested proxy block that is created empty with
 * proxying disabled. The proxy part also turns a textual authentication setting into the AuthType
 * enum and falls back to None for anything it does not recognise.
 */
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.Configuration
{
    public class Configuration
    {
        public string UserId { get; set; }
        public string Password { get; set; }
        public string PrimaryUrl {  get; set; }
        public string SecondaryUrl { get; set; }
        public string RequestTimeout { get; set; }
        public Configuration.ProxyConfiguration Proxy { get; set; } = new Configuration.ProxyConfiguration();
        public bool DisableCertificateCheck { get; set; } = false;
        public bool DisableKeepAlive { get; set; } = false;
        public string FingerprintPrimary { get; set; }
        public string FingerprintSecondary { get; set; }

        public class ProxyConfiguration
        {
            public enum AuthType
            {
                None,
                Basic
            }

            public string Host { get; set; }
            public uint Port { get; set; }
            public Configuration.ProxyConfiguration.AuthType Authentication { get; set; }
            public string Username { get; set; }
            public string Password { get; set; }

            /// <summary>
            /// Matching ignores case and surrounding spaces, so " basic " becomes "BASIC" and
            /// yields Basic. Null or empty input gives None without logging. Any other unknown text
            /// gives None with a warning. An exception thrown during parsing is logged and also
            /// gives None.
            /// </summary>
            public static Configuration.ProxyConfiguration.AuthType ParseAuth(string s)
            {
                try
                {
                    if (s == null || string.IsNullOrEmpty(s))
                        return Configuration.ProxyConfiguration.AuthType.None;
                    s = s.ToUpper().Trim();
                    if (s == "NONE")
                        return Configuration.ProxyConfiguration.AuthType.None;
                    if (s == "BASIC")
                        return Configuration.ProxyConfiguration.AuthType.Basic;
                    Logger.Log.Warn("Unknown value for proxy authType: " + s);
                    return Configuration.ProxyConfiguration.AuthType.None;
                }
                catch (System.Exception ex)
                {
                    Logger.Log.Error("Failed to parse proxy authType configuration: " + ex.Message);
                    return Configuration.ProxyConfiguration.AuthType.None;
                }
            }
            
            public bool Enabled { get; set; } = false;
        }
    }
}
