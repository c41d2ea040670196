/*
 * Holds the state shared by the code-paging requests: function names, the DEFAULT_EXCHANGE marker,
 * one MessageSerializer, one request header and the routing data store. ExchangeView uses
 * DEFAULT_EXCHANGE to choose the unfiltered calls. On first use, the static constructor fills the
 * header with the current credentials and fixed source, device and app values. SetRdc later stores
 * the routing store and refreshes the header.
 */
using Raldator.DataCore.StaticData.Http;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.StaticData.MyGalsatoCodesHelper
{
    /// <summary>
    ///  Context-Information that is used by MyGalsatoCodesHelper to setup the websservice request.
    /// </summary>
    internal static class MyGalsatoCodesContext
    {
        internal const string GALSATO_CODES_COUNT_FUNCTION = "GETMYVWDCODESCOUNT";
        internal const string GALSATO_CODES_FUNCTION = "GETMYVWDCODES";
        internal const string GALSATO_EXCHANGE_CODES_FUNCTION = "GETMYVWDEXCHANGECODES";

        internal const string INVALID_PARAM = "Invalid value for param!";
        internal const string DEFAULT_EXCHANGE = "DefaultExchange";

        /// <summary>
        /// One header object is shared, so any change made by SetRdc applies to every request built
        /// from it afterwards.
        /// </summary>
        internal static RequestHeaderMessage RequestHeaderMesage;
        internal static RoutingDataStore RDS;
        internal static MessageSerializer MessageSerializer;

        /// <summary>
        /// The header is built once and shared by all requests; SetRdc brings its credentials up
        /// to date.
        /// </summary>
        static MyGalsatoCodesContext()
        {
            MessageSerializer = new MessageSerializer();
            RequestHeaderMesage = new RequestHeaderMessage
            {
                user = Authentication.GetUser(),
                password = Authentication.GetPassword(),
                sourceTarget = SourceTargetType.SOURCE_TARGET_DMC,
                deviceId = "Windows Workstation",
                appId = "DMC CLIENT"
            };
        }

        internal static void SetRdc(RoutingDataStore rds)
        {
            RDS = rds;
            RequestHeaderMesage.user = Authentication.GetUser();
            RequestHeaderMesage.password = Authentication.GetPassword();
            // The auth token is set only here; until SetRdc runs, the header has none.
            RequestHeaderMesage.authToken = rds.GetAuthToken();
        }
    }
}
