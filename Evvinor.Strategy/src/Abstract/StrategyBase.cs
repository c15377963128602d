using Newtonsoft.Json;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Evvinor.Strategy.Contract;
using Evvinor.Strategy.Enumerations;
using Evvinor.Strategy.Exceptions;

namespace Evvinor.Strategy.Abstract
{
    /// <summary>
    /// Classe básica de estratégias a serem implementadas no Model
    /// Fornece auxílio para pré-tratamento dos dados do model antes de ser executado comandos simples como inserir,editar e excluir
    /// </summary>
    /// <typeparam name="T">Tipo do Model a ser implementado as estratégias</typeparam>        
    public abstract class StrategyBase<T> : IStrategy
    {
        /// <summary>
        /// Altera o tipo de instância
        /// </summary>
        /// <param name="context">tipo do contexto/model a setar</param>
        public virtual void Reset(T context)
        {
            // Context is assigned through the property, so OnContextChanged runs before the flags
            // are cleared.
            Context = context;
            Prepared = false;
            Validated = false;
        }

        /// <summary>
        /// Altera o tipo de instância
        /// </summary>
        /// <param name="context">tipo do contexto a ser setado</param>
        public virtual void Reset(object context)
        {
            // A T, a subclass of T included, or null is assigned directly. Anything else goes
            // through the property search below.
            if (context == null || context is T)
            {
                Reset((T)context);
                return;
            }

            // Takes the first non-null property whose ForeignKey attribute is an
            // InheritanceForeignKeyAttribute and recurses on its value. The recursion stops at a
            // value of type T, or at null, which resets Context to default.
            var inheritanceParent = context.GetType().GetProperties()
                                           .Select(prop => new { prop, propertyValue = prop.GetValue(context) })
                                           .Where(v => v.prop.GetCustomAttribute<System.ComponentModel.DataAnnotations.Schema.ForeignKeyAttribute>() is Evvinor.Core.Model.DataAnnotations.Schema.InheritanceForeignKeyAttribute && v.propertyValue != null)
                                           .Select(v => v.propertyValue).FirstOrDefault();

            Reset(inheritanceParent);
        }

        /// <summary>
        /// A descrição da estratégia será exibida nos slogs no método PerformStrategy
        /// </summary>
        /// <value>Descrição para estratégia</value>
        public abstract string Description { get; }

        /// <summary>
        /// Flag que informa se a estratégia será inserida na ContainerStrategies quando o objeto for convertido em Proxy
        /// </summary>
        /// <value>true para autoLoad</value>
        public virtual bool AutoLoad { get; } = true;

        /// <summary>
        /// Flag que informa se a classe filha irá executar o método PrepareStrategy antes da execução do PerformStrategy apenas uma vez
        ///<para>Caso consiga executa somente uma vez</para>
        ///<para>Valor padrão: <strong>true</strong></para>
        /// </summary>
        /// <value>true para PrepareStrategy</value>
        public virtual bool AutoPrepare { get; protected set; } = true;

        /// <summary>
        /// Flag que informa se a classe filha irá executar o método Validate antes da execução do método PerformStrategy
        /// </summary>
        /// <value>true para AutoValidate</value>
        public virtual bool AutoValidate { get; protected set; } = true;

        /// <summary>
        /// Backing field, so the property setter can raise OnContextChanged on every assignment.
        /// </summary>
        private T _context;

        /// <summary>
        /// Construtor base da estratégia
        /// </summary>
        /// <param name="priorityLevel">level de prioridade</param>
        /// <param name="sequence">sequência de execução</param>
        protected StrategyBase(PriorityLevel priorityLevel, int sequence)
        {
            // PriorityLevel and Sequence together define the execution order used by the
            // containers.
            PriorityLevel = priorityLevel;
            Sequence = sequence;
        }

        /// <summary>
        /// Método responsável por iniciar as propriedades ao ocorrer uma troca de contexto
        /// </summary>
        protected virtual void OnContextChanged() { }

        /// <summary>
        /// Entidade a ter seus dados validados
        /// </summary>
        /// <value>Model</value>
        [XmlIgnore]
        [JsonIgnore]
        public virtual T Context
        {
            get
            {
                return _context;
            }
            set
            {
                _context = value;
                // Called on every assignment, even when the value is unchanged.
                OnContextChanged();
            }
        }

        /// <summary>
        /// Chave da estratégia dentro do container
        /// </summary>
        public virtual string Key
        {
            get
            {
                // The full type name is the container key, so a container holds at most one
                // instance per strategy type.
                return GetType().FullName;
            }
        }

        /// <summary>
        /// Caso PrepareStrategy foi executado
        /// </summary>
        public virtual bool Prepared { get; set; }

        /// <summary>
        /// Define a prioridade de execução da estratégia
        /// </summary>
        public virtual PriorityLevel PriorityLevel { get; protected set; }

        /// <summary>
        /// Sequencia em que a estratégia estará ordenada caso esteja no mesmo PriorityLevel
        /// </summary>
        public virtual int Sequence { get; protected set; }

        /// <summary>
        /// Caso Validade já foi executado
        /// </summary>
        public virtual bool Validated { get; set; }

        /// <summary>
        /// Entidade a ter seus dados validados
        /// </summary>
        /// <value>Model</value>
        [XmlIgnore]
        [JsonIgnore]
        object IStrategy.Context
        {
            get
            {
                return Context;
            }
            set
            {
                // A failed cast is swallowed when a context is already present, leaving the
                // previous context in place. It is rethrown only when there is none.
                try
                {
                    Context = (T)value;
                }
                catch
                {
                    if (Context == null)
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Executa o Dispose da Estratégia
        /// </summary>
        public virtual void Dispose()
        { }

        /// <summary>
        /// Execução dos comandos básicos para cada implementação da estratégia
        /// </summary>
        public virtual void PerformStrategy(bool updating)
        {
            if (AutoPrepare && !Prepared)
            {
                PrepareStrategy(updating);
            }

            if (AutoValidate && !Validated)
            {
                Validate(updating);
            }
        }

        /// <summary>
        /// Executa o comandos preparatórios
        /// </summary>
        public virtual void PrepareStrategy(bool updating)
        {
            // Preparing invalidates any earlier validation, so the data is validated again after
            // preparation.
            Validated = false;
            Prepared = true;
        }

        /// <summary>
        /// Executa as Validações
        /// </summary>
        public virtual void Validate(bool updating)
        {
            // Subclasses that override this should call the base method last, because it marks the
            // strategy as validated.
            if (Validated) //Caso já tenha sido validado, não validar novamente
            {
                return;
            }

            try
            {
                // Preparation runs first, so validation sees prepared data.
                if (AutoPrepare && !Prepared)
                {
                    PrepareStrategy(updating);
                }

                Validated = true;
            }
            catch
            {
                // A failure leaves the strategy unvalidated, so the next run retries it.
                Validated = false;
                throw;
            }
        }
    }
}
