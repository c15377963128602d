/*
 * Maps a TipoNotificacao back to the "tabelas" text that RecuperarConexao reads, the reverse of
 * its switch.
 */
namespace UnicoNotify
{
    public static class TipoNotificacaoExtensions
    {
        public static string DefinirTabela(this Enuns.TipoNotificacao tipoNotificacao)
        {
            string tabela = string.Empty;

            // Nenhuma and any value without a case both return "".
            switch (tipoNotificacao)
            {
                case Enuns.TipoNotificacao.Nenhuma: tabela = ""; break;
                case Enuns.TipoNotificacao.ComInterna_AutVenda: tabela = "ADCI-FANFAUT"; break;
                case Enuns.TipoNotificacao.ComunicacaoInterna: tabela = "ADCI"; break;
                case Enuns.TipoNotificacao.AutorizacaoVenda: tabela = "FANFAUT"; break;                
            }

            return tabela;
        }

    }
}
