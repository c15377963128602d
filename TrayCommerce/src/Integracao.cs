/*
 * Exposes a SOAP store web service to COM clients as a set of string fields and methods: the
 * caller sets the public fields, calls a method, then reads the returned string and any fields the
 * service filled back. Each method forwards the needed fields to one operation of a single proxy
 * created with the object. Any exception is caught and returned as text starting with "ERRO=", so
 * COM callers get a string instead of a fault. Order and customer lookups pass their result
 * through CreateXML to get XML text. IdLoja, Login and Senha go first into every call.
 */
#pragma warning disable 1591

using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml;
using System.IO;
using System.Runtime.InteropServices;


namespace TrayCommerce {
    /// <summary>
    /// The GUID and ProgId fix the COM identity. AutoDual builds the interface from the public
    /// members, so reordering or changing them alters the layout that early-bound clients were
    /// compiled against.
    /// </summary>
    [GuidAttribute("EBCD3A3E-6921-4C75-912D-F9E056100258")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [ProgId("TrayCommerce.Integracao")]
    public class Integracao {

        public string IdLoja;
        public string Login;
        public string Senha;

        public string IsGrade;
        public string IdProduto;
        public string Preco;
        public string PrecoPromo;
        public string DataInicio;
        public string DataTerminio;

        public string CodigoReferencia;
        public string IdMarca;
        public string Descricao;
        public string DescricaoCurta;
        public string Custo;
        public string PesoCubico;
        public string Peso;
        public string Disponivel;
        public string Informacao;
        public string Garantia;
        public string Disponibilidade;
        public string Estoque;
        public string EstoqueMinimo;
        public string Destaque;
        public string DataCadastro;
        public string InfoPreco;

        public string DataInicial;
        public string DataFinal;
        public string HoraInicial;
        public string HoraFinal;
        public string StatusAtual;

        public string IdPedido;

        public string IdCliente;

        public string Status;
        public string IdStatus;
        public string Hora;
        public string NumeroNota;
        public string HoraNota;
        public string Volume;
        public string Data;

        private br.com.ixdavex.www.TrayWebServicewsdl Service = new br.com.ixdavex.www.TrayWebServicewsdl();

        public Integracao() {

        }
        //*****************************************************************************************************

        public string ImportaProdutoPorCodReferencia() {
            try {
                // CodigoReferencia is passed by ref and every other product field by out. The
                // service's values replace whatever the caller set. Preco, Disponivel, Estoque and
                // EstoqueMinimo are also inputs to the update methods, so after an import they
                // keep the imported values until reassigned.
                return Service.fWSImportaProdutoPorCodReferencia(IdLoja, Login, Senha, ref CodigoReferencia, out IdMarca, out Descricao, out DescricaoCurta, out Custo, out Preco, out PesoCubico, out Peso, out Disponivel, out Informacao, out Garantia, out Disponibilidade, out Estoque, out EstoqueMinimo, out Destaque, out DataCadastro, out InfoPreco);
            } catch(System.Exception ex) {
                // The message follows the "ERRO=" prefix directly, so callers tell failure from
                // success by that prefix alone.
                return "ERRO=" + ex.Message;
            }
        }
        //*****************************************************************************************************
        public string AtualizaPrecoProduto() {
            try {
                // IdProduto goes by ref, so the field may hold the service's value after the call.
                return Service.fWSAtualizaPrecoProduto(IdLoja, Login, Senha, IsGrade, ref IdProduto, Preco, PrecoPromo, DataInicio, DataTerminio);
            } catch(System.Exception ex) {
                return "ERRO=" + ex.Message;
            }

        }
        //*****************************************************************************************************
        public string AtualizaProdutoDisponivel() {

            try {

                return Service.fWSAtualizaProdutoDisponivel(IdLoja, Login, Senha, ref IdProduto, Disponivel);

            } catch(System.Exception ex) {
                return "ERRO=" + ex.Message;
            }

        }
        //*****************************************************************************************************
        public string AtualizaEstoqueProduto() {

            try {

                return Service.fWSAtualizaEstoqueProduto(IdLoja, Login, Senha, IsGrade, ref IdProduto, Estoque, EstoqueMinimo);

            } catch(System.Exception ex) {
                return "ERRO=" + ex.Message;
            }

        }
        //*****************************************************************************************************
        public string ImportaPedidos() {


            try {

                // CreateXML runs inside the try, so a serialization failure also comes back as an
                // "ERRO=" string. A null or empty result yields an empty string rather than an
                // error.
                return CreateXML(Service.fWSImportaPedidos(IdLoja, Login, Senha, DataInicial, DataFinal, HoraInicial, HoraFinal, StatusAtual));

            } catch(System.Exception ex) {
                return "ERRO=" + ex.Message;
            }


        }
        //*****************************************************************************************************
        public string ImportaItensPedidoPorId() {
            try {

                return CreateXML(Service.fWSImportaItensPedidoPorId(IdLoja, Login, Senha, IdPedido));

            } catch(System.Exception ex) {
                return "ERRO=" + ex.Message;
            }

        }
        //*****************************************************************************************************
        public string ImportaCliente() {
            try {

                return CreateXML(Service.fWSImportaClientePorId(IdLoja, Login, Senha, IdCliente));

            } catch(System.Exception ex) {
                return "ERRO=" + ex.Message;
            }

        }
        //*****************************************************************************************************

        public string AtualizaStatusPedido() {


            // The service takes an array, but only one status entry is built and sent per call.
            br.com.ixdavex.www.StatusPedidos[] StatusPed;
            StatusPed = new br.com.ixdavex.www.StatusPedidos[1];
            StatusPed[0] = new br.com.ixdavex.www.StatusPedidos();

            StatusPed[0].status = Status;
            StatusPed[0].id_status = IdStatus;
            StatusPed[0].hora = Hora;
            StatusPed[0].data = Data;
            StatusPed[0].numeronota = NumeroNota;
            StatusPed[0].horanota = HoraNota;
            StatusPed[0].volume = Volume;
            // IdPedido must be copied into the request here, before the call. The call passes
            // IdPedido as out and overwrites the field with the value the service returns.
            StatusPed[0].pedido = IdPedido;

            try {
                return Service.fWSAtualizaStatusPedidos(IdLoja, Login, Senha, StatusPed, out IdPedido);
            } catch(System.Exception exp) {
                return "ERRO=" + exp.Message;
            }

        }
        //*****************************************************************************************************

        public string CreateXML(object objetoRetorno) {

            XmlDocument doc = new XmlDocument();

            // Serialization is skipped for null and for an empty string, since the type name
            // "String" lowercases to "string". In that case the empty document's InnerXml gives
            // "". A non-empty string is still serialized as an XML element.
            if(objetoRetorno != null && !(objetoRetorno.GetType().Name.ToLower() == "string" && objetoRetorno.ToString() == "")) {

                XmlSerializer serialiser = new XmlSerializer(objetoRetorno.GetType());

                using(MemoryStream memoryStream = new MemoryStream()) {

                    serialiser.Serialize(memoryStream, objetoRetorno);
                    // The stream is rewound after writing; otherwise Load would start at the end
                    // and find no XML to read.
                    memoryStream.Position = 0;
                    doc.Load(memoryStream);

                }
            }

            // This returns the whole serialized document as a single string, or "" when nothing
            // was loaded.
            return doc.InnerXml;

        }
    }

}
#pragma warning restore 1591
