using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;

namespace Galsato.Middleware.Common.DataModel.Base
{
    /// <summary>
    /// Enumeration for bodyformat param for requests.
    /// </summary>
    public enum DataFormat
    {
        /// <summary>
        /// No member is 0, so an unset DataFormat matches none of the formats.
        /// </summary>
        PROTO = 1,
        XML = 2,
        JSON = 3,
    }
}
