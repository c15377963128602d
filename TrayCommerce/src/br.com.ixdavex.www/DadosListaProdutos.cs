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
    public partial class DadosListaProdutos {
        
        private string idField;
        
        private string id_listaField;
        
        private string id_produtoField;
        
        private string quantidadeField;
        
        private string quantidade_compradaField;
        
        private string id_gradeField;
        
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
        public string id_lista {
            get {
                return this.id_listaField;
            }
            set {
                this.id_listaField = value;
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
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_grade {
            get {
                return this.id_gradeField;
            }
            set {
                this.id_gradeField = value;
            }
        }
    }
}
