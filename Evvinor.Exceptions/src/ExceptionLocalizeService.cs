/*
 * Holds a replaceable static IExceptionLocalize and also acts as its default implementation.
 * Instance creates the default lazily when nothing is registered, and the static GetString helpers
 * forward to whatever is current. The default returns the supplied default message when it is not
 * blank; otherwise it builds a generic Portuguese sentence naming the key or exception type.
 */
using Evvinor.Exceptions.Contract;

namespace Evvinor.Exceptions
{
    using System;
    using System.Linq.Expressions;

    public class ExceptionLocalizeService : IExceptionLocalize
    {
        private static IExceptionLocalize _exceptionLocalize;

        private ExceptionLocalizeService()
        {
            
        }

        internal static string GetString(Exception exception, string defaulMessage = "") => Instance.ToLocalizedException(exception, defaulMessage);

        internal static string GetString<T>(string defaulMessage = null)
            where T : Exception => Instance.ToLocalizedException<T>(defaulMessage);

        public static IExceptionLocalize Instance => _exceptionLocalize ?? (_exceptionLocalize = new ExceptionLocalizeService());

        /// <summary>
        /// Swaps the shared implementation. A BasicException that has already cached its message
        /// keeps that text.
        /// </summary>
        public static void AddExceptionLocalizeService(IExceptionLocalize exceptionLocalize)
        {
            // Passing null makes the next Instance access create a fresh default service.
            _exceptionLocalize = exceptionLocalize;
        }

        public static string GetString(string key, string defaulMessage = null)
        {
            return Instance.ToLocalizedException(key, defaulMessage);
        }

        #region IExceptionLocalize

        public string ToLocalizedException(Exception exception, string defaulMessage = null)
        {
            if (!string.IsNullOrWhiteSpace(defaulMessage))
            {
                return defaulMessage;
            }
            // Not exception.Message: a BasicException with a blank message asks this method for it.
            return string.Format("Uma exceção do tipo '{0}' foi lançada.", exception.GetType());
        }

        public string ToLocalizedException<T>(string defaulMessage = null)
            where T : Exception
        {
            if (string.IsNullOrWhiteSpace(defaulMessage))
            {
                // For example, with T = CPFInvalidException this yields "Uma exceção do tipo
                // 'Evvinor.Exceptions.CPFInvalidException' foi lançada.".
                return string.Format("Uma exceção do tipo '{0}' foi lançada.", typeof(T));
            }

            return defaulMessage;
        }

        public string ToLocalizedException(string key, string defaulMessage = null)
        {
            if (string.IsNullOrWhiteSpace(defaulMessage))
            {
                // With no default, key "Foo" yields the generic sentence, a line break, and then
                // Exceção: 'Foo'.
                return $"Uma exceção foi lançada.{Environment.NewLine}Exceção: '{key}'";
            }

            return defaulMessage;
        }

        #endregion IExceptionLocalize
    }
}
