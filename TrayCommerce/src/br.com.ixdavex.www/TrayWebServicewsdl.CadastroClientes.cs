/*
 * Calls a set of remote SOAP operations through the RPC-style Invoke and InvokeAsync of
 * SoapHttpClientProtocol. The operations cover customers, customer addresses and contacts, product
 * variations, payment forms, and discount or surcharge rules per product. Each operation has a
 * blocking method that packs its arguments into an object array in request order and unpacks the
 * response array. In that array the status string is at index 0 and any ref or out values follow
 * in parameter order. Each operation also has two async overloads that share a lazily created
 * SendOrPostCallback field, plus a private handler that turns the raw completion into a typed
 * event.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TrayCommerce.br.com.ixdavex.www
{
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraClientewsdl#fWSCadastraCliente", RequestNamespace="urn:fWSCadastraClientewsdl", ResponseNamespace="urn:fWSCadastraClientewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCliente([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_cliente, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pais, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_nasc, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_cadastro, string email, string senha, string observacao, string ativo) {
            // Invoke matches array entries to the method's declared parameters by position, so
            // this order must follow the signature exactly; swapping two entries would send each
            // value under the other's part name. id_cliente goes out with the caller's current
            // value even though it is ref. If the server answers with a SOAP fault, Invoke throws
            // before the assignments below, and id_cliente keeps its old value. data_nasc and
            // data_cadastro carry DataType "date", so only their date part is written, never the
            // time of day.
            object[] results = this.Invoke("fWSCadastraCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_pais,
                        id_revenda,
                        tipo_pessoa,
                        bloqueado,
                        nome,
                        cnpf_cpf,
                        ie_rg,
                        data_nasc,
                        data_cadastro,
                        email,
                        senha,
                        observacao,
                        ativo});
            // Index 1 is the first ref or out slot, so the caller's id_cliente is replaced by the
            // value the server returned for that part.
            id_cliente = ((string)(results[1]));
            // The status string is handed back without being checked; telling success from failure
            // is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_pais, string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, System.DateTime data_nasc, System.DateTime data_cadastro, string email, string senha, string observacao, string ativo) {
            // Delegates with a null userState, so the completed event args carry no state that
            // would tell several concurrent calls of this operation apart.
            this.fWSCadastraClienteAsync(pid_loja, plogin, psenha, id_cliente, id_pais, id_revenda, tipo_pessoa, bloqueado, nome, cnpf_cpf, ie_rg, data_nasc, data_cadastro, email, senha, observacao, ativo, null);
        }
        
        /// <remarks/>
        public void fWSCadastraClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_pais, string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, System.DateTime data_nasc, System.DateTime data_cadastro, string email, string senha, string observacao, string ativo, object userState) {
            // Creates the callback on first use and keeps it in the field, so every later async
            // call on this instance reuses the same delegate.
            if ((this.fWSCadastraClienteOperationCompleted == null)) {
                // Binds to the private handler below, which is what raises the typed
                // fWSCadastraClienteCompleted event. Without this binding, completions would have
                // no path back to subscribers.
                this.fWSCadastraClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraClienteOperationCompleted);
            }
            // The argument order matches the blocking call. id_cliente is passed by value here, so
            // the id returned by the server reaches the caller only through the completed event
            // args. InvokeAsync returns at once and later posts the callback through the
            // synchronization context that was current when the call started.
            this.InvokeAsync("fWSCadastraCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_pais,
                        id_revenda,
                        tipo_pessoa,
                        bloqueado,
                        nome,
                        cnpf_cpf,
                        ie_rg,
                        data_nasc,
                        data_cadastro,
                        email,
                        senha,
                        observacao,
                        ativo}, this.fWSCadastraClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the call started by InvokeAsync ends, whether it succeeded, failed or was
        /// cancelled. arg is the InvokeCompletedEventArgs the framework passes to the callback.
        /// </summary>
        private void OnfWSCadastraClienteOperationCompleted(object arg) {
            // With no subscriber attached, the completion is dropped here, including any Error. A
            // handler must therefore be attached before the call starts for the outcome to be
            // seen.
            if ((this.fWSCadastraClienteCompleted != null)) {
                // The cast lets Results, Error, Cancelled and UserState be read and forwarded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as the blocking call's response array: status at 0
                // and the returned id_cliente at 1. Error, Cancelled and UserState are passed
                // through unchanged.
                this.fWSCadastraClienteCompleted(this, new fWSCadastraClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSConsultaEnderecosClientewsdl#fWSConsultaEnderecosCliente", RequestNamespace="urn:fWSConsultaEnderecosClientewsdl", ResponseNamespace="urn:fWSConsultaEnderecosClientewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSConsultaEnderecosCliente([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_cliente, out EnderecoClienteComId[] enderecos) {
            // Only four parts are sent. The out parameter enderecos is receive-only, so it has no
            // slot in the request.
            object[] results = this.Invoke("fWSConsultaEnderecosCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente});
            // Slots follow declaration order for ref and out values. The ref id_cliente comes
            // first at index 1, and the out enderecos comes next at index 2.
            id_cliente = ((string)(results[1]));
            // The address array is handed to the caller exactly as it was deserialized, with no
            // copy or check made here.
            enderecos = ((EnderecoClienteComId[])(results[2]));
            // Index 0 is the "status" part named by the return attribute.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSConsultaEnderecosClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente) {
            // Forwards with a null userState, which becomes the UserState seen in the completed
            // event.
            this.fWSConsultaEnderecosClienteAsync(pid_loja, plogin, psenha, id_cliente, null);
        }
        
        /// <remarks/>
        public void fWSConsultaEnderecosClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, object userState) {
            // The same lazy setup as the other operations: one callback per instance for this
            // operation.
            if ((this.fWSConsultaEnderecosClienteOperationCompleted == null)) {
                // Points the callback at OnfWSConsultaEnderecosClienteOperationCompleted so the
                // typed event can be raised.
                this.fWSConsultaEnderecosClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSConsultaEnderecosClienteOperationCompleted);
            }
            // enderecos has no input here. The returned addresses and id_cliente appear only in
            // the completed event's Results, at indexes 2 and 1.
            this.InvokeAsync("fWSConsultaEnderecosCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente}, this.fWSConsultaEnderecosClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the address query. It receives every outcome, including errors
        /// and cancellation.
        /// </summary>
        private void OnfWSConsultaEnderecosClienteOperationCompleted(object arg) {
            // If nothing subscribed, the completion and any error are discarded.
            if ((this.fWSConsultaEnderecosClienteCompleted != null)) {
                // The cast gives access to the raw fields of the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array, whose layout is status, id_cliente,
                // addresses, plus the error, cancel flag and user state.
                this.fWSConsultaEnderecosClienteCompleted(this, new fWSConsultaEnderecosClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaVariaProdutoswsdl#fWSImportaVariaProdutos", RequestNamespace="urn:fWSImportaVariaProdutoswsdl", ResponseNamespace="urn:fWSImportaVariaProdutoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSImportaVariaProdutos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_grade, out ImportaVariaProduto[] grade) {
            // Both ids are plain inputs marked as XML Schema integers in the request. Because
            // neither is ref, the response carries only status and the out array.
            object[] results = this.Invoke("fWSImportaVariaProdutos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_grade});
            // With no ref parameters before it, the out grade array takes the first slot after
            // status, index 1.
            grade = ((ImportaVariaProduto[])(results[1]));
            // The status is returned unchecked.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaVariaProdutosAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_grade) {
            // Null userState, as with the other short overloads.
            this.fWSImportaVariaProdutosAsync(pid_loja, plogin, psenha, id_produto, id_grade, null);
        }
        
        /// <remarks/>
        public void fWSImportaVariaProdutosAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_grade, object userState) {
            // The callback field for this operation is created once per instance.
            if ((this.fWSImportaVariaProdutosOperationCompleted == null)) {
                // Ties completion to OnfWSImportaVariaProdutosOperationCompleted.
                this.fWSImportaVariaProdutosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaVariaProdutosOperationCompleted);
            }
            // The five request parts in signature order. The grade array comes back only through
            // the completed event's Results at index 1.
            this.InvokeAsync("fWSImportaVariaProdutos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_grade}, this.fWSImportaVariaProdutosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion of the variation import into the typed event.
        /// </summary>
        private void OnfWSImportaVariaProdutosOperationCompleted(object arg) {
            // A call finishes silently when no handler is attached.
            if ((this.fWSImportaVariaProdutosCompleted != null)) {
                // Cast of the framework's completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results layout for subscribers: status at 0, grade array at 1.
                this.fWSImportaVariaProdutosCompleted(this, new fWSImportaVariaProdutosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSFormasPagamentosDisponiveiswsdl#fWSFormasPagamentosDisponiveis", RequestNamespace="urn:fWSFormasPagamentosDisponiveiswsdl", ResponseNamespace="urn:fWSFormasPagamentosDisponiveiswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSFormasPagamentosDisponiveis([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_perfil_cliente, out FormaPagamento[] formas_pagamentos) {
            // id_perfil_cliente is the only filter sent besides pid_loja, plogin and psenha. The
            // payment forms come back through the out parameter, not the request.
            object[] results = this.Invoke("fWSFormasPagamentosDisponiveis", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil_cliente});
            // The single out value occupies index 1, directly after status.
            formas_pagamentos = ((FormaPagamento[])(results[1]));
            // Index 0 holds the status string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSFormasPagamentosDisponiveisAsync(string pid_loja, string plogin, string psenha, string id_perfil_cliente) {
            // Forwards with null userState.
            this.fWSFormasPagamentosDisponiveisAsync(pid_loja, plogin, psenha, id_perfil_cliente, null);
        }
        
        /// <remarks/>
        public void fWSFormasPagamentosDisponiveisAsync(string pid_loja, string plogin, string psenha, string id_perfil_cliente, object userState) {
            // The callback is built once and reused on later calls.
            if ((this.fWSFormasPagamentosDisponiveisOperationCompleted == null)) {
                // Routes completion to the handler for payment forms.
                this.fWSFormasPagamentosDisponiveisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSFormasPagamentosDisponiveisOperationCompleted);
            }
            // The out formas_pagamentos has no request slot. Its value arrives in the completed
            // event's Results at index 1.
            this.InvokeAsync("fWSFormasPagamentosDisponiveis", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil_cliente}, this.fWSFormasPagamentosDisponiveisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the payment-forms query.
        /// </summary>
        private void OnfWSFormasPagamentosDisponiveisOperationCompleted(object arg) {
            // Without a subscriber the outcome is dropped.
            if ((this.fWSFormasPagamentosDisponiveisCompleted != null)) {
                // Exposes Results, Error, Cancelled and UserState of the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps those values in the operation's typed event args and raises the event with
                // this instance as sender.
                this.fWSFormasPagamentosDisponiveisCompleted(this, new fWSFormasPagamentosDisponiveisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSExcluiEnderecoClientewsdl#fWSExcluiEnderecoCliente", RequestNamespace="urn:fWSExcluiEnderecoClientewsdl", ResponseNamespace="urn:fWSExcluiEnderecoClientewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSExcluiEnderecoCliente([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_cliente, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_endereco) {
            // Both ids are ref, so their current values are sent in the request and then
            // overwritten by the response in slot order.
            object[] results = this.Invoke("fWSExcluiEnderecoCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_endereco});
            // The first ref parameter, id_cliente, maps to index 1.
            id_cliente = ((string)(results[1]));
            // The second ref parameter, id_endereco, maps to index 2. Reordering the two ref
            // parameters in the signature would shift these indexes.
            id_endereco = ((string)(results[2]));
            // The status string is returned without inspection.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSExcluiEnderecoClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_endereco) {
            // Null userState default.
            this.fWSExcluiEnderecoClienteAsync(pid_loja, plogin, psenha, id_cliente, id_endereco, null);
        }
        
        /// <remarks/>
        public void fWSExcluiEnderecoClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_endereco, object userState) {
            // Lazy, once-per-instance creation of the callback for the address delete.
            if ((this.fWSExcluiEnderecoClienteOperationCompleted == null)) {
                // Binds completion to OnfWSExcluiEnderecoClienteOperationCompleted.
                this.fWSExcluiEnderecoClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSExcluiEnderecoClienteOperationCompleted);
            }
            // The ids travel by value here. The server's returned values appear in the completed
            // event's Results at indexes 1 and 2 instead of updating caller variables.
            this.InvokeAsync("fWSExcluiEnderecoCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_endereco}, this.fWSExcluiEnderecoClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an async address delete.
        /// </summary>
        private void OnfWSExcluiEnderecoClienteOperationCompleted(object arg) {
            // The result is discarded if nothing is listening.
            if ((this.fWSExcluiEnderecoClienteCompleted != null)) {
                // Cast of the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results layout for subscribers: status at 0, id_cliente at 1, id_endereco at 2.
                this.fWSExcluiEnderecoClienteCompleted(this, new fWSExcluiEnderecoClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraClienteAvancadowsdl#fWSCadastraClienteAvancado", RequestNamespace="urn:fWSCadastraClienteAvancadowsdl", ResponseNamespace="urn:fWSCadastraClienteAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraClienteAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_cliente, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pais, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_nasc, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_cadastro, string email, string senha, string observacao, string ativo, string desconto_revenda, string razao_social, Endereco[] enderecos) {
            // The first seventeen parts match fWSCadastraCliente in the same order.
            // desconto_revenda, razao_social and the Endereco array are appended after them, so
            // this request carries the customer and its addresses in one call. The date parts
            // again drop the time of day.
            object[] results = this.Invoke("fWSCadastraClienteAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_pais,
                        id_revenda,
                        tipo_pessoa,
                        bloqueado,
                        nome,
                        cnpf_cpf,
                        ie_rg,
                        data_nasc,
                        data_cadastro,
                        email,
                        senha,
                        observacao,
                        ativo,
                        desconto_revenda,
                        razao_social,
                        enderecos});
            // enderecos is a plain input, so the only returned value besides status is id_cliente
            // at index 1.
            id_cliente = ((string)(results[1]));
            // The status string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraClienteAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_pais, string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, System.DateTime data_nasc, System.DateTime data_cadastro, string email, string senha, string observacao, string ativo, string desconto_revenda, string razao_social, Endereco[] enderecos) {
            // Forwards all twenty arguments plus a null userState.
            this.fWSCadastraClienteAvancadoAsync(pid_loja, plogin, psenha, id_cliente, id_pais, id_revenda, tipo_pessoa, bloqueado, nome, cnpf_cpf, ie_rg, data_nasc, data_cadastro, email, senha, observacao, ativo, desconto_revenda, razao_social, enderecos, null);
        }
        
        /// <remarks/>
        public void fWSCadastraClienteAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_pais, string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, System.DateTime data_nasc, System.DateTime data_cadastro, string email, string senha, string observacao, string ativo, string desconto_revenda, string razao_social, Endereco[] enderecos, object userState) {
            // The callback is created once and then reused for this operation.
            if ((this.fWSCadastraClienteAvancadoOperationCompleted == null)) {
                // Connects completion to the advanced-register handler.
                this.fWSCadastraClienteAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraClienteAvancadoOperationCompleted);
            }
            // Same order as the blocking call. id_cliente comes back only via the completed
            // event's Results at index 1.
            this.InvokeAsync("fWSCadastraClienteAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_pais,
                        id_revenda,
                        tipo_pessoa,
                        bloqueado,
                        nome,
                        cnpf_cpf,
                        ie_rg,
                        data_nasc,
                        data_cadastro,
                        email,
                        senha,
                        observacao,
                        ativo,
                        desconto_revenda,
                        razao_social,
                        enderecos}, this.fWSCadastraClienteAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async advanced customer registration ends.
        /// </summary>
        private void OnfWSCadastraClienteAvancadoOperationCompleted(object arg) {
            // Completions are dropped when no handler is attached.
            if ((this.fWSCadastraClienteAvancadoCompleted != null)) {
                // Cast of the raw completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results layout for subscribers: status at 0, returned id_cliente at 1.
                this.fWSCadastraClienteAvancadoCompleted(this, new fWSCadastraClienteAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraContatosClientewsdl#fWSCadastraContatosCliente", RequestNamespace="urn:fWSCadastraContatosClientewsdl", ResponseNamespace="urn:fWSCadastraContatosClientewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraContatosCliente([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente, string telefone, string telefone_adicional) {
            // There are no ref or out parameters, so the response array is expected to hold only
            // the status at index 0.
            object[] results = this.Invoke("fWSCadastraContatosCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        telefone,
                        telefone_adicional});
            // The status is the only value this operation returns.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraContatosClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string telefone, string telefone_adicional) {
            // Null userState default.
            this.fWSCadastraContatosClienteAsync(pid_loja, plogin, psenha, id_cliente, telefone, telefone_adicional, null);
        }
        
        /// <remarks/>
        public void fWSCadastraContatosClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string telefone, string telefone_adicional, object userState) {
            // The callback for contact registration is created on first use.
            if ((this.fWSCadastraContatosClienteOperationCompleted == null)) {
                // Points it at OnfWSCadastraContatosClienteOperationCompleted.
                this.fWSCadastraContatosClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraContatosClienteOperationCompleted);
            }
            // The six parts in signature order, with the completion callback and the user state.
            this.InvokeAsync("fWSCadastraContatosCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        telefone,
                        telefone_adicional}, this.fWSCadastraContatosClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an async contact registration.
        /// </summary>
        private void OnfWSCadastraContatosClienteOperationCompleted(object arg) {
            // No subscriber means the outcome, including any error, is discarded.
            if ((this.fWSCadastraContatosClienteCompleted != null)) {
                // Cast of the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event. Its Results hold only the status string.
                this.fWSCadastraContatosClienteCompleted(this, new fWSCadastraContatosClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraEnderecoClientewsdl#fWSCadastraEnderecoCliente", RequestNamespace="urn:fWSCadastraEnderecoClientewsdl", ResponseNamespace="urn:fWSCadastraEnderecoClientewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraEnderecoCliente([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string cep, string pais, string descricao, string destinatario, string tipo_entrega) {
            // Fifteen parts, all inputs. cep is declared as an XML Schema integer in the request,
            // so the caller must pass it as digits only. Note that descricao, destinatario and
            // tipo_entrega come after pais here, unlike in fWSCadastraListaEndereco.
            object[] results = this.Invoke("fWSCadastraEnderecoCliente", new object[] {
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
            // Only the status comes back. This operation returns no address id.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraEnderecoClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, string descricao, string destinatario, string tipo_entrega) {
            // Null userState default.
            this.fWSCadastraEnderecoClienteAsync(pid_loja, plogin, psenha, id_cliente, logradouro, numero, bairro, complemento, cidade, estado, cep, pais, descricao, destinatario, tipo_entrega, null);
        }
        
        /// <remarks/>
        public void fWSCadastraEnderecoClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, string descricao, string destinatario, string tipo_entrega, object userState) {
            // The callback for address registration is created once.
            if ((this.fWSCadastraEnderecoClienteOperationCompleted == null)) {
                // Binds completion to OnfWSCadastraEnderecoClienteOperationCompleted.
                this.fWSCadastraEnderecoClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraEnderecoClienteOperationCompleted);
            }
            // The request order matches the blocking method, not fWSCadastraListaEndereco, so
            // arguments must not be copied between the two without reordering.
            this.InvokeAsync("fWSCadastraEnderecoCliente", new object[] {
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
                        tipo_entrega}, this.fWSCadastraEnderecoClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async address registration.
        /// </summary>
        private void OnfWSCadastraEnderecoClienteOperationCompleted(object arg) {
            // Completions with no listener are ignored.
            if ((this.fWSCadastraEnderecoClienteCompleted != null)) {
                // Cast of the raw completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the status through Results at index 0.
                this.fWSCadastraEnderecoClienteCompleted(this, new fWSCadastraEnderecoClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaDescontoAcrescimoProdutowsdl#fWSRelacionaDescontoAcrescimoProduto", RequestNamespace="urn:fWSRelacionaDescontoAcrescimoProdutowsdl", ResponseNamespace="urn:fWSRelacionaDescontoAcrescimoProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaDescontoAcrescimoProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, string id_forma_pagamento, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_venda_normal, string valor_venda_normal, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_venda_intermediada, string valor_venda_intermediada, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string parcela_maxima_desconto_normal, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string parcela_maxima_desconto_intermediada) {
            // The tipo and parcela_maxima parts are declared as integers. The valor parts are
            // plain strings, so how the amounts are formatted is entirely up to the caller;
            // nothing here converts them.
            object[] results = this.Invoke("fWSRelacionaDescontoAcrescimoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_forma_pagamento,
                        tipo_venda_normal,
                        valor_venda_normal,
                        tipo_venda_intermediada,
                        valor_venda_intermediada,
                        parcela_maxima_desconto_normal,
                        parcela_maxima_desconto_intermediada});
            // No ref or out values, so only the status is read.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSRelacionaDescontoAcrescimoProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_forma_pagamento, string tipo_venda_normal, string valor_venda_normal, string tipo_venda_intermediada, string valor_venda_intermediada, string parcela_maxima_desconto_normal, string parcela_maxima_desconto_intermediada) {
            // Forwards the eleven arguments with a null userState.
            this.fWSRelacionaDescontoAcrescimoProdutoAsync(pid_loja, plogin, psenha, id_produto, id_forma_pagamento, tipo_venda_normal, valor_venda_normal, tipo_venda_intermediada, valor_venda_intermediada, parcela_maxima_desconto_normal, parcela_maxima_desconto_intermediada, null);
        }
        
        /// <remarks/>
        public void fWSRelacionaDescontoAcrescimoProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_forma_pagamento, string tipo_venda_normal, string valor_venda_normal, string tipo_venda_intermediada, string valor_venda_intermediada, string parcela_maxima_desconto_normal, string parcela_maxima_desconto_intermediada, object userState) {
            // The callback for the discount and surcharge rule is created on first use.
            if ((this.fWSRelacionaDescontoAcrescimoProdutoOperationCompleted == null)) {
                // Connects completion to OnfWSRelacionaDescontoAcrescimoProdutoOperationCompleted.
                this.fWSRelacionaDescontoAcrescimoProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaDescontoAcrescimoProdutoOperationCompleted);
            }
            // The eleven parts in signature order, followed by the callback and state.
            this.InvokeAsync("fWSRelacionaDescontoAcrescimoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_forma_pagamento,
                        tipo_venda_normal,
                        valor_venda_normal,
                        tipo_venda_intermediada,
                        valor_venda_intermediada,
                        parcela_maxima_desconto_normal,
                        parcela_maxima_desconto_intermediada}, this.fWSRelacionaDescontoAcrescimoProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an async discount or surcharge call.
        /// </summary>
        private void OnfWSRelacionaDescontoAcrescimoProdutoOperationCompleted(object arg) {
            // The outcome is dropped when no handler is attached.
            if ((this.fWSRelacionaDescontoAcrescimoProdutoCompleted != null)) {
                // Cast of the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event, whose Results contain only the status.
                this.fWSRelacionaDescontoAcrescimoProdutoCompleted(this, new fWSRelacionaDescontoAcrescimoProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same completion pattern for fWSRelacionaPromoProduto: it raises
        /// fWSRelacionaPromoProdutoCompleted when that event has a subscriber.
        /// </summary>
        private void OnfWSRelacionaPromoProdutoOperationCompleted(object arg) {
            // Without a subscriber the completion is discarded.
            if ((this.fWSRelacionaPromoProdutoCompleted != null)) {
                // Cast of the framework's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the typed args and raises the
                // event.
                this.fWSRelacionaPromoProdutoCompleted(this, new fWSRelacionaPromoProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraListaEnderecowsdl#fWSCadastraListaEndereco", RequestNamespace="urn:fWSCadastraListaEnderecowsdl", ResponseNamespace="urn:fWSCadastraListaEnderecowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraListaEndereco([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente, string logradouro, string descricao, string destinatario, string tipo_entrega, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_endereco) {
            // id_endereco is out, so it is absent from the request. The part order puts descricao,
            // destinatario and tipo_entrega right after logradouro, which differs from
            // fWSCadastraEnderecoCliente.
            object[] results = this.Invoke("fWSCadastraListaEndereco", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        logradouro,
                        descricao,
                        destinatario,
                        tipo_entrega,
                        numero,
                        bairro,
                        complemento,
                        cidade,
                        estado,
                        cep,
                        pais});
            // The new address id from the server is read from index 1, the first slot after
            // status.
            id_endereco = ((string)(results[1]));
            // The status at index 0 is returned. On a SOAP fault Invoke throws first, and
            // id_endereco is never assigned.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraListaEnderecoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string descricao, string destinatario, string tipo_entrega, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais) {
            // Null userState default.
            this.fWSCadastraListaEnderecoAsync(pid_loja, plogin, psenha, id_cliente, logradouro, descricao, destinatario, tipo_entrega, numero, bairro, complemento, cidade, estado, cep, pais, null);
        }
        
        /// <remarks/>
        public void fWSCadastraListaEnderecoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string descricao, string destinatario, string tipo_entrega, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, object userState) {
            // The callback for list-style address registration is created once per instance.
            if ((this.fWSCadastraListaEnderecoOperationCompleted == null)) {
                // Binds completion to OnfWSCadastraListaEnderecoOperationCompleted.
                this.fWSCadastraListaEnderecoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraListaEnderecoOperationCompleted);
            }
            // There is no slot for id_endereco. The server's id reaches async callers only in the
            // completed event's Results at index 1.
            this.InvokeAsync("fWSCadastraListaEndereco", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        logradouro,
                        descricao,
                        destinatario,
                        tipo_entrega,
                        numero,
                        bairro,
                        complemento,
                        cidade,
                        estado,
                        cep,
                        pais}, this.fWSCadastraListaEnderecoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async list-style address registration.
        /// </summary>
        private void OnfWSCadastraListaEnderecoOperationCompleted(object arg) {
            // A missing subscriber means the result and any error are lost.
            if ((this.fWSCadastraListaEnderecoCompleted != null)) {
                // Cast of the raw completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the status at index 0 and the new id_endereco at index 1 of
                // Results.
                this.fWSCadastraListaEnderecoCompleted(this, new fWSCadastraListaEnderecoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
