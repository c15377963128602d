/*
 * Exception whose message is passed in by the caller and kept by BasicException.
 */
namespace Evvinor.Exceptions.Strategy
{
    public class LessThanZeroException : BasicException
    {
        #region Public Constructors

        public LessThanZeroException(string message)
            : base(message)
        {
        }

        #endregion Public Constructors
    }
}
