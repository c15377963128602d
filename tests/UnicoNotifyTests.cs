/*
 * Checks how ConnectionScope builds connection settings from values under a per-user registry key.
 * The constructor saves whatever the key holds and then deletes it, so each test starts with no
 * key. Dispose deletes the key again and puts the saved values back. Tests write the values they
 * need with WriteRegistry, read them back through RecuperarConexao, and open a real connection to
 * a local database to see which user a connection string logs in as.
 */
using System;
using System.Diagnostics;
using System.IO;
using Evvinor.Data.Generic.Configuration;
using Microsoft.Win32;
using UnicoNotify;
using UnicoNotify.Enuns;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Writes HKCU\Software\Unico for each test and puts back what was there before.
    /// </summary>
    public class UnicoNotifyTests : IDisposable
    {
        private const string KeyPath = @"Software\Unico";
        private static readonly string[] Names = { "server", "port", "database", "usuarioci", "tabelas", "path" };
        /// <summary>
        /// Holds one saved value per entry in Names, at the same index; an entry stays null when
        /// that value was absent.
        /// </summary>
        private readonly object[] _saved = new object[Names.Length];
        /// <summary>
        /// Records whether the key existed before the test, so Dispose recreates it only in that
        /// case.
        /// </summary>
        private readonly bool _existed;

        /// <summary>
        /// Reads the database port from the environment when it is set and otherwise uses 5432, so
        /// the tests can reach a server on another port.
        /// </summary>
        private static readonly string Port = Environment.GetEnvironmentVariable("PGPORT") ?? "5432";

        public UnicoNotifyTests()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(KeyPath))
            {
                _existed = key != null;
                // The null check in the loop condition skips saving entirely when the key is
                // missing.
                for (var i = 0; i < Names.Length && key != null; i++)
                    _saved[i] = key.GetValue(Names[i]);
            }
            // The false argument suppresses the exception when the key is absent, so this works
            // whether or not the key existed.
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath, false);
        }

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath, false);
            // A key that didn't exist before is left deleted; otherwise only the values that were
            // present are written back.
            if (!_existed)
                return;
            using (var key = Registry.CurrentUser.CreateSubKey(KeyPath))
                for (var i = 0; i < Names.Length; i++)
                    if (_saved[i] != null)
                        key.SetValue(Names[i], _saved[i]);
        }

        /// <summary>
        /// Writes a full set of connection values. A null tabelas leaves that value unwritten, so
        /// tests can check the default for a missing entry.
        /// </summary>
        private static void WriteRegistry(string tabelas, string database = "unico")
        {
            using (var key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                key.SetValue("server", "127.0.0.1");
                key.SetValue("port", Port);
                key.SetValue("database", database);
                key.SetValue("usuarioci", "42");
                key.SetValue("path", "/srv/unico");
                if (tabelas != null)
                    key.SetValue("tabelas", tabelas);
            }
        }

        [Fact]
        public void RecuperarConexaoReadsTheRegistry()
        {
            WriteRegistry("ADCI");
            var conexao = ConnectionScope.RecuperarConexao();

            Assert.Equal("127.0.0.1", conexao.Server);
            Assert.Equal(Port, conexao.Port);
            Assert.Equal("unico", conexao.Database);
            Assert.Equal("42", conexao.UsuarioCI);
            Assert.Equal("/srv/unico", conexao.XPath);
            Assert.Equal(TipoNotificacao.ComunicacaoInterna, conexao.TipoNotificacao);
        }

        [Theory]
        [InlineData("FANFAUT", TipoNotificacao.AutorizacaoVenda)]
        [InlineData("ADCI-FANFAUT", TipoNotificacao.ComInterna_AutVenda)]
        [InlineData(null, TipoNotificacao.ComInterna_AutVenda)]
        [InlineData("  ", TipoNotificacao.ComInterna_AutVenda)]
        [InlineData("adci", TipoNotificacao.Nenhuma)]
        public void TabelasGiveTheKindAndDefinirTabelaGivesItBack(string tabelas, TipoNotificacao tipo)
        {
            // The expected kinds show that "ADCI" and "FANFAUT" choose one kind each, that both
            // joined by a dash, an absent value or whitespace choose both, and that a lowercase
            // "adci" matches neither.
            WriteRegistry(tabelas);
            Assert.Equal(tipo, ConnectionScope.RecuperarConexao().TipoNotificacao);

            // Nenhuma's code is "", which RecuperarConexao reads as both tables.
            WriteRegistry(tipo.DefinirTabela());
            Assert.Equal(tipo == TipoNotificacao.Nenhuma ? TipoNotificacao.ComInterna_AutVenda : tipo, ConnectionScope.RecuperarConexao().TipoNotificacao);
            Assert.Equal(tipo == TipoNotificacao.Nenhuma, tipo.DefinirTabela() == "");
        }

        [Fact]
        public void AMissingKeyGivesEmptyFields()
        {
            // No WriteRegistry call is made, so the key is absent and text fields read as empty
            // strings while the kind falls back to both tables.
            var conexao = ConnectionScope.RecuperarConexao();
            Assert.Equal("", conexao.Server);
            Assert.Equal("", conexao.Database);
            Assert.Equal(TipoNotificacao.ComInterna_AutVenda, conexao.TipoNotificacao);
        }

        [Fact]
        public void TheConnectionStringOpensTheLocalDatabase()
        {
            WriteRegistry("ADCI");
            var fromFields = ConnectionScope.RecuperarConexao();
            fromFields.Database = "postgres";
            // Connecting with the string built from the fields and reading current_user shows
            // which role the string logs in as.
            Assert.Equal("unicoci", CurrentUser(fromFields.DefinirConexaoBancoDados()));

            // With a blank port the string no longer follows the edited fields: it names the
            // database from the registry even though the Database field was changed.
            fromFields.Port = " ";
            var fromRegistry = fromFields.DefinirConexaoBancoDados();
            Assert.Contains("Database=unico", fromRegistry);
            Assert.Equal("unicoci", CurrentUser(fromRegistry));
        }

        [Fact]
        public void TheLogHoldsTheServerAndNotThePassword()
        {
            WriteRegistry("ADCI");
            var writer = new StringWriter();
            var listener = new TextWriterTraceListener(writer);
            // Trace.Listeners is shared by the whole process, so the listener is removed in the
            // finally block even when an assertion fails.
            Trace.Listeners.Add(listener);
            try
            {
                var conexao = ConnectionScope.RecuperarConexao();
                // Moves any buffered trace output into the StringWriter before its text is read.
                listener.Flush();
                Assert.Contains("RecuperarConexao: {", writer.ToString());
                Assert.Contains("\"Server\":\"127.0.0.1\"", writer.ToString());
                // The kind is logged as its integer value followed by a comma.
                Assert.Contains($"\"TipoNotificacao\":{(int)conexao.TipoNotificacao},", writer.ToString());
                Assert.DoesNotContain(conexao.Password, writer.ToString());
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
        }

        /// <summary>
        /// Opens a connection from the configured provider factory and returns the result of
        /// "select current_user". The connection and command are disposed when it returns.
        /// </summary>
        private static string CurrentUser(string connectionString)
        {
            using (var connection = DataGenericSettings.Instance.DbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = connectionString;
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = "select current_user";
                    return (string)command.ExecuteScalar();
                }
            }
        }
    }
}
