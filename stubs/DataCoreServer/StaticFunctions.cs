// Stand-in for the market-data back end's static-data functions, for the tests and the example.
// Each function reads one request message of 006 and answers one response message, computed
// from the instruments and the update history of the ServerState.
using System;
using System.Collections.Generic;
using System.Linq;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.DMXML;

namespace DataCoreServer
{
    public class StaticFunctions
    {
        // Fields a price is read from, first present wins (the last-price fields of the price cache).
        private static readonly int[] PriceFields = { 80, 122, 416, 107, 414, 68, 415, 160, 75, 564 };
        private const int YieldField = 104;

        // Instrument fields the estimates answer is made of.
        public const int FidRecommendation = 9000;
        public const int FidNumBuy = 9001;
        public const int FidNumOverweight = 9002;
        public const int FidNumHold = 9003;
        public const int FidNumUnderweight = 9004;
        public const int FidNumSell = 9005;
        public const int FidBroker = 9006;
        public const int FidFy1Year = 9010;
        public const int FidFy1Eps = 9011;
        public const int FidFy1PriceTarget = 9012;
        public const int FidFy1Dividend = 9013;

        private readonly ServerState m_state;
        private readonly Dictionary<string, Func<byte[], InputFormat, OutputFormat, byte[]>> m_functions;

        public StaticFunctions(ServerState state)
        {
            m_state = state;
            m_functions = new Dictionary<string, Func<byte[], InputFormat, OutputFormat, byte[]>>(StringComparer.OrdinalIgnoreCase)
            {
                { "EXCHANGE_SYMBOL_LIST", (d, i, o) => Run<ExchangeSymbolListRequestMessage, ExchangeSymbolListMessage>(d, i, o, r => ExchangeSymbols(r, false)) },
                { "EXCHANGE_SYMBOL_EXPIRED_LIST", (d, i, o) => Run<ExchangeSymbolListRequestMessage, ExchangeSymbolListMessage>(d, i, o, r => ExchangeSymbols(r, true)) },
                { "HISTORIC_DATA_V2", (d, i, o) => Run<HistoricalTimeSeriesRequestMessage, HistoricalTimeSeriesMessage>(d, i, o, TimeSeries) },
                { "ISIN_ARBITRAGE_V2", (d, i, o) => Run<ArbitrageRequestMessage, ArbitrageListsMessage>(d, i, o, Arbitrage) },
                { "STK_ESTIMATES_V3_BG", (d, i, o) => Run<STK_EstimatesRequestMessage, STK_EstimatesMessage>(d, i, o, Estimates) },
                { "GETMYVWDCODESCOUNT", (d, i, o) => Run<GetMyGalsatoCodesCountRequestMessage, GetMyGalsatoCodesCountResponseMessage>(d, i, o, CodesCount) },
                { "GETMYVWDCODES", (d, i, o) => Run<GetMyGalsatoCodesRequestMessage, GetMyGalsatoCodesResponseMessage>(d, i, o, Codes) },
                { "GETMYVWDEXCHANGECODES", (d, i, o) => Run<GetMyGalsatoExchangeCodesRequestMessage, GetMyGalsatoExchangeCodesResponseMessage>(d, i, o, ExchangeCodes) },
            };
        }

        /// The function's name without a "?OUTPUT_FORMAT=.." suffix.
        public static string BaseName(string function)
        {
            if (function == null)
                return "";
            int q = function.IndexOf('?');
            return q < 0 ? function : function.Substring(0, q);
        }

        /// The format a "NAME?OUTPUT_FORMAT=X" function name asks for; null without one.
        public static string OutputFormatOf(string function)
        {
            int at = function == null ? -1 : function.IndexOf("OUTPUT_FORMAT=", StringComparison.OrdinalIgnoreCase);
            return at < 0 ? null : function.Substring(at + "OUTPUT_FORMAT=".Length).Split('&')[0];
        }

        /// PROTOBUF, PROTOBUF2 and BINARY are PROTO; otherwise a name of 006's InputFormat.
        public static bool TryParseFormat(string text, out InputFormat format)
        {
            string name = (text ?? "").Trim();
            format = InputFormat.PROTO;
            if (name.StartsWith("PROTO", StringComparison.OrdinalIgnoreCase) || name.Equals("BINARY", StringComparison.OrdinalIgnoreCase))
                return true;
            return Enum.TryParse(name, true, out format) && Enum.IsDefined(typeof(InputFormat), format);
        }

        public bool Exists(string function)
        {
            return m_functions.ContainsKey(BaseName(function));
        }

        /// Runs the function; the request can't be read: FormatException.
        public byte[] Call(string function, InputFormat input, OutputFormat output, byte[] data)
        {
            return m_functions[BaseName(function)](data ?? new byte[0], input, output);
        }

        private static byte[] Run<TRequest, TResponse>(byte[] data, InputFormat input, OutputFormat output, Func<TRequest, TResponse> function)
            where TRequest : class
        {
            TRequest request;
            try
            {
                request = new MessageSerializer().Deserialize<TRequest>(input, data);
            }
            catch (Exception e)
            {
                throw new FormatException("request is no " + typeof(TRequest).Name + ": " + e.Message, e);
            }
            if (request == null)
                throw new FormatException("request is no " + typeof(TRequest).Name);
            return new MessageSerializer().Serialize(output, function(request));
        }

        private static HeaderMessage Header(ErrorCodes code, string message)
        {
            return new HeaderMessage { error_code = code, error_message = message, source = "DataCoreServer" };
        }

        private static HeaderMessage Ok()
        {
            return Header(ErrorCodes.Ok, null);
        }

        private static double? Number(Dictionary<int, object> fields, params int[] ids)
        {
            foreach (int id in ids)
            {
                object value;
                if (fields.TryGetValue(id, out value) && value != null && !(value is string))
                    return Convert.ToDouble(value);
            }
            return null;
        }

        private static int? Count(Dictionary<int, object> fields, int id)
        {
            double? value = Number(fields, id);
            return value.HasValue ? (int?)(int)value.Value : null;
        }

        private IEnumerable<Instrument> Permitted(string exchange)
        {
            return m_state.Instruments.Where(i => !i.Expired && (string.IsNullOrEmpty(exchange) || string.Equals(i.Exchange, exchange, StringComparison.OrdinalIgnoreCase)));
        }

        private ExchangeSymbolListMessage ExchangeSymbols(ExchangeSymbolListRequestMessage request, bool expired)
        {
            List<string> symbols = m_state.Instruments
                .Where(i => i.Expired == expired && string.Equals(i.Exchange, request.exchange, StringComparison.OrdinalIgnoreCase))
                .Select(i => i.Code).ToList();
            return new ExchangeSymbolListMessage { header = Ok(), requestedExchange = request.exchange, symbols = symbols };
        }

        /// One bar per day, week, month or year of the instrument's updates between the dates.
        private HistoricalTimeSeriesMessage TimeSeries(HistoricalTimeSeriesRequestMessage request)
        {
            HistoricalTimeSeriesMessage response = new HistoricalTimeSeriesMessage { instrument = request.instrument ?? "" };
            if (m_state.Find(request.instrument) == null)
            {
                response.header = Header(ErrorCodes.WrongParameter, "Unknown instrument " + request.instrument);
                return response;
            }
            int[] fields = request.tickType == TickTypeParam.Yield ? new[] { YieldField } : PriceFields;
            DateTime from = DateTimeConverter.FromUtcMillis(request.dateFrom);
            DateTime to = DateTimeConverter.FromUtcMillis(request.dateTo);
            foreach (var bar in m_state.GetHistory(request.instrument, from, to)
                .Select(h => new { Start = BarStart(h.Time, request.aggregation), Price = Number(h.Fields, fields) })
                .Where(p => p.Price.HasValue)
                .GroupBy(p => p.Start))
            {
                DateTime start = bar.Key;
                response.entry.Add(new HistoricalTimeSeriesEntryMessage
                {
                    open = bar.First().Price,
                    high = bar.Max(p => p.Price),
                    low = bar.Min(p => p.Price),
                    close = bar.Last().Price,
                    time = DateTimeConverter.Convert(ref start)
                });
            }
            response.header = response.entry.Count > 0 ? Ok() : Header(ErrorCodes.NoData, "No data for " + request.instrument + " in the time range");
            return response;
        }

        private static DateTime BarStart(DateTime time, HistoricAggregationParam aggregation)
        {
            DateTime day = time.Date;
            switch (aggregation)
            {
                case HistoricAggregationParam.Week: return day.AddDays(-(((int)day.DayOfWeek + 6) % 7));
                case HistoricAggregationParam.Month: return new DateTime(day.Year, day.Month, 1);
                case HistoricAggregationParam.Year: return new DateTime(day.Year, 1, 1);
                default: return day;
            }
        }

        /// The listings of each ISIN asked (an instrument code stands for its own ISIN).
        private ArbitrageListsMessage Arbitrage(ArbitrageRequestMessage request)
        {
            ArbitrageListsMessage response = new ArbitrageListsMessage { header = Ok(), arbitrageLists = new List<ArbitrageListMessage>(), notFoundInstruments = new List<string>() };
            IList<Instrument> instruments = m_state.Instruments;
            foreach (string asked in request.instrumentList ?? new List<string>())
            {
                Instrument byCode = m_state.Find(asked);
                string isin = byCode != null && !string.IsNullOrEmpty(byCode.Isin) ? byCode.Isin : asked;
                List<Instrument> listings = instruments.Where(i => !i.Expired && !string.IsNullOrEmpty(i.Isin) && string.Equals(i.Isin, isin, StringComparison.OrdinalIgnoreCase)).ToList();
                if (listings.Count == 0)
                {
                    response.notFoundInstruments.Add(asked);
                    continue;
                }
                response.arbitrageLists.Add(new ArbitrageListMessage
                {
                    requestedInstrument = asked,
                    list = listings.Select(i => new ArbitrageMessage
                    {
                        galsatoCode = i.Code,
                        exchangeCodeGalsato = i.Exchange,
                        quotationIdentifiers = new QuotationIdentifierMessage { galsatoCode = i.Code, isin = i.Isin },
                        list = request.addQuotes ? Quotes(i, request.fieldIdentifiers) : null
                    }).ToList()
                });
            }
            return response;
        }

        private static List<QuotationDataEntryMessage> Quotes(Instrument instrument, List<string> wanted)
        {
            return instrument.Fields
                .Where(f => wanted == null || wanted.Count == 0 || wanted.Contains(f.Key.ToString()))
                .OrderBy(f => f.Key)
                .Select(f => f.Value is string
                    ? new QuotationDataEntryMessage { id = f.Key.ToString(), fieldType = QuotationDataFieldType.DT_STRING, stringValue = (string)f.Value }
                    : new QuotationDataEntryMessage { id = f.Key.ToString(), fieldType = QuotationDataFieldType.DT_FLOAT, doubleValue = Convert.ToDouble(f.Value) })
                .ToList();
        }

        private STK_EstimatesMessage Estimates(STK_EstimatesRequestMessage request)
        {
            Instrument instrument = m_state.Find(request.galsatoCode);
            if (instrument == null)
                return new STK_EstimatesMessage { header = Header(ErrorCodes.WrongParameter, "Unknown instrument " + request.galsatoCode) };
            Dictionary<int, object> f = instrument.Fields;
            if (!f.Keys.Any(k => k >= FidRecommendation && k <= FidFy1Dividend))
                return new STK_EstimatesMessage { header = Header(ErrorCodes.NoData, "No estimates for " + request.galsatoCode) };
            int?[] counts = { Count(f, FidNumBuy), Count(f, FidNumOverweight), Count(f, FidNumHold), Count(f, FidNumUnderweight), Count(f, FidNumSell) };
            object broker, year;
            f.TryGetValue(FidBroker, out broker);
            f.TryGetValue(FidFy1Year, out year);
            return new STK_EstimatesMessage
            {
                header = Ok(),
                price = Number(f, PriceFields),
                recommendation = Number(f, FidRecommendation),
                numBuy = counts[0],
                numOverweight = counts[1],
                numHold = counts[2],
                numUnderweight = counts[3],
                numSell = counts[4],
                numTotal = counts.Any(c => c.HasValue) ? counts.Sum(c => c ?? 0) : (int?)null,
                brokerName = broker == null ? null : broker.ToString(),
                fy1 = new STK_EstimatesYear
                {
                    year = year == null ? null : year.ToString(),
                    estimatesEarningPerShare = new STK_EstimatesEarningPerShare { value = Number(f, FidFy1Eps) },
                    estimatesPriceTarget = new STK_EstimatesPriceTarget { value = Number(f, FidFy1PriceTarget) },
                    estimatesDividend = new STK_EstimatesDividend { value = Number(f, FidFy1Dividend) }
                }
            };
        }

        private GetMyGalsatoCodesCountResponseMessage CodesCount(GetMyGalsatoCodesCountRequestMessage request)
        {
            return new GetMyGalsatoCodesCountResponseMessage { header = Ok(), exchangeCode = request.exchangeCode, galsatoCodesCount = Permitted(request.exchangeCode).Count() };
        }

        /// Page pageNumber (from 1) of galsatoCodesPerPage codes; a page past the end is NoData.
        private GetMyGalsatoCodesResponseMessage Codes(GetMyGalsatoCodesRequestMessage request)
        {
            List<string> codes = Permitted(request.exchangeCode).Select(i => i.Code).ToList();
            int page = request.pageNumber ?? 1;
            int perPage = request.galsatoCodesPerPage ?? Math.Max(codes.Count, 1);
            GetMyGalsatoCodesResponseMessage response = new GetMyGalsatoCodesResponseMessage { pageNumber = page, galsatoCodesPerPage = perPage, exchangeCode = request.exchangeCode };
            if (page < 1 || perPage < 1)
                response.header = Header(ErrorCodes.WrongParameter, "Page number and codes per page must be at least 1");
            else if ((long)(page - 1) * perPage >= codes.Count)
                response.header = Header(ErrorCodes.NoData, "No codes on page " + page);
            else
            {
                response.header = Ok();
                response.galsatoCodes = codes.Skip((page - 1) * perPage).Take(perPage).ToList();
            }
            return response;
        }

        private GetMyGalsatoExchangeCodesResponseMessage ExchangeCodes(GetMyGalsatoExchangeCodesRequestMessage request)
        {
            return new GetMyGalsatoExchangeCodesResponseMessage { header = Ok(), galsatoExchangeCodes = Permitted(null).Select(i => i.Exchange).Distinct().ToList() };
        }
    }
}
