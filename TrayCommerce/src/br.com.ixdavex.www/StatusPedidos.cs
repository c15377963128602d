namespace TrayCommerce.br.com.ixdavex.www {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    public partial class StatusPedidos {
        private string statusField;
        
        private string id_statusField;
        
        private string horaField;
        
        private string dataField;
        
        private string numeronotaField;
        
        private string horanotaField;
        
        private string volumeField;
        
        private string pedidoField;
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_status {
            get {
                return this.id_statusField;
            }
            set {
                this.id_statusField = value;
            }
        }
        
        public string hora {
            get {
                return this.horaField;
            }
            set {
                this.horaField = value;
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
        
        public string numeronota {
            get {
                return this.numeronotaField;
            }
            set {
                this.numeronotaField = value;
            }
        }
        
        public string horanota {
            get {
                return this.horanotaField;
            }
            set {
                this.horanotaField = value;
            }
        }
        
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        public string pedido {
            get {
                return this.pedidoField;
            }
            set {
                this.pedidoField = value;
            }
        }
    }
}
