/*
 * Holds a decoded byte array, tagged ByteArray.
 */
namespace  Raldator.DataCore.Core.Protocol.Binary.Decoding
{
    public class ByteArrayField: BaseField
    {
        #region variables

        private byte[] m_value;

        public byte[] Value
        {
            get { return m_value; }

        }

        #endregion

        #region constructor

        public ByteArrayField(byte[] value)
        {
            m_value = value;
            DataTypeValue = BaseBinaryMessage.DataType.ByteArray;
        }

        #endregion

        #region overrides

        /// <summary>
        /// Reports only the length. For example, field 5 holding 3 bytes gives "5:byte array
        /// length:3".
        /// </summary>
        public override string ToString()
        {
            return FieldId + ":byte array length:" + Value.Length;
        }

        #endregion

    }
}
