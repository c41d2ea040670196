/*
 * Fetches the caller's galsato codes, their count and their exchange codes through the routing
 * data store held in the shared MyGalsatoCodesContext. Each fetch is a named function call with a
 * PROTO-serialized request. Every public request method first clears lastErrors. A private worker
 * then builds the request with the context's header, calls the store, and checks for errors twice:
 * once on the raw response, then on the header of the deserialized message. Any error found is
 * added to lastErrors and logged, and the worker returns 0 or an empty list. The iterator factory
 * methods only hand out the shared iterator objects and send no request.
 */
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.StaticData.Http;
using System;
using System.Collections.Generic;

namespace Raldator.DataCore.StaticData.MyGalsatoCodesHelper
{
    public class MyGalsatoCodesHelper
    {
        /// <summary>
        /// Raw response from the store; each worker overwrites it, so it only holds the most recent
        /// call's response.
        /// </summary>
        private StaticDataResponse responseData = null;
        /// <summary>
        /// AsReadOnly wraps the live list rather than copying it, so a value read here changes when
        /// a later public call clears the list or adds errors.
        /// </summary>
        public IList<IStaticDataError> LastErrors { get { return lastErrors.AsReadOnly(); } }
        /// <summary>
        /// True while lastErrors holds at least one entry; a failed deserialization is only logged
        /// and leaves this false.
        /// </summary>
        public bool HasError
        {
            get {
                if (lastErrors.Count>0)
                {
                    return true;
                }
                return false;
            } 
        }
        /// <summary>
        /// Stores the data store in the shared MyGalsatoCodesContext, so a second helper built with
        /// another store replaces it for every helper.
        /// </summary>
        public MyGalsatoCodesHelper(RoutingDataStore rds)
        {
            // A null store is rejected before the shared context is touched.
            if (rds == null)
            {
                throw new ArgumentException("Invalid value for param!", "IRoutingDataStore : irds");
            }
            MyGalsatoCodesContext.SetRdc(rds);
        }
        /// <summary>
        /// Leaves the shared context as it is, so it relies on a store set earlier through the
        /// public constructor.
        /// </summary>
        internal MyGalsatoCodesHelper() { }
        /// <summary>
        /// Errors of the latest public call, in the order found; cleared at the start of each
        /// public request method.
        /// </summary>
        private List<IStaticDataError> lastErrors = new List<IStaticDataError>();

        /// <summary>
        /// Builds a StaticDataError from the transport response and keeps it only when its
        /// constructor reports an error; null means the response can be read.
        /// </summary>
        private StaticDataError _CheckAndRememberErrorsFromResponse(StaticDataResponse StaticDataResponse)
        {
            bool isError = false;
            var staticDataError = new StaticDataError(StaticDataResponse, out isError);
            if (isError)
            {
                lastErrors.Add(staticDataError);
                return staticDataError;
            }
            return null;
        }
        /// <summary>
        /// Same check for the header inside a deserialized message, which carries the service's own
        /// error code, for example ErrorCodes.NoData.
        /// </summary>
        private StaticDataError _CheckAndRememberErrorsFromResponse(HeaderMessage responseHeader)
        {
            bool isError = false;
            var staticDataError = new StaticDataError(responseHeader, out isError);
            if (isError)
            {
                lastErrors.Add(staticDataError);
                return staticDataError;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 on any recorded error or failed deserialization, so a 0 alone does not tell an
        /// empty set from a failed call; HasError tells them apart except when deserialization
        /// failed, which is only logged.
        /// </summary>
        private int _GetMyGalsatoCodesCount(string exchange)
        {
            int count = 0;
            string logMsg = "Call GETMYVWDCODESCOUNT";
            GetMyGalsatoCodesCountRequestMessage request = new GetMyGalsatoCodesCountRequestMessage();
            request.header = MyGalsatoCodesContext.RequestHeaderMesage;
            // Null or empty leaves exchangeCode unset, so the request carries no exchange filter;
            // a whitespace-only value is still sent here, unlike in _GetMyGalsatoCodes.
            if (!String.IsNullOrEmpty(exchange))
            {
                request.exchangeCode = exchange;
                logMsg += $":: exchangeCode = {exchange}";
            }
            Logger.Log.Info(logMsg);
            responseData = MyGalsatoCodesContext.RDS.CallFunction("GETMYVWDCODESCOUNT",
                InputFormat.PROTO.ToString(),
                OutputFormat.PROTO.ToString(),
                MyGalsatoCodesContext.MessageSerializer.Serialize(OutputFormat.PROTO, request));
            // Transport-level check: a non-null result skips deserialization and goes to the error
            // branch below.
            var isError = _CheckAndRememberErrorsFromResponse(responseData);
            if (isError == null)
            {
                Logger.Log.Info("Call was successfull");
                // Only deserialization and header handling are guarded; an exception from
                // Serialize or CallFunction above reaches the caller.
                try
                {
                    var r = MyGalsatoCodesContext.MessageSerializer.Deserialize<GetMyGalsatoCodesCountResponseMessage>(InputFormat.PROTO, responseData.GetData());
                    Logger.Log.Info("GetMyGalsatoCodesCountResponseMessage was deserialized successfull");
                    // The call can succeed at transport level and still carry an error in the
                    // message header, which is recorded here as well.
                    var isHeaderError = _CheckAndRememberErrorsFromResponse(r.header);
                    if (isHeaderError == null)
                    {
                        count = r.galsatoCodesCount;
                    }
                    else
                    {
                        Logger.Log.Error(isHeaderError.ToString());
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log.Error($"GetMyGalsatoCodesCountResponseMessage cannot be deserialized::", ex);
                }
            }
            else
            {
                string errMsg = "RoutingDataStore::GetMyGalsatoCodesCountRequestMessage";
                errMsg += "- ERROR: " + isError.ToString();
                Logger.Log.Error(errMsg);
            }
            return count;
        }
        /// <summary>
        /// Page numbers start at 1. Both arguments are checked before any request is built,
        /// pageNumber first, so when both are invalid the exception names pageNumber. Returns an
        /// empty list when any error is recorded.
        /// </summary>
        private List<string> _GetMyGalsatoCodes(int pageNumber, int codesPerPage, string exchange)
        {
            List<string> GalsatoCodes = new List<string>();
            string logMsg = "Call GETMYVWDCODES";
            if (pageNumber <= 0)
            {
                throw new ArgumentException("Invalid value for param!", "pageNumber");
            }
            else if (codesPerPage <= 0)
            {
                throw new ArgumentException("Invalid value for param!", "codesPerPage");
            }
            logMsg += $":: pageNumber = {pageNumber.ToString()}, galsatoCodesPerPage = {codesPerPage.ToString()}";
            GetMyGalsatoCodesRequestMessage request = new GetMyGalsatoCodesRequestMessage
            {
                header = MyGalsatoCodesContext.RequestHeaderMesage,
                galsatoCodesPerPage = codesPerPage,
                pageNumber = pageNumber
            };
            // Whitespace-only exchange codes are dropped here, so such a call sends no exchange
            // filter.
            if (!String.IsNullOrWhiteSpace(exchange))
            {
                request.exchangeCode = exchange;
                logMsg += $", exchangeCode = {exchange}";
            }
            Logger.Log.Info(logMsg);
            responseData = MyGalsatoCodesContext.RDS.CallFunction("GETMYVWDCODES",
                InputFormat.PROTO.ToString(),
                OutputFormat.PROTO.ToString(),
                MyGalsatoCodesContext.MessageSerializer.Serialize(OutputFormat.PROTO, request));
            var isError = _CheckAndRememberErrorsFromResponse(responseData);
            if (isError == null)
            {
                Logger.Log.Info("Call was successfull");
                try
                {
                    var r = MyGalsatoCodesContext.MessageSerializer.Deserialize<GetMyGalsatoCodesResponseMessage>(InputFormat.PROTO, responseData.GetData());
                    Logger.Log.Info("GetMyGalsatoCodesResponseMessage was deserialized successfull");
                    var isHeaderError = _CheckAndRememberErrorsFromResponse(r.header);
                    if (isHeaderError == null)
                    {
                        // The message's own list is returned, not a copy.
                        GalsatoCodes = r.galsatoCodes;
                    }
                    else if (!isHeaderError.GetErrorCode().Equals(ErrorCodes.NoData))
                    {
                        var addMessage = "The error can be caused throw invalid page number or if the logged user has no permissions for requested galsato codes.";
                        isHeaderError.AppendToErrorMessage(addMessage);
                        Logger.Log.Error(isHeaderError.ToString());
                    }
                    else
                    {
                        Logger.Log.Error(isHeaderError.ToString());
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log.Error($"GetMyGalsatoCodesResponseMessage cannot be deserialized::", ex);
                }
            }
            else
            {
                string errMsg = "RoutingDataStore::GetMyGalsatoCodesRequestMessage";
                errMsg += "- ERROR: " + isError.ToString();
                Logger.Log.Error(errMsg);
            }
            return GalsatoCodes;
        }
        /// <summary>
        /// Same request and error pattern, with nothing sent but the header; returns an empty list
        /// when any error is recorded.
        /// </summary>
        private List<string> _GetMyExchanges()
        {
            List<string> ExchangeCodes = new List<string>();
            string logMsg = "Call GETMYVWDEXCHANGECODES";
            GetMyGalsatoExchangeCodesRequestMessage request = new GetMyGalsatoExchangeCodesRequestMessage
            {
                header = MyGalsatoCodesContext.RequestHeaderMesage
            };
            Logger.Log.Info(logMsg);
            responseData = MyGalsatoCodesContext.RDS.CallFunction("GETMYVWDEXCHANGECODES",
                InputFormat.PROTO.ToString(),
                OutputFormat.PROTO.ToString(),
                MyGalsatoCodesContext.MessageSerializer.Serialize(OutputFormat.PROTO, request));
            var isError = _CheckAndRememberErrorsFromResponse(responseData);
            if (isError == null)
            {
                Logger.Log.Info("Call was successfull");
                try
                {
                    var r = MyGalsatoCodesContext.MessageSerializer.Deserialize<GetMyGalsatoExchangeCodesResponseMessage>(InputFormat.PROTO, responseData.GetData());
                    Logger.Log.Info("GetMyGalsatoExchangeCodesResponseMessage was deserialized successfull");
                    var isHeaderError = _CheckAndRememberErrorsFromResponse(r.header);
                    if (isHeaderError == null)
                    {
                        ExchangeCodes = r.galsatoExchangeCodes;
                    }
                    else
                    {
                        Logger.Log.Error(isHeaderError.ToString());
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log.Error($"GetMyGalsatoExchangeCodesResponseMessage cannot be deserialized::", ex);
                }
            }
            else
            {
                string errMsg = "RoutingDataStore::GetMyGalsatoExchangeCodesRequestMessage";
                errMsg += "- ERROR: " + isError.ToString();
                Logger.Log.Error(errMsg);
            }
            return ExchangeCodes;
        }

        /// <summary>
        /// Returns the shared by-exchange iterator; creating another one resets the object that
        /// every earlier caller holds. Sends no request and leaves lastErrors alone.
        /// </summary>
        public IGalsatoCodesIteratorByExchanges CreateNewMyGalsatoCodesIterator(List<string> myExchanges, int codesPerPage)
        {
            IGalsatoCodesIteratorByExchanges iterator = MyGalsatoCodesIteratorByExchange.GetIteratorFor(myExchanges, codesPerPage);
            return iterator;
        }
        /// <summary>
        /// Same for the single-list iterator, whose ExchangeView is replaced on each call.
        /// </summary>
        public IGalsatoCodesIterator CreateNewMyGalsatoCodesIterator(int codesPerPage)
        {
            IGalsatoCodesIterator iterator = MyGalsatoCodesIterator.GetIteratorFor(codesPerPage);
            return iterator;
        }

        public int GetMyGalsatoCodesCount()
        {
            // Clearing first makes LastErrors describe only this call.
            lastErrors.Clear();
            return _GetMyGalsatoCodesCount(null);
        }
        public int GetMyGalsatoCodesCountByExchange(string exchange)
        {
            lastErrors.Clear();
            return _GetMyGalsatoCodesCount(exchange);
        }
        /// <summary>
        /// Sends one count request per entry. A failed exchange adds 0 and its error is kept, so
        /// errors from several exchanges build up. Example: A gives 10, B fails and C gives 5, so
        /// the result is 15 with one entry in LastErrors. A duplicate entry is counted twice, and a
        /// null list throws from the foreach.
        /// </summary>
        public int GetMyGalsatoCodesCountByExchanges(List<string> exchanges)
        {
            lastErrors.Clear();
            int count = 0;
            foreach (string exchg in exchanges)
            {
                count += _GetMyGalsatoCodesCount(exchg);
            }
            return count;
        }

        /// <summary>
        /// pageNumber starts at 1; an invalid argument throws after lastErrors has already been
        /// cleared.
        /// </summary>
        public List<string> GetMyGalsatoCodes(int pageNumber, int codesPerPage)
        {
            lastErrors.Clear();
            return _GetMyGalsatoCodes(pageNumber, codesPerPage, null);
        }
        public List<string> GetMyGalsatoCodesByExchange(string exchange, int pageNumber, int codesPerPage)
        {
            lastErrors.Clear();
            return _GetMyGalsatoCodes(pageNumber, codesPerPage, exchange);
        }

        public List<string> GetMyExchanges()
        {
            lastErrors.Clear();
            return _GetMyExchanges();
        }

    }
}
