namespace Raldator.DataCore.StaticData
{
    /// <summary>
    /// Lifecycle is Initialize, then Start, then calls, then Stop; GetIsAlive reports whether the
    /// connection is up.
    /// </summary>
    public interface IRoutingDataConsumer
    {
        /// <summary>
        /// Downloads a file from the static data store.
        /// </summary>
        /// <param name="requestedFileName">name of the file to download</param>
        /// <param name="outputFileName">name of the output file</param>
        /// <returns>True when the file could be downloaded, false otherwise</returns>
        bool DownloadFile(string requestedFileName, string outputFileName);

        /// <summary>
        /// Downloads a file from the static data store.
        /// </summary>
        /// <param name="requestedFileName">name of the file to download</param>
        /// <param name="outputFileName">name of the output file</param>
        /// <param name="callback">Callback to be called when the download is completed.</param>
        void DownloadFileAsync(string requestedFileName, string outputFileName, IAsyncCallback callback, object userState);

        /// <summary>
        /// Calls a static data function.
        /// </summary>
        /// <param name="functionName">The function name.</param>
        /// <param name="inputFormat">The input format.</param>
        /// <param name="outputFormat">The output format.</param>
        /// <param name="postData">Post data.</param>
        /// <returns></returns>
        StaticDataResponse CallFunction(string functionName, string inputFormat, string outputFormat, byte[] postData);

        /// <summary>
        /// Asynchronous form of CallFunction; the result and userState arrive in
        /// IAsyncRouteCallback.Completed.
        /// </summary>
        void CallFunctionAsync(string functionName, string inputFormat, string outputFormat, byte[] postData, IAsyncRouteCallback callback, object userState);
        void Start();
        bool Initialize();
        bool GetIsAlive();

        void Stop();
    }
}
