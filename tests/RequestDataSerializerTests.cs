/*
 * Round-trips protocol-buffer request messages through MessageSerializer in the PROTO, XML and
 * JSON formats, and checks that bytes which form no message are refused. NewRequest builds one
 * fully filled historical time-series request, and the round-trip theory reuses it for each pair
 * of output and input formats.
 */
namespace Raldator.DataCore.Tests
{
    using System;
    using System.Collections.Generic;
    using Raldator.DataCore.RequestData.ProtoBuf.V2;
    using Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit;
    using Xunit;

    public class RequestDataSerializerTests
    {
        private static HistoricalTimeSeriesRequestMessage NewRequest()
        {
            return new HistoricalTimeSeriesRequestMessage
            {
                header = new RequestHeaderMessage { user = "u1", password = "p1", sourceTarget = SourceTargetType.SOURCE_TARGET_DMC },
                instrument = "555750.ETR",
                dateFrom = 1700000000,
                dateTo = 1710000000,
                tickType = TickTypeParam.Trade,
                aggregation = HistoricAggregationParam.Week,
                withDividens = true,
                currency = "EUR",
            };
        }

        [Theory]
        [InlineData(OutputFormat.PROTO, InputFormat.PROTO)]
        [InlineData(OutputFormat.XML, InputFormat.XML)]
        [InlineData(OutputFormat.JSON, InputFormat.JSON)]
        public void RequestRoundTripsInEachFormat(OutputFormat outputFormat, InputFormat inputFormat)
        {
            var request = NewRequest();
            var serializer = new MessageSerializer();

            byte[] bytes = serializer.Serialize(outputFormat, request);
            var back = serializer.Deserialize<HistoricalTimeSeriesRequestMessage>(inputFormat, bytes);

            // The comparison goes through ToString, so it passes when every value that ToString
            // prints matches after the round trip.
            Assert.Equal(request.ToString(), back.ToString());
        }

        [Fact]
        public void EntryWithOnlySymbolsRoundTripsAsJson()
        {
            // Only Symbols is set and the start and end keep their defaults, so the JSON round
            // trip must carry the list on its own.
            var entry = new RetransmitRequestEntryMessage { Symbols = new List<string> { "ALPHA.ETR" } };
            var serializer = new MessageSerializer();

            var back = serializer.Deserialize<RetransmitRequestEntryMessage>(InputFormat.JSON, serializer.Serialize(OutputFormat.JSON, entry));

            Assert.Equal(entry.Symbols, back.Symbols);
        }

        [Theory]
        [InlineData(InputFormat.PROTO)]
        [InlineData(InputFormat.Base64)]
        public void BytesThatAreNoMessageAreRefused(InputFormat inputFormat)
        {
            var serializer = new MessageSerializer();
            // These four bytes must make both PROTO and Base64 decoding throw, whatever the
            // exception type.
            var bytes = new byte[] { 0xFF, 0xFF, 0xFF, 0x07 };

            Assert.ThrowsAny<Exception>(() => serializer.Deserialize<HistoricalTimeSeriesRequestMessage>(inputFormat, bytes));
        }
    }
}
