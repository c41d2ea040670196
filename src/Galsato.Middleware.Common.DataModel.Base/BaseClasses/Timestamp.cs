/*
 * Packs a date and time into one unsigned 64-bit number, sent as protobuf field 1, as the JSON key
 * 'seconds' and in XML, and unpacks it again. The ConvertToTimestamp overloads build the number,
 * one of them parsing text first; ConvertToDateTime reverses the layout, and ToString shows its
 * result. Both directions must keep the same shifts and field widths, or stored values decode into
 * other dates.
 */
using ProtoBuf;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Raldator.DataCore.Core.Logging;
using System;
using Galsato.Middleware.Common.DataModel.Base.CustomAttributes;
using System.Xml.Serialization;
using Galsato.Middleware.Common.DataModel.Base.Enums;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    [Generator]
    [ProtoContract]
    public class Timestamp
    {
        /// <summary>
        /// Seconds since UTC 1970
        /// </summary>
        [Generator]
        [ProtoMember(1, IsRequired = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Include, Required = Required.Default, PropertyName = "seconds")]
        [XmlElement(IsNullable = false)]
        public ulong timestamp { get; set; }

        /// <summary>
        /// Fields are read from the low bits up: year in bits 0–12, month 13–16, day 17–21, hour
        /// 22–26, minute 27–32, second 33–38, millisecond 39–48; the result is marked Utc.
        /// </summary>
        public static DateTime? ConvertToDateTime(Timestamp val)
        {
            if (val == null)
            {
                return null;
            }
            try
            {
                var year = val.timestamp & 0x00001FFFUL;
                var month = (val.timestamp >> 13) & 0x0000000FUL;
                var day = (val.timestamp >> 17) & 0x0000001FUL;
                var hour = (val.timestamp >> 22) & 0x0000001FUL;
                var minute = (val.timestamp >> 27) & 0x0000003FUL;
                var second = (val.timestamp >> 33) & 0x0000003FUL;
                var millisecond = (val.timestamp >> 39) & 0x000003FFUL;
                // Bits that give month 0, or day 31 in a 30-day month, make this constructor
                // throw, and the catch below then returns null.
                return new DateTime((int)year, (int)month, (int)day, (int)hour, (int)minute, (int)second, (int)millisecond, DateTimeKind.Utc);
            }
            catch (Exception ex)
            {
                Raldator.DataCore.Core.Logging.Logger.Log.Error($"ConvertToDateTime(): Exception: {ex.Message}, ts.time={val.timestamp}");
                return null;
            }
        }

        /// <summary>
        /// No time-zone shift is applied, whatever Kind the input has. Midnight on 1 January of
        /// year 1 packs to 1 + (1 &lt;&lt; 13) + (1 &lt;&lt; 17) = 139265. The year field holds 13
        /// bits, so only years up to 8191 unpack unchanged.
        /// </summary>
        public static Timestamp ConvertToTimestamp(DateTime? dt)
        {
            if (!dt.HasValue)
                return null;

            ulong packed = 0;
            packed |= (ulong)dt.Value.Year;
            packed |= (ulong)dt.Value.Month << 13;
            packed |= (ulong)dt.Value.Day << 17;
            packed |= (ulong)dt.Value.Hour << 22;
            packed |= (ulong)dt.Value.Minute << 27;
            packed |= (ulong)dt.Value.Second << 33;
            packed |= (ulong)dt.Value.Millisecond << 39;

            return new Timestamp() { timestamp = packed };
        }

        public static Timestamp ConvertToTimestamp(string data)
        {
            try
            {
                if (string.IsNullOrEmpty(data))
                {
                    return null;
                }
                try
                {
                    // Parsing uses the current culture, so the same text can give different dates
                    // on hosts with different settings.
                    var token = System.Convert.ToDateTime(data);
                    return Timestamp.ConvertToTimestamp(token);
                }
                catch (Exception ex)
                {
                    Logger.Log.Warn("ConvertToTimestamp(): Failed to parse '" + data + "': " + ex.Message, ex);
                    return null;
                }
            }
            catch (Exception e)
            {
                Logger.Log.Error("ConvertToTimestamp(): Exception: " + e.Message + "; Failed to parse timestamp with value '" + data + "': " + e.Message, e);
            }
            return null;
        }

        public override string ToString()
        {
            // Only the date part is shown, in the current culture's short format; bits that form no
            // valid date show the raw number.
            return ConvertToDateTime(this)?.ToShortDateString() ?? timestamp.ToString();
        }
    }
}
