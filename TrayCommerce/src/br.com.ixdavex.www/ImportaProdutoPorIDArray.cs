namespace TrayCommerce.br.com.ixdavex.www {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    public partial class ImportaProdutoPorIDArray {
        private string id_produtoField;
        
        private string id_marcaField;
        
        private string cod_referenciaField;
        
        private string descricaoField;
        
        private string descricao_curtaField;
        
        private string custoField;
        
        private string precoField;
        
        private string peso_cubicoField;
        
        private string pesoField;
        
        private string disponivelField;
        
        private string informacaoField;
        
        private string garantiaField;
        
        private string disponibilidadeField;
        
        private string estoqueField;
        
        private string estoque_minimoField;
        
        private string destaqueField;
        
        private string data_cadastroField;
        
        private string info_precoField;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_produto {
            get {
                return this.id_produtoField;
            }
            set {
                this.id_produtoField = value;
            }
        }
        
        public string id_marca {
            get {
                return this.id_marcaField;
            }
            set {
                this.id_marcaField = value;
            }
        }
        
        public string cod_referencia {
            get {
                return this.cod_referenciaField;
            }
            set {
                this.cod_referenciaField = value;
            }
        }
        
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        public string descricao_curta {
            get {
                return this.descricao_curtaField;
            }
            set {
                this.descricao_curtaField = value;
            }
        }
        
        public string custo {
            get {
                return this.custoField;
            }
            set {
                this.custoField = value;
            }
        }
        
        public string preco {
            get {
                return this.precoField;
            }
            set {
                this.precoField = value;
            }
        }
        
        public string peso_cubico {
            get {
                return this.peso_cubicoField;
            }
            set {
                this.peso_cubicoField = value;
            }
        }
        
        public string peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public string disponivel {
            get {
                return this.disponivelField;
            }
            set {
                this.disponivelField = value;
            }
        }
        
        public string informacao {
            get {
                return this.informacaoField;
            }
            set {
                this.informacaoField = value;
            }
        }
        
        public string garantia {
            get {
                return this.garantiaField;
            }
            set {
                this.garantiaField = value;
            }
        }
        
        public string disponibilidade {
            get {
                return this.disponibilidadeField;
            }
            set {
                this.disponibilidadeField = value;
            }
        }
        
        public string estoque {
            get {
                return this.estoqueField;
            }
            set {
                this.estoqueField = value;
            }
        }
        
        public string estoque_minimo {
            get {
                return this.estoque_minimoField;
            }
            set {
                this.estoque_minimoField = value;
            }
        }
        
        public string destaque {
            get {
                return this.destaqueField;
            }
            set {
                this.destaqueField = value;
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
        
        public string info_preco {
            get {
                return this.info_precoField;
            }
            set {
                this.info_precoField = value;
            }
        }
    }
}
