/*
 * Sends every static-data call through one WCF channel, created on first use from the configured
 * primary URL. Each call looks up the stored session id for that URL. When there is none, or the
 * service answers -1, it logs in, stores the new id and retries once. Any exception is logged and
 * returned as error code -1, so callers see failures only as negative codes.
 */
using System;
using System.ServiceModel;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Webservice;
using Raldator.DataCore.WebService.StaticDataService.Generated;

namespace Raldator.DataCore.StaticData
{
    public class StaticDataStore : IStaticConsumer
    {
        private IStaticDataService service;
        private string serviceUrl;

        public StaticDataResponse CallFunction(string functionName, byte[] requestData)
        {
            try
            {
                if (service == null)
                {
                    serviceUrl = ConfigurationHelper.Configuration.PrimaryUrl + "/Galsato.DataCore.Core.Net.Services/StaticDataService/";
                    // Transport security is chosen by a case-insensitive "https" prefix on the
                    // URL; any other URL uses no security.
                    BasicHttpBinding binding = new BasicHttpBinding(serviceUrl.ToUpper().StartsWith("HTTPS") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
                    // The limit is raised to the largest value so that large payloads are not
                    // rejected by the binding.
                    binding.MaxReceivedMessageSize = int.MaxValue;
                    WebProxySettings.SetConfiguredProxy(binding);
                    service = new ChannelFactory<IStaticDataService>(binding, new EndpointAddress(serviceUrl)).CreateChannel();
                }
                string sessionId = Session.GetSessionId(serviceUrl);
                // An empty session id skips the first call and goes straight to login.
                ProtoBufResult result = sessionId == "" ? null : service.ProxyCall(sessionId, functionName, requestData);
                // No session yet, or one the service refuses (-1, as after a restart of the server).
                if (result == null || result.ErrorCode == -1)
                {
                    StaticDataSessionCreateResult login = service.Login(Authentication.GetUser(), Authentication.GetPassword(), new ConnectionVersionInformation().ToString());
                    if (!login.Success)
                    {
                        return new StaticDataResponse(-1, "Login to the static data service failed.", null);
                    }
                    Session.SetSessionId(serviceUrl, login.Id);
                    // The retry happens only once; a second -1 is passed to the caller unchanged.
                    result = service.ProxyCall(login.Id, functionName, requestData);
                }
                return new StaticDataResponse(result.ErrorCode, result.ErrorMessage, result.Data);
            }
            catch (Exception e)
            {
                Logger.Log.Error("Static data call " + functionName + " failed: " + e.Message, e);
                return new StaticDataResponse(-1, e.Message, null);
            }
        }
    }
}
