/*
 * Adds a settable Timestamp to the base entity for entities that carry a version time.
 */
using System;
using Evvinor.Model.Entity.Contract;

namespace Evvinor.Core.Model.Abstract
{
    public abstract class VersionedEntityBase : EntityBase, IVersionedEntity
    {
        public virtual DateTime Timestamp { get; set; }
    }
}
