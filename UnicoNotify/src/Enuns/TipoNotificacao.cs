namespace UnicoNotify.Enuns
{
    /// <summary>
    /// Tabelas cujas notificações são observadas
    /// </summary>
    public enum TipoNotificacao
    {
        Nenhuma,
        ComunicacaoInterna,
        AutorizacaoVenda,
        ComInterna_AutVenda
    }
}
