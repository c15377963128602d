namespace Evvinor.Converter
{
    /// <summary>
    /// Converte UF de e para texto
    /// </summary>
    public class UFTypeConverter : TextTypeConverter<UF>
    {
        public UFTypeConverter() : base(text => text) { }
    }
}
