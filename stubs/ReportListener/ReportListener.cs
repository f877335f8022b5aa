// Stand-in for the application that receives the device's reports. That application is not part
// of this project; this small listener takes the SOAP 1.1 reports that the proxies in src/ send,
// records them, and answers each with the acknowledgement and response header its proxy reads.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;

    /// <summary>
    /// One report as it arrived: the operation (the body element's local name), the request's
    /// DevRptHeader element and the body element.
    /// </summary>
    public class Report {
        public string Operation;
        public XElement Header;
        public XElement Body;
    }

    public class ReportListener : IDisposable {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Service = "http://www.dradevio.com/service/OpenAPI-2-2";
        static readonly XNamespace HeaderNamespace = "http://www.dradevio.com/Header/OpenAPI-2-2";
        static readonly string[] Operations = {
            "DevRptNotifyCounterInfo", "DevRptNotifyDevicePartsStatus", "DevRptNotifyDeviceStatus2",
            "DevRptNotifyDisconnect", "DevRptNotifyEventNotification", "DevRptNotifyJobStatus",
            "DevRptNotifyJobTraceStatus", "DevRptNotifyPreDisconnect", "DevRptNotifyPreEventNotification" };
        static readonly string[] EchoedHeaderFields = { "ApplicationID", "Version", "AppManagementID" };

        readonly HttpListener listener = new HttpListener();

        public readonly List<Report> Received = new List<Report>();

        /// <summary>
        /// Starts listening on the prefix, for example http://127.0.0.1:8080/, and serves on a
        /// background thread until disposed.
        /// </summary>
        public ReportListener(string prefix) {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) when (!listener.IsListening) {
                    return;
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context) {
            XElement envelope;
            using (var reader = new StreamReader(context.Request.InputStream, context.Request.ContentEncoding)) {
                envelope = XElement.Load(reader);
            }
            var header = envelope.Elements(Soap + "Header").Elements().FirstOrDefault(e => e.Name.LocalName == "DevRptHeader");
            var body = envelope.Elements(Soap + "Body").Elements().FirstOrDefault();
            var operation = body == null ? null : body.Name.LocalName;
            XElement replyHeader = null, replyBody;
            if (header == null || !Operations.Contains(operation)) {
                context.Response.StatusCode = 500;
                replyBody = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", header == null ? "The request has no DevRptHeader." : "Unknown operation: " + operation));
            } else {
                Received.Add(new Report { Operation = operation, Header = header, Body = body });
                Console.WriteLine("{0} from ApplicationID {1}: {2}", operation, (string)header.Element("ApplicationID"), body.ToString(SaveOptions.DisableFormatting));
                replyHeader = new XElement(ResponseHeaderName(operation), header.Elements().Where(e => EchoedHeaderFields.Contains(e.Name.LocalName)));
                replyBody = new XElement(Service + (operation == "DevRptNotifyPreDisconnect" ? "DevRptNotifyDisconnect2" : operation + "2"));
            }
            var reply = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                replyHeader == null ? null : new XElement(Soap + "Header", replyHeader),
                new XElement(Soap + "Body", replyBody));
            var bytes = Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// The disconnect proxy reads DevRptHeader1 and the device status proxy reads its header
        /// back InOut as DevRptHeader in the service namespace; the others read DevRptHeader2.
        /// </summary>
        static XName ResponseHeaderName(string operation) {
            if (operation == "DevRptNotifyDeviceStatus2") return Service + "DevRptHeader";
            return HeaderNamespace + (operation == "DevRptNotifyDisconnect" ? "DevRptHeader1" : "DevRptHeader2");
        }

        public void Dispose() {
            listener.Close();
        }
    }
}
