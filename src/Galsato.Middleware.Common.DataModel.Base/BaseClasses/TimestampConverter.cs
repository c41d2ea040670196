/*
 * Converts Timestamp properties to and from JSON for Newtonsoft, attached through JsonConverter
 * attributes. Reading passes a DateTime or string token to Timestamp.ConvertToTimestamp. Writing
 * turns a Timestamp into a DateTime and writes DateTime.MinValue when no date results. Other
 * inputs are logged and give null on read or the text "unknown" on write.
 */
using System;
using Raldator.DataCore.Core.Logging;
using Newtonsoft.Json;

namespace Galsato.Middleware.Common.DataModel.Base.BaseClasses
{
    public class TimestampConverter : JsonConverter
    {
        /// <summary>
        /// Newtonsoft consults this only when the converter is registered globally. When it is
        /// applied by attribute, as on Timestamp properties, it is not called.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            Logger.Log.Info($"CanConvert(): Checking for type {objectType.FullName}");
            if (objectType == typeof(string))
                return true;
            if (objectType == typeof(DateTime))
                return true;
            return false;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // With Newtonsoft's default date parsing, ISO date strings arrive already as DateTime,
            // so both this branch and the string branch are needed.
            if (reader.Value is DateTime)
                return Timestamp.ConvertToTimestamp((DateTime)reader.Value);
            if (reader.Value is string)
                return Timestamp.ConvertToTimestamp((string)reader.Value);

            // Reached for other token types, such as numbers.
            Logger.Log.Error($"ReadJson(): Failed to parse objectType {objectType.FullName}");
            Logger.Log.Error($"ReadJson(): Path: {reader.Path}, Value={reader.Value}, ValueType={reader.ValueType.FullName}");
            // The target property is left null, and no exception is raised.
            return null;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value is Timestamp)
            {
                // Despite its name this holds a full nullable DateTime, not just a year.
                var currentYear = Timestamp.ConvertToDateTime(((Timestamp)value));

                if (currentYear.HasValue)
                {
                    writer.WriteValue(currentYear);
                }
                else
                {
                    // Readers then see the minimum date instead of a JSON null when the Timestamp
                    // has no date.
                    writer.WriteValue(DateTime.MinValue);
                }
            }
            else
            {
                Logger.Log.Info("WriteJson(): object type is unknown or invalid. Expected type was Timestamp.");
                Logger.Log.Info($"WriteJson(): object type is {value.GetType().FullName}, value={value}");
                // Any non-Timestamp value is written as the literal string "unknown" in place of
                // its real value.
                writer.WriteValue("unknown");
            }
        }
    }
}
