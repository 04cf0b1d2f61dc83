// Stand-in for the outside VALBEVEX servers the program talks to (the RequestServiss gateway, an IS service
// "VALBEVEXService" and the authority, IS-service, e-service and resource catalogues), on 127.0.0.1 only.
// Every answer is computed from the request and from the small files in StandInData/ beside the exe.
// STS / token security is not played (Mono lacks the WS-Trust client). URL shapes: README in this folder.
namespace VALBEVEX.StandInServer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Web.Script.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;

    public sealed class StandInServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace V = "http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0";
        private const string GatewayNs = "http://valbevex.eps.gov.lv/ISS/RequestServiss/v1-0";
        private const string IsServiceNs = "http://valbevex.eps.gov.lv/ISS/VALBEVEXService/v1-0";
        private const string ErrorCode = "URN:VALBEVEX:100001:ISS-VALBEVEX-StandIn-v1-0-ER-";

        private readonly HttpListener listener = new HttpListener();
        private readonly string data;
        private readonly object sync = new object();
        // Gateway state: open transactions and the responses kept by Submit (by correlation id).
        private readonly HashSet<string> transactions = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Kept> kept = new Dictionary<string, Kept>(StringComparer.OrdinalIgnoreCase);
        private long transactionCounter;

        private class Kept { public XElement Response; public DateTime ReadyAt; public bool Taken; }

        private StandInServer(int port)
        {
            this.data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandInData");
            this.BaseAddress = "http://127.0.0.1:" + port + "/";
            this.listener.Prefixes.Add(this.BaseAddress);
        }

        /// <summary>http://127.0.0.1:{port}/</summary>
        public string BaseAddress { get; }

        /// <summary>Starts listening on 127.0.0.1:port; dispose to stop.</summary>
        public static StandInServer Start(int port)
        {
            var server = new StandInServer(port);
            server.listener.Start();
            new Thread(server.Loop) { IsBackground = true }.Start();
            return server;
        }

        public void Dispose() => this.listener.Close();

        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: VALBEVEX.StandInServer.exe <port>");
                return 2;
            }
            using (var server = Start(port))
            {
                Console.WriteLine("VALBEVEX stand-in server on " + server.BaseAddress + " - press Enter to stop.");
                // Without a console (input closed) it runs until the process is ended.
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }

        private void Loop()
        {
            while (this.listener.IsListening)
            {
                HttpListenerContext context;
                try { context = this.listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => this.Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            string type = "text/xml; charset=utf-8", text;
            int status = 200;
            try
            {
                string root = request.Url.GetLeftPart(UriPartial.Authority) + "/";
                string path = Uri.UnescapeDataString(request.Url.AbsolutePath).TrimEnd('/');
                if (request.HttpMethod == "POST")
                {
                    string body;
                    using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) { body = reader.ReadToEnd(); }
                    text = this.Soap11(path, request.Headers["SOAPAction"], XDocument.Parse(body), out status);
                }
                else if (path.Equals("/AuthorityCatalogue/Authorities", StringComparison.OrdinalIgnoreCase))
                    text = this.Authorities(Uri.UnescapeDataString(request.Url.Query));
                else if (path.Equals("/ISServiceCatalogue/GetDescriptionList", StringComparison.OrdinalIgnoreCase))
                {
                    type = "application/json; charset=utf-8";
                    text = new JavaScriptSerializer().Serialize(this.Load("isservices.xml").Elements().Select(s => new Dictionary<string, object>
                    {
                        { "Urn", (string)s.Attribute("Urn") }, { "URL", root + "ISS/" + (string)s.Attribute("Path") },
                        { "TestURL", root + "ISS/Test/" + (string)s.Attribute("Path") }, { "Description", (string)s.Attribute("Description") },
                        { "InputType", (string)s.Attribute("InputType") }, { "OutputType", (string)s.Attribute("OutputType") },
                        { "IsSynchronous", (bool)s.Attribute("IsSynchronous") }, { "Type", (short)(int)s.Attribute("Type") },
                    }).ToList());
                }
                else if (path.StartsWith("/EServiceCatalogue/Thin", StringComparison.OrdinalIgnoreCase))
                    text = this.EServices(path.Substring("/EServiceCatalogue/Thin".Length).TrimStart('/'));
                else if (path.StartsWith("/ResourceCatalogue/", StringComparison.OrdinalIgnoreCase))
                    text = this.Resources(root + "ResourceCatalogue/", path.Substring("/ResourceCatalogue/".Length), request.QueryString["urn"], ref type);
                else
                    text = null;
                if (text == null)
                {
                    status = 404;
                    text = "Not found: " + request.Url.PathAndQuery;
                    type = "text/plain";
                }
            }
            catch (Exception ex)
            {
                status = 500;
                text = Fault("s:Server", ex.Message);
            }
            try
            {
                var bytes = Encoding.UTF8.GetBytes(text);
                context.Response.StatusCode = status;
                context.Response.ContentType = type;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception)
            {
                // The client has gone; nothing to answer.
            }
        }

        private XElement Load(string file) => XElement.Load(Path.Combine(this.data, file));

        // ---------------- SOAP 1.1: gateway and IS service ----------------

        private string Soap11(string path, string action, XDocument envelope, out int status)
        {
            status = 500;
            var call = envelope.Root?.Element(Soap + "Body")?.Elements().FirstOrDefault();
            if (call == null)
                return Fault("s:Client", "The message is not a SOAP 1.1 envelope with a body.");
            string ns = call.Name.NamespaceName, op = call.Name.LocalName;
            if (action != null && action.Trim('"') != ns + "/" + op)
                return Fault("s:Client", "SOAPAction '" + action + "' does not match the body element " + op + ".");
            XElement result;
            var request = call.Element(V + "VALBEVEXRequest");
            string argument = (string)call.Elements().FirstOrDefault();
            if (ns == IsServiceNs && (op == "DefaultMethodSync" || op == "DefaultMethod"))
            {
                var services = this.Load("isservices.xml").Elements().ToList();
                var service = services.FirstOrDefault(s => path.Equals("/ISS/" + (string)s.Attribute("Path"), StringComparison.OrdinalIgnoreCase)
                                                        || path.Equals("/ISS/Test/" + (string)s.Attribute("Path"), StringComparison.OrdinalIgnoreCase));
                if (service == null || request == null)
                    return Fault("s:Client", service == null ? "No IS service at " + path + "." : "VALBEVEXRequest is missing.");
                var answer = this.Answer(request, service, path.StartsWith("/ISS/Test/", StringComparison.OrdinalIgnoreCase));
                // DefaultMethod queues the request: the answer is only that it was accepted (or why not).
                result = op == "DefaultMethodSync" ? answer : Accepted(request, answer);
            }
            else if (ns != GatewayNs)
                return Fault("s:Client", "Unknown contract namespace " + ns + ".");
            else
                lock (this.sync)
                {
                    switch (op)
                    {
                        case "StartTransaction":
                            var eService = this.Load("eservices.xml").Elements().Select(e => (string)e.Element("Urn"))
                                .FirstOrDefault(u => string.Equals(u, argument, StringComparison.OrdinalIgnoreCase));
                            if (eService == null)
                                return Fault("s:Client", "eServiceID '" + argument + "' is not in the e-service catalogue.");
                            var transaction = eService + "-TR-" + (++this.transactionCounter);
                            this.transactions.Add(transaction);
                            result = new XElement("StartTransactionResult", transaction);
                            break;
                        case "EndTransaction":
                            // 0: the open transaction is now ended; -1: no such open transaction.
                            result = new XElement("EndTransactionResult", this.transactions.Remove(argument ?? string.Empty) ? 0 : -1);
                            break;
                        case "GetStatus":
                            Kept k;
                            result = new XElement("GetStatusResult", !this.kept.TryGetValue(argument ?? string.Empty, out k) ? 7
                                : k.Taken ? 8 : k.ReadyAt > DateTime.Now ? 6 : 5);
                            break;
                        case "Poll":
                            result = this.kept.TryGetValue(argument ?? string.Empty, out k) && !k.Taken && k.ReadyAt <= DateTime.Now
                                ? k.Response : null;
                            if (result != null)
                                k.Taken = true;
                            break;
                        case "SubmitSync":
                        case "Submit":
                            if (request == null)
                                return Fault("s:Client", "VALBEVEXRequest is missing.");
                            var header = request.Element(V + "Header");
                            var services = this.Load("isservices.xml").Elements();
                            var service = services.FirstOrDefault(s => Same((string)s.Attribute("Urn"), Value(header, "Destination")));
                            result = this.Answer(request, service, Value(header, "Test") == "1");
                            if (op == "Submit")
                            {
                                var correlation = Value(header, "CorrelationID");
                                if (string.IsNullOrEmpty(correlation))
                                    return Fault("s:Client", "Submit needs a CorrelationID to keep the response under.");
                                int delay = (int?)service?.Attribute("ReadyAfterSeconds") ?? 0;
                                this.kept[correlation] = new Kept { Response = result, ReadyAt = DateTime.Now.AddSeconds(delay) };
                                result = Accepted(request, result, delay);
                            }
                            break;
                        default:
                            return Fault("s:Client", "Operation " + op + " is not played by the stand-in.");
                    }
                }
            status = 200;
            if (result != null && result.Name.Namespace == XNamespace.None)
                result.Name = XName.Get(result.Name.LocalName, ns);
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XElement(Soap + "Body", new XElement(XName.Get(op + "Response", ns), result))).ToString(SaveOptions.DisableFormatting);
        }

        private static string Fault(string code, string text) =>
            new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body",
                new XElement(Soap + "Fault", new XElement("faultcode", code), new XElement("faultstring", text)))).ToString();

        /// <summary>
        /// The IS service's answer: checks destination, message type, body and transaction, then answers
        /// the body from the service's data file (a record matching every field of the request) or echoes it.
        /// </summary>
        private XElement Answer(XElement request, XElement service, bool test)
        {
            var header = request.Element(V + "Header");
            var errors = new List<string[]>();
            string type = Value(header, "MessageType"), destination = Value(header, "Destination"), transaction = Value(header, "TransactionID");
            var payload = request.Element(V + "Body")?.Elements().FirstOrDefault();
            XElement answer = null;
            if (transaction != null && transaction.IndexOf("-TR-", StringComparison.OrdinalIgnoreCase) > 0)
                lock (this.sync)
                    if (!this.transactions.Contains(transaction))
                        errors.Add(Error(5, "Transaction " + transaction + " is not open (never started or already ended).", "error"));
            if (service == null)
                errors.Add(Error(1, "Destination '" + destination + "' is not in the IS service catalogue.", "error"));
            else if (!Same(destination, (string)service.Attribute("Urn")))
                errors.Add(Error(1, "Destination '" + destination + "' is not the service at this address.", "error"));
            else if (!Same(type, (string)service.Attribute("InputType")))
                errors.Add(Error(2, "MessageType '" + type + "' is not the service's input type " + (string)service.Attribute("InputType") + ".", "error"));
            else if (payload == null)
                errors.Add(Error(3, "The request has no body.", "error"));
            else
            {
                errors.AddRange(this.Validate(payload, type).Select(m => Error(4, m, "error")));
                if (errors.Count == 0)
                {
                    var file = (string)service.Attribute("Data");
                    var output = TypeId((string)service.Attribute("OutputType"));
                    answer = file == null ? new XElement(payload.Name.Namespace + output, payload.Nodes())
                        : this.Load(file).Elements().FirstOrDefault(r => payload.Elements().All(f => (string)r.Element(f.Name.LocalName) == f.Value));
                    if (answer == null)
                        errors.Add(Error(6, "No record in " + file + " matches the request.", "warning"));
                    else if (file != null)
                        answer = Renamed(answer, payload.Name.Namespace);
                }
            }
            if (test && Value(header, "Test") != "1")
                errors.Add(Error(7, "Test address called by a request not marked Test=1.", "information"));
            return Response(header, (string)service?.Attribute("OutputType") ?? type, errors, answer, null);
        }

        private static XElement Accepted(XElement request, XElement answer, int delay = 0)
        {
            // Only the checks before the body is answered are a reason to refuse the request.
            var refused = answer.Descendants(V + "Error").Where(e => Regex.IsMatch((string)e.Element(V + "Code"), "ER-[1235]$")).Select(e =>
                new[] { (string)e.Element(V + "Code"), (string)e.Element(V + "Description"), (string)e.Element(V + "Severity") });
            return Response(request.Element(V + "Header"), Value(request.Element(V + "Header"), "MessageType"), refused.ToList(), null, delay.ToString());
        }

        private static XElement Response(XElement header, string messageType, List<string[]> errors, XElement body, string pollInterval)
        {
            Func<string, XElement> copy = name => header?.Element(V + name) == null ? null : new XElement(V + name, Value(header, name));
            return new XElement(V + "VALBEVEXResponse",
                new XElement(V + "Header",
                    new XElement(V + "MessageID", Guid.NewGuid()),
                    messageType == null ? null : new XElement(V + "MessageType", messageType),
                    copy("TransactionID"), copy("CorrelationID"),
                    pollInterval == null ? null : new XElement(V + "PollInterval", pollInterval),
                    new XElement(V + "TimeStamp", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.RoundtripKind)),
                    new XElement(V + "Result", errors.Any(e => e[2] == "error") ? "failure" : "success"),
                    copy("ResponseEndPoint"), copy("NextMilestoneID"),
                    errors.Count == 0 ? null : new XElement(V + "ErrorList", errors.Select(e => new XElement(V + "Error",
                        new XElement(V + "Code", e[0]), new XElement(V + "Description", e[1]), new XElement(V + "Severity", e[2]))))),
                body == null ? null : new XElement(V + "Body", body));
        }

        private static string[] Error(int number, string text, string severity) => new[] { ErrorCode + number, text, severity };

        private static string Value(XElement header, string name) => (string)header?.Element(V + name);

        private static bool Same(string a, string b) => !string.IsNullOrEmpty(a) && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        /// <summary>The "-TYPE-{id}" part of a message type URN: the element name in its schema.</summary>
        private static string TypeId(string messageType)
        {
            int i = messageType?.IndexOf("-TYPE-", StringComparison.OrdinalIgnoreCase) ?? -1;
            return i < 0 ? null : messageType.Substring(i + 6);
        }

        private static XElement Renamed(XElement element, XNamespace ns) =>
            new XElement(ns + element.Name.LocalName, element.Attributes(), element.Nodes().Select(n => n is XElement e ? Renamed(e, ns) : n));

        /// <summary>Checks the body against the XSD the resource catalogue holds for the message type.</summary>
        private IEnumerable<string> Validate(XElement payload, string messageType)
        {
            var file = this.SchemaFile(messageType);
            if (file == null)
                return new[] { "The resource catalogue has no schema for " + messageType + "." };
            if (payload.Name.LocalName != TypeId(messageType))
                return new[] { "The body element " + payload.Name.LocalName + " is not " + TypeId(messageType) + "." };
            var schemas = new XmlSchemaSet();
            schemas.Add(null, Path.Combine(this.data, file));
            var problems = new List<string>();
            new XDocument(new XElement(payload)).Validate(schemas, (s, e) => problems.Add(e.Message));
            return problems;
        }

        private string SchemaFile(string urn)
        {
            int i = urn?.IndexOf("-TYPE-", StringComparison.OrdinalIgnoreCase) ?? -1;
            var schema = i < 0 ? urn : urn.Substring(0, i);
            return (string)this.Load("resources.xml").Elements().FirstOrDefault(r => Same((string)r.Attribute("Urn"), schema))?.Attribute("File");
        }

        // ---------------- REST catalogues ----------------

        /// <summary>OData Atom feed; "$filter=ConceptTextID eq 'id'" keeps the authority with that ident.</summary>
        private string Authorities(string query)
        {
            XNamespace atom = "http://www.w3.org/2005/Atom", m = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata",
                d = "http://schemas.microsoft.com/ado/2007/08/dataservices";
            var filter = Regex.Match(query, @"ConceptTextID\s+eq\s+'((?:[^']|'')*)'");
            var id = filter.Success ? filter.Groups[1].Value.Replace("''", "'") : null;
            return new XElement(atom + "feed", new XAttribute(XNamespace.Xmlns + "m", m), new XAttribute(XNamespace.Xmlns + "d", d),
                this.Load("authorities.xml").Elements()
                    .Where(a => id == null || string.Equals((string)a.Attribute("visscore_authorityIdent"), id, StringComparison.OrdinalIgnoreCase))
                    .Select(a => new XElement(atom + "entry",
                        new XElement(atom + "content", new XAttribute("type", "application/xml"),
                            new XElement(m + "properties", a.Attributes().Select(f => new XElement(d + f.Name.LocalName, f.Value)))))))
                .ToString();
        }

        /// <summary>The e-service list, or the one e-service with that URN (null, i.e. 404, when there is none).</summary>
        private string EServices(string urn)
        {
            var list = this.Load("eservices.xml");
            if (urn.Length == 0)
                return list.ToString();
            return list.Elements().FirstOrDefault(e => string.Equals((string)e.Element("Urn"), urn, StringComparison.OrdinalIgnoreCase))?.ToString();
        }

        /// <summary>GetResourceUri?urn= (the XSD's URI as text), Schemas/{file} (the XSD), Search/SearchByUrn?urn= (a page); null (404) for what the catalogue lacks.</summary>
        private string Resources(string catalogue, string rest, string urn, ref string type)
        {
            if (rest.StartsWith("Schemas/", StringComparison.OrdinalIgnoreCase))
            {
                var file = Path.GetFileName(rest);
                return this.Load("resources.xml").Elements().Any(r => string.Equals((string)r.Attribute("File"), file, StringComparison.OrdinalIgnoreCase))
                    ? File.ReadAllText(Path.Combine(this.data, file)) : null;
            }
            var schema = this.SchemaFile(urn);
            type = "text/plain; charset=utf-8";
            if (schema == null || !(rest.Equals("GetResourceUri", StringComparison.OrdinalIgnoreCase) || rest.Equals("Search/SearchByUrn", StringComparison.OrdinalIgnoreCase)))
                return null;
            if (rest.Equals("GetResourceUri", StringComparison.OrdinalIgnoreCase))
                return catalogue + "Schemas/" + schema;
            type = "text/html; charset=utf-8";
            return new XElement("html", new XElement("body", new XElement("a", new XAttribute("href", catalogue + "Schemas/" + schema), urn))).ToString();
        }
    }
}
