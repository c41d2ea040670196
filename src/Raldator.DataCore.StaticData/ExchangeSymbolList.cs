/*
 * Returns the current symbols of one exchange. The flow matches ExchangeSymbolExpiredList and
 * differs only in the EXCHANGE_SYMBOL_LIST function code. The request carries user, password and
 * exchange. A negative transport code, a missing or non-Ok header, an empty payload or a decoding
 * exception each leave the returned list empty, and only the empty-payload case goes unlogged.
 */
using System;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.StaticData
{
    public class ExchangeSymbolList : BasicStaticData
    {
        public ExchangeSymbolList(StaticDataStore staticDataStore) : base(staticDataStore) { }

        /// <summary>
        /// Callers cannot tell an exchange with no symbols from a failed call, since both return an
        /// empty list; the reason appears only in the log.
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

            // The request is serialized as protobuf and the response is also asked for as
            // protobuf, which is why the payload is decoded with InputFormat.PROTO below.
            byte[] requestAsBytes = Serializer.Serialize(OutputFormat.PROTO, requestMessage);

            StaticDataResponse responseResult = executeRequest(Functions.EXCHANGE_SYMBOL_LIST, requestAsBytes, OutputFormat.PROTO);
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
                        ExchangeSymbolListMessage responseMessage = Serializer.Deserialize<ExchangeSymbolListMessage>(InputFormat.PROTO, dataResult);
                        if (responseMessage.header != null)
                        {
                            // A non-Ok header code is logged together with its message, and no
                            // symbols are added.
                            if (responseMessage.header.error_code != ErrorCodes.Ok)
                            {
                                Logger.Log.Warn("Error: " + responseMessage.header.error_message);
                            }
                            else
                            {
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
                    Logger.Log.Error("", e);
                }
            }
            return result;
        }
    }
}
