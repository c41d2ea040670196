/*
 * Holds a decoded double value, tagged Double, together with the field id it came from.
 */
using System;

namespace Raldator.DataCore.Core.Protocol.Binary.Decoding
{
    public class DoubleField: BaseField
    {
        #region variables

        private double m_value;
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        public double Value
        {
            get{return m_value;}
        }
        #endregion

        #region constructor

        public DoubleField(double value)
        {
            m_value = value;
            DataTypeValue = BaseBinaryMessage.DataType.Double;
        }

        #endregion

        #region overrides

        /// <summary>
        /// Formats as id:value. For example, field 4 holding 1.5 gives "4:1.5", though the decimal
        /// separator follows the current culture.
        /// </summary>
        public override string ToString()
        {
            return FieldId + ":" + Value.ToString();
        }

        #endregion
    }
}
