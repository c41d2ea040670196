/*
 * Converts objects to and from byte arrays in one of three wire formats chosen by a DataFormat
 * value: protobuf-net, UTF-8 JSON through Json.NET, or XmlSerializer. Deserialize and Serialize
 * switch on the same three cases, so bytes made by Serialize read back through Deserialize only
 * when given the same format. Two string helpers return XML or indented JSON as text.
 */
using Newtonsoft.Json;
using ProtoBuf;
using Galsato.Middleware.Common.DataModel.Base.Interfaces;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Raldator.DataCore.Core.Logging;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// MessageSerializer
    /// </summary>
    public static class MessageSerializer
    {
        /// <summary>
        /// Returns default(T) for a format outside the three cases, and for null JSON input after
        /// logging an error.
        /// </summary>
        public static T Deserialize<T>(DataFormat inputFormat, byte[] input)
        {
            var output = default(T);

            switch (inputFormat)
            {
                case DataFormat.PROTO:
                {
                    // Copies the bytes into a fresh stream and rewinds it, since the serializer
                    // reads from the current position and would otherwise start at the end and see
                    // nothing.
                    using (var ms = new MemoryStream())
                    {
                        ms.Write(input, 0, input.Length);
                        ms.Seek(0, SeekOrigin.Begin);

                        output = Serializer.Deserialize<T>(ms);
                    }
                }
                break;
                case DataFormat.JSON:
                {
                    if (input != null)
                    {
                        // The bytes are decoded as UTF-8, matching what Serialize writes for JSON.
                        string jsonstring = Encoding.UTF8.GetString(input, 0, input.Length);
                        output = JsonConvert.DeserializeObject<T>(jsonstring);
                    }
                    else
                    {
                        Logger.Log.Error("Deserialization failed. Input is null!");
                        return default(T);
                    }
                }
                break;
                case DataFormat.XML:
                {
                    using (var ms = new MemoryStream())
                    {
                        ms.Write(input, 0, input.Length);
                        ms.Seek(0, SeekOrigin.Begin);

                        // De-serialize XML string to object of type T
                        XmlSerializer serializer = new XmlSerializer(typeof(T));
                        // The cast holds because the serializer was built for typeof(T).
                        output = (T)serializer.Deserialize(ms);
                    }
                }
                break;
            }

            return output;
        }

        /// <summary>
        /// Returns null for a format outside the three cases, as output is only assigned inside
        /// them.
        /// </summary>
        public static byte[] Serialize<T>(DataFormat outputFormat, T input)
        {
            byte[] output = null;

            using (var ms = new MemoryStream())
            {
                switch (outputFormat)
                {
                    case DataFormat.PROTO:
                    {
                        Serializer.Serialize(ms, input);
                        output = ms.ToArray();
                    }
                    break;
                    case DataFormat.JSON:
                    {
                        // Serialize object of type T to JSON string
                        var jsonstring = JsonConvert.SerializeObject(input, Formatting.Indented);

                        // Encode JSON string and return its UTF8 encoded bytes. the makeup output type from the method is 
                        // byte[], that's why we make a conversion here
                        var buffer = Encoding.UTF8.GetBytes(jsonstring);
                        // The stream only passes the bytes through here; ToArray hands back the
                        // same bytes as buffer.
                        ms.Write(buffer, 0, buffer.Length);
                        output = ms.ToArray();
                    }
                    break;
                    case DataFormat.XML:
                    {
                        // Serialize object of type T to XML string
                        var serializer = new XmlSerializer(typeof(T));
                        serializer.Serialize(ms, input);

                        output = ms.ToArray();
                    }
                    break;
                    default:
                        break;
                }
            }

            return output;
        }

        public static string SerializeToXmlString<T>(T input)
        {
            string output = null;

            using (var ms = new MemoryStream())
            {
                // Serialize object of type T to XML string
                var serializer = new XmlSerializer(typeof(T));
                serializer.Serialize(ms, input);

                var data = ms.ToArray();
                // Decodes as UTF-8, the encoding XmlSerializer uses when writing to a bare stream
                // with no settings given.
                output = Encoding.UTF8.GetString(data, 0, data.Length);
            }

            return output;
        }

        /// <summary>
        /// Uses the same indented layout as the JSON branch of Serialize, so this text equals the
        /// UTF-8 decoding of those bytes.
        /// </summary>
        public static string SerializeToJSONString<T>(T input)
        {
            return JsonConvert.SerializeObject(input, Formatting.Indented);
        }
    }
}
