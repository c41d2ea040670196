namespace Raldator.DataCore.Core.Utils.Extensions
{
    using System;
    using System.Linq;
    using Raldator.DataCore.Core.Utils;

    public static class StringExtensions
    {
        /// <summary>
        /// Parses the string as double; returns 0 if it cannot be parsed.
        /// </summary>
        public static double ToDouble(this string input)
        {
            // Uses the current culture, so "1,5" and "1.5" parse differently from one machine to
            // another; null or text that fails to parse gives 0.
            Double.TryParse(input, out double Result);
            return Result;
        }

        /// <summary>
        ///  if you need also other parameters use the original System.Double.TryParse
        /// with defaultValue
        /// </summary>
        public static double ToDouble(this string input, double defaultValue)
        {
            // Returns defaultValue when the text fails to parse, which tells a failed parse apart
            // from a real 0.
            if (!Double.TryParse(input, out double Result))
                Result = defaultValue;

            return Result;
        }

        public static double ToDouble(this string input, System.Globalization.NumberStyles numberStyles, IFormatProvider formatProvider)
        {
            // Returns 0 when parsing fails with the given style and provider.
            Double.TryParse(input, numberStyles, formatProvider, out double Result);

            return Result;
        }

        public static double ToDouble(this string input, System.Globalization.NumberStyles numberStyles, IFormatProvider formatProvider, double defaultValue)
        {
            // The given style and provider decide which text parses; anything else gives
            // defaultValue.
            if (!Double.TryParse(input, numberStyles, formatProvider, out double Result))
                Result = defaultValue;

            return Result;
        }

        public static bool ContainsAny(this string theString, char[] characters)
        {
            // Throws on a null string or null array. An empty array gives false.
            return characters.Any(character => theString.Contains(character.ToString()));
        }

        /// <summary>
        /// Formats the string using string.Format with the given arguments.
        /// The string acts as the format expression for the string.Format method.
        /// shorter version: http://stackoverflow.com/a/22642729/363173
        /// </summary>
        /// <param name="text">A string containing format items.</param>
        /// <param name="arg0">The first object to format.</param>
        /// <returns>The equivalent to a string.Format call on the string with the given argument.</returns>
        public static string FormatWith(this string text, object arg0)
        {
            // Throws FormatException when text has a placeholder with no matching argument, for
            // example "{1}" here.
            return string.Format(text, arg0);
        }

        /// <summary>
        /// Formats the string using string.Format with the given arguments.
        /// The string acts as the format expression for the string.Format method.
        /// shorter version: http://stackoverflow.com/a/22642729/363173
        /// </summary>
        /// <param name="text">A string containing format items.</param>
        /// <param name="arg0">The first object to format.</param>
        /// <param name="arg1">The second object to format.</param>
        /// <returns>The equivalent to a string.Format call on the string with the given arguments.</returns>
        public static string FormatWith(this string text, object arg0, object arg1)
        {
            // The two arguments fill "{0}" and "{1}"; any higher placeholder throws
            // FormatException.
            return string.Format(text, arg0, arg1);
        }

        /// <summary>
        /// Formats the string using string.Format with the given arguments.
        /// The string acts as the format expression for the string.Format method.
        /// shorter version: http://stackoverflow.com/a/22642729/363173
        /// </summary>
        /// <param name="text">A string containing format items.</param>
        /// <param name="arg0">The first object to format.</param>
        /// <param name="arg1">The second object to format.</param>
        /// <param name="arg2">The third object to format.</param>
        /// <returns>The equivalent to a string.Format call on the string with the given arguments.</returns>
        public static string FormatWith(this string text, object arg0, object arg1, object arg2)
        {
            // The three arguments fill "{0}" to "{2}"; any higher placeholder throws
            // FormatException.
            return string.Format(text, arg0, arg1, arg2);
        }

        /// <summary>
        /// Formats the string using string.Format with the given arguments.
        /// The string acts as the format expression for the string.Format method.
        /// shorter version: http://stackoverflow.com/a/22642729/363173
        /// </summary>
        /// <param name="text">A string containing format items.</param>
        /// <param name="args">The objects to format.</param>
        /// <returns>The equivalent to a string.Format call on the string with the given arguments.</returns>
        public static string FormatWith(this string text, params object[] args)
        {
            // Calls with one to three arguments use the fixed overloads above; this one takes
            // larger or array-based argument lists.
            return string.Format(text, args);
        }

        /// <summary>
        /// Formats the string using string.Format with the given arguments.
        /// The string acts as the format expression for the string.Format method.
        /// shorter version: http://stackoverflow.com/a/22642729/363173
        /// </summary>
        /// <param name="text">A string containing format items.</param>
        /// <param name="provider">The format provider.</param>
        /// <param name="args">The objects to format.</param>
        /// <returns>The equivalent to a string.Format call on the string with the given argument.</returns>
        public static string FormatWith(this string text, IFormatProvider provider, params object[] args)
        {
            // The provider decides number and date formatting in place of the current culture.
            return string.Format(provider, text, args);
        }

        /// <summary>
        /// Gets the value or empty string, if the string is null.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>
        /// The value or string.Empty if value is null.
        /// </returns>
        public static string GetValueOrEmpty(this string value)
        {
            // Only null is replaced; an empty or whitespace string comes back as it is.
            return value.GetValueOrDefault(string.Empty);
        }

        /// <summary>
        /// Gets the value or the given default value, if the string is null.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="defaultvalue">The value returned if value is null.</param>
        /// <returns>
        /// The value or defaultvalue if value is null.
        /// </returns>
        public static string GetValueOrDefault(this string value, string defaultvalue)
        {
            // An empty string is not null, so it is returned in place of the default.
            if (value != null)
                return value;

            return defaultvalue;
        }

        /// <summary>
        /// Removes any whitespace from a string.
        /// </summary>
        /// <param name="input">The string to analyze.</param>
        /// <returns>The same string, but without whitespace.</returns>
        public static string RemoveWhiteSpace(this string input)
        {
            // Removes every char that char.IsWhiteSpace accepts, including tabs and line breaks.
            // Throws on null.
            return new string(input.Where(c => !char.IsWhiteSpace(c)).ToArray());
        }
    }
}
