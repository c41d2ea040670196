/*
 * Fetches estimates for one code through STK_ESTIMATES_V3_BG. Unlike the other requests here, its
 * header also carries the date-based token from GetAuthToken. When the call fails before decoding,
 * the method returns an empty STK_EstimatesMessage; otherwise it returns the decoded message with
 * its header, so callers check result.header for errors.
 */
using System;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.DMXML;
using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.StaticData
{
    public class STKEstimatesBG : BasicStaticData
    {
        public STKEstimatesBG(StaticDataStore staticDataStore) : base(staticDataStore) { }

        public STK_EstimatesMessage Execute(string galsatoCode)
        {
            // Starting with an empty message rather than null means a transport failure, an empty
            // payload or a decoding exception all return a non-null but empty result.
            STK_EstimatesMessage result = new STK_EstimatesMessage();

            STK_EstimatesRequestMessage requestMessage = new STK_EstimatesRequestMessage();

            RequestHeaderMessage requestHeader = new RequestHeaderMessage();
            requestHeader.user = Authentication.GetUser();
            requestHeader.password = Authentication.GetPassword();
            // The token is computed from the local date at call time, so a request made just after
            // midnight uses the new day's value.
            requestHeader.authToken = GetAuthToken();
            requestMessage.header = requestHeader;

            requestMessage.galsatoCode = galsatoCode;
            
            byte[] requestAsBytes = Serializer.Serialize(OutputFormat.PROTO, requestMessage);
            StaticDataResponse responseResult = executeRequest(Functions.STK_ESTIMATES_V3_BG, requestAsBytes, OutputFormat.PROTO);
            if (responseResult.GetErrorCode() < 0)
            {
                Logger.Log.Warn(responseResult.GetErrorMessage());
            }
            else
            {
                try
                {
                    byte[] dataResult = responseResult.GetData();
                    if (dataResult != null && dataResult.Length > 0)
                    {
                        // The decoded message replaces the empty one before its header is checked,
                        // so an error header is returned to the caller as it is.
                        result = Serializer.Deserialize<STK_EstimatesMessage>(InputFormat.PROTO, dataResult);
                        if (result.header != null)
                        {
                            if (result.header.error_code != ErrorCodes.Ok)
                            {
                                Logger.Log.Warn("Error: " + result.header.error_message);
                            }
                        }
                        else
                        {
                            Logger.Log.Error("The response from the call was empty. Please inform the Lantetix support to check the server configuration.");
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.Log.Error("", e);
                }
            }
            return result;
        }
    }
}
