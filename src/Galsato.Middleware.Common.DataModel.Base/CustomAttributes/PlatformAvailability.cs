namespace Galsato.Middleware.Common.DataModel.Base.CustomAttributes
{
    /// <summary>
    /// Enumeration for possible availbilities on platforms
    /// </summary>
    public enum PlatformAvailability
    {
        /// <summary>
        /// Zero is NotDefined, the value an unset Availability takes.
        /// </summary>
        NotDefined = 0,
        MobileMiddleware = 1,
        DataManagerConnect = 2,
        Intern = 3
    }
}
