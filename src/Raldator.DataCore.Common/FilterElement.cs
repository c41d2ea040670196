/*
 * Pairs an exchange code with a security type as one filter key.
 */
namespace Raldator.DataCore.Common
{
    public class FilterElement
    {
        public string ExchangeCode { get; set; }
        public SecurityType SecurityType { get; set; }
    }

}
