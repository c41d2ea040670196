// Stand-in for the market-data back end, for the tests and the example: the binary messages and
// frames of its TCP channels, written and read with the library's own BinaryEncoder/BinaryDecoder.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Threading;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;

namespace DataCoreServer
{
    /// <summary>One decoded message of a frame: its header type and its fields.</summary>
    public class DecodedMessage
    {
        public BaseBinaryMessage.MessageType Type;
        public List<BaseField> Fields;
    }

    public static class Messages
    {
        public const short InstrumentFieldId = 18;
        public const string NewsBroadcast = "NEWS_BROADCAST";

        private static readonly ThreadLocal<BinaryEncoder> s_encoder = new ThreadLocal<BinaryEncoder>(() => new BinaryEncoder(BaseBinaryMessage.MessagePlattform.Java));

        /// <summary>A message of the given type: field 18 = code, then the fields in id order.</summary>
        public static byte[] Data(BaseBinaryMessage.MessageType type, string code, IDictionary<int, object> fields)
        {
            BinaryEncoder encoder = s_encoder.Value;
            encoder.BeginMessage(type);
            encoder.EmitString(InstrumentFieldId, code);
            List<int> ids = new List<int>(fields.Keys);
            ids.Sort();
            foreach (int id in ids)
            {
                if (id != InstrumentFieldId)
                    Emit(encoder, (short)id, fields[id]);
            }
            byte[] message;
            encoder.EndMessage(out message);
            return message;
        }

        /// <summary>A request status (type 4): field 1 = status, field 18 = code.</summary>
        public static byte[] Status(string code, RequestStatusType status)
        {
            BinaryEncoder encoder = s_encoder.Value;
            encoder.BeginMessage(BaseBinaryMessage.MessageType.RequestStatus);
            encoder.EmitShort(1, (short)status);
            encoder.EmitString(InstrumentFieldId, code);
            byte[] message;
            encoder.EndMessage(out message);
            return message;
        }

        /// <summary>A heartbeat (type 3) or server time request (type 10): field 1 = time.</summary>
        public static byte[] Timed(BaseBinaryMessage.MessageType type, DateTime time)
        {
            BinaryEncoder encoder = s_encoder.Value;
            encoder.BeginMessage(type);
            encoder.EmitDateTime(1, time);
            byte[] message;
            encoder.EndMessage(out message);
            return message;
        }

        public static void Emit(BinaryEncoder encoder, short id, object value)
        {
            if (value is int) encoder.EmitInt(id, (int)value);
            else if (value is double) encoder.EmitDouble(id, (double)value);
            else if (value is string) encoder.EmitString(id, (string)value);
            else if (value is DateTime) encoder.EmitDateTime(id, (DateTime)value);
            else if (value is long) encoder.EmitLong(id, (long)value);
            else if (value is short) encoder.EmitShort(id, (short)value);
            else if (value is float) encoder.EmitFloat(id, (float)value);
            else if (value is byte[]) encoder.EmitByteArray(id, (byte[])value);
            else if (value != null) encoder.EmitString(id, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
        }

        public static object Value(BaseField field)
        {
            if (field is IntField) return ((IntField)field).Value;
            if (field is DoubleField) return ((DoubleField)field).Value;
            if (field is StringField) return ((StringField)field).Value;
            if (field is DateTimeField) return ((DateTimeField)field).Value;
            if (field is LongField) return ((LongField)field).Value;
            if (field is ShortField) return ((ShortField)field).Value;
            if (field is FloatField) return ((FloatField)field).Value;
            if (field is ByteArrayField) return ((ByteArrayField)field).Value;
            return null;
        }

        /// <summary>
        /// Frame header as the client's BinaryReader reads it: u8 compression (0 none, 2 zlib),
        /// i32 compressed length, i32 length (little endian), then the payload.
        /// </summary>
        public static void WriteFrame(Stream stream, byte[] payload, int length)
        {
            byte[] header = new byte[9];
            header[0] = 0;
            BitConverter.GetBytes(length).CopyTo(header, 1);
            BitConverter.GetBytes(length).CopyTo(header, 5);
            stream.Write(header, 0, header.Length);
            stream.Write(payload, 0, length);
            stream.Flush();
        }

        /// <summary>Reads one frame's payload (uncompressed); null at the end of the stream.</summary>
        public static byte[] ReadFrame(Stream stream)
        {
            byte[] header = ReadExactly(stream, 9);
            if (header == null)
                return null;
            byte compression = header[0];
            int compressedLength = BitConverter.ToInt32(header, 1);
            int length = BitConverter.ToInt32(header, 5);
            if (compressedLength < 0 || length < 0)
                throw new InvalidDataException("Bad frame lengths " + compressedLength + "/" + length);
            byte[] data = ReadExactly(stream, compressedLength);
            if (data == null)
                return null;
            if (compression == 0)
                return data;
            if (compression == 2)
            {
                byte[] plain = new byte[length];
                using (ZLibStream zlib = new ZLibStream(new MemoryStream(data), CompressionMode.Decompress))
                {
                    int read = 0, n;
                    while (read < length && (n = zlib.Read(plain, read, length - read)) > 0)
                        read += n;
                    if (read != length)
                        throw new InvalidDataException("Frame inflates to " + read + " bytes, header says " + length);
                }
                return plain;
            }
            throw new InvalidDataException("Unsupported frame compression " + compression);
        }

        private static byte[] ReadExactly(Stream stream, int length)
        {
            byte[] buffer = new byte[length];
            int read = 0;
            while (read < length)
            {
                int n = stream.Read(buffer, read, length - read);
                if (n <= 0)
                    return null;
                read += n;
            }
            return buffer;
        }

        /// <summary>Splits a payload into its 7-byte-header messages (platform 0) and decodes them.</summary>
        public static List<DecodedMessage> Decode(byte[] payload, BinaryDecoder decoder)
        {
            List<DecodedMessage> result = new List<DecodedMessage>();
            int position = 0;
            while (position + 7 <= payload.Length)
            {
                byte platform = payload[position];
                byte type = payload[position + 1];
                int length = BitConverter.ToInt32(payload, position + 3);
                position += 7;
                if (length < 0 || length > payload.Length - position)
                    throw new InvalidDataException("Message length " + length + " exceeds the frame");
                byte[] body = new byte[length];
                Buffer.BlockCopy(payload, position, body, 0, length);
                position += length;
                if (platform != (byte)BaseBinaryMessage.MessagePlattform.Java)
                    continue;
                result.Add(new DecodedMessage { Type = (BaseBinaryMessage.MessageType)type, Fields = decoder.DecodeSingleJavaMessage(body) });
            }
            return result;
        }

        /// <summary>Instrument list as the client sends it: base64 of zlib of "A;B;".</summary>
        public static List<string> DecodeInstrumentList(string base64)
        {
            List<string> result = new List<string>();
            if (string.IsNullOrEmpty(base64))
                return result;
            byte[] data = Convert.FromBase64String(base64);
            string text;
            using (ZLibStream zlib = new ZLibStream(new MemoryStream(data), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(zlib, Encoding.UTF8))
                text = reader.ReadToEnd();
            foreach (string item in text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                result.Add(item);
            return result;
        }
    }
}
