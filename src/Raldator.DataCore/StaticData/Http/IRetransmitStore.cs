namespace Raldator.DataCore.StaticData.Http
{
    /// <summary>
    /// The retransmit store that fails over between a primary and a secondary consumer.
    /// </summary>
    public interface IRetransmitStore
    {
    }
}
