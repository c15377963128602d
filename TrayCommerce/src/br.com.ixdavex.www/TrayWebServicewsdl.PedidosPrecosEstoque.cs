/*
 * Client calls to a remote SOAP service that looks up customers by CPF, CNPJ or order, imports
 * orders with their items and installments by date window or by id, and updates product price,
 * availability and stock. Each operation has up to three entry points: a blocking method that
 * passes its arguments to Invoke by position and casts the first result, and two Async overloads
 * that start the same call through InvokeAsync. An async call completes through a
 * SendOrPostCallback field kept for that operation, which reaches a private handler. The handler
 * wraps the outcome in a typed event-args object and raises the matching Completed event. The
 * three update methods also copy a second result back into their ref id_produto argument.
 */
#pragma warning disable 1591

namespace TrayCommerce.br.com.ixdavex.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TrayWebServicewsdl {
        
        /// <remarks/>
        public void fWSImportaClientePorCPFAvancadoAsync(string pid_loja, string plogin, string psenha, string cpf, object userState) {
            // The callback field is created on first use and then reused, so repeated async calls
            // of this operation share one delegate. The handler it points to checks for event
            // subscribers when the call completes, not when it starts.
            if ((this.fWSImportaClientePorCPFAvancadoOperationCompleted == null)) {
                // The delegate has the SendOrPostCallback shape because InvokeAsync posts
                // completion through the synchronization context captured at the start of the
                // call, such as a UI thread.
                this.fWSImportaClientePorCPFAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorCPFAvancadoOperationCompleted);
            }
            // InvokeAsync returns at once and does not throw for a failed call; a failure arrives
            // later in the Error property. userState is carried unchanged to the completion event,
            // so a subscriber can tell apart several calls running at the same time.
            this.InvokeAsync("fWSImportaClientePorCPFAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cpf}, this.fWSImportaClientePorCPFAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the call ends. If nothing is
        /// subscribed to fWSImportaClientePorCPFAvancadoCompleted, the outcome, including any
        /// error, is dropped without notice.
        /// </summary>
        private void OnfWSImportaClientePorCPFAvancadoOperationCompleted(object arg) {
            if ((this.fWSImportaClientePorCPFAvancadoCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs. The cast
                // recovers Results, Error, Cancelled and UserState so they can be passed into the
                // operation-specific args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can serve several proxies and
                // still know which one finished.
                this.fWSImportaClientePorCPFAvancadoCompleted(this, new fWSImportaClientePorCPFAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorCNPJwsdl#fWSImportaClientePorCNPJ", RequestNamespace="urn:fWSImportaClientePorCNPJwsdl", ResponseNamespace="urn:fWSImportaClientePorCNPJwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientePorCNPJ([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string cnpj) {
            // Invoke blocks until the response arrives. It finds this method by the given name and
            // reads the action and namespaces from its SoapRpcMethod attribute. Values are
            // serialized by position, so the array must follow the parameter order. pid_loja is
            // marked as an XML Schema integer on the wire but is held as a string. A SOAP fault
            // surfaces as an exception, not as a return value.
            object[] results = this.Invoke("fWSImportaClientePorCNPJ", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cnpj});
            // Invoke puts the method's return value first in the results array, followed by any
            // ref or out values. A null return casts to a null array, and a result of another type
            // throws InvalidCastException.
            return ((Cliente[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCNPJAsync(string pid_loja, string plogin, string psenha, string cnpj) {
            // Overload without userState; it forwards null. Completion handlers then see null for
            // UserState, so calls started this way can't be told apart from each other inside the
            // event.
            this.fWSImportaClientePorCNPJAsync(pid_loja, plogin, psenha, cnpj, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCNPJAsync(string pid_loja, string plogin, string psenha, string cnpj, object userState) {
            // The lazy creation works like the CPF starter, but each operation has its own field.
            // Completions of different operations therefore reach different handlers and raise
            // different events.
            if ((this.fWSImportaClientePorCNPJOperationCompleted == null)) {
                this.fWSImportaClientePorCNPJOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorCNPJOperationCompleted);
            }
            // The argument order matches the synchronous fWSImportaClientePorCNPJ above.
            // InvokeAsync looks up that method by name and builds the message from its attributes,
            // so renaming it would break this call.
            this.InvokeAsync("fWSImportaClientePorCNPJ", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cnpj}, this.fWSImportaClientePorCNPJOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSImportaClientePorCNPJCompleted only when it has a subscriber. The raw Results
        /// array is passed through as is, with no cast at this point.
        /// </summary>
        private void OnfWSImportaClientePorCNPJOperationCompleted(object arg) {
            if ((this.fWSImportaClientePorCNPJCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The values from the shared InvokeCompletedEventArgs are copied one by one into
                // the typed args, keeping Error and Cancelled so the subscriber can check them
                // before using the results.
                this.fWSImportaClientePorCNPJCompleted(this, new fWSImportaClientePorCNPJCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorCNPJAvancadowsdl#fWSImportaClientePorCNPJAvancado", RequestNamespace="urn:fWSImportaClientePorCNPJAvancadowsdl", ResponseNamespace="urn:fWSImportaClientePorCNPJAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientePorCNPJAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string cnpj) {
            // The request has the same four parameters as the plain CNPJ lookup but goes out under
            // its own action and namespace. The response is deserialized into ClienteAvancado
            // elements instead of Cliente.
            object[] results = this.Invoke("fWSImportaClientePorCNPJAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cnpj});
            // Example: if the response holds two customers, results[0] is a two-element
            // ClienteAvancado array and this cast returns that array as is.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCNPJAvancadoAsync(string pid_loja, string plogin, string psenha, string cnpj) {
            // Forwards a null userState to the five-argument overload below.
            this.fWSImportaClientePorCNPJAvancadoAsync(pid_loja, plogin, psenha, cnpj, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCNPJAvancadoAsync(string pid_loja, string plogin, string psenha, string cnpj, object userState) {
            // The callback is created once per proxy instance for this operation and then reused.
            if ((this.fWSImportaClientePorCNPJAvancadoOperationCompleted == null)) {
                this.fWSImportaClientePorCNPJAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorCNPJAvancadoOperationCompleted);
            }
            // The operation name must match the synchronous method above exactly, because the SOAP
            // action and namespaces are read from that method's attributes.
            this.InvokeAsync("fWSImportaClientePorCNPJAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cnpj}, this.fWSImportaClientePorCNPJAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a subscriber; otherwise it raises
        /// fWSImportaClientePorCNPJAvancadoCompleted with this proxy as the sender.
        /// </summary>
        private void OnfWSImportaClientePorCNPJAvancadoOperationCompleted(object arg) {
            if ((this.fWSImportaClientePorCNPJAvancadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaClientePorCNPJAvancadoCompleted(this, new fWSImportaClientePorCNPJAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorPedidoAvancadowsdl#fWSImportaClientePorPedidoAvancado", RequestNamespace="urn:fWSImportaClientePorPedidoAvancadowsdl", ResponseNamespace="urn:fWSImportaClientePorPedidoAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientePorPedidoAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string id_pedido) {
            // Here id_pedido has no integer data type, unlike fWSImportaPedidoPorId, where the
            // same parameter is marked integer. Adding or removing that attribute changes the type
            // written into the XML that is sent.
            object[] results = this.Invoke("fWSImportaClientePorPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // The customer data for the order comes back as an array, even though one order id is
            // given, and is cast the same way as the CNPJ lookups.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            // The convenience overload passes null as userState.
            this.fWSImportaClientePorPedidoAvancadoAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // The callback field is created lazily, like the other async starters.
            if ((this.fWSImportaClientePorPedidoAvancadoOperationCompleted == null)) {
                this.fWSImportaClientePorPedidoAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorPedidoAvancadoOperationCompleted);
            }
            this.InvokeAsync("fWSImportaClientePorPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSImportaClientePorPedidoAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSImportaClientePorPedidoAvancadoCompleted if anyone is subscribed; otherwise
        /// the result is lost.
        /// </summary>
        private void OnfWSImportaClientePorPedidoAvancadoOperationCompleted(object arg) {
            if ((this.fWSImportaClientePorPedidoAvancadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaClientePorPedidoAvancadoCompleted(this, new fWSImportaClientePorPedidoAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaPedidosswsdl#fWSImportaPedidos", RequestNamespace="urn:fWSImportaPedidoswsdl", ResponseNamespace="urn:fWSImportaPedidoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Pedido[] fWSImportaPedidos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // The date bounds, time bounds and status filter are sent as raw strings, with no
            // parsing or formatting here, so the caller must supply them exactly in the form the
            // service accepts. All eight values go out in parameter order.
            object[] results = this.Invoke("fWSImportaPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // Returns every order the service matched for the window as a Pedido array; a null
            // return value stays null.
            return ((Pedido[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Forwards all eight filter values unchanged, plus a null userState.
            this.fWSImportaPedidosAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <remarks/>
        public void fWSImportaPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            if ((this.fWSImportaPedidosOperationCompleted == null)) {
                this.fWSImportaPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaPedidosOperationCompleted);
            }
            // Sends the same eight positional values as the synchronous call; the callback field
            // set just above receives the completion.
            this.InvokeAsync("fWSImportaPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaPedidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSImportaPedidosCompleted with the raw results when there is a subscriber.
        /// </summary>
        private void OnfWSImportaPedidosOperationCompleted(object arg) {
            if ((this.fWSImportaPedidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaPedidosCompleted(this, new fWSImportaPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaPedidoPorIdwsdl#fWSImportaPedidoPorId", RequestNamespace="urn:fWSImportaPedidoPorIdwsdl", ResponseNamespace="urn:fWSImportaPedidoPorIdwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Pedido fWSImportaPedidoPorId([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pedido) {
            // Both pid_loja and id_pedido are marked as XML Schema integers in the message, while
            // the other two parameters are plain strings.
            object[] results = this.Invoke("fWSImportaPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // Unlike the other imports, this returns one Pedido rather than an array, so the cast
            // is to the element type. A null return value comes through as null.
            return ((Pedido)(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            // Forwards a null userState.
            this.fWSImportaPedidoPorIdAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSImportaPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            if ((this.fWSImportaPedidoPorIdOperationCompleted == null)) {
                this.fWSImportaPedidoPorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaPedidoPorIdOperationCompleted);
            }
            // Uses the same four-value order as the synchronous lookup by id.
            this.InvokeAsync("fWSImportaPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSImportaPedidoPorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSImportaPedidoPorIdCompleted if anyone is subscribed.
        /// </summary>
        private void OnfWSImportaPedidoPorIdOperationCompleted(object arg) {
            if ((this.fWSImportaPedidoPorIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaPedidoPorIdCompleted(this, new fWSImportaPedidoPorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaItensPedidoswsdl#fWSImportaItensPedidos", RequestNamespace="urn:fWSImportaItensPedidoswsdl", ResponseNamespace="urn:fWSImportaItensPedidoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Item_pedido[] fWSImportaItensPedidos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Takes the same eight filter arguments as fWSImportaPedidos, so items can be fetched
            // for the same window and status. The items come back as a single flat array rather
            // than grouped under each order.
            object[] results = this.Invoke("fWSImportaItensPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // Casts the first result to Item_pedido[]; a null return stays null.
            return ((Item_pedido[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaItensPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Forwards a null userState.
            this.fWSImportaItensPedidosAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <remarks/>
        public void fWSImportaItensPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            if ((this.fWSImportaItensPedidosOperationCompleted == null)) {
                this.fWSImportaItensPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaItensPedidosOperationCompleted);
            }
            // Sends eight positional values; reordering them would send each value under the wrong
            // parameter element.
            this.InvokeAsync("fWSImportaItensPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaItensPedidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSImportaItensPedidosCompleted when there is a subscriber.
        /// </summary>
        private void OnfWSImportaItensPedidosOperationCompleted(object arg) {
            if ((this.fWSImportaItensPedidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaItensPedidosCompleted(this, new fWSImportaItensPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaItensPedidoPorIdwsdl#fWSImportaItensPedidoPorId", RequestNamespace="urn:fWSImportaItensPedidoPorIdwsdl", ResponseNamespace="urn:fWSImportaItensPedidoPorIdwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Item_pedido[] fWSImportaItensPedidoPorId([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pedido) {
            // Items for a single order: id_pedido carries the integer data type here, as it does
            // in fWSImportaPedidoPorId.
            object[] results = this.Invoke("fWSImportaItensPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // An array cast like the window-based item import.
            return ((Item_pedido[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaItensPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            this.fWSImportaItensPedidoPorIdAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSImportaItensPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // The callback is created once per instance, like the other starters.
            if ((this.fWSImportaItensPedidoPorIdOperationCompleted == null)) {
                this.fWSImportaItensPedidoPorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaItensPedidoPorIdOperationCompleted);
            }
            this.InvokeAsync("fWSImportaItensPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSImportaItensPedidoPorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSImportaItensPedidoPorIdCompleted if subscribed.
        /// </summary>
        private void OnfWSImportaItensPedidoPorIdOperationCompleted(object arg) {
            if ((this.fWSImportaItensPedidoPorIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaItensPedidoPorIdCompleted(this, new fWSImportaItensPedidoPorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaParcelasPedidoswsdl#fWSImportaParcelasPedidos", RequestNamespace="urn:fWSImportaParcelasPedidoswsdl", ResponseNamespace="urn:fWSImportaParcelasPedidoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Parcela_pedido[] fWSImportaParcelasPedidos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Uses the same date, time and status filter as the order and item imports, but the
            // response holds Parcela_pedido elements.
            object[] results = this.Invoke("fWSImportaParcelasPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // Casts the first result to Parcela_pedido[].
            return ((Parcela_pedido[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaParcelasPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            this.fWSImportaParcelasPedidosAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <remarks/>
        public void fWSImportaParcelasPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            // The callback field is created lazily, like the other async starters.
            if ((this.fWSImportaParcelasPedidosOperationCompleted == null)) {
                this.fWSImportaParcelasPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaParcelasPedidosOperationCompleted);
            }
            this.InvokeAsync("fWSImportaParcelasPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaParcelasPedidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSImportaParcelasPedidosCompleted when there is a subscriber.
        /// </summary>
        private void OnfWSImportaParcelasPedidosOperationCompleted(object arg) {
            if ((this.fWSImportaParcelasPedidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaParcelasPedidosCompleted(this, new fWSImportaParcelasPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaParcelasPedidoPorIdwsdl#fWSImportaParcelasPedidoPorId", RequestNamespace="urn:fWSImportaParcelasPedidoPorIdwsdl", ResponseNamespace="urn:fWSImportaParcelasPedidoPorIdwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Parcela_pedido[] fWSImportaParcelasPedidoPorId([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pedido) {
            // Installments for one order id, with id_pedido marked integer.
            object[] results = this.Invoke("fWSImportaParcelasPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // A null return value comes through as a null array.
            return ((Parcela_pedido[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaParcelasPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            this.fWSImportaParcelasPedidoPorIdAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSImportaParcelasPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // The callback field is created on first use and then reused.
            if ((this.fWSImportaParcelasPedidoPorIdOperationCompleted == null)) {
                this.fWSImportaParcelasPedidoPorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaParcelasPedidoPorIdOperationCompleted);
            }
            this.InvokeAsync("fWSImportaParcelasPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSImportaParcelasPedidoPorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSImportaParcelasPedidoPorIdCompleted if subscribed.
        /// </summary>
        private void OnfWSImportaParcelasPedidoPorIdOperationCompleted(object arg) {
            if ((this.fWSImportaParcelasPedidoPorIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaParcelasPedidoPorIdCompleted(this, new fWSImportaParcelasPedidoPorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSAtualizaPrecoProdutowsdl#fWSAtualizaPrecoProduto", RequestNamespace="urn:fWSAtualizaPrecoProdutowsdl", ResponseNamespace="urn:fWSAtualizaPrecoProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSAtualizaPrecoProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string is_grade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, string preco, string precopromo, string data_inicio, string data_termino) {
            // id_produto is sent as the fifth value. is_grade, preco, precopromo and the promotion
            // start and end dates are passed as raw strings, so number and date formatting is up
            // to the caller.
            object[] results = this.Invoke("fWSAtualizaPrecoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        is_grade,
                        id_produto,
                        preco,
                        precopromo,
                        data_inicio,
                        data_termino});
            // Because id_produto is a ref parameter, Invoke returns its value after the return
            // value. Index 1 overwrites the caller's id_produto with whatever the response
            // carried, before the status is returned.
            id_produto = ((string)(results[1]));
            // The return value is the string read from the response element named status.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void fWSAtualizaPrecoProdutoAsync(string pid_loja, string plogin, string psenha, string is_grade, string id_produto, string preco, string precopromo, string data_inicio, string data_termino) {
            // In the async overloads id_produto is passed by value, so the caller's variable is
            // never updated. The returned id is available only in the Results handed to the
            // completion event.
            this.fWSAtualizaPrecoProdutoAsync(pid_loja, plogin, psenha, is_grade, id_produto, preco, precopromo, data_inicio, data_termino, null);
        }

        /// <remarks/>
        public void fWSAtualizaPrecoProdutoAsync(string pid_loja, string plogin, string psenha, string is_grade, string id_produto, string preco, string precopromo, string data_inicio, string data_termino, object userState) {
            if ((this.fWSAtualizaPrecoProdutoOperationCompleted == null)) {
                this.fWSAtualizaPrecoProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSAtualizaPrecoProdutoOperationCompleted);
            }
            // Sends nine positional values in the synchronous method's order, with id_produto in
            // the fifth place.
            this.InvokeAsync("fWSAtualizaPrecoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        is_grade,
                        id_produto,
                        preco,
                        precopromo,
                        data_inicio,
                        data_termino}, this.fWSAtualizaPrecoProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSAtualizaPrecoProdutoCompleted with the raw results, which hold both the status
        /// and the returned id.
        /// </summary>
        private void OnfWSAtualizaPrecoProdutoOperationCompleted(object arg) {
            if ((this.fWSAtualizaPrecoProdutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSAtualizaPrecoProdutoCompleted(this, new fWSAtualizaPrecoProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSAtualizaProdutoDisponivelwsdl#fWSAtualizaProdutoDisponivel", RequestNamespace="urn:fWSAtualizaProdutoDisponivelwsdl", ResponseNamespace="urn:fWSAtualizaProdutoDisponivelwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSAtualizaProdutoDisponivel([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string disponivel) {
            // disponivel and id_produto are both marked as XML Schema integers but are held as
            // strings here. There is no is_grade argument in this update.
            object[] results = this.Invoke("fWSAtualizaProdutoDisponivel", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        disponivel});
            // Example: a caller passing id_produto "10" has it replaced by the id in results[1]
            // once the call returns without a fault.
            id_produto = ((string)(results[1]));
            // The status string is read from results[0].
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void fWSAtualizaProdutoDisponivelAsync(string pid_loja, string plogin, string psenha, string id_produto, string disponivel) {
            // Forwards a null userState; id_produto is a plain value here, so no write-back
            // happens.
            this.fWSAtualizaProdutoDisponivelAsync(pid_loja, plogin, psenha, id_produto, disponivel, null);
        }

        /// <remarks/>
        public void fWSAtualizaProdutoDisponivelAsync(string pid_loja, string plogin, string psenha, string id_produto, string disponivel, object userState) {
            if ((this.fWSAtualizaProdutoDisponivelOperationCompleted == null)) {
                this.fWSAtualizaProdutoDisponivelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSAtualizaProdutoDisponivelOperationCompleted);
            }
            // Sends five positional values matching the synchronous method.
            this.InvokeAsync("fWSAtualizaProdutoDisponivel", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        disponivel}, this.fWSAtualizaProdutoDisponivelOperationCompleted, userState);
        }

        /// <summary>
        /// Raises fWSAtualizaProdutoDisponivelCompleted when there is a subscriber.
        /// </summary>
        private void OnfWSAtualizaProdutoDisponivelOperationCompleted(object arg) {
            if ((this.fWSAtualizaProdutoDisponivelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSAtualizaProdutoDisponivelCompleted(this, new fWSAtualizaProdutoDisponivelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSAtualizaEstoqueProdutowsdl#fWSAtualizaEstoqueProduto", RequestNamespace="urn:fWSAtualizaEstoqueProdutowsdl", ResponseNamespace="urn:fWSAtualizaEstoqueProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSAtualizaEstoqueProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string is_grade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque_minimo) {
            // estoque and estoque_minimo are marked as integers, while is_grade is a plain string.
            // id_produto is sent in the fifth place and also comes back in the response.
            object[] results = this.Invoke("fWSAtualizaEstoqueProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        is_grade,
                        id_produto,
                        estoque,
                        estoque_minimo});
            // The ref write-back works as in the price and availability updates; a fault throws
            // before this line, so id_produto stays unchanged in that case.
            id_produto = ((string)(results[1]));
            // Returns the status string from the response.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSAtualizaEstoqueProdutoAsync(string pid_loja, string plogin, string psenha, string is_grade, string id_produto, string estoque, string estoque_minimo) {
            // Forwards a null userState; the caller's id_produto is not updated by the async path.
            this.fWSAtualizaEstoqueProdutoAsync(pid_loja, plogin, psenha, is_grade, id_produto, estoque, estoque_minimo, null);
        }
        
        /// <remarks/>
        public void fWSAtualizaEstoqueProdutoAsync(string pid_loja, string plogin, string psenha, string is_grade, string id_produto, string estoque, string estoque_minimo, object userState) {
            if ((this.fWSAtualizaEstoqueProdutoOperationCompleted == null)) {
                this.fWSAtualizaEstoqueProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSAtualizaEstoqueProdutoOperationCompleted);
            }
            // Sends seven positional values, matching the order of the synchronous stock update.
            this.InvokeAsync("fWSAtualizaEstoqueProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        is_grade,
                        id_produto,
                        estoque,
                        estoque_minimo}, this.fWSAtualizaEstoqueProdutoOperationCompleted, userState);
        }

        /// <summary>
        /// Last completion handler; without a subscriber, the stock update's outcome is dropped.
        /// </summary>
        private void OnfWSAtualizaEstoqueProdutoOperationCompleted(object arg) {
            if ((this.fWSAtualizaEstoqueProdutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises fWSAtualizaEstoqueProdutoCompleted; Results holds the status and the
                // returned id in the same order Invoke uses for the synchronous call.
                this.fWSAtualizaEstoqueProdutoCompleted(this, new fWSAtualizaEstoqueProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
