/*
 * Password-strength exception whose message is whatever BasicException's lazy localization lookup
 * resolves.
 */
namespace Evvinor.Exceptions.Registration
{
    public class PasswordStrengthException : BasicException
    {
        #region Public Constructors

        public PasswordStrengthException()
        {
        }

        #endregion Public Constructors
    }
}
