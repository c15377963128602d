namespace Evvinor.Data.Contract;

/// <summary>
/// A repository working on one entity, which strategies are bound to.
/// </summary>
public interface IRepository<TEntity>
{
    TEntity Entity { get; }
}
