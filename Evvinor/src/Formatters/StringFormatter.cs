namespace Evvinor.Formatters
{
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// Applies a .NET custom numeric format string ('0' placeholders, '\' escapes) to text made
    /// of digits.
    /// </summary>
    public static class StringFormatter
    {
        /// <summary>
        /// An empty value, an empty mask or a value that is not all digits gives "".
        /// </summary>
        public static string Format(string value, string mask)
        {
            if (string.IsNullOrEmpty(value) || string.IsNullOrEmpty(mask) || !value.All(c => c >= '0' && c <= '9'))
            {
                return "";
            }

            return decimal.Parse(value, CultureInfo.InvariantCulture).ToString(mask, CultureInfo.InvariantCulture);
        }
    }
}
