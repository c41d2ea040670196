/*
 * Completion callbacks for async static data calls, each carrying a success flag and the caller's
 * state object.
 */
namespace Raldator.DataCore.StaticData
{
    public interface IAsyncCallback
    {
        void Completed(bool success, object state);
    }

    public interface IAsyncRouteCallback
    {
        void Completed(bool success, StaticDataResponse response, object state);
    }
}
