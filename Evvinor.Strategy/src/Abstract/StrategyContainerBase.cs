using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Evvinor.Strategy.Contract;

namespace Evvinor.Strategy.Abstract
{
    /// <summary>
    /// Classe básica para container de estratégias
    /// Recomenda-se utilizar essa Classe por fornecer funcionalidades primordias para o container das estratégias
    /// </summary>
    public abstract class StrategyContainerBase : IStrategyContainer
    {
        /// <summary>
        /// Set once loading is finished, so the inheritance walk below is not repeated.
        /// </summary>
        private bool alreadyLoadedAllStrategies = false;
        /// <summary>
        /// Keyed by IStrategy.Key. Setting a strategy of the same type replaces the earlier
        /// instance.
        /// </summary>
        private Dictionary<string,IStrategy> Strategies { get; } = new Dictionary<string, IStrategy>();

        private bool IsRepository(object context)
        {
            return StrategyHelper.IsRepository(context);
        }

        /// <summary>
        /// Verificar se existem estratégias relacionadas ao model
        /// </summary>
        /// <returns>true | false</returns>
        [XmlIgnore]
        [JsonIgnore]
        public bool HasStrategies
        {
            get
            {
                // An empty container returns false. For a repository, reading this may add
                // strategies.
                return GetStrategies()?.Any() ?? false;
            }
        }

        /// <summary>
        /// Obter as estratégias na ordem de execução
        /// </summary>        
        public virtual IEnumerable<IStrategy> GetExecutionOrderedStrategies()
        {
            return GetStrategies()
                .OrderBy(strategy => (int)strategy.PriorityLevel)
                .ThenBy(strategy => strategy.Sequence);
        }

        /// <summary>
        /// Obtem todas as estratégias
        /// </summary>
        /// <returns></returns>   
        public virtual IEnumerable<IStrategy> GetStrategies()
        {
            // Lazy projection over the dictionary, so strategies added below appear in the
            // returned sequence.
            var result = Strategies.Select(strategy => strategy.Value);

            if (alreadyLoadedAllStrategies)
            {
                return result;
            }

            if (IsRepository(this))
            {
                // A snapshot, because SetStrategy modifies the dictionary during the loop.
                var snapshot = Strategies.ToList();

                foreach (var entry in snapshot)
                {
                    object context = entry.Value.Context;

                    // Follows the InheritanceForeignKey chain from each strategy's context up to
                    // the first null parent, so every ancestor's strategies are attached to its
                    // own parent object.
                    while ((context = (from prop in context.GetType().GetProperties().Select(prop => new { prop, propertyValue = prop.GetValue(context) })
                                       where prop.prop.GetCustomAttribute<System.ComponentModel.DataAnnotations.Schema.ForeignKeyAttribute>() is Evvinor.Core.Model.DataAnnotations.Schema.InheritanceForeignKeyAttribute && prop.propertyValue != null
                                       select prop.propertyValue).FirstOrDefault()) != null)
                    {
                        foreach (var strategy in DependencyService.GetStrategies(context.GetType()))
                        {
                            // The strategy receives the parent object as its context, not the
                            // repository entity.
                            this.SetStrategy(strategy, context);
                            this.alreadyLoadedAllStrategies = true;
                        }
                    }
                }

                // Marked as loaded once a pass adds strategies. A pass that adds none leaves it
                // false, so the walk repeats on the next call.
                this.alreadyLoadedAllStrategies = alreadyLoadedAllStrategies || snapshot.Count != this.Strategies.Count;
            }
            else
            {
                // Non-repository containers never walk the inheritance chain.
                alreadyLoadedAllStrategies = true;
            }
                
            return result;
        }

        /// <summary>
        /// Obter estratégia quando informado o Key da estratégia
        /// </summary>
        /// <param name="key">Chave da Estratégia ou o Key</param>
        /// <returns>Estratégia ou null caso não exista</returns>
        public virtual IStrategy GetStrategy(string key)
        {
            IStrategy result = null;
            // Null, empty or unknown keys return null instead of throwing.
            if (!string.IsNullOrEmpty(key) && Strategies.ContainsKey(key))
            {
                result = Strategies[key];
            }
            return result;
        }

        /// <summary>
        /// Remover todas as estratégias
        /// </summary>
        public virtual void RemoveAllStrategies()
        {
            Strategies.Clear();
        }

        /// <summary>
        /// Remover estratégia de acordo com o parametro
        /// </summary>
        /// <param name="strategy">estratégia a ser removida</param>
        /// <returns></returns>
        public virtual bool RemoveStrategy(IStrategy strategy)
        {
            if (strategy == null)
            {
                return false;
            }
            bool result = false;
            if (Strategies.ContainsKey(strategy.Key))
            {
                result = true;
                // Removal is by Key, so any instance of the same strategy type is removed, not
                // only this reference.
                Strategies.Remove(strategy.Key);
            }
            return result;
        }

        /// <summary>
        /// Setar uma estratégia 
        /// </summary>
        /// <param name="strategy">Estratégia</param>
        /// <param name="context">contexto da estratégia</param>
        /// <returns>true se inserir com sucesso</returns>
        public bool SetStrategy(IStrategy strategy, object context)
        {
            if (strategy == null)
            {
                return false;
            }

            // A null strategy is quietly ignored, but a null context is an error.
            if (context == null)
                throw new ArgumentNullException(nameof(context));

            // For a repository, the strategy is bound to the wrapped Entity instead of the
            // wrapper.
            strategy.Context = IsRepository(context) ? ((dynamic)context).Entity : context;
            Strategies[strategy.Key] = strategy;

            return true;
        }

        /// <summary>
        /// Setar uma estratégia 
        /// </summary>
        /// <param name="strategy">Estratégia</param>
        /// <returns>true se inserir com sucesso</returns>
        public bool SetStrategy(IStrategy strategy)
        {
            // The container itself becomes the context. For a repository that means its Entity.
            return SetStrategy(strategy, this);
        }
    }
}
