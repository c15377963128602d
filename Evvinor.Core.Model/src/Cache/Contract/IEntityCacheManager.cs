/*
 * Declares an entity cache read by single ID or ID sets, with invalidation and per-type
 * registration; entity types must be classes with parameterless constructors.
 */
using System.Collections.Generic;
using Evvinor.Model.Entity.Contract;

namespace Evvinor.Core.Model.Cache.Contract
{
	public interface IEntityCacheManager
	{
        TEntity Get<TEntity>(long id) where TEntity : class, IEntity, new();

        IList<TEntity> Get<TEntity>(HashSet<long> ids) where TEntity : class, IEntity, new();

		void Invalidate<TEntity>(long id, bool fireAndForget = true) where TEntity : class, IEntity, new();

		void Invalidate<TEntity>(HashSet<long> ids, bool fireAndForget = true) where TEntity : class, IEntity, new();

		/// <summary>
		/// Pairs TEntity with a component whose Query loads entities for a set of IDs.
		/// </summary>
		void Register<TCacheComponent, TEntity>() where TCacheComponent : class, ICacheComponent<TEntity>, new() where TEntity : class, IEntity, new();
	}
}
