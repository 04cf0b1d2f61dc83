/*
 * Loads a saved list of environments and their tests from a binary file, shows it in a tree view,
 * and opens each test in its own docked tab that hosts a VALBEVEXControl. The constructor stores
 * the injected services, then loads a .wst file named on the command line; if none loads, it
 * reopens the last file and applies the skin recorded in the configuration file. TestOpening runs
 * when a tree node is double-clicked. It sets the ribbon buttons from the node's Record, finds the
 * matching environment and test in EnviromentsList, and either reshows that test's panel or builds
 * a new one. Each panel's Tag holds the test's UUID, and the ribbon handlers and
 * EServiceButtonPressed use it to find their panel, then find the request control inside it by the
 * name "valbevexRequestControl". EnviromentsList and the dock manager's panels are the state these
 * methods share.
 */
using Solmeren.WsTest.Configuration;
using Solmeren.WsTest.My;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestAuthority;
using Melbetix.Request.WsTest.BL.RestGetEService;
using Melbetix.Request.WsTest.BL.RestGetISService;
using Melbetix.Request.WsTest.BL.Wcf;
using Helper = Melbetix.Request.WsTest.BL.Configuration.Helper;
using MessageBox = System.Windows.Forms.MessageBox;

namespace Solmeren.WsTest
{

    public partial class Form1 : RibbonForm
    {
        public Form1(
        ICacheManager1 cacheManager, IMessageBox messageBox, ILogger logger,
            IConfigurationHelper configurationHelper, IUpdateEService updateEService,
            IResource resource, IGetAuthority getAuthority,
            IGetIsServicesData getIsServicesData, IXmlUtils xmlUtils, IExternalLoginForm externalLoginForm,
            IResourceCatalogueContract resourceCatalogueContract, IBusinesService businesService,
            IValidation validation)
        {
            // The services are only kept here; each VALBEVEXControl built in TestOpening and each
            // GetEService dialog receives them.
            this.cacheManager = cacheManager;
            this.messageBox = messageBox;
            this.logger = logger;
            this.configurationHelper = configurationHelper;
            this.updateEService = updateEService;
            this.resource = resource;
            this.getAuthority = getAuthority;
            this.getIsServicesData = getIsServicesData;
            this.xmlUtils = xmlUtils;
            this.externalLoginForm = externalLoginForm;
            this.resourceCatalogueContract = resourceCatalogueContract;
            this.businesService = businesService;
            this.validation = validation;



            FormBorderStyle = FormBorderStyle.Sizable;
            WindowState = FormWindowState.Maximized;

            InitializeComponent();


            // Stays true unless a .wst file from the command line loads; while true, the last file
            // named in the configuration file is opened below.
            bool check = true;


            try
            {
                // Element 0 is the executable path, so Length > 3 means more than two user
                // arguments; for example "app.exe list.wst <guid>" has Length 3 and passes.
                var param = Environment.GetCommandLineArgs();
                if (param?.Length > 3)
                {
                    var concatenated = string.Join(",", param.Select(x => x));
                    _ = MessageBox.Show(Res.CanNotOpenThisArguments + concatenated);

                    // The arguments are rejected, but check stays true, so the last-used file is
                    // still loaded.
                    check = true;
                }
                else if (param != null)
                {
                    // Every argument is tried, the executable path included. The first existing
                    // file whose extension is exactly ".wst" (a case-sensitive comparison) is
                    // loaded, and the loop stops.
                    foreach (var arg in param)
                    {
                        if (!string.IsNullOrEmpty(arg))
                        {
                            var fileInfo = new FileInfo(arg);
                            if (fileInfo.Exists && fileInfo.Extension == ".wst")
                            {
                                check = false;

                                // A null result is treated as an unreadable file.
                                EnviromentsList = Helper.ReadFromBinaryFile<EnviromentsList>(arg);
                                if (EnviromentsList == null)
                                {
                                    _ = MessageBox.Show(
                                        string.Format(CultureInfo.InvariantCulture, Res.CanNotOpenThisFile0, arg),
                                        Res.CanNotOpenFile,
                                        MessageBoxButtons.OK);
                                    // Falls back to the last-used file from the configuration and
                                    // stops looking at further arguments.
                                    check = true;
                                    break;
                                }

                                EnviromentsList.FilePath = new FileNameType(arg);
                                // Marks the just-loaded list as saved, as OpenFile also does after
                                // a load.
                                EnviromentsList.SetSaved();

                                // testToOpen starts as a Guid built from 16 zero bytes and keeps
                                // that value unless param[2] parses.
                                var bytes = new byte[16];
                                var testToOpen = new Guid(bytes);

                                // The test id is always read from index 2, the second user
                                // argument, whichever index held the .wst file.
                                if (param.Length > 2)
                                {
                                    if (!string.IsNullOrEmpty(param[2]))
                                    {
                                        if (!Guid.TryParse(param[2], out testToOpen))
                                        {
                                            // TryParse has overwritten testToOpen on failure, so
                                            // the zero-byte value is set again explicitly.
                                            testToOpen = new Guid(bytes);
                                        }
                                    }
                                }

                                // Fills the tree and passes the requested test id on to
                                // UpdateTreeView.
                                UpdateTreeView(testToOpen);

                                break;
                            }
                            else
                            {
                                // An argument that is not an existing .wst file, such as the
                                // executable path at index 0, leaves check true; a later .wst
                                // argument can still clear it.
                                check = true;
                            }
                        }
                    }
                }

                repositoryItemHyperLinkEdit2.Caption = Res.Version + Application.ProductVersion;

                VersionNumBtn.EditValue = @"https://changelog.example/Ws.Test/change.html";



                VersionNumBtn.Name = "Alex";

                // The configuration file is consulted only when no command-line file was loaded.
                // So both the last-file reload and the skin choice below depend on that.
                if (File.Exists(Config.FileName) && check)
                {
                    var configurationStructure = ConfigurationStructure.LoadFromFile(Config.FileName);
                    // LastFile is stored URL-encoded and is decoded into a real path before
                    // File.Exists and the read.
                    var path = HttpUtility.UrlDecode(configurationStructure.LastFile);
                    if (EnviromentsList == null)
                    {

                        if (!string.IsNullOrEmpty(configurationStructure?.LastFile) && File.Exists(path))
                        {
                            EnviromentsList = Helper.ReadFromBinaryFile<EnviromentsList>(path);
                            if (EnviromentsList != null)
                            {
                                EnviromentsList.FilePath = new FileNameType(path);
                                // Uses the no-argument overload, so no particular test is
                                // requested.
                                UpdateTreeView();
                            }
                        }
                    }



                    // Uses the saved skin name if there is one; otherwise the first skin
                    // registered with SkinManager, if any exist.
                    if (!string.IsNullOrEmpty(configurationStructure.SkinName))
                    {
                        ApplyCustomScheme(configurationStructure.SkinName);
                    }
                    else if (SkinManager.Default.Skins?.Count > 0)
                    {
                        ApplyCustomScheme(SkinManager.Default.Skins[0].SkinName);
                    }
                }
            }
            catch (InvalidOperationException e)
            {
                // Only InvalidOperationException is caught here; it is reported as a failure to
                // open the last file.
                _ = MessageBox.Show(string.Format(CultureInfo.InvariantCulture, Res.CanTOpenLastFile0, e.Message));
            }
        }

        /// <summary>
        /// Classifies the selected node's Record. ParentID 0 with an EnvIdCol is an environment,
        /// ParentID 1 or more is a test, and anything else is nothing. Requires a node to be
        /// selected.
        /// </summary>
        private SelectedData GetSelectedTreeNode
        {
            get
            {
                var record = (Record)treeView1.SelectedNode.Tag;
                if (record?.ParentID == 0 && record.EnvIdCol.HasValue)
                {
                    return SelectedData.Enviroment;
                }

                if (record?.ParentID >= 1)
                {
                    return SelectedData.Test;
                }

                return SelectedData.Nothing;
            }
        }

        /// <summary>
        /// Opens the given record, or the tree's selected node when none is given, and returns
        /// early if neither exists. Environment records only update the ribbon. Test records also
        /// get a docked panel.
        /// </summary>
        private void TestOpening(Record testToOpen = null, string name = null)
        {
            Record data;
            if (testToOpen == null)
            {
                if (treeView1.SelectedNode == null)
                {
                    return;
                }

                data = (Record)treeView1.SelectedNode.Tag;
            }
            else
            {
                data = testToOpen;
            }

            var selected = SelectedData.Nothing;
            // ParentID 0 marks an environment row: the environment buttons and Add Test are
            // enabled, while the test-only buttons and Invoke are disabled.
            if (data?.ParentID == 0)
            {
                DeleteEnviroment.Enabled = true;
                EditEnviroment.Enabled = true;
                AddTestbtn.Enabled = true;
                EditTestbtn.Enabled = false;
                DeleteTestbtn.Enabled = false;
                ribbonControl1.SelectedPage = EnviromentRibon;
                selected = SelectedData.Enviroment;
                SaveTestData.Enabled = false;
                LoadBodyFileBtn.Enabled = false;
                invokeButton.Enabled = false;
            }
            else
            {
                // Here ParentID is not 0, so this catches negative ids and disables every button.
                // When data is null, each lifted comparison is false, so the buttons stay as they
                // were and the method returns at the selected check.
                if (data?.ParentID < 1)
                {
                    DeleteEnviroment.Enabled = false;
                    EditEnviroment.Enabled = false;
                    AddTestbtn.Enabled = false;
                    EditTestbtn.Enabled = false;
                    DeleteTestbtn.Enabled = false;
                    SaveTestData.Enabled = false;
                    LoadBodyFileBtn.Enabled = false;
                    invokeButton.Enabled = false;
                }

                // ParentID 1 or more marks a test row; LoadBodyFileBtn is left as it was in this
                // case.
                if (data?.ParentID >= 1)
                {
                    EditTestbtn.Enabled = true;
                    DeleteTestbtn.Enabled = true;
                    ribbonControl1.SelectedPage = testRibon;
                    selected = SelectedData.Test;
                    SaveTestData.Enabled = true;
                    invokeButton.Enabled = true;
                }
            }

            if (selected != SelectedData.Test)
            {
                return;
            }

            // The environment is matched on EnvIdCol converted to UUIDType; a null EnvIdCol
            // compares against null.
            var environment = EnviromentsList.EnviromentsListData.FirstOrDefault(x =>
                x.Id == (data.EnvIdCol.HasValue ? (UUIDType)data.EnvIdCol.Value : null));
            if (environment?.EnviromentConfigurationData == null)
            {
                return;
            }

            // Finds the test in that environment whose TestData.Id matches TestIdCol; tests
            // without TestData are skipped.
            var test = environment.TestList?
                .Where(x => x.TestData != null &&
                            x.TestData.Id == (data.TestIdCol.HasValue ? (UUIDType)data.TestIdCol.Value : null))
                .FirstOrDefault();
            if (test == null)
            {
                return;
            }

            // A panel whose Guid Tag equals this test's UUID already exists, so it is reshown and
            // redocked instead of being created a second time.
            if (dockManager1?.Panels?.Any(x => x.Tag is Guid guid && guid == test.TestData.Id.UUID) == true)
            {
                var panel = dockManager1.Panels?.FirstOrDefault(x => x.Tag is Guid guid && guid == test.TestData.Id.UUID);
                if (panel != null)
                {
                    panel.Show();
                    panel.Visibility = DockVisibility.Visible;
                    documentGroup1.Visible = true;
                    // If docking into documentGroup1 throws NullReferenceException, the panel is
                    // closed, shown again, floated and marked as a tabbed document.
                    try
                    {
                        tabbedView2.Controller.Dock(panel, documentGroup1);
                    }
                    catch (NullReferenceException)
                    {
                        panel.Close();
                        panel.Show();
                        panel.Dock = DockingStyle.Float;
                        panel.DockedAsTabbedDocument = true;
                    }
                }
            }
            else
            {
                DockPanel panel = null;
                // Every path here ends with a new panel added at the top, whether or not the
                // environment has a colour. In the colour branch, a FormatException is followed by
                // a second AddPanel.
                if (!string.IsNullOrEmpty(environment.EnviromentConfigurationData.Color))
                {
                    bool failed = false;
                    try
                    {
                        panel = dockManager1.AddPanel(DockingStyle.Top);
                    }
                    catch (FormatException)
                    {
                        failed = true;
                    }

                    if (failed)
                    {
                        panel = dockManager1.AddPanel(DockingStyle.Top);
                    }
                }
                else
                {
                    panel = dockManager1.AddPanel(DockingStyle.Top);
                }

                // This Tag links the panel to its test; every Guid-based panel lookup in this form
                // depends on it.
                panel.Tag = test.TestData.Id.UUID;
                // When the panel was opened from the tree, the selected node's text becomes the
                // title. Otherwise the supplied name is used, and failing that
                // Resources.UnknownName.
                if (testToOpen == null)
                {
                    panel.Text = treeView1.SelectedNode != null
                        ? treeView1.SelectedNode.Text
                        : Configuration.Resources.Unknown;
                }
                else if (!string.IsNullOrEmpty(name))
                {
                    panel.Text = name;
                }
                else
                {
                    panel.Text = Configuration.Resources.UnknownName;
                }

                panel.Visibility = DockVisibility.Visible;
                panel.TabsPosition = TabsPosition.Top;
                // Entering the panel and clicking it both run TestPanel_Click.
                panel.Enter += TestPanel_Click;
                panel.Click += TestPanel_Click;
                panel.ClosedPanel += TestPanel_Close;
                panel.ActivateOnContentFocusWhenAutoHidden = true;
                panel.Dock = DockingStyle.Fill;
                panel.ImageIndex = 0;
                try
                {
                    // When Controller is null, the Dock call is skipped silently instead of taking
                    // the exception fallback.
                    tabbedView2.Controller?.Dock(panel, documentGroup1);
                }
                catch (NullReferenceException)
                {
                    panel.Close();
                    panel.Show();
                    panel.Dock = DockingStyle.Fill;
                    panel.DockedAsTabbedDocument = true;
                }

                // Each panel gets its own request control, built with the test, its environment's
                // id and the form's services.
                var requestControl = new VALBEVEXControl(test, environment.Id.UUID, cacheManager, messageBox, logger,
                    configurationHelper, updateEService, getIsServicesData, externalLoginForm, resource,
                    getAuthority, resourceCatalogueContract, xmlUtils, businesService, validation);
                // The ribbon handlers look the control up by this name, so it must match their
                // Controls.Find calls.
                requestControl.Name = "valbevexRequestControl";
                requestControl.RequestTypeChanged += RequestTypeEvent;
                requestControl.Dock = DockStyle.Fill;
                panel.Controls.Add(requestControl);
                panel.Show();
            }
        }

        private void TreeView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Opens whatever node is selected; TestOpening does nothing when no node is selected.
            TestOpening(null, null);
        }

        private void ChangeLinkInfo(object sender, ItemClickEventArgs e)
        {
            // The clicked item's Tag must hold the Guid of the panel to act on; an item without a
            // Tag is ignored.
            if (e.Item.Tag == null)
            {
                return;
            }

            var panel = dockManager1.Panels?.FirstOrDefault(x => x.Tag is Guid guid && guid == (Guid)e.Item.Tag);
            if (panel?.Tag is Guid)
            {
                var controls = panel.Controls.Find("valbevexRequestControl", true);
                if (controls != null && controls.Any() && controls[0] != null)
                {
                    ((VALBEVEXControl)controls[0]).ChangeLinkInfo(sender, EventArgs.Empty);
                }
            }
        }

        private void InvokeButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Acts only on the active panel, and only when its Tag is a Guid, meaning it is a test
            // panel built by TestOpening.
            var activePanel = dockManager1.ActivePanel;
            if (activePanel?.Tag is Guid)
            {
                var controls = dockManager1.ActivePanel.Controls.Find("valbevexRequestControl", true);
                if (controls != null && controls.Any() && controls[0] != null)
                {
                    ((VALBEVEXControl)controls[0]).InvokeRequest(sender, EventArgs.Empty);
                }
            }
        }

        private void StressTestButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same lookup as Invoke, but starts a stress-test request on the active panel's
            // control.
            var activePanel = dockManager1.ActivePanel;
            if (activePanel?.Tag is Guid)
            {
                var controls = dockManager1.ActivePanel.Controls.Find("valbevexRequestControl", true);
                if (controls != null && controls.Any() && controls[0] != null)
                {
                    ((VALBEVEXControl)controls[0]).InvokeStressTestRequest(sender, EventArgs.Empty);
                }
            }
        }

        public void EServiceButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The check compares exact types, so a control derived from ButtonEdit is ignored.
            if (sender?.GetType() != typeof(ButtonEdit))
            {
                return;
            }

            var buttonEdit = (ButtonEdit)sender;
            Control parent = buttonEdit.Parent;
            // Climbs the parent chain until it reaches the DockPanel that holds the edit, or runs
            // out of parents.
            while (parent != null && !(parent is DockPanel))
            {
                parent = parent.Parent;
            }

            // The panel's Guid Tag identifies the test; the environment found is the one whose
            // test list contains that UUID.
            var panelId = (parent as DockPanel)?.Tag as Guid?;
            var environment = EnviromentsList?.EnviromentsListData?.FirstOrDefault(x =>
                x.TestList?.Any(t => t.TestData?.Id?.UUID == panelId) == true);
            if (panelId == null || environment?.EnviromentConfigurationData == null)
            {
                return;
            }

            // The dialog is given the environment's e-service catalogue address and the edit's
            // current text, and is disposed when the block ends.
            using (var eServiceForm = new GetEService(
                new Uri(environment.EnviromentConfigurationData.EserviceCatalog),
                buttonEdit.Text, cacheManager, messageBox, logger, configurationHelper, updateEService))
            {
                eServiceForm.ShowDialog();
                if (eServiceForm.Eservice != null)
                {
                    // If the dialog returns no e-service, the text typed in the edit is kept.
                    buttonEdit.Text = eServiceForm.Eservice.EServiceId;
                }

                // With an empty id, the milestone and transaction controls are left untouched.
                if (string.IsNullOrEmpty(buttonEdit.Text))
                {
                    return;
                }

                // Only direct children of the edit's parent are searched. The combo is refilled
                // with the chosen e-service's milestones when it has any. Otherwise it is disabled
                // and keeps its old items.
                var milestoneEdits = buttonEdit.Parent.Controls.Find("MilestoneIdEdit", false);
                if (milestoneEdits.Length != 0 && eServiceForm.Eservice?.Milestones?.Any() == true)
                {
                    milestoneEdits[0].Enabled = true;
                    var items = ((ComboBoxEdit)milestoneEdits[0]).Properties.Items;
                    items.BeginUpdate();
                    items.Clear();
                    items.AddRange(eServiceForm.Eservice.Milestones?.ToArray());
                    items.EndUpdate();
                }
                else if (milestoneEdits.Length != 0)
                {
                    milestoneEdits[0].Enabled = false;
                    var items = ((ComboBoxEdit)milestoneEdits[0]).Properties.Items;
                    items.BeginUpdate();
                    items.EndUpdate();
                }

                // The next-milestone combo follows the same rule and receives the same milestone
                // list.
                var nextMilestoneEdits = buttonEdit.Parent.Controls.Find("NextMilestoneIdEdit", false);
                if (nextMilestoneEdits.Any() && eServiceForm.Eservice?.Milestones?.Any() == true)
                {
                    nextMilestoneEdits[0].Enabled = true;
                    var items = ((ComboBoxEdit)nextMilestoneEdits[0]).Properties.Items;
                    items.BeginUpdate();
                    items.Clear();
                    items.AddRange(eServiceForm.Eservice.Milestones?.ToArray());
                    items.EndUpdate();
                }
                else if (nextMilestoneEdits.Any())
                {
                    nextMilestoneEdits[0].Enabled = false;
                    var items = ((ComboBoxEdit)nextMilestoneEdits[0]).Properties.Items;
                    items.BeginUpdate();
                    items.EndUpdate();
                }

                // The transaction label and spinner are enabled whenever the edit holds a
                // non-empty id, whether or not milestones were found.
                var transactionLabels = buttonEdit.Parent.Controls.Find("TransactionIdLbl", false);
                if (transactionLabels.Any())
                {
                    transactionLabels[0].Enabled = true;
                }

                var transactionSpins = buttonEdit.Parent.Controls.Find("spinTransaction", false);
                if (transactionSpins.Any())
                {
                    transactionSpins[0].Enabled = true;
                }
            }
        }

        /// <summary>
        /// With no path, the file last chosen in openFileDialog1 is read. A given path that cannot
        /// be read shows a message and leaves the tree untouched. Any exception is reported as a
        /// read error.
        /// </summary>
        public void OpenFile(string filePath = null)
        {
            try
            {
                if (string.IsNullOrEmpty(filePath))
                {
                    EnviromentsList = Helper.ReadFromBinaryFile<EnviromentsList>(openFileDialog1.FileName);
                    EnviromentsList.FilePath = new FileNameType(openFileDialog1.FileName);
                }
                else
                {
                    EnviromentsList = Helper.ReadFromBinaryFile<EnviromentsList>(filePath);
                    if (EnviromentsList != null)
                    {
                        EnviromentsList.FilePath = new FileNameType(filePath);
                    }
                    else
                    {
                        _ = MessageBox.Show(
                            string.Format(CultureInfo.InvariantCulture, Res.CanNotOpenThisFile0, filePath),
                            Res.CanNotOpenFile,
                            MessageBoxButtons.OK);
                        return;
                    }
                }

                // After a successful load, the tree is rebuilt, the list is marked saved and
                // saving is enabled.
                if (EnviromentsList != null)
                {
                    UpdateTreeView();
                    EnviromentsList.SetSaved();
                    SaveToFileBtn.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(string.Format(CultureInfo.InvariantCulture, Res.ThereIsErrorReadingThisFile0, ex.Message));
            }
        }

        public void UpdateTreeView()
        {
            // A null id means no test is requested.
            UpdateTreeView(default(Guid?));
        }
    }
}
