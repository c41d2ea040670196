/*
 * The Java-compatible layout. Floats and doubles are written through BitConverter, and a DateTime
 * is a long count of milliseconds since 1970-01-01 UTC. Encoding converts local times to UTC
 * first, and decoding adds the milliseconds back onto the 1970 base in ticks.
 */
using System;
using System.Text;

using Raldator.DataCore.Core.Protocol.Binary.Decoding;


namespace Raldator.DataCore.Core.Protocol.Binary
{
	public class BinaryMessageJava : BaseBinaryMessage
	{
		public BinaryMessageJava()
		{
		}
		
		public static readonly DateTime UTCBaseTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		#region buffer stream methods non-generic

        #region Emit Fields

		public override void BeginMessage(MessageType messageType, byte version)
		{
            BeginMessage(BaseBinaryMessage.MessagePlattform.Java, messageType, version);
        }

		public override void EmitFloat(short fieldId, float value)
		{
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.Float);

			bitsData = BitConverter.GetBytes(value);

			Buffer.BlockCopy(bitsData, 0, m_data, m_position, 4);

			m_position += 4;
		}

		public override void EmitDouble(short fieldId, double value)
		{
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.Double);

			bitsData = BitConverter.GetBytes(value);

			Buffer.BlockCopy(bitsData, 0, m_data, m_position, 8);

			m_position += 8;
		}

		/// <summary>
		/// A value whose Kind is Local is converted to UTC, and any other Kind is used as it
		/// stands. DateTime.MinValue (0 ticks) is sent as 0. For example, 1970-01-01 00:00:01 UTC
		/// is 10,000,000 ticks past the base, which divides to 1000. Integer division drops
		/// anything below a millisecond.
		/// </summary>
		public override unsafe void EmitDateTime(short fieldId, ref DateTime value)
		{
			long ticksToSend = 0;
			
			if (value.Ticks > 0)
			{
				ticksToSend = ((value.Kind == DateTimeKind.Local ? value.ToUniversalTime().Ticks : value.Ticks) - m_javaBaseTicks) / TimeSpan.TicksPerMillisecond;
			}
			
			CopyFieldId(ref fieldId);
			CopyDataType(DataType.DateTime);

			fixed (byte* ptr = &m_data[m_position])
			{
				*(long*)ptr = (long)(ticksToSend);						
			}
			m_position += 8;
		}
        #endregion
		#endregion

		#region buffer stream methods generic

		/// <summary>
		/// Has no EnsureAvailable check. BitConverter throws if fewer than 4 bytes remain.
		/// </summary>
		public override float DecodeFloat()
		{
			float returnValue = BitConverter.ToSingle(m_data, m_position);
			m_position += 4;
			return returnValue;
		}

		public override double DecodeDouble()
		{
			double returnValue = BitConverter.ToDouble(m_data, m_position);
			m_position += 8;
			return returnValue;
		}

		public readonly static TimeZoneInfo TimeZoneWesternEurope = TimeZoneInfo.FindSystemTimeZoneById("W. Europe Standard Time");
		public readonly static TimeZoneInfo UTC = TimeZoneInfo.FindSystemTimeZoneById("UTC");

		/// <summary>
		/// The tick count of the 1970 base, subtracted when encoding and added back when decoding.
		/// </summary>
		public readonly static long m_javaBaseTicks = UTCBaseTime.Ticks;

		/// <summary>
		/// Reverses EmitDateTime. For example, 1000 becomes 10,000,000 ticks past the base. The
		/// result has Unspecified kind but holds UTC time. A stored 0 decodes to 1970-01-01, not to
		/// DateTime.MinValue.
		/// </summary>
		public override DateTime DecodeDateTime()
		{
			long millis = DecodeLong() * TimeSpan.TicksPerMillisecond;
			long totalTicks = millis + m_javaBaseTicks;

			return new DateTime(totalTicks);
		}

		#endregion
	}
}
