/*
 * Requests a retransmission and reports the outcome through an IAsyncCallback. It also declares
 * calls to initialize, start, check liveness and stop.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit;

namespace Raldator.DataCore.StaticData
{
    public interface IRetransmitConsumer
    {
        void RequestRetransmit(RetransmitRequestMessage request, IAsyncCallback callback);

        void Start();
        bool Initialize();
        bool GetIsAlive();
        void Stop();
    }
}
