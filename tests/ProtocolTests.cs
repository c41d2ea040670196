/*
 * Checks the binary message protocol end to end. Messages built field by field with BinaryEncoder
 * go to BinaryDecoder or to BinaryMessageJava.FindField, whole or truncated, and the decoded
 * fields are compared with what was emitted. EncodeEveryType is the shared builder: it writes one
 * field of each type under ids 1 to 9 in a fixed order, so the decoded list can be checked by
 * position. The last test loads the static FieldMap catalogue from a temporary XML file, then
 * reloads it after rewriting the file.
 */
namespace Raldator.DataCore.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using Raldator.DataCore.Core.Protocol.Binary;
    using Raldator.DataCore.Core.Protocol.Binary.Decoding;
    using Raldator.DataCore.Core.Protocol.FieldMap;
    using Xunit;

    public class ProtocolTests
    {
        /// <summary>
        /// Has a nonzero millisecond part (123), so the round trip checks that the DateTime field
        /// keeps milliseconds as well as whole seconds.
        /// </summary>
        private static readonly DateTime Stamp = new DateTime(2024, 5, 6, 7, 8, 9, 123);

        private static byte[] EncodeEveryType(BaseBinaryMessage.MessagePlattform plattform)
        {
            var encoder = new BinaryEncoder(plattform);
            encoder.BeginMessage(BaseBinaryMessage.MessageType.Update);
            encoder.EmitFloat(1, 1.5f);
            encoder.EmitDouble(2, 2.25);
            // These values probe encoding edges: a non-ASCII character in the string,
            // long.MaxValue, a negative int, a short above the byte range (300) and array bytes
            // above 127.
            encoder.EmitString(3, "Zürich");
            encoder.EmitLong(4, long.MaxValue);
            encoder.EmitInt(5, -7);
            encoder.EmitShort(6, 300);
            encoder.EmitDateTime(7, Stamp);
            encoder.EmitByteArray(8, new byte[] { 200, 201, 202, 203, 204 });
            // Field 9 comes after the byte array, so reading it needs the array's length to be
            // honoured; the FindField test relies on this order.
            encoder.EmitInt(9, 42);
            byte[] message;
            encoder.EndMessage(out message);
            return message;
        }

        [Fact]
        public void MessagesOfEveryFieldTypeDecodeInBothLayouts()
        {
            // Both layouts go into one byte stream, so the decoder has to find where the first
            // message ends and read each one in the layout it was written in.
            byte[] stream = EncodeEveryType(BaseBinaryMessage.MessagePlattform.Java)
                .Concat(EncodeEveryType(BaseBinaryMessage.MessagePlattform.NET)).ToArray();

            var messages = new BinaryDecoder().DecodeMessages(stream);

            Assert.Equal(2, messages.Count);
            foreach (var fields in messages)
            {
                Assert.Equal(1.5f, ((FloatField)fields[0]).Value);
                Assert.Equal(2.25, ((DoubleField)fields[1]).Value);
                Assert.Equal("Zürich", ((StringField)fields[2]).Value);
                Assert.Equal(long.MaxValue, ((LongField)fields[3]).Value);
                Assert.Equal(-7, ((IntField)fields[4]).Value);
                Assert.Equal((short)300, ((ShortField)fields[5]).Value);
                Assert.Equal(Stamp, ((DateTimeField)fields[6]).Value);
                Assert.Equal(new byte[] { 200, 201, 202, 203, 204 }, ((ByteArrayField)fields[7]).Value);
                Assert.Equal(42, ((IntField)fields[8]).Value);
            }
        }

        [Fact]
        public void BeginMessageMarksTheMessageWithTheEncodersPlatform()
        {
            var encoder = new BinaryEncoder(BaseBinaryMessage.MessagePlattform.NET);
            encoder.BeginMessage();
            byte[] message;
            encoder.EndMessage(out message);

            Assert.Equal((byte)BaseBinaryMessage.MessagePlattform.NET, message[0]);
        }

        [Fact]
        public void TruncatedFrameIsRefused()
        {
            byte[] message = EncodeEveryType(BaseBinaryMessage.MessagePlattform.Java);

            // Dropping just the last byte must make decoding throw rather than return a shortened
            // message.
            Assert.Throws<IndexOutOfRangeException>(() => new BinaryDecoder().DecodeMessages(message.Take(message.Length - 1).ToArray()));
        }

        [Fact]
        public void FindFieldReachesFieldsAfterAByteArrayAndReportsUnknownIds()
        {
            // FindField gets the Java message without its first seven bytes; to reach id 9 it must
            // step over the five-byte array of id 8.
            byte[] body = EncodeEveryType(BaseBinaryMessage.MessagePlattform.Java).Skip(7).ToArray();
            object result;
            BaseBinaryMessage.DataType type;

            new BinaryMessageJava().FindField(ref body, 9, out result, out type);
            Assert.Equal(BaseBinaryMessage.DataType.Int32, type);
            Assert.Equal(42, result);

            new BinaryMessageJava().FindField(ref body, 77, out result, out type);
            Assert.Equal(BaseBinaryMessage.DataType.Unknown, type);
        }

        [Fact]
        public void FieldCatalogueIsReadLookedUpAndReloaded()
        {
            // A fresh GUID in the name keeps runs from writing over each other's catalogue.
            string file = Path.Combine(Path.GetTempPath(), "fieldmap-" + Guid.NewGuid().ToString("N") + ".xml");
            const string catalogue = "<galsatoFieldmap>"
                + "<Field><ID>18</ID><Type>VLSHSTRING</Type><Description>Instrument code</Description><Name>{0}</Name>"
                + "<Name_Long>Instrument</Name_Long><Name_Short>INSTR</Name_Short><Visible>true</Visible></Field>"
                + "<Field><ID>7</ID><Type>PRICE</Type><Name>LAST</Name><Visible>false</Visible></Field>"
                + "<Field><ID>8</ID><Type>BLOB</Type><Name>RAW</Name></Field>"
                + "</galsatoFieldmap>";
            try
            {
                // The {0} in the first Name becomes INSTRUMENT now and SYMBOL later, so the second
                // load can be told apart from the first.
                File.WriteAllText(file, string.Format(catalogue, "INSTRUMENT"));
                FieldMap.Reload(file);

                FieldMapDictEntry entry;
                Assert.True(FieldMap.TryGetValue("18", out entry));
                Assert.Equal(new object[] { "INSTRUMENT", FieldDataType.String, "Instrument", "INSTR", "Instrument code", true },
                    new object[] { entry.Name, entry.DataType, entry.NameLong, entry.NameShort, entry.Description, entry.Visible });
                Assert.True(FieldMap.TryGetValue("7", out entry));
                // PRICE maps to FieldDataType.Double and VLSHSTRING to String, while id 8, typed
                // BLOB, is not found at all, just like the absent id 999.
                Assert.Equal(FieldDataType.Double, entry.DataType);
                Assert.False(FieldMap.TryGetValue("8", out entry));
                Assert.False(FieldMap.TryGetValue("999", out entry));

                File.WriteAllText(file, string.Format(catalogue, "SYMBOL"));
                // Reloading the same path replaces the earlier entry for id 18, so the new name is
                // seen.
                FieldMap.Reload(file);
                Assert.True(FieldMap.TryGetValue("18", out entry));
                Assert.Equal("SYMBOL", entry.Name);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
