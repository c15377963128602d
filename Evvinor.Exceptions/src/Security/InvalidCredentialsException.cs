/*
 * Invalid-credentials exception. Message returns BasicException's lazily resolved text, or a fixed
 * Portuguese login-failure sentence if reading that text throws.
 */
using Evvinor.Exceptions.Contract;

namespace Evvinor.Exceptions.Security
{
    public class InvalidCredentialsException : BasicException
    {
        public override string Message
        {
            get
            {
                try
                {
                    return base.Message;
                }
                catch
                {
                    return "Não foi possível realizar o acesso ao sistema com o usuário e senha informados.";
                }
            }
        }
        public InvalidCredentialsException()
        {
        }
    }
}
