namespace Evvinor.Exceptions.Response
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Net;

	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using Evvinor.Exceptions.Contract;

	/// <summary>
	/// Carries an HTTP status code, 400 unless set otherwise, and a list of errors that may be
	/// parsed from a JSON body.
	/// </summary>
	public class ResponseException : BasicException
	{
		#region Public Properties
		/// <summary>
		/// Obtém uma coleçào com os erros ocorridos no processo.
		/// </summary>
		/// <value>
		/// A lista de erros.
		/// </value>
		public List<ErrorMessageResponse> Errors { get; }

		/// <summary>
		/// Obtém a mensagem desta exceção.
		/// </summary>
		/// <value>Retorna a mensagem desta instância do <see cref="ResponseException"/>.</value>
		/// <remarks>Caso não exista uma mensagem de erro definida, obterá a mensagem definida na classe base.</remarks>
		public override string Message
		{
			get
			{
				// With no errors, FirstOrDefault returns the default struct, whose Message is
				// null, so the base message is used.
				var message = (this.Errors ?? new List<ErrorMessageResponse>()).FirstOrDefault();
				if (string.IsNullOrWhiteSpace(message.Message))
				{
					return base.Message;
				}

				// Only the first error is shown, formatted as "path:message".
				return message.ToString();
			}
		}

		/// <summary>
		/// Retorna o status da requisição.
		/// </summary>
		/// <value>Retorna o código de estatus.</value>
		[JsonIgnore]
		public int StatusCode { get; protected set; } = 400;
		#endregion Public Properties

		#region Public Constructors

		/// <summary>
		/// The status code is stored without any range check. A null token leaves Errors empty.
		/// </summary>
		public ResponseException(JToken token, int statusCode) 
		{
			Errors = ErrorMessageResponse.ConvertFrom(token);
			StatusCode = statusCode;
		}

		/// <summary>
		/// Inicializa uma nova instância da classe <see cref="ResponseException"/>.
		/// </summary>
		public ResponseException()
		{ }

		/// <summary>
		/// Inicializa uma nova instância da classe <see cref="ResponseException"/>.
		/// </summary>
		/// <param name="message">A mensagem de erro.</param>
		public ResponseException(string message)
			: base(message)
		{ }

		/// <summary>
		/// Inicializa uma nova instância da classe <see cref="ResponseException"/>.
		/// </summary>
		/// <param name="message">A mensagem de erro.</param>
		/// <param name="errors">The errors.</param>
		public ResponseException(string message, IEnumerable<ErrorMessageResponse> errors) 
			: base(message)
		{
			// ToList throws ArgumentNullException when errors is null.
			this.Errors = errors.ToList();
		}

		/// <summary>
		/// Inicializa uma nova instância da classe <see cref="ResponseException"/>.
		/// </summary>
		/// <param name="message">A mensagem de erro.</param>
		/// <param name="statusCode">O <paramref name="statusCode" /> do erro.</param>
		public ResponseException(string message, int statusCode) 
			: base(message)
		{
			if (!Enum.IsDefined(typeof(HttpStatusCode), statusCode))
			{
				throw new ArgumentException("'statusCode' must be a valid Http Status Code.", nameof(statusCode));
			}

			StatusCode = statusCode;
		}

		/// <summary>
		/// Inicializa uma nova instância da classe <see cref="ResponseException"/>.
		/// </summary>
		/// <param name="message">A mensagem de erro.</param>
		/// <param name="statusCode">The <paramref name="statusCode"/>.</param>
		/// <param name="errors">The errors.</param>
		public ResponseException(string message, HttpStatusCode statusCode, IEnumerable<ErrorMessageResponse> errors) 
			: this(message, (int)statusCode)
		{
			// Errors is assigned after the chained constructor has validated and stored the status
			// code.
			this.Errors = errors.ToList();
		}

		/// <summary>
		/// The status code stays at the default of 400.
		/// </summary>
		public ResponseException(string message, Exception innerException) 
			: base(message, innerException)
		{
		}

		public ResponseException(string message, Exception innerException, int statusCode) 
			: base(message, innerException)
		{
			if (!Enum.IsDefined(typeof(HttpStatusCode), statusCode))
			{
				throw new ArgumentException("'statusCode' must be a valid Http Status Code.", nameof(statusCode));
			}

			StatusCode = statusCode;
		}
		#endregion Public Constructors
	}
}
