namespace TrayCommerce.br.com.ixdavex.www {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
    public partial class ImportaVariaProduto {
        private int id_prodField;
        
        private int id_gradeField;
        
        private string tipo1Field;
        
        private string valor1Field;
        
        private string tipo2Field;
        
        private string valor2Field;
        
        public int id_prod {
            get {
                return this.id_prodField;
            }
            set {
                this.id_prodField = value;
            }
        }
        
        public int id_grade {
            get {
                return this.id_gradeField;
            }
            set {
                this.id_gradeField = value;
            }
        }
        
        public string tipo1 {
            get {
                return this.tipo1Field;
            }
            set {
                this.tipo1Field = value;
            }
        }
        
        public string valor1 {
            get {
                return this.valor1Field;
            }
            set {
                this.valor1Field = value;
            }
        }
        
        public string tipo2 {
            get {
                return this.tipo2Field;
            }
            set {
                this.tipo2Field = value;
            }
        }
        
        public string valor2 {
            get {
                return this.valor2Field;
            }
            set {
                this.valor2Field = value;
            }
        }
    }
}
