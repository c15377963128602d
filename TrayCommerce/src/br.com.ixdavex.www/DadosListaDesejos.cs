namespace TrayCommerce.br.com.ixdavex.www {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DadosListaDesejos {
        
        private string idField;
        
        private string id_clienteField;
        
        private string id_eventosField;
        
        private string cliente_enderecosField;
        
        private string dataField;
        
        private string data_cadastroField;
        
        private string nomeField;
        
        private string data_finalizadoField;
        
        private string validadeField;
        
        private string urlField;
        
        private string recebimentoField;
        
        private string cartaoField;
        
        private string envia_emailField;
        
        private string mensagemField;
        
        private string statusField;
        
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
        public string id_cliente {
            get {
                return this.id_clienteField;
            }
            set {
                this.id_clienteField = value;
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
        public string cliente_enderecos {
            get {
                return this.cliente_enderecosField;
            }
            set {
                this.cliente_enderecosField = value;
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
        
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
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
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
