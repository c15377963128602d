using Evvinor.Exceptions;
using Evvinor.Strategy.Contract;

namespace Evvinor.Strategy.Exceptions
{
    /// <summary>
    /// Exceção relacionada as estratégias
    /// </summary>
    public class StrategyException : BasicException, IStrategyException
    {
        /// <summary>
        /// Estratégia que desencadeou a exceção
        /// </summary>
        public IStrategy Strategy { get; private set; }

        /// <summary>
        /// Construtor da Exceção de estratégia
        /// </summary>
        /// <param name="strategy">estratégia relacionada</param>
        /// <param name="message">mensagem</param>
        public StrategyException(IStrategy strategy, string message) 
            : base(message)
        {
            // The strategy is kept so handlers can tell which rule raised the error. It may be
            // null.
            this.Strategy = strategy;
        }
    }
}
