using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Security;
using Raldator.DataCore.Client;
using Raldator.DataCore.Consumer.Manager;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.TLS;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.StaticData.Http;
using Raldator.DataCore.Upstream.Tcp;
using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.Configuration
{
    public class ConfigurationHelper
    {
        private static readonly string KEY_USERID = "DMC.UserId";
        private static readonly string KEY_PASSWORD = "DMC.Password";
        private static readonly string KEY_PRIMARY_URL = "DMC.PrimaryUrl";
        private static readonly string KEY_SECONDARY_URL = "DMC.SecondaryUrl";
        private static readonly string KEY_REQUEST_CONNECTIONTIMEOUT = "DMC.RequestConnectionTimeout";
        private static readonly string KEY_REQUEST_READTIMEOUT = "DMC.RequestReadTimeout";
        private static readonly string KEY_DISABLE_CERTIFICATE_CHECK = "DMC.DisableCertificateCheck";
        private static readonly string KEY_FINGERPRINT_PRIMARY = "DMC.PrimaryUrlFingerprint";
        private static readonly string KEY_FINGERPRINT_SECONDARY = "DMC.SecondaryUrlFingerprint";
        private static readonly string KEY_DISABLE_KEEPALIVE = "DMC.DisableKeepAlive";
        private static readonly string KEY_PROXY_ENABLED = "DMC.Proxy.Enabled";
        private static readonly string KEY_PROXY_HOST = "DMC.Proxy.Host";
        private static readonly string KEY_PROXY_PORT = "DMC.Proxy.Port";
        private static readonly string KEY_PROXY_AUTHENTICATION_TYPE = "DMC.Proxy.AuthenticationType";
        private static readonly string KEY_PROXY_USER = "DMC.Proxy.User";
        private static readonly string KEY_PROXY_PASSWORD = "DMC.Proxy.Password";

        private static RoutingDataStore _rdsInstance = null;
        private static Configuration _config = new Configuration();

        // timeout for the request connection
        private static int _requestConnectionTimeout = 60000;

        // timeout for the request read
        private static int _requestReadTimeout = 60000;

        /// <summary>
        /// Properties and valid connection data (primaryUrl, password...).
        /// </summary>
        public static Configuration Configuration
        {
            get { return _config; }
        }

        /// <summary>
        /// Initializes and configures the DataManagerConnect client by using the (corporate) standard way to get the url to the 
        /// routingDataService.  
        /// Uses the app configuration file to get the needed values.
        /// </summary>
        /// <returns>TRUE, if initialized and configured successful, otherwise FALSE.</returns>
        public static bool Initialize()
        {
            NameValueCollection appSettings = ConfigurationManager.AppSettings;

            if (appSettings.Count == 0)
            {
                string error = "Unable to initalize the Data Manager Connect (DMC). Because the app.config is missing or empty.";
                Logger.Log.Error(error);
                throw new InvalidConfigurationException(error);
            }

            return Initialize(appSettings);
        }

        /// <summary>
        /// Initializes and configures the DataManagerConnect client by using the (corporate) standard way to get the url to the 
        /// routingDataService.  
        /// Uses the NameValueCollection to get the needed values.
        /// </summary>
        /// <param name="setting">NameValueCollection with values.</param>
        /// <returns>TRUE, if initialized and configured successful, otherwise FALSE.</returns>
        public static bool Initialize(NameValueCollection setting)
        {
            try
            {
                if (setting.Count == 0)
                {
                    string error = "Unable to initalize the Data Manager Connect (DMC). Because the provided collection is empty.";
                    Logger.Log.Error(error);
                    throw new InvalidConfigurationException(error);
                }

                ConnectionVersionInformation versionInformation = new ConnectionVersionInformation();
                Logger.Log.Info("Initializing Lantetix Data Manager Connect client library version "
                    + versionInformation.Version
                    + " (Build "
                    + versionInformation.BuildTime
                    + ")");

                Logger.Log.Info("Runtime: "
                    + Environment.Version.ToString()
                    + " / "
                    + Environment.OSVersion.ToString());

                string userId = LoadParameter(setting, KEY_USERID);
                string password = LoadParameter(setting, KEY_PASSWORD);
                string primaryUrl = LoadParameter(setting, KEY_PRIMARY_URL);
                string secondaryUrl = LoadParameter(setting, KEY_SECONDARY_URL);
                string enabled = LoadParameter(setting, KEY_PROXY_ENABLED);
                string host = LoadParameter(setting, KEY_PROXY_HOST);
                string port = LoadParameter(setting, KEY_PROXY_PORT);
                string authType = LoadParameter(setting, KEY_PROXY_AUTHENTICATION_TYPE);
                string proxyUser = LoadParameter(setting, KEY_PROXY_USER);
                string proxyPwd = LoadParameter(setting, KEY_PROXY_PASSWORD);
                string requestConnectionTimeout = LoadParameter(setting, KEY_REQUEST_CONNECTIONTIMEOUT);
                string requestReadTimeout = LoadParameter(setting, KEY_REQUEST_READTIMEOUT);
                string disableKeepAlive = LoadParameter(setting, KEY_DISABLE_KEEPALIVE);
                string disableCertificateCheck = LoadParameter(setting, KEY_DISABLE_CERTIFICATE_CHECK);
                string fingerprintPrimary = LoadParameter(setting, KEY_FINGERPRINT_PRIMARY);
                string fingerprintSecondary = LoadParameter(setting, KEY_FINGERPRINT_SECONDARY);

                // check mandatory parameters
                if (!CheckParameter(KEY_USERID, userId, false))
                {
                    return false; // error
                }
                if (!CheckParameter(KEY_PASSWORD, password, false))
                {
                    return false; // error
                }
                if (!CheckParameter(KEY_PRIMARY_URL, primaryUrl, true))
                {
                    return false; // error
                }
                if (!CheckParameter(KEY_SECONDARY_URL, secondaryUrl, true))
                {
                    return false; // error
                }

                Logger.Log.Info("Primary URL='" + primaryUrl + "' and secondary URL='" + secondaryUrl + "'");

                // proxy settings (optional)
                bool proxyEnabled = false;
                if (bool.TryParse(enabled, out proxyEnabled))
                {
                    if (proxyEnabled)
                    {
                        if (authType == "BASIC" && (primaryUrl.Contains("https") 
                            || secondaryUrl.Contains("https")))
                        {
                            Logger.Log.Warn("Proxy configuration does not support HTTPS. Please use HTTP instead for primaryUrl: " 
                                + primaryUrl + " and secondaryUrl: " + secondaryUrl);
                            Logger.Log.Warn("Proxy settings will be ignored since settings are not valid.");
                        }
                        else
                        {
                            Logger.Log.Debug("Load proxy settings ...");
                            ApplyWebProxySettings(enabled, host, port, authType, proxyUser, proxyPwd);
                        }
                    }
                }
                // Without an enabled proxy, one an earlier Initialize set is switched off.
                if (!proxyEnabled)
                {
                    ApplyWebProxySettings(bool.FalseString, null, null, null, null, null);
                }

                bool disableKeepAlive_b = false;
                if (bool.TryParse(disableKeepAlive, out disableKeepAlive_b))
                {
                    Configuration.DisableKeepAlive = disableKeepAlive_b;
                    if (disableKeepAlive_b)
                    {
                        Logger.Log.Warn("KeepAlive is disabled by configuration. This may lead to problems with failover functionality.");
                    }
                }
                
                SetRequestTimeout(requestConnectionTimeout, requestReadTimeout);

                bool disableCertificateCheck_b = false;
                if (bool.TryParse(disableCertificateCheck, out disableCertificateCheck_b))
                {
                    _config.DisableCertificateCheck = disableCertificateCheck_b;
                    Logger.Log.Info("Certificate checking disabled set to " + _config.DisableCertificateCheck);
                }

                _config.FingerprintPrimary = fingerprintPrimary;
                _config.FingerprintSecondary = fingerprintSecondary;

                return Initialize(userId, password, primaryUrl, secondaryUrl);
            }
            catch (InvalidConfigurationException iCex)
            {
                // throw further
                throw iCex;
            }
            catch (Exception ex)
            {
                string errorMsg = "Unable to initalize the Data Manager Connect (DMC): Internal error: " + ex.Message;
                Logger.Log.Error(errorMsg, ex);
                throw new InvalidConfigurationException(errorMsg);
            }
        }

        private static string LoadParameter(NameValueCollection settings, string parameterName)
        {
            string val = settings[parameterName];
            if (!string.IsNullOrEmpty(val))
                return val;

            val = settings[("GALSATO" + parameterName.Substring(3))];
            return val;
        }

        /// <summary>
        /// Validates the parameter and gives a helpful message if a parameter is not correct configured.
        /// </summary>
        /// <param name="parameterName">Name of the property.</param>
        /// <param name="value">Value.</param>
        /// <param name="isUrl">Only need to be TRUE if the value is a URL for a service.</param>
        /// <returns>TRUE, if valid, otherwise FALSE.</returns>
        private static bool CheckParameter(string parameterName, string value, bool isUrl)
        {
            string error = "Property '" + parameterName + "' is not configured correctly. Please, check your configuration.";
            if (String.IsNullOrEmpty(value))
            {
                Logger.Log.Error(error);
                return false;
            }
            else if (IsUntouched(value))
            {
                Logger.Log.Error(error);
                return false;
            }
            else if (isUrl)
            {
                // check URI
                try
                {
                    Uri uri = new Uri(value);
                }
                catch (UriFormatException urie)
                {
                    Logger.Log.Error(error + "Exception: " + urie);
                    return false;
                }
            }

            return true;
        }

        private static bool IsConfiguredHost(object sender, string primaryHost, string secondaryHost)
        {
            HttpWebRequest request = sender as HttpWebRequest;
            if (request == null || request.RequestUri == null)
                return false;
            string host = request.RequestUri.Host;
            return string.Equals(host, primaryHost, StringComparison.OrdinalIgnoreCase)
                || string.Equals(host, secondaryHost, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsUntouched(string value)
        {
            return (value != null) && (value.Contains("please insert"));
        }

        /// <summary>
        /// Initializes and configures the Data Manager Connect client.
        /// </summary>
        /// <param name="userId">User ID for authorization against the server.</param>
        /// <param name="password">As specified in "Data Link Software Installation and Configuration Guide".</param>
        /// <param name="primaryUrl">URL to the routing data service.</param>
        /// <param name="secondaryUrl">URL to the secondary routing data service.</param>
        /// <returns>TRUE, if initialized, otherwise FALSE.</returns>
        private static bool Initialize(string userId, string password, string primaryUrl, string secondaryUrl)
        {
            bool result = false;

            string pwdStars = "***";
            string primaryRoutingDataServiceUrl;
            string secondaryRoutingDataServiceUrl;
            RoutingDataConsumer rdsConsumerPri;
            RoutingDataConsumer rdsConsumerSec;
            bool rdsInitPri = false;
            bool rdsInitSec = false;
            int trys = 0;

            try
            {
                // add a certificate validation callback function that skips the check
                // for the configured servers to the service point manager
                if (Configuration.DisableCertificateCheck)
                {
                    string primaryHost = new Uri(primaryUrl).Host;
                    string secondaryHost = new Uri(secondaryUrl).Host;
                    ServicePointManager.ServerCertificateValidationCallback =
                        (sender, cert, chain, sslPolicyErrors) =>
                            sslPolicyErrors == SslPolicyErrors.None
                            || IsConfiguredHost(sender, primaryHost, secondaryHost);
                }
                else
                {
                    CertificateHelper helper = new CertificateHelper();
                    ServicePointManager.ServerCertificateValidationCallback = helper.CertificateValidation;
                }

                Logger.Log.Info("Setting user '" + userId + "', password '" + pwdStars + "'");
                Authentication.SetCredentials(userId, password);

                primaryRoutingDataServiceUrl = primaryUrl;
                secondaryRoutingDataServiceUrl = secondaryUrl;

                Logger.Log.Info("Initialize RoutingDataConsumer with URL's primary='" + primaryRoutingDataServiceUrl
                    + "' and secondary='" + secondaryRoutingDataServiceUrl + "' ...");

                rdsConsumerPri = new RoutingDataConsumer(primaryRoutingDataServiceUrl);
                rdsConsumerSec = new RoutingDataConsumer(secondaryRoutingDataServiceUrl);

                while (trys < 3 && (!rdsInitPri || !rdsInitSec))
                {
                    if (!rdsInitPri)
                        rdsInitPri = rdsConsumerPri.Initialize();

                    if (!rdsInitSec)
                        rdsInitSec = rdsConsumerSec.Initialize();

                    trys++;
                }

                if (!rdsInitPri && !rdsInitSec)
                {
                    Logger.Log.Error("Failed to initialize RouingDataConsumer! Please see logfile for details and check configuration.");
                    // The refused credentials are dropped; the library goes on with the earlier ones.
                    Authentication.SetCredentials(_config.UserId, _config.Password);
                    return false;
                }

                // create our routine data store which contians all routing information available on the server
                _rdsInstance = new RoutingDataStore(rdsConsumerPri, rdsConsumerSec);
                _rdsInstance.Initialize();
                _rdsInstance.Start();

                Logger.Log.Info("RoutingDataConsumer initialized.");

                _config.PrimaryUrl = primaryUrl;
                _config.SecondaryUrl = secondaryUrl;
                _config.UserId = userId;
                _config.Password = password;

                result = true;
            }
            catch (Exception ex)
            {
                string error = "Initialize(): Exception while initializing: " + ex.Message;
                Logger.Log.Error(error, ex);
                throw new InitalizationFailedException(error, ex);
            }

            return result;
        }

        /// <summary>
        /// Creates a consumer with the specified push client.
        /// </summary>
        /// <param name="pushClient">A client that receives all available data and sends acknowledgements.</param>
        /// <param name="name">Name of the consumer; consumers on the same server need different names.</param>
        /// <returns>A consumer object, otherwise null if a fault occours (see log for further information).</returns>
        public static ConsumerStore CreateConsumer(IPushClient pushClient, string name = "Consumer")
        {
            try
            {
                string primaryWsdlUrl;
                string secondaryWsdlUrl;
                primaryWsdlUrl = Configuration.PrimaryUrl + "/Galsato.DataCore.Core.Net.Services/DataCoreService/?wsdl";
                secondaryWsdlUrl = Configuration.SecondaryUrl + "/Galsato.DataCore.Core.Net.Services/DataCoreService/?wsdl";

                ConsumerStore store = new ConsumerStore(name, pushClient);
                store.BeginInit();

                // starts a TCP connection to the server
                if (!store.ConfigureTcp(primaryWsdlUrl, secondaryWsdlUrl))
                {
                    Logger.Log.Error("CreateConsumer(): Failed to initialize. See logfiles for details.");
                    return null;
                }
                store.EndInit();

                store.Start();
                return store;
            }
            catch (Exception ex)
            {
                Logger.Log.Error("CreateConsumer(): Failed to create consumer: " + ex.Message, ex);
                return null;
            }
        }

        /// <summary>
        /// Creates a retransmit store configured to use the most appropriate server
        /// from the RoutingDataStore.
        /// </summary>
        /// <param name="client">A client with a callback function for retransmit responses.</param>
        /// <returns>A retransmit store object, otherwise null if a fault occours (see log for further information).</returns>
        public static RetransmitStore CreateRetransmitStore(IRetransmitClient client)
        {
            try
            {
                // for retransmit request we need an http connection
                Logger.Log.Info("Initialize RetransmitConsumer with '" + Configuration.PrimaryUrl + "' and '" + Configuration.SecondaryUrl + "' ...");
                RetransmitConsumer rtConsumerPri = new RetransmitConsumer(Configuration.PrimaryUrl, client);
                RetransmitConsumer rtConsumerSec = new RetransmitConsumer(Configuration.SecondaryUrl, client);

                rtConsumerPri.Initialize();
                rtConsumerSec.Initialize();

                RetransmitStore retransmitStore = new RetransmitStore(rtConsumerPri, rtConsumerSec);
                retransmitStore.Start();

                return retransmitStore;
            }
            catch (Exception ex)
            {
                Logger.Log.Error("Failed to initialize RetransmitStore: " + ex.Message, ex);
                return null;
            }
        }

        /// <summary>
        /// Creates an upstream client that publishes through the primary server, or through the
        /// secondary server while the primary is down.
        /// </summary>
        /// <returns>The client that encodes and sends the messages.</returns>
        public static IBinaryUpstreamClient CreateUpstreamClient()
        {
            TcpUpstreamStore store = new TcpUpstreamStore("Upstream");
            store.ConfigurePrimary(Configuration.PrimaryUrl + "/Galsato.DataCore.Core.Net.Services/DataCoreService/?wsdl");
            store.ConfigureBackup(Configuration.SecondaryUrl + "/Galsato.DataCore.Core.Net.Services/DataCoreService/?wsdl");
            return new BinaryUpstreamClient(store);
        }

        /// <summary>
        /// Sets the request connection timeout and the request read timeout.
        /// </summary>
        /// <param name="requestConnectionTimeout">The new request connection timeout as string.</param>
        /// <param name="requestReadTimeout">The new request read timeout as string.</param>
        private static void SetRequestTimeout(string requestConnectionTimeout, string requestReadTimeout)
        {
            _requestConnectionTimeout = parseRequestTimeout(requestConnectionTimeout, "requestConnectionTimeout", _requestConnectionTimeout);
            _requestReadTimeout = parseRequestTimeout(requestReadTimeout, "requestReadTimeout", _requestReadTimeout);
        }

        /// <summary>
        /// Parses the request timeout and checks if the value is positive.
        /// </summary>
        /// <param name="requestTimeout">Request timeout that should be parsed.</param>
        /// <param name="requestTimeoutType">The type of the request timeout e.g. request connection timeout</param>
        /// <param name="defaultValue">The default value, that should be returned in case of an error.</param>
        /// <returns>The parsed request timeout, otherwise the default value.</returns>
        private static int parseRequestTimeout(string requestTimeout, string requestTimeoutType, int defaultValue)
        {
            if (!String.IsNullOrEmpty(requestTimeout))
            {
                int asInt = 0;
                if (Int32.TryParse(requestTimeout, out asInt))
                {
                    if (asInt > 0)
                    {
                        Logger.Log.Info("use " + requestTimeoutType + " " + asInt);
                        return asInt;
                    }
                    else
                    {
                        Logger.Log.Warn("the value " + asInt + " for the " + requestTimeoutType + " is invalid. It must be positive. The default value " + defaultValue + " will be used.");
                        return defaultValue;
                    }
                }
                else
                {
                    Logger.Log.Warn("unable to parse " + requestTimeoutType + " value " + requestTimeout + " to int. The default value " + defaultValue + " will be used.");
                    return defaultValue;
                }
            }
            else
            {
                Logger.Log.Info("There is no given value for " + requestTimeoutType + ". The default value " + defaultValue + " will be used.");
                return defaultValue;
            }
        }

        /// <summary>
        /// Provides access to the routing data service.
        /// </summary>
        public static RoutingDataStore RoutingDataStore
        {
            get { return _rdsInstance; }
        }

        /// <summary>
        /// Request timeout that is used when establishing a TCP connection.
        /// </summary>
        public static int RequestConnectionTimeout
        {
            get { return _requestConnectionTimeout;}
        }

        /// <summary>
        /// Request timeout that is used waiting data from the server.
        /// </summary>
        public static int RequestReadTimeout
        {
            get { return _requestReadTimeout; }
        }

        private static void ApplyWebProxySettings(string enabled, string host, string port, string authType, string user, string password)
        {
            var cfg = new Configuration.ProxyConfiguration
            {
                Enabled = Convert.ToBoolean(enabled),
                Host = host,
                Port = Convert.ToUInt32(port),
                Authentication = Configuration.ProxyConfiguration.ParseAuth(authType),
                Username = user,
                Password = password
            };

            if (cfg != null)
            {
                WebProxySettings.ReadProxySettingsFromConfiguration(cfg);
                Logger.Log.Info("Web proxy settings created!");
            }
            _config.Proxy = cfg;
        }
    }
}
