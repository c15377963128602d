/*
 * Runs the web service client against a local HTTP server. One fixture, shared by every test in
 * the class, starts that server on the port of the URL in the test configuration. Each test builds
 * a fresh Integracao with the store credentials, sets its input properties and calls one
 * operation. It then checks the returned string, which is a product id, "OK", an XML document or
 * an "ERRO=" message. The server keeps state for the class's lifetime, so updates are checked by
 * reading the data back with a second call.
 */
using System;
using System.Configuration;
using System.Net;
using System.Reflection;
using System.Threading;
using TrayCommerce;
using TrayCommerce.br.com.ixdavex.www;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the TrayServer stand-in on the port of the service URL in the tests' config file.
    /// </summary>
    public class TrayServerFixture : IDisposable
    {
        private readonly HttpListener _listener;

        /// <summary>
        /// Mono reads application settings from the entry assembly's config file, and the test
        /// runner's AppDomain has no entry assembly; running this empty Main makes Tests.exe the
        /// entry, so the client reads Tests.exe.config as any program reads its own.
        /// </summary>
        public static void Main()
        {
        }

        public TrayServerFixture()
        {
            // Runs only when no entry assembly is set. Executing this test assembly runs its empty
            // Main and makes the assembly the entry one.
            if (Assembly.GetEntryAssembly() == null)
                AppDomain.CurrentDomain.ExecuteAssembly(typeof(TrayServerFixture).Assembly.Location);

            // The URL comes from the same application setting the client reads, so the server
            // listens on the port the client will call.
            var settings = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/TrayCommerce.Properties.Settings");
            var url = new Uri(settings.Settings.Get("TrayCommerce_br_com_ixdavex_www_TrayWebServicewsdl").Value.ValueXml.InnerText);
            _listener = TrayServer.Program.Start(url.Port);
        }

        /// <summary>
        /// xUnit disposes a class fixture after the last test of the class, which closes the
        /// listener that was started.
        /// </summary>
        public void Dispose() => _listener.Close();
    }

    public class TrayCommerceTests : IClassFixture<TrayServerFixture>
    {
        /// <summary>
        /// Each call returns a new object, so properties set in one test or helper call don't carry
        /// over to the next.
        /// </summary>
        private static Integracao Integracao() => new Integracao { IdLoja = "1042", Login = "integracao", Senha = "s3nha-loja" };

        /// <summary>
        /// Reads a product back after an update. The assertion fails the test if the lookup returns
        /// an error string instead of an id, and the filled Integracao is returned so its
        /// properties can be checked.
        /// </summary>
        private static Integracao Produto(string codigoReferencia)
        {
            var integracao = Integracao();
            integracao.CodigoReferencia = codigoReferencia;
            Assert.DoesNotContain("ERRO=", integracao.ImportaProdutoPorCodReferencia());
            return integracao;
        }

        [Fact]
        public void ImportaProdutoPorCodReferencia()
        {
            var integracao = Integracao();
            integracao.CodigoReferencia = "CAM-001";

            // A successful lookup returns the product id and fills the other properties from the
            // service's answer.
            Assert.Equal("101", integracao.ImportaProdutoPorCodReferencia());
            Assert.Equal("CAM-001", integracao.CodigoReferencia);
            Assert.Equal("Camiseta Algodão Azul", integracao.Descricao);
            Assert.Equal("7", integracao.IdMarca);
            Assert.Equal("0.002", integracao.PesoCubico);
            Assert.Equal("2026-01-15", integracao.DataCadastro);
            Assert.Equal("à vista", integracao.InfoPreco);

            integracao.CodigoReferencia = "NAO-EXISTE";
            // An unknown code gives no exception; the service's message comes back as the result,
            // prefixed with "ERRO=".
            Assert.Equal("ERRO=Não existe produto com cod_referencia 'NAO-EXISTE'.", integracao.ImportaProdutoPorCodReferencia());
        }

        [Fact]
        public void AtualizaPrecoProduto()
        {
            var integracao = Integracao();
            integracao.IsGrade = "0";
            integracao.IdProduto = "102";
            integracao.Preco = "149.90";
            integracao.PrecoPromo = "139.90";
            integracao.DataInicio = "2026-12-01";
            integracao.DataTerminio = "2026-12-31";

            Assert.Equal("OK", integracao.AtualizaPrecoProduto());
            Assert.Equal("102", integracao.IdProduto);
            // The reference read here belongs to product 102 on the local server, so its price
            // confirms the update was stored.
            Assert.Equal("149.90", Produto("CAL-220").Preco);
        }

        [Fact]
        public void AtualizaProdutoDisponivel()
        {
            var integracao = Integracao();
            integracao.IdProduto = "103";
            integracao.Disponivel = "1";

            Assert.Equal("OK", integracao.AtualizaProdutoDisponivel());
            Assert.Equal("1", Produto("TEN-039").Disponivel);
        }

        [Fact]
        public void AtualizaEstoqueProduto()
        {
            var integracao = Integracao();
            integracao.IsGrade = "0";
            integracao.IdProduto = "101";
            integracao.Estoque = "30";
            integracao.EstoqueMinimo = "4";

            Assert.Equal("OK", integracao.AtualizaEstoqueProduto());
            Assert.Equal("101", integracao.IdProduto);
            var produto = Produto("CAM-001");
            Assert.Equal("30", produto.Estoque);
            Assert.Equal("4", produto.EstoqueMinimo);
        }

        [Fact]
        public void ImportaPedidosFiltersByDateTimeAndStatus()
        {
            var integracao = Integracao();
            integracao.DataInicial = "2026-12-01";
            integracao.DataFinal = "2026-12-01";
            // Setting the start and end to the same day keeps only that day's orders, and the
            // result is an XML document of Pedido elements.
            var doDia = integracao.ImportaPedidos();
            Assert.StartsWith("<?xml", doDia);
            Assert.Contains("<Pedido><id_pedido>9001</id_pedido><id_cliente>501</id_cliente><data>2026-12-01</data><hora>09:15:00</hora><status>AGUARDANDO PAGAMENTO</status></Pedido>", doDia);
            Assert.Contains("<id_pedido>9002</id_pedido>", doDia);
            Assert.DoesNotContain("<id_pedido>9003</id_pedido>", doDia);

            // Adding a time window after the morning drops order 9001, which was placed before
            // noon on that day.
            integracao.HoraInicial = "12:00:00";
            integracao.HoraFinal = "23:59:59";
            Assert.DoesNotContain("<id_pedido>9001</id_pedido>", integracao.ImportaPedidos());

            // Clearing the end date and start time leaves the start date and end time in place.
            // The status filter then keeps 9001 and drops 9002.
            integracao.DataFinal = "";
            integracao.HoraInicial = "";
            integracao.StatusAtual = "AGUARDANDO PAGAMENTO";
            var aguardando = integracao.ImportaPedidos();
            Assert.Contains("<id_pedido>9001</id_pedido>", aguardando);
            Assert.DoesNotContain("<id_pedido>9002</id_pedido>", aguardando);

            integracao.DataInicial = "2026-12-05";
            integracao.DataFinal = "2026-12-06";
            // A range with no orders still returns a well-formed document with an empty
            // ArrayOfPedido root element, not an error.
            var nenhum = integracao.ImportaPedidos();
            Assert.StartsWith("<?xml", nenhum);
            Assert.Contains("<ArrayOfPedido", nenhum);
            Assert.DoesNotContain("<Pedido>", nenhum);
        }

        [Fact]
        public void ImportaItensPedidoPorId()
        {
            var integracao = Integracao();
            integracao.IdPedido = "9001";
            var itens = integracao.ImportaItensPedidoPorId();

            Assert.Contains("<Item_pedido><id_pedido>9001</id_pedido><id_produto>101</id_produto><cod_referencia>CAM-001</cod_referencia><quantidade>2</quantidade><preco>49.90</preco></Item_pedido>", itens);
            Assert.Contains("<cod_referencia>CAL-220</cod_referencia>", itens);
        }

        [Fact]
        public void ImportaCliente()
        {
            var integracao = Integracao();
            integracao.IdCliente = "502";
            var cliente = integracao.ImportaCliente();

            Assert.Contains("<id_cliente>502</id_cliente>", cliente);
            Assert.Contains("<cliente>Loja do João Ltda</cliente>", cliente);
            Assert.Contains("<cnpj_cpf>11.222.333/0001-81</cnpj_cpf>", cliente);

            integracao.IdCliente = "999";
            Assert.StartsWith("ERRO=", integracao.ImportaCliente());
        }

        [Fact]
        public void AtualizaStatusPedido()
        {
            var integracao = Integracao();
            integracao.IdPedido = "9003";
            integracao.Status = "ENVIADO";
            integracao.IdStatus = "4";
            integracao.Data = "2026-12-03";
            integracao.Hora = "10:00:00";

            Assert.Equal("OK", integracao.AtualizaStatusPedido());
            Assert.Equal("9003", integracao.IdPedido);

            var consulta = Integracao();
            consulta.StatusAtual = "ENVIADO";
            Assert.Contains("<id_pedido>9003</id_pedido>", consulta.ImportaPedidos());
        }

        [Fact]
        public void AWrongPasswordGivesTheServiceError()
        {
            var integracao = Integracao();
            integracao.Senha = "errada";
            integracao.CodigoReferencia = "CAM-001";

            Assert.Equal("ERRO=Loja, login ou senha inválidos.", integracao.ImportaProdutoPorCodReferencia());
            // An authentication failure also comes back as an "ERRO=" string, and the input
            // properties keep their values.
            Assert.Equal("CAM-001", integracao.CodigoReferencia);
        }

        [Fact]
        public void CreateXmlOfNothingIsEmpty()
        {
            // Null and empty input both give an empty string.
            Assert.Equal("", Integracao().CreateXML(null));
            Assert.Equal("", Integracao().CreateXML(""));
        }

        [Fact]
        public void TheAsyncCallRaisesItsCompletedEvent()
        {
            var client = new TrayWebServicewsdl();
            var completed = new ManualResetEventSlim();
            fWSImportaPedidosCompletedEventArgs args = null;
            // The handler stores the event arguments and then sets the event, so the test thread
            // reads args only after the handler has run.
            client.fWSImportaPedidosCompleted += (sender, e) => { args = e; completed.Set(); };

            // Calls the generated proxy directly. The last argument is the user state, which must
            // come back unchanged in the completed event.
            client.fWSImportaPedidosAsync("1042", "integracao", "s3nha-loja", "2026-12-01", "2026-12-01", "", "", "A ENVIAR", "estado");

            // The wait times out after 30 seconds so a call that never completes fails the test
            // instead of hanging it.
            Assert.True(completed.Wait(TimeSpan.FromSeconds(30)));
            Assert.Null(args.Error);
            Assert.Equal("estado", args.UserState);
            // Result holds the deserialized orders. Only one order on that day has the requested
            // status.
            Assert.Equal("9002", Assert.Single(args.Result).id_pedido);
        }
    }
}
