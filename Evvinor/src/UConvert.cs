namespace Evvinor
{
    using System;

    /// <summary>
    /// Conversions that never throw: a null value or one that does not convert gives 0 or
    /// DateTime.MinValue.
    /// </summary>
    public static class UConvert
    {
        public static int ToInt(object value)
        {
            try
            {
                return Convert.ToInt32(value);
            }
            catch
            {
                return 0;
            }
        }

        public static double ToDouble(object value)
        {
            try
            {
                return Convert.ToDouble(value);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Text (string or char[]) is read in the current culture; numbers are OLE Automation
        /// dates.
        /// </summary>
        public static DateTime ToDateTime(object value)
        {
            try
            {
                switch (value)
                {
                    case null: return DateTime.MinValue;
                    case DateTime date: return date;
                    case string text: return DateTime.Parse(text);
                    case char[] chars: return DateTime.Parse(new string(chars));
                    default: return DateTime.FromOADate(Convert.ToDouble(value));
                }
            }
            catch
            {
                return DateTime.MinValue;
            }
        }
    }
}
