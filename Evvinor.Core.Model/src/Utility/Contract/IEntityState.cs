using Evvinor.Model.Entity.Contract;

namespace Evvinor.Model.Entity.Utility.Contract
{
    /// <summary>
    /// An entity together with the original values it was loaded with.
    /// </summary>
    public interface IEntityState<TEntity> where TEntity : IEntity
    {
        TEntity Entity { get; }

        TEntity Original { get; }
    }
}
