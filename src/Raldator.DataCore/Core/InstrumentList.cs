/*
 * A list of instrument names that can be loaded from a text file with one name per line, printed
 * one per line, or passed as a compressed string. AsCompressedBase64String ends every name with
 * ';' before compressing, so ["A","B"] becomes "A;B;". AddFromCompressedBase64 reverses this and
 * appends to the current contents.
 */
namespace Raldator.DataCore.Core
{
    using System;
    using System.Collections.Generic;
    using Common;
    using System.IO;
    using System.Linq;
    using Logging;
    using System.Text;
    using Protocol.Compression;

    public class InstrumentList : List<String>
    {
        private readonly char delimiter = ';';

        public InstrumentList()
        {
        }

        public InstrumentList(List<String> instruments) : base(instruments)
        {
        }

        public new void Add(String item)
        {
            base.Add(item);
        }

        public override string ToString()
        {
            var builder = new StringBuilder();

            for (var i = 0; i < this.Count; i++)
            {
                var instrument = this[i];
                builder.AppendLine(instrument);
            }

            return builder.ToString();
        }

        public String AsCompressedBase64String()
        {
            var builder = new StringBuilder();

            for (var i = 0; i < this.Count; i++)
            {
                var instrument = this[i];
                builder.Append(instrument).Append(this.delimiter);
            }

            return CompressionHelper.Compress(builder.ToString());
        }

        public void AddFromCompressedBase64(string compressedData)
        {
            var uncompressed = CompressionHelper.Decompress(compressedData);
            // RemoveEmptyEntries drops the empty piece after the trailing ';' and any doubled
            // delimiters.
            var splitted = uncompressed.Split(new[] { this.delimiter }, StringSplitOptions.RemoveEmptyEntries);

            this.AddRange(splitted.Where(i => !string.IsNullOrEmpty(i)));
        }

        public bool LoadFromFile(String fileName)
        {
            // Clearing first means a failed load leaves the list empty rather than holding old
            // names.
            this.Clear();
            return this.AppendFromFile(fileName);
        }

        public bool AppendFromFile( string fileName )
        {
            var success = false;
            try
            {
                // ReadAllLines reads the whole file before anything is added, so on error the list
                // is left unchanged; blank lines are kept as empty entries.
                this.AddRange(File.ReadAllLines(fileName));
                success = true;
            }
            catch (Exception e)
            {
                Logger.Log.Fatal(string.Format("Couldn't load instrument file '{0}'", fileName), e);
            }

            return success;
        }
    }
}
