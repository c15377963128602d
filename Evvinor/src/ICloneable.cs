using System;

namespace Evvinor
{
    /// <summary>
    /// A value that can make a typed copy of itself.
    /// </summary>
    /// <typeparam name="T">Tipo da cópia</typeparam>
    public interface ICloneable<T> : ICloneable
    {
        new T Clone();
    }
}
