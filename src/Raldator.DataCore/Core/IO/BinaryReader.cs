/*
 * Turns a framed, optionally compressed byte stream into UpdateMessage objects on a shared queue.
 * A subclass supplies m_bufferedInputStream and calls Read, which loops reading a 9-byte frame
 * header, the payload, decompressing it and passing it to DecodeMessages. DecodeMessages walks the
 * frame's sub-messages and dispatches them by type to decoders, which fill a message and enqueue
 * it under the shared semaphore. Time requests are answered through the upstream client instead.
 * Stream failures reach the subclass through the abstract ProcessError, and the protected stop
 * flag ends the loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Client;
using Raldator.DataCore.Core.Windows.Compression;
using Raldator.DataCore.Client.Consumer.Error;

namespace Raldator.DataCore.Core.IO
{
    public abstract class BinaryReader
    {
        /// <summary>
        /// Type codes are read from the second byte of each sub-message header. A code not handled
        /// below is skipped, because its payload has already been consumed by then.
        /// </summary>
        private const byte MESSAGE_TYPE_STATUS = 0;
        private const byte MESSAGE_TYPE_BAR = 1;
        private const byte MESSAGE_TYPE_TICK = 2;
        private const byte MESSAGE_TYPE_HEARTBEAT = 3;
        private const byte MESSAGE_TYPE_STATUS_RESPONSE = 4;
        private const byte MESSAGE_TYPE_TIME_REQUEST = 10;
        private const byte MESSAGE_TYPE_TIME_RESPONSE = 11;
        private const byte MESSAGE_TYPE_END_OF_DAY = 20;

        /// <summary>
        /// Compression codes are read from the first byte of each frame. A frame with any other
        /// code is read and then dropped without decoding.
        /// </summary>
        private const byte COMPRESSION_NONE = 0;
        private const byte COMPRESSION_QUICKLZ = 1;
        private const byte COMPRESSION_DEFLATE = 2;

        /// <summary>
        /// Header values of the sub-message currently being decoded. They are overwritten for each
        /// message and read only inside DecodeMessages.
        /// </summary>
        private byte messagePlattform;
        private byte messageType;
        private int messageLength;
        private BinaryDecoder decoderV1;

        /// <summary>
        /// Set by read on a fatal stream error, or by a subclass when stopping. Read checks it
        /// after each read call and leaves its loop once it is true.
        /// </summary>
        protected bool stop;

        /// <summary>
        /// Receives every frame header and payload. read always fills it from index 0, so each call
        /// overwrites the previous contents.
        /// </summary>
        private byte[] temp_buffer;
        private int m_lastRead;

        private Queue<UpdateMessage> updateQueue;
        protected BufferedStream m_bufferedInputStream;

        /// <summary>
        /// Guards updateQueue; each enqueue in this class happens between WaitOne and Release on
        /// this semaphore.
        /// </summary>
        private Semaphore available = null;

        public BinaryReader(Queue<UpdateMessage> updateQueue, Semaphore available)
        {
            this.updateQueue = updateQueue;
            this.available = available;
            this.decoderV1 = new BinaryDecoder();
            // 16 * 1024 * 1000 = 16,384,000 bytes. Read enlarges it when a frame announces a
            // larger uncompressed length.
            temp_buffer = new byte[16 * 1024 * 1000];
        }

        /// <summary>
        /// One decompressed frame can carry several sub-messages back to back. Each has a 7-byte
        /// header (platform byte, type byte, version byte and a 4-byte payload length) followed by
        /// that many payload bytes. The loop ends at the frame limit, when a declared length
        /// exceeds the bytes left, or when an exception escapes. An escaped exception is logged and
        /// the rest of the frame is dropped.
        /// </summary>
        protected void DecodeMessages(ByteBuffer buffer)
        {
            try
            {
                while (buffer.Position < buffer.Limit)
                {
                    buffer.Get(out messagePlattform);
                    buffer.Get(out messageType);
                    byte messageVersion;
                    buffer.Get(out messageVersion);
                    messageLength = buffer.GetInt();

                    byte[] messageBuffer;
                    // Copies the payload from the current position and moves past it. If the
                    // length is too large, the position is left unchanged and this frame stops
                    // decoding. Example: with limit 100 and position 93 after the header, a length
                    // of 10 fails because only 7 bytes remain.
                    if (!buffer.Get(0, messageLength, out messageBuffer))
                    {
                        Logger.Log.Error("Message length " + messageLength + " exceeds remaining frame data: " + (buffer.Limit - buffer.Position));
                        break;
                    }

                    // Only messages marked as coming from the Java platform are dispatched.
                    // Messages from other platforms, and heartbeats, are consumed and ignored.
                    if (messagePlattform == (byte)BaseBinaryMessage.MessagePlattform.Java)
                    {
                        if (messageType == MESSAGE_TYPE_TICK)
                        {
                            decodeDataMessage(messageVersion, messageBuffer, (BaseBinaryMessage.MessageType)MESSAGE_TYPE_TICK);
                        }
                        else if (messageType == MESSAGE_TYPE_BAR)
                        {
                            decodeDataMessage(messageVersion, messageBuffer, (BaseBinaryMessage.MessageType)MESSAGE_TYPE_BAR);
                        }
                        else if (messageType == MESSAGE_TYPE_STATUS)
                        {
                            decodeDataMessage(messageVersion, messageBuffer, (BaseBinaryMessage.MessageType)MESSAGE_TYPE_STATUS);
                        }
                        else if (messageType == MESSAGE_TYPE_HEARTBEAT)
                        {

                        }
                        else if (messageType == MESSAGE_TYPE_STATUS_RESPONSE)
                        {
                            decodeStatusMessage(messageVersion, messageBuffer, (BaseBinaryMessage.MessageType)MESSAGE_TYPE_STATUS_RESPONSE);
                        }
                        else if (messageType == MESSAGE_TYPE_TIME_REQUEST)
                        {
                            // Answer server time requests upstream
                            IBinaryUpstreamClient client = BinaryUpstreamClient.Instance;
                            // Without an upstream client instance the request is dropped, and
                            // nothing is enqueued for it.
                            if(client != null)
                            {
                                UpdateMessage requestMessage = decodeServerTimeMessage(messageVersion, messageBuffer);
                                // Field 1 of the request carries its timestamp, which is sent back
                                // unchanged as field 1 of the time response.
                                DateTimeField messageTimeStamp = requestMessage.GetField(1) as DateTimeField;
                                client.BeginMessage((BaseBinaryMessage.MessageType)MESSAGE_TYPE_TIME_RESPONSE);
                                client.EmitDateTime(1, messageTimeStamp.Value);
                                client.EndMessage();
                            }
                        }
                        else if (messageType == MESSAGE_TYPE_TIME_RESPONSE)
                        {
                            decodeDataMessage(messageVersion, messageBuffer, (BaseBinaryMessage.MessageType)MESSAGE_TYPE_TIME_RESPONSE);
                        }
                        else if (messageType == MESSAGE_TYPE_END_OF_DAY)
                        {
                            decodeDataMessage(messageVersion, messageBuffer, (BaseBinaryMessage.MessageType)MESSAGE_TYPE_END_OF_DAY);
                        }
                    }
                }
            }
            catch (System.Exception decodeException)
            {
                // Any exception here abandons the remaining sub-messages of the current frame;
                // Read then goes on with the next frame.
                Logger.Log.Fatal(null, decodeException);
            }
        }

        /// <summary>
        /// Decodes one data sub-message and enqueues it. An unsupported version or a decoding
        /// exception is only logged, and the UpdateMessage is still enqueued, possibly without
        /// fields. The consumer therefore gets one queue entry per dispatched sub-message.
        /// </summary>
        private void decodeDataMessage(byte version, byte[] message, BaseBinaryMessage.MessageType messageType)
        {
            UpdateMessage messageField = new UpdateMessage(messageType);

            try
            {
                List<BaseField> decodedMessage;
                switch (version)
                {
                    case 1:
                        decodedMessage = decoderV1.DecodeSingleJavaMessage(message);
                        messageField.AddAll(decodedMessage);
                        break;
                    default:
                        Logger.Log.Info("Not supported message version: " + version);
                        break;
                }
            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal("", e);
            }

            try
            {
                // Blocks until the semaphore admits this thread, so the enqueue does not overlap
                // other code that uses updateQueue under the same semaphore.
                available.WaitOne();
            }
            catch (System.Exception e)
            {
                Logger.Log.Error(e);
            }

            // A reader built with a null queue still decodes messages but discards them.
            if (updateQueue != null)
            {
                updateQueue.Enqueue(messageField);                
            }

            available.Release();
        }

        /// <summary>
        /// Same flow as decodeDataMessage, but it builds a RequestStatusMessage instead of a plain
        /// UpdateMessage.
        /// </summary>
        private void decodeStatusMessage(byte version, byte[] message, BaseBinaryMessage.MessageType messageType)
        {
            RequestStatusMessage statusMessage = new RequestStatusMessage(messageType);

            try
            {
                List<BaseField> decodedMessage;
                switch (version)
                {
                    case 1:
                        decodedMessage = decoderV1.DecodeSingleJavaMessage(message);
                        statusMessage.AddAll(decodedMessage);
                        break;
                    default:
                        Logger.Log.Info("Not supported message version: " + version);
                        break;
                }
            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal("", e);
            }

            try
            {
                available.WaitOne();
            }
            catch (System.Exception e)
            {
                Logger.Log.Error(e);
            }

            if (updateQueue != null)
            {
                updateQueue.Enqueue(statusMessage);
            }
            available.Release();
        }

        /// <summary>
        /// Decodes a time request without enqueuing it; the caller uses the returned message
        /// directly to build the reply.
        /// </summary>
        private UpdateMessage decodeServerTimeMessage(byte version, byte[] message)
        {
            UpdateMessage messageField = new UpdateMessage((BaseBinaryMessage.MessageType)MESSAGE_TYPE_TIME_REQUEST);

            try
            {
                List<BaseField> decodedMessage;
                switch (version)
                {
                    case 1:
                        decodedMessage = decoderV1.DecodeSingleJavaMessage(message);
                        messageField.AddAll(decodedMessage);
                        break;
                    default:
                        Logger.Log.Info("Not supported message version: " + version);
                        break;
                }
            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal("", e);
            }

            return messageField;
        }

        private byte[] temp_read_buffer = new byte[1 * 1024 * 1024];
        /// <summary>
        /// Main receive loop, running until stop is set. Each frame is a 1-byte compression code, a
        /// 4-byte compressed length, a 4-byte uncompressed length and then the compressed payload.
        /// The payload is decompressed, wrapped by the one reused ByteBuffer and passed to
        /// DecodeMessages.
        /// </summary>
        protected void Read()
        {
            try
            {
                ByteBuffer message = new ByteBuffer();
                // 65536 * 1000 = 65,536,000 bytes. This is the output buffer for deflate frames,
                // and it is resized together with temp_buffer.
                byte[] uncompressedMessage = new byte[65536 * 1000];

                while (!stop)
                {
                    read(m_bufferedInputStream, 1);
                    if (stop)
                    {
                        break;
                    }
                    byte compressionType = temp_buffer[0];                    

                    read(m_bufferedInputStream, 4);
                    if (stop)
                    {
                        // continue re-tests the while condition, which is now false, so this
                        // leaves the loop just like break.
                        continue;
                    }
                    // Both lengths are read as raw ints in the machine's native byte order, the
                    // same way ByteBuffer.GetInt reads message lengths.
                    int compressedLength = DecodeInt(temp_buffer, 0);

                    read(m_bufferedInputStream, 4);
                    int uncompressedLength = DecodeInt(temp_buffer, 0);

                    // Available buffers
                    if (uncompressedLength > temp_buffer.Length)
                    {
                        // Example: a frame announcing 20,000,000 bytes grows temp_buffer from
                        // 16,384,000 to 20,000,000. It also sets uncompressedMessage to
                        // 20,000,000, which is below its 65,536,000 start.
                        Array.Resize(ref temp_buffer, uncompressedLength);
                        Array.Resize(ref uncompressedMessage, uncompressedLength);
                        Logger.Log.Info("Resize uncompressed data buffer to: " + uncompressedLength);
                    }

                    read(m_bufferedInputStream, compressedLength);
                    if (stop)
                    {
                        continue;
                    }

                    if (compressionType == COMPRESSION_QUICKLZ)
                    {
                        // The QuickLZ path hands the whole receive buffer to the native
                        // decompressor, and the array it returns becomes the frame.
                        byte[] data = NativeQuickLZ.Decompress(temp_buffer);
                        message.Wrap(data);
                        DecodeMessages(message);
                    }
                    else if (compressionType == COMPRESSION_DEFLATE)
                    {
                        try
                        {
                            int decompressedLength = 0;
                            // Inflates compressedLength bytes of temp_buffer into
                            // uncompressedMessage. Only the first decompressedLength bytes are
                            // wrapped, because the buffer is larger than the data.
                            ZLib.Decompress_Zlib(uncompressedMessage, uncompressedMessage.Length, temp_buffer, compressedLength, out decompressedLength);
                            message.Wrap(uncompressedMessage, decompressedLength);
                            DecodeMessages(message);
                        }
                        catch (System.Exception e)
                        {
                            // A deflate failure is reported through ProcessError. The loop goes on
                            // only if the subclass leaves stop false.
                            ProcessError(ReaderAbortReason.ProcessingError, e);
                            Logger.Log.Fatal("", e);
                        }
                    }
                    else if (compressionType == COMPRESSION_NONE)
                    {
                        // The payload is copied into an array of exactly the right size, because
                        // Wrap(byte[]) takes the array length as the limit. Wrapping temp_buffer
                        // directly would let DecodeMessages run past the frame into stale bytes.
                        byte[] data = new byte[compressedLength];
                        System.Buffer.BlockCopy(temp_buffer, 0, data, 0, compressedLength);
                        message.Wrap(data);
                        DecodeMessages(message);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Exceptions outside the deflate path end the loop here and are reported as a
                // processing error.
                Logger.Log.Fatal(e);
                ProcessError(ReaderAbortReason.ProcessingError, e);
            }
        }

        /// <summary>
        /// Fills temp_buffer from index 0 up to length, blocking until all bytes arrive. A bulk
        /// Read may return fewer bytes than asked, so the rest is taken one byte at a time. A
        /// failure sets stop and reports an abort reason to the subclass. An IOException that
        /// arrives after stop was already set comes from closing the stream and is ignored.
        /// </summary>
        private void read(BufferedStream m_bufferedInputStream, int length)
        {
            if (!stop)
            {
                try
                {
                    if (length < 0)
                    {
                        // Has to be -1 which indicates end of network stream or a bug.
                        stop = true;
                        Logger.Log.Fatal("Read() failed: There seems to be a network error.");
                        ProcessError(ReaderAbortReason.IOError, null);
                        return;
                    }

                    m_lastRead = m_bufferedInputStream.Read(temp_buffer, 0, length);
                    while (m_lastRead < length)
                    {
                        temp_buffer[m_lastRead] = (byte)m_bufferedInputStream.ReadByte();
                        m_lastRead++;
                    }
                }
                catch (System.IO.IOException e)
                {
                    if (stop)
                        return;

                    stop = true;
                    Logger.Log.Fatal("Read() failed: length=" + length + ": " + e.Message, e);
                    ProcessError(ReaderAbortReason.IOError, e);
                }
                catch (System.IndexOutOfRangeException e)
                {
                    stop = true;
                    Logger.Log.Fatal("Read() failed: length=" + length + ": " + e.Message, e);
                    // An index error means the requested length did not fit temp_buffer and is
                    // reported as ReadBufferToSmall. Argument errors are reported as IOError and
                    // other exceptions as ProcessingError.
                    ProcessError(ReaderAbortReason.ReadBufferToSmall, e);
                    Logger.Log.Fatal("", e);
                }
                catch (System.ArgumentOutOfRangeException e)
                {
                    stop = true;
                    Logger.Log.Fatal("Read() failed: length=" + length + ": " + e.Message, e);
                    ProcessError(ReaderAbortReason.IOError, e);
                    Logger.Log.Fatal("", e);
                }
                catch (System.Exception e)
                {
                    stop = true;
                    Logger.Log.Fatal("Read() failed: length=" + length + ": " + e.Message, e);
                    ProcessError(ReaderAbortReason.ProcessingError, e);
                    Logger.Log.Fatal("", e);
                }
            }
        }

        /// <summary>
        /// Reads the four bytes starting at position as an int in native byte order, without
        /// copying. Callers pass 0 right after read has put four bytes there.
        /// </summary>
        private unsafe int DecodeInt(byte[] data, int position)
        {
            int ret = 0;

            fixed (byte* ptr = &data[position])
            {
                ret = *((int*)ptr);
            }

            return ret;
        }

        /// <summary>
        /// Called for fatal read and decode-path failures; the implementation decides how to stop
        /// and whom to notify.
        /// </summary>
        public abstract void ProcessError(ReaderAbortReason reason, System.Exception e);
    }
}
