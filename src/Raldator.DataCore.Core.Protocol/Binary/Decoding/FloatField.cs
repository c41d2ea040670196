/*
 * Holds a decoded float value, tagged Float, together with the field id it came from.
 */
namespace Raldator.DataCore.Core.Protocol.Binary.Decoding
{
    public class FloatField: BaseField
    {
        #region variables

        private float m_value;
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        public float Value
        {
            get{return m_value;}
        }
        #endregion

        #region constructor

        public FloatField(float value)
        {
            m_value = value;
            DataTypeValue = BaseBinaryMessage.DataType.Float;
        }

        #endregion

        #region overrides

        /// <summary>
        /// Formats as id:value. For example, field 2 holding 0.25 gives "2:0.25" under a culture
        /// that uses a point as the decimal separator.
        /// </summary>
        public override string ToString()
        {
            return FieldId + ":" + Value.ToString();
        }

        #endregion
    }
}
