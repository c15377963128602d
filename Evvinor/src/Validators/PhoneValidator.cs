namespace Evvinor.Validators
{
    using System.Linq;

    /// <summary>
    /// Valida números de telefone brasileiros: fixo, celular ou remoto (0800, 0300, 0500, 0900)
    /// </summary>
    public static class PhoneValidator
    {
        private static readonly string[] RemotePrefixes = { "0800", "0300", "0500", "0900" };

        /// <summary>
        /// A remote number: 0800, 0300, 0500 or 0900 followed by 7 digits.
        /// </summary>
        internal static bool IsRemote(string digits) => digits.Length == 11 && RemotePrefixes.Contains(digits.Substring(0, 4));

        /// <summary>
        /// Valid are a DDD (11 to 99) followed by minimumLength digits (landline) or
        /// minimumLength + 1 digits starting with 9 (mobile), and remote numbers.
        /// </summary>
        public static bool Validate(string phone, bool allowEmpty, int minimumLength)
        {
            var digits = Utilities.OnlyNumbers(phone, true, true);

            if (digits == "")
            {
                return allowEmpty;
            }

            if (IsRemote(digits))
            {
                return true;
            }

            if (digits.Length < 2 || int.Parse(digits.Substring(0, 2)) < 11)
            {
                return false;
            }

            var number = digits.Substring(2);
            return number.Length == minimumLength || (number.Length == minimumLength + 1 && number[0] == '9');
        }
    }
}
