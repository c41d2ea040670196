/*
 * Holds a decoded 16-bit integer, tagged Short, together with the field id it came from.
 */
namespace Raldator.DataCore.Core.Protocol.Binary.Decoding
{
    public class ShortField: BaseField
    {
        #region variables

        private short m_value;
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        public short Value
        {
            get{return m_value;}
        }
        #endregion

        #region constructors

        public ShortField(short value)
        {
            m_value = value;
            DataTypeValue = BaseBinaryMessage.DataType.Short;
        }
        #endregion

        #region overrides

        /// <summary>
        /// Formats as id:value. For example, field 3 holding 12 gives "3:12".
        /// </summary>
        public override string ToString()
        {
            return FieldId + ":" + Value.ToString();
        }
        #endregion
    }
}
