// Part of the TrayServer stand-in: the store of loja.xml and the work of the eight operations.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace TrayServer
{
    /// <summary>
    /// The store, kept in memory as the elements of loja.xml, so changes show in later calls.
    /// </summary>
    public class Loja
    {
        private static readonly string[] ProdutoFields =
        {
            "cod_referencia", "id_marca", "descricao", "descricao_curta", "custo", "preco", "peso_cubico", "peso", "disponivel",
            "informacao", "garantia", "disponibilidade", "estoque", "estoque_minimo", "destaque", "data_cadastro", "info_preco",
        };

        private readonly XElement _loja;

        public Loja(XElement loja)
        {
            _loja = loja;
        }

        public string Answer(SoapRequest request)
        {
            if (request.Text("pid_loja") != (string)_loja.Attribute("id") || request.Text("plogin") != (string)_loja.Attribute("login") || request.Text("psenha") != (string)_loja.Attribute("senha"))
                throw new SoapFault("Loja, login ou senha inválidos.");

            switch (request.Operation)
            {
                case "fWSImportaProdutoPorCodReferencia":
                    {
                        var produto = Find("produto", "cod_referencia", request.Text("cod_referencia"));
                        return request.Response(new[] { ("return", (object)(string)produto.Attribute("id_produto")) }
                            .Concat(ProdutoFields.Select(field => (field, (object)(string)produto.Attribute(field)))).ToArray());
                    }
                case "fWSAtualizaPrecoProduto":
                    return Update(request, "preco", "precopromo", "data_inicio", "data_termino");
                case "fWSAtualizaProdutoDisponivel":
                    return Update(request, "disponivel");
                case "fWSAtualizaEstoqueProduto":
                    return Update(request, "estoque", "estoque_minimo");
                case "fWSImportaPedidos":
                    {
                        // Dates yyyy-MM-dd and times HH:mm:ss compare as text; an empty bound does not
                        // filter.
                        var from = request.Text("data_inicial") + " " + request.Text("hora_inicial");
                        var to = request.Text("data_final") == "" ? "\uffff" : request.Text("data_final") + " " + (request.Text("hora_final") == "" ? "\uffff" : request.Text("hora_final"));
                        var status = request.Text("status_atual");
                        var pedidos = _loja.Elements("pedido").Where(pedido =>
                            string.CompareOrdinal(Moment(pedido), from) >= 0 && string.CompareOrdinal(Moment(pedido), to) <= 0
                            && (status == "" || (string)pedido.Attribute("status") == status));
                        return request.Response(("return", Objects("Pedido", pedidos.Select(pedido => pedido.Attributes()))));
                    }
                case "fWSImportaItensPedidoPorId":
                    {
                        var pedido = Find("pedido", "id_pedido", request.Text("id_pedido"));
                        return request.Response(("return", Objects("Item_pedido", pedido.Elements("item").Select(item => new[] { pedido.Attribute("id_pedido") }.Concat(item.Attributes())))));
                    }
                case "fWSImportaClientePorId":
                    return request.Response(("return", Objects("Cliente", new[] { Find("cliente", "id_cliente", request.Text("id_cliente")).Attributes() })));
                case "fWSAtualizaStatusPedidos":
                    {
                        var id = "";
                        foreach (var status in request.Entries("lista_status"))
                        {
                            var pedido = Find("pedido", "id_pedido", status.TryGetValue("pedido", out var value) ? value : "");
                            pedido.SetAttributeValue("status", status.TryGetValue("status", out var text) ? text : "");
                            id = (string)pedido.Attribute("id_pedido");
                        }
                        return request.Response(("return", "OK"), ("id_pedido", id));
                    }
                default:
                    throw new SoapFault($"Operação não atendida: {request.Operation}.");
            }
        }

        /// <summary>
        /// Sets the given fields of the product with the request's id_produto, and sends it back.
        /// </summary>
        private string Update(SoapRequest request, params string[] fields)
        {
            var produto = Find("produto", "id_produto", request.Text("id_produto"));
            foreach (var field in fields)
                produto.SetAttributeValue(field, request.Text(field));
            return request.Response(("return", "OK"), ("id_produto", (string)produto.Attribute("id_produto")));
        }

        private XElement Find(string kind, string key, string value)
        {
            return _loja.Elements(kind).FirstOrDefault(e => (string)e.Attribute(key) == value)
                ?? throw new SoapFault($"Não existe {kind} com {key} '{value}'.");
        }

        private static string Moment(XElement pedido) => (string)pedido.Attribute("data") + " " + (string)pedido.Attribute("hora");

        private static (string, List<IEnumerable<XAttribute>>) Objects(string type, IEnumerable<IEnumerable<XAttribute>> items)
        {
            return (type, items.ToList());
        }
    }
}
