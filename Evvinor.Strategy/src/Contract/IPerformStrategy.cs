using System;

namespace Evvinor.Strategy.Contract
{
    /// <summary>
    /// Interface dos métodos responsáveis por perform o processamento das estratégias escritas e registradas
    /// </summary>
    public interface IPerformStrategy : IStrategyContainer
    {
        /// <summary>
        /// Executa a Estratégia
        /// </summary>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        void PerformStrategy(Func<bool> executeBefore, bool updating);

        /// <summary>
        /// Executa a Validação da Estratégia
        /// </summary>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        void PerformValidate(Func<bool> executeBefore, bool updating);

        /// <summary>
        /// Executa o comando de Prepara a Estratégia
        /// </summary>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        void PrepareStrategy(Func<bool> executeBefore, bool updating);
    }
}
