using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Evvinor.Strategy.Contract;

namespace Evvinor.Strategy
{
    /// <summary>
    /// Serviço de injeção de dependência do estratégia
    /// Guarda as informações das estratégias para pesquisa
    /// </summary>
    public static class DependencyService
    {
        /// <summary>
        /// Chave do dicionário e a estratégia atual
        /// </summary>
        private static Dictionary<string, IList<Type>> _currentStrategies;

        /// <summary>
        /// Estratégia e a informação armazenada à ela
        /// </summary>
        private static Dictionary<string, IList<Type>> CurrentStrategies
        {
            // Created lazily on first access. The cache is static, so it is shared by every model
            // type in the process.
            get
            {
                if (_currentStrategies == null)
                {
                    _currentStrategies = new Dictionary<string, IList<System.Type>>();
                }
                return _currentStrategies;
            }
        }

        /// <summary>
        /// Verifica se o tipo do model, ou um de seus tipos base, é o tipo informado pela estratégia
        /// </summary>
        /// <param name="strategyType">tipo a ser procurado na hierarquia</param>
        /// <param name="modelType">tipo do model a ser verificado</param>
        /// <returns>verdadeiro se herdar - falso se não herdar</returns>
        private static bool CheckInheritance(Type strategyType, Type modelType)
        {
            // Walks from modelType up through its base types and stops before object. It returns
            // true when strategyType is modelType itself or any ancestor. Example: Cliente :
            // Pessoa matches strategyType Pessoa.
            bool check = false;
            for (Type baseType = modelType; baseType != null && baseType != typeof(object) && !check; baseType = baseType.BaseType)
            {
                check = strategyType == baseType;
            }
            return check;
        }

        /// <summary>
        /// Obtém a hierarquia de tipos de estratégias cuja classe base é igual ao tipo do model
        /// </summary>
        /// <param name="strategyType">tipo da estratégia</param>
        /// <param name="modelType">tipo do model</param>
        /// <returns>hierarquia de tipos de estratégias cuja classe base é igual ao tipo do model</returns>
        private static IEnumerable<Type> GetInheritanceHierarchy(Type strategyType, Type modelType)
        {
            // Yields the strategy type, and then its bases, for as long as the first generic
            // argument of the base is in the model's hierarchy. Example: S :
            // CRUDStrategyBase<Pessoa> with model Cliente : Pessoa yields S.
            Type current = strategyType;
            // Excluding object keeps BaseType non-null for class types. A non-generic base ends
            // the walk.
            while (current != null && current != typeof(object) && current.BaseType.GetGenericArguments().Count() > 0 && CheckInheritance(current.BaseType.GetGenericArguments()[0], modelType))
            {
                yield return current;
                current = current.BaseType;
            }
        }

        /// <summary>
        /// Flag para informar que as estratégias já iniciaram seu processo de cadastro no serviço
        /// </summary>
        /// <value>true para métodos já foram cadastradas</value>
        public static bool AlreadyRegistered { get; private set; }

        /// <summary>
        /// Lista das estratégias registradas nesse serviço
        /// </summary>
        /// <value>Lista de estratégias</value>
        public static IList<Type> Strategies { get; private set; }

        /// <summary>
        /// Encontra as estratégias validas para aquele determinado model
        /// </summary>
        /// <typeparam name="T">Tipo do model</typeparam>
        /// <returns>lista de estratégias</returns>
        public static IEnumerable<IStrategy> GetStrategies<T>()
        {
            // Creates a new instance per strategy type on each enumeration. Instances are never
            // reused between calls.
            foreach (var strategy in GetStrategiesByType(typeof(T)))
            {
                yield return Activator.CreateInstance(strategy) as IStrategy;
            }
        }

        /// <summary>
        /// Encontra as estratégias validas para aquele determinado tipo de model
        /// </summary>
        /// <param name="type">Tipo do model</param>
        /// <returns>lista de estratégias</returns>
        public static IEnumerable<IStrategy> GetStrategies(Type type)
        {
            // Lazy, so Activator runs only when the caller enumerates the result, and again on
            // every enumeration.
            return GetStrategiesByType(type).Select(strategy => Activator.CreateInstance(strategy) as IStrategy);
        }

        /// <summary>
        /// Encontra os tipos das estratégias que possuem afinidades ao tipo do model 
        /// </summary>
        /// <param name="type">tipo do model executado</param>
        /// <returns>tipo de estratégias com afinidades ao model informado</returns>
        public static IEnumerable<Type> GetStrategiesByType(Type type)
        {
            // Only the first yielded element is checked. A strategy qualifies when its direct base
            // is generic over the model type or one of its ancestors. Strategies must already be
            // registered, since a null list fails the query.
            return from strategy in Strategies
                   where GetInheritanceHierarchy(strategy, type).FirstOrDefault() != null
                   select strategy;
        }

        /// <summary>
        /// Procura todas as classes que implementam a interface IStrategy no assembly enviado e as registra para uso
        /// </summary>
        /// <param name="assembly">assembly que serão registradas as estratégias</param>
        /// <param name="ignoreAlreadyRegistered">ignorar se já foram cadastradas estratégias </param>
        public static void RegisterStrategies(Assembly assembly, bool ignoreAlreadyRegistered = false)
        {
            // Without the flag, only the first assembly ever passed is scanned. Later calls return
            // at once.
            if (!ignoreAlreadyRegistered && AlreadyRegistered)
            {
                return;
            }

            // Set before scanning, so an exception from GetTypes still leaves the service marked
            // as registered.
            AlreadyRegistered = true;
            if (Strategies == null)
            {
                Strategies = new List<Type>();
            }

            // The model types' cached strategy lists are dropped, so they take in what this scan
            // adds.
            CurrentStrategies.Clear();

            // Only concrete classes with a public parameterless constructor are taken, because
            // instances are built with Activator.CreateInstance.
            foreach (var item in assembly.GetTypes().Where(x => !x.IsAbstract && x.IsClass && x.GetInterface(typeof(IStrategy).FullName) != null && x.GetConstructor(Type.EmptyTypes) != null))
            {
                // Duplicates are detected by full name plus assembly name. Rescanning the same
                // assembly with ignoreAlreadyRegistered adds nothing.
                if (!Strategies.Any(w => w.FullName == item.FullName && w.Assembly.FullName == item.Assembly.FullName))
                {
                    Strategies.Add(item);
                }
            }
        }

        /// <summary>
        /// Seta as estratégias para o model enviado
        /// </summary>
        /// <param name="strategyModel">model que receberá as estratégias</param>
        /// <param name="strategies">lista de estratégias</param>
        /// <param name="forceLoad">forçar o registro de todas estratégias</param>
        public static void SetStrategies(IPerformStrategy strategyModel, IEnumerable<Type> strategies, bool forceLoad = false)
        {
            foreach (var item in strategies)
            {
                // An instance is created even when it will be discarded, because AutoLoad is only
                // readable on an instance.
                var strategy = Activator.CreateInstance(item) as IStrategy;

                if (strategy.AutoLoad || forceLoad)
                {
                    strategyModel.SetStrategy(strategy);
                }
            }
        }

        /// <summary>
        /// Executa o SetStrategies agrupando as estratégias de acordo com a classe do model ignorando os proxies do EF
        /// </summary>
        /// <param name="strategyModel">model que receberá as estratégias</param>
        public static void SetStrategy(IPerformStrategy strategyModel)
        {
            //Não processa estratégias caso não exista registros de estratégias ou o Model seja nulo
            if (strategyModel == null || (Strategies?.Count ?? 0) == 0)
            {
                return;
            }

            // dynamic is needed to read Entity, because repositories are recognised by interface
            // name and not by a known compile-time type.
            dynamic currentModel = strategyModel;
            Type modelType;

            if (StrategyHelper.IsRepository(strategyModel))
            {
                // For a repository, strategies are matched against the wrapped entity's runtime
                // type, not against the wrapper type.
                modelType = currentModel.Entity.GetType();
            }
            else
            {
                modelType = strategyModel.GetType();
            }

            //Fast Check para não precisar fazer nova pesquisa
            if (CurrentStrategies.ContainsKey(modelType.FullName))
            {
                // The cached type list still goes through SetStrategies, so new instances are
                // created on every call.
                SetStrategies(strategyModel, CurrentStrategies[modelType.FullName]);
                return;
            }

            // Lazy query: SetStrategies enumerates it, and ToList below runs the search a second
            // time.
            var strategyTypes = GetStrategiesByType(modelType);
            SetStrategies(strategyModel, strategyTypes);

            var typeList = strategyTypes?.ToList();
            // Empty results are not cached, so models without strategies repeat the full search on
            // every call.
            if ((typeList?.Count ?? 0) > 0)
            {
                CurrentStrategies[modelType.FullName] = typeList;
            }
        }
    }
}
