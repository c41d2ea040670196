/*
 * Turns update messages into protobuf objects. Field 1 of an update carries a message identifier
 * string, and field 2 carries the Base64-encoded protobuf payload. Both news methods accept only
 * the news-list-entry identifier and differ in the type they decode into. The generic method skips
 * the identifier check and uses a serializer from the caller. A deserialization failure is logged
 * and yields null or default instead of an exception.
 */
using System;
using System.Linq;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.RequestData.ProtoBuf.V2;



namespace Raldator.DataCore.Tools.Protocol
{
    /// <summary>
    /// Contains procedures for the exchange of protobuf messages
    /// </summary>
    public static class ProtobufMessageHelper
    {
        /// <summary>
        /// Field ids shared by all three methods for the identifier and the payload.
        /// </summary>
        private const short MessageIdentifierFieldId = 1;
        private const short ProtocolMessageFieldId = 2;

        /// <summary>
        /// Extracts a protobuf message from the update message.
        /// </summary>
        /// <param name="update">The data update.</param>
        /// <returns>The deserialized message or null</returns>
        [Obsolete()]
        public static NewsListEntryMessage deserializeNewsMessage(UpdateMessage update)
        {
            NewsListEntryMessage newsListMessage = null;
            MessageSerializer protoSerializer = new MessageSerializer();

            // The casts and field reads sit outside the try block, so an exception from reading
            // the fields reaches the caller rather than being logged.
            StringField msgId = (StringField)update.GetField(MessageIdentifierFieldId);

            // When this comparison fails, the payload field is never read.
            if (msgId.Value.Equals(MessageIdentifier.NewsListEntryMessage))
            {
                ByteArrayField protobufMessage = (ByteArrayField)update.GetField(ProtocolMessageFieldId);

                try
                {
                    newsListMessage = protoSerializer.Deserialize<NewsListEntryMessage>(InputFormat.Base64, protobufMessage.Value);
                }
                catch (Exception ex)
                {
                    // The failure is logged at fatal level, but the method still returns null.
                    Logger.Log.Fatal("Could not deserialize NewsMessage from Update.", ex);
                }
            }
            else
            {
                Logger.Log.Warn("Could not deserialize NewsMessage from Update. Wrong message identifier (not NewsMessage).");
            }
            return newsListMessage;
        }


        /// <summary>
        /// Extracts a protobuf message from the update message.
        /// </summary>
        /// <param name="update">The data update.</param>
        /// <returns>The deserialized message or null</returns>
        public static NewsMessage DeserializeNewsMessage(UpdateMessage update)
        {
            NewsMessage newsListMessage = null;
            MessageSerializer protoSerializer = new MessageSerializer();

            StringField msgId = (StringField)update.GetField(MessageIdentifierFieldId);

            // The check is against the news-list-entry identifier, although the payload is decoded
            // as NewsMessage.
            if (msgId.Value.Equals(MessageIdentifier.NewsListEntryMessage))
            {
                ByteArrayField protobufMessage = (ByteArrayField)update.GetField(ProtocolMessageFieldId);

                try
                {
                    newsListMessage = protoSerializer.Deserialize<NewsMessage>(InputFormat.Base64, protobufMessage.Value);
                }
                catch (Exception ex)
                {
                    Logger.Log.Fatal("Could not deserialize NewsMessage from Update.", ex);
                }
            }
            else
            {
                Logger.Log.Warn("Could not deserialize NewsMessage from Update. Wrong message identifier (not NewsMessage).");
            }
            return newsListMessage;
        }


       /// <summary>
       /// The caller chooses the target type and supplies the serializer. No identifier check is
       /// made, so any payload in field 2 is decoded as ResponseMessageType.
       /// </summary>
       public static ResponseMessageType DeserializeMessage<ResponseMessageType> (UpdateMessage update, ref MessageSerializer serializer)
       {
           // On failure, default is returned: null for reference types, and zero-initialized for
           // value types.
           ResponseMessageType newsListMessage = default(ResponseMessageType);

           StringField msgId = (StringField)update.GetField(MessageIdentifierFieldId);
           // The identifier in msgId is read but never compared here.
           ByteArrayField protobufMessage = (ByteArrayField)update.GetField(ProtocolMessageFieldId);
           
           try
           {
               newsListMessage = serializer.Deserialize<ResponseMessageType>(InputFormat.Base64, protobufMessage.Value);
           }
           catch (Exception ex)
           {
               Logger.Log.Fatal("Could not deserialize message from Update.", ex);
           }
           return newsListMessage;
       }

    }
}
