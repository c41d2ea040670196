/*
 * Holds a decoded string, tagged String. DecodeString yields an empty string rather than null when
 * decoding fails.
 */
using System;

namespace Raldator.DataCore.Core.Protocol.Binary.Decoding
{
    public class StringField: BaseField
    {
        #region variables

        private string m_value;
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        public string Value
        {
            get{return m_value;}
        }
        #endregion

        #region constructor

        public StringField(string value)
        {
            m_value = value;
            DataTypeValue = BaseBinaryMessage.DataType.String;
        }

        #endregion

        #region overrides

        /// <summary>
        /// Formats as id:value. For example, field 1 holding "abc" gives "1:abc".
        /// </summary>
        public override string ToString()
        {
            return FieldId + ":" + Value.ToString();
        }
        #endregion
    }

}
