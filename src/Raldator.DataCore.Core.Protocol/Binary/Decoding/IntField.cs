/*
 * Holds a decoded 32-bit integer, tagged Int32, together with the field id it came from.
 */
using System;

namespace Raldator.DataCore.Core.Protocol.Binary.Decoding
{
    public class IntField: BaseField
    {
        #region variables

        private int m_value;
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        public int Value
        {
            get{return m_value;}
        }
        #endregion

        #region constructor

        public IntField(int value)
        {
            m_value = value;
            DataTypeValue = BaseBinaryMessage.DataType.Int32;
        }
        #endregion
        #region overrides

        /// <summary>
        /// Formats as id:value. For example, field 7 holding -3 gives "7:-3", with the minus sign
        /// taken from the current culture.
        /// </summary>
        public override string ToString()
        {
            return FieldId + ":" + Value.ToString();
        }
        #endregion
    }
}
