/*
 * Checks how exceptions get their messages. A built-in Portuguese default or a type-based fallback
 * applies, and a given message wins unless it is blank. A registered IExceptionLocalize takes over
 * the type-based ones. It also checks the validation extensions and how ResponseException reads a
 * JSON error body.
 */
using System;
using Evvinor.Exceptions;
using Evvinor.Exceptions.Contract;
using Evvinor.Exceptions.Response;
using Evvinor.Exceptions.Strategy;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ExceptionsTests
    {
        /// <summary>
        /// Its results differ from every default, so each assertion shows which path produced the
        /// message.
        /// </summary>
        private class UpperLocalizer : IExceptionLocalize
        {
            public string ToLocalizedException(string key, string defaulMessage = null) => key.ToUpper();

            public string ToLocalizedException(Exception exception, string defaulMessage = null) => "localized " + exception.GetType().Name;

            public string ToLocalizedException<T>(string defaulMessage = null) where T : Exception => "localized " + typeof(T).Name;
        }

        [Fact]
        public void MessageComesFromTheRegisteredLocalizerOrTheDefault()
        {
            var plain = new HolidayInvalidException();
            Assert.Contains(nameof(HolidayInvalidException), plain.Message);
            Assert.Equal("O CPF informado não é válido.", new CPFInvalidException().Message);
            Assert.Equal("texto dado", new LessThanZeroException("texto dado").Message);
            // A blank message counts as none, giving the fallback text that names the full type.
            Assert.Equal("Uma exceção do tipo 'Evvinor.Exceptions.Strategy.LessThanZeroException' foi lançada.", new LessThanZeroException(" ").Message);

            // Registering replaces the static service; the finally passes null, and 668-669 check
            // that this restores the default service and its messages.
            ExceptionLocalizeService.AddExceptionLocalizeService(new UpperLocalizer());
            try
            {
                Assert.Equal("localized HolidayInvalidException", new HolidayInvalidException().Message);
                Assert.Equal("localized CPFInvalidException", new CPFInvalidException().Message);
                // A message passed in is kept even with a localizer registered.
                Assert.Equal("texto dado", new LessThanZeroException("texto dado").Message);
            }
            finally
            {
                ExceptionLocalizeService.AddExceptionLocalizeService(null);
            }

            Assert.IsType<ExceptionLocalizeService>(ExceptionLocalizeService.Instance);
            Assert.Equal("O CPF informado não é válido.", new CPFInvalidException().Message);
        }

        [Fact]
        public void ValidationExtensionsThrowWithTheFieldName()
        {
            var required = Assert.Throws<RequiredFieldException>(() => "".ValidateRequiredField("Nome"));
            Assert.Equal("Nome", required.FieldName);
            Assert.Equal("O campo 'Nome' é requerido mas não foi informado.", required.Message);

            var tooLong = Assert.Throws<MaximumLengthExceededException>(() => "abcdef".ValidateMaximumLengthExceeded("Sigla", 5));
            Assert.Equal("O campo 'Sigla' excedeu o tamanho permitido de '5' caracteres.", tooLong.Message);

            var tooShort = Assert.Throws<MinimumLengthRequiredException>(() => "ab".ValidateMinimumLengthRequired("Senha", 3));
            Assert.Equal("Senha", tooShort.FieldName);
            Assert.Equal(3, tooShort.MinimumLength);

            // 99 is not a defined DayOfWeek, so it counts as not given; Monday passes, and the
            // calls after it use lengths equal to the limits, which are accepted at both ends.
            Assert.Equal("Dia", Assert.Throws<RequiredFieldException>(() => ((DayOfWeek)99).ValidateRequiredField("Dia")).FieldName);
            DayOfWeek.Monday.ValidateRequiredField("Dia");
            "abcde".ValidateMaximumLengthExceeded("Sigla", 5);
            "abc".ValidateMinimumLengthRequired("Senha", 3);
        }

        [Fact]
        public void ResponseExceptionReadsTheErrorsOfAJsonBody()
        {
            var body = JToken.Parse("{\"errors\":{\"name\":[\"Required\",\"Too short\"],\"age\":[\"Invalid\"]},\"code\":42}");
            var exception = new ResponseException(body, 422);

            // Two arrays flatten to three errors in order, name's two then age's one, so index 1
            // is "Too short"; the Message takes the first as path:message, and "code" yields no
            // error.
            Assert.Equal(3, exception.Errors.Count);
            Assert.Equal("errors.name", exception.Errors[1].Path);
            Assert.Equal("Too short", exception.Errors[1].Message);
            Assert.Equal("errors.name:Required", exception.Message);
            Assert.Equal(422, exception.StatusCode);
            Assert.Equal("sem erros", new ResponseException("sem erros").Message);

            Assert.Equal(404, new ResponseException("x", 404).StatusCode);
            // 404 and 422 are accepted as status codes, 999 is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => new ResponseException("x", 999));
        }
    }
}
