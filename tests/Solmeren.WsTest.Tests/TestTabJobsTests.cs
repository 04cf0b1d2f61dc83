/*
 * Runs the jobs behind the request tab through the same classes its handlers use: Adapter calls,
 * the response view, the stress-test form, schema validation, sample generation, the visual
 * editor, the sender and catalogue pickers, and XML pretty printing. The constructor loads the
 * environment list from the StandIn fixture's .wst file into the static Form1.EnviromentsList and
 * takes the first environment; its first test goes to the Person service and its second to Echo.
 * The Collection attribute keeps tests that share that static from running at the same time. Every
 * message shown goes into shown, where tests check either for silence or for an expected text, and
 * private handlers are reached by reflection through Field and Call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using Melbetix.Infrastructure.ConnectToRc;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestAuthority;
using Melbetix.Request.WsTest.BL.RestGetEService;
using Melbetix.Request.WsTest.BL.RestGetISService;
using Melbetix.Request.WsTest.BL.Wcf;
using Melbetix.Request.WsTest.Iok;
using Solmeren.Diagnostics.DiagnosticTools;
using Solmeren.WsTest.CacheHelper;
using Solmeren.WsTest.Configuration;
using Solmeren.WsTest.Docs;
using Solmeren.WsTest.My;
using VALBEVEX.XMLSchemas.Person_v1_0;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using Xunit;

namespace Solmeren.WsTest.Tests
{
    /// <summary>
    /// The jobs behind the test tab (My/ValbevexRequestControl), run through the classes and calls its handlers use,
    /// with Program's services, against the stand-in server. The tab itself needs WPF (ControlTreeView), which Mono lacks.
    /// </summary>
    [Collection("Form1.EnviromentsList")]
    public class TestTabJobsTests : IMessageBox
    {
        const string PersonType = "URN:VALBEVEX:100001:XSD-VALBEVEX-Person-v1-0-TYPE-PersonRequest", PersonEService = "URN:VALBEVEX:100001:EP-PERSON-v1-0";
        /// <summary>
        /// {0} is the person code; Validation, ObjectToXml and the sample tests all build their
        /// bodies from this format.
        /// </summary>
        const string Ns = "http://valbevex.eps.gov.lv/XMLSchemas/100001/Person/StandIn/v1-0", Body = "<PersonRequest xmlns=\"" + Ns + "\"><PersonCode>{0}</PersonCode></PersonRequest>";
        readonly List<string> shown = new List<string>();
        readonly EnvironmentData env;
        readonly ResourceGet resource = new ResourceGet();
        readonly Logger logger = new Logger();
        /// <summary>
        /// This one cache is shared by the IS and e-service clients, the authority client and the
        /// pickers.
        /// </summary>
        readonly CacheManager1 cache = new CacheManager1(new TimeSpan(2, 0, 0));
        readonly ConfigurationHelper config;
        readonly GetIsServicesData isData;
        readonly UpdateEService eData;
        readonly XmlUtils xmlUtils;
        readonly Validation validation = new Validation(new ResourceCatalogueClient());

        public TestTabJobsTests(StandIn server)
        {
            // xUnit creates a new instance for each test, so each test rereads the file and gets
            // its own copies of the environment and its tests, even though the static is shared.
            Form1.EnviromentsList = Helper.ReadFromBinaryFile<EnviromentsList>(server.Wst);
            this.env = Form1.EnviromentsList.EnviromentsListData[0];
            this.config = new ConfigurationHelper(this);
            this.isData = new GetIsServicesData(this.cache, this, this.resource);
            this.eData = new UpdateEService(this.cache, this, this.logger, this.resource);
            this.xmlUtils = new XmlUtils(this, this.logger, this.resource);
        }

        DialogResult IMessageBox.Show(string v, string caption, MessageBoxButtons b, MessageBoxIcon i, MessageBoxDefaultButton d, MessageBoxOptions o) { this.shown.Add(v); return DialogResult.OK; }

        void IMessageBox.Show(string message) => this.shown.Add(message);

        string Anonymous => this.resource.GetResource(ResourceType.Resource, "RequestServiceIsCalledAsAnonymous");

        Test Test(int i) => this.env.TestList[i].TestData;

        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>
        /// The handler is called as an event would call it, with the owner as sender and
        /// EventArgs.Empty; an exception it throws reaches the test wrapped in a
        /// TargetInvocationException.
        /// </summary>
        static void Call(object owner, string handler) => owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { owner, EventArgs.Empty });

        /// <summary>
        /// InvokeButtonItemClick: an adapter for the environment and call type, CallService with the test's links and the caching settings.
        /// The call waits on a thread of its own: this one holds Mono's WinForms context, whose unpumped queue would keep the WCF reply.
        /// </summary>
        VALBEVEXResponseStructure Invoke(Test test)
        {
            // A new adapter is built for each call, with the call type taken from the test's own
            // configuration.
            var adapter = new Adapter(this.env, test.ValbevexRequestConfigurationOption.IsServiceCallType, this, this.isData, new ExternalLoginForm(this.resource), this.resource, new BusinesService(this.resource));
            // StartTransaction is a nullable bool, so only true starts a transaction, and null
            // counts as false.
            return Task.Factory.StartNew(
                () => adapter.CallService(test.ValbevexRequestConfigurationOption, test.ValbevexRequestConfigurationOption.StartTransaction == true, false, test.IsServiceLinks, test.UseCatalogAdress, this.config.GetCachingSettings)?.Result,
                CancellationToken.None, TaskCreationOptions.LongRunning, TaskScheduler.Default).Result;
        }

        /// <summary>GenerateXml_ItemClick and UseVisualEdit_ItemClick: the schema address of the message type from the resource catalogue.</summary>
        Uri Schema(string messageType) => new ResourceCatalogueClient(30).GetResourceUri(new URNType(messageType), this.env.EnviromentConfigurationData.ResourceCatalog);

        [Fact]
        public void SendThroughTheGatewayAndToTheIsServiceAndShowTheResponse()
        {
            // The tab's history entry after a send is written by its private AddHistory, which needs the tab itself.
            var person = this.Invoke(this.Test(0));
            // Disposing the view at the end of the block releases its controls before the Echo
            // call.
            using (var view = new ValbevexResponseControl(this.xmlUtils))
            {
                // VALBEVEXControl.InvokeEvent: the response, then the error list the tab built from its header.
                view.LoadData(person);
                view.LoadData(new ErrorListStructure { Error = person.Header.ErrorList });
                // The two leading spaces show that the response body is pretty-printed before it
                // is shown.
                Assert.Contains("  <FirstName>Anna</FirstName>", view.Controls.Find("responseXml", true)[0].Text);
                // The grid shows the response's own header object, not a copy.
                Assert.Same(person.Header, ((PropertyGrid)view.Controls.Find("headerGrid", true)[0]).SelectedObject);
                // This list is kept as a reference so the check after the null loads can show that
                // the view empties this same list in place instead of binding a new one.
                var errors = (IList<ErrorStructure>)((DataGridView)view.Controls.Find("errorGrid", true)[0]).DataSource;
                Assert.Equal(this.Anonymous, Assert.Single(errors).Description);
                // A poll with nothing kept answers null: the view empties.
                view.LoadData((VALBEVEXResponseStructure)null);
                view.LoadData((ErrorListStructure)null);
                Assert.Empty(view.Controls.Find("responseXml", true)[0].Text);
                Assert.Empty(errors);
            }

            var echo = this.Invoke(this.Test(1));
            Assert.Equal(ResultType.success, echo.Header.Result);
            Assert.Null(echo.Header.ErrorList);
            Assert.Contains(">Hello, stand-in<", echo.Body.OuterXml);
        }

        [Fact]
        public void StressTestShortRunListsEveryCall()
        {
            var test = this.Test(0);
            var stored = test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.TransactionID.ToString();
            // The stored transaction ID is taken first so the final assertion can show that the
            // run changed nothing in the test's request.
            using (var stress = new StressTest(test.ValbevexRequestConfigurationOption, this.env, true, false, test.Id.UUID, this.config, this, this.isData, new ExternalLoginForm(this.resource), this.resource, new BusinesService(this.resource)))
            {
                ((NumericUpDown)stress.Controls.Find("threadCount", true)[0]).Value = 2;
                ((NumericUpDown)stress.Controls.Find("duration", true)[0]).Value = 1;
                // The run button stays disabled while the run lasts, and its re-enabling marks the
                // end.
                var run = (Button)stress.Controls.Find("runButton", true)[0];
                Call(stress, "RunButton_Click");
                // DoEvents pumps this thread's message queue so the form's updates can run; the
                // loop gives up after 30 seconds.
                for (var until = DateTime.Now.AddSeconds(30); !run.Enabled && DateTime.Now < until; Thread.Sleep(50))
                    Application.DoEvents();
                Assert.True(run.Enabled);
                var rows = (IList<Rest.StressTestData>)((DataGridView)stress.Controls.Find("grid", true)[0]).DataSource;
                // Two threads for one second must give at least one row each.
                Assert.True(rows.Count >= 2);
                // Thread numbers start at 1.
                Assert.Equal(new[] { 1, 2 }, rows.Select(x => x.ThreadNum).Distinct().OrderBy(x => x));
                // Answered calls; the adapter marks each anonymous call with its note, which fails the result.
                Assert.All(rows, x => Assert.Equal("failure" + this.Anonymous, x.Result + x.Error));
                // Each row carries a transaction ID under the Person e-service prefix.
                Assert.All(rows, x => Assert.StartsWith(PersonEService + "-TR-", x.TransactionId));
                // The label counts every answered call, so it equals the row count even though
                // each row's result reads failure.
                Assert.Equal(Configuration.Resources.Success + ": " + rows.Count, stress.Controls.Find("successLabel", true)[0].Text);
            }

            // The original request is left as it was: each call sent a copy.
            Assert.Equal(stored, test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.TransactionID.ToString());
        }

        [Fact]
        public void ValidateAValidAndAnInvalidBodyAgainstTheCatalogueXsd()
        {
            var catalogue = this.env.EnviromentConfigurationData.ResourceCatalog;
            // A valid body gives an empty list; a four-character person code gives a single
            // message that names PersonCode.
            Assert.Empty(this.validation.Validate(string.Format(Body, "010101-10001"), PersonType, catalogue));
            Assert.Contains("PersonCode", Assert.Single(this.validation.Validate(string.Format(Body, "0101"), PersonType, catalogue)));
        }

        [Fact]
        public void SampleXmlFromTheCatalogueXsdValidates()
        {
            // GenerateXml_ItemClick: the element named after the message type, in the schema's xmlns.
            var url = this.Schema(PersonType);
            // The root is named after the URN's ID, which the StartsWith check below shows to be
            // PersonRequest, in the schema's namespace.
            var qualifiedName = new XmlQualifiedName(new URNType(PersonType).ID, Ns);
            using (var sw = new StringWriter(CultureInfo.InvariantCulture))
            {
                new XmlSampleGenerator(url.ToString(), qualifiedName, this.resource).WriteXml(new XmlTextWriter(sw));
                // The generated sample is pretty-printed and must still validate against the same
                // catalogue schema.
                var sample = this.xmlUtils.PrettyPrint(sw.ToString());
                Assert.StartsWith("<PersonRequest", sample);
                Assert.Empty(this.validation.Validate(sample, PersonType, this.env.EnviromentConfigurationData.ResourceCatalog));
            }

            // The ribbon's sample (Helper.CreateXml): an attribute after the child elements gets the value, the children stay.
            var xsd = new XmlDocument();
            // The schema declares the int attribute id after a sequence holding the string element
            // A.
            xsd.LoadXml("<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'><xs:element name='R'><xs:complexType><xs:sequence>"
                + "<xs:element name='A' type='xs:string'/></xs:sequence><xs:attribute name='id' type='xs:int'/></xs:complexType></xs:element></xs:schema>");
            var output = new XmlDocument();
            // The output document is passed by reference and filled with an element named R.
            Helper.CreateXml(xsd.DocumentElement, null, ref output, "R");
            // Placeholder values follow the types: 1 for the int attribute and "string" for the
            // string element.
            Assert.Equal("<R id=\"1\"><A>string</A></R>", output.OuterXml);
        }

        [Fact]
        public void VisualEditorRoundTripGivesTheEditedBody()
        {
            // UseVisualEdit_ItemClick opens ObjectToXml on the schema; its OK button writes the edited object back as body XML.
            var uID = new URNType(PersonType);
            // The dialog loads the schema and builds a body object for the type ID, filled from
            // the given XML.
            using (var dialog = new ObjectToXml(this.Schema(PersonType), uID.ID, string.Format(Body, "010101-10001"), this, this.resource))
            {
                var document = Field<WSTestDocument>(dialog, "wsTest");
                // The body object's members come from the schema, so they are reached by name
                // through TypeDescriptor.
                var code = TypeDescriptor.GetProperties(document.RequestBodyObject)["PersonCode"];
                Assert.Equal("010101-10001", code.GetValue(document.RequestBodyObject));
                Assert.NotEmpty(Field<TreeView>(dialog, "treeInput").Nodes);
                code.SetValue(document.RequestBodyObject, "020202-20002");
                // Clicking OK writes the edited object back as XML into Output, which must still
                // validate.
                Call(dialog, "SimpleButton1_Click");
                Assert.Contains(">020202-20002<", dialog.Output);
                Assert.Empty(this.validation.Validate(dialog.Output, PersonType, this.env.EnviromentConfigurationData.ResourceCatalog));
            }

            // Neither step above showed a message.
            Assert.Empty(this.shown);
            // OK with no body object (a type the schema lacks) gives back the body as it was.
            using (var dialog = new ObjectToXml(this.Schema(PersonType), "Nothing", string.Format(Body, "010101-10001"), this, this.resource))
            {
                Call(dialog, "SimpleButton1_Click");
                // Output must match the input string exactly.
                Assert.Equal(string.Format(Body, "010101-10001"), dialog.Output);
            }
        }

        [Fact]
        public void PrettyPrintIndentsAndKeepsTextThatIsNotXml()
        {
            // Carriage returns are removed so the check holds with either line ending; child
            // elements are indented by two spaces.
            Assert.Equal("<a>\n  <b>1</b>\n</a>", this.xmlUtils.PrettyPrint("<a><b>1</b></a>").Replace("\r", string.Empty));
            // Text that does not parse comes back unchanged, and the single message shown is the
            // one checked next.
            Assert.Equal("<a>", this.xmlUtils.PrettyPrint("<a>"));
            Assert.Single(this.shown);
        }

        [Fact]
        public void SenderPickerBuildsTheEmployeeAndItsMelbetixNameIdentifier()
        {
            // Sender_EditValueChanged: the dialog opened on a stored employee sender; OK rebuilds SenderXml.
            var stored = new ParticipantStructure { Item = new EmployeeStructure { AuthorityID = new AuthorityType("900002"), FullName = new PersonFullNameStructure("Anna", "Berzina", null), PersonCode = new PersonCodeType("320000-00001") } };
            // The form opens on a stored employee that has no authority name.
            using (var form = new SenderForm(new Uri(this.env.EnviromentConfigurationData.AuthorityCatalog), stored, PersonEService, 3, this.env.Id.UUID, this.eData, this.config, new GetAuthority(this.cache), this.cache, this, this.logger))
            {
                // The e-service is looked up in the catalogue by its URN when the form opens.
                Assert.Equal(PersonEService, form.Eservice.EServiceId);
                Call(form, "SimpleButton1_Click");
                Assert.Equal(SenderForm.SendersType.Employee, form.SelectedSender);
                var employee = (EmployeeStructure)form.SenderXml.Item;
                // The authority name is filled in from the authority catalogue; the stored
                // structure had none.
                Assert.Equal("SEA", employee.AuthorityName);
                // The value is built from AU= and the authority ID, then ;PK= and the person code
                // without its hyphen: 320000-00001 becomes 32000000001.
                Assert.Equal("AU=900002;PK=32000000001", form.SenderXml.NameIdentifier.Value);
            }

            // A stored process sender whose e-service the catalogue doesn't know still opens.
            using (var form = new SenderForm(new Uri(this.env.EnviromentConfigurationData.AuthorityCatalog), new ParticipantStructure { Item = new ProcessStructure() }, "URN:VALBEVEX:100001:EP-NOTHING-v1-0", 3, this.env.Id.UUID, this.eData, this.config, new GetAuthority(this.cache), this.cache, this, this.logger))
            {
                // An unknown e-service URN leaves Eservice null, and the form is still built
                // without throwing.
                Assert.Null(form.Eservice);
            }
        }

        [Fact]
        public void EServiceAndIsServicePickersChooseFromTheCatalogues()
        {
            // EServiceButtonPressed
            using (var pick = new GetEService(new Uri(this.env.EnviromentConfigurationData.EserviceCatalog), "PERSON", this.cache, this, this.logger, this.config, this.eData))
            {
                // The picker searched with the text PERSON, and Choose takes the matching
                // catalogue entry.
                Call(pick, "Choose");
                Assert.Equal(PersonEService, pick.Eservice.EServiceId);
                Assert.Equal(2, pick.Eservice.Milestones.Count);
            }

            // GetDataIService_ButtonPressed: the destination and, from it, the message type.
            using (var pick = new GetIService(new Uri(this.env.EnviromentConfigurationData.IsServiceCatalog), PersonEService, this.env.Id.UUID, "Person", this.isData, this.eData, this.cache, this, this.logger, this.config))
            {
                Call(pick, "Choose");
                // Choosing the destination also fills in the message type that the IS service
                // takes as input.
                Assert.Equal("URN:VALBEVEX:100001:ISS-VALBEVEX-Person-v1-0", pick.ButtonEdit.IsService.Urn);
                Assert.Equal(PersonType, pick.ButtonEdit.IsService.InputType);
                Assert.NotEmpty(Field<ListBox>(pick, "formList").Items);
            }

            // No picker showed a message.
            Assert.Empty(this.shown);
        }

        [Fact]
        public void UnknownTypesAndBrokenBodiesEndInTheHandlersErrorPaths()
        {
            var catalogue = this.env.EnviromentConfigurationData.ResourceCatalog;
            // Validate_ItemClick catches both.
            Assert.Throws<ArgumentException>(() => this.validation.Validate(string.Format(Body, "x"), "URN:VALBEVEX:100001:XSD-VALBEVEX-Nothing-v1-0-TYPE-X", catalogue));
            Assert.Throws<XmlException>(() => this.validation.Validate("<PersonRequest", PersonType, catalogue));
            // No schema: GenerateXml_ItemClick does nothing, UseVisualEdit_ItemClick says so.
            Assert.Null(this.Schema("URN:VALBEVEX:100001:XSD-VALBEVEX-Nothing-v1-0-TYPE-X"));
            // A type the schema lacks, or a root the generator cannot find.
            var document = new WSTestDocument(this, this.resource);
            // The schema loads, but it has no type named Nothing, so no body object is created and
            // exactly one CanTFindXsd message is shown.
            document.OpenSchema(this.Schema(PersonType).ToString(), "Nothing", null);
            Assert.Null(document.RequestBodyObject);
            Assert.Equal(Res.CanTFindXsd, Assert.Single(this.shown));
            // A root element that the schema lacks makes WriteXml throw, with the resource text as
            // the message.
            var error = Assert.Throws<InvalidOperationException>(() => new XmlSampleGenerator(this.Schema(PersonType).ToString(), new XmlQualifiedName("Nothing"), this.resource).WriteXml(new XmlTextWriter(new StringWriter())));
            Assert.Equal(Res.NoRootElementWasFoundXMLCannotBeGenerated, error.Message);
            // A stress run without a test.
            using (var stress = new StressTest(null, this.env, false, false, Guid.Empty, this.config, this, this.isData, null, this.resource, null))
                Call(stress, "RunButton_Click");
            // With no test configuration, the click handler only shows the
            // CanNotRunTestUnknownTest message.
            Assert.Equal(Configuration.Resources.CanNotRunTestUnknownTest, this.shown.Last());
            // A sender with no identifier part.
            Assert.Throws<InvalidOperationException>(() => new MELBETIX.IDDV.Services.BL.MelbetixNameIdentifier { ["PK"] = string.Empty }.ToString());
        }
    }
}
