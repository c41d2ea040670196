/*
 * Configures outgoing proxy use from static settings that ReadProxySettingsFromConfiguration fills
 * once from the configuration object. The two SetConfiguredProxy overloads and SetProxyCredentials
 * read those settings to point a WCF binding, a service's endpoint behaviors or a WebRequest at
 * the configured host and port. Until the reader has run with an enabled configuration, enabled
 * stays false and every other method leaves its argument untouched.
 */
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.WebService.StaticDataService.Generated;
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Description;

using Configuration = Raldator.DataCore.Configuration.Generated;

namespace Raldator.DataCore.Configuration
{
    /// <summary>
    /// Holds settings for proxy usage read from configuration file
    /// </summary>
    public static class WebProxySettings
    {
        /// <summary>
        /// Internal auth type names; the configuration enum is mapped onto these strings, and the
        /// other methods compare AuthType against them.
        /// </summary>
        private const string AUTHTYPE_NONE = "NONE";
        private const string AUTH_TYPE_BASIC = "BASIC";

        /// <summary>
        /// Shared state written only by ReadProxySettingsFromConfiguration; AuthType stays null
        /// until a None or Basic authentication is read.
        /// </summary>
        private static bool enabled = false;
        private static string address = string.Empty;
        private static uint port = 0;
        private static string AuthType = null;
        private static string username = string.Empty;
        private static string password = string.Empty;

        /// <summary>
        /// Add webproxy configuration to the binding; default address - IE settings
        /// </summary>
        /// <param name="binding">webservice binding</param>
        public static void SetConfiguredProxy(BasicHttpBinding binding)
        {
            if (enabled)
            {
                binding.UseDefaultWebProxy = false;
                binding.ProxyAddress = new Uri(string.Format("http://{0}:{1}", address, port));

                // The proxy address is already applied when this check fails, so the binding uses
                // the proxy but gets no security changes.
                if (AuthType == null)
                {
                    Logger.Log.Error("webProxy AuthType is invalid!");
                    return;
                }

                if (AuthType != AUTHTYPE_NONE)
                {
                    // The security mode is set before the switch, so an unrecognised AuthType
                    // still leaves the binding in TransportCredentialOnly mode.
                    binding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                    switch (AuthType)
                    {
                        case AUTH_TYPE_BASIC:
                            binding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.Basic;
                            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                            break;
                        default:
                            Logger.Log.Error("webProxy AuthType unknown!");
                            break;
                    }
                }
                else
                {
                    // With NONE the security mode is left as it was and only the proxy credential
                    // type is cleared.
                    binding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.None;
                }
            }
        }

        /// <summary>
        /// Set proxy credentials to service ClientCredentials; inner credentials will be reset if exists
        /// </summary>
        /// <param name="service">service instance</param>
        public static void SetProxyCredentials(ClientBase<IStaticDataService> service)
        {
            if (enabled)
            {
                // Any non-null AuthType passes, including NONE, so the stored username and
                // password are attached even when no authentication is configured.
                if (AuthType != null)
                {
                    if (service.ClientCredentials == null)
                    {
                        Logger.Log.Warn("Clientcredentials of instance is null. No username or password will be set for configured proxy!");
                        Logger.Log.Warn("Proxy settings will be ignored since settings are not valid.");
                        return;
                    }
                    ClientCredentials conn = new ClientCredentials();
                    conn.UserName.UserName = username;
                    conn.UserName.Password = password;
                    var behaviors = service.ChannelFactory.Endpoint.EndpointBehaviors;

                    // Only the first ClientCredentials behavior found is removed; the break stops
                    // the search there, and the removal happens after the loop rather than during
                    // enumeration.
                    var innerProxyCredentialsIndex = -1;

                    foreach (var item in behaviors)
                    {
                        if (item is ClientCredentials)
                        {
                            innerProxyCredentialsIndex = service.ChannelFactory.Endpoint.EndpointBehaviors.IndexOf(item);
                            break;
                        }
                    }

                    // After the removal the new ClientCredentials is added, so an endpoint that
                    // started with one such behavior ends with exactly one.
                    if (innerProxyCredentialsIndex >= 0)
                    {
                        //remove inner proxy credentials
                        service.ChannelFactory.Endpoint.EndpointBehaviors.RemoveAt(innerProxyCredentialsIndex);
                    }

                    //set custom proxy credentials
                    service.ChannelFactory.Endpoint.EndpointBehaviors.Add(conn);
                }
            }
        }
        /// <summary>
        /// Adds webproxy configuration on request; default address - IE settings
        /// </summary>
        /// <param name="request">WebRequest instance</param>
        public static void SetConfiguredProxy(WebRequest request)
        {
            if (enabled)
            {
                // The request gets a new WebProxy rather than the system default, and default
                // credentials are switched off so that only the credentials set below apply.
                request.Proxy = new WebProxy(new Uri(string.Format("http://{0}:{1}", address, port)));
                ((WebProxy)request.Proxy).UseDefaultCredentials = false;

                if (AuthType == null) {
                    Logger.Log.Error("webProxy AuthType is invalid!");
                    return;
                }

                // Credentials are built only for BASIC; NONE leaves the proxy without credentials.
                if (AuthType != AUTHTYPE_NONE)
                {
                    NetworkCredential ncc = new NetworkCredential(username, password);
                    switch (AuthType)
                    {
                        case AUTH_TYPE_BASIC:
                            request.Proxy.Credentials = ncc;
                            break;
                        default:
                            Logger.Log.Error("webProxy AuthType unknown!");
                            break;
                    }
                }
                else {
                    //nothing to do for none
                }
            }
        }

        /// <summary>
        /// Reads webproxy configuration settings from configuration file
        /// </summary>
        /// <param name="proxy"></param>
        internal static void ReadProxySettingsFromConfiguration(Configuration.ProxyConfiguration proxy)
        {
            // A null configuration changes nothing, so the previous settings, initially disabled,
            // remain in force.
            if (proxy != null)
            {
                enabled = proxy.Enabled;
                if (enabled)
                {
                    // A failed check clears enabled but does not stop reading, so the host, port
                    // and credentials are still stored as given.
                    if (string.IsNullOrEmpty(proxy.Host))
                    {
                        Logger.Log.Error(
                            "Proxy configuration error: web proxy is enabled, but address is null or empty!");
                        enabled = false; //disable webproxy
                    }
                    address = proxy.Host;
                    if (proxy.Port == 0)
                    {
                        Logger.Log.Error("Proxy configuration error: web proxy is enabled, but port is 0. 0 is not valid port number");
                        enabled = false; //disable webproxy
                    }
                    port = proxy.Port;
                    // Returning here skips the credential step, so username and password keep
                    // whatever values they held before.
                    if (proxy.Authentication == Configuration.ProxyConfiguration.AuthType.None)
                    {
                        AuthType = AUTHTYPE_NONE;
                        return;
                    }
                    if (proxy.Authentication == Configuration.ProxyConfiguration.AuthType.Basic)
                    {
                        AuthType = AUTH_TYPE_BASIC;
                        // An empty username or password disables the proxy, yet AuthType is still
                        // set to BASIC and the values are stored.
                        if (string.IsNullOrEmpty(proxy.Username) || string.IsNullOrEmpty(proxy.Password))
                        {
                            Logger.Log.Error(
                                "Proxy configuration error: Authentication for web proxy is enabled, but credential parameters are empty !");
                            enabled = false; //disable webproxy
                        }
                        username = proxy.Username;
                        password = proxy.Password;
                    }
                    else
                    {
                        // For any other authentication value AuthType keeps its previous value,
                        // null on a first read, while enabled may stay true; SetConfiguredProxy
                        // then applies the address and logs an invalid AuthType.
                        Logger.Log.Error("WebProxy configuration is incorrect. The authType: " + proxy.Authentication +
                                         " is unknown. The AuthType has to be set to: NONE or BASIC");
                    }
                }
            }
        }
    }
}
