namespace Raldator.DataCore.StaticData
{
    /// <summary>
    /// Routes a named function call to the service and returns its response.
    /// </summary>
    public class StaticDataStore
    {
        public StaticDataResponse CallFunction(string functionName, byte[] requestData)
        {
            return null;
        }
    }
}
