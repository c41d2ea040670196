/*
 * Defines the header that requests carry and a serializer that turns message objects into bytes
 * and back as protobuf, JSON or XML. On the read side it also accepts Base64-wrapped protobuf. The
 * header pairs each property with a fixed protobuf tag and matching JSON and XML rules, so one
 * object serves all three formats. The serializer keeps no state: each call creates its own stream
 * and, for XML, its own XmlSerializer, so calls do not depend on each other or on any order.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using Newtonsoft.Json;
using ProtoBuf;
using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 
{
  #region UET_General

  /// <summary>
  /// User and password are required in both protobuf and JSON. The other four fields are optional,
  /// and null ones are left out of the JSON.
  /// </summary>
  [Generator()]
  [Document(Comment = "Request header for all requests.", Since = 1, Id = "8C7E0378-035B-4D17-9B08-D7494EC82707", LastChange = "09.11.2011", Category=CategoryType.General)]
  [ProtoContract()]
  [JsonObject(Id = "RequestHeaderMessage", Title = "RequestHeaderMesaage", Description = "RequestHeaderMesaage")]
  [Platform(Availability = PlatformAvailability.MobileMiddleware)]
  [Platform(Availability = PlatformAvailability.DataManagerConnect)]
  public class RequestHeaderMessage
  {
    [Generator()]
    [Document(Comment = "User.")]
    [ProtoMember(1, IsRequired=true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable=false)]
    public string user { get; set; }
    [Generator()]
    [Document(Comment = "Password.")]
    [ProtoMember(2, IsRequired=true)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
    [XmlElement(IsNullable=false)]
    public string password { get; set; }
    [Generator()]
    [Document(Comment = "Authorization token.")]
    [ProtoMember(3, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public string authToken { get; set;}
    /// <summary>
    /// Nullable lets an unset target be told apart from the enum's default member. When null, it is
    /// written to neither protobuf nor JSON.
    /// </summary>
    [Generator()]
    [Document(Comment = "Target backend.")]
    [ProtoMember(4, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public Nullable<SourceTargetType> sourceTarget { get; set; }
    [Generator()]
    [Document(Comment = "Device Id.")]
    [ProtoMember(5, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public string deviceId { get; set; }
    [Generator()]
    [Document(Comment = "Application Id.")]
    [ProtoMember(6, IsRequired=false)]
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
    [XmlElement(IsNullable=true)]
    public string appId { get; set; }
    /// <summary>
    /// Joins user, password, authToken and sourceTarget with semicolons; deviceId and appId are
    /// left out. Null parts become empty text, so user "a", password "b", no token and no target
    /// give "a;b;;".
    /// </summary>
    public override string ToString()
    {
       return user + ";" + password + ";" + authToken + ";" + sourceTarget.ToString();
    }
    /// <summary>
    /// The four names line up by position with the four parts of ToString, so both strings can be
    /// split on ';' and paired.
    /// </summary>
    public string Fields
    {
      get
      {
        return "user;password;authToken;target";
      }
    }
  }

  /// <summary>
  /// Converts messages to and from PROTO, JSON and XML; Deserialize<T> reads Base64 PROTO too. An
  /// unknown format falls through the switch and returns default(T) or null instead of throwing.
  /// </summary>
  public class MessageSerializer
  {
    /// <summary>
    /// Picks a decoder by format. JSON and XML read the bytes as text. Base64 first decodes the
    /// ASCII text to protobuf bytes, then reads them like the PROTO case.
    /// </summary>
    public T Deserialize<T>(InputFormat inputFormat, byte[] input)
    {
      T output = default(T);
      switch (inputFormat)
      {
        case InputFormat.PROTO:
          // The stream is sized to input.Length up front, so copying into it needs no regrowth.
          using (MemoryStream memoryStream = new MemoryStream(input.Length))
          {
            memoryStream.Write(input, 0, input.Length);
            // Write leaves the position at the end, so without rewinding the deserializer would
            // start there and find no data.
            memoryStream.Seek(0, SeekOrigin.Begin);
            output = Serializer.Deserialize<T>(memoryStream);
          }
          break;

        case InputFormat.JSON:
          output = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(System.Text.Encoding.UTF8.GetString(input, 0, input.Length));
          break;

        case InputFormat.XML:
          using (MemoryStream memoryStream = new MemoryStream())
          {
            memoryStream.Write(input, 0, input.Length);
            memoryStream.Seek(0, SeekOrigin.Begin);
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            output = (T)serializer.Deserialize(memoryStream);
          }
          break;

        case InputFormat.Base64:
          // The bytes are the Base64 text of a PROTO message.
          using (MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(System.Text.Encoding.ASCII.GetString(input, 0, input.Length))))
          {
            output = Serializer.Deserialize<T>(memoryStream);
          }
          break;
      }
      return output;
    }

    /// <summary>
    /// Counterpart for a type known only at run time. It handles PROTO, JSON and XML the same way
    /// as the generic method, but has no Base64 case, so Base64 input returns null here.
    /// </summary>
    public object Deserialize(Type type, InputFormat inputFormat, byte[] input)
    {
      Object output = null;
      switch (inputFormat)
      {
        case InputFormat.PROTO:
          using (MemoryStream memoryStream = new MemoryStream(input.Length))
          {
            memoryStream.Write(input, 0, input.Length);
            memoryStream.Seek(0, SeekOrigin.Begin);
            output = Serializer.NonGeneric.Deserialize(type,  memoryStream);
          }
          break;

        case InputFormat.JSON:
          output = Newtonsoft.Json.JsonConvert.DeserializeObject(System.Text.Encoding.UTF8.GetString(input, 0, input.Length), type);
          break;

        case InputFormat.XML:
          using (MemoryStream memoryStream = new MemoryStream())
          {
            memoryStream.Write(input, 0, input.Length);
            memoryStream.Seek(0, SeekOrigin.Begin);
            XmlSerializer serializer = new XmlSerializer(type);
            output = serializer.Deserialize(memoryStream);
          }
          break;
      }
      return output;
    }

    /// <summary>
    /// One stream serves every case, and ToArray copies the written bytes out before the using
    /// block disposes it. An unlisted format leaves the result null.
    /// </summary>
    public byte[] Serialize<T>(OutputFormat outputFormat, T input)
    {
      byte[] output = null;
      using (MemoryStream memoryStream = new MemoryStream())
      {
        switch (outputFormat)
        {
          case OutputFormat.PROTO:
            // PrepareSerializer builds protobuf-net's serializer for T before the first write.
            Serializer.PrepareSerializer<T>();
            Serializer.Serialize<T>(memoryStream, input);
            output = memoryStream.ToArray();
            break;

          case OutputFormat.JSON:
            // JSON output is indented, then encoded as UTF-8, matching the UTF-8 decoding on the
            // read side.
            string jsonOutput = Newtonsoft.Json.JsonConvert.SerializeObject(input, Newtonsoft.Json.Formatting.Indented);
            Byte[] outputBytes =  System.Text.Encoding.UTF8.GetBytes(jsonOutput);
            memoryStream.Write(outputBytes, 0, outputBytes.Length);
            output = memoryStream.ToArray();
            break;

          case OutputFormat.XML:
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            serializer.Serialize(memoryStream, input);
            output = memoryStream.ToArray();
            break;
        }
      }
      return output;
    }

    /// <summary>
    /// Writes XML into a stream, then decodes the bytes as UTF-8 to give a string rather than
    /// bytes.
    /// </summary>
    public string SerializeToXmlString<T>(T input)
    {
      string xml = null;
      using (MemoryStream memoryStream = new MemoryStream())
      {
        XmlSerializer serializer = new XmlSerializer(typeof(T));
        serializer.Serialize(memoryStream, input);
        Byte[] bytes = memoryStream.ToArray();
        xml = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
      }
      return xml;
    }

    /// <summary>
    /// Produces the same indented JSON as Serialize's JSON case, but returns the string without
    /// encoding it to bytes.
    /// </summary>
    public string SerializeToJSONString<T>(T input)
    {
      return JsonConvert.SerializeObject(input, Newtonsoft.Json.Formatting.Indented);
    }
  } // class MessageSerializer

  #endregion
}
