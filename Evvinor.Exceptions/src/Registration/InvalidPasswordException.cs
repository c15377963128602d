/*
 * Invalid-password exception whose text comes entirely from BasicException's lazy localized
 * lookup.
 */
namespace Evvinor.Exceptions.Registration
{
    public class InvalidPasswordException : BasicException
    {
        #region Public Constructors

        public InvalidPasswordException()
        {
        }

        #endregion Public Constructors
    }
}
