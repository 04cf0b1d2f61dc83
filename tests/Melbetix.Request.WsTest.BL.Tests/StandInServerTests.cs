/*
 * Runs the business-layer catalogue clients, BusinesService and Adapter against a StandInServer
 * that the Server fixture starts once on a free loopback port and shares across the class. The
 * test class implements IMessageBox, IResource, ICacheManager1 and ILogger itself and passes
 * itself to every client. Message texts and log lines therefore land in the shown and logged lists
 * that the assertions read, and the cache is a plain dictionary. Request builds Echo or Person
 * messages, Environment maps every catalogue to a path under the server's base address, and Call
 * runs Adapter.CallService for one call type and returns its result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Windows.Forms;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestAuthority;
using Melbetix.Request.WsTest.BL.RestGetEService;
using Melbetix.Request.WsTest.BL.RestGetISService;
using Melbetix.Request.WsTest.BL.Wcf;
using Solmeren.WsTest.Configuration;
using VALBEVEX.StandInServer;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using Xunit;
using CallType = Solmeren.WsTest.Configuration.ValbevexRequestConfiguration.ISServiceCallType;

namespace Melbetix.Request.WsTest.BL.Tests
{
    /// <summary>003's catalogue clients and WCF calls against the local stand-in server (stubs/Server).</summary>
    public class StandInServerTests : IClassFixture<StandInServerTests.Server>, IMessageBox, IResource, ICacheManager1, ILogger
    {
        /// <summary>
        /// Request picks the Echo or the Person message type by comparing the destination with
        /// Echo.
        /// </summary>
        const string Echo = "URN:VALBEVEX:100001:ISS-VALBEVEX-Echo-v1-0", Person = "URN:VALBEVEX:100001:ISS-VALBEVEX-Person-v1-0";
        const string PersonEService = "URN:VALBEVEX:100001:EP-PERSON-v1-0";
        /// <summary>
        /// The server's base address; every address in these tests is this value with a relative
        /// path appended.
        /// </summary>
        readonly string b;
        /// <summary>
        /// xUnit creates a new instance for each test, so these lists start empty every time, and
        /// assertions such as shown.Last() and logged.Single() depend on that.
        /// </summary>
        readonly List<string> shown = new List<string>(), logged = new List<string>();

        public StandInServerTests(Server server) { this.b = server.Host.BaseAddress; }

        /// <summary>
        /// As a class fixture, this is constructed once before the first test and disposed after
        /// the last, so one server answers every test in the class.
        /// </summary>
        public class Server : IDisposable
        {
            public readonly StandInServer Host = StandInServer.Start(FreePort());
            public void Dispose() => this.Host.Dispose();
        }

        /// <summary>
        /// Binding to port 0 lets the operating system choose a free port, which is read back and
        /// then released; the caller also uses such a port as an address where nothing listens.
        /// </summary>
        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// The body text becomes the Text of an EchoMessage or the PersonCode of a PersonRequest,
        /// each in the namespace of its own schema.
        /// </summary>
        static VALBEVEXRequestStructure Request(string destination, string body)
        {
            bool echo = destination == Echo;
            var request = new VALBEVEXRequestStructure(echo ? "URN:VALBEVEX:100001:XSD-VALBEVEX-Echo-v1-0-TYPE-EchoMessage"
                : "URN:VALBEVEX:100001:XSD-VALBEVEX-Person-v1-0-TYPE-PersonRequest", destination);
            request.SetBody(echo ? "<EchoMessage xmlns='http://valbevex.eps.gov.lv/XMLSchemas/100001/Echo/StandIn/v1-0'><Text>" + body + "</Text></EchoMessage>"
                : "<PersonRequest xmlns='http://valbevex.eps.gov.lv/XMLSchemas/100001/Person/StandIn/v1-0'><PersonCode>" + body + "</PersonCode></PersonRequest>");
            return request;
        }

        EnvironmentData Environment(string root) => new EnvironmentData("stand-in", root + "RequestServiss/soap11", root + "Sts/", root + "ResourceCatalogue/",
            root + "ISServiceCatalogue/", root + "EServiceCatalogue/Thin", root + "AuthorityCatalogue/Authorities", new EnviromentSecurity(), null, root + "RequestServiss/", null);

        /// <summary>
        /// Without an environment, the adapter uses the one built from the base address; the slot
        /// that TestTabJobsTests fills with an ExternalLoginForm gets null here.
        /// </summary>
        Adapter Adapter(CallType type, EnvironmentData environment = null) =>
            new Adapter(environment ?? this.Environment(this.b), type, this, new GetIsServicesData(this, this, this), null, this, new BusinesService(this));

        /// <summary>
        /// The request is wrapped in a configuration of the same call type; ?.Result gives null
        /// when CallService returns no task, and otherwise blocks until the task finishes.
        /// </summary>
        VALBEVEXResponseStructure Call(CallType type, VALBEVEXRequestStructure request, bool start = false) =>
            this.Adapter(type).CallService(new ValbevexRequestConfiguration { ValbevexRequest = request, IsServiceCallType = type }, start, false, null, true, null)?.Result;

        [Fact]
        public void AuthoritiesAreFetchedAndFilteredById()
        {
            var client = new GetAuthority(this);
            // With no identifier, all three authorities in the catalogue are returned; the null
            // argument means no caching settings.
            Assert.Equal(3, client.GetAuthorityData(this.b + "AuthorityCatalogue/Authorities", null).Count());
            var one = Assert.Single(client.GetAuthorityData(this.b + "AuthorityCatalogue/Authorities", null, "90000000002"));
            Assert.Equal(new[] { "Stand-in Echo Agency", "SEA", "90000000002", "SEA01", "sea@example.invalid" }, new[] { one.Name, one.ShortName, one.AuthorityIdent, one.Code, one.ContactInfo });
            // An unknown identifier, here one containing an apostrophe, gives null and not an
            // empty sequence.
            Assert.Null(client.GetAuthorityData(this.b + "AuthorityCatalogue/Authorities", null, "O'Nobody"));
            // Cached lookups: one identifier's entry doesn't answer for another.
            var caching = Tuple.Create(true, TimeSpan.FromHours(1));
            // Both cached lookups share one client, and each must still return its own authority.
            Assert.Equal("90000000002", Assert.Single(client.GetAuthorityData(this.b + "AuthorityCatalogue/Authorities", caching, "90000000002")).AuthorityIdent);
            Assert.Equal("90000000001", Assert.Single(client.GetAuthorityData(this.b + "AuthorityCatalogue/Authorities", caching, "90000000001")).AuthorityIdent);
        }

        [Fact]
        public void IsServiceListAndLinkByUrnForTestAndLiveAddress()
        {
            var data = new GetIsServicesData(this, this, this);
            // The catalogue lists Echo before Person, and the assertion checks that order.
            Assert.Equal(new[] { Echo, Person }, data.GetClassificatorData(this.b + "ISServiceCatalogue/", null).Select(x => x.Urn));
            // With false as the first argument the link is the live address; with true the next
            // line gets the Test path for the same URN.
            Assert.Equal(this.b + "ISS/Person.svc", data.GetLink(false, this.b + "ISServiceCatalogue/", Person, null, true, null));
            Assert.Equal(this.b + "ISS/Test/Person.svc", data.GetLink(true, this.b + "ISServiceCatalogue/", Person, null, true, null));
        }

        [Fact]
        public void EServiceListIsFetchedAndCachedToFileAndOneEServiceByUrn()
        {
            // GetTempFileName creates an empty file, which the client fills with the list it
            // fetches.
            var file = Path.GetTempFileName();
            var client = new UpdateEService(this, this, this, this);
            Assert.Equal(2, client.GetWebServiceResult(this.b + "EServiceCatalogue/Thin", null, file, null).Count());
            Assert.Contains(PersonEService, File.ReadAllText(file));
            // Passing a URN narrows the result to that e-service, including its authority name and
            // both milestones.
            var one = Assert.Single(client.GetWebServiceResult(this.b + "EServiceCatalogue/Thin", null, file, PersonEService));
            Assert.Equal("Stand-in Registry Office", one.AuthorityName);
            Assert.Equal(2, one.Milestones.Length);
            File.Delete(file);
            // A list cached before the e-service was added: the e-service is fetched by its URN.
            ((ICacheManager1)this).AddCacheData(new Uri(this.b).Host.Replace(".", string.Empty) + "eservices",
                new List<Solmeren.WsTest.EServiceRef.Eservice> { new Solmeren.WsTest.EServiceRef.Eservice { Urn = "URN:VALBEVEX:100001:EP-OTHER-v1-0" } });
            // With caching on and no file, the client reads the seeded list, which lacks the
            // Person entry, and still returns the Person e-service.
            one = Assert.Single(client.GetWebServiceResult(this.b + "EServiceCatalogue/Thin", Tuple.Create(true, TimeSpan.FromHours(1)), null, PersonEService));
            Assert.Equal("Stand-in Registry Office", one.AuthorityName);
        }

        [Fact]
        public void CallISServiceSyncAnswersFromTheRequest()
        {
            var request = Request(Person, "020202-20002");
            // Result blocks on the task; the answer carries the request's correlation ID and a
            // first name chosen by the person code.
            var answer = new BusinesService(this).CallISServiceSync(this.b + "ISS/Person.svc", request).Result;
            Assert.Equal(ResultType.success, answer.Header.Result);
            Assert.Equal(request.Header.CorrelationID, answer.Header.CorrelationID);
            Assert.Equal("Janis", answer.Body["FirstName", "http://valbevex.eps.gov.lv/XMLSchemas/100001/Person/StandIn/v1-0"].InnerText);
            // A person code that is too short gives a failure result with no body, not an
            // exception.
            var wrong = new BusinesService(this).CallISServiceSync(this.b + "ISS/Person.svc", Request(Person, "0202")).Result;
            Assert.Equal(ResultType.failure, wrong.Header.Result);
            Assert.Null(wrong.Body);
        }

        [Fact]
        public void GatewaySubmitSyncStartsATransactionFirstAndReturnsTheAnswer()
        {
            var request = Request(Person, "010101-10001");
            // Because start is true, the adapter first starts a transaction, and the answer
            // carries a new ID with the same e-service prefix that differs from the one set here.
            request.Header.TransactionID = new URNType(PersonEService + "-TR-0");
            var answer = this.Call(CallType.Simple, request, start: true);
            Assert.StartsWith(PersonEService + "-TR-", answer.Header.TransactionID.ToString());
            Assert.NotEqual(PersonEService + "-TR-0", answer.Header.TransactionID.ToString());
            Assert.Contains(">Anna<", answer.Body.OuterXml);
            // The server found nothing wrong; the one error is the adapter's own note on anonymous calls.
            Assert.Equal("RequestServiceIsCalledAsAnonymous", Assert.Single(answer.Header.ErrorList).Description);
        }

        [Fact]
        public void GatewaySubmitIsPolledByCorrelationIdAndTheTransactionIsEnded()
        {
            var request = Request(Echo, "queued");
            request.Header.TransactionID = new URNType(PersonEService + "-TR-0");
            // A ReverseLinks call is only accepted: no body comes back, just the echoed
            // correlation ID under which the answer is kept.
            var accepted = this.Call(CallType.ReverseLinks, request, start: true);
            Assert.Null(accepted.Body);
            Assert.Equal(request.Header.CorrelationID, accepted.Header.CorrelationID);
            // The first ProxyHateoas poll returns null and reports through the message box that a
            // response is ready.
            Assert.Null(this.Call(CallType.ProxyHateoas, request));
            Assert.EndsWith("ResponseReady", this.shown.Last());
            // Proxy then returns the kept answer; after the next ProxyHateoas call reports a
            // deletion, Proxy finds nothing.
            Assert.Contains(">queued<", this.Call(CallType.Proxy, request).Body.OuterXml);
            this.Call(CallType.ProxyHateoas, request);
            Assert.EndsWith("ResponseDeleted", this.shown.Last());
            Assert.Null(this.Call(CallType.Proxy, request));
            var configuration = new ValbevexRequestConfiguration { ValbevexRequest = request, IsServiceCallType = CallType.SimpleHateoas };
            // Only the message this call shows is checked, not its result.
            this.Adapter(CallType.SimpleHateoas).CallService(configuration, false, false, null, true, null);
            Assert.Equal("EndTransaction is called", this.shown.Last());
            Assert.Equal(-1, this.Adapter(CallType.SimpleHateoas).EndTransaction(configuration));
        }

        [Fact]
        public void IsServiceCallsGoStraightToTheCataloguesTestAddress()
        {
            var request = Request(Echo, "ping");
            // Following the XmlSerializer convention, TestSpecified must be true or the Test value
            // is not written into the header.
            request.Header.Test = VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TestType.Item1;
            request.Header.TestSpecified = true;
            // An ErrorStateLinks call goes straight to the IS service and comes back with a
            // success result, no error list and the echoed text.
            var answer = this.Call(CallType.ErrorStateLinks, request);
            Assert.Equal(ResultType.success, answer.Header.Result);
            Assert.Null(answer.Header.ErrorList);
            Assert.Contains(">ping<", answer.Body.OuterXml);
            // A ForwardLinks call is queued: only the correlation ID comes back, with no body.
            var queued = this.Call(CallType.ForwardLinks, request);
            Assert.Equal(request.Header.CorrelationID, queued.Header.CorrelationID);
            Assert.Null(queued.Body);
        }

        [Fact]
        public void UnreachableOrFailingAddressesEndInTheCodesErrorPaths()
        {
            // A port freed by FreePort has no listener, so every call to this address fails to
            // connect.
            var closed = "http://127.0.0.1:" + FreePort() + "/";
            // Result wraps the task's failure in an AggregateException, whose inner exception is a
            // WCF CommunicationException.
            var error = Assert.Throws<AggregateException>(() => new BusinesService(this).CallISServiceSync(closed + "ISS/Echo.svc", Request(Echo, "x")).Result);
            Assert.IsAssignableFrom<CommunicationException>(error.InnerException);
            // The e-service client returns null instead of throwing, and logs a single line, the
            // ValidationError key.
            Assert.Null(new UpdateEService(this, this, this, this).GetWebServiceResult(closed + "EServiceCatalogue/Thin", null, null, null));
            Assert.Equal("ValidationError", this.logged.Single());
            // For an address the server does not serve, the authority client throws a WebException
            // instead of returning null.
            Assert.Throws<WebException>(() => new GetAuthority(this).GetAuthorityData(this.b + "AuthorityCatalogue/Nothing", null));
            var request = Request(Echo, "x");
            request.Header.TransactionID = new URNType("URN:VALBEVEX:100001:EP-NOWHERE-v1-0-TR-1");
            // Assert.Throws needs exactly a FaultException, whereas Result on a faulted task would
            // throw an AggregateException, so the fault from starting a transaction for an unknown
            // e-service comes out of CallService directly.
            Assert.Throws<FaultException>(() => this.Call(CallType.Simple, request, start: true));
            var environment = this.Environment(this.b);
            // Only the gateway address is set, and the configuration passed next has no request.
            environment.EnviromentConfigurationData = new EnvironmentConfiguration(this.b, null, null, null, null, null);
            // As with the fault above, the exact InvalidOperationException means CallService
            // throws it before any task is returned, not from Wait.
            Assert.Throws<InvalidOperationException>(() => this.Adapter(CallType.Simple, environment).CallService(new ValbevexRequestConfiguration(), false, false, null, true, null).Wait());
        }

        /// <summary>
        /// Records the text and answers OK, so any confirmation the code asks for goes ahead.
        /// </summary>
        DialogResult IMessageBox.Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton button, MessageBoxOptions options)
        {
            this.shown.Add(text);
            return DialogResult.OK;
        }

        void IMessageBox.Show(string message) => this.shown.Add(message);

        /// <summary>
        /// Four keys map to fixed values, and "CanNotUseThisObject0" formats to its argument alone;
        /// any other key comes back unchanged, which is why assertions compare against key names.
        /// </summary>
        string IResource.GetResource(ResourceType resourceName, string resourceItem)
        {
            switch (resourceItem)
            {
                case "Https": return "https";
                case "UrnValbevex100001NameIdMelbetix": return "urn:valbevex:1.0.0.0:nameid:melbetix";
                case "URNIVIS100001ISSEPSWStestV19ER999": return "URN:VALBEVEX:100001:ISS-EPS-WStest-v1-9-ER-999";
                case "CanNotUseThisObject0": return "{0}";
                default: return resourceItem;
            }
        }

        /// <summary>
        /// A plain dictionary with no expiry; a test can seed an entry that the clients then read.
        /// </summary>
        readonly Dictionary<string, object> cache = new Dictionary<string, object>();

        void ICacheManager1.AddCacheData<T>(string cacheItemName, T item) => this.cache[cacheItemName] = item;

        /// <summary>
        /// Gives null when the name is absent or the stored item is not a T.
        /// </summary>
        T ICacheManager1.GetCacheData<T>(string cacheItemName) => this.cache.TryGetValue(cacheItemName, out var item) ? item as T : null;

        void ICacheManager1.RemoveCache(string name) => this.cache.Remove(name);

        /// <summary>
        /// Only the message is kept; the exception is dropped.
        /// </summary>
        void ILogger.Write(string message, Exception e) => this.logged.Add(message);

        void ILogger.Write(string message) => this.logged.Add(message);
    }
}
