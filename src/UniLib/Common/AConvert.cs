/*
 * Converts texts and cell values leniently to numbers and bools, giving 0 or false wherever
 * parsing fails.
 */
using System.Globalization;
namespace UniLib.Common
{
    /// <summary>Tolerant conversions of texts and cell values: what does not convert gives 0 / false.</summary>
    public static class AConvert
    {
        public static double ToDouble(this object value)
        {
            if (value is double d) return d;
            if (value == null) return 0;
            var s = value.ToString().Trim();
            // The invariant culture is tried first, so "1.5" reads as 1.5 on any machine; the
            // current culture is tried only after that fails.
            return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ||
                   double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out d) ? d : 0;
        }

        public static int ToInt32(this string value) => int.TryParse(value?.Trim(), out var i) ? i : 0;

        /// <summary>
        /// "1" also counts as true, and "True" or "false" parse in any letter case.
        /// </summary>
        public static bool ToBoolean(string value) =>
            bool.TryParse(value?.Trim(), out var b) ? b : value?.Trim() == "1";
    }
}
