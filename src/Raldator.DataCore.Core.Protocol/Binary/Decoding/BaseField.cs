/*
 * Base for decoded field values. It holds the field id, set by the decoder, and the DataType tag
 * that each subclass sets in its constructor.
 */
namespace Raldator.DataCore.Core.Protocol.Binary.Decoding
{
    public abstract class BaseField
    {
        protected BaseField() { }

        #region variables

        public short FieldId;
        public BaseBinaryMessage.DataType DataTypeValue;

        #endregion
    }
}
