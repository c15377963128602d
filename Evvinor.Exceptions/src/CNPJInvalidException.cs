/*
 * Invalid-CNPJ exception whose parameterless constructor resolves its text through the
 * localization service, with a Portuguese default.
 */
using Evvinor.Exceptions.Contract;

namespace Evvinor.Exceptions
{
    using System.Text;

    public class CNPJInvalidException : BasicException
    {
        public CNPJInvalidException()
            : this(ExceptionLocalizeService.GetString<CNPJInvalidException>("O CNPJ não é válido."))
        {
        }

        public CNPJInvalidException(string message)
            : base(message)
        {
        }
    }
}
