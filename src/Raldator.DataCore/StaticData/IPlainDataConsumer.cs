using Raldator.DataCore.RequestData.ProtoBuf.V2;

namespace Raldator.DataCore.StaticData
{
    /// <summary>
    /// Takes plain request objects and serialises them itself, so callers don't have to build the
    /// byte payload.
    /// </summary>
    public interface IPlainDataConsumer // plain version of IRoutingDataConsumer
    {
        /// <summary>
        /// Only a synchronous form exists; the call blocks until the response arrives.
        /// </summary>
        StaticDataResponse CallFunction<T>(
            string function, // see StaticDataFunction class
            T requestObject, // request data object (such as 'InstrumentRequest'), supports POCO (no ProtoBuf needed)
            InputFormat inputFormat, // inputFormat for the function (such as 'InstrumentRequest')
            OutputFormat outputFormat // expected outputFormat for function (such as 'Instruments')
        ); // async method not available yet
    }
}
