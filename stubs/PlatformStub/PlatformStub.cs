// Stands in for the Jiangsu vehicle supervision platform, which can't be had here. It answers every SOAP POST
// with <{operation}Response><return>{the operation element it received, as XML text}</return></{operation}Response>,
// so that each answer is computed from what was sent. It is not the platform: it checks and stores nothing.
using System;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace PlatformStub
{
    public static class Program
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            listener.BeginGetContext(Answer, listener);
            return listener;
        }

        static void Answer(IAsyncResult call)
        {
            var listener = (HttpListener)call.AsyncState;
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(call);
            }
            catch (ObjectDisposedException)
            {
                return; // the listener was closed
            }
            listener.BeginGetContext(Answer, listener);

            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            var soap = new XmlNamespaceManager(request.NameTable);
            soap.AddNamespace("soap", SoapNamespace);
            var operation = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", soap);
            Console.WriteLine(operation.LocalName + ": " + operation.OuterXml);

            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writer.WriteStartElement(operation.LocalName + "Response", operation.NamespaceURI);
                writer.WriteElementString("return", "", operation.OuterXml);
                writer.WriteEndDocument();
            }
            context.Response.Close();
        }

        static void Main(string[] args)
        {
            Start(args[0]);
            Console.WriteLine("Platform stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
