using Evvinor.Model.Entity.Contract;
using Evvinor.Model.Entity.Utility.Contract;

namespace Evvinor.Core.Model.Utility
{
    /// <summary>
    /// Entity used on Entity Framework Contexts to store real entity and the original
    /// properties from database. This original instance is used by ModificationListeners
    /// when needed to compare properties.
    /// </summary>
    /// <typeparam name="TEntity">The entity data type</typeparam>
    public class EntityState<TEntity> : IEntityState<TEntity> where TEntity : IEntity
    {
        public TEntity Entity { get; }

        /// <summary>
        /// Stays at its default when the single-argument constructor is used, so a null or default
        /// original means nothing stored was supplied to compare against.
        /// </summary>
        public TEntity Original { get; }

        public EntityState(TEntity entity)
        {
            Entity = entity;
        }

        /// <summary>
        /// Chains to the single-argument constructor so the entity is always set before the
        /// original.
        /// </summary>
        public EntityState(TEntity entity, TEntity original) : this(entity)
        {
            Original = original;
        }
    }
}
