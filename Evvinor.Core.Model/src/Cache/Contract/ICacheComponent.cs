using System.Collections.Generic;
using Evvinor.Model.Entity.Contract;

namespace Evvinor.Core.Model.Cache.Contract
{
    /// <summary>
    /// This interface must be implemented as a fully object with defined constructor to 
    /// provide typed entity values that we can use it in cached queries.
    /// </summary>
    public interface ICacheComponent<out TEntity> where TEntity : IEntity
    {
        /// <summary>
        /// This method execute queries with fully optimized equals to the amount of items.
        /// </summary>
        /// <param name="ids">Values that will be queried on the implemented method.</param>
        IEnumerable<TEntity> Query(HashSet<long> ids);
    }
}
