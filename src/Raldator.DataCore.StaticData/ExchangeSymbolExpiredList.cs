/*
 * Fetches the expired symbols of one exchange. A request carrying the user's credentials and the
 * exchange is sent as EXCHANGE_SYMBOL_EXPIRED_LIST in protobuf form, and the decoded symbols are
 * returned. Each failure (a negative transport code, a missing or non-Ok header, or an exception
 * while decoding) is logged and yields an empty list instead of an exception.
 */
using System;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.StaticData
{
    public class ExchangeSymbolExpiredList : BasicStaticData
    {
        public ExchangeSymbolExpiredList(StaticDataStore staticDataStore) : base(staticDataStore) { }

        /// <summary>
        /// The list is created first so that every failure path below returns it empty rather than
        /// null.
        /// </summary>
        public InstrumentList execute(string exchange)
        {
            InstrumentList result = new InstrumentList();

            ExchangeSymbolListRequestMessage requestMessage = new ExchangeSymbolListRequestMessage();
            RequestHeaderMessage requestHeader = new RequestHeaderMessage();
            requestHeader.user = Authentication.GetUser();
            requestHeader.password = Authentication.GetPassword();
            requestMessage.header = requestHeader;
            requestMessage.exchange = exchange;

            byte[] requestAsBytes = Serializer.Serialize(OutputFormat.PROTO, requestMessage);

            StaticDataResponse responseResult = executeRequest(Functions.EXCHANGE_SYMBOL_EXPIRED_LIST, requestAsBytes, OutputFormat.PROTO);
            if (responseResult.GetErrorCode() < 0)
            {
                Logger.Log.Warn(responseResult.GetErrorMessage());
            }
            else
            {
                try
                {
                    byte[] dataResult = responseResult.GetData();
                    // A null or zero-length payload is not logged and leaves the list empty.
                    if (dataResult != null && dataResult.Length > 0)
                    {
                        ExchangeSymbolListMessage responseMessage = Serializer.Deserialize<ExchangeSymbolListMessage>(InputFormat.PROTO, dataResult);
                        // A decoded message without a header is logged as an empty server response
                        // and contributes no symbols.
                        if (responseMessage.header != null)
                        {
                            if (responseMessage.header.error_code != ErrorCodes.Ok)
                            {
                                Logger.Log.Warn("Error: " + responseMessage.header.error_message);
                            }
                            else
                            {
                                // Symbols are copied only when the header reports Ok; any other
                                // code leaves the list empty.
                                result.AddRange(responseMessage.symbols);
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
                    // Exceptions from decoding or copying are logged with an empty message, and
                    // the list as built so far is returned.
                    Logger.Log.Error("", e);
                }
            }
            return result;
        }
    }
}
