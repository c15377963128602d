/*
 * Checks the pt-BR formatting helpers: money, numbers, dates, percent, state registration numbers,
 * NCM, Renavam and plates. It also covers the NFe formats and the coin change suggestion as text
 * and HTML. xUnit makes a new instance for each test and disposes it afterwards, so the
 * constructor sets the culture per test and Dispose restores it.
 */
using System;
using System.Globalization;
using System.Threading;
using Evvinor;
using Xunit;

namespace Tests
{
    public class FormatTests : IDisposable
    {
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        public FormatTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        [Fact]
        public void FormatsNumbersDatesAndDocuments()
        {
            // The comma is the decimal separator in pt-BR, so 1234,567 rounds to R$ 1.234,57.
            Assert.Equal("R$ 1.234,57", Format.Currency("1234,567"));
            Assert.Equal("1.234,50", Format.Number(1234.5));
            Assert.Equal("25/12/2026", Format.Date("25/12/2026 10:00"));
            // 2.0 read as an OLE Automation date is 1 January 1900.
            Assert.Equal("01/01/1900", Format.Date(2.0));
            // Unparseable text gives the date of DateTime.MinValue.
            Assert.Equal("01/01/0001", Format.Date("não é data"));
            Assert.Equal("10,50%", Format.Percent(10.5).Replace(" ", ""));

            // The Rio Grande do Sul mask is 3 digits, a dash, then 7; São Paulo takes groups of 3.
            // An unknown state strips punctuation only, and a null state returns the text
            // unchanged, letters included.
            Assert.Equal("024-0012345", Format.IE(UF.RioGrandeDoSul, "024/0012345"));
            Assert.Equal("110.042.490.114", Format.IE("SP", "110042490114"));
            Assert.Equal("123456789", Format.IE("XX", "123.456.789"));
            Assert.Equal("12AB", Format.IE(null, "12AB"));
            Assert.Equal("8471.30.12", Format.NCM("84713012"));
            // Only the bare eight digits are formatted; already formatted input gives "".
            Assert.Equal("", Format.NCM("8471.30.12"));
            Assert.Equal("0123.456789-0", Format.Renavam("01234567890"));
            Assert.Equal("ABC-1234", Format.LicensePlate(" abc1234 "));
        }

        [Fact]
        public void FormatsForTheNFe()
        {
            var date = new DateTime(2026, 3, 5, 14, 7, 9);
            Assert.Equal("2026-03-05", Format.NFe.Date(date));
            Assert.StartsWith("2026-03-05T14:07:09", Format.NFe.Date(date, true));
            // Six decimals by default, with a point even under pt-BR.
            Assert.Equal("1234.560000", Format.NFe.Numeric(1234.56));
            Assert.Equal("2.35", Format.NFe.Numeric(2.346, "{0:0.00}"));
            // & becomes E, the line break becomes ;, accents are dropped and * is removed.
            Assert.Equal("E Cia;Acao", Format.NFe.String("& Cia\r\nAção*"));
        }

        [Fact]
        public void CoinChangeSuggestsNotesAndCoins()
        {
            var change = CoinChange.GetSugestion(37.65);
            // Largest first: 37 = 20 + 10 + 5 + 2 in notes, 0.65 = 0.50 + 0.10 + 0.05 in coins.
            Assert.Equal(new[] { 20.0, 10, 5, 2 }, Values(change.Integers));
            Assert.Equal(new[] { 0.5, 0.1, 0.05 }, Values(change.Decimals));

            var text = change.ToString();
            Assert.StartsWith("Troco: R$ 37,65\r\n--- Sugestão ---\r\n--- Real(ais) ---\r\n1 Nota(s) de R$ 20,00 Real(ais)\r\n", text);
            Assert.Contains("--- Centavo(s) ---\r\n1 Moeda(s) de R$ 0,50 Centavo(s)\r\n", text);
            var html = change.ToHtml();
            Assert.StartsWith("<h3>Troco: R$ 37,65</h3><span style='color:#0000ff;'>1 Nota(s) de R$ 20,00 Real(ais).</span><br/>", html);
            Assert.EndsWith("1 Moeda(s) de R$ 0,05 Centavo(s).</span><br/>", html);
            // One real is given as a coin but listed in reais.
            Assert.Contains("1 Moeda(s) de R$ 1,00 Real(ais).", CoinChange.GetSugestion(1).ToHtml());
        }

        /// <summary>
        /// Each ICoin here is either CoinInteger or CoinDecimal; any other kind would fail the
        /// cast.
        /// </summary>
        private static double[] Values(System.Collections.Generic.IList<ICoin> coins)
        {
            var values = new double[coins.Count];
            for (var i = 0; i < coins.Count; i++)
                values[i] = coins[i] is CoinInteger integer ? integer.Value : ((CoinDecimal)coins[i]).Value;
            return values;
        }
    }
}
