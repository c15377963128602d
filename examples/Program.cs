/*
 * Runs a console walk-through of the libraries in sequence. First a trimming strategy, registered
 * by scanning this assembly, is applied before save to two contacts. Then come exception messages,
 * the Brazilian value types with their validators and coin change, and an INI file round trip.
 * Last come the notifier's registry-driven database connection and the e-commerce integration
 * calls. Main sets pt-BR first so formatted values and messages use that culture.
 * ShowConnectionScope writes registry values only when the key is absent and removes what it
 * created.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using Evvinor;
using Evvinor.Data.Generic.Configuration;
using Evvinor.Exceptions;
using Evvinor.Strategy;
using Evvinor.Strategy.Abstract;
using Evvinor.Strategy.Enumerations;
using Evvinor.Strategy.Exceptions;
using Microsoft.Win32;
using TrayCommerce;
using UnicoNotify;

namespace Example
{
    /// <summary>
    /// The entity the strategy acts on; deriving from PerformCRUDStrategyBase is what gives it the
    /// PerformBeforeSave and GetStrategies calls used in Main.
    /// </summary>
    public class Contato : PerformCRUDStrategyBase
    {
        public string Nome { get; set; }
    }

    /// <summary>
    /// The generic argument ties this strategy to Contato, and RegisterStrategies finds it by
    /// scanning this assembly.
    /// </summary>
    public class NomeAparado : CRUDStrategyBase<Contato>
    {
        public NomeAparado() : base(PriorityLevel.Critical, 0) { }

        public override string Description => "apara o nome";

        public override void PrepareStrategy(bool updating)
        {
            // Trimming in the prepare step turns "   " into "", which Validate then refuses; the
            // refusal of the blank contact in Main depends on this running before Validate, and a
            // null name stays null through ?. and is refused as well.
            Context.Nome = Context.Nome?.Trim();
            base.PrepareStrategy(updating);
        }

        public override void Validate(bool updating)
        {
            if (string.IsNullOrEmpty(Context.Nome))
                throw new StrategyException(this, "O nome é obrigatório.");
            base.Validate(updating);
        }
    }

    public static class Program
    {
        public static void Main()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            // The scan has to come before SetStrategy, or there is nothing registered for Contato
            // to pick up.
            DependencyService.RegisterStrategies(typeof(Program).Assembly);

            var contato = new Contato { Nome = "  Maria Souza  " };
            DependencyService.SetStrategy(contato);
            // With the strategy applied, the printed name is 'Maria Souza' without the surrounding
            // spaces.
            contato.PerformBeforeSave(null, false);
            Console.WriteLine($"strategy: '{contato.Nome}' after BeforeSave ({string.Join(", ", contato.GetStrategies())})");

            // Spaces only: empty after trimming, so this save is expected to end in the
            // StrategyException caught below.
            var vazio = new Contato { Nome = "   " };
            DependencyService.SetStrategy(vazio);
            try
            {
                vazio.PerformBeforeSave(null, false);
            }
            catch (StrategyException exception)
            {
                Console.WriteLine($"strategy: refused: {exception.Message}");
            }

            // With no localizer registered, this prints the built-in Portuguese text, which the
            // tests pin as "O CPF informado não é válido.".
            Console.WriteLine($"exception: {new CPFInvalidException().Message}");
            // An empty string throws RequiredFieldException, whose message names the field: "O
            // campo 'Nome' é requerido mas não foi informado.".
            try
            {
                "".ValidateRequiredField("Nome");
            }
            catch (RequiredFieldException exception)
            {
                Console.WriteLine($"exception: {exception.Message}");
            }

            CEP cep = 1310100;
            UF uf = " sp ";
            Telefone telefone = "51999998888";
            var placa = new LicensePlate("abc1234");
            Console.WriteLine($"cep: {cep} valid={CEP.Validate(cep)}; uf: {uf.Sigla} {uf.Nome} ({uf.Capital})");
            Console.WriteLine($"telefone: {telefone} valid={Telefone.Validate(telefone)}; placa: {placa.ToString(true)} valid={LicensePlate.Validate(placa)}");
            // Write rather than WriteLine because the suggestion's text already ends each line
            // with \r\n; for 37.65 it lists notes of 20, 10, 5 and 2 and coins of 0.50, 0.10 and
            // 0.05.
            Console.Write(CoinChange.GetSugestion(37.65));

            // The file sits in the temp folder and the value is rewritten on every run.
            var ini = new IniFile(Path.Combine(Path.GetTempPath(), "example.ini"));
            ini.IniWriteValue("Loja", "Cep", cep);
            Console.WriteLine($"ini: Loja.Cep = {ini.IniReadValue("Loja", "Cep")} (in {ini.path})");

            ShowConnectionScope();
            ShowIntegracao();
        }

        /// <summary>
        /// Calls the e-commerce service as a COM caller would: fields in, method, fields out.
        /// </summary>
        private static void ShowIntegracao()
        {
            // The store id, login and password go with every call made on this object; importing
            // by reference code fills the product fields that are printed.
            var integracao = new Integracao { IdLoja = "1042", Login = "integracao", Senha = "s3nha-loja", CodigoReferencia = "CAM-001" };
            Console.WriteLine($"tray: product {integracao.ImportaProdutoPorCodReferencia()}: {integracao.Descricao}, {integracao.Preco}, stock {integracao.Estoque}");

            integracao.IdProduto = "101";
            integracao.IsGrade = "0";
            integracao.Estoque = "20";
            integracao.EstoqueMinimo = "3";
            Console.WriteLine($"tray: stock update: {integracao.AtualizaEstoqueProduto()} (product {integracao.IdProduto})");
            // Imported again so the printed stock and minimum are the values the service holds
            // after the update, not the ones just set on this object.
            integracao.ImportaProdutoPorCodReferencia();
            Console.WriteLine($"tray: stock now {integracao.Estoque}, minimum {integracao.EstoqueMinimo}");

            // The same date as both bounds limits the listing to that one day.
            integracao.DataInicial = integracao.DataFinal = "2026-12-01";
            Console.WriteLine($"tray: orders of 2026-12-01: {integracao.ImportaPedidos()}");

            integracao.IdPedido = "9002";
            integracao.Status = "ENVIADO";
            Console.WriteLine($"tray: status update: {integracao.AtualizaStatusPedido()} (order {integracao.IdPedido})");
            // Set after the status update, so this second listing is limited to orders with that
            // status, which now takes in 9002 if the update took effect.
            integracao.StatusAtual = "ENVIADO";
            Console.WriteLine($"tray: orders sent: {integracao.ImportaPedidos()}");
        }

        /// <summary>
        /// Writes the notifier's registry values where none are set, reads them back, and opens
        /// its connection; a key written here is removed again afterwards.
        /// </summary>
        private static void ShowConnectionScope()
        {
            // Whether the key existed decides both the writes below and the deletion in finally,
            // so existing settings are neither overwritten nor removed.
            var existed = Registry.CurrentUser.OpenSubKey(@"Software\Unico") != null;
            // When the key exists, key is null; using accepts null, and each key?. call is then
            // skipped.
            using (var key = existed ? null : Registry.CurrentUser.CreateSubKey(@"Software\Unico"))
            {
                key?.SetValue("server", "127.0.0.1");
                // PGPORT lets a database on a port other than 5432 be used without editing the
                // code.
                key?.SetValue("port", Environment.GetEnvironmentVariable("PGPORT") ?? "5432");
                key?.SetValue("database", "unico");
                key?.SetValue("tabelas", "ADCI");
            }
            try
            {
                // Reads the values just written, or those already there.
                var conexao = ConnectionScope.RecuperarConexao();
                Console.WriteLine($"notify: {conexao.TipoNotificacao} watches '{conexao.TipoNotificacao.DefinirTabela()}' on {conexao.Server}:{conexao.Port}/{conexao.Database}");
                // The provider factory comes from the library's settings; the connection string is
                // built from the registry values.
                using (var connection = DataGenericSettings.Instance.DbProviderFactory.CreateConnection())
                {
                    connection.ConnectionString = conexao.DefinirConexaoBancoDados();
                    connection.Open();
                    using (var command = connection.CreateCommand())
                    {
                        // The query proves the connection opened and shows which user the
                        // connection string logged in as.
                        command.CommandText = "select current_user";
                        Console.WriteLine($"notify: connected as {command.ExecuteScalar()}");
                    }
                }
            }
            finally
            {
                // Passing false makes the delete quiet if the key has gone meanwhile.
                if (!existed)
                    Registry.CurrentUser.DeleteSubKeyTree(@"Software\Unico", false);
            }
        }
    }
}
