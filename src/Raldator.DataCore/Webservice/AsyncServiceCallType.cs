namespace Raldator.DataCore.Webservice
{
    /// <summary>
    /// The type of the async service call
    /// </summary>
    public enum AsyncServiceCallType
    {
        /// <summary>
        /// The Tcp and NamedPipe members pair up by transport for each operation; a new operation
        /// needs both forms if both transports support it.
        /// </summary>
        TcpSubscribe,
        NamedPipeSubscribe,
        AwakeFromBackup,
        TcpUnsubscribe,
        TcpUnsubscribeAll,
        NamedPipeUnsubscribe,
        NamedPipeUnsubscribeAll,
        CreateFileOutput,
        TcpRequestRecaps,
        NamedPipeRequestRecaps,
        RequestRecapsForFile
    }
}
