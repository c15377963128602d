namespace Evvinor.Formatters
{
    using Evvinor.Validators;

    /// <summary>
    /// Formata números de telefone brasileiros pela quantidade de dígitos
    /// </summary>
    public static class PhoneFormatter
    {
        /// <summary>
        /// 10 digits: (51) 3333-4444; 11 digits: (51) 99999-8888; 0800, 0300, 0500 and 0900:
        /// 0800 123 4567. Anything else comes back as given, and null as "".
        /// </summary>
        public static string Format(string phone)
        {
            var digits = Utilities.OnlyNumbers(phone, true, true);

            if (PhoneValidator.IsRemote(digits))
            {
                return StringFormatter.Format(digits, "0000 000 0000");
            }

            switch (digits.Length)
            {
                case 10: return StringFormatter.Format(digits, "(00) 0000\\-0000");
                case 11: return StringFormatter.Format(digits, "(00) 00000\\-0000");
                default: return phone ?? "";
            }
        }
    }
}
