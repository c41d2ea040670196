/*
 * Looks up arbitrage lists for a set of ISINs. ISINArbitrageResult holds the lists found and the
 * instruments the service could not find. Execute creates both lists up front, sends all ISINs in
 * one ISIN_ARBITRAGE_V2 protobuf request with the user's credentials, and fills the lists only
 * when the response header reports Ok. Transport errors, error headers, a missing header and
 * decoding exceptions are logged and leave both lists empty.
 */
using System;
using System.Collections.Generic;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.StaticData
{
    /// <summary>
    /// After Execute both properties are non-null lists, possibly empty.
    /// </summary>
    public class ISINArbitrageResult
    {
        public List<ArbitrageListMessage> ArbitrageList { get; set; }
        public List<string> NotFoundInstruments { get; set; }
    }

    public class ISINArbitrage : BasicStaticData
    {
        public ISINArbitrage(StaticDataStore staticDataStore) : base(staticDataStore) { }

        /// <summary>
        /// One request carries the whole isinList. Misses for single instruments come back in
        /// NotFoundInstruments instead of failing the call.
        /// </summary>
        public ISINArbitrageResult Execute(List<string> isinList)
        {
            ISINArbitrageResult result = new ISINArbitrageResult();
            result.ArbitrageList = new List<ArbitrageListMessage>();
            result.NotFoundInstruments = new List<string>();

            ArbitrageRequestMessage isinArbitrageRequestArgs = new ArbitrageRequestMessage();
            RequestHeaderMessage requestHeader = new RequestHeaderMessage();
            requestHeader.user = Authentication.GetUser();
            requestHeader.password = Authentication.GetPassword();
            isinArbitrageRequestArgs.header = requestHeader;
            // The ISINs are copied into a new PrintableList; the caller's list itself is not put
            // into the message.
            isinArbitrageRequestArgs.instrumentList = new PrintableList<string>();
            isinArbitrageRequestArgs.instrumentList.AddRange(isinList);
            byte[] requestAsBytes = Serializer.Serialize(OutputFormat.PROTO, isinArbitrageRequestArgs);

            StaticDataResponse responseResult = executeRequest(Functions.ISIN_ARBITRAGE_V2, requestAsBytes, OutputFormat.PROTO);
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
                        ArbitrageListsMessage isinArbitrageResult = Serializer.Deserialize<ArbitrageListsMessage>(InputFormat.PROTO, dataResult);
                        if (isinArbitrageResult.header != null)
                        {
                            if (isinArbitrageResult.header.error_code != ErrorCodes.Ok)
                            {
                                Logger.Log.Warn("Error: " + isinArbitrageResult.header.error_message);
                            }
                            else
                            {
                                // Either list may be absent from the decoded message, so each is
                                // copied only when non-null. If one is missing, the other is still
                                // filled.
                                if (isinArbitrageResult.arbitrageLists != null)
                                {
                                    result.ArbitrageList.AddRange(isinArbitrageResult.arbitrageLists);
                                }

                                if (isinArbitrageResult.notFoundInstruments != null)
                                {
                                    result.NotFoundInstruments.AddRange(isinArbitrageResult.notFoundInstruments);
                                }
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
                    // The exception is logged and whatever was already added is returned. If it
                    // arises in the second AddRange, the arbitrage lists stay filled.
                    Logger.Log.Error("", e);
                }
            }
            return result;
        }
    }
}
