using Newtonsoft.Json;

namespace Evvinor.Exceptions.Response
{
	using System.Collections.Generic;
	using Newtonsoft.Json.Linq;
	/// <summary>
	/// A value type. Its default instance has a null Message and a null Path.
	/// </summary>
	public struct ErrorMessageResponse
	{
		#region Private Methods
		/// <summary>
		/// Adiciona o um erro na lista de resultados
		/// </summary>
		/// <param name="result">A lista de <see cref="ErrorMessageResponse"/>.</param>
		/// <param name="item">O item.</param>
		private static void AddItem(List<ErrorMessageResponse> result, JToken item)
		{
			// Only string tokens become errors. Numbers, booleans and nulls are dropped, while
			// objects and arrays are only walked for their children.
			if (item.Type == JTokenType.String)
			{
				// The parent's path is used, so an array entry reports its property name. For
				// example, {"errors":{"name":["Required"]}} yields Path "errors.name" and Message
				// "Required".
				result.Add(new ErrorMessageResponse { Message = $"{item}", Path = item.Parent?.Path ?? item.Path });
			}
		}
		/// <summary>
		/// Converte para para errorMessageResponse.
		/// </summary>
		/// <param name="token">O <see cref="JToken"/> de origem.</param>
		/// <returns>
		/// A lista de <see cref="ErrorMessageResponse"/>.
		/// </returns>
		private static List<ErrorMessageResponse> ToErrorMessageResponse(JToken token)
		{
			var result = new List<ErrorMessageResponse>();

			AddItem(result, token);

			// Depth-first recursion, so the results follow the order of the JSON document.
			foreach (var child in token)
			{
				result.AddRange(ToErrorMessageResponse(child));
			}

			return result;
		}
		#endregion Private Methods

		#region Public Constructors
		/// <summary>
		/// Inicializa uma nova instância da estrutura de <see cref="ErrorMessageResponse"/>.
		/// </summary>
		/// <param name="message">A mensagem de erro.</param>
		/// <param name="path">O caminho do erro.</param>
		public ErrorMessageResponse(string message, string path)
		{
			this.Message = message;
			this.Path = path;
		}
		#endregion Public Constructors

		#region Public Properties
		/// <summary>
		/// Obtém a mensagem de erro.
		/// </summary>
		/// <value>
		/// A mensagem de erro.
		/// </value>
		public string Message { get; set; }

		/// <summary>
		/// Obtém o caminho de origem do errro.
		/// </summary>
		/// <value>
		/// O caminho de origem do erro.
		/// </value>
		public string Path { get; set; }

		/// <summary>
		/// Converte de.
		/// </summary>
		/// <param name="value">O <see cref="JToken"/> de origem.</param>
		/// <returns>A lista de <see cref="ErrorMessageResponse"/> answer.</returns>
		public static List<ErrorMessageResponse> ConvertFrom(JToken value)
        {
            // A null token yields an empty list rather than an exception.
            if (value is null)
            {
                return new List<ErrorMessageResponse>();
            }

            return ToErrorMessageResponse(value);
        }
		/// <summary>
		/// Converte a estrutura atual para um <see cref="object" />.
		/// </summary>
		/// <returns>A instância atual.</returns>
		public object ToObject() => this;

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>
		/// A string that represents the current object.
		/// </returns>
		public override string ToString() => $"{this.Path}:{this.Message}";
		#endregion Public Properties
	}
}
