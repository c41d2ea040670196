/*
 * Checks compression end to end: instrument lists packed to compressed Base64 and back, and HTTP
 * bodies inflated according to their Content-Encoding header. It also writes binary update frames
 * compressed and reads them back through the stream reader. The frame tests drive the library's
 * reader over an in-memory stream through a small subclass that records the error it reports
 * instead of acting on it.
 */
namespace Raldator.DataCore.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;
    using Raldator.DataCore.Client.Consumer.Error;
    using Raldator.DataCore.Core.IO;
    using Raldator.DataCore.Core.Protocol;
    using Raldator.DataCore.Core.Protocol.Binary;
    using Raldator.DataCore.Core.Protocol.Binary.Decoding;
    using Raldator.DataCore.Core.Utils.Extensions;
    using Xunit;
    using InstrumentList = Raldator.DataCore.Core.Protocol.Request.InstrumentList;

    public class CompressionTests
    {
        /// <summary>
        /// Packs the list with AsCompressedBase64String and unpacks it into a fresh list, so the
        /// result shares nothing with the input.
        /// </summary>
        private static InstrumentList RoundTrip(InstrumentList list)
        {
            var unpacked = new InstrumentList();
            unpacked.AddFromCompressedBase64(list.AsCompressedBase64String());
            return unpacked;
        }

        [Fact]
        public void OneInstrumentListIsPackedAndUnpacked()
        {
            Assert.Equal(new[] { "A" }, RoundTrip(new InstrumentList { "A" }));
        }

        [Fact]
        public void EmptyListIsPackedAndUnpacked()
        {
            // An empty list must also survive the trip, coming back as an empty list rather than
            // an error.
            Assert.Empty(RoundTrip(new InstrumentList()));
        }

        [Theory]
        [InlineData("gzip")]
        [InlineData("deflate")]
        [InlineData("zlib")]
        [InlineData("br")]
        public void HttpBodyIsInflatedByItsContentEncoding(string encoding)
        {
            byte[] text = Encoding.UTF8.GetBytes("static data äöü");
            var packed = new MemoryStream();
            // For "br" the body is packed as plain deflate, so only the Content-Encoding header
            // marks it as Brotli.
            using (Stream zip = encoding == "gzip" ? new GZipStream(packed, CompressionLevel.Optimal)
                : encoding == "zlib" ? new ZLibStream(packed, CompressionLevel.Optimal) : (Stream)new DeflateStream(packed, CompressionLevel.Optimal))
            {
                zip.Write(text, 0, text.Length);
            }
            byte[] body = packed.ToArray();

            int port = DataCoreServer.Server.FreePort();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            try
            {
                // Serves a single request, answering with the packed body under the encoding
                // header whatever path is asked for.
                Task serve = Task.Run(() =>
                {
                    HttpListenerContext context = listener.GetContext();
                    // Most servers send deflate wrapped in a zlib header.
                    context.Response.AddHeader("Content-Encoding", encoding == "zlib" ? "deflate" : encoding);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });

                using (var response = (HttpWebResponse)WebRequest.Create("http://127.0.0.1:" + port + "/data").GetResponse())
                {
                    // Brotli is expected to be refused with InvalidOperationException. Under
                    // "deflate" the method must inflate both raw deflate and deflate in a zlib
                    // header, since the "zlib" case is also sent as "deflate".
                    if (encoding == "br")
                        Assert.Throws<InvalidOperationException>(() => response.GetDecompressedResponseData());
                    else
                        Assert.Equal(text, response.GetDecompressedResponseData());
                }
                // Gives the serving task up to five seconds to finish after the response has been
                // read.
                serve.Wait(5000);
            }
            finally
            {
                listener.Close();
            }
        }

        [Fact]
        public void FramesCompressedWithQuickLZAndZlibAreReadBack()
        {
            // One update message with a string in field 18 and a double in field 7, written below
            // twice, once with each compression kind argument.
            var encoder = new BinaryEncoder();
            encoder.BeginMessage(BaseBinaryMessage.MessageType.Update);
            encoder.EmitString(18, "AAPL.O");
            encoder.EmitDouble(7, 187.25);
            byte[] message;
            encoder.EndMessage(out message);

            var wire = new MemoryStream();
            var buffered = new BufferedStream(wire);
            new ByteDataWriter().Write(message, message.Length, 1, buffered);
            new ByteDataWriter().Write(message, message.Length, 2, buffered);

            var updates = new Queue<UpdateMessage>();
            // The reader stops at the end of the finished stream, so the queue then holds every
            // frame it decoded.
            new FrameReader(updates, new MemoryStream(wire.ToArray())).ReadAll();

            Assert.Equal(2, updates.Count);
            foreach (UpdateMessage update in updates)
            {
                Assert.Equal("AAPL.O", update.GetInstrument());
                Assert.Equal(187.25, ((DoubleField)update.GetField(7)).Value);
            }
        }

        [Fact]
        public void ACorruptQuickLZFrameIsReportedAsAnError()
        {
            var wire = new MemoryStream();
            wire.WriteByte(1);
            wire.Write(BitConverter.GetBytes(4), 0, 4);
            wire.Write(BitConverter.GetBytes(64), 0, 4);
            wire.Write(new byte[4], 0, 4);

            var reader = new FrameReader(new Queue<UpdateMessage>(), new MemoryStream(wire.ToArray()));
            reader.ReadAll();

            // The failure arrives through ProcessError rather than being thrown out of ReadAll.
            Assert.Equal(ReaderAbortReason.ProcessingError, reader.Error);
        }

        /// <summary>
        /// Reads frames from a finished stream; its end stops the reader.
        /// </summary>
        private sealed class FrameReader : Core.IO.BinaryReader
        {
            /// <summary>
            /// The semaphore allows one holder at a time; the input is wrapped in the buffered
            /// stream field the base reader reads from.
            /// </summary>
            public FrameReader(Queue<UpdateMessage> updates, Stream input) : base(updates, new Semaphore(1, 1))
            {
                m_bufferedInputStream = new BufferedStream(input);
            }

            public void ReadAll()
            {
                Read();
            }

            /// <summary>
            /// Null until ProcessError runs, so a read without errors leaves it null.
            /// </summary>
            public ReaderAbortReason? Error;

            /// <summary>
            /// Keeps only the reason, so a test can assert on it after ReadAll returns.
            /// </summary>
            public override void ProcessError(ReaderAbortReason reason, Exception e)
            {
                Error = reason;
            }
        }
    }
}
