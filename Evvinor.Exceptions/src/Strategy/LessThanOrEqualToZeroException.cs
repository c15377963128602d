/*
 * Exception carrying a caller-supplied message, which BasicException stores and returns unless it
 * is blank.
 */
namespace Evvinor.Exceptions.Strategy
{
    public class LessThanOrEqualToZeroException : BasicException
    {
        #region Public Constructors

        public LessThanOrEqualToZeroException(string message)
            : base(message)
        {
        }

        #endregion Public Constructors
    }
}
