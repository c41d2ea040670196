namespace Raldator.DataCore.StaticData.Http
{
    /// <summary>
    /// The routing data store that fails over between a primary and a secondary consumer.
    /// </summary>
    public interface IRoutingDataStore
    {
    }
}
