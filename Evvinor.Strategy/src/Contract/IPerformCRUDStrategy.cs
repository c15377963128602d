using System;
using System.Data.Common;

namespace Evvinor.Strategy.Contract
{
    /// <summary>
    /// Interface dos métodos responsáveis por perform o processamento das estratégias escritas e registradas por CRUD
    /// </summary>
    public interface IPerformCRUDStrategy  : IPerformStrategy
    {
        /// <summary>
        /// Executa estratégia AfterDelete
        /// </summary>
        void PerformAfterDelete(Func<bool> executeBefore);

        /// <summary>
        /// Executa estratégia AfterSave
        /// </summary>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        void PerformAfterSave(Func<bool> executeBefore, bool updating);

        /// <summary>
        /// Executa estratégia BeforeDelete
        /// </summary>
        void PerformBeforeDelete(Func<bool> executeBefore);

        /// <summary>
        /// Executa estratégia BeforeSave
        /// </summary>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        void PerformBeforeSave(Func<bool> executeBefore, bool updating);

        /// <summary>
        /// Executa estratégia de Delete
        /// </summary>
        void PerformDelete(Func<bool> executeBefore);

        /// <summary>
        /// Executa estratégia PreparaCommand
        /// </summary>
        /// <param name="command">Comando a ser executado</param>
        /// <param name="updating">indica se está atualizando, caso contrário está inserindo</param>
        void PerformPrepareCommand(Func<bool> executeBefore, DbCommand command, bool updating);

        /// <summary>
        /// Executa estratégia PrepareReader
        /// </summary>
        /// <param name="command">Dados classe de comando</param>
        void PerformPrepareReader(Func<bool> executeBefore, DbCommand command);

        /// <summary>
        /// Executa as estratégias registradas para a classe em questão antes de executar um Delete
        /// </summary>
        void PerformValidateDelete(Func<bool> executeBefore);        
    }
}
