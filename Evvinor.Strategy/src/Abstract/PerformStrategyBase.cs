using System;
using System.Linq;
using Evvinor.Strategy.Contract;

namespace Evvinor.Strategy.Abstract
{
    /// <summary>
    /// Adds the execution loops to the container. Each loop runs only when RunStrategies returns
    /// true.
    /// </summary>
    public abstract class PerformStrategyBase : StrategyContainerBase, IPerformStrategy
    {
        /// <summary>
        /// Execução dos comandos básicos para cada implementação da estratégia
        /// </summary>
        protected virtual bool RunStrategies(Func<bool> executeBefore)
        {
            // executeBefore is evaluated before HasStrategies. HasStrategies can load
            // parent-entity strategies for repositories.
            return executeBefore != null ? executeBefore() && HasStrategies : HasStrategies;//Se executeBefore for nulo, apenas verifica se tem estratégias                
        }

        /// <summary>
        /// Executa a Estratégia
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        public virtual void PerformStrategy(Func<bool> executeBefore, bool updating)
        {
            if (RunStrategies(executeBefore))
            {                
                // Ordered by PriorityLevel as an int, then by Sequence. Equal pairs keep insertion
                // order, since OrderBy is stable.
                foreach (var strategy in GetExecutionOrderedStrategies())
                {
                    strategy.PerformStrategy(updating);
                }
            }
        }

        /// <summary>
        /// Executa a Validação da Estratégia
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        public virtual void PerformValidate(Func<bool> executeBefore, bool updating)
        {
            if (RunStrategies(executeBefore))
            {
                // Already validated strategies are skipped. The filter is evaluated lazily as the
                // loop advances.
                foreach (var strategy in GetExecutionOrderedStrategies().Where(strategy => !strategy.Validated))
                {
                    // The finally block records the outcome. On failure Validated becomes false
                    // and the exception propagates, so the remaining strategies are not validated.
                    bool done = true;
                    try
                    {
                        strategy.Validate(updating);
                    }
                    catch
                    {
                        done = false;
                        throw;
                    }
                    finally
                    {
                        strategy.Validated = done;
                    }
                }
            }
        }

        /// <summary>
        /// Executa o comando de Prepara a Estratégia
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        public virtual void PrepareStrategy(Func<bool> executeBefore, bool updating)
        {
            if (RunStrategies(executeBefore))
            {                
                // Calls PrepareStrategy even on already prepared strategies, which resets their
                // Validated flag.
                foreach (var strategy in GetExecutionOrderedStrategies())
                {
                    strategy.PrepareStrategy(updating);
                }
            }
        }
    }
}
