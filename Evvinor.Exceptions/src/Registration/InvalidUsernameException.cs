/*
 * Invalid-username exception with no text of its own; BasicException's lazy lookup supplies the
 * message.
 */
namespace Evvinor.Exceptions.Registration
{
    public class InvalidUsernameException : BasicException
    {
        #region Public Constructors

        public InvalidUsernameException()
        {
        }

        #endregion Public Constructors
    }
}
