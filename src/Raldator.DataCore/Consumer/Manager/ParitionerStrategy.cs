namespace Raldator.DataCore.Consumer.Manager
{
    /// <summary>
    /// Strategy used to partition instruments between consumers.
    /// </summary>
    public enum ParitionerStrategy
    {
        /// <summary>
        /// Names the ways instruments can be split among several consumers.
        /// </summary>
        Linear,
        LinearBasedOnStatistics
    }
}
