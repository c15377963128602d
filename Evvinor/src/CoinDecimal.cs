namespace Evvinor
{
    public struct CoinDecimal : ICoin
    {
        #region Private Fields

        private double _value;

        #endregion Private Fields

        #region Public Properties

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
        public double Value
        {
            // Stored in cents but read in reais, so a Value of 25 reads back as 0.25.
            get => _value / 100;
            set => _value = value;
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Retorna informações de troco formatado em Html
        /// </summary>
        /// <returns>Uma string HTML com o troco</returns>
        public string ToHtml()
        {
            // Value is already in reais here, so C2 shows 25 cents as a currency amount of 0.25.
            return string.Format("<span style='color:#0000ff;'>{0} Moeda(s) de {1:C2} Centavo(s).</span><br/>", Number, Value);
        }

        /// <summary>
        /// Retorna informações de troco formatado em texto
        /// </summary>
        /// <returns>Uma string TEXTO com o troco</returns>
        public override string ToString()
        {
            return string.Format("{0:N0} Moeda(s) de {1:C2} Centavo(s)\r\n", Number, Value);
        }

        #endregion Public Methods
    }
}
