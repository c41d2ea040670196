namespace Raldator.DataCore.Core.Utils.Extensions
{
    /// <summary>
    /// Double Class Extensions
    /// </summary>
    public static class DoubleExtensions
    {
        /// <summary>
        /// Calculates the percentage of a given number.
        /// </summary>
        /// <param name="number">The number.</param>
        /// <param name="percent">The percent.</param>
        /// <returns>The percentage of a given number.</returns>
        /// <remarks>
        /// http://www.calculator.net/percent-calculator.html?cvar1=25&cpar1=10&ctype=33&x=67&y=26
        /// </remarks>
        public static decimal PercentageOf(this double number, int percent)
        {
            // Example: 25.0 with percent 10 gives 2.5. The cast to decimal throws
            // OverflowException for NaN, infinity or results past the decimal range.
            return (decimal)((number * percent) / 100.0);
        }

        /// <summary>
        /// Calculates the percentage of a given number.
        /// </summary>
        /// <param name="number">The number.</param>
        /// <param name="percent">The percent.</param>
        /// <returns>The percentage of a given number.</returns>
        /// <remarks>
        /// http://www.calculator.net/percent-calculator.html?cvar1=25&cpar1=10&ctype=33&x=67&y=26
        /// </remarks>
        public static decimal PercentageOf(this double number, float percent)
        {
            // The float is widened to double, so a value such as 0.1f brings its float rounding
            // error into the result.
            return (decimal)((number * percent) / 100.0);
        }

        /// <summary>
        /// Calculates the percentage of a given number.
        /// </summary>
        /// <param name="number">The number.</param>
        /// <param name="percent">The percent.</param>
        /// <returns>The percentage of a given number.</returns>
        /// <remarks>
        /// http://www.calculator.net/percent-calculator.html?cvar1=25&cpar1=10&ctype=33&x=67&y=26
        /// </remarks>
        public static decimal PercentageOf(this double number, double percent)
        {
            return (decimal)((number * percent) / 100);
        }

        /// <summary>
        /// Calculates the percentage of a given number.
        /// </summary>
        /// <param name="number">The number.</param>
        /// <param name="percent">The percent.</param>
        /// <returns>The percentage of a given number.</returns>
        /// <remarks>
        /// http://www.calculator.net/percent-calculator.html?cvar1=25&cpar1=10&ctype=33&x=67&y=26
        /// </remarks>
        public static decimal PercentageOf(this double number, long percent)
        {
            return (decimal)((number * percent) / 100);
        }

        /// <summary>
        /// Calculates the percentage of a given number.
        /// </summary>
        /// <param name="position">The number.</param>
        /// <param name="total">The percent.</param>
        /// <returns>The percentage of a given number.</returns>
        /// <remarks>
        /// http://www.calculator.net/percent-calculator.html?cvar1=25&cpar1=10&ctype=33&x=67&y=26
        /// </remarks>
        public static decimal PercentOf(this double position, int total)
        {
            // Returns 0 when either value is zero or negative, which also avoids dividing by zero.
            // Example: 25 of 200 gives 12.5.
            decimal percent = decimal.Zero;

            if (position > 0 && total > 0)
                percent = (decimal)position / (decimal)total * 100;

            return percent;
        }

        /// <summary>
        /// Calculates the percentage of a given number.
        /// </summary>
        /// <param name="position">The number.</param>
        /// <param name="total">The percent.</param>
        /// <returns>The percentage of a given number.</returns>
        /// <remarks>
        /// http://www.calculator.net/percent-calculator.html?cvar1=25&cpar1=10&ctype=33&x=67&y=26
        /// </remarks>
        public static decimal PercentOf(this double position, float total)
        {
            decimal percent = decimal.Zero;

            if (position > 0 && total > 0f)
                percent = (decimal)position / (decimal)total * 100;

            return percent;
        }

        /// <summary>
        /// Calculates the percentage of a given number.
        /// </summary>
        /// <param name="position">The number.</param>
        /// <param name="total">The percent.</param>
        /// <returns>The percentage of a given number.</returns>
        /// <remarks>
        /// http://www.calculator.net/percent-calculator.html?cvar1=25&cpar1=10&ctype=33&x=67&y=26
        /// </remarks>
        public static decimal PercentOf(this double position, double total)
        {
            decimal percent = decimal.Zero;

            if (position > 0 && total > 0)
                percent = (decimal)position / (decimal)total * 100;

            return percent;
        }

        /// <summary>
        /// Calculates the percentage of a given number.
        /// </summary>
        /// <param name="position">The number.</param>
        /// <param name="total">The percent.</param>
        /// <returns>The percentage of a given number.</returns>
        /// <remarks>
        /// http://www.calculator.net/percent-calculator.html?cvar1=25&cpar1=10&ctype=33&x=67&y=26
        /// </remarks>
        public static decimal PercentOf(this double position, long total)
        {
            decimal percent = decimal.Zero;

            if (position > 0 && total > 0)
                percent = (decimal)position / (decimal)total * 100;

            return percent;
        }
    }
}
