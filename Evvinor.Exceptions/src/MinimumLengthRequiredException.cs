namespace Evvinor.Exceptions
{
	using System;

	using Evvinor.Validators.Exceptions;

	/// <summary>
	/// A exceção lançada quando o tamanho mínimo requerido não é alcançado.
	/// </summary>
	/// <seealso cref="Evvinor.Validators.Exceptions.ValidationException" />
	[Serializable]
	public class MinimumLengthRequiredException : ValidationException
	{
		/// <summary>
		/// Obtém o nome do campo.
		/// </summary>
		/// <value>O nome do campo.</value>
		public string FieldName { get; }

		/// <summary>
		/// Obtém a mensagem de erro.
		/// </summary>
		/// <value>A mensagem de erro.</value>
		public override string Message =>
			string.Format("O campo '{0}' tem o tamanho mínimo de '{1}' caracteres.", FieldName, MinimumLength);

		/// <summary>
		/// Obtém o tamanho mínimo.
		/// </summary>
		/// <value>O tamanho mínimo.</value>
		public int MinimumLength { get; }

		/// <summary>
		/// Inicializa uma nevaa instância da classe <see cref="MinimumLengthRequiredException"/>.
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		/// <param name="minimumLength">The minimum length.</param>
		public MinimumLengthRequiredException(string fieldName, int minimumLength)
		{
			// Message is rebuilt from these two values on every read and is never localized. For
			// example, ("Nome", 3) gives "O campo 'Nome' tem o tamanho mínimo de '3' caracteres.".
			this.FieldName = fieldName;
			this.MinimumLength = minimumLength;
		}
	}
}
