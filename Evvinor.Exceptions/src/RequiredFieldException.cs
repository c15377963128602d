namespace Evvinor.Exceptions
{
	using System;

	using Evvinor.Validators.Exceptions;

	/// <summary>
	/// Exceção lançada sempre existir o campo requerido sem valor.
	/// </summary>
	/// <seealso cref="Evvinor.Validators.Exceptions.ValidationException" />
	[Serializable]
	public class RequiredFieldException : ValidationException
	{
		/// <summary>
		/// Obtém o nome do campo no inglês.
		/// </summary>
		/// <value>The name of the field().</value>
		public string FieldName { get; }

		/// <summary>
		/// Inicializa uma nova instância da classe <see cref="RequiredFieldException"/>.
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		public RequiredFieldException(string fieldName) : base(string.Format(ExceptionLocalizeService.GetString<RequiredFieldException>($"O campo '{fieldName}' é requerido mas não foi informado.")))
		{
			// The message is fixed at construction through the localizer. For example, "Email"
			// gives "O campo 'Email' é requerido mas não foi informado.".
			FieldName = fieldName;
		}
	}
}
