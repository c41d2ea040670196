/*
 * Feeds a TcpClient connection into the inherited BinaryReader, which is built over the shared
 * update queue and semaphore. Run wraps the network stream in a BufferedStream and hands control
 * to the inherited Read; Stop expects Run to have created that stream. On a read error the reader
 * stops itself and passes a ReaderError with the reason and exception to the owning consumer.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using Raldator.DataCore.Core.Logging;
using ITcpConsumer = Raldator.DataCore.Client.Consumer.Tcp.ITcpConsumer;
using System.IO;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Client.Consumer.Error;

namespace Raldator.DataCore.Core.IO
{
    public class InboundSocketReader : BinaryReader, IRunnable
    {
        private readonly ITcpConsumer socketConsumer;
        private readonly TcpClient tcpClient;

        public InboundSocketReader(ITcpConsumer socketConsumer, TcpClient tcpClient,
			Queue<UpdateMessage> updateQueue, Semaphore available)
            : base( updateQueue, available )
        {
            this.socketConsumer = socketConsumer;
            this.tcpClient = tcpClient;

            // Disables Nagle batching and asks for a 2,000,000-byte socket receive buffer.
            tcpClient.Client.NoDelay = true;
			tcpClient.Client.ReceiveBufferSize = 2000000;

            this.stop = false;
        }

        public void Run()
        {
            this.m_bufferedInputStream = new System.IO.BufferedStream( tcpClient.GetStream() );

            Read();
        }

        /// <summary>
        /// Enables safe termination of thread; CANNOT be used to restart thread!
        /// </summary>
        public void Stop()
        {
            this.stop = true;

            try
            {
                this.tcpClient.Close();
                this.m_bufferedInputStream.Close();
            }
            catch (IOException e)
            {
                Logger.Log.Warn(e);
            }

            this.stop = true;
        }

        public override void ProcessError(ReaderAbortReason reason, Exception e)
        {
            // Stopping first means the consumer is told only after the socket and stream are
            // closed.
            Stop();

            this.socketConsumer.SignalConnectionThreadAbort(new ReaderError(reason, e));

        }
    }
}
