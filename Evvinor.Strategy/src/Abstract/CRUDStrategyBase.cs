using System.Data.Common;
using Evvinor.Strategy.Contract;
using Evvinor.Strategy.Enumerations;

namespace Evvinor.Strategy.Abstract
{
    /// <summary>
    /// Classe base com todas os métodos para serem implementadas em estratégias 
    /// As estratégias podem validar ou executar uma determinada ação antes,durante ou depois das operações de 
    /// Save,Delete,Update dos registros através da estratégia para um model específico
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class CRUDStrategyBase<T> : StrategyBase<T>, ICRUDStrategy
    {
        /// <summary>
        /// Construtor base
        /// <para>Autoload começa como true</para>
        /// <para>AutoValidate começa como true</para>
        /// <para>AutoPrepare começa como true</para>
        /// </summary>
        /// <param name="priorityLevel">level de prioridade</param>
        /// <param name="sequence">sequência de execução</param>
        protected CRUDStrategyBase(PriorityLevel priorityLevel, int sequence) : base(priorityLevel,sequence)
        {
        }

        /// <summary>
        /// Executar depois que a exclusão do registro foi realizada
        /// </summary>
        public virtual void AfterDelete() { }

        /// <summary>
        /// Executar depois que o registro foi gravado
        /// </summary>
        /// <param name="updating">verdadeiro caso seja Salvar falso caso será inserir.</param>
        public virtual void AfterSave(bool updating) { }

        /// <summary>
        /// Executar antes de uma exclusão de registro
        /// </summary>
        public virtual void BeforeDelete() { }

        /// <summary>
        /// Executar antes que o registro seja gravado
        /// </summary>
        /// <param name="updating">verdadeiro caso seja Salvar falso caso será inserir.</param>
        public virtual void BeforeSave(bool updating)
        {
            // Runs preparation at most once per context, because Reset clears Prepared. The base
            // PrepareStrategy also clears Validated, so validation then runs again.
            if(AutoPrepare && !Prepared)
            {
                PrepareStrategy(updating);
            }

            if (AutoValidate && !Validated)
            {
                // Validate is skipped after a successful run until Reset or PrepareStrategy clears
                // Validated.
                Validate(updating);
            }
        }

        /// <summary>
        /// Preparacao da ação
        /// </summary>
        /// <param name="command">comando</param>
        /// <param name="updating">indica se está salvando</param>
        public virtual void PrepareCommand(DbCommand command, bool updating)
        {
        }

        /// <summary>
        /// Carregamento dos dados relacionados
        /// </summary>
        /// <param name="command">comando</param>
        public virtual void PrepareReader(DbCommand command)
        {
        }

        /// <summary>
        /// Executar depois que a exclusão do registro estiver sido enviado para o banco de dados
        /// </summary>
        public virtual void ValidateDelete()
        {
        }
    }
}
