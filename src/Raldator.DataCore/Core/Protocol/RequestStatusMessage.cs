/*
 * An update message whose status sits in short field 0x01: GetRequestStatus returns it, or -1 when
 * the field is absent, and Status returns the last value found, starting at the enum's default.
 */
namespace Raldator.DataCore.Core.Protocol
{
	using Protocol.Binary.Decoding;
	using Protocol.Binary;

	public class RequestStatusMessage : UpdateMessage
	{
		RequestStatusType m_status;
		public RequestStatusType Status {
			get {
				GetRequestStatus();	
				return m_status;
			}
		}
		
		public RequestStatusMessage(BaseBinaryMessage.MessageType messageType) : base(messageType)
		{
		}
		
		public short GetRequestStatus()
		{
			short status = -1;
			BaseField field = GetField(0x01);
			if (field != null)
			{
				short val = ((ShortField)field).Value;
				m_status = (RequestStatusType)val;
				status = val;
			}
			return status;
		}
	}
}
