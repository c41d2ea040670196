// Stand-in for the market-data back end, for the tests and the example: its SOAP 1.1
// DataCoreService and StaticDataService (document/literal wrapped, as the library's WCF clients
// call them over BasicHttpBinding; results written as DataContractSerializer writes them).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;
using Raldator.DataCore.Common;
using Raldator.DataCore.RequestData.ProtoBuf.V2;

namespace DataCoreServer
{
    public class SoapService
    {
        private const string Path = "/Galsato.DataCore.Core.Net.Services/DataCoreService/";
        private const string StaticDataPath = "/Galsato.DataCore.Core.Net.Services/StaticDataService/";
        private const string EnvelopeNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ServiceNs = "http://www.datafeed.example/Galsato.DataCore.Core.Net.Services/DataCoreService";
        private const string ContractNs = "http://schemas.datacontract.org/2004/07/Raldator.DataCore.Common";
        private const string StaticDataServiceNs = "http://services.example/Galsato.DataCore.Core.Net.Services/StaticDataService";
        private const string StaticDataContractNs = "http://schemas.datacontract.org/2004/07/Raldator.DataCore.WebService.StaticDataService.Generated";
        private const string InstanceNs = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly Server m_server;
        private readonly StaticFunctions m_functions;

        public SoapService(Server server)
        {
            m_server = server;
            m_functions = new StaticFunctions(server.State);
        }

        /// True if it answered; false: the path is neither service's.
        public bool Handle(HttpListenerContext context)
        {
            bool staticData = context.Request.Url.AbsolutePath.StartsWith(StaticDataPath.TrimEnd('/'), StringComparison.OrdinalIgnoreCase);
            if (!staticData && !context.Request.Url.AbsolutePath.StartsWith(Path.TrimEnd('/'), StringComparison.OrdinalIgnoreCase))
                return false;
            if (context.Request.HttpMethod != "POST")
            {
                Write(context, 405, "text/plain", "POST SOAP 1.1 requests to this address.");
                return true;
            }

            string operation = null;
            try
            {
                XmlDocument document = new XmlDocument();
                using (Stream body = context.Request.InputStream)
                    document.Load(body);
                XmlNamespaceManager ns = new XmlNamespaceManager(document.NameTable);
                ns.AddNamespace("s", EnvelopeNs);
                XmlElement request = document.SelectSingleNode("/s:Envelope/s:Body/*", ns) as XmlElement;
                if (request == null)
                    throw new InvalidDataException("No SOAP body.");
                operation = request.LocalName;
                string result = Dispatch(operation, new Parameters(request));
                if (result == null)
                {
                    Write(context, 500, "text/xml; charset=utf-8", Fault("s:Client", "Unknown operation " + operation));
                    return true;
                }
                string envelope = "<s:Envelope xmlns:s=\"" + EnvelopeNs + "\"><s:Body><" + operation + "Response xmlns=\"" + (staticData ? StaticDataServiceNs : ServiceNs)
                    + "\" xmlns:a=\"" + (staticData ? StaticDataContractNs : ContractNs) + "\" xmlns:i=\"" + InstanceNs + "\">" + result + "</" + operation + "Response></s:Body></s:Envelope>";
                Write(context, 200, "text/xml; charset=utf-8", envelope);
            }
            catch (Exception e)
            {
                m_server.Log("DataCoreService " + operation + ": " + e);
                Write(context, 500, "text/xml; charset=utf-8", Fault("s:Server", e.Message));
            }
            return true;
        }

        private string Dispatch(string operation, Parameters p)
        {
            string sid = p.String("sessiondId") ?? p.String("sessionId");
            string name = p.String("name");
            DataChannel channel;
            switch (operation)
            {
                case "Login":
                    {
                        string user = p.String("user");
                        bool ok = m_server.State.CheckUser(user, p.String("password"));
                        string id = ok ? m_server.State.CreateSession(user) : null;
                        m_server.Log("Login " + user + ": " + (ok ? "ok" : "refused"));
                        return Result(operation, Member("Id", id), Member("Success", ok));
                    }
                case "CreateTcpConnection":
                    {
                        bool alreadyCreated, couldNotCreate;
                        channel = m_server.CreateDataChannel(sid, name, p.Bool("isBackup"), out alreadyCreated, out couldNotCreate);
                        return Result(operation,
                            Member("AlreadyCreated", alreadyCreated),
                            Member("CouldNotCreateConnector", couldNotCreate),
                            Member("IpAddress", channel != null ? "127.0.0.1" : null),
                            Member("Parameters", channel != null ? m_server.ConnectionParameters : null),
                            Member("Port", channel != null ? channel.Port : 0),
                            Member("Success", channel != null));
                    }
                case "CreateUpstreamConnection":
                    {
                        bool alreadyCreated;
                        UpstreamChannel upstream = m_server.CreateUpstreamChannel(sid, out alreadyCreated);
                        return Result(operation,
                            Member("AlreadyCreated", alreadyCreated),
                            Member("IpAddress", upstream != null ? "127.0.0.1" : null),
                            Member("Port", upstream != null ? upstream.Port : 0),
                            Member("Success", upstream != null));
                    }
                case "ProxyCall":
                    return ProxyCall(sid, p.String("functionName"), p.String("data"));
            }

            // The remaining operations answer a bool: false for an unknown session or connection.
            channel = m_server.FindDataChannel(sid, name);
            bool done = channel != null;
            switch (operation)
            {
                case "Subscribe":
                    if (done) channel.Subscribe(Messages.DecodeInstrumentList(p.String("base64InstrumentList")));
                    break;
                case "UnSubscribe":
                    if (done) channel.UnSubscribe(Messages.DecodeInstrumentList(p.String("base64InstrumentList")));
                    break;
                case "UnSubscribeAll":
                    if (done) channel.UnSubscribeAll();
                    break;
                case "RequestRecaps":
                    if (done) channel.RequestRecaps(Messages.DecodeInstrumentList(p.String("base64InstrumentList")));
                    break;
                case "TcpSetAsBackup":
                    if (done) channel.SetBackup(p.Bool("isBackup"));
                    break;
                case "SetFieldFilter":
                    if (done) channel.SetFieldFilter(FieldIds(p.Items("fields")));
                    break;
                case "RemoveFieldFilter":
                    if (done) channel.RemoveFieldFilter();
                    break;
                case "AddExchange":
                    done = done && !string.IsNullOrEmpty(p.String("exchange"));
                    if (done) channel.AddExchange(p.String("exchange"));
                    break;
                case "RemoveExchange":
                    if (done) channel.RemoveExchange(p.String("exchange"));
                    break;
                case "AddFilterElements":
                    if (done) channel.AddFilterElements(FilterElements(p.Element("filteElements")));
                    break;
                case "RemoveFilterElements":
                    if (done) channel.RemoveFilterElements(FilterElements(p.Element("filterElements")));
                    break;
                default:
                    return null;
            }
            return "<" + operation + "Result>" + (done ? "true" : "false") + "</" + operation + "Result>";
        }

        /// Runs a static function on protobuf data; errors go into ErrorCode (negative) and ErrorMessage.
        private string ProxyCall(string sessionId, string function, string data)
        {
            int code = 0;
            string message = null;
            byte[] output = null;
            InputFormat format;
            if (!m_server.State.IsSession(sessionId))
            {
                code = -1;
                message = "Invalid session";
            }
            else if (!m_functions.Exists(function))
            {
                code = -2;
                message = "Unknown function " + function;
            }
            else if (!StaticFunctions.TryParseFormat(StaticFunctions.OutputFormatOf(function) ?? "PROTOBUF", out format))
            {
                code = -3;
                message = "Unknown output format in " + function;
            }
            else
            {
                try
                {
                    output = m_functions.Call(function, InputFormat.PROTO, (OutputFormat)(int)format, string.IsNullOrEmpty(data) ? new byte[0] : Convert.FromBase64String(data));
                }
                catch (FormatException e)
                {
                    code = -3;
                    message = e.Message;
                }
            }
            return Result("ProxyCall", Member("Data", output == null ? null : Convert.ToBase64String(output)),
                Member("ErrorCode", code), Member("ErrorMessage", message));
        }

        private static IEnumerable<int> FieldIds(IEnumerable<string> items)
        {
            foreach (string item in items)
            {
                int id;
                if (int.TryParse(item.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
                    yield return id;
            }
        }

        private static List<FilterElement> FilterElements(XmlElement list)
        {
            List<FilterElement> result = new List<FilterElement>();
            if (list == null)
                return result;
            foreach (XmlElement item in list.ChildNodes.OfType<XmlElement>())
            {
                FilterElement element = new FilterElement();
                foreach (XmlElement member in item.ChildNodes.OfType<XmlElement>())
                {
                    if (member.LocalName == "ExchangeCode" && member.GetAttribute("nil", InstanceNs) != "true")
                        element.ExchangeCode = member.InnerText;
                    else if (member.LocalName == "SecurityType")
                    {
                        SecurityType type;
                        int number;
                        if (Enum.TryParse(member.InnerText, out type))
                            element.SecurityType = type;
                        else if (int.TryParse(member.InnerText, out number))
                            element.SecurityType = (SecurityType)number;
                    }
                }
                result.Add(element);
            }
            return result;
        }

        #region xml writing

        /// <summary>A DataContract result; members must be given in ordinal name order.</summary>
        private static string Result(string operation, params string[] members)
        {
            return "<" + operation + "Result>" + string.Concat(members) + "</" + operation + "Result>";
        }

        private static string Member(string name, string value)
        {
            if (value == null)
                return "<a:" + name + " i:nil=\"true\"/>";
            return "<a:" + name + ">" + SecurityElement.Escape(value) + "</a:" + name + ">";
        }

        private static string Member(string name, bool value)
        {
            return "<a:" + name + ">" + (value ? "true" : "false") + "</a:" + name + ">";
        }

        private static string Member(string name, int value)
        {
            return "<a:" + name + ">" + value.ToString(CultureInfo.InvariantCulture) + "</a:" + name + ">";
        }

        private static string Fault(string code, string text)
        {
            return "<s:Envelope xmlns:s=\"" + EnvelopeNs + "\"><s:Body><s:Fault><faultcode>" + code + "</faultcode><faultstring>"
                + SecurityElement.Escape(text) + "</faultstring></s:Fault></s:Body></s:Envelope>";
        }

        private static void Write(HttpListenerContext context, int status, string contentType, string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = data.Length;
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.OutputStream.Close();
        }

        #endregion

        /// <summary>The parameters of a wrapped request, by local name.</summary>
        private class Parameters
        {
            private readonly Dictionary<string, XmlElement> m_elements = new Dictionary<string, XmlElement>();

            public Parameters(XmlElement request)
            {
                foreach (XmlElement element in request.ChildNodes.OfType<XmlElement>())
                    m_elements[element.LocalName] = element;
            }

            public XmlElement Element(string name)
            {
                XmlElement element;
                return m_elements.TryGetValue(name, out element) ? element : null;
            }

            public string String(string name)
            {
                XmlElement element = Element(name);
                if (element == null || element.GetAttribute("nil", InstanceNs) == "true")
                    return null;
                return element.InnerText;
            }

            public bool Bool(string name)
            {
                return String(name) == "true" || String(name) == "1";
            }

            public IEnumerable<string> Items(string name)
            {
                XmlElement element = Element(name);
                if (element == null)
                    return new string[0];
                return element.ChildNodes.OfType<XmlElement>().Select(e => e.InnerText).ToList();
            }
        }
    }
}
