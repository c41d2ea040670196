/*
 * The contract shared by the Java and NET message classes. To emit, call BeginMessage, the Emit
 * methods, EndMessage, then GetBuffer. To read, either Decode a whole body into typed fields, run
 * FindField for one id, or call the single Decode methods, which read at the current cursor and
 * advance it. The value-type emitters take their argument by ref.
 */
using System;
using System.Collections.Generic;

using Raldator.DataCore.Core.Protocol.Binary.Decoding;

namespace Raldator.DataCore.Core.Protocol.Binary
{
	public interface IBinaryMessage
	{
	
		#region Emit Fields

		void BeginMessage(BaseBinaryMessage.MessageType messageType, byte version);
		
		void BeginMessage();
		void EndMessage();

		byte[] GetBuffer();

		void EmitFloat(short fieldId, float value);
		void EmitDouble(short fieldId, double value);
		void EmitString(short fieldId, string value);
		void EmitLong(short fieldId, ref long value);
		void EmitInt32(short fieldId, ref int value);
		void EmitShort(short fieldId, ref short value);
		void EmitDateTime(short fieldId, ref DateTime value);
		void EmitByteArray(short fieldId, ref byte[] value);

        #endregion

        #region Decode Message

		/// <summary>
		/// data is a message body without the 7-byte header. Decoded fields are appended to fields
		/// in wire order.
		/// </summary>
		void Decode(ref byte[] data, ref List<BaseField> fields);
		short DecodeShort();
		int DecodeInt();
		string DecodeString();
		long DecodeLong();
		float DecodeFloat();
		double DecodeDouble();
		DateTime DecodeDateTime();
		byte[] DecodeByteArray();

		/// <summary>
		/// Returns only the first field with a matching id.
		/// </summary>
		void FindField(ref byte[] data, short fieldIdToSearchFor, out object result, out BaseBinaryMessage.DataType resultDataType);

		#endregion
	}
}
