namespace Evvinor.Exceptions
{
	using System;

	using Evvinor.Validators.Exceptions;

	/// <summary>
	/// Exceção lançada sempre que houver a exceção de tamanho máximo excedido.
	/// </summary>
	/// <seealso cref="Evvinor.Validators.Exceptions.ValidationException" />
	[Serializable]
	public class MaximumLengthExceededException : ValidationException
	{
		/// <summary>
		/// Obtém o nome do campo.
		/// </summary>
		/// <value>O nome do campo.</value>
		public string FieldName { get; }

		/// <summary>
		/// Obtém o tamanho máximo.
		/// </summary>
		/// <value>O tamanho máximo.</value>
		public int MaximumLength { get; }

		/// <summary>
		/// Obtém a mensagem de erro.
		/// </summary>
		/// <value>A mensagem de erro.</value>
		public override string Message =>
			string.Format("O campo '{0}' excedeu o tamanho permitido de '{1}' caracteres.", FieldName, MaximumLength);

		/// <summary>
		/// Inicializa uma nevaa instância da classe <see cref="MaximumLengthExceededException" />.
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		/// <param name="maximumLength">The maximum length.</param>
		public MaximumLengthExceededException(string fieldName, int maximumLength)
		{
			// Message is rebuilt from these two values on every read and is never localized. For
			// example, ("Nome", 50) gives "O campo 'Nome' excedeu o tamanho permitido de '50'
			// caracteres.".
			FieldName = fieldName;
			MaximumLength = maximumLength;
		}
	}
}
