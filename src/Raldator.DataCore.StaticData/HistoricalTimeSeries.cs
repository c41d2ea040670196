/*
 * Requests a historical time series for one instrument between two dates, with the chosen
 * aggregation and tick type and optional dividends and corporate actions. The request is sent as
 * HISTORIC_DATA_V2 in protobuf form. Unlike the symbol lists, the decoded message is handed back
 * as it is, so the caller receives its header and must read the error code there itself.
 */
using System;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.StaticData
{
    public class HistoricalTimeSeries : BasicStaticData
    {
        public HistoricalTimeSeries(StaticDataStore staticDataStore) : base(staticDataStore) { }

        public HistoricalTimeSeriesMessage Execute(string instrument
            , HistoricAggregationParam aggregation
            , TickTypeParam ticktype
            , DateTime from
            , DateTime to
            , bool withDividends
            , bool withCorporateActions)
        {
            // This stays null unless a non-empty payload is decoded, so a transport error, an
            // empty payload or a decoding exception all return null.
            HistoricalTimeSeriesMessage responseMessage = null;

            HistoricalTimeSeriesRequestMessage requestMessage = new HistoricalTimeSeriesRequestMessage();
            requestMessage.aggregation = aggregation;
            requestMessage.instrument = instrument;
            requestMessage.withDividens = withDividends;
            requestMessage.withCorporateActions = withCorporateActions;
            requestMessage.tickType = ticktype;
            requestMessage.aggregation = aggregation;
            // Both bounds are converted by DateTimeConverter into the request's date fields. They
            // are passed by ref, so the converter can change only this method's copies, not the
            // caller's values.
            requestMessage.dateFrom = DateTimeConverter.Convert(ref from);
            requestMessage.dateTo = DateTimeConverter.Convert(ref to);

            RequestHeaderMessage headerMessage = new RequestHeaderMessage();
            headerMessage.user = Authentication.GetUser();
            headerMessage.password = Authentication.GetPassword();
            requestMessage.header = headerMessage;

            byte[] requestAsBytes = Serializer.Serialize(OutputFormat.PROTO, requestMessage);

            StaticDataResponse responseResult = executeRequest(Functions.HISTORIC_DATA_V2, requestAsBytes, OutputFormat.PROTO);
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
                        // The message is kept as soon as it is decoded, so a response whose header
                        // carries an error code, or that has no header at all, is still returned
                        // rather than null.
                        responseMessage = Serializer.Deserialize<HistoricalTimeSeriesMessage>(InputFormat.PROTO, dataResult);
                        if (responseMessage.header != null)
                        {
                            if (responseMessage.header.error_code != ErrorCodes.Ok)
                            {
                                Logger.Log.Warn("Error: " + responseMessage.header.error_message);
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
            return responseMessage;
        }
    }
}
