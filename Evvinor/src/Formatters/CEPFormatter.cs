namespace Evvinor.Formatters
{
    /// <summary>
    /// Formata o CEP na máscara 00000-000
    /// </summary>
    public static class CEPFormatter
    {
        /// <summary>
        /// The digits are left-padded with zeros; text with no digits gives "".
        /// </summary>
        public static string Format(string cep)
        {
            var digits = Utilities.OnlyNumbers(cep, true, true);
            return digits == "" ? "" : StringFormatter.Format(digits.PadLeft(8, '0'), "00000\\-000");
        }
    }
}
