namespace TrayCommerce.br.com.ixdavex.www {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    public partial class Item_pedido {
        private string id_pedidoField;
        
        private string id_produtoField;
        
        private string cod_referenciaField;
        
        private string quantidadeField;
        
        private string precoField;
        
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
        public string id_produto {
            get {
                return this.id_produtoField;
            }
            set {
                this.id_produtoField = value;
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
        
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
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
    }
}
