/*
 * A Java-layout message whose BeginMessage writes a RequestStatus header, version 1, with no
 * fields.
 */
namespace Raldator.DataCore.Core.Protocol.Binary
{
    public class BinaryRequestStatusMessage : BinaryMessageJava
    {
        public override void BeginMessage()
        {
            base.BeginMessage(MessageType.RequestStatus, 1);
        }
    }
}
