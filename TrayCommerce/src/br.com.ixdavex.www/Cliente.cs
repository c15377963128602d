namespace TrayCommerce.br.com.ixdavex.www {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    public partial class Cliente {
        private string id_pedidoField;
        
        private string id_clienteField;
        
        private string paisField;
        
        private string revendaField;
        
        private string tipo_pessoaField;
        
        private string bloqueadoField;
        
        private string clienteField;
        
        private string cnpj_cpfField;
        
        private string ie_rgField;
        
        private string data_nascField;
        
        private string data_cadastroField;
        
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
        
        private string statusField;

        private string apelidoField;

        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pedido {
            get {
                return this.id_pedidoField;
            }
            set {
                this.id_pedidoField = value;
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
        
        public string data_cadastro {
            get {
                return this.data_cadastroField;
            }
            set {
                this.data_cadastroField = value;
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
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
}
