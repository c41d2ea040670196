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
            // Uses the first resolved IPv4 address, since the socket is IPv4.
            m_proxyIp = m_proxyEntry.AddressList.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork)
                        ?? m_proxyEntry.AddressList[0];
            m_proxyEndpoint = new IPEndPoint(m_proxyIp, proxyPort);
            m_socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            m_socket.Connect(m_proxyEndpoint);

            // Lines end with "\n" only, not "\r\n".
            string s = "CONNECT " + destinationIp + ":" + destinationPort.ToString() + " HTTP/1.1\n";

            if (useAuthentication == true)
            {
                string encodedString = encodeUIDPWD(proxyUser.ToString(), proxyPassword.ToString());
                s += "Proxy-Authorization:Basic " + encodedString + "\n\n";
            }
            else
            {
                s += "Proxy-Authorization:Basic" + "\n\n";
            }

            byte[] b = System.Text.Encoding.ASCII.GetBytes(s);
            byte[] result = new byte[10240];
            m_socket.Send(b, b.Length, SocketFlags.None); 
            // Reads one byte at a time until the end of the reply headers, so no tunnelled data is consumed.
            int count = 0;
            while (count < result.Length)
            {
                int n = m_socket.Receive(result, count, 1, SocketFlags.None);
                if (n == 0) break;
                count += n;
                if (count >= 2 && result[count - 1] == '\n' &&
                    (result[count - 2] == '\n' || (count >= 3 && result[count - 2] == '\r' && result[count - 3] == '\n')))
                    break;
            }
            string strResult = System.Text.Encoding.ASCII.GetString(result, 0, count);
            // Parses the status code from the status line.
            string[] statusParts = strResult.Split('\n')[0].Split(' ');
            int valid = (statusParts.Length > 1 && statusParts[1].Trim() == "200") ? 0 : -1;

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
