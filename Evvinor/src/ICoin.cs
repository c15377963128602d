namespace Evvinor
{
    /// <summary>
    /// A note or coin of a change suggestion.
    /// </summary>
    public interface ICoin
    {
        /// <summary>
        /// Quantidade de notas ou moedas
        /// </summary>
        int Number { get; }

        /// <summary>
        /// Retorna informações de troco formatado em Html
        /// </summary>
        string ToHtml();
    }
}
