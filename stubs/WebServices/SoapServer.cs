// Stands in for the vendor's web services: the network side. A small SOAP 1.1 server
// (document/literal, wrapped, namespace http://tempuri.org/) on HttpListener at 127.0.0.1. It
// takes the POST to /<Service>.asmx, picks the operation from the SOAPAction header, reads the
// parameters from the body, lets ServiceOperations answer and writes the response envelope, or a
// soap:Fault when the operation refuses or is unknown.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace WebServicesStandIn
{
    /// <summary>The listener. Port 0 picks a free port, exposed as Port after Start.</summary>
    public class SoapServer
    {
        internal const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        internal const string ServiceNamespace = "http://tempuri.org/";

        private readonly int requestedPort;
        private HttpListener listener;
        private Thread acceptThread;
        private volatile bool running;
        private ServiceOperations operations;

        public string DataFolder { get; private set; }
        public int Port { get; private set; }

        public SoapServer(int port, string dataFolder)
        {
            requestedPort = port;
            DataFolder = Path.GetFullPath(dataFolder);
        }

        public void Start()
        {
            Directory.CreateDirectory(DataFolder);
            operations = new ServiceOperations(DataFolder);
            Port = requestedPort != 0 ? requestedPort : FreePort();
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            listener.Start();
            running = true;
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "WebServices accept" };
            acceptThread.Start();
        }

        public void Stop()
        {
            running = false;
            if (listener != null)
            {
                listener.Close();
                listener = null;
            }
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private void AcceptLoop()
        {
            while (running)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    if (!running) return;
                    continue;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            try
            {
                var request = context.Request;
                // Any method other than POST gets a 405 with plain text in this stub, while an
                // ASP.NET .asmx service can answer GET with a help page and, for ?wsdl, with its
                // WSDL.
                if (request.HttpMethod != "POST")
                {
                    Reply(context.Response, 405, "text/plain; charset=utf-8",
                          Encoding.UTF8.GetBytes("Only SOAP 1.1 POST requests are answered.\n"));
                    return;
                }
                string service = Path.GetFileNameWithoutExtension(request.Url.AbsolutePath);
                string action = (request.Headers["SOAPAction"] ?? "").Trim().Trim('"');
                string operation = action.Substring(action.LastIndexOf('/') + 1);

                XmlElement call;
                Dictionary<string, string> parameters;
                try
                {
                    call = ReadCall(request.InputStream, out parameters);
                }
                catch (XmlException ex)
                {
                    Reply(context.Response, 500, Fault("soap:Client", "The request is not a SOAP 1.1 envelope: " + ex.Message));
                    return;
                }
                if (call == null || call.LocalName != operation || call.NamespaceURI != ServiceNamespace)
                {
                    Reply(context.Response, 500, Fault("soap:Client", "Server did not recognize the value of HTTP Header SOAPAction: " + action + "."));
                    return;
                }

                OperationAnswer answer = operations.Answer(service, operation, parameters);
                if (answer == null)
                    Reply(context.Response, 500, Fault("soap:Client", "Server did not recognize the value of HTTP Header SOAPAction: " + action + "."));
                else if (answer.Refusal != null)
                    Reply(context.Response, 500, Fault("soap:Server", answer.Refusal));
                else
                    Reply(context.Response, 200, Response(operation, answer));
            }
            catch (Exception ex)
            {
                try { Reply(context.Response, 500, Fault("soap:Server", ex.Message)); }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Reads the envelope and returns the operation element in its Body; its child elements
        /// are the parameters by name (an xsi:nil element gives null).
        /// </summary>
        private static XmlElement ReadCall(Stream body, out Dictionary<string, string> parameters)
        {
            parameters = new Dictionary<string, string>();
            var document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(body);
            XmlElement envelope = document.DocumentElement;
            // Only the SOAP 1.1 envelope namespace passes this check, so a SOAP 1.2 request ends
            // in a soap:Client fault, unlike an ASP.NET .asmx service, which accepts SOAP 1.2 as
            // well.
            if (envelope == null || envelope.LocalName != "Envelope" || envelope.NamespaceURI != SoapNamespace)
                throw new XmlException("no soap:Envelope");
            XmlElement soapBody = FirstElement(envelope, "Body");
            if (soapBody == null)
                throw new XmlException("no soap:Body");
            XmlElement call = null;
            foreach (XmlNode node in soapBody.ChildNodes)
            {
                if (node is XmlElement element)
                {
                    call = element;
                    break;
                }
            }
            if (call == null)
                return null;
            foreach (XmlNode node in call.ChildNodes)
            {
                if (!(node is XmlElement parameter))
                    continue;
                bool nil = parameter.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true";
                parameters[parameter.LocalName] = nil ? null : parameter.InnerText;
            }
            return call;
        }

        private static XmlElement FirstElement(XmlElement parent, string localName)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                if (node is XmlElement element && element.LocalName == localName && element.NamespaceURI == SoapNamespace)
                    return element;
            }
            return null;
        }

        /// <summary>
        /// The response envelope: &lt;{op}Response&gt; holding &lt;{op}Result&gt; with the value, or
        /// empty for an operation without a result.
        /// </summary>
        private static byte[] Response(string operation, OperationAnswer answer)
        {
            return Envelope(writer =>
            {
                writer.WriteStartElement(operation + "Response", ServiceNamespace);
                if (answer.HasResult)
                {
                    writer.WriteStartElement(operation + "Result", ServiceNamespace);
                    if (answer.Result == null)
                        writer.WriteAttributeString("xsi", "nil", "http://www.w3.org/2001/XMLSchema-instance", "true");
                    else
                        writer.WriteString(answer.Result);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            });
        }

        private static byte[] Fault(string code, string message)
        {
            return Envelope(writer =>
            {
                writer.WriteStartElement("soap", "Fault", SoapNamespace);
                writer.WriteElementString("faultcode", code);
                writer.WriteElementString("faultstring", message);
                writer.WriteStartElement("detail");
                writer.WriteEndElement();
                writer.WriteEndElement();
            });
        }

        private static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            var stream = new MemoryStream();
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false) };
            using (XmlWriter writer = XmlWriter.Create(stream, settings))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
            return stream.ToArray();
        }

        private static void Reply(HttpListenerResponse response, int status, byte[] envelope)
        {
            Reply(response, status, "text/xml; charset=utf-8", envelope);
        }

        private static void Reply(HttpListenerResponse response, int status, string contentType, byte[] body)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.OutputStream.Close();
        }
    }
}
