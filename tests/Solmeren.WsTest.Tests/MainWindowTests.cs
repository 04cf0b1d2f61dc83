/*
 * xUnit tests that drive the main window Form1 and its dialogs by calling their private handlers
 * through reflection. They run against a local server and a project file that the shared StandIn
 * fixture prepares once for the whole collection. Each test starts from a fresh copy of that file,
 * with the settings and history files deleted and the static Form1.EnviromentsList cleared,
 * because that static list carries the open project between forms and tests. Modal dialogs and
 * message boxes block the calling code. Answer and Drive therefore act on them from WinForms timer
 * ticks, which the dialog's own message loop pumps, and the tests then check the project data, the
 * tree and the saved files.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Solmeren.Diagnostics.DiagnosticTools;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraWizard;
using Melbetix.Infrastructure.ConnectToRc;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestAuthority;
using Melbetix.Request.WsTest.BL.RestGetEService;
using Melbetix.Request.WsTest.BL.RestGetISService;
using Melbetix.Request.WsTest.BL.Wcf;
using Melbetix.Request.WsTest.Iok;
using Solmeren.WsTest.CacheHelper;
using Solmeren.WsTest.Configuration;
using Solmeren.WsTest.Copying;
using VALBEVEX.StandInServer;
using Xunit;

namespace Solmeren.WsTest.Tests
{
    /// <summary>
    /// For the tests that share Form1.EnviromentsList: their own settings folder (the program keeps settings, history and cache
    /// under LocalApplicationData, $XDG_DATA_HOME under Mono), the stand-in server on a free port and stubs/StandIn.wst pointed at it.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public readonly StandInServer Host;
        /// <summary>
        /// Folder gets a fresh Guid in "N" form (32 hex digits), so fixtures never share a settings
        /// folder. Wst is assigned in the constructor once the folder exists.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "wstest-tests-" + Guid.NewGuid().ToString("N")), Wst;

        public StandIn()
        {
            // This is set first, before the server starts and before any test builds a form, so
            // the settings, history and cache files land in Folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this.Folder);
            // Port 0 lets the OS pick a free port. The listener is stopped again at once only to
            // free that port, so StandInServer can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            this.Host = StandInServer.Start(port);
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            // This walks up from the test binaries until a folder holds stubs/StandIn.wst. If no
            // ancestor has it, GetDirectoryName yields null at the root and Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "stubs", "StandIn.wst")))
                dir = Path.GetDirectoryName(dir);
            Directory.CreateDirectory(this.Folder);
            this.Wst = Path.Combine(this.Folder, "StandIn.wst");
            // The template's fixed server address is rewritten to the port picked above. The copy
            // is written into Folder, so the shared template is never changed.
            File.WriteAllText(this.Wst, File.ReadAllText(Path.Combine(dir, "stubs", "StandIn.wst")).Replace("127.0.0.1:8090", "127.0.0.1:" + port));
        }

        public void Dispose()
        {
            // The server is stopped before the folder is deleted recursively.
            this.Host.Dispose();
            Directory.Delete(this.Folder, true);
        }
    }

    /// <summary>
    /// xUnit builds one StandIn for every class in this collection and runs those tests one after
    /// another. This matters because Form1.EnviromentsList is static.
    /// </summary>
    [CollectionDefinition("Form1.EnviromentsList")]
    public class Form1Collection : ICollectionFixture<StandIn> { }

    /// <summary>The main window's jobs (Form1 and its dialogs), through the handlers the ribbon, tree and menus call.</summary>
    [Collection("Form1.EnviromentsList")]
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// These flags find private and public instance members only, so Field and Call never reach
        /// static members.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        /// <summary>
        /// This is the id of the "Person lookup through the gateway" test in the template file.
        /// Tests tag a dock panel with it to check whether the panel follows that test's id after a
        /// move or copy.
        /// </summary>
        static readonly Guid Person = new Guid("9e501148-c40b-4951-a969-7fea8bf53bc9");
        readonly string dir = Path.Combine(Path.GetTempPath(), "wstest-" + Guid.NewGuid().ToString("N"));
        readonly string wst;
        readonly List<Form> forms = new List<Form>();
        readonly StandIn server;

        public MainWindowTests(StandIn server)
        {
            this.server = server;
            Directory.CreateDirectory(this.dir);
            this.wst = Path.Combine(this.dir, "StandIn.wst");
            // Each test edits its own copy, so saves never touch the fixture's file.
            File.Copy(server.Wst, this.wst);
            // The settings and history files are removed, so no last file is reopened and no
            // history is shown. File.Delete does not throw when the file is absent.
            File.Delete(Config.FileName);
            File.Delete(Config.GetHistoryFile);
            Form1.EnviromentsList = null;
        }

        public void Dispose()
        {
            // Every form a test registered in forms is disposed here, even when its assertions
            // failed.
            this.forms.ForEach(f => f.Dispose());
            Form1.EnviromentsList = null;
            Directory.Delete(this.dir, true);
        }

        /// <summary>Runs an action, answering each message box it shows; returns the boxes' captions.</summary>
        static List<string> Answer(DialogResult answer, Action action)
        {
            // A WinForms timer ticks on the UI thread. While action sits in a modal box, that
            // box's message loop still fires Tick every 30 ms.
            var seen = new List<string>();
            using (var timer = new Timer { Interval = 30 })
            {
                timer.Tick += (s, e) =>
                {
                    // OpenForms is copied first because setting DialogResult ends a modal form,
                    // which can change the collection during the loop. Only modal forms whose type
                    // name contains MessageBox are answered, so other dialogs are left open.
                    foreach (Form f in new ArrayList(Application.OpenForms))
                        if (f.Modal && f.GetType().FullName.Contains("MessageBox")) { seen.Add(f.Text); f.DialogResult = answer; }
                };
                timer.Start();
                // The timer is disposed once action returns, so a box shown later is not answered.
                action();
            }
            return seen;
        }

        /// <summary>
        /// Runs an action that shows a T modally; each step runs in turn on it from its message loop, message boxes are answered OK,
        /// and a T still open after the last step is closed. Returns the message boxes' captions.
        /// </summary>
        static List<string> Drive<T>(Action action, params Action<T>[] steps) where T : Form
        {
            // next indexes the step to run. Once every step has run, each later tick that finds a
            // modal, visible T closes it. For one step that leaves the dialog open: the first tick
            // runs the step and the next tick closes the dialog.
            var next = 0;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal && f.Visible);
                    if (dialog == null) return;
                    // The timer is stopped while a step runs, so a step that pumps messages (for
                    // example one that raises a message box) cannot start the next step while it
                    // is still running. Answer's own timer still answers boxes during the step.
                    timer.Stop();
                    if (next < steps.Length) steps[next++](dialog); else dialog.Close();
                    timer.Start();
                };
                timer.Start();
                return Answer(DialogResult.OK, action);
            }
        }

        /// <summary>The services and main window as Program.Main builds them.</summary>
        Form1 NewForm1()
        {
            var cache = new CacheManager1(new TimeSpan(2, 0, 0));
            IMessageBox messageBox = new MessageBoxHelper();
            ILogger logger = new Logger();
            IResource resource = new ResourceGet();
            IResourceCatalogueContract catalogue = new ResourceCatalogueClient();
            Form1 form = null;
            // The constructor is wrapped in Answer because it may show message boxes, for example
            // when it reopens the last file.
            Answer(DialogResult.OK, () => form = new Form1(cache, messageBox, logger, new ConfigurationHelper(messageBox), new UpdateEService(cache, messageBox, logger, resource),
                resource, new GetAuthority(cache), new GetIsServicesData(cache, messageBox, resource), new XmlUtils(messageBox, logger, resource),
                new ExternalLoginForm(resource), catalogue, new BusinesService(resource), new Validation(catalogue)));
            this.forms.Add(form);
            return form;
        }

        /// <summary>
        /// GetField returns null for an unknown name, so a renamed field shows up here as a
        /// NullReferenceException.
        /// </summary>
        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, Any).GetValue(owner);

        /// <summary>
        /// This takes the first method reflection returns with this name and argument count.
        /// Exceptions come back wrapped in TargetInvocationException.
        /// </summary>
        static object Call(object owner, string method, params object[] args) =>
            owner.GetType().GetMethods(Any).First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(owner, args);

        /// <summary>A ribbon, menu or key handler, as clicked.</summary>
        static void Click(Form1 form, string handler) => Call(form, handler, form, null);

        static void Select(Form1 form, string text)
        {
            var tree = Field<TreeView>(form, "treeView1");
            // First throws when no node has this text. When several nodes share it, the first one
            // found is taken.
            tree.SelectedNode = tree.Nodes.All().First(n => n.Text == text);
        }

        /// <summary>
        /// This reads the static project list, so it throws when no project is open.
        /// </summary>
        static EnvironmentData Env(int i) => Form1.EnviromentsList.EnviromentsListData[i];

        static XmlUtils Xml() => new XmlUtils(new MessageBoxHelper(), new Logger(), new ResourceGet());

        static T Set<T>(object form, string name, string text) where T : Control
        {
            var control = Field<T>(form, name);
            control.Text = text;
            return control;
        }

        [Fact]
        public void StartUp_ExitWritesTheLastFile_NextStartReopensIt()
        {
            var first = this.NewForm1();
            // The first form opens the copy. Closing it as the user and answering Yes must save
            // the copy as the last file and drop the project.
            first.OpenFile(this.wst);
            var closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
            var boxes = Answer(DialogResult.Yes, () => Call(first, "Form1_FormClosing", first, closing));

            Assert.Equal(new[] { Res.Confirmation }, boxes);
            Assert.False(closing.Cancel);
            Assert.Null(Form1.EnviromentsList);
            // LastFile is stored URL-encoded, so it is decoded before it is compared.
            Assert.Equal(this.wst, WebUtility.UrlDecode(ConfigurationStructure.LoadFromFile(Config.FileName).LastFile));

            // No file is opened here: the constructor must reopen the last file from the settings
            // on its own.
            var next = this.NewForm1();

            Assert.Equal(this.wst, (string)Form1.EnviromentsList.FilePath);
            // The tree holds four nodes: the file, its one environment and that environment's two
            // tests.
            Assert.Equal(new[] { "StandIn.wst", Env(0).Name, "Person lookup through the gateway", "Echo straight to the IS service" },
                Field<TreeView>(next, "treeView1").Nodes.All().Select(n => n.Text));

            // A test id to open, in a project where one test has no id, still builds the whole tree.
            Env(0).TestList[0].TestData.Id = null;
            // A random id matches no test, and one test now has a null id. The tree must still
            // list all four nodes.
            next.UpdateTreeView(Guid.NewGuid());
            Assert.Equal(4, Field<TreeView>(next, "treeView1").Nodes.All().Count());
        }

        [Fact]
        public void Save_ThenLoad_KeepsTheEdits()
        {
            var form = this.NewForm1();
            form.OpenFile(this.wst);
            Env(0).TestList[0].TestData.Name = "Saved name";
            // The edit is marked as unsaved so the save button has something to write. Reopening
            // the file afterwards proves the name came from disk.
            Form1.EnviromentsList.SetUnsaved();

            Click(form, "SaveToFileBtn_ItemClick");
            Assert.True(Form1.EnviromentsList.IsSaved);
            form.OpenFile(this.wst);

            Assert.Equal("Saved name", Env(0).TestList[0].TestData.Name);
            Assert.Equal(2, Env(0).TestList.Count);
        }

        [Fact]
        public void Environment_AddEditDelete_ThroughEnviromentForm()
        {
            void Add(EnviromentForm add, string name)
            {
                // Each URL field gets its own name as the path, so the asserts can tell which
                // field ended up in which setting.
                Set<TextEdit>(add, "NameTextEdit", name);
                foreach (var field in new[] { "requestServiceEdit", "stsTextEdit", "appliesToTxt", "ResourceCatalogTxt", "ISServiceCatalog", "EServiceHyperLinkEdit1", "authorityCbx" })
                    Set<TextEdit>(add, field, "http://127.0.0.1:1/" + field);
                // Switching back to the anonymous page makes the saved environment anonymous.
                Field<XtraTabControl>(add, "LoginTabs").SelectedTabPage = Field<XtraTabPage>(add, "AnonymousPage");
                Call(add, "AddEnviroment_Click", add, EventArgs.Empty);
            }

            void LogInWithAProviderThatIsNoAddress(EnviromentForm form)
            {
                Field<XtraTabControl>(form, "LoginTabs").SelectedTabPage = Field<XtraTabPage>(form, "ExternalProviderPage");
                Set<TextEdit>(form, "LvpProvider", "sts.example");
                Set<TextEdit>(form, "idpRealmTxt", "urn:realm");
                // An empty certificate is written into the private field so the login attempt can
                // reach the provider check. The provider is no address, so it must fail with one
                // Information box.
                form.GetType().GetField("certSelExt", Any).SetValue(form, new X509Certificate2());
                Call(form, "GetAuthBtn_Click", form, EventArgs.Empty);
                Field<XtraTabControl>(form, "LoginTabs").SelectedTabPage = Field<XtraTabPage>(form, "AnonymousPage");
            }

            // New projects are created under this folder, as the New_WsTest_ prefix asserted below
            // shows.
            Config.DefaultDirecory = this.dir;
            EnviromentForm first = null;
            Answer(DialogResult.OK, () => first = new EnviromentForm(new MessageBoxHelper(), new Logger(), new ResourceGet(), Xml()));
            this.forms.Add(first);
            Assert.Equal(new[] { Res.Information }, Answer(DialogResult.OK, () => LogInWithAProviderThatIsNoAddress(first)));
            Add(first, "Env B");

            // Backslashes are turned into the platform separator so the prefix check also holds
            // under Mono.
            Assert.StartsWith(Path.Combine(this.dir, "New_WsTest_"), ((string)Form1.EnviromentsList.FilePath).Replace('\\', Path.DirectorySeparatorChar));
            var env = Env(0);
            Assert.Equal("http://127.0.0.1:1/ISServiceCatalog", env.EnviromentConfigurationData.IsServiceCatalog);
            Assert.Equal(EnviromentSecurity.SecurityType.anonymous, env.EnviromentConfigurationData.Security.GetSecurityType);

            // Through the tree's handlers: each edit leaves the project unsaved, so closing it offers to save.
            var form = this.NewForm1();
            form.UpdateTreeView();
            Form1.EnviromentsList.SetSaved();
            Select(form, "Env B");
            // Editing goes through the tree's edit button on the selected environment. The failed
            // login must again give exactly one Information box.
            Assert.Equal(new[] { Res.Information }, Drive<EnviromentForm>(() => Click(form, "EditAllBtn_ItemClick"), edit =>
            {
                LogInWithAProviderThatIsNoAddress(edit);
                Set<TextEdit>(edit, "NameTextEdit", "Env B2");
                Call(edit, "AddEnviroment_Click", edit, EventArgs.Empty);
            }));

            // The edit changes the existing environment object in place rather than replacing it.
            Assert.Same(env, Env(0));
            Assert.Equal("Env B2", env.Name);
            Assert.Equal(EnviromentSecurity.SecurityType.anonymous, env.EnviromentConfigurationData.Security.GetSecurityType);
            Assert.False(Form1.EnviromentsList.IsSaved);

            // Adding needs no selected node.
            Form1.EnviromentsList.SetSaved();
            // With no node selected, adding must still open the form and append the environment.
            Field<TreeView>(form, "treeView1").SelectedNode = null;
            Drive<EnviromentForm>(() => Click(form, "AddEnviromentButton_ItemClick"), add => Add(add, "Env C"));
            Assert.Equal("Env C", Env(1).Name);
            Assert.False(Form1.EnviromentsList.IsSaved);

            Form1.EnviromentsList.SetSaved();
            Select(form, "Env B2");
            // Deleting asks once for confirmation. Yes removes Env B2, so only Env C is left.
            Assert.Equal(new[] { Res.Confirmation }, Answer(DialogResult.Yes, () => Click(form, "DeleteAllBtn_ItemClick")));
            Assert.Equal("Env C", Assert.Single(Form1.EnviromentsList.EnviromentsListData).Name);
            Assert.False(Form1.EnviromentsList.IsSaved);
        }

        [Fact]
        public void Test_AddEditDelete_ThroughTestForm_WithTheStandInCatalogue()
        {
            var form = this.NewForm1();
            form.OpenFile(this.wst);
            var env = Env(0);
            // The form is built straight from the environment's id, without the tree, to add a
            // test.
            var add = new TestForm(env.Id.UUID, Xml());
            this.forms.Add(add);
            Set<TextEdit>(add, "NameTextEdit", "Added");
            Call(add, "SimpleButton1_Click", add, EventArgs.Empty);

            var added = env.TestList.Last().TestData;
            Assert.Equal("Added", added.Name);
            // A new test comes with a request already filled in.
            Assert.NotNull(added.ValbevexRequestConfigurationOption.ValbevexRequest);

            // An envelope that is not well-formed XML is refused with a message, and nothing is added.
            Field<Control>(add, "richEditControl1").Text = "<s:Envelope xmlns:s='http://schemas.xmlsoap.org/soap/envelope/'><s:Body>";
            Assert.Single(Answer(DialogResult.OK, () => Call(add, "SimpleButton1_Click", add, EventArgs.Empty)));
            // The count is three: the template's two tests plus the one added above. The refused
            // envelope added nothing.
            Assert.Equal(3, env.TestList.Count);

            // Edit and delete through the tree's handlers: each leaves the project unsaved.
            string echoAddress = null, personAddress = null;
            form.UpdateTreeView();
            Form1.EnviromentsList.SetSaved();
            Select(form, "Echo straight to the IS service");
            Drive<TestForm>(() => Click(form, "EditAllBtn_ItemClick"), edit =>
            {
                echoAddress = Field<Label>(edit, "label1").Text;
                Set<TextEdit>(edit, "NameTextEdit", "Echo edited");
                Call(edit, "SimpleButton1_Click", edit, EventArgs.Empty);
            });
            // The address label shows the Echo service at the server's base address, so the edit
            // form read it from the catalogue there.
            Assert.Equal(this.server.Host.BaseAddress + "ISS/Echo.svc", echoAddress);
            Assert.Equal("Echo edited", env.TestList[1].TestData.Name);
            Assert.True(env.TestList[1].TestData.UseCatalogAdress);
            Assert.False(Form1.EnviromentsList.IsSaved);

            // Ticking "use the catalogue" shows the test's own service, not the catalogue's first (Echo).
            Select(form, "Person lookup through the gateway");
            Drive<TestForm>(() => Click(form, "EditAllBtn_ItemClick"), edit =>
            {
                // The box is cleared and ticked again so the catalogue lookup runs. The label must
                // then show the Person service, not the catalogue's first entry.
                Field<CheckEdit>(edit, "UseISServiceCatalog").Checked = false;
                Field<CheckEdit>(edit, "UseISServiceCatalog").Checked = true;
                personAddress = Field<Label>(edit, "label1").Text;
            });
            Assert.Equal(this.server.Host.BaseAddress + "ISS/Person.svc", personAddress);

            // With the catalogue out of reach, ticking the box reports the error instead of throwing.
            var unreachable = new TestForm(env.Id.UUID, Xml(), new GetIsServicesData(new CacheManager1(TimeSpan.FromHours(2)), new MessageBoxHelper(), new ResourceGet()),
                new Uri("http://127.0.0.1:1/"), new ConfigurationHelper(new MessageBoxHelper()), "URN:VALBEVEX:100001:ISS-EPS-Ping-v1-0");
            this.forms.Add(unreachable);
            Assert.Equal(new[] { "Error" }, Answer(DialogResult.OK, () => Field<CheckEdit>(unreachable, "UseISServiceCatalog").Checked = true));

            Form1.EnviromentsList.SetSaved();
            Select(form, "Echo edited");
            // Yes confirms the delete. The environment drops back to its two tests.
            Assert.Equal(new[] { Res.Confirmation }, Answer(DialogResult.Yes, () => Click(form, "DeleteAllBtn_ItemClick")));
            Assert.Equal(2, env.TestList.Count);
            Assert.False(Form1.EnviromentsList.IsSaved);
        }

        [Fact]
        public void CopyCutPaste_OfTestsAndEnvironments_ThroughTheTreeMenu()
        {
            var form = this.NewForm1();
            form.OpenFile(this.wst);
            Select(form, Env(0).Name);
            Click(form, "CopyAllBtn_ItemClick");
            Select(form, "StandIn.wst");
            // Pasting an environment on the file node appends a copy. The copy's name gets a "_"
            // suffix and its tests get new ids.
            Click(form, "PasteAllBtn_ItemClick");

            Assert.Equal(2, Form1.EnviromentsList.EnviromentsListData.Count);
            Assert.StartsWith(Env(0).Name + "_", Env(1).Name);
            Assert.All(Env(1).TestList, t => Assert.NotEqual(Person, t.TestData.Id.UUID));

            // A panel tagged with Person stands for an open tab of that test. After the cut and
            // paste, its Tag must follow the test's new id.
            var tab = Field<DockManager>(form, "dockManager1").AddPanel(DockingStyle.Fill);
            tab.Tag = Person;
            Select(form, "Person lookup through the gateway");
            Click(form, "CutAllBtn_ItemClick");
            Select(form, Env(1).Name);
            Click(form, "PasteAllBtn_ItemClick");

            // Cutting removes the test from environment 0. The pasted copy in environment 1 gets a
            // "_" suffix and a new id.
            Assert.Single(Env(0).TestList);
            var moved = Env(1).TestList.Last().TestData;
            Assert.StartsWith("Person lookup through the gateway_", moved.Name);
            Assert.Equal(moved.Id.UUID, tab.Tag);
            Assert.False(Form1.EnviromentsList.IsSaved);

            // The ribbon's Cut greys the node in an italic font that it can still draw.
            Select(form, "Echo straight to the IS service");
            Click(form, "CutTest_ItemClick");
            // The ribbon's Cut marks the node with a font. A positive height shows that the font
            // can be measured and drawn.
            Assert.True(Field<TreeView>(form, "treeView1").SelectedNode.NodeFont.GetHeight() > 0);

            Select(form, "Echo straight to the IS service");
            Click(form, "CopyAllBtn_ItemClick");
            Select(form, Env(0).Name);
            Click(form, "PasteAllBtn_ItemClick");
            // Copying, unlike cutting, leaves the tab's Tag on the moved test's id.
            Assert.Equal(2, Env(0).TestList.Count);
            Assert.Equal(moved.Id.UUID, tab.Tag);
        }

        [Fact]
        public void NewProject_Wizard_WithAPresetAndAnonymousLogin_BuildsOneEnvironmentAndTest()
        {
            // The settings hold one preset, Local, whose URL-encoded addresses each end in their
            // field's name. The wizard's preset list and the environment's IS catalogue come from
            // it.
            new ConfigurationStructure
            {
                DefaultDirectory = this.dir,
                ConfigurationData = new[] { FiledsType.request, FiledsType.sts, FiledsType.resourceCatalog, FiledsType.isServiceCatalog, FiledsType.eServiceCatalog, FiledsType.authCatalog, FiledsType.appliesTo }
                    .Select(f => new ConfigurationEnvStructure { Enviroment = "Local", Field = f, Url = WebUtility.UrlEncode("http://127.0.0.1:1/" + f) }).ToList()
            }.SaveToFile(Config.FileName);
            var form = this.NewForm1();
            var wizard = new Wizard.Wizard(new MessageBoxHelper(), new Logger(), new ResourceGet(), Xml());
            this.forms.Add(wizard);
            var pages = Field<WizardControl>(wizard, "wizardControl1");
            var configuring = Field<BaseWizardPage>(wizard, "ConfiguringPage");
            pages.SelectedPage = configuring;
            Assert.Equal(new object[] { "Local" }, Field<ComboBoxEdit>(wizard, "EnviromentPreloadCmb").Properties.Items.Cast<object>());
            // Back to the welcome page and on again: the welcome page doesn't ask for the name, the configuring page still does.
            Call(wizard, "WizardControl1_PrevClick", pages, Activator.CreateInstance(typeof(WizardCommandButtonClickEventArgs), Any, null, new object[] { configuring }, null));
            pages.SelectedPage = Field<BaseWizardPage>(wizard, "welcomeWizardPage1");
            pages.SelectedPage = configuring;
            Assert.Same(configuring, pages.SelectedPage);
            // Without a name, moving on from the configuring page is refused and the wizard stays
            // there.
            pages.SelectedPage = Field<BaseWizardPage>(wizard, "valbevexRequestPage");
            Assert.Same(configuring, pages.SelectedPage);
            Set<TextEdit>(wizard, "EnviromentName", "Env W");
            Set<ComboBoxEdit>(wizard, "EnviromentPreloadCmb", "Local");
            Field<TileControl>(wizard, "LoginSelection").SelectedItem = Field<TileItem>(wizard, "AnonymousItem");
            // With a name, a preset and anonymous login, moving to the request page lands on the
            // completion page instead.
            pages.SelectedPage = Field<BaseWizardPage>(wizard, "valbevexRequestPage");
            Assert.Same(Field<BaseWizardPage>(wizard, "completionWizardPage1"), pages.SelectedPage);
            Call(wizard, "WizardControl1_FinishClick", pages, new CancelEventArgs());
            Assert.False(wizard.UseAdvancedData);
            form.UpdateTreeView();

            Assert.Equal(this.dir + @"\Env W" + Res.Wst, (string)Form1.EnviromentsList.FilePath);
            var env = Assert.Single(Form1.EnviromentsList.EnviromentsListData);
            Assert.Equal("http://127.0.0.1:1/isServiceCatalog", env.EnviromentConfigurationData.IsServiceCatalog);
            Assert.StartsWith(Res.Test_, Assert.Single(env.TestList).TestData.Name);
            // The tree shows three nodes: the file, the environment and its one generated test.
            Assert.Equal(3, Field<TreeView>(form, "treeView1").Nodes.All().Count());
        }

        [Fact]
        public void Rename_OfATestAndAnEnvironment_ThroughF2AndTheTreeLabelEdit()
        {
            var form = this.NewForm1();
            form.OpenFile(this.wst);
            var tree = Field<TreeView>(form, "treeView1");
            var tab = Field<DockManager>(form, "dockManager1").AddPanel(DockingStyle.Fill);
            tab.Tag = Person;
            void Rename(string from, string to)
            {
                Select(form, from);
                // F2 through the KeyDown handler starts the label edit. Single then requires
                // exactly one TextBox among the tree's child controls.
                Call(form, "TreeView1_KeyDown", tree, new KeyEventArgs(Keys.F2));
                tree.Controls.OfType<TextBox>().Single().Text = to;
                // EndEdit(false) commits the typed text, so the program's label-edit handling
                // runs.
                tree.SelectedNode.EndEdit(false);
            }

            Rename("Person lookup through the gateway", "Person renamed");
            Assert.Equal("Person renamed", Env(0).TestList[0].TestData.Name);
            // The open tab tagged with the test's id is retitled with the new name.
            Assert.Equal("Person renamed", tab.Text);
            Rename(Env(0).Name, "Env renamed");
            Assert.Equal("Env renamed", Env(0).Name);
            Assert.False(Form1.EnviromentsList.IsSaved);

            // An empty name is refused and the environment keeps its name. Renaming the file node
            // shows an EditOperation box, and the node keeps its text.
            Rename("Env renamed", "");
            Assert.Equal("Env renamed", Env(0).Name);
            Assert.Equal(new[] { Res.EditOperation }, Answer(DialogResult.OK, () => Rename("StandIn.wst", "Other")));
            Assert.Equal("StandIn.wst", tree.Nodes[0].Text);
        }

        [Fact]
        public void DragDrop_OfATest_MovesIt_AndWithCtrlCopiesIt()
        {
            var form = this.NewForm1();
            form.OpenFile(this.wst);
            // A copy of environment 0 is pasted, so there is a second environment to drop onto.
            new MovingType(Env(0).Id.UUID, null, MovingType.CopyinStyle.CopyEnviroment).Paste(null);
            form.UpdateTreeView();
            var tree = Field<TreeView>(form, "treeView1");
            var tab = Field<DockManager>(form, "dockManager1").AddPanel(DockingStyle.Fill);
            tab.Tag = Person;
            void Drop(string source, string target, int keys)
            {
                var to = tree.Nodes.All().First(n => n.Text == target);
                // DragEventArgs carries screen coordinates, so a point 2 pixels inside the target
                // node's bounds is converted from tree coordinates.
                var at = tree.PointToScreen(new Point(to.Bounds.X + 2, to.Bounds.Y + 2));
                var e = new DragEventArgs(new DataObject(tree.Nodes.All().First(n => n.Text == source)), keys, at.X, at.Y, DragDropEffects.All, DragDropEffects.None);
                // The same args go to DragEnter and then DragDrop, so the effect DragEnter sets is
                // the one DragDrop sees.
                Call(form, "TreeView1_DragEnter", tree, e);
                Call(form, "TreeView1_DragDrop", tree, e);
            }

            // KeyState 1 means only the left button is held, so the drop moves the test:
            // environment 0 loses it and the tab follows its new id.
            Drop("Person lookup through the gateway", Env(1).Name, 1);
            Assert.Single(Env(0).TestList);
            var moved = Env(1).TestList.Last().TestData;
            Assert.StartsWith("Person lookup through the gateway_", moved.Name);
            Assert.Equal(moved.Id.UUID, tab.Tag);
            Assert.False(Form1.EnviromentsList.IsSaved);

            // KeyState 1 | 8 adds Ctrl, so the drop copies. Dropped on a test node, the copy goes
            // to that test's environment (environment 1), and environment 0 keeps its one test.
            Drop("Echo straight to the IS service", moved.Name, 1 | 8);
            Assert.Single(Env(0).TestList);
            Assert.StartsWith("Echo straight to the IS service_", Env(1).TestList.Last().TestData.Name);
            Assert.Equal(moved.Id.UUID, tab.Tag);

            // A test dropped on the file's node stays where it is.
            Drop(moved.Name, "StandIn.wst", 1);
            // Environment 1 has four tests: the two copied with the environment, the moved one and
            // the copied Echo. The drop on the file node added none.
            Assert.Equal(4, Env(1).TestList.Count);
        }

        [Fact]
        public void MovingType_Paste_Rules()
        {
            // The project is read straight from the file, without a form, so only MovingType's
            // rules are exercised.
            Form1.EnviromentsList = Helper.ReadFromBinaryFile<EnviromentsList>(this.wst);
            var env = Env(0).Id.UUID;

            var cut = new MovingType(env, Person, MovingType.CopyinStyle.CutTest);
            // Pasting a cut test into the environment it came from throws, and both tests stay.
            Assert.Equal(Res.CanNotCutToThisEnviroment, Assert.Throws<InvalidOperationException>(() => cut.Paste(env)).Message);
            Assert.Equal(2, Env(0).TestList.Count);

            // An environment cut pasted with no target throws PasteIsNotCompleated.
            Assert.Equal(Res.PasteIsNotCompleated, Assert.Throws<InvalidOperationException>(() => new MovingType(env, null, MovingType.CopyinStyle.CutEnviroment).Paste(null)).Message);

            Env(0).TestList[0].TestData.Name = "Run 2024.01.02";
            new MovingType(env, Person, MovingType.CopyinStyle.CopyTest).Paste(env);
            // A test copied into its own environment is appended as the third test with its name
            // unchanged, dots included.
            Assert.Equal("Run 2024.01.02", Env(0).TestList[2].TestData.Name);

            var copy = new MovingType(env, Person, MovingType.CopyinStyle.CopyTest);
            Form1.EnviromentsList.EnviromentsListData.Clear();
            // With every environment removed, the copy has no source left and Paste throws.
            Assert.Equal(Res.CanNotPasteThisTest, Assert.Throws<InvalidOperationException>(() => copy.Paste(env)).Message);
        }

        [Fact]
        public void ClosingTabs_WithAPanelThatHasNoTestId_Ends()
        {
            var form = this.NewForm1();
            form.OpenFile(this.wst);
            var docks = Field<DockManager>(form, "dockManager1");
            var other = docks.AddPanel(DockingStyle.Fill);
            docks.AddPanel(DockingStyle.Fill).Tag = Person;

            // The handler runs on a pool thread with a 30-second limit, so a close loop that never
            // ends fails the test instead of hanging it.
            Assert.True(Task.Run(() => Click(form, "TestsbarButton_ItemClick")).Wait(30000));
            // Only the panel tagged with a test id is closed. The menu panel and the untagged
            // panel stay, in this order.
            Assert.Equal(new[] { Field<DockPanel>(form, "MenuPanel"), other }, docks.Panels.Cast<DockPanel>());

            docks.AddPanel(DockingStyle.Fill).Tag = Person;
            // Closing the project with Yes also closes the tagged tab and clears the project.
            Assert.True(Task.Run(() => Answer(DialogResult.Yes, () => Call(form, "CloseProjects", true))).Wait(30000));
            Assert.Equal(2, docks.Panels.Count);
            Assert.Null(Form1.EnviromentsList);
        }

        [Fact]
        public void CloseProject_Rules()
        {
            var form = this.NewForm1();
            form.OpenFile(this.wst);
            object result = null;
            // No at the confirmation makes CloseProjects return Cancel and keeps the project open.
            Assert.Equal(new[] { Res.Confirmation }, Answer(DialogResult.No, () => result = Call(form, "CloseProjects", false)));
            Assert.Equal(DialogResult.Cancel, result);
            Assert.NotNull(Form1.EnviromentsList);

            var closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
            // No while the form closes cancels the closing.
            Answer(DialogResult.No, () => Call(form, "Form1_FormClosing", form, closing));
            Assert.True(closing.Cancel);

            Env(0).Name = "Unsaved change";
            Form1.EnviromentsList.SetUnsaved();
            // With an unsaved edit, Yes saves to the copy before closing, as the file's new text
            // shows.
            Answer(DialogResult.Yes, () => Assert.Equal(DialogResult.Yes, Call(form, "CloseProjects", true)));
            Assert.Contains("Unsaved change", File.ReadAllText(this.wst));
            // This call is not wrapped in Answer because with no project open it must return Yes
            // without showing any box. A box here would block the test.
            Assert.Equal(DialogResult.Yes, Call(form, "CloseProjects", true));
        }

        [Fact]
        public void Settings_ThePresetAndTheDialog_KeepEachOther()
        {
            new ConfigurationStructure { LastFile = WebUtility.UrlEncode(this.wst) }.SaveToFile(Config.FileName);
            EnviromentForm env = null;
            Answer(DialogResult.OK, () => env = new EnviromentForm(new MessageBoxHelper(), new Logger(), new ResourceGet(), Xml()));
            this.forms.Add(env);
            Set<ComboBoxEdit>(env, "EnviromentPreloadCmb", "Local");
            Set<TextEdit>(env, "NameTextEdit", "Env");
            Set<TextEdit>(env, "ISServiceCatalog", "http://127.0.0.1:1/is/");
            // Saving the environment with the Local preset writes the IS catalogue into the
            // settings but must keep their LastFile.
            Call(env, "SimpleButton1_Click", env, EventArgs.Empty);

            var config = new Config(false);
            this.forms.Add(config);
            Set<TextBox>(config, "cachingTime", "01:30:00");
            Field<CheckBox>(config, "useCaching").Checked = false;
            // SaveSettings stores caching off and a duration of 1:30:00, read back below as
            // (false, 90 minutes).
            Call(config, "SaveSettings", config, EventArgs.Empty);

            var saved = ConfigurationStructure.LoadFromFile(Config.FileName);
            Assert.Equal(this.wst, WebUtility.UrlDecode(saved.LastFile));
            Assert.Contains(saved.ConfigurationData, c => c.Enviroment == "Local" && c.Field == FiledsType.isServiceCatalog && WebUtility.UrlDecode(c.Url) == "http://127.0.0.1:1/is/");
            Assert.Equal(Tuple.Create(false, TimeSpan.FromMinutes(90)), new ConfigurationHelper(new MessageBoxHelper()).GetCachingSettings);

            // OK on a duration that is not hh:mm:ss says so and keeps the dialog open with the user's value; a valid one saves and closes it.
            string kept = null;
            var dialog = new Config(false);
            this.forms.Add(dialog);
            var ok = (Button)dialog.AcceptButton;
            // The first step enters an invalid duration and clicks OK: one WsTestSettings box is
            // answered and the dialog stays open. The second step finds the user's text kept, then
            // saves 45 minutes, which closes the dialog with OK.
            Assert.Equal(new[] { Res.WsTestSettings }, Drive<Config>(() => dialog.ShowDialog(), d =>
            {
                Set<TextBox>(d, "cachingTime", "ninety");
                ok.PerformClick();
            }, d =>
            {
                kept = Field<TextBox>(d, "cachingTime").Text;
                Set<TextBox>(d, "cachingTime", "00:45:00");
                ok.PerformClick();
            }));
            Assert.Equal("ninety", kept);
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            Assert.Equal(TimeSpan.FromMinutes(45), new ConfigurationHelper(new MessageBoxHelper()).GetCachingSettings.Item2);
        }

        [Fact]
        public void History_OpensTheRunsFileAndTest()
        {
            new HistoryListStructure1
            {
                History = new List<HistoryStructure>
                {
                    new HistoryStructure { TestId = Person.ToString(), TestName = "old", FileNameEncoded = WebUtility.UrlEncode(this.wst), RunDate = DateTime.Now.AddDays(-1) },
                    new HistoryStructure { TestId = Person.ToString(), TestName = "new", FileNameEncoded = WebUtility.UrlEncode(this.wst), RunDate = DateTime.Now },
                }
            }.SaveToFile(Config.GetHistoryFile);
            var history = new Config(true);
            this.forms.Add(history);
            var grid = Field<DataGridView>(history, "historyGrid");

            // The grid lists runs newest first, so "new" comes before "old".
            Assert.Equal(new[] { "new", "old" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["TestName"].Value));
            grid.CurrentCell = grid.Rows[1].Cells[0];
            // Opening the second row ("old") sets the file and test that the main window will
            // open.
            Call(history, "OpenHistory", history, EventArgs.Empty);
            Assert.Equal(this.wst, history.FileToOpen);
            Assert.Equal(Person, history.TestIdToOpen);
        }

        [Fact]
        public void UpdateCheck_UnreachableServer_IsReported()
        {
            var form = this.NewForm1();
            // The handler is given one null argument, which it must report as a failed update
            // check.
            Assert.Equal(new[] { "Update check failed" }, Answer(DialogResult.OK, () => Call(form, "AutoUpdaterOnCheckForUpdateEvent", new object[] { null })));
        }

        [Fact]
        public void EnviromentForm_CancelWithNoActiveWindow_Closes()
        {
            EnviromentForm env = null;
            Answer(DialogResult.OK, () => env = new EnviromentForm(new MessageBoxHelper(), new Logger(), new ResourceGet(), Xml()));
            this.forms.Add(env);
            // The form is shown modelessly, so closing it through Cancel also disposes it.
            env.Show();
            Call(env, "CancelBtn_Click", env, EventArgs.Empty);
            Assert.True(env.IsDisposed);
        }
    }
}
