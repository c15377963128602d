/*
 * Wraps a remote SOAP service, called in RPC style, as a client proxy. It sends one address record
 * and fetches Cliente, ClienteAvancado, ClienteSemDadosPedido and ClienteSemDadosPedidoAvancado
 * arrays, filtered by date and hour windows, id_cliente, email or cpf. A blocking method packs its
 * arguments into an object array and hands it to the inherited Invoke, which serializes the
 * request and returns the decoded response values by position. The Async methods send the same
 * arrays through InvokeAsync and get back to callers through a lazily created callback field that
 * raises a matching Completed event. The credentials pid_loja, plogin and psenha lead every
 * argument list and are sent with each call; no session state is kept between calls.
 */
namespace TrayCommerce.br.com.ixdavex.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The action string is sent as the SOAPAction header, and the request and response
        /// namespaces set the namespace of the RPC wrapper elements. The return element is named
        /// status, so the service's reply text lands in the method's return value, not in id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraEnderecoClienteAvancadowsdl#fWSCadastraEnderecoClienteAvancado", RequestNamespace="urn:fWSCadastraEnderecoClienteAvancadowsdl", ResponseNamespace="urn:fWSCadastraEnderecoClienteAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraEnderecoClienteAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string cep, string pais, string descricao, string destinatario, string tipo_entrega, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id) {
            // Invoke looks up this method's SOAP metadata by the name in the first argument, so
            // that string must match the C# method name. The array must list the values in the
            // declared parameter order, because the serializer pairs them by position. A
            // reordering here would silently send a value under the wrong element name.
            object[] results = this.Invoke("fWSCadastraEnderecoClienteAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        logradouro,
                        numero,
                        bairro,
                        complemento,
                        cidade,
                        estado,
                        cep,
                        pais,
                        descricao,
                        destinatario,
                        tipo_entrega});
            // Invoke returns the return value at index 0 and then each out parameter in
            // declaration order, so id, the only out parameter, is at index 1. Both casts fail
            // with an InvalidCastException if the service returns a non-string value. If the
            // element is absent the cast yields null.
            id = ((string)(results[1]));
            // A SOAP fault from the service makes Invoke throw before this line is reached. A
            // returned status therefore only means the call completed at the protocol level;
            // whatever the status text says must still be checked by the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The caller then cannot tell concurrent calls apart in
        /// the event or cancel a single one of them.
        /// </summary>
        public void fWSCadastraEnderecoClienteAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, string descricao, string destinatario, string tipo_entrega) {
            this.fWSCadastraEnderecoClienteAvancadoAsync(pid_loja, plogin, psenha, id_cliente, logradouro, numero, bairro, complemento, cidade, estado, cep, pais, descricao, destinatario, tipo_entrega, null);
        }
        
        /// <summary>
        /// The Async form has no out id parameter. When the reply comes, id travels inside the
        /// result array next to status, at the same indices the blocking method reads.
        /// </summary>
        public void fWSCadastraEnderecoClienteAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, string descricao, string destinatario, string tipo_entrega, object userState) {
            // The delegate is built on the first async call and then kept in the field, so later
            // calls on this proxy reuse one callback instead of allocating a new one each time.
            if ((this.fWSCadastraEnderecoClienteAvancadoOperationCompleted == null)) {
                this.fWSCadastraEnderecoClienteAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraEnderecoClienteAvancadoOperationCompleted);
            }
            // InvokeAsync returns at once, and the request runs without blocking the caller. When
            // it finishes, the base class posts the callback through the synchronization context
            // captured when the call started. So a call started on a UI thread completes on that
            // thread. userState goes back unchanged in the event arguments, and the base class
            // also uses it to track the pending call for CancelAsync.
            this.InvokeAsync("fWSCadastraEnderecoClienteAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        logradouro,
                        numero,
                        bairro,
                        complemento,
                        cidade,
                        estado,
                        cep,
                        pais,
                        descricao,
                        destinatario,
                        tipo_entrega}, this.fWSCadastraEnderecoClienteAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled. The base
        /// class always passes an InvokeCompletedEventArgs here, which is why the unchecked cast is
        /// sound.
        /// </summary>
        private void OnfWSCadastraEnderecoClienteAvancadoOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error. An unobserved
            // async failure leaves no trace.
            if ((this.fWSCadastraEnderecoClienteAvancadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args. When Error is set, Results is not meaningful, and subscribers should
                // check Error and Cancelled before reading the status or id.
                this.fWSCadastraEnderecoClienteAvancadoCompleted(this, new fWSCadastraEnderecoClienteAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches records in a date and hour window, narrowed by status_atual. It returns
        /// Cliente[], and its wrapper namespace differs from the Avancado variant, which is what
        /// the service uses to tell the two operations apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClienteswsdl#fWSImportaClientes", RequestNamespace="urn:fWSImportaClienteswsdl", ResponseNamespace="urn:fWSImportaClienteswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientes([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // The methodName string and the argument order must keep matching the signature above,
            // for the same reasons as in the address call. There are eight values here, and
            // swapping data_inicial with data_final would not fail locally.
            object[] results = this.Invoke("fWSImportaClientes", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // The response is decoded into the array type named by the method signature. If the
            // service omits the return element the cast yields null rather than an empty array, so
            // callers that iterate should test for null first.
            return ((Cliente[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same query with no userState. At most one such call can then be told apart
        /// when the completion event arrives.
        /// </summary>
        public void fWSImportaClientesAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            this.fWSImportaClientesAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <summary>
        /// Takes the same eight values as the blocking form, plus a userState that comes back in
        /// the completion event and lets the caller match a reply to its request.
        /// </summary>
        public void fWSImportaClientesAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            // Creates the shared callback the first time this operation runs asynchronously on
            // this instance; later calls reuse it.
            if ((this.fWSImportaClientesOperationCompleted == null)) {
                this.fWSImportaClientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesOperationCompleted);
            }
            // The array goes out in the same order as in the blocking call. The completion reaches
            // OnfWSImportaClientesOperationCompleted through the cached delegate, not directly.
            this.InvokeAsync("fWSImportaClientes", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaClientesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base-class completion into the fWSImportaClientesCompleted event, which
        /// subscribers attach to before starting the call.
        /// </summary>
        private void OnfWSImportaClientesOperationCompleted(object arg) {
            if ((this.fWSImportaClientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] in the forwarded array holds the Cliente[] the blocking form would
                // have returned. It is only valid when Error is null and Cancelled is false.
                this.fWSImportaClientesCompleted(this, new fWSImportaClientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same query shape as fWSImportaClientes, with its own action URN, namespaces and
        /// operation name, decoding into ClienteAvancado[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientesAvancadowsdl#fWSImportaClientesAvancado", RequestNamespace="urn:fWSImportaClientesAvancadowsdl", ResponseNamespace="urn:fWSImportaClientesAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientesAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // The argument layout is identical to fWSImportaClientes, so the two methods can be
            // swapped by a caller without changing how the values are built.
            object[] results = this.Invoke("fWSImportaClientesAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // Returns null if the reply has no return element, and the array otherwise, possibly
            // empty.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void fWSImportaClientesAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            this.fWSImportaClientesAvancadoAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <summary>
        /// Starts the ClienteAvancado query asynchronously, and the result arrives in
        /// fWSImportaClientesAvancadoCompleted.
        /// </summary>
        public void fWSImportaClientesAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            if ((this.fWSImportaClientesAvancadoOperationCompleted == null)) {
                // The delegate is cached per operation, so this query and the plain one never
                // share a completion path.
                this.fWSImportaClientesAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesAvancadoOperationCompleted);
            }
            // The operation name string passed here must match the blocking method's name, because
            // InvokeAsync resolves the SOAP metadata through it just as Invoke does.
            this.InvokeAsync("fWSImportaClientesAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaClientesAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the base class finishes the request.
        /// </summary>
        private void OnfWSImportaClientesAvancadoOperationCompleted(object arg) {
            if ((this.fWSImportaClientesAvancadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is raised when no handler is attached, so callers must subscribe before
                // starting the call if they need the ClienteAvancado[] result or the error.
                this.fWSImportaClientesAvancadoCompleted(this, new fWSImportaClientesAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A third query over the same window and status_atual inputs, under its own action URN.
        /// Its result decodes into the same Cliente[] shape as fWSImportaClientes, so callers see
        /// identical types from both.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientesComPedidowsdl#fWSImportaClientesComPedido", RequestNamespace="urn:fWSImportaClientesComPedidowsdl", ResponseNamespace="urn:fWSImportaClientesComPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientesComPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Eight arguments again, in signature order. The service tells this query apart from
            // fWSImportaClientes only by operation name and namespace.
            object[] results = this.Invoke("fWSImportaClientesComPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // A null result here means no return element came back; a fault would already have
            // thrown inside Invoke.
            return ((Cliente[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSImportaClientesComPedidoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            this.fWSImportaClientesComPedidoAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <summary>
        /// Non-blocking form; the Cliente[] appears in the Completed event's results.
        /// </summary>
        public void fWSImportaClientesComPedidoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            if ((this.fWSImportaClientesComPedidoOperationCompleted == null)) {
                // The cached callback binds this operation to its own completion method on first
                // use.
                this.fWSImportaClientesComPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesComPedidoOperationCompleted);
            }
            // Sends the same ordered array as the blocking form; userState comes back untouched.
            this.InvokeAsync("fWSImportaClientesComPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaClientesComPedidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the generic completion into fWSImportaClientesComPedidoCompleted.
        /// </summary>
        private void OnfWSImportaClientesComPedidoOperationCompleted(object arg) {
            if ((this.fWSImportaClientesComPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so one handler has to cover
                // success, failure and cancellation.
                this.fWSImportaClientesComPedidoCompleted(this, new fWSImportaClientesComPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as fWSImportaClientesComPedido, decoded into ClienteAvancado[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientesComPedidoAvancadowsdl#fWSImportaClientesComPedidoAvancado", RequestNamespace="urn:fWSImportaClientesComPedidoAvancadowsdl", ResponseNamespace="urn:fWSImportaClientesComPedidoAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientesComPedidoAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // The positional order must stay aligned with the signature, as in every Invoke call
            // in this class.
            object[] results = this.Invoke("fWSImportaClientesComPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // The cast relies on the response being mapped to ClienteAvancado[] by this method's
            // declared return type.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload passing null as userState.
        /// </summary>
        public void fWSImportaClientesComPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            this.fWSImportaClientesComPedidoAvancadoAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <summary>
        /// Asynchronous variant that reports through fWSImportaClientesComPedidoAvancadoCompleted.
        /// </summary>
        public void fWSImportaClientesComPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            if ((this.fWSImportaClientesComPedidoAvancadoOperationCompleted == null)) {
                // Lazily builds the completion delegate, once per proxy instance.
                this.fWSImportaClientesComPedidoAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesComPedidoAvancadoOperationCompleted);
            }
            // The operation name string is what links this call to the blocking method's SOAP
            // attributes.
            this.InvokeAsync("fWSImportaClientesComPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaClientesComPedidoAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Base-class completion is forwarded only if a handler is attached.
        /// </summary>
        private void OnfWSImportaClientesComPedidoAvancadoOperationCompleted(object arg) {
            if ((this.fWSImportaClientesComPedidoAvancadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the ClienteAvancado[] at Results[0] when the call
                // succeeded.
                this.fWSImportaClientesComPedidoAvancadoCompleted(this, new fWSImportaClientesComPedidoAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the status-filtered queries, this operation takes only the date and hour window,
        /// with no status_atual. It decodes into ClienteSemDadosPedido[]. The request and response
        /// namespaces set the wrapper element namespace, and the action string is sent unchanged as
        /// the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientesSemDadosPedidowsdl#fWSImportaClientesSemPedido", RequestNamespace="urn:fWSImportaClientesSemDadosPedidowsdl", ResponseNamespace="urn:fWSImportaClientesSemDadosPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteSemDadosPedido[] fWSImportaClientesSemDadosPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final) {
            // Seven values in signature order. Adding a status filter would mean changing the
            // signature, this array and the async overloads together.
            object[] results = this.Invoke("fWSImportaClientesSemDadosPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final});
            // Returns the decoded ClienteSemDadosPedido array, or null if the reply has no return
            // element.
            return ((ClienteSemDadosPedido[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the call cannot be cancelled by key.
        /// </summary>
        public void fWSImportaClientesSemDadosPedidoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final) {
            this.fWSImportaClientesSemDadosPedidoAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, null);
        }
        
        /// <summary>
        /// Takes the seven-value window plus userState; the result arrives in
        /// fWSImportaClientesSemDadosPedidoCompleted.
        /// </summary>
        public void fWSImportaClientesSemDadosPedidoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, object userState) {
            if ((this.fWSImportaClientesSemDadosPedidoOperationCompleted == null)) {
                // The first async use on this instance creates the delegate, and later uses share
                // it.
                this.fWSImportaClientesSemDadosPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesSemDadosPedidoOperationCompleted);
            }
            // The array order matches the blocking form so the serializer maps each value to the
            // right element.
            this.InvokeAsync("fWSImportaClientesSemDadosPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final}, this.fWSImportaClientesSemDadosPedidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs posted by the base class.
        /// </summary>
        private void OnfWSImportaClientesSemDadosPedidoOperationCompleted(object arg) {
            if ((this.fWSImportaClientesSemDadosPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through unchanged; Results[0] is the ClienteSemDadosPedido[] when
                // Error is null.
                this.fWSImportaClientesSemDadosPedidoCompleted(this, new fWSImportaClientesSemDadosPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same seven-argument window as fWSImportaClientesSemDadosPedido, decoded into
        /// ClienteSemDadosPedidoAvancado[], under its own action and namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientesSemDadosPedidoAvancadowsdl#fWSImportaClientesSemPedidoAvancado", RequestNamespace="urn:fWSImportaClientesSemDadosPedidoAvancadowsdl", ResponseNamespace="urn:fWSImportaClientesSemDadosPedidoAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteSemDadosPedidoAvancado[] fWSImportaClientesSemDadosPedidoAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final) {
            // Argument order again follows the declared parameters one to one.
            object[] results = this.Invoke("fWSImportaClientesSemDadosPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final});
            // The cast yields null if the response carries no return element.
            return ((ClienteSemDadosPedidoAvancado[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void fWSImportaClientesSemDadosPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final) {
            this.fWSImportaClientesSemDadosPedidoAvancadoAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, null);
        }
        
        /// <summary>
        /// Starts the query without blocking; the completion raises
        /// fWSImportaClientesSemDadosPedidoAvancadoCompleted.
        /// </summary>
        public void fWSImportaClientesSemDadosPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, object userState) {
            if ((this.fWSImportaClientesSemDadosPedidoAvancadoOperationCompleted == null)) {
                // Caches the completion delegate on first use.
                this.fWSImportaClientesSemDadosPedidoAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesSemDadosPedidoAvancadoOperationCompleted);
            }
            // The name string here and in Invoke has to match the method name for the SOAP
            // metadata lookup to succeed.
            this.InvokeAsync("fWSImportaClientesSemDadosPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final}, this.fWSImportaClientesSemDadosPedidoAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for this operation.
        /// </summary>
        private void OnfWSImportaClientesSemDadosPedidoAvancadoOperationCompleted(object arg) {
            if ((this.fWSImportaClientesSemDadosPedidoAvancadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read Results[0] for the ClienteSemDadosPedidoAvancado[] after
                // checking Error and Cancelled.
                this.fWSImportaClientesSemDadosPedidoAvancadoCompleted(this, new fWSImportaClientesSemDadosPedidoAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up by a single id_cliente instead of a date window, yet still returns Cliente[]. A
        /// caller must take the first element and handle a null or empty array when nothing
        /// matches.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorIdwsdl#fWSImportaClientePorId", RequestNamespace="urn:fWSImportaClientePorIdwsdl", ResponseNamespace="urn:fWSImportaClientePorIdwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientePorId([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente) {
            // Four values in signature order: the three credentials, then id_cliente.
            object[] results = this.Invoke("fWSImportaClientePorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente});
            // A missing return element gives null here; an empty array and a null array both mean
            // no record was decoded.
            return ((Cliente[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void fWSImportaClientePorIdAsync(string pid_loja, string plogin, string psenha, string id_cliente) {
            this.fWSImportaClientePorIdAsync(pid_loja, plogin, psenha, id_cliente, null);
        }
        
        /// <summary>
        /// Async form of the id lookup; the Cliente[] comes back through
        /// fWSImportaClientePorIdCompleted.
        /// </summary>
        public void fWSImportaClientePorIdAsync(string pid_loja, string plogin, string psenha, string id_cliente, object userState) {
            if ((this.fWSImportaClientePorIdOperationCompleted == null)) {
                // The completion delegate is created once and stored in the field for reuse.
                this.fWSImportaClientePorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorIdOperationCompleted);
            }
            // Same four values and order as the blocking call.
            this.InvokeAsync("fWSImportaClientePorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente}, this.fWSImportaClientePorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion into this operation's event.
        /// </summary>
        private void OnfWSImportaClientePorIdOperationCompleted(object arg) {
            if ((this.fWSImportaClientePorIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the Cliente[] only when the call neither failed nor was
                // cancelled.
                this.fWSImportaClientePorIdCompleted(this, new fWSImportaClientePorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id lookup returning ClienteAvancado[], with the same integer typing on pid_loja and
        /// id_cliente as the plain form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorIdAvancadowsdl#fWSImportaClientePorIdAvancado", RequestNamespace="urn:fWSImportaClientePorIdAvancadowsdl", ResponseNamespace="urn:fWSImportaClientePorIdAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientePorIdAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente) {
            // The positional array must track the parameter list.
            object[] results = this.Invoke("fWSImportaClientePorIdAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente});
            // Null when the reply has no return element.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void fWSImportaClientePorIdAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente) {
            this.fWSImportaClientePorIdAvancadoAsync(pid_loja, plogin, psenha, id_cliente, null);
        }
        
        /// <summary>
        /// Asynchronous id lookup reporting through fWSImportaClientePorIdAvancadoCompleted.
        /// </summary>
        public void fWSImportaClientePorIdAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente, object userState) {
            if ((this.fWSImportaClientePorIdAvancadoOperationCompleted == null)) {
                // Lazily creates the shared completion delegate.
                this.fWSImportaClientePorIdAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorIdAvancadoOperationCompleted);
            }
            // Values go out in the order the blocking method declares them.
            this.InvokeAsync("fWSImportaClientePorIdAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente}, this.fWSImportaClientePorIdAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the advanced id lookup.
        /// </summary>
        private void OnfWSImportaClientePorIdAvancadoOperationCompleted(object arg) {
            if ((this.fWSImportaClientePorIdAvancadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded as received from the base class.
                this.fWSImportaClientePorIdAvancadoCompleted(this, new fWSImportaClientePorIdAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup keyed by email, returning Cliente[], which may hold zero, one or several elements
        /// depending on the service's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorEmailwsdl#fWSImportaClientePorEmail", RequestNamespace="urn:fWSImportaClientePorEmailwsdl", ResponseNamespace="urn:fWSImportaClientePorEmailwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientePorEmail([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string email) {
            // The credentials come first, then email, matching the parameter order.
            object[] results = this.Invoke("fWSImportaClientePorEmail", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        email});
            // A missing return element decodes to null rather than to an empty array.
            return ((Cliente[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void fWSImportaClientePorEmailAsync(string pid_loja, string plogin, string psenha, string email) {
            this.fWSImportaClientePorEmailAsync(pid_loja, plogin, psenha, email, null);
        }
        
        /// <summary>
        /// Async email lookup; the result comes through fWSImportaClientePorEmailCompleted.
        /// </summary>
        public void fWSImportaClientePorEmailAsync(string pid_loja, string plogin, string psenha, string email, object userState) {
            if ((this.fWSImportaClientePorEmailOperationCompleted == null)) {
                // Creates the completion delegate on first use and keeps it in the field.
                this.fWSImportaClientePorEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorEmailOperationCompleted);
            }
            // Same ordered values as the blocking form.
            this.InvokeAsync("fWSImportaClientePorEmail", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        email}, this.fWSImportaClientePorEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base completion to this operation's event.
        /// </summary>
        private void OnfWSImportaClientePorEmailOperationCompleted(object arg) {
            if ((this.fWSImportaClientePorEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cliente[] sits at Results[0] when Error is null and Cancelled is false.
                this.fWSImportaClientePorEmailCompleted(this, new fWSImportaClientePorEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Email lookup decoded into ClienteAvancado[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorEmailAvancadowsdl#fWSImportaClientePorEmailAvancado", RequestNamespace="urn:fWSImportaClientePorEmailAvancadowsdl", ResponseNamespace="urn:fWSImportaClientePorEmailAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientePorEmailAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string email) {
            // Argument order mirrors the parameter list.
            object[] results = this.Invoke("fWSImportaClientePorEmailAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        email});
            // Null if the response has no return element.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void fWSImportaClientePorEmailAvancadoAsync(string pid_loja, string plogin, string psenha, string email) {
            this.fWSImportaClientePorEmailAvancadoAsync(pid_loja, plogin, psenha, email, null);
        }
        
        /// <summary>
        /// Asynchronous form that reports through fWSImportaClientePorEmailAvancadoCompleted.
        /// </summary>
        public void fWSImportaClientePorEmailAvancadoAsync(string pid_loja, string plogin, string psenha, string email, object userState) {
            if ((this.fWSImportaClientePorEmailAvancadoOperationCompleted == null)) {
                // Lazily builds the shared completion delegate.
                this.fWSImportaClientePorEmailAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorEmailAvancadoOperationCompleted);
            }
            // The name string must equal the blocking method's name for the metadata lookup.
            this.InvokeAsync("fWSImportaClientePorEmailAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        email}, this.fWSImportaClientePorEmailAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for the advanced email lookup.
        /// </summary>
        private void OnfWSImportaClientePorEmailAvancadoOperationCompleted(object arg) {
            if ((this.fWSImportaClientePorEmailAvancadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the base-class results and state unchanged.
                this.fWSImportaClientePorEmailAvancadoCompleted(this, new fWSImportaClientePorEmailAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup keyed by cpf, returning Cliente[]; the array shape means a caller must handle
        /// null, empty or several elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorCPFwsdl#fWSImportaClientePorCPF", RequestNamespace="urn:fWSImportaClientePorCPFwsdl", ResponseNamespace="urn:fWSImportaClientePorCPFwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientePorCPF([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string cpf) {
            // Credentials first, then cpf, in declared order.
            object[] results = this.Invoke("fWSImportaClientePorCPF", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cpf});
            // Returns null when the reply has no return element.
            return ((Cliente[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSImportaClientePorCPFAsync(string pid_loja, string plogin, string psenha, string cpf) {
            this.fWSImportaClientePorCPFAsync(pid_loja, plogin, psenha, cpf, null);
        }
        
        /// <summary>
        /// Async cpf lookup; the result comes through fWSImportaClientePorCPFCompleted.
        /// </summary>
        public void fWSImportaClientePorCPFAsync(string pid_loja, string plogin, string psenha, string cpf, object userState) {
            if ((this.fWSImportaClientePorCPFOperationCompleted == null)) {
                // The completion delegate is created on first use and reused afterwards.
                this.fWSImportaClientePorCPFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorCPFOperationCompleted);
            }
            // Same four values in the same order as the blocking call.
            this.InvokeAsync("fWSImportaClientePorCPF", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cpf}, this.fWSImportaClientePorCPFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base completion to this operation's event.
        /// </summary>
        private void OnfWSImportaClientePorCPFOperationCompleted(object arg) {
            if ((this.fWSImportaClientePorCPFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] is the Cliente[] only when Error is null and Cancelled is false.
                this.fWSImportaClientePorCPFCompleted(this, new fWSImportaClientePorCPFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// cpf lookup decoded into ClienteAvancado[], with the same argument typing as the plain
        /// cpf form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorCPFAvancadowsdl#fWSImportaClientePorCPFAvancado", RequestNamespace="urn:fWSImportaClientePorCPFAvancadowsdl", ResponseNamespace="urn:fWSImportaClientePorCPFAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientePorCPFAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string cpf) {
            // The positional array follows the parameter list.
            object[] results = this.Invoke("fWSImportaClientePorCPFAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cpf});
            // A missing return element gives null.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <summary>
        /// Starts the advanced cpf lookup with a null userState by forwarding to the five-argument
        /// overload.
        /// </summary>
        public void fWSImportaClientePorCPFAvancadoAsync(string pid_loja, string plogin, string psenha, string cpf) {
            this.fWSImportaClientePorCPFAvancadoAsync(pid_loja, plogin, psenha, cpf, null);
        }
    }
}
