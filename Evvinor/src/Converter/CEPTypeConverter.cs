namespace Evvinor.Converter
{
    /// <summary>
    /// Converte CEP de e para texto
    /// </summary>
    public class CEPTypeConverter : TextTypeConverter<CEP>
    {
        public CEPTypeConverter() : base(text => text) { }
    }
}
