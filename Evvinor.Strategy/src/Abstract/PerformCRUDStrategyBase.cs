using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Evvinor.Strategy.Contract;

namespace Evvinor.Strategy.Abstract
{
    /// <summary>
    /// Classe Abstrata que implementa os métodos responsáveis por perform o processamento das estratégias escritas e registradas por CRUD
    /// </summary>
    public abstract class PerformCRUDStrategyBase : PerformStrategyBase, IPerformCRUDStrategy
    {
        /// <summary>
        /// Obter todas as estratégias
        /// </summary>
        /// <returns>Dicionario com estratégias</returns>
        public virtual Dictionary<string, IStrategy> GetAllCRUDStrategy()
        {
            // Keeps only strategies implementing ICRUDStrategy. Keys come from a dictionary keyed
            // by Key, so ToDictionary cannot hit a duplicate.
            return GetStrategies().Where(strategy => strategy.GetType().GetInterface(nameof(ICRUDStrategy)) != null)
                                  .OrderBy(strategy => strategy.PriorityLevel)
                                  .ThenBy(strategy => strategy.Sequence)
                                  .ToDictionary(kvp => kvp.Key, kvp => kvp);
        }

        /// <summary>
        /// Executa estratégia AfterDelete
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        public virtual void PerformAfterDelete(Func<bool> executeBefore)
        {
            // executeBefore runs first. Returning false skips every strategy. Null means run
            // whenever any strategy exists.
            if (RunStrategies(executeBefore))
            {                
                // GetAllCRUDStrategy is rebuilt on every call, which also triggers the repository
                // inheritance loading in GetStrategies.
                foreach (var strategy in GetAllCRUDStrategy().Values)
                {                    
                    ((ICRUDStrategy)strategy).AfterDelete();
                }
            }
        }

        /// <summary>
        /// Executa estratégia AfterSave
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        public virtual void PerformAfterSave(Func<bool> executeBefore, bool updating)
        {
            // updating is passed unchanged: true for an update, false for an insert.
            if (RunStrategies(executeBefore))
            {                
                foreach (var strategy in GetAllCRUDStrategy().Values)
                {                    
                    ((ICRUDStrategy)strategy).AfterSave(updating);
                }
            }
        }

        /// <summary>
        /// Executa estratégia BeforeDelete
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        public virtual void PerformBeforeDelete(Func<bool> executeBefore)
        {
            if (RunStrategies(executeBefore))
            {
                // The exception from the first failing strategy stops the loop, so later
                // strategies are not called.
                var strategies = GetAllCRUDStrategy();

                foreach (var strategy in strategies.Values)
                {                    
                    ((ICRUDStrategy)strategy).BeforeDelete();
                }
            }
        }

        /// <summary>
        /// Executa estratégia BeforeSave
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        public virtual void PerformBeforeSave(Func<bool> executeBefore, bool updating)
        {
            if (RunStrategies(executeBefore))
            {                
                // Each strategy's BeforeSave prepares and validates itself according to its own
                // AutoPrepare and AutoValidate flags.
                foreach (var strategy in GetAllCRUDStrategy().Values)
                {                    
                    ((ICRUDStrategy)strategy).BeforeSave(updating);
                }
            }            
        }

        /// <summary>
        /// Executa estratégia de Delete
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        public virtual void PerformDelete(Func<bool> executeBefore)
        {
            if (RunStrategies(executeBefore))
            {                                
                // This calls ValidateDelete on each strategy, the same call PerformValidateDelete
                // makes.
                foreach (var strategy in GetAllCRUDStrategy().Values)
                {                    
                    ((ICRUDStrategy)strategy).ValidateDelete();
                }
            }         
        }

        /// <summary>
        /// Executa estratégia PreparaCommand
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        /// <param name="command">Comando a ser executado</param>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        public virtual void PerformPrepareCommand(Func<bool> executeBefore, DbCommand command, bool updating)
        {
            if (RunStrategies(executeBefore))
            {                
                // Every strategy receives the same DbCommand instance, so changes made by one are
                // visible to the next.
                foreach (var strategy in GetAllCRUDStrategy().Values)
                {                    
                    ((ICRUDStrategy)strategy).PrepareCommand(command, updating);
                }
            }
        }

        /// <summary>
        /// Executa estratégia PrepareReader
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        /// <param name="command">Dados classe de comando</param>
        public virtual void PerformPrepareReader(Func<bool> executeBefore, DbCommand command)
        {
            if (RunStrategies(executeBefore))
            {                
                foreach (var strategy in GetAllCRUDStrategy().Values)
                {                    
                    ((ICRUDStrategy)strategy).PrepareReader(command);
                }
            }
        }

        /// <summary>
        /// Executa as estratégias registradas para a classe em questão antes de executar um Delete
        /// </summary>
        /// <param name="executeBefore">caso a expressão retorne verdadeiro irá processar estratégias</param>
        public virtual void PerformValidateDelete(Func<bool> executeBefore)
        {
            if (RunStrategies(executeBefore))
            {
                foreach (var strategy in GetAllCRUDStrategy().Values)
                {
                    ((ICRUDStrategy)strategy).ValidateDelete();
                }
            }
        }
    }
}
