using System;
using System.ComponentModel;
using Evvinor.Converter;
using Evvinor.Formatters;
using Newtonsoft.Json;

namespace Evvinor
{
    /// <summary>
    /// Código de Endereçamento Postal
    /// </summary>
    [TypeConverter(typeof(CEPTypeConverter))]
    [JsonConverter(typeof(Converter.JsonTypeConverters.CEPTypeConverter))]
    public sealed class CEP : ICloneable<CEP>, ICloneable
    {
        #region Private Fields

        /// <summary>
        /// Armazena o CEP
        /// </summary>
        private string _value = "00000-000";

        #endregion Private Fields

        #region Public Fields

        /// <summary>
        /// CEP formatado com valor 00000-000
        /// </summary>
        public static readonly CEP Empty = (CEP)"00000-000";

        #endregion Public Fields

        #region Public Constructors

        /// <summary>
        /// Inicializa a estrutura com valor nulo
        /// </summary>
        public CEP()
        {
            // The parameterless constructor stores an empty string, unlike the field default, so
            // ToString returns whatever CEPFormatter makes of an empty value.
            _value = "";//Sempre atributos não podem ficar com valores nulos
        }

        /// <summary>
        /// Inicializa a estrutura com valor da string informada
        /// </summary>
        /// <param name="cep">CEP</param>
        public CEP(string cep)
        {
            // The value is stored already formatted, so Equals and GetHashCode compare formatted
            // text and two spellings of the same code compare equal only if the formatter
            // normalises them.
            _value = FormatCEP(cep);
        }

        #endregion Public Constructors

        #region Public Methods

        /// <summary>
        /// Formata um CEP
        /// </summary>
        /// <param name="cep">CEP sem formatação</param>
        /// <returns>Retorna o CEP formatado</returns>
        public static string FormatCEP(string cep)
        {
            return CEPFormatter.Format(cep);
        }

        /// <summary>
        /// Implicit conversion of string to CEP using FormatCEP
        /// </summary>
        /// <param name="cep">CEP</param>
        public static implicit operator CEP(string cep)
        {
            return new CEP(cep);
        }

        /// <summary>
        /// Implicit conversion of int to CEP using FormatCEP
        /// </summary>
        /// <param name="cep">CEP</param>
        public static implicit operator CEP(int cep)
        {
            // Zero maps to an empty CEP instead of "0", so the default int round-trips to an empty
            // value.
            if (cep == 0)
            {
                return new CEP("");
            }
            // Leading zeros are already lost in the int, so the formatter receives fewer than
            // eight digits for codes starting with zero.
            return new CEP(cep.ToString());
        }

        /// <summary>
        /// Implicit conversion of CEP to int without remove leading zeros
        /// </summary>
        /// <param name="cep">CEP</param>
        public static implicit operator int(CEP cep)
        {
            // A null CEP converts to 0, matching the int-to-CEP rule that 0 yields an empty CEP.
            if (cep == null)
            {
                return 0;
            }
            return UConvert.ToInt(Utilities.OnlyNumbers(cep, true, true));
        }

        /// <summary>
        /// Implicit conversion from CEP to string without formatting
        /// </summary>
        /// <param name="cep">CEP</param>
        public static implicit operator string(CEP cep)
        {
            if (cep == null)
            {
                // Null converts to the same text as Empty, so string comparisons cannot tell a
                // null CEP from Empty.
                return "00000-000";
            }
            return cep.ToString();
        }

        /// <summary>
        /// Not equal operator
        /// </summary>
        /// <param name="lhs">Left-hand side of the operator</param>
        /// <param name="rhs">Right-hand side of the operator</param>
        /// <returns>Return true if is not equal. Otherwise, return false.</returns>
        public static bool operator !=(CEP lhs, CEP rhs)
        {
            return !(rhs == lhs);
        }

        /// <summary>
        /// Equal operator
        /// </summary>
        /// <param name="lhs">Left-hand side of the operator</param>
        /// <param name="rhs">Right-hand side of the operator</param>
        /// <returns>Return true if is equal. Otherwise, return false.</returns>
        public static bool operator ==(CEP lhs, CEP rhs)
        {
            // Reference check first covers two nulls and the same instance without calling Equals.
            if (ReferenceEquals(lhs, rhs))
            {
                return true;
            }

            if (lhs is null || rhs is null)
            {
                return false;
            }

            // Both sides are non-null here, so Equals can cast without a null check.
            return lhs.Equals(rhs);
        }

        /// <summary>
        /// Validação do CEP
        /// Retorna true no caso do "CEP" estar com 8 caracteres numéricos
        /// Retorna false no caso do "CEP" não estar com 8 caracteres numéricos
        /// Retorna true no caso do "CEP" ser vazio e "allowNull" = true
        /// Retorna false no caso do "CEP" ser vazio e "allowNull" = false
        /// </summary>
        /// <param name="cep">CEP</param>
        /// <param name="allowNull">Se está preenchido o CEP pode ser nulo?</param>
        /// <returns>Retorna true no caso do CEP estar preenchido corretamente</returns>
        public static bool Validate(string cep, bool allowNull = true)
        {
            // The cast formats the input before comparing, so any text the formatter turns into
            // "00000-000" counts as empty.
            if ((CEP)cep == Empty || string.IsNullOrEmpty(cep))
            {
                return allowNull;
            }
            // Only the dash is stripped; any other separator stays and makes the length test fail.
            cep = Utilities.OnlyNumbers(cep, "-", false);
            // Checked again after stripping, because "00000000" without the dash also formats to
            // Empty.
            if (string.IsNullOrWhiteSpace(cep) || (CEP)cep == Empty)
            {
                return allowNull;
            }
            else if (cep.Length != 8)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clonar o conteúdo
        /// </summary>
        public CEP Clone()
        {
            // Relies on the implicit string conversion, so the clone is a new instance built from
            // the stored text.
            return _value;
        }

        /// <summary>
        /// Comparador de igualdade
        /// </summary>
        /// <param name="obj">Objeto que será comparado</param>
        /// <returns>Booleano</returns>
        public override bool Equals(object obj)
        {
            //Não é nulo e é diferente do tipo que estamos trabalhando
            if (obj == null || this.GetType() != obj.GetType())
                return false;
            // Exact type match above keeps the cast safe and excludes subclasses; the class is
            // sealed anyway.
            return _value == ((CEP)obj)._value;
        }

        /// <summary>
        /// Hashcode do atributo
        /// </summary>
        public override int GetHashCode()
        {
            return _value.GetHashCode();
        }

        /// <summary>
        /// Retorna o CEP que está armazenando com a máscara
        /// </summary>
        public override string ToString()
        {
            return CEPFormatter.Format(_value);
        }

        /// <summary>
        /// Valida se o conteúdo que está armazenando é correto
        /// </summary>
        public bool Validate()
        {
            // Passes this through the string conversion, so a null-free instance is validated by
            // its formatted text with empty allowed.
            return Validate(this, true);
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        #endregion Public Methods
    }
}
