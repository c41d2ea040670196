using System;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;

namespace Raldator.DataCore.Tools.Cache
{
    /// <summary>
    /// Tha data that inside a field changed
    /// </summary>
    public class FieldData
    {
        /// <summary>
        /// The id of the field
        /// </summary>
        public short FieldId;
        /// <summary>
        /// The BinaryProperty Type
        /// </summary>
        public BaseBinaryMessage.DataType DataType;
        /// <summary>
        /// The value if a double field changes
        /// </summary>
        public Double DoubleValue;
        /// <summary>
        /// The value if a string field changes
        /// </summary>
        public String StringValue;
        /// <summary>
        /// The value if a int field changes
        /// </summary>
        public int IntValue;
        /// <summary>
        /// The value if a long field changes
        /// </summary>
        public long LongValue;
        /// <summary>
        /// The value if a datetime field changes
        /// </summary>
        public DateTime DateTimeValue;

    }
}
