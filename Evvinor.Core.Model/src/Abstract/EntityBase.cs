/*
 * Abstract entity base holding a long ID and offering shallow copies.
 */
using System;
using System.Diagnostics;
using Evvinor.Model.Entity.Contract;

namespace Evvinor.Core.Model.Abstract
{
    [DebuggerDisplay("ID = {ID} (Type = {GetType().FullName})")]
    public abstract class EntityBase : IEntity, ICloneable
    {
        public virtual long ID { get; set; }

        public TEntity Clone<TEntity>() => (TEntity)Clone();

        /// <summary>
        /// MemberwiseClone copies fields shallowly, so referenced objects stay shared with the
        /// source.
        /// </summary>
        public object Clone() => MemberwiseClone();
    }
}
