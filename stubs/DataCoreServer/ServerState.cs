// Stand-in for the market-data back end, for the tests and the example: the data it serves.
// Instruments come from a text file given at start, updates from what publishers send upstream.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace DataCoreServer
{
    public class Instrument
    {
        public string Code;      // NAME.EXCHANGE
        public string Name;
        public string Exchange;
        public string Isin;
        public bool Expired;
        public Dictionary<int, object> Fields;
    }

    public class HistoryEntry
    {
        public string Code;
        public DateTime Time;
        public Dictionary<int, object> Fields;
    }

    public class ServerState
    {
        private readonly object m_lock = new object();
        private readonly Dictionary<string, Instrument> m_instruments = new Dictionary<string, Instrument>();
        private readonly List<string> m_order = new List<string>();
        private readonly List<HistoryEntry> m_history = new List<HistoryEntry>();
        private readonly Dictionary<string, string> m_users;
        private readonly Dictionary<string, string> m_sessions = new Dictionary<string, string>();

        public event Action<string, Dictionary<int, object>> Updated;

        /// File format, one instrument a line, '#' starts a comment line:
        /// CODE;ISIN;EXPIRED;FID=VALUE;FID=VALUE...  (CODE = NAME.EXCHANGE, EXPIRED 0 or 1)
        public ServerState(string instrumentFile, IDictionary<string, string> users)
        {
            m_users = users == null ? new Dictionary<string, string>() : new Dictionary<string, string>(users);
            if (string.IsNullOrEmpty(instrumentFile))
                return;
            int lineNo = 0;
            foreach (string raw in File.ReadAllLines(instrumentFile))
            {
                lineNo++;
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                string[] parts = line.Split(';');
                if (parts.Length < 3 || parts[0].Trim().Length == 0)
                    throw new FormatException(instrumentFile + " line " + lineNo + ": expected CODE;ISIN;EXPIRED;FID=VALUE...");
                Instrument instrument = NewInstrument(parts[0].Trim());
                instrument.Isin = parts[1].Trim();
                instrument.Expired = parts[2].Trim() == "1";
                for (int i = 3; i < parts.Length; i++)
                {
                    string item = parts[i].Trim();
                    if (item.Length == 0)
                        continue;
                    int eq = item.IndexOf('=');
                    int fid;
                    if (eq <= 0 || !int.TryParse(item.Substring(0, eq), NumberStyles.Integer, CultureInfo.InvariantCulture, out fid))
                        throw new FormatException(instrumentFile + " line " + lineNo + ": bad field '" + item + "'");
                    instrument.Fields[fid] = ParseValue(item.Substring(eq + 1));
                }
                if (!m_instruments.ContainsKey(instrument.Code))
                    m_order.Add(instrument.Code);
                m_instruments[instrument.Code] = instrument;
            }
        }

        private static object ParseValue(string text)
        {
            int i;
            if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out i))
                return i;
            double d;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                return d;
            return text;
        }

        private static Instrument NewInstrument(string code)
        {
            int dot = code.LastIndexOf('.');
            return new Instrument
            {
                Code = code,
                Name = dot > 0 ? code.Substring(0, dot) : code,
                Exchange = dot > 0 ? code.Substring(dot + 1) : "",
                Isin = "",
                Fields = new Dictionary<int, object>()
            };
        }

        private static Instrument Copy(Instrument source)
        {
            return new Instrument
            {
                Code = source.Code,
                Name = source.Name,
                Exchange = source.Exchange,
                Isin = source.Isin,
                Expired = source.Expired,
                Fields = new Dictionary<int, object>(source.Fields)
            };
        }

        /// A snapshot copy, in file order (instruments created by updates come last).
        public IList<Instrument> Instruments
        {
            get
            {
                lock (m_lock)
                    return m_order.Select(c => Copy(m_instruments[c])).ToList();
            }
        }

        /// A copy of the instrument with its latest fields; null when unknown.
        public Instrument Find(string code)
        {
            if (code == null)
                return null;
            lock (m_lock)
            {
                Instrument instrument;
                return m_instruments.TryGetValue(code, out instrument) ? Copy(instrument) : null;
            }
        }

        /// The updates of one instrument with from <= time <= to, oldest first.
        public IList<HistoryEntry> GetHistory(string code, DateTime from, DateTime to)
        {
            lock (m_lock)
                return m_history.Where(h => h.Code == code && h.Time >= from && h.Time <= to)
                    .Select(h => new HistoryEntry { Code = h.Code, Time = h.Time, Fields = new Dictionary<int, object>(h.Fields) })
                    .ToList();
        }

        /// Merges the fields into the instrument's latest fields (creating the instrument when
        /// new), appends them to the history and raises Updated with the update's fields.
        public void AddUpdate(string code, Dictionary<int, object> fields, DateTime time)
        {
            if (string.IsNullOrEmpty(code))
                throw new ArgumentException("code");
            Dictionary<int, object> update = new Dictionary<int, object>(fields ?? new Dictionary<int, object>());
            lock (m_lock)
            {
                Instrument instrument;
                if (!m_instruments.TryGetValue(code, out instrument))
                {
                    instrument = NewInstrument(code);
                    m_instruments[code] = instrument;
                    m_order.Add(code);
                }
                foreach (KeyValuePair<int, object> pair in update)
                    instrument.Fields[pair.Key] = pair.Value;
                m_history.Add(new HistoryEntry { Code = code, Time = time, Fields = new Dictionary<int, object>(update) });
            }
            Action<string, Dictionary<int, object>> handler = Updated;
            if (handler != null)
                handler(code, update);
        }

        public bool CheckUser(string user, string password)
        {
            string expected;
            return user != null && password != null && m_users.TryGetValue(user, out expected) && expected == password;
        }

        public string CreateSession(string user)
        {
            string id = Guid.NewGuid().ToString("N");
            lock (m_lock)
                m_sessions[id] = user;
            return id;
        }

        /// The user of a live session; null for an unknown one.
        public string UserOf(string sessionId)
        {
            string user;
            lock (m_lock)
                return sessionId != null && m_sessions.TryGetValue(sessionId, out user) ? user : null;
        }

        public bool IsSession(string sessionId)
        {
            if (sessionId == null)
                return false;
            lock (m_lock)
                return m_sessions.ContainsKey(sessionId);
        }
    }
}
