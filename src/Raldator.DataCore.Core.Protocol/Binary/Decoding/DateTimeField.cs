/*
 * Holds a decoded DateTime, tagged DateTime. Its Kind is whatever the platform decoder produced.
 */
using System;

namespace Raldator.DataCore.Core.Protocol.Binary.Decoding
{
    public class DateTimeField: BaseField
    {
        #region variables

        private DateTime m_value;
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        public DateTime Value
        {
            get{return m_value;}
        }
        #endregion

        #region constructor

        public DateTimeField(DateTime date)
        {
            m_value = date;
            DataTypeValue = BaseBinaryMessage.DataType.DateTime;
        }

        #endregion

        #region overrides

        /// <summary>
        /// Formats as id, a colon, then the date in the current culture's default format. The
        /// result can differ between machines with different cultures.
        /// </summary>
        public override string ToString()
        {
            return FieldId + ":" + Value.ToString();
        }

        #endregion
    }
}
