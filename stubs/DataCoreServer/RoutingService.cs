// Stand-in for the market-data back end's routing service, for the tests and the example: login,
// IsAlive, GZIPProxyCall, DownloadFile and Retransmit over plain HTTP. Every answer is computed
// from the ServerState.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.Retransmit;

namespace DataCoreServer
{
    public class RoutingService
    {
        // '-' is no base64 character, so the boundary can't occur inside a block.
        private const string Boundary = "--retransmit-block--";

        private readonly ServerState m_state;
        private readonly string m_filesFolder;
        private readonly StaticFunctions m_functions;

        public RoutingService(ServerState state, string filesFolder)
        {
            m_state = state;
            m_filesFolder = filesFolder;
            m_functions = new StaticFunctions(state);
        }

        /// True if it answered; false: the path is none of this service's and the caller answers.
        public bool Handle(HttpListenerContext context)
        {
            // The client URL-encodes the query into the path ("login%3fuser%3d.."), so the whole
            // request line is decoded before it is split into operation and query.
            string decoded = HttpUtility.UrlDecode(context.Request.RawUrl ?? "");
            int q = decoded.IndexOf('?');
            string path = (q < 0 ? decoded : decoded.Substring(0, q)).TrimEnd('/');
            Dictionary<string, string> query = ParseQuery(q < 0 ? "" : decoded.Substring(q + 1));
            string operation = path.Substring(path.LastIndexOf('/') + 1);
            try
            {
                if (Is(operation, "login"))
                    Login(context, query);
                else if (Is(operation, "IsAlive"))
                    Answer(context, m_state.IsSession(Get(query, "sessionId")) ? 200 : 401, "text/plain", Encoding.UTF8.GetBytes("IsAlive"));
                else if (Is(operation, "GZIPProxyCall"))
                    ProxyCall(context, query);
                else if (Is(operation, "DownloadFile"))
                    DownloadFile(context, query);
                else if (Is(operation, "Retransmit") && context.Request.HttpMethod == "POST")
                    Retransmit(context);
                else
                    return false;
            }
            catch (Exception e)
            {
                try { Answer(context, 500, "text/plain", Encoding.UTF8.GetBytes(e.Message)); }
                catch (Exception) { }
            }
            return true;
        }

        private static bool Is(string operation, string name)
        {
            return string.Equals(operation, name, StringComparison.OrdinalIgnoreCase);
        }

        private static Dictionary<string, string> ParseQuery(string query)
        {
            Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string pair in query.Split('&'))
            {
                int eq = pair.IndexOf('=');
                if (eq > 0)
                    result[pair.Substring(0, eq)] = pair.Substring(eq + 1);
            }
            return result;
        }

        private static string Get(Dictionary<string, string> query, string key)
        {
            string value;
            return query.TryGetValue(key, out value) ? value : null;
        }

        private static byte[] ReadBody(HttpListenerContext context)
        {
            using (MemoryStream body = new MemoryStream())
            {
                context.Request.InputStream.CopyTo(body);
                return body.ToArray();
            }
        }

        private static void Answer(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            HttpListenerResponse response = context.Response;
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        private void Login(HttpListenerContext context, Dictionary<string, string> query)
        {
            string user = Get(query, "user");
            if (!m_state.CheckUser(user, Get(query, "password")))
            {
                Answer(context, 401, "text/plain", Encoding.UTF8.GetBytes("Unknown user or wrong password"));
                return;
            }
            context.Response.AddHeader("SESSIONID", m_state.CreateSession(user));
            Answer(context, 200, "text/plain", Encoding.UTF8.GetBytes("OK"));
        }

        /// Body in as inputFormat, out as outputFormat, gzipped when the client accepts gzip.
        private void ProxyCall(HttpListenerContext context, Dictionary<string, string> query)
        {
            string function = Get(query, "function");
            InputFormat input, output;
            if (!m_state.IsSession(Get(query, "sessionid")))
                Answer(context, 401, "text/plain", Encoding.UTF8.GetBytes("Invalid session"));
            else if (!m_functions.Exists(function))
                Answer(context, 404, "text/plain", Encoding.UTF8.GetBytes("Unknown function " + function));
            else if (!StaticFunctions.TryParseFormat(Get(query, "inputFormat"), out input)
                || !StaticFunctions.TryParseFormat(StaticFunctions.OutputFormatOf(function) ?? Get(query, "outputFormat"), out output))
                Answer(context, 400, "text/plain", Encoding.UTF8.GetBytes("Unknown format"));
            else
            {
                byte[] result;
                try
                {
                    result = m_functions.Call(function, input, (OutputFormat)(int)output, ReadBody(context));
                }
                catch (FormatException e)
                {
                    Answer(context, 400, "text/plain", Encoding.UTF8.GetBytes(e.Message));
                    return;
                }
                string accept = context.Request.Headers["Accept-Encoding"] ?? "";
                if (accept.Contains("gzip"))
                {
                    using (MemoryStream zipped = new MemoryStream())
                    {
                        using (GZipStream gzip = new GZipStream(zipped, CompressionLevel.Optimal, true))
                            gzip.Write(result, 0, result.Length);
                        result = zipped.ToArray();
                    }
                    context.Response.AddHeader("Content-Encoding", "gzip");
                }
                Answer(context, 200, "application/octet-stream", result);
            }
        }

        /// A file of the files folder (or below it); 404 when absent.
        private void DownloadFile(HttpListenerContext context, Dictionary<string, string> query)
        {
            string name = Get(query, "fileName");
            if (!m_state.IsSession(Get(query, "sessionId")))
            {
                Answer(context, 401, "text/plain", Encoding.UTF8.GetBytes("Invalid session"));
                return;
            }
            string folder = string.IsNullOrEmpty(m_filesFolder) ? null : Path.GetFullPath(m_filesFolder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string file = folder == null || string.IsNullOrEmpty(name) ? null : Path.GetFullPath(Path.Combine(folder, name));
            if (file == null || !file.StartsWith(folder, StringComparison.Ordinal) || !File.Exists(file))
                Answer(context, 404, "text/plain", Encoding.UTF8.GetBytes("No file " + name));
            else
                Answer(context, 200, "application/octet-stream", File.ReadAllBytes(file));
        }

        /// The updates asked for, in boundary-framed blocks: base64 of zlib of binary messages.
        private void Retransmit(HttpListenerContext context)
        {
            RetransmitRequestMessage request;
            try
            {
                request = new MessageSerializer().Deserialize<RetransmitRequestMessage>(InputFormat.PROTO, ReadBody(context));
            }
            catch (Exception e)
            {
                Answer(context, 400, "text/plain", Encoding.UTF8.GetBytes("Request is no RetransmitRequestMessage: " + e.Message));
                return;
            }
            List<HistoryEntry> updates = new List<HistoryEntry>();
            IList<Instrument> instruments = m_state.Instruments;
            foreach (RetransmitRequestEntryMessage entry in request.requestEntryList ?? new List<RetransmitRequestEntryMessage>())
            {
                bool all = (entry.Symbols == null || entry.Symbols.Count == 0) && (entry.Exchanges == null || entry.Exchanges.Count == 0);
                DateTime from = DateTimeConverter.FromUtcMillis(entry.UTCStart);
                DateTime to = entry.UTCEnd > 0 ? DateTimeConverter.FromUtcMillis(entry.UTCEnd) : DateTime.MaxValue;
                foreach (Instrument instrument in instruments.Where(i => all
                    || (entry.Symbols != null && entry.Symbols.Contains(i.Code))
                    || (entry.Exchanges != null && entry.Exchanges.Contains(i.Exchange))))
                    updates.AddRange(m_state.GetHistory(instrument.Code, from, to));
            }
            StringBuilder body = new StringBuilder();
            foreach (byte[] messages in Encode(updates.OrderBy(u => u.Time)))
            {
                using (MemoryStream compressed = new MemoryStream())
                {
                    using (ZLibStream zlib = new ZLibStream(compressed, CompressionLevel.Optimal, true))
                        zlib.Write(messages, 0, messages.Length);
                    body.Append(Boundary).Append(Convert.ToBase64String(compressed.ToArray())).Append(Boundary);
                }
            }
            Answer(context, 200, "multipart/x-mixed-replace; boundary=" + Boundary, Encoding.ASCII.GetBytes(body.ToString()));
        }

        /// Update messages (7-byte header, platform 0), field 18 holding the instrument, in blocks
        /// of at most the 1638400 bytes the client inflates a block into.
        private static IEnumerable<byte[]> Encode(IEnumerable<HistoryEntry> updates)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                foreach (HistoryEntry update in updates)
                {
                    byte[] message = Messages.Data(BaseBinaryMessage.MessageType.Update, update.Code, update.Fields);
                    if (stream.Length + message.Length > 1638400)
                    {
                        yield return stream.ToArray();
                        stream.SetLength(0);
                    }
                    stream.Write(message, 0, message.Length);
                }
                if (stream.Length > 0)
                    yield return stream.ToArray();
            }
        }
    }
}
