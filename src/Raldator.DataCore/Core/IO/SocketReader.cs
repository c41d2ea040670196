/*
 * Connects the binary reader to a server socket, either directly or through an HTTP proxy tunnel,
 * and can wrap the connection in TLS. A parameter string from the server, parsed in the
 * constructor, sets the socket buffer sizes and whether TLS is used. TryConnect or
 * TryConnectViaProxy must then run before Run, which executes the inherited read loop on the
 * buffered stream. Stop closes the socket and stream to break a blocked read. Read failures go
 * through ProcessError, which stops the reader and reports the reason to the TCP consumer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Raldator.DataCore.Configuration.Generated;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Client.Consumer.Tcp;
using System.Net.Security;
using Raldator.DataCore.Core.TLS;
using Raldator.DataCore.Client.Consumer.Error;
using System.Security.Authentication;

namespace Raldator.DataCore.Core.IO
{
    public class SocketReader : BinaryReader, IRunnable
    {
        #region private variables

        private ITcpConsumer socketConsumer;
        private string m_ipAddress;
        private int m_port;

        private Stream m_inputStream;
        private Socket socket;
        /// <summary>
        /// Defaults of 100000 bytes, used by TryConnect unless the server parameters override them.
        /// </summary>
        private int m_readBufferSize = 100000; // bytes
        private int m_sendBufferSize = 100000; // bytes

        /// <summary>
        /// Set only by a server parameter ENCRYPT=1; InitializeWithSocket then wraps the stream in
        /// TLS.
        /// </summary>
        private bool encryptedConnection = false;

        #endregion private variables

        public SocketReader(ITcpConsumer socketConsumer, string ipAddress, int port,
            Queue<UpdateMessage> updateQueue, Semaphore available, String parameters) : base(updateQueue, available)
        {
            this.socketConsumer = socketConsumer;
            m_ipAddress = ipAddress;
            m_port = port;
            ParseParameters(parameters);
        }

        /// <summary>
        /// Expects '#'-separated KEY=VALUE pairs; for example
        /// "TCP_SB=200000#TCP_RB=300000#ENCRYPT=1" sets both buffer sizes and turns on TLS. Pairs
        /// without exactly one '=' and non-numeric values are skipped, unknown keys are ignored,
        /// and a later duplicate overwrites an earlier one. The constructor ignores the result, so
        /// a failure keeps whatever was set before it.
        /// </summary>
        private bool ParseParameters(string parameters)
        {
            try
            {
                if (string.IsNullOrEmpty(parameters))
                    return true;

                string[] differentSettings = parameters.Split(new char[] { '#' });
                foreach (string setting in differentSettings)
                {
                    string[] keyValueSplit = setting.Split(new char[] { '=' });
                    if (keyValueSplit.Length != 2)
                    {
                        continue;
                    }
                    string key = keyValueSplit[0];
                    string value = keyValueSplit[1];
                    int number = -1;
                    bool isNumber = int.TryParse(value, out number);  // Parse the string into an integer.
                    if (key.Equals("TCP_SB"))
                    {
                        if (isNumber)
                        {
                            this.m_sendBufferSize = number;
                            Logger.Log.Info("Send buffer size from server configuration: " + m_sendBufferSize);
                        }
                    }
                    if (key.Equals("TCP_RB"))
                    {
                        if (isNumber)
                        {
                            this.m_readBufferSize = number;
                            Logger.Log.Info("Read buffer size from server configuration: " + m_readBufferSize);
                        }
                    }
                    if (key.Equals("ENCRYPT"))
                    {
                        if (isNumber && number == 1)
                        {
                            Logger.Log.Info("Server forced to use data channel encryption (TLS).");
                            this.encryptedConnection = true;
                        }
                    }
                }
                return true;
            }
            catch (System.Exception e)
            {
                Logger.Log.Error("Failed to parse parameters '" + parameters + "' from server: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Opens a direct IPv4 TCP connection with the parsed buffer sizes, a 20-second receive
        /// timeout and Nagle's algorithm disabled, then sets up the streams. A connect failure is
        /// logged, reported to the consumer as an IOError abort, and returns false.
        /// </summary>
        internal bool TryConnect()
        {
            socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            socket.ReceiveTimeout = 20000;
            socket.ReceiveBufferSize = this.m_readBufferSize;
            socket.SendBufferSize = this.m_sendBufferSize;
            Logger.Log.Info("Socket send buffer size: " + socket.SendBufferSize);
            Logger.Log.Info("Socket read buffer size: " + socket.ReceiveBufferSize);
            socket.NoDelay = true;
            try
            {
                ByteBuffer authBuffer = new ByteBuffer();
                Logger.Log.Info("SocketReader - try to connect to: " + m_ipAddress + " on port: " + m_port);
                socket.Connect(m_ipAddress, m_port);
                return this.InitializeWithSocket(socket);
            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal(e);
                this.socketConsumer.SignalConnectionThreadAbort(new ReaderError(ReaderAbortReason.IOError, e));
                return false;
            }
        }

        internal bool InitializeWithSocket(Socket socket)
        {
            try
            {
                if (encryptedConnection)
                {
                    // Explicitly set up a TLS channel.
                    Logger.Log.Info("Initiating a TLS connection ...");
                    // Passing true makes the network stream own the socket, so closing the stream
                    // also closes the socket.
                    Stream networkStreamInput = new NetworkStream(socket, true);
                    CertificateHelper helper = new CertificateHelper();
                    SslStream tlsStream = new SslStream(networkStreamInput, false, new RemoteCertificateValidationCallback(helper.CertificateValidation));
                    // Because it is assigned before the handshake, Stop can already close the TLS
                    // stream while authentication is in progress.
                    this.m_inputStream = tlsStream;
                    try
                    {
                        // The server certificate is judged by
                        // CertificateHelper.CertificateValidation, which receives any mismatch
                        // against the given target host as a policy error.
                        tlsStream.AuthenticateAsClient("Tool!");
                        Logger.Log.Info("Cipher used: " + TLSUtils.GenerateCipherString(tlsStream));
                    }
                    catch (AuthenticationException authTLSEx) // Better use sepcial catch block for this exception.
                    {
                        Logger.Log.Error("Failed to establish TLS connection: Certifacate not trusted: " + authTLSEx.Message);
                        this.socketConsumer.SignalConnectionThreadAbort(new ReaderError(ReaderAbortReason.IOError, authTLSEx));
                        return false;
                    }
                    catch (System.Exception tlsEx)
                    {
                        Logger.Log.Error("Failed to establish TLS connection: " + tlsEx.Message);
                        this.socketConsumer.SignalConnectionThreadAbort(new ReaderError(ReaderAbortReason.IOError, tlsEx));
                        return false;
                    }
                }
                else
                {
                    this.m_inputStream = new NetworkStream(socket, true);
                }
                // Read consumes this 1 MB buffered wrapper, which sits on top of the plain or TLS
                // stream.
                this.m_bufferedInputStream = new BufferedStream(this.m_inputStream, 1 * 1024 * 1024); // 1 megabyte
                return true;
            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal("InternalInitialize(): " + e.Message, e);
                this.socketConsumer.SignalConnectionThreadAbort(new ReaderError(ReaderAbortReason.IOError, e));
                return false;
            }
        }

        /// <summary>
        /// Builds a socket through an HTTP tunnel on the proxy, passing credentials only when
        /// UseAuth is set. It returns false early when authentication is required but the user or
        /// password is not valid. Tunnel exceptions are logged rather than reported to the
        /// consumer, and success depends on socket being non-null afterwards.
        /// </summary>
        internal bool TryConnectViaProxy(Proxy_Nillable proxy)
        {
            HttpTunnel tunnel = new HttpTunnel();
            try
            {
                Logger.Log.Info("Try to connect to " + m_ipAddress + ":" + m_port + " through proxy: " + proxy.Address + ":" + proxy.Port);

                // Test Cridentails availability
                if (proxy.UseAuth && (!proxy.IsValidUser || !proxy.IsValidPassword))
                {
                    Logger.Log.Error("Connect via proxy with authentication is configured but no proxy user/password is specified.");
                    return false;
                }

                if (proxy.UseAuth)
                {
                    socket = tunnel.CreateHttpTunnel(proxy.Address, (int)proxy.Port, true, proxy.User, proxy.Password, m_ipAddress, m_port);
                }
                else
                {
                    socket = tunnel.CreateHttpTunnel(proxy.Address, (int)proxy.Port, false, null, null, m_ipAddress, m_port);
                }

            }
            catch (System.Exception e)
            {
                Logger.Log.Fatal("Could not connect to destination via proxy: " + e.Message);
                Logger.Log.Fatal(e);
            }

            if (socket != null)
            {                
                socket.ReceiveTimeout = 20000;
                // The proxy path uses a fixed 102400-byte receive buffer and leaves the send
                // buffer unchanged, instead of using the sizes parsed from the server parameters.
                socket.ReceiveBufferSize = 102400;
                socket.NoDelay = true;

                return InitializeWithSocket(socket);
            }

            Logger.Log.Fatal("Could not connect to destination via proxy.");
            return false;
        }

        /// <summary>
        /// Runs the inherited read loop on the current thread and returns only when the loop ends.
        /// If no connect call has created the socket, it only logs.
        /// </summary>
        public void Run()
        {
            if (socket != null)
            {
                try
                {
                    this.Read();
                }
                catch (System.Exception e)
                {
                    Logger.Log.Fatal(e);
                    socketConsumer.SignalConnectionThreadAbort(new ReaderError(ReaderAbortReason.IOError, e));
                }
            }
            else
            {
                Logger.Log.Error("SocketReader.Run() ==> The socket is null(no TryConnect() called?)");
            }
        }

        /// <summary>
        /// Sets stop first, so the IOException caused by closing the socket under a blocked read is
        /// ignored by read rather than reported again. Closing both the socket and the stream
        /// covers the plain and the TLS case.
        /// </summary>
        public void Stop()
        {
            Logger.Log.Warn("SocketReader - stop called");
            stop = true;

            try
            {
                if(socket != null)
                {
                    socket.Close();
                }
                if(m_inputStream != null)
                {
                    this.m_inputStream.Close();
                }
            }
            catch(IOException e)
            {
                Logger.Log.Warn(e);
            }
            this.stop = true;
        }

        /// <summary>
        /// Stops the reader before notifying the consumer, so the read loop ends after its current
        /// call. The consumer receives the abort reason together with the exception, which may be
        /// null.
        /// </summary>
        public override void ProcessError(ReaderAbortReason reason, System.Exception e)
        {
            Logger.Log.Warn("SockertReader - Error occured. Stopping SocketReader");
            Stop();
            this.socketConsumer.SignalConnectionThreadAbort(new ReaderError(reason, e));
        }
    }
}
