/*
 * Holds a decoded 64-bit integer, tagged Long, together with the field id it came from.
 */
namespace Raldator.DataCore.Core.Protocol.Binary.Decoding
{
    public class LongField: BaseField
    {
        #region variables

        private long m_value;
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        public long Value
        {
            get{return m_value;}
        }
        #endregion

        #region constructor

        public LongField(long value)
        {
            m_value = value;
            DataTypeValue = BaseBinaryMessage.DataType.Long;
        }

        #endregion

        #region overrides

        /// <summary>
        /// Formats as id:value. For example, field 9 holding 42 gives "9:42".
        /// </summary>
        public override string ToString()
        {
            return FieldId + ":" + Value.ToString();
        }

        #endregion
    }
}
