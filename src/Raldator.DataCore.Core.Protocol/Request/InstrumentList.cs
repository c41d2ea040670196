/*
 * Keeps instrument identifiers as a list and converts them to and from a semicolon-delimited
 * string that is passed through CompressionHelper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Raldator.DataCore.Core.Protocol.Compression;

namespace Raldator.DataCore.Core.Protocol.Request
{
    public class InstrumentList : List<string>
    {
        private const string delimiter = ";";
        /// <summary>
        /// Each item is followed by a semicolon, so ["A","B"] becomes "A;B;" before compression,
        /// and an empty list compresses an empty string.
        /// </summary>
        public string AsCompressedBase64String()
        {
            var sb = new StringBuilder();
            for (int k = 0; k < Count; k++)
            {
                sb.Append(this[k]);
                sb.Append(delimiter);
            }
            return CompressionHelper.Compress(sb.ToString());
        }

        /// <summary>
        /// Null or empty input is ignored, and decoded items are appended after any existing items
        /// rather than replacing them.
        /// </summary>
        public void AddFromCompressedBase64(string compressedData)
        {
            if (string.IsNullOrEmpty(compressedData)) return;

            string input = CompressionHelper.Decompress(compressedData);
            if (!string.IsNullOrEmpty(input))
            {
                // RemoveEmptyEntries drops the empty piece left by the trailing delimiter, so
                // "A;B;" yields just A and B.
                string[] res = input.Split(new string[] { delimiter }, StringSplitOptions.RemoveEmptyEntries);
                AddRange(res);
            }
        }

        /// <summary>
        /// Lists one item per line, with each item followed by a newline.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            for (int k = 0; k < Count; k++)
            {
                sb.Append(this[k]);
                sb.Append(Environment.NewLine);
            }

            return sb.ToString();
        }
    }
}
