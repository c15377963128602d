/*
 * Extension guards that throw this library's validation exceptions when a value is too long, too
 * short or missing. Each guard returns normally when its check passes.
 */
namespace System
{
    public static class ValidationExtensions
    {
        public static void ValidateMaximumLengthExceeded(this string text, string fieldName, int maximumLength)
        {
            // Null counts as length 0. For example, "abcdef" with maximum 5 throws.
            if ((text?.Length ?? 0) > maximumLength)
            {
                throw new Evvinor.Exceptions.MaximumLengthExceededException(fieldName, maximumLength);
            }
        }

        public static void ValidateMinimumLengthRequired(this string text, string fieldName, int minimumLength)
        {
            // Null counts as length 0, so with minimum 1 a null or empty text throws, while " "
            // passes.
            if ((text?.Length ?? 0) < minimumLength)
            {
                throw new Evvinor.Exceptions.MinimumLengthRequiredException(fieldName, minimumLength);
            }
        }

        public static void ValidateRequiredField(this string text, string fieldName)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                throw new Evvinor.Exceptions.RequiredFieldException(fieldName);
            }
        }
        public static void ValidateRequiredField<TEnum>(this TEnum value, string fieldName)
            where TEnum : Enum
        {
            // Undefined values such as (DayOfWeek)7 count as missing, as do [Flags] combinations
            // with no named member. A defined zero member passes.
            if (value == null || !Enum.IsDefined(typeof(TEnum), value))
            {
                throw new Evvinor.Exceptions.RequiredFieldException(fieldName);
            }
        }

        public static void ValidateRequiredField(this decimal value, string fieldName)
        {
            // Zero at any scale, such as 0.00m, equals decimal.Zero and throws; negative values
            // pass.
            if (value == decimal.Zero)
            {
                throw new Evvinor.Exceptions.RequiredFieldException(fieldName);
            }
        }

        public static void ValidateRequiredField(this float value, string fieldName)
        {
            // NaN is not equal to 0, so it passes; -0f equals 0 and throws.
            if (value == 0)
            {
                throw new Evvinor.Exceptions.RequiredFieldException(fieldName);
            }
        }

        public static void ValidateRequiredField(this DateTime value, string fieldName)
        {
            // == compares ticks only, so the zero-tick value throws whatever its Kind.
            if (value == default)
            {
                throw new Evvinor.Exceptions.RequiredFieldException(fieldName);
            }
        }
    }
}
