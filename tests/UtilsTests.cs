/*
 * Unit tests that pin the behaviour of the utility helpers: retrying a failing call, null-or-empty
 * checks, list partitioning and in-place removal, string parsing with fallbacks, and date
 * conversions. Each test builds its own inputs, and the retry tests count attempts through a
 * captured local.
 */
namespace Raldator.DataCore.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Raldator.DataCore.Core.Utils;
    using Raldator.DataCore.Core.Utils.Extensions;
    using Xunit;

    public class UtilsTests
    {
        [Fact]
        public void RetryReturnsTheFirstSuccessAfterFailures()
        {
            int calls = 0;

            // The counter is pre-incremented, so calls 1 and 2 throw and call 3 returns 3.
            int result = Retry.Do(() => ++calls < 3 ? throw new InvalidOperationException() : calls, TimeSpan.FromMilliseconds(1));

            Assert.Equal(3, result);
        }

        [Fact]
        public void RetryThrowsEveryFailureAfterTheLastAttempt()
        {
            int calls = 0;

            // All four allowed attempts throw, and the aggregate must keep every failure in
            // attempt order.
            AggregateException e = Assert.Throws<AggregateException>(() => Retry.Do(() => throw new TimeoutException("attempt " + ++calls), TimeSpan.FromMilliseconds(1), 4));

            Assert.Equal(4, calls);
            Assert.Equal(new[] { "attempt 1", "attempt 2", "attempt 3", "attempt 4" }, e.InnerExceptions.Select(x => x.Message));
        }

        [Fact]
        public void IsNullOrEmptyRejectsNullAndEmptyCodesAndCollections()
        {
            // ConsumerStore refuses instrument and exchange codes with it.
            Assert.True(((string)null).IsNullOrEmpty());
            Assert.True("".IsNullOrEmpty());
            Assert.False("X".IsNullOrEmpty());
            Assert.True(((List<int>)null).IsNullOrEmpty());
            Assert.True(Enumerable.Empty<int>().IsNullOrEmpty());
            Assert.False(new[] { 0 }.IsNullOrEmpty());
        }

        [Fact]
        public void ListsArePartitionedAndFilteredInOrder()
        {
            List<int> items = Enumerable.Range(0, 10).ToList();

            // Ten items in chunks of four give sizes 4, 4 and 2, with the remainder in the last
            // chunk.
            Assert.Equal(new[] { 4, 4, 2 }, items.Partition(4).Select(p => p.Count));
            Assert.Equal(new[] { 8, 9 }, items.Partition(4).Last());
            // A chunk size of zero yields no chunks at all.
            Assert.Empty(items.Partition(0));

            // Remove drops the matching items from the list itself, leaving the multiples of
            // three.
            items.Remove(i => i % 3 != 0);
            Assert.Equal(new[] { 0, 3, 6, 9 }, items);
        }

        [Fact]
        public void StringsParseWithTheirFallbacks()
        {
            Assert.Equal(-1.0, "n/a".ToDouble(-1.0));
            Assert.Equal(1234.5, "1,234.5".ToDouble(NumberStyles.Any, CultureInfo.InvariantCulture));
            // Float style does not allow thousands separators, so the parse fails and the default
            // 0.0 comes back.
            Assert.Equal(0.0, "1,234.5".ToDouble(NumberStyles.Float, CultureInfo.InvariantCulture));
            // The non-breaking space is stripped along with tabs and line breaks.
            Assert.Equal("abc", " a\tb\r\n\u00a0c ".RemoveWhiteSpace());
            Assert.Equal("d", ((string)null).GetValueOrDefault("d"));
            // An empty string is not null, so the fallback is not used.
            Assert.Equal("", "".GetValueOrDefault("d"));
        }

        [Fact]
        public void DatesConvertToAndFromUnixTimeAndWesternEuropeanTime()
        {
            DateTime utc = new DateTime(2024, 7, 1, 12, 30, 15, 250, DateTimeKind.Utc);

            Assert.Equal(1719837015250L, utc.ToUnixTimeMilliseconds());
            Assert.Equal(utc, 1719837015250L.FromUnixTimeMilliseconds());
            // The seconds timestamp drops the 250 ms part.
            Assert.Equal(1719837015L, utc.ToUnixTimestamp());
            Assert.Throws<ArgumentException>(() => utc.ToLocalTime().ToUnixTimeMilliseconds());

            // An unspecified time is read as Western European wall clock time, summer and winter.
            Assert.Equal(new DateTime(2024, 7, 1, 10, 0, 0), new DateTime(2024, 7, 1, 12, 0, 0).ConvertLocalToUtc());
            // In January the offset is one hour, against two in July.
            Assert.Equal(new DateTime(2024, 1, 1, 11, 0, 0), new DateTime(2024, 1, 1, 12, 0, 0).ConvertLocalToUtc());

            // Ranges that share an end date count as intersecting.
            Assert.True(new DateTime(2024, 1, 1).Intersects(new DateTime(2024, 1, 31), new DateTime(2024, 1, 31), new DateTime(2024, 2, 5)));
            Assert.False(new DateTime(2024, 1, 1).Intersects(new DateTime(2024, 1, 31), new DateTime(2024, 2, 1), new DateTime(2024, 2, 5)));
        }
    }
}
