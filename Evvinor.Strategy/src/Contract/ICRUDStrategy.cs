using System;
using System.Data.Common;

namespace Evvinor.Strategy.Contract
{
    /// <summary>
    /// NOTA: Utilize a Classe Base fornecida pela Biblioteca - Evvinor.Strategy - Evvinor.Strategy.Abstract.CRUDStrategyBase
    /// Interface responsável para validação dos dados antes de serem enviados ao repositório e ao banco
    /// </summary>    
    public interface ICRUDStrategy : IStrategy, IDisposable
    {
        /// <summary>
        /// Executar depois que a exclusão do registro foi realizada
        /// </summary>
        void AfterDelete();

        /// <summary>
        /// Executar depois que o registro foi gravado
        /// </summary>
        /// <param name="updating">verdadeiro caso seja Salvar falso caso será inserir.</param>
        void AfterSave(bool updating);

        /// <summary>
        /// Executar antes de uma exclusão de registro
        /// </summary>
        void BeforeDelete();

        /// <summary>
        /// Executar antes que o registro seja gravado
        /// </summary>
        /// <param name="updating">verdadeiro caso seja Salvar falso caso será inserir.</param>
        void BeforeSave(bool updating);

        /// <summary>
        /// Preparacao da ação
        /// </summary>
        /// <param name="command">comando</param>
        /// <param name="updating">indica se está salvando</param>
        void PrepareCommand(DbCommand command, bool updating);

        /// <summary>
        /// Carregamento dos dados relacionados
        /// </summary>
        /// <param name="command">comando</param>
        void PrepareReader(DbCommand command);

        /// <summary>
        /// Executar depois que a exclusão do registro estiver sido enviado para o banco de dados
        /// </summary>
        void ValidateDelete();
    }
}
