/*
 * Base for the static-data request classes: each subclass builds a protobuf request, serializes it
 * with the shared Serializer and hands it to executeRequest. executeRequest calls the
 * StaticDataStore and logs a warning whenever the returned error code is negative.
 */
using System;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.RequestData.ProtoBuf.V2;

namespace Raldator.DataCore.StaticData
{
    public class BasicStaticData
    {
        public enum Functions
        {
            HISTORIC_DATA_V2,
            INTRADAY_DATA_V2,
            ISIN_ARBITRAGE_V2,
            EXCHANGE_SYMBOL_LIST,
            EXCHANGE_SYMBOL_EXPIRED_LIST,
            ISIN_ARBITRAGE_V3,
            STK_ESTIMATES_V3_BG
        }

        private StaticDataStore staticDataStore;
        protected MessageSerializer Serializer = new MessageSerializer();

        protected string m_lastJsonResult;
        protected string m_lastXmlResult;

        public BasicStaticData(StaticDataStore staticDataStore)
        {
            this.staticDataStore = staticDataStore;
        }


        /// <summary>
        /// The call string is the function's enum name, then "?OUTPUT_FORMAT=", then the text of
        /// outputFormat. The response is returned even on error, so callers check the code again.
        /// </summary>
        protected StaticDataResponse executeRequest(Functions function, byte[] requestData, OutputFormat outputFormat)
        {
            StaticDataResponse result = staticDataStore.CallFunction(function.ToString() + "?OUTPUT_FORMAT=" + outputFormat, requestData);
            if (result.GetErrorCode() < 0)
            {
                Logger.Log.Warn(result.GetErrorMessage());
            }
            return result;
        }


        /// <summary>
        /// The token depends only on the local date. On 15 March x is 328-15-3+100=410, and 71^410
        /// and 86^410 give "477.460".
        /// </summary>
        protected string GetAuthToken()
        {
            long x = 328;
            DateTime now = DateTime.Now;
            x -= now.Day;
            x -= now.Month;
            x += 100;
            long left = (71 ^ x);
            long right = (86 ^ x);
            string result = left.ToString() + "." + right.ToString();
            return result;
        }
    }
}
