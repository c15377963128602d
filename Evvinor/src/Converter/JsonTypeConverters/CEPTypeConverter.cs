/*
 * Newtonsoft.Json converter for CEP values: CanConvert accepts only the exact CEP type, ReadJson
 * casts a string or integer token to CEP, and WriteJson writes the CEP's ToString text, or a JSON
 * null for a null value.
 */
using System;
using Newtonsoft.Json;

namespace Evvinor.Converter.JsonTypeConverters
{
    /// <summary>
    /// Writes a CEP as its text; reads it from a string or an integer.
    /// </summary>
    public class CEPTypeConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType) => objectType == typeof(CEP);

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            switch (reader.TokenType)
            {
                case JsonToken.String: return (CEP)(string)reader.Value;
                // The number goes through Convert.ToInt32 first, so an integer outside the Int32
                // range throws instead of giving a CEP.
                case JsonToken.Integer: return (CEP)Convert.ToInt32(reader.Value);
                // Any other token, a JSON null included, reads as null.
                default: return null;
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }

            writer.WriteValue(value.ToString());
        }
    }
}
