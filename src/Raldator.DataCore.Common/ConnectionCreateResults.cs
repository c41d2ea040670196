namespace Raldator.DataCore.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Answer of the DataCoreService to a login.
    /// </summary>
    [DataContract]
    public class SessionCreateResult
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string Id { get; set; }
    }

    /// <summary>
    /// Answer of the DataCoreService to CreateTcpConnection: where the data channel listens.
    /// Parameters holds '#'-separated KEY=VALUE settings (TCP_SB, TCP_RB, ENCRYPT).
    /// </summary>
    [DataContract]
    public class TcpConnectionCreateResult
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string IpAddress { get; set; }
        [DataMember] public int Port { get; set; }
        [DataMember] public string Parameters { get; set; }
        [DataMember] public bool AlreadyCreated { get; set; }
        [DataMember] public bool CouldNotCreateConnector { get; set; }
    }

    /// <summary>
    /// Answer of the DataCoreService to CreateUpstreamConnection: where the upstream channel listens.
    /// </summary>
    [DataContract]
    public class UpstreamConnectionCreateResult
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string IpAddress { get; set; }
        [DataMember] public int Port { get; set; }
        [DataMember] public bool AlreadyCreated { get; set; }
    }

    /// <summary>
    /// Answer of the DataCoreService to CreateNamedPipeConnection.
    /// </summary>
    [DataContract]
    public class NamedPipeConnectionCreateResult
    {
        [DataMember] public bool Success { get; set; }
    }
}
