/*
 * Loads exchange metadata from a semicolon-separated file in a configuration directory and serves
 * it by exchange code. The constructor stores the directory and reads the file at once, so all
 * lookups afterwards use that one snapshot. Lookups never fail: an unknown code yields a
 * placeholder entry built from the code itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.Protocol;
using System.IO;


namespace Raldator.DataCore.Tools.MetaData
{
    public class ExchangeList
    {
        /// <summary>
        /// Filename from where ids and names are read from.
        /// </summary>
        public static readonly string ExchangesFileName = "ExchangeNames.csv";


        /// <summary>
        /// Keyed by the first column of each file line.
        /// </summary>
        private Dictionary<string, ExchangeEntry> m_exchanges;
        /// <summary>
        /// Directory where the exchange names file is stored
        /// </summary>
        private string m_configDir;

        public ExchangeList(string configDir)
        {
            m_configDir = configDir;
            m_exchanges = new Dictionary<string, ExchangeEntry>();
            // Read runs after the dictionary exists, because it stores entries into it. A missing
            // or unreadable file leaves the list empty, and every lookup then falls back to
            // placeholders.
            Read();
        }

        public ExchangeEntry this[string exchange]
        {
            get {
                if (m_exchanges.ContainsKey(exchange))
                {
                    return m_exchanges[exchange];
                }
                // This placeholder is built anew on each call and is not added to the dictionary.
                // For "XYZ" it gives Exchange, ExchangeNameDE and ExchangeNameEN all "XYZ", and
                // empty strings for the other fields.
                return new ExchangeEntry { Exchange = exchange, Comment = "", Description = "", ExchangeNameDE = exchange, ExchangeNameEN = exchange, Selektor = "" };
     	    }
        }

        /// <summary>
        /// Reads the exchange names file from the configDir and appends the entries
        /// </summary>
        private void Read()
        {
            try
            {
                string exchangesFn = System.IO.Path.Combine(m_configDir, ExchangesFileName);

                if (File.Exists(exchangesFn))
                {
                    StreamReader exchangesSR = new StreamReader(exchangesFn);
                    string line = string.Empty;
                    while ((line = exchangesSR.ReadLine()) != null)
                    {
                        string[] parts = line.Split(';');
                        // Only lines that split into exactly seven parts are taken, and the
                        // seventh part is ignored. A line like "A;B;C;D;E;F" has six parts and is
                        // skipped silently.
                        if (parts.Length == 7)
                        {
                            ExchangeEntry entry =
                                new ExchangeEntry
                                {
                                    Exchange = parts[0],
                                    Selektor = parts[1],
                                    Description = parts[2],
                                    Comment = parts[3],
                                    ExchangeNameDE = parts[4],
                                    ExchangeNameEN = parts[5]
                                };
                            // Indexer assignment rather than Add, so a repeated exchange code
                            // replaces the earlier line instead of throwing.
                            m_exchanges[entry.Exchange] = entry;
                        }
                    }
                }
                else
                {
                    Logger.Log.Warn("File for exchange names not found: " + exchangesFn);
                }
            }
            catch (Exception ex)
            {
                // An error while reading is logged and not rethrown. Entries stored before the
                // failing line are kept.
                Logger.Log.Error(ex);
            }
        }
    }

    public class ExchangeEntry
    {
        public string Exchange { get; set; }
        public string Selektor { get; set; }
        public string Description { get; set; }
        public string Comment { get; set; }
        public string ExchangeNameDE { get; set; }
        public string ExchangeNameEN { get; set; }

    } 
}
