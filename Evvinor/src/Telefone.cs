using System;
using System.ComponentModel;
using Evvinor.Converter;
using Evvinor.Formatters;
using Evvinor.Validators;

namespace Evvinor
{
    /// <summary>
    /// Numero do telefone
    /// </summary>
    [TypeConverter(typeof(TelefoneTypeConverter))]
    public sealed class Telefone : ICloneable<Telefone>
    {
        #region Private Fields

        /// <summary>
        /// Valor da variavel
        /// </summary>
        private string _value = "";

        #endregion Private Fields

        #region Private Constructors

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="value"></param>
        private Telefone(string value)
        {
            // Null becomes empty text and anything else is stored as given; no validation or
            // formatting happens on construction.
            _value = value ?? "";
        }

        #endregion Private Constructors

        #region Public Methods

        /// <summary>
        /// Obtem a string da instancia
        /// </summary>
        /// <param name="value"></param>
        public static implicit operator string(Telefone value) => value?.ToString() ?? "";

        /// <summary>
        /// Define uma string
        /// </summary>
        /// <param name="value"></param>
        public static implicit operator Telefone(string value) => new Telefone(value);

        /// <summary>
        /// Fazer a validacao do numero, se for passado apenas os 10 digitos do DDD + numero, o sistema faz a consistencia com mascara do telefone para ver se este num esta ok com todas as regras.
        /// Valida tanto remoto, celular ou fixo
        /// </summary>
        /// <param name="telefone">Número do telefone</param>
        /// <param name="allowEmpty">Permitir ou não o número vazio</param>
        /// <returns>true === válido || false === inválido</returns>
        public static bool Validate(string telefone, bool allowEmpty = true)
        {
            // Validation is delegated to PhoneValidator with a fixed third argument of 8;
            // constructing or converting a Telefone never runs this check.
            return PhoneValidator.Validate(telefone, allowEmpty, 8);
        }

        #endregion Public Methods

        ///<inheritdoc/>
        public Telefone Clone() => _value;

        ///<inheritdoc/>
        public bool Equals(Telefone e)
        {
            if (e == null)
            {
                return false;
            }

            return _value == e._value;
        }

        ///<inheritdoc/>
        public override bool Equals(object obj) => Equals(obj as Telefone);

        ///<inheritdoc/>
        public override int GetHashCode() => _value.GetHashCode();

        ///<inheritdoc/>
        public override string ToString() => PhoneFormatter.Format(_value);

        /// <summary>
        /// Non-generic callers get a new Telefone wrapping the same stored text, built through the
        /// implicit string conversion.
        /// </summary>
        object ICloneable.Clone() => Clone();
    }
}
