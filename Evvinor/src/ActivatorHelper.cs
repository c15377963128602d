using System;
using System.Linq;
using System.Reflection;
using Evvinor.Contract;
using Evvinor.Exceptions;

namespace Evvinor
{
    /// <summary>
    /// Helper para criar construtores genéricos
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static class ActivatorHelper
    {
        #region Private Fields

        private static IActivatorInstanceResolver _instanceResolver;

        private static Type[] LoadedTypes;

        #endregion Private Fields

        #region Private Methods

        /// <summary>
        /// Obter o tipo concreto que implementa a interface ou herda a classe abstrata informada
        /// </summary>
        /// <param name="type">Tipo de interface a ser pesquisado</param>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        private static Type GetConcreteType(Type type)
        {
            // Concrete types are returned as is without scanning assemblies.
            if (!type.IsInterface && !type.IsAbstract)
            {
                return type;
            }

            // The type list is built once and cached; assemblies loaded later are not seen.
            if (LoadedTypes == null)
            {
                LoadedTypes = AppDomain.CurrentDomain.GetAssemblies()
                    .Where(a => !a.IsDynamic)
                    .SelectMany(a => GetExportedTypes(a), (a, t) => new { a, t })
                    .Where(a => !a.t.IsAbstract && !a.t.IsInterface)
                    .Select(a => a.t)
                    .ToArray();
            }

            Type result = null;
            if (type.IsInterface)
            {
                // The first loaded non-array reference type implementing the interface wins, so
                // assembly load order decides which one.
                result = LoadedTypes.Select(t => new { t, i = t.GetInterface(type.IsGenericType ? type.GetGenericTypeDefinition().FullName : type.FullName) }).Where(a => !a.t.IsArray && !a.t.IsValueType && (a.i != null) && (a.t.ContainsGenericParameters || type.IsAssignableFrom(a.t))).Select(a => a.t).FirstOrDefault();
            }
            else
            {
                // Only direct subclasses of the abstract type match; deeper descendants are
                // ignored.
                result = LoadedTypes.Where(t => !t.IsArray && !t.IsValueType && t.BaseType == type).FirstOrDefault();
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        private static Type[] GetExportedTypes(Assembly a)
        {
            try
            {
                // Assemblies that fail to expose types contribute nothing instead of aborting the
                // whole scan.
                return a.GetExportedTypes();
            }
            catch
            {
                return new Type[0];
            }
        }

        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// Criar uma instância do tipo informado
        /// </summary>
        /// <typeparam name="T">Tipo da instância</typeparam>
        /// <returns>Retorna uma instância do objeto</returns>
        public static T CreateInstance<T>()
        {
            return (T)CreateInstance(typeof(T)); //Não pode configurar o PREDICATE, pois o recurso SERIAL não estará funcionando
        }

        /// <summary>
        /// Criar uma instância  do tipo informado
        /// </summary>
        /// <param name="type">Tipo</param>
        /// <param name="predicate">Teste de validação</param>
        /// <returns>Retorna uma instância do objeto</returns>
        public static object CreateInstance(Type type, Predicate<object> predicate = null)
        {
            // A registered resolver takes priority; the scan runs only when it returns null.
            var instance = _instanceResolver?.Resolve(type);

            if (instance == null)
            {
                var newtype = GetConcreteType(type);
                if (newtype == null)
                {
                    return null;
                }

                if (newtype.FullName == "System.Collections.Generic.List`1" || type.Name.Contains("IList`1"))
                {
                    // IList<T> and List<T> are built as List of the element's resolved concrete
                    // type, so an interface element type yields a list of its implementation; the
                    // predicate is not applied here.
                    instance = typeof(System.Collections.Generic.List<>).MakeGenericType(CreateInstance(type.GetGenericArguments()[0]).GetType()).GetConstructor(Type.EmptyTypes).Invoke(new object[] { });
                }
                else
                {
                    if (newtype.ContainsGenericParameters)
                    {
                        // An open generic implementation is closed over the requested type's
                        // arguments before it is created.
                        instance = Activator.CreateInstance(newtype.MakeGenericType(type.GenericTypeArguments));
                    }
                    else
                    {
                        instance = Activator.CreateInstance(newtype);
                    }

                    // A null predicate accepts any instance.
                    if (!(predicate?.Invoke(instance) ?? true))
                    {
                        instance = null;
                    }
                }
            }

            return instance;
        }

        /// <summary>
        /// Replaces any earlier resolver; passing null restores the assembly scan.
        /// </summary>
        public static void RegisterInstanceResolver(IActivatorInstanceResolver instanceResolver)
        {
            _instanceResolver = instanceResolver;
        }
        #endregion Public Methods
    }
}
