namespace Evvinor
{
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;
    using Evvinor.Formatters;

    /// <summary>
    /// Métodos para formatar dados
    /// </summary>
    public static class Format
    {
        #region Public Methods

        /// <summary>
        /// Formata a moeda de acordo com a cultura da aplicação
        /// </summary>
        /// <param name="value">Valor a ser formatado</param>
        /// <returns>Valor formatado como moeda</returns>
        public static string Currency(double value)
        {
            // Rounds before formatting so display follows Math.Round's banker's rounding rather
            // than the formatter's.
            return string.Format("{0:C2}", Math.Round(value, 2));
        }

        /// <summary>
        /// Formata a moeda de acordo com a cultura da aplicação
        /// </summary>
        /// <param name="value">Valor a ser formatado</param>
        /// <returns>Valor formatado como moeda</returns>
        public static string Currency(object value)
        {
            return Currency(UConvert.ToDouble(value));
        }

        /// <summary>
        /// Formata a data e hora para padrão brasileiro, sem formatação internacional
        /// </summary>
        /// <param name="value">Valor a ser formatado. 
        /// Formatos aceitos são: string, char[], double, float, int, long, uint, ulong, DateTime</param>
        /// <returns>Retorna o valor formatado como data do padrão brasileiro</returns>
        public static string Date(object value)
        {
            return Date(UConvert.ToDateTime(value));
        }

        /// <summary>
        /// Formatar a data para padrão brasileiro sem formatação internacional.
        /// </summary>
        /// <param name="value">Data a ser formatada</param>
        public static string Date(DateTime value)
        {
            return value.ToString("dd/MM/yyyy");
        }

        /// <summary>
        /// Formatar a inscrição estadual do estado informado
        /// </summary>
        /// <param name="uf">Estado que a inscrição estadual pertencde</param>
        /// <param name="ie">Inscrição estadual</param>
        /// <returns>Retorna a inscrição estadual formatada</returns>
        public static string IE(UF uf, string ie)
        {
            // A null state leaves the registration untouched.
            if (uf == null)
            {
                return ie;
            }
            var mask = "";
            // Unlisted states keep an empty mask, so formatting falls back to the digits-only text
            // below.
            switch ((string)uf)
            {
                case "RS": { mask = "000\\-0000000"; break; }
                case "SC": { mask = "000\\.000\\.000"; break; }
                case "PR": { mask = "00000000\\-00"; break; }
                case "SP": { mask = "000\\.000\\.000\\.000"; break; }
                case "MG": { mask = "000\\.000\\.000/0000"; break; }
                case "RJ": { mask = "00\\.000\\.00\\-0"; break; }
                case "ES": { mask = "000\\.000\\.00\\-0"; break; }
                case "BA": { mask = "000\\.000\\.00\\-0"; break; }
                case "SE": { mask = "000000000\\-0"; break; }
                case "AL": { mask = "000\\.000\\.000"; break; }
                case "PE": { mask = "00\\.0\\.000\\.0000000\\-0"; break; }
                case "PB": { mask = "00000000\\-0"; break; }
                case "RN": { mask = "00\\.000\\.000\\-0"; break; }
                case "PI": { mask = "000\\.000\\.000"; break; }
                case "MA": { mask = "000\\.000\\.000"; break; }
                case "CE": { mask = "00000000\\-0"; break; }
                case "GO": { mask = "00\\.000\\.000\\-0"; break; }
                case "TO": { mask = "00\\.000\\.000\\.000"; break; }
                case "MT": { mask = "000\\.000\\.000"; break; }
                case "MS": { mask = "000\\.000\\.000"; break; }
                case "DF": { mask = "00000000000\\-00"; break; }
                case "AM": { mask = "00\\.000\\.000\\-0"; break; }
                case "AC": { mask = "00\\.000\\.000/000\\-00"; break; }
                case "PA": { mask = "00\\-000000\\-0"; break; }
                case "RO": { mask = "000\\.00000\\-0"; break; }
                case "RR": { mask = "00000000\\-0"; break; }
                case "AP": { mask = "000\\.000\\.000"; break; }
            }
            // Separators are stripped before masking so already formatted input is not formatted
            // twice.
            ie = Utilities.OnlyNumbers(ie, "-.,/", true);
            var format = StringFormatter.Format(ie, mask);
            // An empty formatter result falls back to the cleaned digits so the value is never
            // lost.
            if (string.IsNullOrEmpty(format))
            {
                format = ie;
            }
            return format;
        }

        /// <summary>
        /// Formatar a placa do veículo
        /// </summary>
        /// <param name="licensePlate">Placa do veículo</param>
        /// <returns>Retorna a placa do veículo formatada</returns>
        public static string LicensePlate(string licensePlate)
        {
            if (string.IsNullOrEmpty(licensePlate))
            {
                return "";
            }
            licensePlate = licensePlate.Trim();
            var result = licensePlate;
            licensePlate = licensePlate.Replace("-", "");
            // Only seven characters after removing dashes gets a dash after the third: "abc1234"
            // becomes "ABC-1234"; other lengths return trimmed and uppercased.
            if (licensePlate.Length == 7)
            {
                result = licensePlate.Substring(0, 3) + "-" + licensePlate.Substring(3);
            }

            return result.ToUpper();
        }

        /// <summary>
        /// Formatar o NCM
        /// </summary>
        /// <param name="_ncm">NCM</param>
        /// <returns>Retorna o NCM formatado</returns>
        public static string NCM(string _ncm)
        {
            if (string.IsNullOrEmpty(_ncm))
            {
                return "";
            }
            return StringFormatter.Format(_ncm, "0000\\.00\\.00");
        }

        /// <summary>
        /// Formata um valor para exibição de acordo com a cultura da aplicação
        /// </summary>
        /// <param name="value">Valor a ser formatado</param>
        /// <returns>Retornar o valor formatado</returns>
        public static string Number(double value)
        {
            return string.Format("{0:N2}", value);
        }

        /// <summary>
        /// Formata um valor para exibição de acordo com a cultura da aplicação
        /// </summary>
        /// <param name="value">Valor a ser formatado</param>
        /// <returns>Retornar o valor formatado</returns>
        public static string Number(object value)
        {
            return Number(UConvert.ToDouble(value));
        }

        /// <summary>
        /// Formata um valor para exibição de acordo com a cultura da aplicação
        /// </summary>
        /// <param name="value">Valor que será formatado (Ex.: 10 fica 10% ou 10.5 fica 10,5%)</param>
        /// <returns>Retorna o valor formatado com % no final</returns>
        public static string Percent(object value)
        {
            return Percent(UConvert.ToDouble(value));
        }

        /// <summary>
        /// Formata um valor para exibição de acordo com a cultura da aplicação
        /// </summary>
        /// <param name="value">Valor que será formatado (Ex.: 10 fica 10% ou 10.5 fica 10,5%)</param>
        /// <returns>Retorna o valor formatado com % no final</returns>
        public static string Percent(double value)
        {
            // P2 multiplies by 100, so the input is divided first: 10.5 becomes 0.105 and shows as
            // 10,50 %.
            return string.Format("{0:P2}", (value / 100));
        }

        /// <summary>
        /// Formatar o número do RENAVAM
        /// </summary>
        /// <param name="renavam">Número do RENAVAM a ser formatado</param>
        /// <returns>Retorna o RENAVAM formatado</returns>
        public static string Renavam(string renavam)
        {
            renavam = Utilities.OnlyNumbers(renavam, "-.,/", false);
            return StringFormatter.Format(renavam, "0000\\.000000-0");
        }
        #endregion Public Methods

        #region Public Classes

        /// <summary>
        /// Classe para organizar os métodos de formatação específico da NFe
        /// </summary>
        public static class NFe
        {
            #region Public Methods

            /// <summary>
            /// Formata dados data e opcionalmente hora para padrão exigido no Schema da NFe
            /// </summary>
            /// <param name="date">Data</param>
            /// <param name="timezone">Habilitar formatação com Hora</param>
            /// <returns>Retorna a data (e opcionalmente a hora) formatada</returns>
            public static string Date(DateTime date, bool timezone = false)
            {
                if (!timezone)
                {
                    return date.ToString("yyyy-MM-dd");
                }
                else
                {
                    // zzz writes the offset as -03:00, the colon form the NFe schema requires.
                    return date.ToString("yyyy-MM-ddTHH:mm:sszzz");
                }
            }

            /// <summary>
            /// Formatar número decimal para tags do XML com 6 casas decimais
            /// </summary>
            /// <param name="value">Valor a ser formatado</param>
            /// <returns>Retorna o número formatado</returns>
            public static string Numeric(double value)
            {
                // F6 uses the current culture, so the comma decimal separator is swapped for a dot.
                return string.Format("{0:F6}", value).Replace(",", ".");
            }

            /// <summary>
            /// Formatar número para tags do XML de acordo com máscara informada
            /// </summary>
            /// <param name="value2Format">Valor a ser formatado</param>
            /// <param name="mask">Máscara</param>
            /// <returns>Retorna dado formatado</returns>
            public static string Numeric(object value2Format, string mask)
            {
                int n = 0;
                if (mask.Contains('.'))
                {
                    // Decimal places come from the mask text after the first dot, minus one for a
                    // closing brace: "{0:0.00}" gives 2.
                    n = mask.Split(new char[] { '.' })[1].Length - 1;
                }

                if (n > 0)
                {
                    // Rounds to the mask's places before formatting, then forces a dot separator
                    // for the XML.
                    return string.Format(mask, Math.Round(UConvert.ToDouble(value2Format), n)).Replace(",", ".");
                }
                else
                {
                    return string.Format(mask, value2Format).Replace(",", ".");
                }
            }

            /// <summary>
            /// Formatar strings para tags do XML
            /// </summary>
            /// <param name="value">Valor a ser formatado</param>
            /// <returns>Retorna texto formatado</returns>
            public static string String(string value)
            {
                // Line breaks become semicolons so the text stays on one line.
                value = Regex.Replace(value, @"\r\n?|\n", ";").Trim(); //Substitui as quebras de linha por ;
                value = value.
                    Replace("&", "E").
                    Replace("Ç", "C").
                    Replace("ç", "c").
                    Replace("É", "E").
                    Replace("é", "e").
                    Replace("Ê", "E").
                    Replace("ê", "e").
                    Replace("Ã", "A").
                    Replace("ã", "a").
                    Replace("Í", "I").
                    Replace("í", "i").
                    Replace("Ó", "O").
                    Replace("ó", "o").
                    Replace("`", "").
                    Replace("'", "").
                    Replace("#", "").
                    Replace("*", "").
                    Replace("!", "").
                    Replace(":", "");
                return value;
            }

            #endregion Public Methods
        }

        #endregion Public Classes
    }
}
