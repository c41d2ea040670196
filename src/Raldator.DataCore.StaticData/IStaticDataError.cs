/*
 * Contract for a request error: its ErrorCodes value, message text and HTTP status code.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2;

namespace Raldator.DataCore.StaticData
{
    public interface IStaticDataError
    {
        ErrorCodes GetErrorCode();
        string GetErrorMessage();
        int GetHttpStatusCode();
    }
}
