/*
 * Makes SOAP calls to a store web service, both blocking and event-based. The operations update
 * order statuses, fetch store keys, update a to-do entry, query an order's status, register
 * buy-together offers and related products, create and delete wish and product lists, and export
 * order payments. Each blocking method packs its arguments into an object array in signature order
 * and passes it to the inherited Invoke under the operation name. It then unpacks the reply array:
 * slot 0 holds the return value and later slots hold the out and ref parameters in declared order.
 * Each Async pair forwards to a variant that takes userState; that variant creates a
 * SendOrPostCallback on first use, keeps it in a field, and hands it to InvokeAsync, whose
 * completion raises the operation's Completed event if a handler is attached.
 */
namespace TrayCommerce.br.com.ixdavex.www {
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// RPC-encoded operation: the action string and the two namespaces are written into the
        /// request exactly as given, so they must match what the service expects. The return
        /// element is named status and arrives in results[0]. Parameters marked DataType integer
        /// are C# strings serialized as xsd:integer, so they should hold whole numbers such as
        /// "123", not free text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSAtualizaStatusPedidoswsdl#fWSAtualizaStatusPedidos", RequestNamespace="urn:fWSAtualizaStatusPedidoswsdl", ResponseNamespace="urn:fWSAtualizaStatusPedidoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSAtualizaStatusPedidos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, StatusPedidos[] lista_status, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_pedido) {
            // Only the four inputs are sent; id_pedido is out-only, so it is absent from the
            // request and comes solely from the reply.
            object[] results = this.Invoke("fWSAtualizaStatusPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        lista_status});
            // Invoke returns the reply as the return value first, then out and ref parameters in
            // declared order, so index 1 is id_pedido; a null slot stays null after the string
            // cast.
            id_pedido = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the completed event args carry null and several such calls
        /// cannot be told apart by state.
        /// </summary>
        public void fWSAtualizaStatusPedidosAsync(string pid_loja, string plogin, string psenha, StatusPedidos[] lista_status) {
            this.fWSAtualizaStatusPedidosAsync(pid_loja, plogin, psenha, lista_status, null);
        }

        /// <summary>
        /// userState travels with the call and comes back in the completed event args, letting a
        /// handler match a result to the request that started it.
        /// </summary>
        public void fWSAtualizaStatusPedidosAsync(string pid_loja, string plogin, string psenha, StatusPedidos[] lista_status, object userState) {
            // The callback is created on the first async call and stored, so every later call
            // reuses one delegate bound to this instance.
            if ((this.fWSAtualizaStatusPedidosOperationCompleted == null)) {
                this.fWSAtualizaStatusPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSAtualizaStatusPedidosOperationCompleted);
            }
            // Returns without waiting for the reply; the status string and the id_pedido out value
            // reach subscribers only through the Results array of the completed event args.
            this.InvokeAsync("fWSAtualizaStatusPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        lista_status}, this.fWSAtualizaStatusPedidosOperationCompleted, userState);
        }

        /// <summary>
        /// Called by InvokeAsync when the request finishes, with the argument boxed as object; the
        /// cast assumes it is always an InvokeCompletedEventArgs.
        /// </summary>
        private void OnfWSAtualizaStatusPedidosOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped, including any Error, and
            // nothing is rethrown.
            if ((this.fWSAtualizaStatusPedidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the typed
                // args, and the sender is this proxy instance.
                this.fWSAtualizaStatusPedidosCompleted(this, new fWSAtualizaStatusPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a token, with no store id, login or password, and returns an array of Chaves
        /// read from the reply element named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSChavesLojasswsdl#fWSChavesLojas", RequestNamespace="urn:fWSChavesLojasswsdl", ResponseNamespace="urn:fWSChavesLojasswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Chaves[] fWSChavesLojas(string token) {
            object[] results = this.Invoke("fWSChavesLojas", new object[] {
                        token});
            // With no out or ref parameters, the reply array has a single slot, cast straight to
            // Chaves[].
            return ((Chaves[])(results[0]));
        }

        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void fWSChavesLojasAsync(string token) {
            this.fWSChavesLojasAsync(token, null);
        }

        public void fWSChavesLojasAsync(string token, object userState) {
            // Creates the callback once and keeps it for later fWSChavesLojas calls on this
            // instance.
            if ((this.fWSChavesLojasOperationCompleted == null)) {
                this.fWSChavesLojasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSChavesLojasOperationCompleted);
            }
            // Sends the token alone and returns at once; the Chaves array arrives later in the
            // completed event args.
            this.InvokeAsync("fWSChavesLojas", new object[] {
                        token}, this.fWSChavesLojasOperationCompleted, userState);
        }

        private void OnfWSChavesLojasOperationCompleted(object arg) {
            // Raises fWSChavesLojasCompleted only when a handler is attached; otherwise the result
            // and any error are discarded.
            if ((this.fWSChavesLojasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSChavesLojasCompleted(this, new fWSChavesLojasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id is a ref parameter here, so unlike the out-only ids of other operations it is both
        /// sent and read back; it and pid_loja travel as xsd:integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSAtualizaListaToDowsdl#fWSAtualizaListaToDo", RequestNamespace="urn:fWSAtualizaListaToDowsdl", ResponseNamespace="urn:fWSAtualizaListaToDowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSAtualizaListaToDo([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string entidade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id) {
            // The caller's current id is sent as the fifth request value, after entidade, in this
            // exact position.
            object[] results = this.Invoke("fWSAtualizaListaToDo", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        entidade,
                        id});
            // Overwrites the caller's id with reply slot 1. For example, passing id "42" leaves
            // the variable holding whatever the service returned, whether or not that equals 42.
            id = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState; because this async form takes id by value, the caller's
        /// variable is never updated.
        /// </summary>
        public void fWSAtualizaListaToDoAsync(string pid_loja, string plogin, string psenha, string entidade, string id) {
            this.fWSAtualizaListaToDoAsync(pid_loja, plogin, psenha, entidade, id, null);
        }

        public void fWSAtualizaListaToDoAsync(string pid_loja, string plogin, string psenha, string entidade, string id, object userState) {
            // Builds the completion callback once per instance and reuses it for later to-do
            // updates.
            if ((this.fWSAtualizaListaToDoOperationCompleted == null)) {
                this.fWSAtualizaListaToDoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSAtualizaListaToDoOperationCompleted);
            }
            // Sends the same five values as the blocking call; the returned status and id are
            // available only through the completed event args.
            this.InvokeAsync("fWSAtualizaListaToDo", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        entidade,
                        id}, this.fWSAtualizaListaToDoOperationCompleted, userState);
        }

        private void OnfWSAtualizaListaToDoOperationCompleted(object arg) {
            // Without a subscriber the reply, including a returned id or an error, is lost.
            if ((this.fWSAtualizaListaToDoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSAtualizaListaToDoCompleted(this, new fWSAtualizaListaToDoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries one order: id_pedido is sent and echoed back as a ref value, and status_pedido
        /// is an out value taken from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSConsultaStatusPedidowsdl#fWSConsultaStatusPedido", RequestNamespace="urn:fWSConsultaStatusPedidowsdl", ResponseNamespace="urn:fWSConsultaStatusPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSConsultaStatusPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_pedido, out string status_pedido) {
            // Four request values are sent; status_pedido is not among them because it is
            // out-only.
            object[] results = this.Invoke("fWSConsultaStatusPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // The reply has three slots: [0] the call status, [1] the echoed id_pedido, [2] the
            // order's status_pedido. For example, calling with id_pedido "10" assigns slot 1 back
            // to id_pedido and slot 2 to status_pedido, then returns slot 0.
            id_pedido = ((string)(results[1]));
            status_pedido = ((string)(results[2]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState; the order id is passed by value, so nothing is written
        /// back to the caller.
        /// </summary>
        public void fWSConsultaStatusPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            this.fWSConsultaStatusPedidoAsync(pid_loja, plogin, psenha, id_pedido, null);
        }

        public void fWSConsultaStatusPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // Callback field for this operation, filled on first use and shared by later calls.
            if ((this.fWSConsultaStatusPedidoOperationCompleted == null)) {
                this.fWSConsultaStatusPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSConsultaStatusPedidoOperationCompleted);
            }
            // Returns immediately; the three reply values reach subscribers through the Results
            // array.
            this.InvokeAsync("fWSConsultaStatusPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSConsultaStatusPedidoOperationCompleted, userState);
        }

        private void OnfWSConsultaStatusPedidoOperationCompleted(object arg) {
            // Raises fWSConsultaStatusPedidoCompleted only if a handler is attached.
            if ((this.fWSConsultaStatusPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSConsultaStatusPedidoCompleted(this, new fWSConsultaStatusPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same signature and reply layout as fWSConsultaStatusPedido but is bound to its
        /// own action name and namespaces, so it reaches a distinct operation on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSConcultaStatusPedidowsdl#fWSConcultaStatusPedido", RequestNamespace="urn:fWSConcultaStatusPedidowsdl", ResponseNamespace="urn:fWSConcultaStatusPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSConcultaStatusPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_pedido, out string status_pedido) {
            // Request values match the preceding query: store id, login, password and order id.
            object[] results = this.Invoke("fWSConcultaStatusPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // Slot 1 updates the caller's id_pedido, slot 2 fills status_pedido, and slot 0 is
            // returned as the call status.
            id_pedido = ((string)(results[1]));
            status_pedido = ((string)(results[2]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSConcultaStatusPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            this.fWSConcultaStatusPedidoAsync(pid_loja, plogin, psenha, id_pedido, null);
        }

        public void fWSConcultaStatusPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // Keeps its own callback field, separate from fWSConsultaStatusPedido, so each
            // operation's completions go to their own event.
            if ((this.fWSConcultaStatusPedidoOperationCompleted == null)) {
                this.fWSConcultaStatusPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSConcultaStatusPedidoOperationCompleted);
            }
            // Starts the request without blocking; its results surface only through
            // fWSConcultaStatusPedidoCompleted.
            this.InvokeAsync("fWSConcultaStatusPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSConcultaStatusPedidoOperationCompleted, userState);
        }

        private void OnfWSConcultaStatusPedidoOperationCompleted(object arg) {
            // Discards the completion when no handler is attached.
            if ((this.fWSConcultaStatusPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSConcultaStatusPedidoCompleted(this, new fWSConcultaStatusPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registers a buy-together offer for a product. id_produto is ref and id_compre_junto is
        /// out; brinde, quantidade, ordem, tipo_desconto and frete_gratis travel as xsd:integer,
        /// while desconto and the two dates are plain strings passed through as given. Here the
        /// request and response namespaces lack the urn: prefix that appears in the action.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCompreJuntowsdl#fWSCadastraCompreJunto", RequestNamespace="fWSCadastraCompreJuntowsdl", ResponseNamespace="fWSCadastraCompreJuntowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCompreJunto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, string data_inicial, string data_final, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string brinde, ProdutosKit[] compre_junto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string quantidade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string ordem, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_desconto, string desconto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string frete_gratis, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_compre_junto) {
            // The 13 values must follow the signature order exactly, because Invoke maps them to
            // message parts by position. Swapping data_inicial and data_final, for instance, would
            // send each date under the other's name.
            object[] results = this.Invoke("fWSCadastraCompreJunto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        data_inicial,
                        data_final,
                        brinde,
                        compre_junto,
                        quantidade,
                        ordem,
                        tipo_desconto,
                        desconto,
                        frete_gratis});
            // Reply slots: [0] status, [1] the echoed id_produto written back through ref, [2] the
            // new id_compre_junto.
            id_produto = ((string)(results[1]));
            id_compre_junto = ((string)(results[2]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards all 13 inputs with a null userState; id_produto is by value here, so the caller
        /// sees the reply only in the event args.
        /// </summary>
        public void fWSCadastraCompreJuntoAsync(string pid_loja, string plogin, string psenha, string id_produto, string data_inicial, string data_final, string brinde, ProdutosKit[] compre_junto, string quantidade, string ordem, string tipo_desconto, string desconto, string frete_gratis) {
            this.fWSCadastraCompreJuntoAsync(pid_loja, plogin, psenha, id_produto, data_inicial, data_final, brinde, compre_junto, quantidade, ordem, tipo_desconto, desconto, frete_gratis, null);
        }

        public void fWSCadastraCompreJuntoAsync(string pid_loja, string plogin, string psenha, string id_produto, string data_inicial, string data_final, string brinde, ProdutosKit[] compre_junto, string quantidade, string ordem, string tipo_desconto, string desconto, string frete_gratis, object userState) {
            // Stores the completion callback on the first call and reuses it afterwards.
            if ((this.fWSCadastraCompreJuntoOperationCompleted == null)) {
                this.fWSCadastraCompreJuntoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCompreJuntoOperationCompleted);
            }
            // Sends the same 13 values in the same order as the blocking call and returns before
            // the reply.
            this.InvokeAsync("fWSCadastraCompreJunto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        data_inicial,
                        data_final,
                        brinde,
                        compre_junto,
                        quantidade,
                        ordem,
                        tipo_desconto,
                        desconto,
                        frete_gratis}, this.fWSCadastraCompreJuntoOperationCompleted, userState);
        }

        private void OnfWSCadastraCompreJuntoOperationCompleted(object arg) {
            // Skips event creation entirely when no handler is attached.
            if ((this.fWSCadastraCompreJuntoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraCompreJuntoCompleted(this, new fWSCadastraCompreJuntoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as fWSCadastraCompreJunto with an extra nome string after data_final, which shifts
        /// brinde and every later value one position, giving 14 request values. Reply layout and
        /// the ref and out parameters are unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCompreJuntoAvancadowsdl#fWSCadastraCompreJuntoAvancado", RequestNamespace="fWSCadastraCompreJuntoAvancadowsdl", ResponseNamespace="fWSCadastraCompreJuntoAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCompreJuntoAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, string data_inicial, string data_final, string nome, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string brinde, ProdutosKit[] compre_junto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string quantidade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string ordem, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_desconto, string desconto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string frete_gratis, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_compre_junto) {
            // Order must match the signature: nome sits between data_final and brinde.
            object[] results = this.Invoke("fWSCadastraCompreJuntoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        data_inicial,
                        data_final,
                        nome,
                        brinde,
                        compre_junto,
                        quantidade,
                        ordem,
                        tipo_desconto,
                        desconto,
                        frete_gratis});
            // As with the simpler variant, slot 1 refreshes id_produto, slot 2 yields
            // id_compre_junto and slot 0 is the status.
            id_produto = ((string)(results[1]));
            id_compre_junto = ((string)(results[2]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards the 14 inputs with a null userState.
        /// </summary>
        public void fWSCadastraCompreJuntoAvancadoAsync(string pid_loja, string plogin, string psenha, string id_produto, string data_inicial, string data_final, string nome, string brinde, ProdutosKit[] compre_junto, string quantidade, string ordem, string tipo_desconto, string desconto, string frete_gratis) {
            this.fWSCadastraCompreJuntoAvancadoAsync(pid_loja, plogin, psenha, id_produto, data_inicial, data_final, nome, brinde, compre_junto, quantidade, ordem, tipo_desconto, desconto, frete_gratis, null);
        }

        public void fWSCadastraCompreJuntoAvancadoAsync(string pid_loja, string plogin, string psenha, string id_produto, string data_inicial, string data_final, string nome, string brinde, ProdutosKit[] compre_junto, string quantidade, string ordem, string tipo_desconto, string desconto, string frete_gratis, object userState) {
            // One callback per instance for this operation, created on first use.
            if ((this.fWSCadastraCompreJuntoAvancadoOperationCompleted == null)) {
                this.fWSCadastraCompreJuntoAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCompreJuntoAvancadoOperationCompleted);
            }
            // Starts the 14-value request without waiting; outputs come back only through the
            // completed event.
            this.InvokeAsync("fWSCadastraCompreJuntoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        data_inicial,
                        data_final,
                        nome,
                        brinde,
                        compre_junto,
                        quantidade,
                        ordem,
                        tipo_desconto,
                        desconto,
                        frete_gratis}, this.fWSCadastraCompreJuntoAvancadoOperationCompleted, userState);
        }

        private void OnfWSCadastraCompreJuntoAvancadoOperationCompleted(object arg) {
            // No handler means the outcome, including errors, is not reported.
            if ((this.fWSCadastraCompreJuntoAvancadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraCompreJuntoAvancadoCompleted(this, new fWSCadastraCompreJuntoAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links related products to one product: id_produto is ref and integer-typed,
        /// produtos_relacionados is sent as an array, and id_produtos_relacionados is an out value
        /// serialized as a plain string rather than xsd:integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaProdutowsdl#fWSRelacionaProduto", RequestNamespace="fWSRelacionaProdutowsdl", ResponseNamespace="fWSRelacionaProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, ProdutosRelacionados[] produtos_relacionados, out string id_produtos_relacionados) {
            // Five request values; the out parameter is not sent.
            object[] results = this.Invoke("fWSRelacionaProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        produtos_relacionados});
            // Slot 1 updates id_produto and slot 2 fills id_produtos_relacionados; slot 0 is
            // returned as status.
            id_produto = ((string)(results[1]));
            id_produtos_relacionados = ((string)(results[2]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSRelacionaProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, ProdutosRelacionados[] produtos_relacionados) {
            this.fWSRelacionaProdutoAsync(pid_loja, plogin, psenha, id_produto, produtos_relacionados, null);
        }

        public void fWSRelacionaProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, ProdutosRelacionados[] produtos_relacionados, object userState) {
            // Creates this operation's callback on first use.
            if ((this.fWSRelacionaProdutoOperationCompleted == null)) {
                this.fWSRelacionaProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaProdutoOperationCompleted);
            }
            // Returns at once; the echoed product id and the relation id arrive in the event args'
            // Results.
            this.InvokeAsync("fWSRelacionaProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        produtos_relacionados}, this.fWSRelacionaProdutoOperationCompleted, userState);
        }

        private void OnfWSRelacionaProdutoOperationCompleted(object arg) {
            // Raises fWSRelacionaProdutoCompleted only if subscribed.
            if ((this.fWSRelacionaProdutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSRelacionaProdutoCompleted(this, new fWSRelacionaProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a wish list from an array of DadosListaDesejos; the new id is an out integer
        /// read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraListaDesejoswsdl#fWSCadastraListaDesejos", RequestNamespace="urn:fWSCadastraListaDesejoswsdl", ResponseNamespace="urn:fWSCadastraListaDesejoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraListaDesejos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, DadosListaDesejos[] dados_lista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id) {
            // Four request values; id is not sent because it is out-only.
            object[] results = this.Invoke("fWSCadastraListaDesejos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        dados_lista});
            // Reply slot 1 becomes id and slot 0 the status.
            id = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSCadastraListaDesejosAsync(string pid_loja, string plogin, string psenha, DadosListaDesejos[] dados_lista) {
            this.fWSCadastraListaDesejosAsync(pid_loja, plogin, psenha, dados_lista, null);
        }

        public void fWSCadastraListaDesejosAsync(string pid_loja, string plogin, string psenha, DadosListaDesejos[] dados_lista, object userState) {
            // Stores this operation's callback once for reuse.
            if ((this.fWSCadastraListaDesejosOperationCompleted == null)) {
                this.fWSCadastraListaDesejosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraListaDesejosOperationCompleted);
            }
            // Non-blocking send of the list data; the new id arrives through the completed event.
            this.InvokeAsync("fWSCadastraListaDesejos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        dados_lista}, this.fWSCadastraListaDesejosOperationCompleted, userState);
        }

        private void OnfWSCadastraListaDesejosOperationCompleted(object arg) {
            // A completion with no handler is dropped.
            if ((this.fWSCadastraListaDesejosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraListaDesejosCompleted(this, new fWSCadastraListaDesejosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as fWSCadastraListaDesejos but takes DadosListaProdutos items and targets its
        /// own action and namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraListaProdutoswsdl#fWSCadastraListaProdutos", RequestNamespace="urn:fWSCadastraListaProdutoswsdl", ResponseNamespace="urn:fWSCadastraListaProdutoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraListaProdutos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, DadosListaProdutos[] dados_lista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id) {
            // Store id, credentials and the item array are sent in this order.
            object[] results = this.Invoke("fWSCadastraListaProdutos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        dados_lista});
            // Slot 1 is the id returned by the service, slot 0 the status.
            id = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSCadastraListaProdutosAsync(string pid_loja, string plogin, string psenha, DadosListaProdutos[] dados_lista) {
            this.fWSCadastraListaProdutosAsync(pid_loja, plogin, psenha, dados_lista, null);
        }

        public void fWSCadastraListaProdutosAsync(string pid_loja, string plogin, string psenha, DadosListaProdutos[] dados_lista, object userState) {
            // Callback created on the first async call.
            if ((this.fWSCadastraListaProdutosOperationCompleted == null)) {
                this.fWSCadastraListaProdutosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraListaProdutosOperationCompleted);
            }
            // Returns before the reply; results come through fWSCadastraListaProdutosCompleted.
            this.InvokeAsync("fWSCadastraListaProdutos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        dados_lista}, this.fWSCadastraListaProdutosOperationCompleted, userState);
        }

        private void OnfWSCadastraListaProdutosOperationCompleted(object arg) {
            // Raises the event only when a handler exists.
            if ((this.fWSCadastraListaProdutosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraListaProdutosCompleted(this, new fWSCadastraListaProdutosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a wish list by id_lista, an integer-typed input, and reads back an out id from
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSExcluiListaDesejoswsdl#fWSExcluiListaDesejos", RequestNamespace="urn:fWSExcluiListaDesejoswsdl", ResponseNamespace="urn:fWSExcluiListaDesejoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSExcluiListaDesejos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_lista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id) {
            // id_lista is the fourth request value; the out id is not sent.
            object[] results = this.Invoke("fWSExcluiListaDesejos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_lista});
            // Assigns reply slot 1 to id and returns slot 0 as the status.
            id = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSExcluiListaDesejosAsync(string pid_loja, string plogin, string psenha, string id_lista) {
            this.fWSExcluiListaDesejosAsync(pid_loja, plogin, psenha, id_lista, null);
        }

        public void fWSExcluiListaDesejosAsync(string pid_loja, string plogin, string psenha, string id_lista, object userState) {
            // Lazily stored callback shared by later delete calls.
            if ((this.fWSExcluiListaDesejosOperationCompleted == null)) {
                this.fWSExcluiListaDesejosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSExcluiListaDesejosOperationCompleted);
            }
            // Starts the delete without blocking.
            this.InvokeAsync("fWSExcluiListaDesejos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_lista}, this.fWSExcluiListaDesejosOperationCompleted, userState);
        }

        private void OnfWSExcluiListaDesejosOperationCompleted(object arg) {
            // If nothing subscribes, the delete's outcome and any error go unreported.
            if ((this.fWSExcluiListaDesejosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSExcluiListaDesejosCompleted(this, new fWSExcluiListaDesejosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a product from a list by idProdLista and returns an out id, following the same
        /// reply layout as the wish-list delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSExcluirProdutoListawsdl#fWSExcluirProdutoLista", RequestNamespace="urn:fWSExcluirProdutoListawsdl", ResponseNamespace="urn:fWSExcluirProdutoListawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSExcluirProdutoLista([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idProdLista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id) {
            // idProdLista is sent fourth, after the credentials.
            object[] results = this.Invoke("fWSExcluirProdutoLista", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idProdLista});
            // Slot 1 is copied to id and slot 0 returned.
            id = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSExcluirProdutoListaAsync(string pid_loja, string plogin, string psenha, string idProdLista) {
            this.fWSExcluirProdutoListaAsync(pid_loja, plogin, psenha, idProdLista, null);
        }

        public void fWSExcluirProdutoListaAsync(string pid_loja, string plogin, string psenha, string idProdLista, object userState) {
            // Stores the callback on the first async call.
            if ((this.fWSExcluirProdutoListaOperationCompleted == null)) {
                this.fWSExcluirProdutoListaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSExcluirProdutoListaOperationCompleted);
            }
            // Returns at once; results reach fWSExcluirProdutoListaCompleted subscribers.
            this.InvokeAsync("fWSExcluirProdutoLista", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idProdLista}, this.fWSExcluirProdutoListaOperationCompleted, userState);
        }

        private void OnfWSExcluirProdutoListaOperationCompleted(object arg) {
            // Drops the completion when no handler is attached.
            if ((this.fWSExcluirProdutoListaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSExcluirProdutoListaCompleted(this, new fWSExcluirProdutoListaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Exports order payments for the store; only the store id and credentials are sent, and
        /// the array returns under the element name pagamentos.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSExportaPagamentosPedidowsdl#fWSExportaPagamentosPedidowsdl", RequestNamespace="fWSExportaPagamentosPedidowsdl", ResponseNamespace="fWSExportaPagamentosPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("pagamentos")]
        public Pagamentos[] fWSExportaPagamentosPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha) {
            // Three request values and no out or ref parameters, so the reply array holds just the
            // payments.
            object[] results = this.Invoke("fWSExportaPagamentosPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha});
            // Casts slot 0 directly to Pagamentos[].
            return ((Pagamentos[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSExportaPagamentosPedidoAsync(string pid_loja, string plogin, string psenha) {
            this.fWSExportaPagamentosPedidoAsync(pid_loja, plogin, psenha, null);
        }

        public void fWSExportaPagamentosPedidoAsync(string pid_loja, string plogin, string psenha, object userState) {
            // Creates the export callback once and keeps it for later calls.
            if ((this.fWSExportaPagamentosPedidoOperationCompleted == null)) {
                this.fWSExportaPagamentosPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSExportaPagamentosPedidoOperationCompleted);
            }
            // Sends the three values and returns immediately; the Pagamentos array is delivered to
            // the callback stored in the field above through InvokeAsync.
            this.InvokeAsync("fWSExportaPagamentosPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha}, this.fWSExportaPagamentosPedidoOperationCompleted, userState);
        }
    }
}
