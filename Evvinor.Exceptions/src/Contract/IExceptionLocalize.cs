/*
 * Contract for turning a key, an exception instance or an exception type into message text, with
 * an optional default.
 */
using System;

namespace Evvinor.Exceptions.Contract
{
    public interface IExceptionLocalize
    {
        string ToLocalizedException(string key, string defaulMessage = null);

        string ToLocalizedException(Exception exception, string defaulMessage = null);

        string ToLocalizedException<T>(string defaulMessage = null)
            where T : Exception;
    }
}
