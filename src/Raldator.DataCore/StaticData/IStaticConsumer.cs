/*
 * Calls a named static data function with raw request bytes and returns the response directly, not
 * through a callback.
 */
namespace Raldator.DataCore.StaticData
{
    public interface IStaticConsumer
    {
        StaticDataResponse CallFunction(string functionName, byte[] protoBufData);
    }
}
