namespace Evvinor.Converter
{
    /// <summary>
    /// Converte Telefone de e para texto
    /// </summary>
    public class TelefoneTypeConverter : TextTypeConverter<Telefone>
    {
        public TelefoneTypeConverter() : base(text => text) { }
    }
}
