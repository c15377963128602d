/*
 * Wraps remote SOAP RPC operations as methods on a SoapHttpClientProtocol subclass, so every call
 * uses the endpoint, credentials and timeout settings already held by the proxy instance. A
 * blocking method puts its input arguments into an object array in declared order and passes it to
 * Invoke with the operation name. It then unpacks the reply array, where slot 0 holds the return
 * value (if the operation has one) and later slots hold ref or out values in parameter order. Most
 * operations also have a pair of async starters: each creates one SendOrPostCallback per operation
 * on first use, stores it in an instance field and hands it to InvokeAsync. When that call ends,
 * the callback wraps the outcome in an operation-specific event args object and raises the
 * matching Completed event. All operations shown take the same leading pid_loja, plogin and psenha
 * arguments.
 */
namespace TrayCommerce.br.com.ixdavex.www {
    
    
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The base class runs this completion callback after an asynchronous
        /// fWSExportaPagamentosPedido call ends, passing the InvokeCompletedEventArgs that
        /// InvokeAsync built. When no handler is attached, the outcome is dropped without notice,
        /// including any Error.
        /// </summary>
        private void OnfWSExportaPagamentosPedidoOperationCompleted(object arg) {
            // Without this check, raising an event with no subscribers would throw
            // NullReferenceException on the callback's thread.
            if ((this.fWSExportaPagamentosPedidoCompleted != null)) {
                // The cast relies on this method being used only as the callback given to
                // InvokeAsync; anything else passed as arg would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the raw reply array with the same layout the blocking method
                // reads. Error is set when the call failed, Cancelled when it was aborted, and
                // UserState is handed back so a handler can match the event to the request that
                // started it.
                this.fWSExportaPagamentosPedidoCompleted(this, new fWSExportaPagamentosPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC style with SOAP encoding: the action header is the namespace plus
        /// "#fWSBuscavendaListas", and both request and response are wrapped in that per-operation
        /// namespace, so any mismatch with the server's contract makes the call fail. Parameters
        /// marked DataType "integer" are typed xsd:integer on the wire but held as strings, so they
        /// must contain integer text. The return value is read from the element named resultado.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSBuscavendaListaswsdl#fWSBuscavendaListas", RequestNamespace="urn:fWSBuscavendaListaswsdl", ResponseNamespace="urn:fWSBuscavendaListaswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("resultado")]
        public DadosBuscaListaVendas[] fWSBuscavendaListas([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idLista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idCliente) {
            // Invoke uses the name string to find this method's metadata, so the string must equal
            // the C# method name exactly. The array must also list only the input parameters, in
            // declaration order; reordering either side sends values under the wrong element
            // names. A SOAP fault from the server surfaces here as an exception rather than as a
            // return value.
            object[] results = this.Invoke("fWSBuscavendaListas", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista,
                        idCliente});
            // Slot 0 is the resultado element. Casting a null slot yields null without an
            // exception, so callers must handle a null array as well as an empty one.
            return ((DadosBuscaListaVendas[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so calls started through it cannot be
        /// told apart by state in the Completed event.
        /// </summary>
        public void fWSBuscavendaListasAsync(string pid_loja, string plogin, string psenha, string idLista, string idCliente) {
            this.fWSBuscavendaListasAsync(pid_loja, plogin, psenha, idLista, idCliente, null);
        }
        
        /// <summary>
        /// The base class rejects a userState object that is still in use by a pending call on this
        /// instance, so callers who run overlapping calls must give each one a distinct state
        /// object. The method returns at once; the result arrives only through
        /// fWSBuscavendaListasCompleted.
        /// </summary>
        public void fWSBuscavendaListasAsync(string pid_loja, string plogin, string psenha, string idLista, string idCliente, object userState) {
            // The delegate is built on first use and then kept in the field, so every later async
            // call on this instance reuses the same callback object.
            if ((this.fWSBuscavendaListasOperationCompleted == null)) {
                this.fWSBuscavendaListasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSBuscavendaListasOperationCompleted);
            }
            // The argument array follows the same order as in the blocking method. The operation
            // name is what lets the base class find the serialization metadata and the matching
            // reply layout.
            this.InvokeAsync("fWSBuscavendaListas", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista,
                        idCliente}, this.fWSBuscavendaListasOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the base class's completion data into fWSBuscavendaListasCompletedEventArgs; the
        /// handler reads the DadosBuscaListaVendas array from the wrapped Results rather than from
        /// a return value.
        /// </summary>
        private void OnfWSBuscavendaListasOperationCompleted(object arg) {
            if ((this.fWSBuscavendaListasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSBuscavendaListasCompleted(this, new fWSBuscavendaListasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC shape as fWSBuscavendaListas, with one fewer input (no idCliente). pid_loja and
        /// idLista are integer-typed on the wire while plogin and psenha travel as plain strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSBuscaListaswsdl#fWSBuscaListas", RequestNamespace="urn:fWSBuscaListaswsdl", ResponseNamespace="urn:fWSBuscaListaswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("resultado")]
        public DadosBuscaLista[] fWSBuscaListas([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idLista) {
            // Four inputs, in the order the server expects; nothing is sent back through ref or
            // out, so the reply carries only slot 0.
            object[] results = this.Invoke("fWSBuscaListas", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista});
            // A null resultado slot passes through the cast as null, so a missing element is not
            // an error at this point.
            return ((DadosBuscaLista[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload below.
        /// </summary>
        public void fWSBuscaListasAsync(string pid_loja, string plogin, string psenha, string idLista) {
            this.fWSBuscaListasAsync(pid_loja, plogin, psenha, idLista, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the DadosBuscaLista array reaches callers only through
        /// fWSBuscaListasCompleted.
        /// </summary>
        public void fWSBuscaListasAsync(string pid_loja, string plogin, string psenha, string idLista, object userState) {
            // The callback is created once per instance and reused for every later call.
            if ((this.fWSBuscaListasOperationCompleted == null)) {
                this.fWSBuscaListasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSBuscaListasOperationCompleted);
            }
            this.InvokeAsync("fWSBuscaListas", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista}, this.fWSBuscaListasOperationCompleted, userState);
        }

        /// <summary>
        /// Raises fWSBuscaListasCompleted only when a handler is attached; failures reported in
        /// Error are discarded otherwise.
        /// </summary>
        private void OnfWSBuscaListasOperationCompleted(object arg) {
            if ((this.fWSBuscaListasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSBuscaListasCompleted(this, new fWSBuscaListasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other list operations, the return element here is named "return", not
        /// resultado. data_inicial and data_final have no DataType, so they go out as plain strings
        /// in whatever format the caller supplies, and the method does no date checking.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaListasDesejowsdl#fWSImportaListasDesejo", RequestNamespace="urn:fWSImportaListasDesejowsdl", ResponseNamespace="urn:fWSImportaListasDesejowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public DadosBuscaLista[] fWSImportaListasDesejo([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idLista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idCliente, string data_inicial, string data_final) {
            // Seven inputs in declaration order. Of the five integer-typed values, only idLista
            // and idCliente follow plogin and psenha; the date strings come last.
            object[] results = this.Invoke("fWSImportaListasDesejo", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista,
                        idCliente,
                        data_inicial,
                        data_final});
            // Slot 0 holds the "return" element, cast to the same DadosBuscaLista array type that
            // fWSBuscaListas returns.
            return ((DadosBuscaLista[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the overload below.
        /// </summary>
        public void fWSImportaListasDesejoAsync(string pid_loja, string plogin, string psenha, string idLista, string idCliente, string data_inicial, string data_final) {
            this.fWSImportaListasDesejoAsync(pid_loja, plogin, psenha, idLista, idCliente, data_inicial, data_final, null);
        }
        
        /// <summary>
        /// The date strings are passed through exactly as in the blocking call; results arrive
        /// through fWSImportaListasDesejoCompleted.
        /// </summary>
        public void fWSImportaListasDesejoAsync(string pid_loja, string plogin, string psenha, string idLista, string idCliente, string data_inicial, string data_final, object userState) {
            // One callback per instance, created on the first async call.
            if ((this.fWSImportaListasDesejoOperationCompleted == null)) {
                this.fWSImportaListasDesejoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaListasDesejoOperationCompleted);
            }
            this.InvokeAsync("fWSImportaListasDesejo", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista,
                        idCliente,
                        data_inicial,
                        data_final}, this.fWSImportaListasDesejoOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the outcome in fWSImportaListasDesejoCompletedEventArgs before raising the event.
        /// </summary>
        private void OnfWSImportaListasDesejoOperationCompleted(object arg) {
            if ((this.fWSImportaListasDesejoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaListasDesejoCompleted(this, new fWSImportaListasDesejoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id_registro and entidade are ref parameters: their values are sent, and the server's
        /// replacements are written back after the call. The status string is the return element,
        /// and id_registro is integer-typed on the wire while entidade, campo and valor are plain
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSDadosRecursosExtraswsdl#fWSDadosRecursosExtras", RequestNamespace="urn:fWSDadosRecursosExtraswsdl", ResponseNamespace="urn:fWSDadosRecursosExtraswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSDadosRecursosExtras([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_registro, ref string entidade, string campo, string valor) {
            // Ref values are sent like ordinary inputs, so id_registro and entidade appear here in
            // their declared positions.
            object[] results = this.Invoke("fWSDadosRecursosExtras", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_registro,
                        entidade,
                        campo,
                        valor});
            // Reply slots follow the return value, then the ref parameters in declaration order:
            // slot 1 is id_registro and slot 2 is entidade. Swapping these indexes would silently
            // exchange the two values.
            id_registro = ((string)(results[1]));
            // The caller's variable is overwritten even if the server sends back the same value; a
            // null slot sets it to null.
            entidade = ((string)(results[2]));
            // Assigned last, but the order has no effect because the reply array is already
            // complete.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async form takes id_registro and entidade by value, so the caller's variables are
        /// never updated; the new values exist only inside the event's Results array, at slots 1
        /// and 2.
        /// </summary>
        public void fWSDadosRecursosExtrasAsync(string pid_loja, string plogin, string psenha, string id_registro, string entidade, string campo, string valor) {
            this.fWSDadosRecursosExtrasAsync(pid_loja, plogin, psenha, id_registro, entidade, campo, valor, null);
        }
        
        /// <summary>
        /// Sends the same seven values as the blocking call and returns at once.
        /// </summary>
        public void fWSDadosRecursosExtrasAsync(string pid_loja, string plogin, string psenha, string id_registro, string entidade, string campo, string valor, object userState) {
            // The delegate is created lazily and kept for later calls on this instance.
            if ((this.fWSDadosRecursosExtrasOperationCompleted == null)) {
                this.fWSDadosRecursosExtrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSDadosRecursosExtrasOperationCompleted);
            }
            this.InvokeAsync("fWSDadosRecursosExtras", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_registro,
                        entidade,
                        campo,
                        valor}, this.fWSDadosRecursosExtrasOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the Results array to fWSDadosRecursosExtrasCompletedEventArgs, which sees the same
        /// slot layout as the blocking method.
        /// </summary>
        private void OnfWSDadosRecursosExtrasOperationCompleted(object arg) {
            if ((this.fWSDadosRecursosExtrasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSDadosRecursosExtrasCompleted(this, new fWSDadosRecursosExtrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two integer-typed identifiers after the common credentials, with a status string as the
        /// return element and no ref or out values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaClientePerfilwsdl#fWSRelacionaClientePerfil", RequestNamespace="urn:fWSRelacionaClientePerfilwsdl", ResponseNamespace="urn:fWSRelacionaClientePerfilwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaClientePerfil([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_perfil) {
            // Five inputs in declaration order; the reply carries only the status in slot 0.
            object[] results = this.Invoke("fWSRelacionaClientePerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_perfil});
            // A missing status element reaches the caller as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSRelacionaClientePerfilAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_perfil) {
            this.fWSRelacionaClientePerfilAsync(pid_loja, plogin, psenha, id_cliente, id_perfil, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; status is delivered only through
        /// fWSRelacionaClientePerfilCompleted.
        /// </summary>
        public void fWSRelacionaClientePerfilAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_perfil, object userState) {
            // Created once, then reused by every later call on this instance.
            if ((this.fWSRelacionaClientePerfilOperationCompleted == null)) {
                this.fWSRelacionaClientePerfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaClientePerfilOperationCompleted);
            }
            this.InvokeAsync("fWSRelacionaClientePerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_perfil}, this.fWSRelacionaClientePerfilOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps and forwards the outcome only when a handler exists.
        /// </summary>
        private void OnfWSRelacionaClientePerfilOperationCompleted(object arg) {
            if ((this.fWSRelacionaClientePerfilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSRelacionaClientePerfilCompleted(this, new fWSRelacionaClientePerfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id_lista is a ref value sent to the server and replaced by its reply. id_produtos_precos
        /// is an array of ProdutoPreco serialized with SOAP encoding, and status is the return
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraListaPrecowsdl#fWSCadastraListaPreco", RequestNamespace="urn:fWSCadastraListaPrecowsdl", ResponseNamespace="urn:fWSCadastraListaPrecowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraListaPreco([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_lista, string nome_lista, ProdutoPreco[] id_produtos_precos) {
            // The ProdutoPreco array is sent as one SOAP-encoded array argument in sixth position.
            object[] results = this.Invoke("fWSCadastraListaPreco", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_lista,
                        nome_lista,
                        id_produtos_precos});
            // Slot 1 is the first ref parameter, id_lista; a caller who passed one value gets
            // whatever the server returned instead.
            id_lista = ((string)(results[1]));
            // Slot 0 is always the return value when the method has one, even though it is read
            // after the ref value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Here id_lista is taken by value, so any value the server returns is visible only in the
        /// event's Results at slot 1.
        /// </summary>
        public void fWSCadastraListaPrecoAsync(string pid_loja, string plogin, string psenha, string id_lista, string nome_lista, ProdutoPreco[] id_produtos_precos) {
            this.fWSCadastraListaPrecoAsync(pid_loja, plogin, psenha, id_lista, nome_lista, id_produtos_precos, null);
        }
        
        /// <summary>
        /// Same arguments as the blocking form plus userState, which must not match a state object
        /// still in use by a pending call.
        /// </summary>
        public void fWSCadastraListaPrecoAsync(string pid_loja, string plogin, string psenha, string id_lista, string nome_lista, ProdutoPreco[] id_produtos_precos, object userState) {
            // One callback per instance, created on first use.
            if ((this.fWSCadastraListaPrecoOperationCompleted == null)) {
                this.fWSCadastraListaPrecoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraListaPrecoOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraListaPreco", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_lista,
                        nome_lista,
                        id_produtos_precos}, this.fWSCadastraListaPrecoOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome to fWSCadastraListaPrecoCompleted, if subscribed.
        /// </summary>
        private void OnfWSCadastraListaPrecoOperationCompleted(object arg) {
            if ((this.fWSCadastraListaPrecoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraListaPrecoCompleted(this, new fWSCadastraListaPrecoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id_campo is a ref value; tipo_campo, valor_cliente_loja and tipo_valor_campo are
        /// integer-typed strings, while nome_campo is plain text. status is the return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCamposGrupoImpostowsdl#fWSCadastraCamposGrupoImposto", RequestNamespace="urn:fWSCadastraCamposGrupoImpostowsdl", ResponseNamespace="urn:fWSCadastraCamposGrupoImpostowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCamposGrupoImposto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_campo, string nome_campo, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_campo, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string valor_cliente_loja, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_valor_campo) {
            // Eight inputs; id_campo goes out in fourth position with whatever the caller holds.
            object[] results = this.Invoke("fWSCadastraCamposGrupoImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_campo,
                        nome_campo,
                        tipo_campo,
                        valor_cliente_loja,
                        tipo_valor_campo});
            // Slot 1 holds the returned id_campo, which overwrites the caller's variable.
            id_campo = ((string)(results[1]));
            // Slot 0 holds the status string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState; id_campo goes by value, so the caller's copy never changes.
        /// </summary>
        public void fWSCadastraCamposGrupoImpostoAsync(string pid_loja, string plogin, string psenha, string id_campo, string nome_campo, string tipo_campo, string valor_cliente_loja, string tipo_valor_campo) {
            this.fWSCadastraCamposGrupoImpostoAsync(pid_loja, plogin, psenha, id_campo, nome_campo, tipo_campo, valor_cliente_loja, tipo_valor_campo, null);
        }
        
        /// <summary>
        /// Returns at once; the status and the replacement id_campo arrive together in the event's
        /// Results.
        /// </summary>
        public void fWSCadastraCamposGrupoImpostoAsync(string pid_loja, string plogin, string psenha, string id_campo, string nome_campo, string tipo_campo, string valor_cliente_loja, string tipo_valor_campo, object userState) {
            // The delegate is reused after its first creation.
            if ((this.fWSCadastraCamposGrupoImpostoOperationCompleted == null)) {
                this.fWSCadastraCamposGrupoImpostoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCamposGrupoImpostoOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraCamposGrupoImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_campo,
                        nome_campo,
                        tipo_campo,
                        valor_cliente_loja,
                        tipo_valor_campo}, this.fWSCadastraCamposGrupoImpostoOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the outcome in fWSCadastraCamposGrupoImpostoCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnfWSCadastraCamposGrupoImpostoOperationCompleted(object arg) {
            if ((this.fWSCadastraCamposGrupoImpostoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraCamposGrupoImpostoCompleted(this, new fWSCadastraCamposGrupoImpostoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This method returns void and has no return element, so the reply carries only the two
        /// ref values. id_grupo and status are both sent and replaced, and dados_grupo is a
        /// SOAP-encoded array of GrupoImposto.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraGrupoImpostowsdl#fWSCadastraGrupoImposto", RequestNamespace="urn:fWSCadastraGrupoImpostowsdl", ResponseNamespace="urn:fWSCadastraGrupoImpostowsdl")]
        public void fWSCadastraGrupoImposto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_grupo, string nome_grupo, string icms_grupo, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string status, GrupoImposto[] dados_grupo) {
            // status is sent along with the other inputs as well as read back, so its incoming
            // value is part of the request.
            object[] results = this.Invoke("fWSCadastraGrupoImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grupo,
                        nome_grupo,
                        icms_grupo,
                        status,
                        dados_grupo});
            // With no return value, the ref values start at slot 0 rather than slot 1: slot 0 is
            // id_grupo. Copying the index pattern from the other methods here would shift both
            // values.
            id_grupo = ((string)(results[0]));
            // Slot 1 holds status; a null slot sets the caller's variable to null.
            status = ((string)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the caller's id_grupo and status are not updated by the
        /// async form.
        /// </summary>
        public void fWSCadastraGrupoImpostoAsync(string pid_loja, string plogin, string psenha, string id_grupo, string nome_grupo, string icms_grupo, string status, GrupoImposto[] dados_grupo) {
            this.fWSCadastraGrupoImpostoAsync(pid_loja, plogin, psenha, id_grupo, nome_grupo, icms_grupo, status, dados_grupo, null);
        }
        
        /// <summary>
        /// Sends all eight values and returns at once; the two replacement values arrive in the
        /// event's Results at slots 0 and 1.
        /// </summary>
        public void fWSCadastraGrupoImpostoAsync(string pid_loja, string plogin, string psenha, string id_grupo, string nome_grupo, string icms_grupo, string status, GrupoImposto[] dados_grupo, object userState) {
            // Created lazily, then reused for later calls.
            if ((this.fWSCadastraGrupoImpostoOperationCompleted == null)) {
                this.fWSCadastraGrupoImpostoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraGrupoImpostoOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraGrupoImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grupo,
                        nome_grupo,
                        icms_grupo,
                        status,
                        dados_grupo}, this.fWSCadastraGrupoImpostoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises fWSCadastraGrupoImpostoCompleted only when subscribed.
        /// </summary>
        private void OnfWSCadastraGrupoImpostoOperationCompleted(object arg) {
            if ((this.fWSCadastraGrupoImpostoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraGrupoImpostoCompleted(this, new fWSCadastraGrupoImpostoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// grupo_id1 is an out parameter: it is not sent, and the reply element it reads is named
        /// grupo_id, the same name as the input. Two C# parameters cannot share a name, so the
        /// attribute maps the C# name grupo_id1 back to grupo_id on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaImpostowsdl#fWSRelacionaImposto", RequestNamespace="urn:fWSRelacionaImpostowsdl", ResponseNamespace="urn:fWSRelacionaImpostowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaImposto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string grupo_id, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_id, RelacionamentoImposto[] ids_relacionamento, [System.Xml.Serialization.SoapElementAttribute("grupo_id")] out RelacionamentoImposto[] grupo_id1) {
            // Only the six inputs go out; out parameters never appear in the request array.
            object[] results = this.Invoke("fWSRelacionaImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        grupo_id,
                        tipo_id,
                        ids_relacionamento});
            // Slot 1 holds the RelacionamentoImposto array sent back under the name grupo_id. An
            // out parameter must be assigned before the method returns, and it is, even when the
            // slot is null.
            grupo_id1 = ((RelacionamentoImposto[])(results[1]));
            // Slot 0 is the status string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async form has no out parameter; the returned RelacionamentoImposto array can only
        /// be read from the event's Results at slot 1.
        /// </summary>
        public void fWSRelacionaImpostoAsync(string pid_loja, string plogin, string psenha, string grupo_id, string tipo_id, RelacionamentoImposto[] ids_relacionamento) {
            this.fWSRelacionaImpostoAsync(pid_loja, plogin, psenha, grupo_id, tipo_id, ids_relacionamento, null);
        }
        
        /// <summary>
        /// Sends the six inputs and returns at once.
        /// </summary>
        public void fWSRelacionaImpostoAsync(string pid_loja, string plogin, string psenha, string grupo_id, string tipo_id, RelacionamentoImposto[] ids_relacionamento, object userState) {
            // One callback, reused across calls on this instance.
            if ((this.fWSRelacionaImpostoOperationCompleted == null)) {
                this.fWSRelacionaImpostoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaImpostoOperationCompleted);
            }
            this.InvokeAsync("fWSRelacionaImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        grupo_id,
                        tipo_id,
                        ids_relacionamento}, this.fWSRelacionaImpostoOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome, including the slot-1 array inside Results, to
        /// fWSRelacionaImpostoCompleted.
        /// </summary>
        private void OnfWSRelacionaImpostoOperationCompleted(object arg) {
            if ((this.fWSRelacionaImpostoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSRelacionaImpostoCompleted(this, new fWSRelacionaImpostoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single ref identifier after the common credentials; status is the return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSConvertePedidoComissaowsdl#fWSConvertePedidoComissao", RequestNamespace="urn:fWSConvertePedidoComissaowsdl", ResponseNamespace="urn:fWSConvertePedidoComissaowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSConvertePedidoComissao([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_pedido) {
            // id_pedido is sent with the caller's current value.
            object[] results = this.Invoke("fWSConvertePedidoComissao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // Slot 1 replaces the caller's id_pedido with the server's value.
            id_pedido = ((string)(results[1]));
            // Slot 0 is the status string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the caller's id_pedido is not updated.
        /// </summary>
        public void fWSConvertePedidoComissaoAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            this.fWSConvertePedidoComissaoAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <summary>
        /// Returns at once; the status and the returned id_pedido arrive in the event's Results.
        /// </summary>
        public void fWSConvertePedidoComissaoAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // Created on first use and kept for later calls.
            if ((this.fWSConvertePedidoComissaoOperationCompleted == null)) {
                this.fWSConvertePedidoComissaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSConvertePedidoComissaoOperationCompleted);
            }
            this.InvokeAsync("fWSConvertePedidoComissao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSConvertePedidoComissaoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises fWSConvertePedidoComissaoCompleted only when a handler is attached.
        /// </summary>
        private void OnfWSConvertePedidoComissaoOperationCompleted(object arg) {
            if ((this.fWSConvertePedidoComissaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSConvertePedidoComissaoCompleted(this, new fWSConvertePedidoComissaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is id_grade, typed xsd:integer but returned as a string. id_produto
        /// is an out value read from the reply, and cod_referencia goes out as plain text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaGradePorCodReferenciawsdl#fWSImportaGradePorCodReferencia", RequestNamespace="urn:fWSImportaGradePorCodReferenciawsdl", ResponseNamespace="urn:fWSImportaGradePorCodReferenciawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("id_grade", DataType="integer")]
        public string fWSImportaGradePorCodReferencia([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string cod_referencia, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_produto) {
            // Four inputs only; id_produto is not sent because it is an out parameter.
            object[] results = this.Invoke("fWSImportaGradePorCodReferencia", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cod_referencia});
            // Slot 1 holds id_produto, assigned on every successful return even when the slot is
            // null.
            id_produto = ((string)(results[1]));
            // Slot 0 holds id_grade, typed xsd:integer on the wire but kept as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void fWSImportaGradePorCodReferenciaAsync(string pid_loja, string plogin, string psenha, string cod_referencia) {
            this.fWSImportaGradePorCodReferenciaAsync(pid_loja, plogin, psenha, cod_referencia, null);
        }
        
        /// <summary>
        /// Without an out parameter here, id_produto can only be read from the event's Results at
        /// slot 1.
        /// </summary>
        public void fWSImportaGradePorCodReferenciaAsync(string pid_loja, string plogin, string psenha, string cod_referencia, object userState) {
            // Lazily created, then reused.
            if ((this.fWSImportaGradePorCodReferenciaOperationCompleted == null)) {
                this.fWSImportaGradePorCodReferenciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaGradePorCodReferenciaOperationCompleted);
            }
            this.InvokeAsync("fWSImportaGradePorCodReferencia", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cod_referencia}, this.fWSImportaGradePorCodReferenciaOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps and forwards the outcome when subscribed.
        /// </summary>
        private void OnfWSImportaGradePorCodReferenciaOperationCompleted(object arg) {
            if ((this.fWSImportaGradePorCodReferenciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaGradePorCodReferenciaCompleted(this, new fWSImportaGradePorCodReferenciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id_categoriapai is a ref integer sent and replaced. descricao is plain text, and the
        /// integer-typed id_categoria is the return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaCategoriaPorDescricaowsdl#fWSImportaCategoriaPorDescricao", RequestNamespace="urn:fWSImportaCategoriaPorDescricaowsdl", ResponseNamespace="urn:fWSImportaCategoriaPorDescricaowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("id_categoria", DataType="integer")]
        public string fWSImportaCategoriaPorDescricao([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_categoriapai, string descricao) {
            // Five inputs in declaration order, with the ref value in fourth position.
            object[] results = this.Invoke("fWSImportaCategoriaPorDescricao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoriapai,
                        descricao});
            // Slot 1 overwrites the caller's id_categoriapai with the server's value.
            id_categoriapai = ((string)(results[1]));
            // Slot 0 is the returned id_categoria.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the caller's id_categoriapai is left as it was.
        /// </summary>
        public void fWSImportaCategoriaPorDescricaoAsync(string pid_loja, string plogin, string psenha, string id_categoriapai, string descricao) {
            this.fWSImportaCategoriaPorDescricaoAsync(pid_loja, plogin, psenha, id_categoriapai, descricao, null);
        }
        
        /// <summary>
        /// Returns at once; both returned identifiers arrive in the event's Results.
        /// </summary>
        public void fWSImportaCategoriaPorDescricaoAsync(string pid_loja, string plogin, string psenha, string id_categoriapai, string descricao, object userState) {
            // One delegate per instance, created on first use.
            if ((this.fWSImportaCategoriaPorDescricaoOperationCompleted == null)) {
                this.fWSImportaCategoriaPorDescricaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaCategoriaPorDescricaoOperationCompleted);
            }
            this.InvokeAsync("fWSImportaCategoriaPorDescricao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoriapai,
                        descricao}, this.fWSImportaCategoriaPorDescricaoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises fWSImportaCategoriaPorDescricaoCompleted only when a handler exists.
        /// </summary>
        private void OnfWSImportaCategoriaPorDescricaoOperationCompleted(object arg) {
            if ((this.fWSImportaCategoriaPorDescricaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaCategoriaPorDescricaoCompleted(this, new fWSImportaCategoriaPorDescricaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of NotaFiscalPedido read from the element dados_nota_fiscal, with no
        /// ref or out values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaNotaFiscalPedidowsdl#fWSImportaNotaFiscalPedido", RequestNamespace="urn:fWSImportaNotaFiscalPedidowsdl", ResponseNamespace="urn:fWSImportaNotaFiscalPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("dados_nota_fiscal")]
        public NotaFiscalPedido[] fWSImportaNotaFiscalPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pedido) {
            // Four inputs; the reply carries only slot 0.
            object[] results = this.Invoke("fWSImportaNotaFiscalPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // A null slot comes back as a null array, so callers must check for it before
            // iterating.
            return ((NotaFiscalPedido[])(results[0]));
        }
    }
}
