/*
 * Sends queued outgoing messages to a server over its own TCP connection from a polling loop. Run
 * connects, then every 10 ms either takes all messages from the inherited queue under the shared
 * semaphore and joins them into one buffer, or, if the queue is empty and the heartbeat interval
 * has passed, builds a heartbeat. The bytes go out as one deflate-typed block through
 * ByteDataWriter on a buffered stream. Stop only sets flags; Run ends at its next loop check and
 * then flushes and closes the stream and socket.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.Core.IO
{
    class SocketWriter : BinaryWriter, IRunnable
    {
        /// <summary>
        /// Heartbeat interval and poll sleep in milliseconds; the loop adds each sleep to
        /// m_cumulativeSleep and compares it against the interval.
        /// </summary>
        private long m_heartBeatInterval = 1000;
        private int m_sleepTime = 10;

        private String ipAddress;
        private int port;
        /// <summary>
        /// Reset only when a heartbeat is sent, so it measures time since the last heartbeat, not
        /// idle time. After 100 polls of 10 ms it reaches 1000, and the next poll with an empty
        /// queue sends a heartbeat even if data went out recently.
        /// </summary>
        private int m_cumulativeSleep;
        private Socket socket;
        private NetworkStream m_outputStream;
        private Semaphore available;

        private bool isAlive;
        private bool stop = false;

        private BinaryHeartbeatMessage m_heartBeatMessage = new BinaryHeartbeatMessage();

        public SocketWriter(String ipAddress, int port, Semaphore available)
        {
            this.ipAddress = ipAddress;
            this.port = port;
            this.available = available;
        }

        public void Run()
        {            
            BufferedStream bufferedOutputStream = null;
            try
            {
                // 10 MB starting buffer for one batch; it grows when the queued messages do not
                // fit.
                byte[] ioBuffer = new byte[10 * 1024 * 1024];

                socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                socket.NoDelay = true;
                socket.SendTimeout = 10000;
                socket.Connect(ipAddress, port);

                // If the connect returns without a connected socket, nothing is sent and isAlive
                // stays false.
                if (socket.Connected)
                {
                    isAlive = true;

                    m_outputStream = new NetworkStream(socket, true);
                    bufferedOutputStream = new BufferedStream(m_outputStream, 3 * 1000 * 1000);
                    
                    ByteDataWriter dataWriter = new ByteDataWriter();
                    while (!stop)
                    {
                        System.Threading.Thread.Sleep(m_sleepTime);

                        // deflate
                        byte compressionType = 2;

                        byte[] result = null;
                        int resultLength = 0;

                        // So: outgoing queue has messages = send
                        // else: after specific idle time: just send heartbeat :)
                        if (messageQueue.Count > 0)                            
                        {
                            // create bulk message out of the queue
                            int offset = 0;

                            // The whole queue is drained while holding the shared semaphore, with
                            // messages laid end to end. For example, messages of 40 and 60 bytes
                            // land at offsets 0 and 40 and give a resultLength of 100.
                            available.WaitOne();

                            while (messageQueue.Count > 0)
                            {
                                result = messageQueue.Dequeue();
                                if (ioBuffer.Length < (offset + result.Length))
                                {
                                    // Array.Resize keeps the bytes already copied, so earlier
                                    // messages in this batch survive the growth.
                                    Array.Resize(ref ioBuffer, offset + result.Length);
                                }
                                System.Buffer.BlockCopy(result, 0, ioBuffer, offset, result.Length);
                                offset += result.Length;
                                resultLength += result.Length;
                            }

                            available.Release();
                        }
                        else if (m_cumulativeSleep >= m_heartBeatInterval)
                        {
                            result = GetHeartbeatMessage();
                            resultLength = result.Length;
                            System.Buffer.BlockCopy(result, 0, ioBuffer, 0, resultLength);
                            m_cumulativeSleep = 0; // start from scratch
                        }

                        m_cumulativeSleep += m_sleepTime;

                        // possible to not have a message + waiting for edge of hearbeat time
                        if (resultLength > 0)
                        {
                            // send result, e.g. if heartbeat or regular message
                            dataWriter.Write(ioBuffer, resultLength, compressionType, bufferedOutputStream);                            
                        }
                    }                    
                }
            }
            catch (System.Exception e)
            {
                isAlive = false;
                Logger.Log.Fatal(e);                
            }
            finally
            {
                // Flushing before the close pushes out any batch still held in the buffered
                // stream. Closing it also closes the network stream that owns the socket, and the
                // socket is closed directly for the case where no stream was created.
                if (bufferedOutputStream != null)
                {
                    try
                    {
                        bufferedOutputStream.Flush();
                        bufferedOutputStream.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log.Fatal(ex);
                    }
                }
                if (socket != null)
                {
                    socket.Close();
                }
            }
            isAlive = false;
        }

        public bool IsAlive()
        {
            return isAlive;
        }

        /// <summary>
        /// Only sets flags; Run notices stop after its current sleep and write, then closes the
        /// connection itself.
        /// </summary>
        public void Stop()
        {
            stop = true;
            isAlive = false;
        }

        /// <summary>
        /// Reuses the single m_heartBeatMessage instance, and Run copies the returned buffer into
        /// ioBuffer right after this call.
        /// </summary>
        protected byte[] GetHeartbeatMessage()
        {
            // BeginMessage already emits field 1 with the time of sending.
            m_heartBeatMessage.BeginMessage();
            m_heartBeatMessage.EndMessage();
            return m_heartBeatMessage.GetBuffer();
        }
    }
}
