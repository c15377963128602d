namespace Evvinor
{
    public struct CoinInteger : ICoin
    {
        #region Public Properties

        /// <summary>
        /// Retorna a descrição formatada em Html do troco
        /// </summary>
        public string Html { get => ToHtml(); }

        /// <summary>
        /// Retorna a quantidade de notas
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Retorna o valor do troco
        /// </summary>
        public double Remainder { get; set; }

        /// <summary>
        /// Valor
        /// </summary>
        public double Value { get; set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Retorna informações de troco formatado em Html
        /// </summary>
        /// <returns>Uma string HTML com o troco</returns>
        public string ToHtml()
        {
            string texto;
            // The one-real denomination is a coin, so only it is labelled Moeda in HTML.
            if (Value == 1)
            {
                texto = string.Format("<span style='color:#0000ff;'>{0} Moeda(s) de {1:C2} Real(ais).</span><br/>", Number, Value);
            }
            else
            {
                texto = string.Format("<span style='color:#0000ff;'>{0} Nota(s) de {1:C2} Real(ais).</span><br/>", Number, Value);
            }
            return texto;
        }

        /// <summary>
        /// Retorna informações de troco formatado em texto
        /// </summary>
        /// <returns>Uma string TEXTO com o troco</returns>
        public override string ToString()
        {
            // Text output labels every denomination as Nota, including the one-real coin.
            return string.Format("{0:N0} Nota(s) de {1:C2} Real(ais)\r\n", Number, Value);
        }

        #endregion Public Methods
    }
}
