namespace TrayCommerce.br.com.ixdavex.www {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    public partial class MarcaArray {
        private string id_marcaField;
        
        private string nome_marcaField;
        
        private string descricaoField;
        
        private string paginaField;
        
        private string comentarioField;
        
        private string imagemField;
        
        private string ordemField;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_marca {
            get {
                return this.id_marcaField;
            }
            set {
                this.id_marcaField = value;
            }
        }
        
        public string nome_marca {
            get {
                return this.nome_marcaField;
            }
            set {
                this.nome_marcaField = value;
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
        
        public string pagina {
            get {
                return this.paginaField;
            }
            set {
                this.paginaField = value;
            }
        }
        
        public string comentario {
            get {
                return this.comentarioField;
            }
            set {
                this.comentarioField = value;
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
        
        public string ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
    }
}
