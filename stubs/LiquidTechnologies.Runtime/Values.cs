// A plain stand-in for the third-party XML data-binding runtime that the classes in
// src/Raldator.DataCore/Configuration/Generated were generated for; no package registry serves
// it. These are the primitive values, their XML text forms and the limits a schema puts on them.

using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

namespace LiquidTechnologies.Runtime.Net40
{
    /// <summary>An xs:integer value, of any size.</summary>
    public struct BigInteger : IComparable<BigInteger>
    {
        private readonly System.Numerics.BigInteger m_value;

        private BigInteger(System.Numerics.BigInteger value)
        {
            m_value = value;
        }

        internal System.Numerics.BigInteger Value
        {
            get { return m_value; }
        }

        public static implicit operator BigInteger(long value)
        {
            return new BigInteger(value);
        }

        public static explicit operator long(BigInteger value)
        {
            return (long)value.m_value;
        }

        public static explicit operator int(BigInteger value)
        {
            return (int)value.m_value;
        }

        public int CompareTo(BigInteger other)
        {
            return m_value.CompareTo(other.m_value);
        }

        public override string ToString()
        {
            return m_value.ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>An xs:dateTime value.</summary>
    public class XmlDateTime : ICloneable
    {
        private readonly DateTime m_value;

        public XmlDateTime(DateTime value)
        {
            m_value = value;
        }

        internal DateTime Value
        {
            get { return m_value; }
        }

        /// <summary>Reads the xs:dateTime text form; an offset or 'Z' gives UTC.</summary>
        internal static XmlDateTime Parse(string text)
        {
            DateTime value = XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
            return new XmlDateTime(value.Kind == DateTimeKind.Local ? value.ToUniversalTime() : value);
        }

        public object Clone()
        {
            return new XmlDateTime(m_value);
        }

        /// <summary>The xs:dateTime text form.</summary>
        public override string ToString()
        {
            return XmlConvert.ToString(m_value, XmlDateTimeSerializationMode.RoundtripKind);
        }
    }

    public static class Conversions
    {
        /// <summary>
        /// This stub has a member only for string, boolean, dateTime and integer. ToText and Check
        /// therefore throw LtInvalidParamException for a value of any other XSD built-in type,
        /// which the Liquid runtime's conversion types cover.
        /// </summary>
        public enum ConversionType
        {
            CT_STRING,
            CT_BOOLEAN,
            CT_DATETIME,
            type_integer
        }

        /// <summary>The XML text form of a value of the given type.</summary>
        internal static string ToText(ConversionType type, object value)
        {
            switch (type)
            {
                case ConversionType.CT_STRING:
                    if (value is string)
                        return (string)value;
                    break;
                case ConversionType.CT_BOOLEAN:
                    if (value is bool)
                        return XmlConvert.ToString((bool)value);
                    break;
                case ConversionType.CT_DATETIME:
                    if (value is XmlDateTime)
                        return value.ToString();
                    break;
                case ConversionType.type_integer:
                    if (value is BigInteger)
                        return value.ToString();
                    break;
            }
            throw new LtInvalidParamException(string.Format("A {0} is not a value of type {1}", value.GetType().Name, type));
        }

        /// <summary>Compares a value with a limit given in XML text form.</summary>
        internal static int Compare(ConversionType type, object value, string limit)
        {
            switch (type)
            {
                case ConversionType.type_integer:
                    return ((BigInteger)value).Value.CompareTo(System.Numerics.BigInteger.Parse(limit, CultureInfo.InvariantCulture));
                case ConversionType.CT_DATETIME:
                    DateTime dateTime = ((XmlDateTime)value).Value;
                    if (dateTime.Kind == DateTimeKind.Local)
                        dateTime = dateTime.ToUniversalTime();
                    return dateTime.CompareTo(XmlDateTime.Parse(limit).Value);
                default:
                    return string.CompareOrdinal(ToText(type, value), limit);
            }
        }
    }

    public static class WhitespaceUtils
    {
        /// <summary>
        /// The xs:whiteSpace facet also defines a replace value, and this stub has no member for
        /// it. Apply changes text only under Collapse and gives the text back unchanged under
        /// Preserve.
        /// </summary>
        public enum WhitespaceRule
        {
            Preserve,
            Collapse
        }

        /// <summary>xs:whiteSpace "preserve": the text is kept as it is.</summary>
        public static string Preserve(string value)
        {
            return value;
        }

        /// <summary>The text as the rule reads it: "collapse" trims and joins runs of whitespace into one space.</summary>
        internal static string Apply(WhitespaceRule rule, string value)
        {
            if (rule == WhitespaceRule.Collapse)
                return Regex.Replace(value, "[ \t\r\n]+", " ").Trim(' ');
            return value;
        }
    }

    /// <summary>
    /// The limits a schema puts on a primitive value; "" or -1 leaves a limit unset.
    /// </summary>
    public class PrimitiveRestrictions
    {
        private readonly string m_pattern;
        private readonly int m_minLength;
        private readonly int m_maxLength;
        private readonly string m_minInclusive;
        private readonly string m_maxInclusive;
        private readonly string m_minExclusive;
        private readonly string m_maxExclusive;
        private readonly int m_totalDigits;

        public PrimitiveRestrictions(string pattern, int minLength, int maxLength, string minInclusive, string maxInclusive,
            string minExclusive, string maxExclusive, int totalDigits)
        {
            m_pattern = pattern;
            m_minLength = minLength;
            m_maxLength = maxLength;
            m_minInclusive = minInclusive;
            m_maxInclusive = maxInclusive;
            m_minExclusive = minExclusive;
            m_maxExclusive = maxExclusive;
            m_totalDigits = totalDigits;
        }

        /// <summary>Throws LtInvalidParamException when the value breaks a limit; null is left to the caller.</summary>
        internal void Check(string name, Conversions.ConversionType type, string[] enumValues, string fixedValue,
            WhitespaceUtils.WhitespaceRule rule, object value)
        {
            if (value == null)
                return;
            string text = WhitespaceUtils.Apply(rule, Conversions.ToText(type, value));

            if (!string.IsNullOrEmpty(m_pattern) && !Regex.IsMatch(text, @"\A(?:" + m_pattern + @")\z"))
                Refuse(name, text, "does not match the pattern " + m_pattern);
            if (m_minLength >= 0 && text.Length < m_minLength)
                Refuse(name, text, "is shorter than " + m_minLength);
            if (m_maxLength >= 0 && text.Length > m_maxLength)
                Refuse(name, text, "is longer than " + m_maxLength);
            if (enumValues != null && Array.IndexOf(enumValues, text) < 0)
                Refuse(name, text, "is not one of " + string.Join(", ", enumValues));
            if (fixedValue != null && text != fixedValue)
                Refuse(name, text, "is not the fixed value " + fixedValue);
            if (!string.IsNullOrEmpty(m_minInclusive) && Conversions.Compare(type, value, m_minInclusive) < 0)
                Refuse(name, text, "is less than " + m_minInclusive);
            if (!string.IsNullOrEmpty(m_maxInclusive) && Conversions.Compare(type, value, m_maxInclusive) > 0)
                Refuse(name, text, "is greater than " + m_maxInclusive);
            if (!string.IsNullOrEmpty(m_minExclusive) && Conversions.Compare(type, value, m_minExclusive) <= 0)
                Refuse(name, text, "is not greater than " + m_minExclusive);
            if (!string.IsNullOrEmpty(m_maxExclusive) && Conversions.Compare(type, value, m_maxExclusive) >= 0)
                Refuse(name, text, "is not less than " + m_maxExclusive);
            if (m_totalDigits >= 0 && Math.Max(1, new string(text.Where(char.IsDigit).ToArray()).TrimStart('0').Length) > m_totalDigits)
                Refuse(name, text, "has more than " + m_totalDigits + " digits");
        }

        private static void Refuse(string name, string text, string reason)
        {
            throw new LtInvalidParamException(string.Format("The value '{0}' of {1} {2}", text, name, reason));
        }
    }

    public class LtException : Exception
    {
        public LtException(string message)
            : base(message)
        {
        }
    }

    public class LtInvalidParamException : LtException
    {
        public LtInvalidParamException(string message)
            : base(message)
        {
        }
    }

    public class LtInvalidStateException : LtException
    {
        public LtInvalidStateException(string message)
            : base(message)
        {
        }
    }
}
