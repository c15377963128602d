using System;

namespace Evvinor.Contract
{
    /// <summary>
    /// Resolves the instance that ActivatorHelper creates for a type; null lets ActivatorHelper
    /// look for a concrete type itself.
    /// </summary>
    public interface IActivatorInstanceResolver
    {
        object Resolve(Type type);
    }
}
