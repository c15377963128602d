// Stand-in for the e-commerce web service that TrayCommerce.Integracao calls, which can't be had
// here. It listens on 127.0.0.1 (the port from the first argument, else from its config file),
// answers SOAP 1.1 RPC/encoded requests for the eight operations Integracao calls, and does their
// work on the store loaded from loja.xml; anything else gets a SOAP fault.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace TrayServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["port"]);
            var listener = Start(port);
            Console.WriteLine($"TrayServer listening on {listener.Prefixes.First()}");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Starts serving the store of loja.xml, beside this assembly, on 127.0.0.1:port.
        /// </summary>
        public static HttpListener Start(int port)
        {
            var loja = new Loja(XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "loja.xml")).Root);
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            new Thread(() => Serve(listener, loja)) { IsBackground = true }.Start();
            return listener;
        }

        private static void Serve(HttpListener listener, Loja loja)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }

                string response;
                try
                {
                    XDocument request;
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        request = XDocument.Load(reader);
                    lock (loja)
                        response = loja.Answer(new SoapRequest(request));
                    context.Response.StatusCode = 200;
                }
                catch (Exception exception)
                {
                    response = SoapRequest.Fault(exception is SoapFault ? "Client" : "Server", exception.Message);
                    context.Response.StatusCode = 500;
                }

                var body = Encoding.UTF8.GetBytes(response);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
