/*
 * Client proxy for a SOAP RPC service that imports products by id or reference code, registers
 * products, characteristics, grade entries, variations and promotions, and links categories,
 * characteristics and promotions to profiles and products. Each operation has a blocking method
 * that calls Invoke with its arguments in WSDL order and unpacks the returned object array: index
 * 0 is the declared return element, and later indices hold ref and out values in declaration
 * order. Each operation also has two Async overloads that go through InvokeAsync. Their completion
 * runs through a lazily created SendOrPostCallback into a private handler, which wraps the
 * InvokeCompletedEventArgs in an operation-specific event args object and raises the matching
 * event. Every request carries the store id, login and password itself, so calls need no prior
 * setup or ordering within this class.
 */
namespace TrayCommerce.br.com.ixdavex.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaProdutoPorIDwsdl#fWSImportaProdutoPorID", RequestNamespace="urn:fWSImportaProdutoPorIDwsdl", ResponseNamespace="urn:fWSImportaProdutoPorIDwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ImportaProdutoPorIDArray fWSImportaProdutoPorID([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto) {
            // Invoke serializes the four values as RPC-encoded parameters in exactly this order,
            // with pid_loja and id_produto written as xsd:integer text, and blocks until the
            // response is parsed; a SOAP fault or transport error comes out as an exception
            // instead of a result.
            object[] results = this.Invoke("fWSImportaProdutoPorID", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto});
            // The single "return" element is the only entry the method reads; the cast requires
            // the deserialized object to be an ImportaProdutoPorIDArray.
            return ((ImportaProdutoPorIDArray)(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaProdutoPorIDAsync(string pid_loja, string plogin, string psenha, string id_produto) {
            // Passing null as userState means the completed event's UserState cannot distinguish
            // this call from other pending calls started the same way.
            this.fWSImportaProdutoPorIDAsync(pid_loja, plogin, psenha, id_produto, null);
        }
        
        /// <remarks/>
        public void fWSImportaProdutoPorIDAsync(string pid_loja, string plogin, string psenha, string id_produto, object userState) {
            // The callback delegate is created on the first async call and cached on the instance,
            // so later calls of this operation reuse the same delegate object.
            if ((this.fWSImportaProdutoPorIDOperationCompleted == null)) {
                this.fWSImportaProdutoPorIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaProdutoPorIDOperationCompleted);
            }
            // InvokeAsync returns immediately; when the exchange finishes, the cached callback is
            // posted with an InvokeCompletedEventArgs that carries Results, Error, Cancelled and
            // the userState given here.
            this.InvokeAsync("fWSImportaProdutoPorID", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto}, this.fWSImportaProdutoPorIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the cached SendOrPostCallback; arg is the InvokeCompletedEventArgs that
        /// InvokeAsync hands back, which is why the cast below is unconditional.
        /// </summary>
        private void OnfWSImportaProdutoPorIDOperationCompleted(object arg) {
            // Without a subscriber the outcome of the call, including any Error, is dropped and
            // nothing else observes it.
            if ((this.fWSImportaProdutoPorIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is forwarded unopened, so its layout matches the
                // synchronous method: the returned ImportaProdutoPorIDArray sits at index 0.
                this.fWSImportaProdutoPorIDCompleted(this, new fWSImportaProdutoPorIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaProdutoPorCodReferenciawsdl#fWSImportaProdutoPorCodReferencia", RequestNamespace="urn:fWSImportaProdutoPorCodReferenciawsdl", ResponseNamespace="urn:fWSImportaProdutoPorCodReferenciawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("id_produto", DataType="integer")]
        public string fWSImportaProdutoPorCodReferencia([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, ref string cod_referencia, out string id_marca, out string descricao, out string descricao_curta, out string custo, out string preco, out string peso_cubico, out string peso, out string disponivel, out string informacao, out string garantia, out string disponibilidade, out string estoque, out string estoque_minimo, out string destaque, out string data_cadastro, out string info_preco) {
            // Only four values go into the request: the sixteen out parameters have no request
            // element, while cod_referencia is sent because it is ref and also comes back.
            object[] results = this.Invoke("fWSImportaProdutoPorCodReferencia", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cod_referencia});
            // Index 1 is the cod_referencia element returned by the service; it overwrites the
            // caller's ref variable even when the value is unchanged.
            cod_referencia = ((string)(results[1]));
            // Indices 2 to 17 match the out parameters strictly in declaration order; if a
            // parameter is added to or removed from the signature without changing these indices,
            // every later field reads its neighbour's slot.
            id_marca = ((string)(results[2]));
            descricao = ((string)(results[3]));
            descricao_curta = ((string)(results[4]));
            // Monetary values such as custo and preco stay as the service's text; no numeric
            // parsing happens here, so callers must convert using the service's number format.
            custo = ((string)(results[5]));
            preco = ((string)(results[6]));
            peso_cubico = ((string)(results[7]));
            // peso and peso_cubico are distinct slots, 8 and 7, and are easy to swap when editing
            // because they are adjacent.
            peso = ((string)(results[8]));
            disponivel = ((string)(results[9]));
            informacao = ((string)(results[10]));
            garantia = ((string)(results[11]));
            disponibilidade = ((string)(results[12]));
            // Stock values arrive as strings too, even though other operations send estoque as an
            // xsd:integer element.
            estoque = ((string)(results[13]));
            estoque_minimo = ((string)(results[14]));
            destaque = ((string)(results[15]));
            data_cadastro = ((string)(results[16]));
            // info_preco is the last slot, so the response must hold 18 elements; a shorter array
            // throws IndexOutOfRangeException here after the earlier out values have already been
            // assigned.
            info_preco = ((string)(results[17]));
            // The declared return element, id_produto as integer text, is read last even though it
            // sits at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaProdutoPorCodReferenciaAsync(string pid_loja, string plogin, string psenha, string cod_referencia) {
            // The async form takes cod_referencia by value, so the echoed reference and all
            // sixteen fields reach callers only through the Results of the completed event.
            this.fWSImportaProdutoPorCodReferenciaAsync(pid_loja, plogin, psenha, cod_referencia, null);
        }
        
        /// <remarks/>
        public void fWSImportaProdutoPorCodReferenciaAsync(string pid_loja, string plogin, string psenha, string cod_referencia, object userState) {
            // The same lazy caching as the other operations applies: one callback delegate per
            // instance, built on first use.
            if ((this.fWSImportaProdutoPorCodReferenciaOperationCompleted == null)) {
                this.fWSImportaProdutoPorCodReferenciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaProdutoPorCodReferenciaOperationCompleted);
            }
            // The argument order must match the synchronous call, because both map positionally
            // onto the same RPC message.
            this.InvokeAsync("fWSImportaProdutoPorCodReferencia", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cod_referencia}, this.fWSImportaProdutoPorCodReferenciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted callback for the reference-code lookup; arg carries the 18-slot Results array
        /// described for the blocking method.
        /// </summary>
        private void OnfWSImportaProdutoPorCodReferenciaOperationCompleted(object arg) {
            if ((this.fWSImportaProdutoPorCodReferenciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive Results, Error, Cancelled and UserState as they are; any error
                // must be checked before the results are read.
                this.fWSImportaProdutoPorCodReferenciaCompleted(this, new fWSImportaProdutoPorCodReferenciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraProdutoSimpleswsdl#fWSCadastraProdutoSimples", RequestNamespace="urn:fWSCadastraProdutoSimpleswsdl", ResponseNamespace="urn:fWSCadastraProdutoSimpleswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraProdutoSimples([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, string cod_referencia, string descricao, InformacaoSimples[] informacao, string preco, string peso, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque, string data_cadastro, string ativo) {
            // Twelve values are sent in parameter order. The current id_produto goes out as an
            // integer element, and the InformacaoSimples array is serialized as a SOAP-encoded
            // array.
            object[] results = this.Invoke("fWSCadastraProdutoSimples", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        cod_referencia,
                        descricao,
                        informacao,
                        preco,
                        peso,
                        estoque,
                        data_cadastro,
                        ativo});
            // The id_produto element in the response replaces what the caller passed in, so the
            // ref variable holds the service's id after the call.
            id_produto = ((string)(results[1]));
            // status, the declared return element, is plain text; this method does not interpret
            // it, so success or failure must be judged by the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraProdutoSimplesAsync(string pid_loja, string plogin, string psenha, string id_produto, string cod_referencia, string descricao, InformacaoSimples[] informacao, string preco, string peso, string estoque, string data_cadastro, string ativo) {
            // The async overload receives id_produto by value, so the id the service returns is
            // available only from Results index 1 in the completed event, not from the argument.
            this.fWSCadastraProdutoSimplesAsync(pid_loja, plogin, psenha, id_produto, cod_referencia, descricao, informacao, preco, peso, estoque, data_cadastro, ativo, null);
        }
        
        /// <remarks/>
        public void fWSCadastraProdutoSimplesAsync(string pid_loja, string plogin, string psenha, string id_produto, string cod_referencia, string descricao, InformacaoSimples[] informacao, string preco, string peso, string estoque, string data_cadastro, string ativo, object userState) {
            // The delegate is created once and shared by every later async registration made
            // through this instance.
            if ((this.fWSCadastraProdutoSimplesOperationCompleted == null)) {
                this.fWSCadastraProdutoSimplesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraProdutoSimplesOperationCompleted);
            }
            // The request body is built from the same twelve values in the same order as the
            // blocking call, so both paths produce identical messages.
            this.InvokeAsync("fWSCadastraProdutoSimples", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        cod_referencia,
                        descricao,
                        informacao,
                        preco,
                        peso,
                        estoque,
                        data_cadastro,
                        ativo}, this.fWSCadastraProdutoSimplesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for product registration; Results index 0 is status and index 1 the
        /// returned id_produto.
        /// </summary>
        private void OnfWSCadastraProdutoSimplesOperationCompleted(object arg) {
            if ((this.fWSCadastraProdutoSimplesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wrapping in the operation-specific args type lets subscribers of this event be
                // told apart from those of other operations sharing the same base class.
                this.fWSCadastraProdutoSimplesCompleted(this, new fWSCadastraProdutoSimplesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCaracteristicawsdl#fWSCadastraCaracteristica", RequestNamespace="urn:fWSCadastraCaracteristicawsdl", ResponseNamespace="urn:fWSCadastraCaracteristicawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCaracteristica([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_caracterisitica, string descricao, string ativo, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_caracteristica) {
            // The request element is named after the parameter id_caracterisitica; the service
            // answers with a separately named id_caracteristica element, so the value sent and the
            // value received are different parameters.
            object[] results = this.Invoke("fWSCadastraCaracteristica", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_caracterisitica,
                        descricao,
                        ativo});
            // results[1] feeds the out parameter id_caracteristica, not the input
            // id_caracterisitica, so the caller gets the service's id in a separate variable and
            // its input stays untouched.
            id_caracteristica = ((string)(results[1]));
            // Index 0 is the status text, returned without checks.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraCaracteristicaAsync(string pid_loja, string plogin, string psenha, string id_caracterisitica, string descricao, string ativo) {
            // The userState-less overload delegates with null, keeping both overloads on a single
            // code path.
            this.fWSCadastraCaracteristicaAsync(pid_loja, plogin, psenha, id_caracterisitica, descricao, ativo, null);
        }
        
        /// <remarks/>
        public void fWSCadastraCaracteristicaAsync(string pid_loja, string plogin, string psenha, string id_caracterisitica, string descricao, string ativo, object userState) {
            // The cached delegate points at OnfWSCadastraCaracteristicaOperationCompleted; once
            // set it is never replaced on this instance.
            if ((this.fWSCadastraCaracteristicaOperationCompleted == null)) {
                this.fWSCadastraCaracteristicaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCaracteristicaOperationCompleted);
            }
            // The six values are passed positionally; reordering them here without matching the
            // WSDL would send ids under the wrong element names.
            this.InvokeAsync("fWSCadastraCaracteristica", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_caracterisitica,
                        descricao,
                        ativo}, this.fWSCadastraCaracteristicaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the characteristic registration completes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnfWSCadastraCaracteristicaOperationCompleted(object arg) {
            if ((this.fWSCadastraCaracteristicaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned characteristic id sits at Results index 1 inside the event args,
                // mirroring the out parameter of the blocking call.
                this.fWSCadastraCaracteristicaCompleted(this, new fWSCadastraCaracteristicaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaCategPerfilwsdl#fWSRelacionaCategPerfil", RequestNamespace="urn:fWSRelacionaCategPerfilwsdl", ResponseNamespace="urn:fWSRelacionaCategPerfilwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaCategPerfil([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_perfil, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_categoria, out string chaves) {
            // Sends a profile id and a category id, both as xsd:integer text, to link the two;
            // there are no ref inputs, so nothing from the request is echoed.
            object[] results = this.Invoke("fWSRelacionaCategPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        id_categoria});
            // chaves comes back as one string, and any structure inside it is left for the caller
            // to interpret.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSRelacionaCategPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string id_categoria) {
            // Same null-userState delegation as the other operations.
            this.fWSRelacionaCategPerfilAsync(pid_loja, plogin, psenha, id_perfil, id_categoria, null);
        }
        
        /// <remarks/>
        public void fWSRelacionaCategPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string id_categoria, object userState) {
            // Lazily creates the completion delegate for the category-profile link.
            if ((this.fWSRelacionaCategPerfilOperationCompleted == null)) {
                this.fWSRelacionaCategPerfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaCategPerfilOperationCompleted);
            }
            // The request for this link carries five values: credentials, then id_perfil and
            // id_categoria.
            this.InvokeAsync("fWSRelacionaCategPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        id_categoria}, this.fWSRelacionaCategPerfilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the category-profile link; Results holds status at index 0 and chaves at
        /// index 1.
        /// </summary>
        private void OnfWSRelacionaCategPerfilOperationCompleted(object arg) {
            if ((this.fWSRelacionaCategPerfilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If no handler is attached, nothing else reports the outcome of this call.
                this.fWSRelacionaCategPerfilCompleted(this, new fWSRelacionaCategPerfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaCaractPerfilwsdl#fWSRelacionaCaractPerfil", RequestNamespace="urn:fWSRelacionaCaractPerfilwsdl", ResponseNamespace="urn:fWSRelacionaCaractPerfilwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaCaractPerfil([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_perfil, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_caracteristica, out string chaves) {
            // Same shape as the category-profile link, but it links a characteristic id to the
            // profile.
            object[] results = this.Invoke("fWSRelacionaCaractPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        id_caracteristica});
            // chaves is again taken from index 1; status, at index 0, is read after it.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSRelacionaCaractPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string id_caracteristica) {
            // Forwards with null userState.
            this.fWSRelacionaCaractPerfilAsync(pid_loja, plogin, psenha, id_perfil, id_caracteristica, null);
        }
        
        /// <remarks/>
        public void fWSRelacionaCaractPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string id_caracteristica, object userState) {
            // One delegate per instance for this operation, built on first async use.
            if ((this.fWSRelacionaCaractPerfilOperationCompleted == null)) {
                this.fWSRelacionaCaractPerfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaCaractPerfilOperationCompleted);
            }
            // Starts the characteristic-profile link without blocking the caller.
            this.InvokeAsync("fWSRelacionaCaractPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        id_caracteristica}, this.fWSRelacionaCaractPerfilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the characteristic-profile link.
        /// </summary>
        private void OnfWSRelacionaCaractPerfilOperationCompleted(object arg) {
            if ((this.fWSRelacionaCaractPerfilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded with status and chaves in their synchronous
                // positions.
                this.fWSRelacionaCaractPerfilCompleted(this, new fWSRelacionaCaractPerfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaCategProdutowsdl#fWSRelacionaCategProduto", RequestNamespace="urn:fWSRelacionaCategProdutowsdl", ResponseNamespace="urn:fWSRelacionaCategProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaCategProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_categoria, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, Categoria[] ids_categoria, out string chaves) {
            // Both a single id_categoria and the Categoria array ids_categoria are placed in the
            // request; the array is passed to the serializer as given, null included.
            object[] results = this.Invoke("fWSRelacionaCategProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoria,
                        id_produto,
                        ids_categoria});
            // The response carries one chaves string even when several categories were sent in
            // ids_categoria.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSRelacionaCategProdutoAsync(string pid_loja, string plogin, string psenha, string id_categoria, string id_produto, Categoria[] ids_categoria) {
            // The async overload accepts the same array and forwards it unchanged with a null
            // userState.
            this.fWSRelacionaCategProdutoAsync(pid_loja, plogin, psenha, id_categoria, id_produto, ids_categoria, null);
        }
        
        /// <remarks/>
        public void fWSRelacionaCategProdutoAsync(string pid_loja, string plogin, string psenha, string id_categoria, string id_produto, Categoria[] ids_categoria, object userState) {
            // Creates this operation's callback once and keeps it for the life of the instance.
            if ((this.fWSRelacionaCategProdutoOperationCompleted == null)) {
                this.fWSRelacionaCategProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaCategProdutoOperationCompleted);
            }
            // Arguments go out in the same six-position order as the blocking call.
            this.InvokeAsync("fWSRelacionaCategProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoria,
                        id_produto,
                        ids_categoria}, this.fWSRelacionaCategProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the category-product link.
        /// </summary>
        private void OnfWSRelacionaCategProdutoOperationCompleted(object arg) {
            if ((this.fWSRelacionaCategProdutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers unpack status and chaves from Results indices 0 and 1.
                this.fWSRelacionaCategProdutoCompleted(this, new fWSRelacionaCategProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraDadosProdutowsdl#fWSCadastraDadosProduto", RequestNamespace="urn:fWSCadastraDadosProdutowsdl", ResponseNamespace="urn:fWSCadastraDadosProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraDadosProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_caracteristica, string valor, out string chaves) {
            // Stores one value against a product and characteristic pair; valor is sent as a plain
            // string, whatever the characteristic's type.
            object[] results = this.Invoke("fWSCadastraDadosProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_caracteristica,
                        valor});
            // Index 1 holds the chaves string returned for the stored value.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraDadosProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_caracteristica, string valor) {
            // Delegates with null userState.
            this.fWSCadastraDadosProdutoAsync(pid_loja, plogin, psenha, id_produto, id_caracteristica, valor, null);
        }
        
        /// <remarks/>
        public void fWSCadastraDadosProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_caracteristica, string valor, object userState) {
            // Lazy creation of this operation's completion delegate.
            if ((this.fWSCadastraDadosProdutoOperationCompleted == null)) {
                this.fWSCadastraDadosProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraDadosProdutoOperationCompleted);
            }
            // The six values are sent asynchronously in the synchronous order.
            this.InvokeAsync("fWSCadastraDadosProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_caracteristica,
                        valor}, this.fWSCadastraDadosProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for storing a product value.
        /// </summary>
        private void OnfWSCadastraDadosProdutoOperationCompleted(object arg) {
            if ((this.fWSCadastraDadosProdutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args keep the service's Error, so a failed call still reaches
                // subscribers with Results unusable.
                this.fWSCadastraDadosProdutoCompleted(this, new fWSCadastraDadosProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraGradeProdutowsdl#fWSCadastraGradeProduto", RequestNamespace="urn:fWSCadastraGradeProdutowsdl", ResponseNamespace="urn:fWSCadastraGradeProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraGradeProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_grade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, string cod_referencia, string peso, string peso_cubico, string custo, string preco, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque, string ativo) {
            // id_grade is sent as an integer element and, being ref, is also read back; the other
            // values describe the grade entry under id_produto.
            object[] results = this.Invoke("fWSCadastraGradeProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grade,
                        id_produto,
                        cod_referencia,
                        peso,
                        peso_cubico,
                        custo,
                        preco,
                        estoque,
                        ativo});
            // The service's id_grade replaces the caller's value, so after the call the ref
            // variable holds whatever id the service reports.
            id_grade = ((string)(results[1]));
            // status is returned as text for the caller to interpret.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraGradeProdutoAsync(string pid_loja, string plogin, string psenha, string id_grade, string id_produto, string cod_referencia, string peso, string peso_cubico, string custo, string preco, string estoque, string ativo) {
            // By-value id_grade here means the returned id is reachable only through Results index
            // 1 of the completed event.
            this.fWSCadastraGradeProdutoAsync(pid_loja, plogin, psenha, id_grade, id_produto, cod_referencia, peso, peso_cubico, custo, preco, estoque, ativo, null);
        }
        
        /// <remarks/>
        public void fWSCadastraGradeProdutoAsync(string pid_loja, string plogin, string psenha, string id_grade, string id_produto, string cod_referencia, string peso, string peso_cubico, string custo, string preco, string estoque, string ativo, object userState) {
            // The delegate is cached after its first creation.
            if ((this.fWSCadastraGradeProdutoOperationCompleted == null)) {
                this.fWSCadastraGradeProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraGradeProdutoOperationCompleted);
            }
            // Twelve arguments, positionally matching the blocking call.
            this.InvokeAsync("fWSCadastraGradeProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grade,
                        id_produto,
                        cod_referencia,
                        peso,
                        peso_cubico,
                        custo,
                        preco,
                        estoque,
                        ativo}, this.fWSCadastraGradeProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for grade registration; Results index 0 is status and index 1 is id_grade.
        /// </summary>
        private void OnfWSCadastraGradeProdutoOperationCompleted(object arg) {
            if ((this.fWSCadastraGradeProdutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw outcome to subscribers of fWSCadastraGradeProdutoCompleted.
                this.fWSCadastraGradeProdutoCompleted(this, new fWSCadastraGradeProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraVariaProdutoswsdl#fWSCadastraVariaProdutos", RequestNamespace="urn:fWSCadastraVariaProdutoswsdl", ResponseNamespace="urn:fWSCadastraVariaProdutoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraVariaProdutos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_grade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_caracteristica, string valor, string ativo, out string chaves) {
            // Sends a grade id, a characteristic id, the value and the active flag; no value from
            // the request comes back as ref.
            object[] results = this.Invoke("fWSCadastraVariaProdutos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grade,
                        id_caracteristica,
                        valor,
                        ativo});
            // chaves is read from index 1, as in the other link and register calls.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraVariaProdutosAsync(string pid_loja, string plogin, string psenha, string id_grade, string id_caracteristica, string valor, string ativo) {
            // Delegates with null userState.
            this.fWSCadastraVariaProdutosAsync(pid_loja, plogin, psenha, id_grade, id_caracteristica, valor, ativo, null);
        }
        
        /// <remarks/>
        public void fWSCadastraVariaProdutosAsync(string pid_loja, string plogin, string psenha, string id_grade, string id_caracteristica, string valor, string ativo, object userState) {
            // Lazy creation of the variation callback.
            if ((this.fWSCadastraVariaProdutosOperationCompleted == null)) {
                this.fWSCadastraVariaProdutosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraVariaProdutosOperationCompleted);
            }
            // Seven values are sent in the same order as the blocking method.
            this.InvokeAsync("fWSCadastraVariaProdutos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grade,
                        id_caracteristica,
                        valor,
                        ativo}, this.fWSCadastraVariaProdutosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for variation registration.
        /// </summary>
        private void OnfWSCadastraVariaProdutosOperationCompleted(object arg) {
            if ((this.fWSCadastraVariaProdutosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps status at index 0 and chaves at index 1 for the handlers.
                this.fWSCadastraVariaProdutosCompleted(this, new fWSCadastraVariaProdutosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraPromocaowsdl#fWSCadastraPromocao", RequestNamespace="urn:fWSCadastraPromocaowsdl", ResponseNamespace="urn:fWSCadastraPromocaowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraPromocao([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_promocao, string descricao, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_inicial, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_final, string ativo) {
            // DataType="date" makes data_inicial and data_final serialize as xsd:date, so only the
            // calendar day is sent; a value at 23:59 reaches the service as that same day with no
            // time.
            object[] results = this.Invoke("fWSCadastraPromocao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_promocao,
                        descricao,
                        data_inicial,
                        data_final,
                        ativo});
            // The promotion id returned by the service replaces the caller's ref id_promocao.
            id_promocao = ((string)(results[1]));
            // Returns the status element from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraPromocaoAsync(string pid_loja, string plogin, string psenha, string id_promocao, string descricao, System.DateTime data_inicial, System.DateTime data_final, string ativo) {
            // The async form takes id_promocao by value and forwards a null userState; the
            // returned id is in Results index 1.
            this.fWSCadastraPromocaoAsync(pid_loja, plogin, psenha, id_promocao, descricao, data_inicial, data_final, ativo, null);
        }
        
        /// <remarks/>
        public void fWSCadastraPromocaoAsync(string pid_loja, string plogin, string psenha, string id_promocao, string descricao, System.DateTime data_inicial, System.DateTime data_final, string ativo, object userState) {
            // Creates this operation's callback on first use only.
            if ((this.fWSCadastraPromocaoOperationCompleted == null)) {
                this.fWSCadastraPromocaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraPromocaoOperationCompleted);
            }
            // The DateTime values are boxed into the argument array and serialized with the same
            // date-only rule as the blocking call.
            this.InvokeAsync("fWSCadastraPromocao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_promocao,
                        descricao,
                        data_inicial,
                        data_final,
                        ativo}, this.fWSCadastraPromocaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for promotion registration.
        /// </summary>
        private void OnfWSCadastraPromocaoOperationCompleted(object arg) {
            if ((this.fWSCadastraPromocaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read status and the returned promotion id from the forwarded
                // Results.
                this.fWSCadastraPromocaoCompleted(this, new fWSCadastraPromocaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaPromoProdutowsdl#fWSRelacionaPromoProduto", RequestNamespace="urn:fWSRelacionaPromoProdutowsdl", ResponseNamespace="urn:fWSRelacionaPromoProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaPromoProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_promocao, string preco_promocao, out string chaves) {
            // Links a product to a promotion; preco_promocao is sent as plain text, so its format
            // is whatever the caller supplies.
            object[] results = this.Invoke("fWSRelacionaPromoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_promocao,
                        preco_promocao});
            // chaves from index 1 is assigned before status is returned.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSRelacionaPromoProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_promocao, string preco_promocao) {
            // Delegates with a null userState.
            this.fWSRelacionaPromoProdutoAsync(pid_loja, plogin, psenha, id_produto, id_promocao, preco_promocao, null);
        }
        
        /// <remarks/>
        public void fWSRelacionaPromoProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_promocao, string preco_promocao, object userState) {
            // The callback is built lazily and cached like those of every other operation in this
            // class.
            if ((this.fWSRelacionaPromoProdutoOperationCompleted == null)) {
                this.fWSRelacionaPromoProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaPromoProdutoOperationCompleted);
            }
            // Starts the promotion-product link asynchronously; the outcome is delivered through
            // the cached callback set just above.
            this.InvokeAsync("fWSRelacionaPromoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_promocao,
                        preco_promocao}, this.fWSRelacionaPromoProdutoOperationCompleted, userState);
        }
    }
}
