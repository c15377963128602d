using System;
using Evvinor.Converter;

namespace Evvinor
{
    /// <summary>
    /// Placa de veículo
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LicensePlateTypeConverter))]
    public class LicensePlate: ICloneable<LicensePlate>
    {
        /// <summary>
        /// Prefix Identification
        /// </summary>
        public string Prefix
        {
            get
            {
                // Text of three characters or fewer yields an empty prefix; only longer text
                // yields its first three characters.
                if (string.IsNullOrWhiteSpace(_value) || _value.Length <= 3)
                {
                    return "";
                }

                return _value.Substring(0, 3);
            }
        }

        /// <summary>
        /// Value
        /// </summary>
        private string _value = "";

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="value"></param>
        public LicensePlate(string value)
        {
            // Null becomes empty text and anything else is stored upper-cased, so _value never
            // holds null and GetHashCode can always call into it.
            _value = string.IsNullOrEmpty(value) ? "" : value.ToUpper();
        }

        /// <summary>
        /// Construtor
        /// </summary>
        public LicensePlate() : this("")
        {

        }

        /// <summary>
        /// Define uma string como sendo uma placa de veículo
        /// </summary>
        /// <param name="value"></param>
        public static implicit operator LicensePlate(string value) => new LicensePlate(value);

        /// <summary>
        /// Obtem a string da placa de veículo
        /// </summary>
        /// <param name="value"></param>
        public static implicit operator string(LicensePlate value)
        {
            // A null plate converts to empty text instead of throwing.
            if (value == null)
            {
                return "";
            }

            // This conversion yields the stored, unformatted text.
            return value.ToString();
        }

        /// <summary>
        /// Validate lincense plate
        /// </summary>
        /// <param name="licensePlate">License plate</param>
        /// <param name="allowNullOrEmpty">Permit nulled or blank data in the license place</param>
        /// <returns>Returns (true) or false to indicate whether the license tag is valid or invalid</returns>
        public static bool Validate(string licensePlate, bool allowNullOrEmpty = true)
        {
            // Every later check applies to the output of Format.LicensePlate, not to the raw
            // input.
            licensePlate = Format.LicensePlate(licensePlate);

            if (string.IsNullOrWhiteSpace(licensePlate))
            {
                // Null, empty or whitespace-only text is valid only when allowNullOrEmpty is true,
                // which is the default.
                return allowNullOrEmpty;
            }

            // After formatting, the text must be exactly eight characters: three letters, a hyphen
            // at index 3, then four digits, as in "ABC-1234".
            if (licensePlate.Length != 8)
            {
                return false;
            }

            for (int i = 0; i < 3; i++)
            {
                // char.IsLetter accepts any Unicode letter, not just A to Z.
                if (char.IsLetter(char.Parse(licensePlate.Substring(i, 1))) == false)
                {
                    return false;
                }
            }

            if (licensePlate.Substring(3, 1) != "-")
            {
                return false;
            }

            for (int i = 4; i < 8; i++)
            {
                // char.IsNumber accepts any Unicode numeric character, not just 0 to 9.
                if (char.IsNumber(char.Parse(licensePlate.Substring(i, 1))) == false)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Clonar
        /// </summary>
        /// <returns></returns>
        public LicensePlate Clone() => _value;

        /// <summary>
        /// Equals
        /// </summary>
        public bool Equals(LicensePlate e)
        {
            if (e == null)
            {
                return false;
            }

            return _value == e._value;
        }

        /// <summary>
        /// Equals
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as LicensePlate);
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        public override int GetHashCode()
        {
            return _value.GetHashCode();
        }

        /// <summary>
        /// Converte o objeto para valor texto
        /// </summary>
        public override string ToString()
        {
            return ToString(false);
        }

        /// <summary>
        /// Converte o objeto para valor texto
        /// </summary>
        public string ToString(bool formatted)
        {
            if (!formatted)
            {
                return _value;
            }

            // Only this output goes through Format.LicensePlate; the stored value itself is never
            // reformatted.
            return Format.LicensePlate(_value);
        }

        /// <summary>
        /// Non-generic callers get a new LicensePlate built from the stored text through the
        /// implicit string conversion.
        /// </summary>
        object ICloneable.Clone() => Clone();
    }
}
