/*
 * Domain exception types, all derived from BasicException, that differ mainly in how they get
 * their text. Some override Message with a fixed literal. Some ask ExceptionLocalizeService on
 * every read, passing a Portuguese default. Some resolve the text once in a constructor and pass
 * it to the base. The rest rely on BasicException's lazy lookup. InvalidDateException and its
 * subclass each keep their own message field and fall back to the base when it is null.
 */
using System;
using Evvinor.Exceptions.Contract;

namespace Evvinor.Exceptions
{
    public class AlreadyExistsException : BasicException
    {
        public AlreadyExistsException()
        {
        }

        public AlreadyExistsException(string message)
            : base(message)
        {
        }
    }

    public class CarManufacturingYearInvalidException : BasicException
    {
        public CarManufacturingYearInvalidException()
        {
        }
    }

    public class CarModelYearInvalidException : BasicException
    {
        public CarModelYearInvalidException()
        {
        }
    }

    public class CEPInvalidoException : BasicException
    {
        public CEPInvalidoException()
        {
        }
    }

    public class CPFInvalidException : BasicException
    {
        /// <summary>
        /// Evaluated on every read, so a service registered later still changes the text. The
        /// built-in service returns the Portuguese default.
        /// </summary>
        public override string Message => ExceptionLocalizeService.GetString<CPFInvalidException>("O CPF informado não é válido.");
        public CPFInvalidException()
        {
        }
    }

    public class DeletionNotAllowedException : BasicException
    {
        public DeletionNotAllowedException(string message) 
            : base(message)
        {
        }

        public DeletionNotAllowedException()
            : base(ExceptionLocalizeService.GetString<DeletionNotAllowedException>("Não é permitida a exclusão do registro selecionado."))
        {
        }
    }

    public class DeliveryDateInvalidException : BasicException
    {
        /// <summary>
        /// No default is passed, so the built-in service returns the generic sentence naming
        /// Evvinor.Exceptions.DeliveryDateInvalidException.
        /// </summary>
        public override string Message => ExceptionLocalizeService.GetString<DeliveryDateInvalidException>();
        public DeliveryDateInvalidException()
        {
        }
    }

    public class EMailInvalido : BasicException
    {
        /// <summary>
        /// Fixed literal; the localization service is never consulted for this type.
        /// </summary>
        public override string Message => "E-Mail não é válido.";
        public EMailInvalido()
        {
        }
    }

    public class IEInvalidException : BasicException
    {
        public override string Message => "A Inscrição Estadual informada não tem um valor válido.";
        public IEInvalidException()
        {
        }
    }

    /// <summary>
    /// This field is separate from InvalidDateException's. Message checks it first, then
    /// InvalidDateException.Message checks its own field before falling back to BasicException.
    /// </summary>
    public class InitialDateGreaterThanFinalDateException : InvalidDateException
    {
        private readonly string _mensagem;
        public override string Message => _mensagem ?? base.Message;
		/// <summary>
		/// Leaves both message fields null, so the text comes from BasicException's lazy lookup.
		/// </summary>
		public InitialDateGreaterThanFinalDateException()
        {
        }
        public InitialDateGreaterThanFinalDateException(string mensagem)
            : base(mensagem)
        {
            _mensagem = mensagem;
        }
        public InitialDateGreaterThanFinalDateException(DateTime initialDate, DateTime finalDate)
        {
            var value = ExceptionLocalizeService.GetString("InitialDateGreaterThanFinalDateException_WithParams", "A data inicial; {0:dd/MM/yyyy}; não pode ser maior que a data final; {1:dd/MM/yyyy}.");
            // A template supplied by a registered service may use only placeholders {0} and {1}; a
            // higher index makes string.Format throw here. The slashes in dd/MM/yyyy become the
            // current culture's date separator.
            _mensagem = string.Format(value, initialDate, finalDate);
        }
    }

    public class InscricaoEstadualInvalidaException : BasicException
    {
        public override string Message => ExceptionLocalizeService.GetString<InscricaoEstadualInvalidaException>("Inscrição estadual inválida.");
        public InscricaoEstadualInvalidaException()
        {
        }
    }

    public class InvalidDateException : BasicException
    {
        private readonly string _mensagem;
        public override string Message => _mensagem ?? base.Message;
        /// <summary>
        /// Internal, so only code in this assembly can create an instance without text.
        /// </summary>
        internal InvalidDateException()
        {
        }
        /// <summary>
        /// The text is stored only in this field, not passed to the Exception base, so Message
        /// returns it from here.
        /// </summary>
        public InvalidDateException(string mensagem)
        {
            _mensagem = mensagem;
        }
    }

    public class InvalidDayOfWeekException : BasicException
    {
        public InvalidDayOfWeekException()
        {
        }
    }

    public class InvalidEnumValueException : BasicException
    {
        public InvalidEnumValueException(Enum @enum) 
            : base(string.Format(ExceptionLocalizeService.GetString<InvalidEnumValueException>("The value supplied for enum {0} is invalid"), @enum.GetType().Name))
        {
        }

        public InvalidEnumValueException(string message)
            : base(message)
        {
        }
    }

    public class LicensePlateInvalidException : BasicException
    {
        public override string Message => "O número de placa informado não é válido.";
        public LicensePlateInvalidException()
        {
        }
    }

    public class MaximumPeriodException : BasicException
    {
        public MaximumPeriodException()
        {
        }
    }

    public class MaxLengthExceededException : BasicException
    {
        public MaxLengthExceededException()
        {
        }

        /// <summary>
        /// The label is also passed through GetString as a key, with itself as the default, so the
        /// built-in service keeps it unchanged. For example, label Nome with 50 gives: O campo
        /// "Nome" possui tamanho máximo "50" e este foi excedido.
        /// </summary>
        public MaxLengthExceededException(string fieldLabel, int maxLength) 
            : base(string.Format(ExceptionLocalizeService.GetString<MaxLengthExceededException>("O campo \"{0}\" possui tamanho máximo \"{1}\" e este foi excedido."), ExceptionLocalizeService.GetString(fieldLabel, fieldLabel), maxLength))
        {
        }
    }

    public class NotLogged : BasicException
    {
        public override string Message => "User not logged in the application.";
        public NotLogged()
        {
        }
    }

    public class PeriodFromGreaterThanToException : BasicException
    {
        public PeriodFromGreaterThanToException()
        {
        }
    }

    public class PeriodFromInvalidException : BasicException
    {
        public PeriodFromInvalidException()
        {
        }
    }

    public class PeriodToInvalidException : BasicException
    {
        public PeriodToInvalidException()
        {
        }
    }

    public class RenavamInvalidException : BasicException
    {
        public override string Message => "O número de Renavam informado não é válido";
        public RenavamInvalidException()
        {
        }
    }

    public class TelefoneInvalidoException : BasicException
    {
        public override string Message => "O número de telefone informado não é válido.";
        /// <summary>
        /// Telefone informado é inválido
        /// </summary>
        public TelefoneInvalidoException()
        {
        }
    }

    public class UnableToFindAddressException : BasicException
    {
        public UnableToFindAddressException()
        {
        }
    }

    public class InvalidArgumentException : BasicException
    {
        public string ArgumentName { get; private set; }
        /// <summary>
        /// Rebuilt from ArgumentName on every read; a null name produces empty quotes, ''.
        /// </summary>
        public override string Message => ExceptionLocalizeService.GetString<InvalidArgumentException>("O argumento '" + ArgumentName + "' não possui um valor válido para executar este procedimento.");
        public InvalidArgumentException(string argumentName)
        {
            ArgumentName = argumentName;
        }
    }
}
