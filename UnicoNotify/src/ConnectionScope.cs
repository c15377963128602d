/*
 * Reads PostgreSQL connection settings from the current user's registry key Software\Unico into a
 * ConnectionScope and builds a connection string from them. RecuperarConexao calls GetRegisterKey,
 * copies each value through the null-tolerant GetValue extension, and maps the "tabelas" text onto
 * a TipoNotificacao before logging the result. DefinirConexaoBancoDados uses the instance's own
 * server, port and database when all three are filled, and otherwise reloads them from the
 * registry. The static constructor puts the Npgsql factory into the shared DataGenericSettings on
 * first use of the class.
 */
using System.Collections.Generic;
using Microsoft.Win32;
using Newtonsoft.Json;
using Evvinor.Data.Generic;
using Evvinor.Data.Generic.Configuration;
using UnicoNotify.Enuns;

namespace UnicoNotify
{
    public sealed class ConnectionScope
    {
        private ConnectionScope()
        {
        }

        static ConnectionScope()
        {
            // Runs once per process, before the first member of the class is used, and changes
            // shared settings rather than any instance.
            DataGenericSettings.Instance.DbProviderFactory = Npgsql.NpgsqlFactory.Instance;
        }

        private static Dictionary<string, string> GetRegisterKey()
        {
            Dictionary<string, string> keyValuePairs = new Dictionary<string, string>();
            RegistryKey currentUser = Registry.CurrentUser;
            // When the key does not exist the dictionary stays empty, so GetValue later yields ""
            // for every setting.
            RegistryKey subKey = currentUser.OpenSubKey(@"Software\Unico", true);

            if (subKey != null)
            {
                // A value missing under an existing key is stored as null, which GetValue turns
                // into "".
                keyValuePairs.Add("server", subKey.GetValue("server")?.ToString());
                keyValuePairs.Add("port", subKey.GetValue("port")?.ToString());
                keyValuePairs.Add("database", subKey.GetValue("database")?.ToString());
                keyValuePairs.Add("usuarioci", subKey.GetValue("usuarioci")?.ToString());
                keyValuePairs.Add("tabelas", subKey.GetValue("tabelas")?.ToString());
                keyValuePairs.Add("path", subKey.GetValue("path")?.ToString());
                subKey.Close();
            }
            currentUser.Close();
            return keyValuePairs;
        }


        public string Database { get; set; }
        public string Port { get; set; }
        [JsonIgnore]
        public string Password { get { return "<database-password>"; } }
        public string Server { get; set; }
        public string UsuarioCI { get; set; }
        public TipoNotificacao TipoNotificacao { get; set; }
        public string UsuarioDB { get { return "unicoci"; } }
        public string XPath { get; set; }
        public static ConnectionScope RecuperarConexao()
        {
            var registerKeys = GetRegisterKey();
            var conexao = new ConnectionScope
            {
                Server = registerKeys.GetValue("server"),
                Port = registerKeys.GetValue("port"),
                Database = registerKeys.GetValue("database"),
                UsuarioCI = registerKeys.GetValue("usuarioci"),
                XPath = registerKeys.GetValue("path")
            };
            // A missing or blank "tabelas" value selects both notification kinds,
            // ComInterna_AutVenda.
            if (string.IsNullOrWhiteSpace(registerKeys.GetValue("tabelas")))
            {
                conexao.TipoNotificacao = UnicoNotify.Enuns.TipoNotificacao.ComInterna_AutVenda;
                Logger.WriteObject(conexao, "RecuperarConexao");
                return conexao;
            }
            
            // The indexer is reached only when "tabelas" holds non-blank text, so the key is
            // present; matching is exact and case-sensitive, e.g. "adci" falls to default and
            // gives Nenhuma.
            switch(registerKeys["tabelas"])
            {                
                case "ADCI":
                    conexao.TipoNotificacao = UnicoNotify.Enuns.TipoNotificacao.ComunicacaoInterna;
                    break;
                case "FANFAUT":
                    conexao.TipoNotificacao = UnicoNotify.Enuns.TipoNotificacao.AutorizacaoVenda;
                    break;
                case "ADCI-FANFAUT":
                    conexao.TipoNotificacao = UnicoNotify.Enuns.TipoNotificacao.ComInterna_AutVenda;
                    break;
                default:
                    conexao.TipoNotificacao = UnicoNotify.Enuns.TipoNotificacao.Nenhuma;
                    break;
            }

            Logger.WriteObject(conexao, "RecuperarConexao");
            return conexao;
        }



        public string DefinirConexaoBancoDados()
        {
            string conexao;

            // All three values must be non-blank; if any one is missing, every setting comes from
            // the registry instead, and this instance's properties stay unchanged.
            if (!string.IsNullOrWhiteSpace(this.Server) &&
                !string.IsNullOrWhiteSpace(this.Port) &&
                !string.IsNullOrWhiteSpace(this.Database))
            {
                // Convert.ToInt32 throws FormatException when Port is not a whole number, e.g.
                // "54a2".
                conexao = Evvinor.Data.Generic.Connection.CreateConnectionString(
                    DatabaseType.PostgreSQL,
                    this.Database,
                    this.Server,
                    System.Convert.ToInt32(this.Port),
                    UsuarioDB,
                    Password,
                    "");
            }
            else
            {
                // If the registry also lacks a port, GetValue returns "" and Convert.ToInt32("")
                // throws FormatException.
                var conAux = RecuperarConexao();
                conexao = Evvinor.Data.Generic.Connection.CreateConnectionString(
                    DatabaseType.PostgreSQL,
                    conAux.Database,
                    conAux.Server,
                    System.Convert.ToInt32(conAux.Port),
                    conAux.UsuarioDB,
                    conAux.Password,
                    "");
            }


            return conexao;
        }

    }

    static class DictionaryExtensions
    {
        /// <summary>
        /// Returns "" for a null dictionary, a missing key or a null stored value, so callers never
        /// receive null.
        /// </summary>
        public static string GetValue(this Dictionary<string,string> keyValues, string key)
        {
            if(keyValues == null)
            {
                return "";
            }

            keyValues.TryGetValue(key, out string value);

            return value ?? "";
        }
    }

}
