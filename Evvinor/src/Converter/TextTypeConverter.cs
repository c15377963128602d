using System;
using System.ComponentModel;
using System.Globalization;

namespace Evvinor.Converter
{
    /// <summary>
    /// Converts a value type of this library from text through its own conversion; to text goes
    /// through its ToString.
    /// </summary>
    public abstract class TextTypeConverter<T> : TypeConverter
    {
        private readonly Func<string, T> _fromText;

        protected TextTypeConverter(Func<string, T> fromText)
        {
            _fromText = fromText;
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            return value is string text ? _fromText(text) : base.ConvertFrom(context, culture, value);
        }
    }
}
