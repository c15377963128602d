namespace Evvinor
{
    using System.Linq;

    /// <summary>
    /// Métodos auxiliares para tratar texto
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// Remove de value cada caractere de removeChars e, com onlyDigits, todo caractere que não
        /// for dígito
        /// </summary>
        public static string OnlyNumbers(string value, string removeChars, bool onlyDigits)
        {
            return new string((value ?? "").Where(c => (removeChars ?? "").IndexOf(c) < 0 && (!onlyDigits || char.IsDigit(c))).ToArray());
        }

        /// <summary>
        /// Remove de value as letras (removeLetters) e os demais caracteres que não forem dígitos
        /// (removeSymbols); com os dois, restam só os dígitos
        /// </summary>
        public static string OnlyNumbers(string value, bool removeLetters, bool removeSymbols)
        {
            return new string((value ?? "").Where(c => char.IsDigit(c) || (char.IsLetter(c) ? !removeLetters : !removeSymbols)).ToArray());
        }
    }
}
