namespace Evvinor
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Splits a change amount greedily into whole-real notes/coins and cent coins, largest
    /// denomination first.
    /// </summary>
    public struct CoinChange
    {
        #region Public Properties

        /// <summary>
        /// Propriedade para setar o valor do troco
        /// </summary>
        public double Amount { get; private set; }

        /// <summary>
        /// Retorna os valores em Centavo(s)
        /// </summary>
        public IList<ICoin> Decimals { get; set; }

        /// <summary>
        /// Retorna os valores em Real(s)
        /// </summary>
        public IList<ICoin> Integers { get; set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Gera uma sugestão de como o troco seria gerado preferencialmente em Real(s)
        /// </summary>
        /// <param name="changeAmount">Valor do troco</param>
        /// <returns>Retorna informações de troco sugerido</returns>
        public static CoinChange GetSugestion(double changeAmount)
        {
            // Amount is rounded to two places only for display; the split below uses the unrounded
            // input.
            var result = new CoinChange { Amount = Math.Round(changeAmount, 2) };
            var centsCoins = new int[] { 1, 5, 10, 25, 50 };
            var integerCoins = new int[] { 1, 2, 5, 10, 20, 50, 100 };
            // Floor splits the whole part: 37.65 gives real 37 and cent 65.
            var real = (int)Math.Floor(changeAmount);
            // Rounding the fraction times 100 avoids 64.9999 truncating to 64 in the int cast.
            var cent = (int)Math.Round((changeAmount - real) * 100, 2);
            // TakeWhile stops once real reaches zero, and the mutating %= inside Select updates
            // real as each denomination is taken, so evaluation order matters: 37 yields 1x20,
            // 1x10, 1x5, 1x2.
            result.Integers = integerCoins
                .OrderByDescending(c => c)
                .TakeWhile(_ => real > 0)
                .Select(c => (ICoin)new CoinInteger
                {
                    Value = c,
                    Number = real / c,
                    Remainder = real %= c
                })
                .Where(i => i.Number > 0)
                .ToList();
            // Same greedy pass over cents: 65 yields 1x50, 1x10, 1x5. A fraction that rounds to
            // 100 would give cent 100 and two 50-cent coins.
            result.Decimals = centsCoins
                .OrderByDescending(c => c)
                .TakeWhile(_ => cent > 0)
                .Select(c => (ICoin)new CoinDecimal
                {
                    Value = c,
                    Number = cent / c,
                    Remainder = cent %= c
                })
                .Where(i => i.Number > 0)
                .ToList();
            return result;
        }

        /// <summary>
        /// Retorna o troco convertido em Html
        /// </summary>
        /// <returns>Retorna string(Html) com o troco</returns>
        public string ToHtml()
        {
            var texto = string.Format("<h3>Troco: {0:C2}</h3>", Amount);
            if (Integers != null && Integers.Count > 0)
            {
                foreach (var item in Integers)
                {
                    texto += item.ToHtml();
                }
            }
            if (Decimals != null && Decimals.Count > 0)
            {
                foreach (var item in Decimals)
                {
                    texto += item.ToHtml();
                }
            }
            return texto;
        }

        /// <summary>
        /// Retorna o troco convertido em texto
        /// </summary>
        /// <returns>Retorna texto com o troco</returns>
        public override string ToString()
        {
            var texto = new StringBuilder();
            texto.AppendFormat("Troco: {0:C2}\r\n", Amount);
            texto.Append("--- Sugestão ---\r\n");
            if (Integers != null && Integers.Count > 0)
            {
                texto.Append("--- Real(ais) ---\r\n");
                foreach (var item in Integers)
                {
                    texto.Append(item);
                }
            }
            if (Decimals != null && Decimals.Count > 0)
            {
                texto.Append("--- Centavo(s) ---\r\n");
                foreach (var item in Decimals)
                {
                    texto.Append(item);
                }
            }
            return texto.ToString();
        }

        #endregion Public Methods
    }
}
