namespace Evvinor.Converter
{
    /// <summary>
    /// Converte LicensePlate de e para texto
    /// </summary>
    public class LicensePlateTypeConverter : TextTypeConverter<LicensePlate>
    {
        public LicensePlateTypeConverter() : base(text => text) { }
    }
}
