// Stand-in for the remote IMainController SOAP server (rpc/encoded), which can't be had here.
// It listens with HttpListener, turns each request into the operation's XRequest message contract
// of QuariRex.test with WCF's TypedMessageConverter, answers through MainController, and writes the
// XResponse back the same way (SOAP 1.1, no WS-Addressing), or a SOAP fault.
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace MainControllerStub {
    public static class Program {
        static readonly XmlSerializerFormatAttribute Format = new XmlSerializerFormatAttribute {
            Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded, SupportFaults = true };

        public static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            Console.WriteLine("MainControllerStub listening on " + url);
            MainController controller = new MainController();
            while (true) {
                HttpListenerContext context = listener.GetContext();
                try {
                    Answer(context, controller);
                }
                catch (Exception e) {
                    Console.Error.WriteLine(e);
                }
                finally {
                    context.Response.Close();
                }
            }
        }

        static void Answer(HttpListenerContext context, MainController controller) {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string operation = action.Substring(action.LastIndexOf('#') + 1);
            Type requestType = typeof(QuariRex.test.IMainController).Assembly.GetType("QuariRex.test." + operation + "Request");
            MethodInfo method = typeof(MainController).GetMethod(operation);
            Message reply;
            bool failed = true;
            if (requestType == null || method == null) {
                reply = Fault("Unknown operation '" + operation + "'");
            }
            else {
                object request;
                using (XmlReader reader = XmlReader.Create(context.Request.InputStream)) {
                    Message message = Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11);
                    request = TypedMessageConverter.Create(requestType, action, Format).FromMessage(message);
                }
                try {
                    object response = method.Invoke(controller, new object[] { request });
                    reply = TypedMessageConverter.Create(method.ReturnType, action + "Response", Format).ToMessage(response, MessageVersion.Soap11);
                    reply.Headers.Action = null;
                    failed = false;
                }
                catch (TargetInvocationException e) {
                    reply = Fault(e.InnerException.Message);
                }
            }
            context.Response.StatusCode = failed ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                reply.WriteMessage(writer);
            }
        }

        // A fault of the body carries a detail element (SOAP 1.1): without one, a web reference reads it as a header fault.
        static Message Fault(string text) {
            XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
            XElement fault = new XElement(soap + "Fault", new XAttribute(XNamespace.Xmlns + "s", soap),
                new XElement("faultcode", "s:Server"), new XElement("faultstring", text), new XElement("detail"));
            return Message.CreateMessage(MessageVersion.Soap11, null, fault.CreateReader());
        }
    }
}
