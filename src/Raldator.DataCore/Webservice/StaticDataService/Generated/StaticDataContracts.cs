using System.Runtime.Serialization;

namespace Raldator.DataCore.WebService.StaticDataService.Generated
{
    /// <summary>
    /// Answer of the StaticDataService to a login.
    /// </summary>
    [DataContract]
    public class StaticDataSessionCreateResult
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string Id { get; set; }
    }

    /// <summary>
    /// Answer of the StaticDataService to a proxy call: the protobuf-encoded response or an error.
    /// </summary>
    [DataContract]
    public class ProtoBufResult
    {
        [DataMember] public int ErrorCode { get; set; }
        [DataMember] public string ErrorMessage { get; set; }
        [DataMember] public byte[] Data { get; set; }
    }
}
