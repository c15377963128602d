using System.Linq;

namespace Evvinor.Strategy
{
    /// <summary>
    /// Métodos auxiliares para o processamento das estratégias
    /// </summary>
    internal static class StrategyHelper
    {
        /// <summary>
        /// Verifica se o model informado é um repositório (implementa IRepository&lt;T&gt;)
        /// </summary>
        /// <param name="model">model a ser verificado</param>
        /// <returns>verdadeiro se for um repositório</returns>
        public static bool IsRepository(object model)
        {
            // False for null or for any object without the interface.
            bool result = false;

            if (model == null)
            {
                return result;
            }

            var type = model.GetType();

            if (type.IsGenericType)
            {
                // Matching is by simple name only, so any generic interface named IRepository`1
                // counts, whatever its namespace.
                result = type.GetInterfaces().Any(x => x.IsGenericType && x.GetGenericTypeDefinition().Name == "IRepository`1");
            }
            else
            {
                // For a non-generic type, Name on a closed generic interface is still
                // "IRepository`1", so the two branches test the same thing.
                result = type.GetInterfaces().Any(x => x.Name == "IRepository`1");
            }

            return result;
        }
    }
}
