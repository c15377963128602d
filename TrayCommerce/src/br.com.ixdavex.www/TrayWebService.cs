namespace TrayCommerce.br.com.ixdavex.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public void fWSImportaNotaFiscalPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            this.fWSImportaNotaFiscalPedidoAsync(pid_loja, plogin, psenha, id_pedido, null);
        }

        public void fWSImportaNotaFiscalPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            if ((this.fWSImportaNotaFiscalPedidoOperationCompleted == null)) {
                this.fWSImportaNotaFiscalPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaNotaFiscalPedidoOperationCompleted);
            }
            this.InvokeAsync("fWSImportaNotaFiscalPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSImportaNotaFiscalPedidoOperationCompleted, userState);
        }

        private void OnfWSImportaNotaFiscalPedidoOperationCompleted(object arg) {
            if ((this.fWSImportaNotaFiscalPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaNotaFiscalPedidoCompleted(this, new fWSImportaNotaFiscalPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraNotaFiscalPedidowsdl#fWSCadastraNotaFiscalPedido", RequestNamespace="urn:fWSCadastraNotaFiscalPedidowsdl", ResponseNamespace="urn:fWSCadastraNotaFiscalPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraNotaFiscalPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pedido, DadosNotaFiscal[] dados_nota_fiscal, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_nota_fiscal) {
            object[] results = this.Invoke("fWSCadastraNotaFiscalPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido,
                        dados_nota_fiscal});
            id_nota_fiscal = ((string)(results[1]));
            return ((string)(results[0]));
        }

        public void fWSCadastraNotaFiscalPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido, DadosNotaFiscal[] dados_nota_fiscal) {
            this.fWSCadastraNotaFiscalPedidoAsync(pid_loja, plogin, psenha, id_pedido, dados_nota_fiscal, null);
        }

        public void fWSCadastraNotaFiscalPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido, DadosNotaFiscal[] dados_nota_fiscal, object userState) {
            if ((this.fWSCadastraNotaFiscalPedidoOperationCompleted == null)) {
                this.fWSCadastraNotaFiscalPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraNotaFiscalPedidoOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraNotaFiscalPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido,
                        dados_nota_fiscal}, this.fWSCadastraNotaFiscalPedidoOperationCompleted, userState);
        }

        private void OnfWSCadastraNotaFiscalPedidoOperationCompleted(object arg) {
            if ((this.fWSCadastraNotaFiscalPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraNotaFiscalPedidoCompleted(this, new fWSCadastraNotaFiscalPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaEtiquetaMercadoLivrewsdl#fWSImportaEtiquetaMercadoLivre", RequestNamespace="urn:fWSImportaEtiquetaMercadoLivrewsdl", ResponseNamespace="urn:fWSImportaEtiquetaMercadoLivrewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSImportaEtiquetaMercadoLivre([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string tipo, DadosPedidosEtiquetaMercadoLivre[] pedidos, out string url) {
            object[] results = this.Invoke("fWSImportaEtiquetaMercadoLivre", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        tipo,
                        pedidos});
            url = ((string)(results[1]));
            return ((string)(results[0]));
        }

        public void fWSImportaEtiquetaMercadoLivreAsync(string pid_loja, string plogin, string psenha, string tipo, DadosPedidosEtiquetaMercadoLivre[] pedidos) {
            this.fWSImportaEtiquetaMercadoLivreAsync(pid_loja, plogin, psenha, tipo, pedidos, null);
        }

        public void fWSImportaEtiquetaMercadoLivreAsync(string pid_loja, string plogin, string psenha, string tipo, DadosPedidosEtiquetaMercadoLivre[] pedidos, object userState) {
            if ((this.fWSImportaEtiquetaMercadoLivreOperationCompleted == null)) {
                this.fWSImportaEtiquetaMercadoLivreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaEtiquetaMercadoLivreOperationCompleted);
            }
            this.InvokeAsync("fWSImportaEtiquetaMercadoLivre", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        tipo,
                        pedidos}, this.fWSImportaEtiquetaMercadoLivreOperationCompleted, userState);
        }

        private void OnfWSImportaEtiquetaMercadoLivreOperationCompleted(object arg) {
            if ((this.fWSImportaEtiquetaMercadoLivreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaEtiquetaMercadoLivreCompleted(this, new fWSImportaEtiquetaMercadoLivreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Informacao {
        
        private string tipoNomeField;
        
        private string textoField;
        
        public string TipoNome {
            get {
                return this.tipoNomeField;
            }
            set {
                this.tipoNomeField = value;
            }
        }
        
        public string Texto {
            get {
                return this.textoField;
            }
            set {
                this.textoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DadosPedidosEtiquetaMercadoLivre {
        
        private string id_pedidoField;

        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pedido {
            get {
                return this.id_pedidoField;
            }
            set {
                this.id_pedidoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DadosNotaFiscal {
        
        private string campoField;
        
        private string valorField;
        
        public string campo {
            get {
                return this.campoField;
            }
            set {
                this.campoField = value;
            }
        }
        
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NotaFiscalPedido {
        
        private string idField;
        
        private string data_emissaoField;
        
        private string numero_notaField;
        
        private string serie_notaField;
        
        private string valor_notaField;
        
        private string chave_notaField;
        
        private string link_notaField;
        
        private string xml_danfeField;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string data_emissao {
            get {
                return this.data_emissaoField;
            }
            set {
                this.data_emissaoField = value;
            }
        }

        public string numero_nota {
            get {
                return this.numero_notaField;
            }
            set {
                this.numero_notaField = value;
            }
        }
        
        public string serie_nota {
            get {
                return this.serie_notaField;
            }
            set {
                this.serie_notaField = value;
            }
        }
        
        public string valor_nota {
            get {
                return this.valor_notaField;
            }
            set {
                this.valor_notaField = value;
            }
        }
        
        public string chave_nota {
            get {
                return this.chave_notaField;
            }
            set {
                this.chave_notaField = value;
            }
        }
        
        public string link_nota {
            get {
                return this.link_notaField;
            }
            set {
                this.link_notaField = value;
            }
        }
        
        public string xml_danfe {
            get {
                return this.xml_danfeField;
            }
            set {
                this.xml_danfeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RelacionamentoImposto {
        
        private string idField;

        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GrupoImposto {
        
        private string id_campoField;
        
        private string estadoField;
        
        private string valor_campoField;
        
        private string capitalField;
        
        private string interiorField;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_campo {
            get {
                return this.id_campoField;
            }
            set {
                this.id_campoField = value;
            }
        }
        
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        public string valor_campo {
            get {
                return this.valor_campoField;
            }
            set {
                this.valor_campoField = value;
            }
        }
        
        public string capital {
            get {
                return this.capitalField;
            }
            set {
                this.capitalField = value;
            }
        }
        
        public string interior {
            get {
                return this.interiorField;
            }
            set {
                this.interiorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProdutoPreco {
        
        private string idField;
        
        private string variacaoField;
        
        private string valorField;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string variacao {
            get {
                return this.variacaoField;
            }
            set {
                this.variacaoField = value;
            }
        }
        
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DadosBuscaLista {
        
        private string idField;
        
        private string id_eventosField;
        
        private string id_clienteField;
        
        private string cliente_enderecosField;
        
        private string quantidade_compradaField;
        
        private string nomeField;
        
        private string dataField;
        
        private string data_cadastroField;
        
        private string data_finalizadoField;
        
        private string validadeField;
        
        private string urlField;
        
        private string imagemField;
        
        private string recebimentoField;
        
        private string cartaoField;
        
        private string envia_emailField;
        
        private string mensagemField;
        
        private string statusField;
        
        private string paisField;
        
        private string revendaField;
        
        private string tipo_pessoaField;
        
        private string bloqueadoField;
        
        private string clienteField;
        
        private string cnpj_cpfField;
        
        private string ie_rgField;
        
        private string data_nascField;
        
        private string emailField;
        
        private string observacaoField;
        
        private string logradouroField;
        
        private string numeroField;
        
        private string bairroField;
        
        private string complementoField;
        
        private string cepField;
        
        private string cidadeField;
        
        private string ufField;
        
        private string telefoneField;
        
        private string faxField;
        
        private string celularField;
        
        private string sexoField;
        
        private string apelidoField;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_eventos {
            get {
                return this.id_eventosField;
            }
            set {
                this.id_eventosField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_cliente {
            get {
                return this.id_clienteField;
            }
            set {
                this.id_clienteField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string cliente_enderecos {
            get {
                return this.cliente_enderecosField;
            }
            set {
                this.cliente_enderecosField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string quantidade_comprada {
            get {
                return this.quantidade_compradaField;
            }
            set {
                this.quantidade_compradaField = value;
            }
        }
        
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public string data_cadastro {
            get {
                return this.data_cadastroField;
            }
            set {
                this.data_cadastroField = value;
            }
        }
        
        public string data_finalizado {
            get {
                return this.data_finalizadoField;
            }
            set {
                this.data_finalizadoField = value;
            }
        }
        
        public string validade {
            get {
                return this.validadeField;
            }
            set {
                this.validadeField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public string imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string recebimento {
            get {
                return this.recebimentoField;
            }
            set {
                this.recebimentoField = value;
            }
        }
        
        public string cartao {
            get {
                return this.cartaoField;
            }
            set {
                this.cartaoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string envia_email {
            get {
                return this.envia_emailField;
            }
            set {
                this.envia_emailField = value;
            }
        }
        
        public string mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string pais {
            get {
                return this.paisField;
            }
            set {
                this.paisField = value;
            }
        }
        
        public string revenda {
            get {
                return this.revendaField;
            }
            set {
                this.revendaField = value;
            }
        }
        
        public string tipo_pessoa {
            get {
                return this.tipo_pessoaField;
            }
            set {
                this.tipo_pessoaField = value;
            }
        }
        
        public string bloqueado {
            get {
                return this.bloqueadoField;
            }
            set {
                this.bloqueadoField = value;
            }
        }
        
        public string cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
            }
        }
        
        public string cnpj_cpf {
            get {
                return this.cnpj_cpfField;
            }
            set {
                this.cnpj_cpfField = value;
            }
        }
        
        public string ie_rg {
            get {
                return this.ie_rgField;
            }
            set {
                this.ie_rgField = value;
            }
        }
        
        public string data_nasc {
            get {
                return this.data_nascField;
            }
            set {
                this.data_nascField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        public string logradouro {
            get {
                return this.logradouroField;
            }
            set {
                this.logradouroField = value;
            }
        }
        
        public string numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public string bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        public string complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }
        
        public string cep {
            get {
                return this.cepField;
            }
            set {
                this.cepField = value;
            }
        }
        
        public string cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        public string uf {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
        
        public string telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
            }
        }
        
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string celular {
            get {
                return this.celularField;
            }
            set {
                this.celularField = value;
            }
        }
        
        public string sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        public string apelido {
            get {
                return this.apelidoField;
            }
            set {
                this.apelidoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DadosBuscaListaVendas {
        
        private string id_listaField;
        
        private string quantidadeField;
        
        private string quantidade_compradaField;
        
        private string nome_produtoField;
        
        private string id_produtoField;
        
        private string id_gradeField;
        
        private string id_produto_listaField;

        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_lista {
            get {
                return this.id_listaField;
            }
            set {
                this.id_listaField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string quantidade_comprada {
            get {
                return this.quantidade_compradaField;
            }
            set {
                this.quantidade_compradaField = value;
            }
        }
        
        public string nome_produto {
            get {
                return this.nome_produtoField;
            }
            set {
                this.nome_produtoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_produto {
            get {
                return this.id_produtoField;
            }
            set {
                this.id_produtoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_grade {
            get {
                return this.id_gradeField;
            }
            set {
                this.id_gradeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_produto_lista {
            get {
                return this.id_produto_listaField;
            }
            set {
                this.id_produto_listaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Pagamentos {
        
        private string cod_pedidoField;
        
        private string id_pagamentoField;
        
        private string forma_pagamentoField;
        
        private string valor_pagoField;
        
        private System.DateTime data_pagamentoField;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string cod_pedido {
            get {
                return this.cod_pedidoField;
            }
            set {
                this.cod_pedidoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pagamento {
            get {
                return this.id_pagamentoField;
            }
            set {
                this.id_pagamentoField = value;
            }
        }
        
        public string forma_pagamento {
            get {
                return this.forma_pagamentoField;
            }
            set {
                this.forma_pagamentoField = value;
            }
        }
        
        public string valor_pago {
            get {
                return this.valor_pagoField;
            }
            set {
                this.valor_pagoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_pagamento {
            get {
                return this.data_pagamentoField;
            }
            set {
                this.data_pagamentoField = value;
            }
        }
    }
}
