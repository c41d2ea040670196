namespace Raldator.DataCore.Core.IO
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Net;
    using System.Net.Sockets;
    using Logging;

    /// <summary>
    /// Opens a TCP connection to a proxy and asks it to tunnel with an HTTP CONNECT request.
    /// </summary>
    class HttpTunnel
    {
        private IPHostEntry m_proxyEntry; // The host entry of the proxy server 
        private IPAddress m_proxyIp; // The ip address of the proxy 
        private IPEndPoint m_proxyEndpoint; // The proxy endpoint (ip and a port) 
        /// <summary>
        /// Static, so every instance shares and overwrites the same socket.
        /// </summary>
        public static Socket m_socket; // The socket used to comunicate with the proxy 

        public Socket CreateHttpTunnel(string proxyIpAddress, int proxyPort, 
                                       bool useAuthentication, string proxyUser, 
                                       string proxyPassword, string destinationIp, 
                                       int destinationPort)
        {
            m_proxyEntry = Dns.GetHostEntry(proxyIpAddress);
            // Uses the first resolved address; the socket is IPv4, so an IPv6 first address fails
            // to connect.
            m_proxyIp = m_proxyEntry.AddressList[0];
            m_proxyEndpoint = new IPEndPoint(m_proxyIp, proxyPort);
            m_socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            m_socket.Connect(m_proxyEndpoint);

            // Lines end with "\n" only, not "\r\n".
            string s = "CONNECT " + destinationIp + ":" + destinationPort.ToString() + " HTTP/1.1\n";

            if (useAuthentication == true)
            {
                string ecnodedString = encodeUIDPWD(proxyUser.ToString(), proxyPassword.ToString());
                s += "Proxy-Authorization:Basic " + ecnodedString + "\n\n";
            }
            else
            {
                s += "Proxy-Authorization:Basic" + "\n\n";
            }

            byte[] b = System.Text.Encoding.ASCII.GetBytes(s);
            byte[] result = new byte[10240];
            m_socket.Send(b, b.Length, SocketFlags.None); 
            // Reads at most 500 bytes in one call, so a response split across packets may miss the
            // status.
            int count = m_socket.Receive(result, 500, SocketFlags.None);
            string strResult = System.Text.Encoding.ASCII.GetString(result);
            // Searches the whole reply for "200" rather than parsing the status line.
            int valid = strResult.IndexOf("200");

            if(valid == -1)
            {
                Logger.Log.Error("Result from proxy connect:");            
                Logger.Log.Error(strResult);
            }
            else
            {
                return m_socket;
            }

            // Null on rejection; the connected socket is not closed here.
            return null;
        }

        /// <summary>
        /// Basic credentials are "user:password" in UTF-8, then Base64.
        /// </summary>
        public string encodeUIDPWD(string uid, string pwd)
        {
            // Base64 encode
            string strToEncode = uid + ":" + pwd;
            byte[] byteToEncode = Encoding.UTF8.GetBytes(strToEncode);
            return Convert.ToBase64String(byteToEncode);

        }
    }
}
