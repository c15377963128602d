namespace Evvinor.Validators.Exceptions
{
    using System;

    using Evvinor.Exceptions;

    /// <summary>
    /// Base of the exceptions thrown when a value fails a validation rule.
    /// </summary>
    [Serializable]
    public class ValidationException : BasicException
    {
        public ValidationException()
        {
        }

        public ValidationException(string message)
            : base(message)
        {
        }
    }
}
