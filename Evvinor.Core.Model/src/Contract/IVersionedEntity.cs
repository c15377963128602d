using System;

namespace Evvinor.Model.Entity.Contract
{
    /// <summary>
    /// An entity that carries the timestamp of its version.
    /// </summary>
    public interface IVersionedEntity : IEntity
    {
        DateTime Timestamp { get; set; }
    }
}
