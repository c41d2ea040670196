/*
 * Chooses between a primary and a secondary IRetransmitConsumer and routes retransmit requests to
 * the one chosen. It does no network I/O itself: it reads each consumer's GetIsAlive flag, which
 * that consumer keeps up to date. Start starts both consumers, chooses at once, then rechooses
 * every 5 seconds on a timer. Stop stops the timer and both consumers.
 */
using System.Timers;

using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit;
using Raldator.DataCore.Client.Consumer.Error;


namespace Raldator.DataCore.StaticData.Http
{
    public class RetransmitStore : IRetransmitStore, IRetransmitConsumer
    {
        IRetransmitConsumer m_primaryConsumer;
        IRetransmitConsumer m_secondaryConsumer;
        IRetransmitConsumer m_currentConsumer;
        bool m_isAlive;
        bool m_stop;
        Timer m_checkAliveTimer;

        public RetransmitStore(IRetransmitConsumer primaryConsumer, IRetransmitConsumer secondaryConsumer)
        {
            m_primaryConsumer = primaryConsumer;
            m_secondaryConsumer = secondaryConsumer;
            m_checkAliveTimer = new Timer(5000);
            m_checkAliveTimer.Elapsed += new ElapsedEventHandler(m_checkAliveTimer_Elapsed);
            
        }

        void m_checkAliveTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (!m_stop)
            {
                this.CheckIsAlive();
            }
        }

        public bool Initialize()
        {
            return true;
        }

        private void CheckIsAlive()
        {
            // The primary wins whenever it reports alive, so routing goes back to it as soon as it
            // recovers.
            if (m_primaryConsumer != null && m_primaryConsumer.GetIsAlive() == true)
            {
                m_currentConsumer = m_primaryConsumer;
                m_isAlive = true;
            }
            else if (m_secondaryConsumer != null && m_secondaryConsumer.GetIsAlive() == true)
            {
                m_currentConsumer = m_secondaryConsumer;
                m_isAlive = true;
            }
            else
            {
                m_isAlive = false;
                m_currentConsumer = null;
            }
        }

        public void Stop()
        {
            m_checkAliveTimer.Stop();
            m_stop = true;
            if (m_primaryConsumer != null)
            {
                m_primaryConsumer.Stop();
            }
            if (m_secondaryConsumer != null)
            {
                m_secondaryConsumer.Stop();
            }
        }

        public void Start()
        {
            if (m_primaryConsumer != null)
            {
                m_primaryConsumer.Start();
                // This provisional value is replaced by the CheckIsAlive call just below.
                m_isAlive = true;
            }
            if (m_secondaryConsumer != null)
            {
                m_secondaryConsumer.Start();
                m_isAlive = true;
            }

            this.CheckIsAlive();
            m_checkAliveTimer.Start();
        }

        public void RequestRetransmit(RetransmitRequestMessage request, IAsyncCallback callback)
        {
            if (m_currentConsumer != null)
            {
                m_currentConsumer.RequestRetransmit(request, callback);
            }
            else
            {
                Logger.Log.Error("RequestRetransmit(): no retransmit service is alive.");
                // Before Start, or while neither consumer is alive, the callback fails at once
                // with a null user state. A null callback throws here.
                callback.Completed(false, null);
            }
        }


        public bool GetIsAlive()
        {
            return m_isAlive;
        }
    }
}
