/*
 * Tests the value types CEP, UF, Telefone and LicensePlate. Each is built from a string or number
 * through implicit or explicit conversions, formatted by ToString, compared by value and checked
 * by a static Validate. Validate's optional second argument decides whether empty or null input
 * passes. The last two tests show that TypeDescriptor converters and JSON serialization produce
 * the same results as the types' own conversions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Evvinor;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class ValueTypesTests
    {
        public class Endereco
        {
            public CEP Cep { get; set; }
            public CEP Outro { get; set; }
        }

        [Fact]
        public void CepConvertsFormatsAndCompares()
        {
            CEP fromText = "01310100";
            // An int that lost its leading zero is padded back to eight digits, so it equals the
            // value built from text.
            CEP fromInt = 1310100;
            Assert.Equal("01310-100", fromText.ToString());
            Assert.Equal(fromText, fromInt);
            Assert.True(fromText == fromInt.Clone());
            Assert.Equal(1310100, (int)fromText);
            Assert.Equal("", new CEP().ToString());
            // A default CEP formats as an empty string, but a null CEP converted to string gives
            // the all-zero formatted code.
            Assert.Equal("00000-000", (string)(CEP)null);
        }

        [Fact]
        public void CepValidateRules()
        {
            Assert.True(CEP.Validate("01310-100"));
            Assert.True(CEP.Validate("01310100"));
            Assert.False(CEP.Validate("01310.100"));
            Assert.False(CEP.Validate("0131-100"));
            Assert.True(CEP.Validate("", true));
            Assert.False(CEP.Validate("", false));
            Assert.False(CEP.Validate("00000-000", false));
        }

        [Fact]
        public void UfFromSigla()
        {
            // The abbreviation is trimmed and uppercased before lookup, and a known state returns
            // the same static instance.
            Assert.Same(UF.SaoPaulo, (UF)" sp ");
            Assert.Equal("São Paulo", ((UF)" sp ").Nome);
            // An unknown abbreviation still gives a UF, uppercased, but with no name.
            UF unknown = "xx";
            Assert.Equal("XX", unknown.Sigla);
            Assert.Null(unknown.Nome);
            Assert.Equal("", (string)(UF)null);
            Assert.Equal("", ((UF)(string)null).Sigla);
            Assert.True(UF.SaoPaulo.Clone() == UF.SaoPaulo);
            Assert.True(UF.SaoPaulo != UF.RioGrandeDoSul);
        }

        [Fact]
        public void TelefoneFormatsAndValidates()
        {
            Assert.Equal("(51) 3333-4444", ((Telefone)"5133334444").ToString());
            // Spaces are stripped first; eleven digits give a five-digit block after the area
            // code, ten digits give four.
            Assert.Equal("(51) 99999-8888", ((Telefone)"51 99999 8888").ToString());
            Assert.Equal("0800 123 4567", ((Telefone)"08001234567").ToString());
            // Input that matches no known length comes back unformatted.
            Assert.Equal("3333", ((Telefone)"3333").ToString());
            Assert.Equal("", (string)(Telefone)null);
            Assert.True(((Telefone)"5133334444").Equals((Telefone)"5133334444"));
            Assert.Equal("(51) 3333-4444", (string)((Telefone)"5133334444").Clone());
            // A null string and an empty one give Telefone values that are equal and hash alike,
            // so the set finds one when given the other.
            Assert.Contains((Telefone)"", new HashSet<Telefone> { (Telefone)(string)null });

            Assert.True(Telefone.Validate("(51) 3333-4444"));
            Assert.True(Telefone.Validate("51999998888"));
            // An eleven-digit number is accepted only when the digit after the area code is 9.
            Assert.False(Telefone.Validate("51899998888"));
            Assert.True(Telefone.Validate("0800 123 4567"));
            Assert.False(Telefone.Validate("5133334"));
            // An area code that starts with 0 is rejected.
            Assert.False(Telefone.Validate("0533334444"));
            Assert.True(Telefone.Validate(""));
            Assert.False(Telefone.Validate("", false));
        }

        [Fact]
        public void LicensePlateFormatsValidatesAndCompares()
        {
            var plate = new LicensePlate("abc1234");
            Assert.Equal("ABC1234", plate.ToString());
            Assert.Equal("ABC-1234", plate.ToString(true));
            Assert.Equal("ABC", plate.Prefix);
            // Prefix is empty when the plate has only the three letters.
            Assert.Equal("", new LicensePlate("ABC").Prefix);
            Assert.True(plate.Equals(new LicensePlate("ABC1234")));
            Assert.True(plate.Equals(plate.Clone()));
            Assert.False(plate.Equals(new LicensePlate("ABC1235")));

            // Validate trims, ignores the dash and case, and requires three letters followed by
            // four digits.
            Assert.True(LicensePlate.Validate(" abc-1234 "));
            Assert.False(LicensePlate.Validate("AB12345"));
            Assert.False(LicensePlate.Validate("ABC12345"));
            Assert.True(LicensePlate.Validate(null));
            Assert.False(LicensePlate.Validate(null, false));
        }

        [Fact]
        public void TypeConvertersGoThroughTheTypesOwnConversions()
        {
            var cep = (CEP)TypeDescriptor.GetConverter(typeof(CEP)).ConvertFrom("01310100");
            Assert.Equal("01310-100", cep.ToString());
            Assert.Same(UF.Bahia, TypeDescriptor.GetConverter(typeof(UF)).ConvertFrom("ba"));
            Assert.Equal("(51) 3333-4444", TypeDescriptor.GetConverter(typeof(Telefone)).ConvertToString((Telefone)"5133334444"));
            var plate = TypeDescriptor.GetConverter(typeof(LicensePlate));
            Assert.True(plate.CanConvertFrom(typeof(string)));
            Assert.Equal("ABC1234", plate.ConvertToString(plate.ConvertFrom("abc1234")));
            // The plate converter accepts strings only; any other source type throws
            // NotSupportedException.
            Assert.Throws<NotSupportedException>(() => plate.ConvertFrom(42));
        }

        [Fact]
        public void CepJsonRoundTrip()
        {
            var json = JsonConvert.SerializeObject(new Endereco { Cep = "01310100" });
            // A CEP is written as its formatted string, and a null CEP as JSON null.
            Assert.Equal("{\"Cep\":\"01310-100\",\"Outro\":null}", json);
            Assert.Equal((CEP)"01310-100", JsonConvert.DeserializeObject<Endereco>(json).Cep);
            // A JSON number is read as well, and its missing leading zero is restored when it is
            // formatted.
            Assert.Equal("01310-100", JsonConvert.DeserializeObject<Endereco>("{\"Cep\":1310100}").Cep.ToString());
            Assert.Null(JsonConvert.DeserializeObject<Endereco>(json).Outro);
        }
    }
}
