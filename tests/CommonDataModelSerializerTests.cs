/*
 * Tests MessageSerializer from the common data model. A request with a header, culture, symbol
 * list and timestamp must come back the same after being written and read in each of the PROTO,
 * JSON and XML formats. A short byte sequence that is no valid message must be refused in PROTO.
 * Subtypes written through their base type must come back as the subtype. Setting Error on list
 * responses must make HasError true.
 */
namespace Raldator.DataCore.Tests
{
    using System;
    using System.Collections.Generic;
    using Galsato.Middleware.Common.DataModel.Base;
    using Galsato.Middleware.Common.DataModel.Base.BaseClasses;
    using Xunit;

    public class CommonDataModelSerializerTests
    {
        /// <summary>
        /// Runs once for each format, and each run builds, writes and reads back its own request.
        /// </summary>
        [Theory]
        [InlineData(DataFormat.PROTO)]
        [InlineData(DataFormat.JSON)]
        [InlineData(DataFormat.XML)]
        public void RequestRoundTripsInEachFormat(DataFormat format)
        {
            var request = new EventsRequest
            {
                Header = new Header { User = "u1", Password = "p1", ApplicationId = 7 },
                Culture = "de-DE",
                SymbolList = new List<string> { "555750.ETR", "846900.ETR" },
                DateFrom = Timestamp.ConvertToTimestamp(new DateTime(2024, 3, 5, 14, 30, 15, 123, DateTimeKind.Utc)),
            };

            // The same format is used both ways, so the request goes to bytes and back as a new
            // object.
            var back = MessageSerializer.Deserialize<EventsRequest>(format, MessageSerializer.Serialize(format, request));

            // The fields are packed into one array, so a failure shows them all side by side; the
            // timestamp is compared by its raw value.
            Assert.Equal(new object[] { "u1", "p1", 7, "de-DE", request.DateFrom.timestamp },
                new object[] { back.Header.User, back.Header.Password, back.Header.ApplicationId, back.Culture, back.DateFrom.timestamp });
            // The lists are compared element by element, so the order of the symbols must survive
            // too.
            Assert.Equal(request.SymbolList, back.SymbolList);
        }

        [Fact]
        public void BytesThatAreNoMessageAreRefused()
        {
            Assert.ThrowsAny<Exception>(() => MessageSerializer.Deserialize<EventsRequest>(DataFormat.PROTO, new byte[] { 0xFF, 0xFF, 0xFF, 0x07 }));
        }

        [Fact]
        public void SubtypesRoundTripThroughTheirBaseInProto()
        {
            // Serialize<Response> writes through the base type, and reading back as Response must
            // restore the concrete type.
            Response response = MessageSerializer.Deserialize<Response>(DataFormat.PROTO, MessageSerializer.Serialize<Response>(DataFormat.PROTO, new CheckAliveResponse { IsAlive = true }));
            // IsType checks the exact type and returns the object cast to it, so the flag is read
            // from the restored subtype.
            Assert.True(Assert.IsType<CheckAliveResponse>(response).IsAlive);
            Request request = MessageSerializer.Deserialize<Request>(DataFormat.PROTO, MessageSerializer.Serialize<Request>(DataFormat.PROTO, new TimeoutRequest { SecondsToWait = 3 }));
            Assert.Equal(3, Assert.IsType<TimeoutRequest>(request).SecondsToWait);
        }

        [Fact]
        public void AResponseLevelErrorMarksAListResponseAsFailed()
        {
            var error = new MarketServerRRError { ErrorCode = Galsato.Middleware.Common.DataModel.Base.Enums.ErrorCodes.NoData };
            Assert.True(new HistoryResponse { Error = error }.HasError);
            Assert.True(new CorporateActionsResponse { Error = error }.HasError);
        }
    }
}
