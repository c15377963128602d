// Part of the TrayServer stand-in: reads a SOAP 1.1 RPC/encoded request and writes the answers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace TrayServer
{
    /// <summary>
    /// An error of the caller's, answered as a SOAP fault with its message.
    /// </summary>
    public class SoapFault : Exception
    {
        public SoapFault(string message) : base(message) { }
    }

    /// <summary>
    /// The operation of an RPC/encoded request and its parameters, with href references resolved.
    /// </summary>
    public class SoapRequest
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Encoding = "http://schemas.xmlsoap.org/soap/encoding/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Types = "http://www.ixdavex.com.br/webservice/v2/ws_servidor.php";

        private readonly XElement _body;
        private readonly XElement _call;

        public SoapRequest(XDocument request)
        {
            _body = request.Root?.Element(Soap + "Body") ?? throw new SoapFault("A requisição não é um envelope SOAP.");
            _call = _body.Elements().FirstOrDefault() ?? throw new SoapFault("A requisição não tem operação.");
        }

        public string Operation => _call.Name.LocalName;

        /// <summary>
        /// The text of a parameter; "" when it is missing or nil.
        /// </summary>
        public string Text(string name) => Resolve(_call.Element(name))?.Value ?? "";

        /// <summary>
        /// The fields of each entry of an array parameter, by name.
        /// </summary>
        public IEnumerable<Dictionary<string, string>> Entries(string name)
        {
            return (Resolve(_call.Element(name))?.Elements() ?? Enumerable.Empty<XElement>())
                .Select(Resolve)
                .Select(entry => entry.Elements().ToDictionary(field => field.Name.LocalName, field => Resolve(field).Value));
        }

        private XElement Resolve(XElement element)
        {
            var href = (string)element?.Attribute("href");
            return href == null ? element : _body.Descendants().First(e => (string)e.Attribute("id") == href.TrimStart('#'));
        }

        /// <summary>
        /// The response of this operation with its parts in order: text, or an array of objects
        /// given as (type name, fields of each object).
        /// </summary>
        public string Response(params (string Name, object Value)[] parts)
        {
            var response = new XElement(_call.Name.Namespace + (Operation + "Response"),
                parts.Select(part => part.Value is ValueTuple<string, List<IEnumerable<XAttribute>>> objects ? Array(part.Name, objects.Item1, objects.Item2) : new XElement(part.Name, part.Value)));
            return Envelope(new XElement(Soap + "Body", new XAttribute(Soap + "encodingStyle", Encoding.NamespaceName), response));
        }

        private static XElement Array(string name, string type, List<IEnumerable<XAttribute>> items)
        {
            return new XElement(name,
                new XAttribute(Xsi + "type", "SOAP-ENC:Array"),
                new XAttribute(Encoding + "arrayType", $"tns:{type}[{items.Count}]"),
                items.Select(fields => new XElement("item", new XAttribute(Xsi + "type", "tns:" + type),
                    fields.Select(field => new XElement(field.Name.LocalName, field.Value)))));
        }

        public static string Fault(string code, string message)
        {
            return Envelope(new XElement(Soap + "Body",
                new XElement(Soap + "Fault", new XElement("faultcode", "SOAP-ENV:" + code), new XElement("faultstring", message))));
        }

        private static string Envelope(XElement body)
        {
            var envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Soap.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "SOAP-ENC", Encoding.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                new XAttribute(XNamespace.Xmlns + "tns", Types.NamespaceName),
                body);
            return new XDocument(new XDeclaration("1.0", "utf-8", null), envelope).Declaration + Environment.NewLine + envelope.ToString(SaveOptions.DisableFormatting);
        }
    }
}
