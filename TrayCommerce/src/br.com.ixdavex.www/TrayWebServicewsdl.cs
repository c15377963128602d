namespace TrayCommerce.br.com.ixdavex.www {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EnderecoCliente))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ClienteSemDadosPedidoAvancado))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ClienteSemDadosPedido))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ClienteAvancado))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Cliente))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadoExtra))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosBuscaLista))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosBuscaListaVendas))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosPedidosEtiquetaMercadoLivre))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosNotaFiscal))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Endereco))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EnderecoClienteComId))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FormaPagamento))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GrupoImposto))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ImportaVariaProduto))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Categoria))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(InformacaoSimples))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Informacao))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Item_pedido))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NotaFiscalPedido))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Parcela_pedido))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Pagamentos))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosListaProdutos))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosListaDesejos))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProdutosRelacionados))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProdutosKit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RelacionamentoImposto))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProdutoPreco))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Chaves))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StatusPedidos))]
    [System.Web.Services.WebServiceBindingAttribute(Name="TrayWebServicewsdlBinding", Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback fWSCadastraPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraMarcaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaProdutoPorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaProdutoPorCodReferenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraProdutoSimplesOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraCaracteristicaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaCategPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaCaractPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaCategProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraDadosProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraGradeProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraVariaProdutosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraPromocaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaPromoProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSConsultaEnderecosClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaVariaProdutosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSFormasPagamentosDisponiveisOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSExcluiEnderecoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraClienteAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraContatosClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraEnderecoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaDescontoAcrescimoProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraListaEnderecoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraEnderecoClienteAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesComPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesComPedidoAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesSemDadosPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesSemDadosPedidoAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorIdAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorEmailAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorCPFOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorCPFAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorCNPJOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorCNPJAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorPedidoAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaPedidoPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaItensPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaItensPedidoPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaParcelasPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaParcelasPedidoPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSAtualizaPrecoProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSAtualizaProdutoDisponivelOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSAtualizaEstoqueProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSAtualizaStatusPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSChavesLojasOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSAtualizaListaToDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSConsultaStatusPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSConcultaStatusPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraCompreJuntoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraCompreJuntoAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraListaDesejosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraListaProdutosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSExcluiListaDesejosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSExcluirProdutoListaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSExportaPagamentosPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSBuscavendaListasOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSBuscaListasOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaListasDesejoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSDadosRecursosExtrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaClientePerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraListaPrecoOperationCompleted;

        private System.Threading.SendOrPostCallback fWSCadastraCamposGrupoImpostoOperationCompleted;

        private System.Threading.SendOrPostCallback fWSCadastraGrupoImpostoOperationCompleted;

        private System.Threading.SendOrPostCallback fWSRelacionaImpostoOperationCompleted;

        private System.Threading.SendOrPostCallback fWSConvertePedidoComissaoOperationCompleted;

        private System.Threading.SendOrPostCallback fWSImportaGradePorCodReferenciaOperationCompleted;

        private System.Threading.SendOrPostCallback fWSImportaCategoriaPorDescricaoOperationCompleted;

        private System.Threading.SendOrPostCallback fWSImportaNotaFiscalPedidoOperationCompleted;

        private System.Threading.SendOrPostCallback fWSCadastraNotaFiscalPedidoOperationCompleted;

        private System.Threading.SendOrPostCallback fWSImportaEtiquetaMercadoLivreOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public TrayWebServicewsdl() {
            this.Url = global::TrayCommerce.Properties.Settings.Default.TrayCommerce_br_com_ixdavex_www_TrayWebServicewsdl;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event fWSCadastraPerfilCompletedEventHandler fWSCadastraPerfilCompleted;

        /// <remarks/>
        public event fWSCadastraCategoriaCompletedEventHandler fWSCadastraCategoriaCompleted;

        /// <remarks/>
        public event fWSCadastraMarcaCompletedEventHandler fWSCadastraMarcaCompleted;

        /// <remarks/>
        public event fWSCadastraProdutoCompletedEventHandler fWSCadastraProdutoCompleted;

        /// <remarks/>
        public event fWSImportaProdutoPorIDCompletedEventHandler fWSImportaProdutoPorIDCompleted;

        /// <remarks/>
        public event fWSImportaProdutoPorCodReferenciaCompletedEventHandler fWSImportaProdutoPorCodReferenciaCompleted;

        /// <remarks/>
        public event fWSCadastraProdutoSimplesCompletedEventHandler fWSCadastraProdutoSimplesCompleted;

        /// <remarks/>
        public event fWSCadastraCaracteristicaCompletedEventHandler fWSCadastraCaracteristicaCompleted;

        /// <remarks/>
        public event fWSRelacionaCategPerfilCompletedEventHandler fWSRelacionaCategPerfilCompleted;

        /// <remarks/>
        public event fWSRelacionaCaractPerfilCompletedEventHandler fWSRelacionaCaractPerfilCompleted;

        /// <remarks/>
        public event fWSRelacionaCategProdutoCompletedEventHandler fWSRelacionaCategProdutoCompleted;

        /// <remarks/>
        public event fWSCadastraDadosProdutoCompletedEventHandler fWSCadastraDadosProdutoCompleted;

        /// <remarks/>
        public event fWSCadastraGradeProdutoCompletedEventHandler fWSCadastraGradeProdutoCompleted;

        /// <remarks/>
        public event fWSCadastraVariaProdutosCompletedEventHandler fWSCadastraVariaProdutosCompleted;

        /// <remarks/>
        public event fWSCadastraPromocaoCompletedEventHandler fWSCadastraPromocaoCompleted;

        /// <remarks/>
        public event fWSRelacionaPromoProdutoCompletedEventHandler fWSRelacionaPromoProdutoCompleted;

        /// <remarks/>
        public event fWSCadastraClienteCompletedEventHandler fWSCadastraClienteCompleted;

        /// <remarks/>
        public event fWSConsultaEnderecosClienteCompletedEventHandler fWSConsultaEnderecosClienteCompleted;

        /// <remarks/>
        public event fWSImportaVariaProdutosCompletedEventHandler fWSImportaVariaProdutosCompleted;

        /// <remarks/>
        public event fWSFormasPagamentosDisponiveisCompletedEventHandler fWSFormasPagamentosDisponiveisCompleted;

        /// <remarks/>
        public event fWSExcluiEnderecoClienteCompletedEventHandler fWSExcluiEnderecoClienteCompleted;

        /// <remarks/>
        public event fWSCadastraClienteAvancadoCompletedEventHandler fWSCadastraClienteAvancadoCompleted;

        /// <remarks/>
        public event fWSCadastraContatosClienteCompletedEventHandler fWSCadastraContatosClienteCompleted;

        /// <remarks/>
        public event fWSCadastraEnderecoClienteCompletedEventHandler fWSCadastraEnderecoClienteCompleted;

        /// <remarks/>
        public event fWSRelacionaDescontoAcrescimoProdutoCompletedEventHandler fWSRelacionaDescontoAcrescimoProdutoCompleted;

        /// <remarks/>
        public event fWSCadastraListaEnderecoCompletedEventHandler fWSCadastraListaEnderecoCompleted;

        /// <remarks/>
        public event fWSCadastraEnderecoClienteAvancadoCompletedEventHandler fWSCadastraEnderecoClienteAvancadoCompleted;

        /// <remarks/>
        public event fWSImportaClientesCompletedEventHandler fWSImportaClientesCompleted;

        /// <remarks/>
        public event fWSImportaClientesAvancadoCompletedEventHandler fWSImportaClientesAvancadoCompleted;

        /// <remarks/>
        public event fWSImportaClientesComPedidoCompletedEventHandler fWSImportaClientesComPedidoCompleted;

        /// <remarks/>
        public event fWSImportaClientesComPedidoAvancadoCompletedEventHandler fWSImportaClientesComPedidoAvancadoCompleted;

        /// <remarks/>
        public event fWSImportaClientesSemDadosPedidoCompletedEventHandler fWSImportaClientesSemDadosPedidoCompleted;

        /// <remarks/>
        public event fWSImportaClientesSemDadosPedidoAvancadoCompletedEventHandler fWSImportaClientesSemDadosPedidoAvancadoCompleted;

        /// <remarks/>
        public event fWSImportaClientePorIdCompletedEventHandler fWSImportaClientePorIdCompleted;

        /// <remarks/>
        public event fWSImportaClientePorIdAvancadoCompletedEventHandler fWSImportaClientePorIdAvancadoCompleted;

        /// <remarks/>
        public event fWSImportaClientePorEmailCompletedEventHandler fWSImportaClientePorEmailCompleted;

        /// <remarks/>
        public event fWSImportaClientePorEmailAvancadoCompletedEventHandler fWSImportaClientePorEmailAvancadoCompleted;

        /// <remarks/>
        public event fWSImportaClientePorCPFCompletedEventHandler fWSImportaClientePorCPFCompleted;

        /// <remarks/>
        public event fWSImportaClientePorCPFAvancadoCompletedEventHandler fWSImportaClientePorCPFAvancadoCompleted;

        /// <remarks/>
        public event fWSImportaClientePorCNPJCompletedEventHandler fWSImportaClientePorCNPJCompleted;

        /// <remarks/>
        public event fWSImportaClientePorCNPJAvancadoCompletedEventHandler fWSImportaClientePorCNPJAvancadoCompleted;

        /// <remarks/>
        public event fWSImportaClientePorPedidoAvancadoCompletedEventHandler fWSImportaClientePorPedidoAvancadoCompleted;

        /// <remarks/>
        public event fWSImportaPedidosCompletedEventHandler fWSImportaPedidosCompleted;

        /// <remarks/>
        public event fWSImportaPedidoPorIdCompletedEventHandler fWSImportaPedidoPorIdCompleted;

        /// <remarks/>
        public event fWSImportaItensPedidosCompletedEventHandler fWSImportaItensPedidosCompleted;

        /// <remarks/>
        public event fWSImportaItensPedidoPorIdCompletedEventHandler fWSImportaItensPedidoPorIdCompleted;

        /// <remarks/>
        public event fWSImportaParcelasPedidosCompletedEventHandler fWSImportaParcelasPedidosCompleted;

        /// <remarks/>
        public event fWSImportaParcelasPedidoPorIdCompletedEventHandler fWSImportaParcelasPedidoPorIdCompleted;

        /// <remarks/>
        public event fWSAtualizaPrecoProdutoCompletedEventHandler fWSAtualizaPrecoProdutoCompleted;

        /// <remarks/>
        public event fWSAtualizaProdutoDisponivelCompletedEventHandler fWSAtualizaProdutoDisponivelCompleted;

        /// <remarks/>
        public event fWSAtualizaEstoqueProdutoCompletedEventHandler fWSAtualizaEstoqueProdutoCompleted;

        /// <remarks/>
        public event fWSAtualizaStatusPedidosCompletedEventHandler fWSAtualizaStatusPedidosCompleted;

        /// <remarks/>
        public event fWSChavesLojasCompletedEventHandler fWSChavesLojasCompleted;

        /// <remarks/>
        public event fWSAtualizaListaToDoCompletedEventHandler fWSAtualizaListaToDoCompleted;

        /// <remarks/>
        public event fWSConsultaStatusPedidoCompletedEventHandler fWSConsultaStatusPedidoCompleted;

        /// <remarks/>
        public event fWSConcultaStatusPedidoCompletedEventHandler fWSConcultaStatusPedidoCompleted;

        /// <remarks/>
        public event fWSCadastraCompreJuntoCompletedEventHandler fWSCadastraCompreJuntoCompleted;

        /// <remarks/>
        public event fWSCadastraCompreJuntoAvancadoCompletedEventHandler fWSCadastraCompreJuntoAvancadoCompleted;

        /// <remarks/>
        public event fWSRelacionaProdutoCompletedEventHandler fWSRelacionaProdutoCompleted;

        /// <remarks/>
        public event fWSCadastraListaDesejosCompletedEventHandler fWSCadastraListaDesejosCompleted;

        /// <remarks/>
        public event fWSCadastraListaProdutosCompletedEventHandler fWSCadastraListaProdutosCompleted;

        /// <remarks/>
        public event fWSExcluiListaDesejosCompletedEventHandler fWSExcluiListaDesejosCompleted;

        /// <remarks/>
        public event fWSExcluirProdutoListaCompletedEventHandler fWSExcluirProdutoListaCompleted;

        /// <remarks/>
        public event fWSExportaPagamentosPedidoCompletedEventHandler fWSExportaPagamentosPedidoCompleted;

        /// <remarks/>
        public event fWSBuscavendaListasCompletedEventHandler fWSBuscavendaListasCompleted;

        /// <remarks/>
        public event fWSBuscaListasCompletedEventHandler fWSBuscaListasCompleted;

        /// <remarks/>
        public event fWSImportaListasDesejoCompletedEventHandler fWSImportaListasDesejoCompleted;

        /// <remarks/>
        public event fWSDadosRecursosExtrasCompletedEventHandler fWSDadosRecursosExtrasCompleted;

        /// <remarks/>
        public event fWSRelacionaClientePerfilCompletedEventHandler fWSRelacionaClientePerfilCompleted;
        /// <remarks/>
        public event fWSCadastraListaPrecoCompletedEventHandler fWSCadastraListaPrecoCompleted;

        /// <remarks/>
        public event fWSCadastraCamposGrupoImpostoCompletedEventHandler fWSCadastraCamposGrupoImpostoCompleted;

        /// <remarks/>
        public event fWSCadastraGrupoImpostoCompletedEventHandler fWSCadastraGrupoImpostoCompleted;

        /// <remarks/>
        public event fWSRelacionaImpostoCompletedEventHandler fWSRelacionaImpostoCompleted;

        /// <remarks/>
        public event fWSConvertePedidoComissaoCompletedEventHandler fWSConvertePedidoComissaoCompleted;

        /// <remarks/>
        public event fWSImportaGradePorCodReferenciaCompletedEventHandler fWSImportaGradePorCodReferenciaCompleted;

        /// <remarks/>
        public event fWSImportaCategoriaPorDescricaoCompletedEventHandler fWSImportaCategoriaPorDescricaoCompleted;

        /// <remarks/>
        public event fWSImportaNotaFiscalPedidoCompletedEventHandler fWSImportaNotaFiscalPedidoCompleted;

        /// <remarks/>
        public event fWSCadastraNotaFiscalPedidoCompletedEventHandler fWSCadastraNotaFiscalPedidoCompleted;

        /// <remarks/>
        public event fWSImportaEtiquetaMercadoLivreCompletedEventHandler fWSImportaEtiquetaMercadoLivreCompleted;


        #region Métodos Síncronos

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraPerfilwsdl#fWSCadastraPerfil", RequestNamespace="urn:fWSCadastraPerfilwsdl", ResponseNamespace="urn:fWSCadastraPerfilwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraPerfil([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_perfil, string descricao, string ativo) {
            object[] results = this.Invoke("fWSCadastraPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        descricao,
                        ativo});
            id_perfil = ((string)(results[1]));
            return ((string)(results[0]));
        }


        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCategoriawsdl#fWSCadastraCategoria", RequestNamespace="urn:fWSCadastraCategoriawsdl", ResponseNamespace="urn:fWSCadastraCategoriawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCategoria([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_categoria, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_categoriapai, string descricao, string ativo) {
            object[] results = this.Invoke("fWSCadastraCategoria", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoria,
                        id_categoriapai,
                        descricao,
                        ativo});
            id_categoria = ((string)(results[1]));
            return ((string)(results[0]));
        }


        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraMarcawsdl#fWSCadastraMarca", RequestNamespace="urn:fWSCadastraMarcawsdl", ResponseNamespace="urn:fWSCadastraMarcawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraMarca([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_marca, string descricao, string ativo) {
            object[] results = this.Invoke("fWSCadastraMarca", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_marca,
                        descricao,
                        ativo});
            id_marca = ((string)(results[1]));
            return ((string)(results[0]));
        }


        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraProdutowsdl#fWSCadastraProduto", RequestNamespace="urn:fWSCadastraProdutowsdl", ResponseNamespace="urn:fWSCadastraProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_marca, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_fornecedor, string cod_referencia, string descricao, string descricao_curta, string custo, string moeda_custo_aux, string custo_auxiliar, string preco, string peso_cubico, string peso, string disponivel, Informacao[] informacao, string garantia, string disponibilidade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque_minimo, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string prazo_entrega, string frete_desconto, string destaque, string data_cadastro, string info_preco, string ativo) {
            object[] results = this.Invoke("fWSCadastraProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_marca,
                        id_fornecedor,
                        cod_referencia,
                        descricao,
                        descricao_curta,
                        custo,
                        moeda_custo_aux,
                        custo_auxiliar,
                        preco,
                        peso_cubico,
                        peso,
                        disponivel,
                        informacao,
                        garantia,
                        disponibilidade,
                        estoque,
                        estoque_minimo,
                        prazo_entrega,
                        frete_desconto,
                        destaque,
                        data_cadastro,
                        info_preco,
                        ativo});
            id_produto = ((string)(results[1]));
            return ((string)(results[0]));
        }

        #endregion

        #region Métodos Assíncronos

        /// <remarks/>
        public void fWSCadastraPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string descricao, string ativo) {
            this.fWSCadastraPerfilAsync(pid_loja, plogin, psenha, id_perfil, descricao, ativo, null);
        }

        /// <remarks/>
        public void fWSCadastraPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string descricao, string ativo, object userState) {
            if ((this.fWSCadastraPerfilOperationCompleted == null)) {
                this.fWSCadastraPerfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraPerfilOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        descricao,
                        ativo}, this.fWSCadastraPerfilOperationCompleted, userState);
        }

        private void OnfWSCadastraPerfilOperationCompleted(object arg) {
            if ((this.fWSCadastraPerfilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraPerfilCompleted(this, new fWSCadastraPerfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void fWSCadastraCategoriaAsync(string pid_loja, string plogin, string psenha, string id_categoria, string id_categoriapai, string descricao, string ativo) {
            this.fWSCadastraCategoriaAsync(pid_loja, plogin, psenha, id_categoria, id_categoriapai, descricao, ativo, null);
        }

        /// <remarks/>
        public void fWSCadastraCategoriaAsync(string pid_loja, string plogin, string psenha, string id_categoria, string id_categoriapai, string descricao, string ativo, object userState) {
            if ((this.fWSCadastraCategoriaOperationCompleted == null)) {
                this.fWSCadastraCategoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCategoriaOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraCategoria", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoria,
                        id_categoriapai,
                        descricao,
                        ativo}, this.fWSCadastraCategoriaOperationCompleted, userState);
        }

        private void OnfWSCadastraCategoriaOperationCompleted(object arg) {
            if ((this.fWSCadastraCategoriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraCategoriaCompleted(this, new fWSCadastraCategoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void fWSCadastraMarcaAsync(string pid_loja, string plogin, string psenha, string id_marca, string descricao, string ativo) {
            this.fWSCadastraMarcaAsync(pid_loja, plogin, psenha, id_marca, descricao, ativo, null);
        }

        /// <remarks/>
        public void fWSCadastraMarcaAsync(string pid_loja, string plogin, string psenha, string id_marca, string descricao, string ativo, object userState) {
            if ((this.fWSCadastraMarcaOperationCompleted == null)) {
                this.fWSCadastraMarcaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraMarcaOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraMarca", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_marca,
                        descricao,
                        ativo}, this.fWSCadastraMarcaOperationCompleted, userState);
        }

        private void OnfWSCadastraMarcaOperationCompleted(object arg) {
            if ((this.fWSCadastraMarcaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraMarcaCompleted(this, new fWSCadastraMarcaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void fWSCadastraProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_marca, string id_fornecedor, string cod_referencia, string descricao, string descricao_curta, string custo, string moeda_custo_aux, string custo_auxiliar, string preco, string peso_cubico, string peso, string disponivel, Informacao[] informacao, string garantia, string disponibilidade, string estoque, string estoque_minimo, string prazo_entrega, string frete_desconto, string destaque, string data_cadastro, string info_preco, string ativo) {
            this.fWSCadastraProdutoAsync(pid_loja, plogin, psenha, id_produto, id_marca, id_fornecedor, cod_referencia, descricao, descricao_curta, custo, moeda_custo_aux, custo_auxiliar, preco, peso_cubico, peso, disponivel, informacao, garantia, disponibilidade, estoque, estoque_minimo, prazo_entrega, frete_desconto, destaque, data_cadastro, info_preco, ativo, null);
        }

        /// <remarks/>
        public void fWSCadastraProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_marca, string id_fornecedor, string cod_referencia, string descricao, string descricao_curta, string custo, string moeda_custo_aux, string custo_auxiliar, string preco, string peso_cubico, string peso, string disponivel, Informacao[] informacao, string garantia, string disponibilidade, string estoque, string estoque_minimo, string prazo_entrega, string frete_desconto, string destaque, string data_cadastro, string info_preco, string ativo, object userState) {
            if ((this.fWSCadastraProdutoOperationCompleted == null)) {
                this.fWSCadastraProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraProdutoOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_marca,
                        id_fornecedor,
                        cod_referencia,
                        descricao,
                        descricao_curta,
                        custo,
                        moeda_custo_aux,
                        custo_auxiliar,
                        preco,
                        peso_cubico,
                        peso,
                        disponivel,
                        informacao,
                        garantia,
                        disponibilidade,
                        estoque,
                        estoque_minimo,
                        prazo_entrega,
                        frete_desconto,
                        destaque,
                        data_cadastro,
                        info_preco,
                        ativo}, this.fWSCadastraProdutoOperationCompleted, userState);
        }

        private void OnfWSCadastraProdutoOperationCompleted(object arg) {
            if ((this.fWSCadastraProdutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraProdutoCompleted(this, new fWSCadastraProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion
    }
}
