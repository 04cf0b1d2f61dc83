/*
 * Builds and maintains the project tree of the main ribbon form and handles the ribbon commands
 * around it. UpdateTreeView turns the static EnviromentsList into a file node with environment and
 * test children, and tags each node with a Record whose EnvIdCol and TestIdCol the other handlers
 * read back. Adding environments or tests, closing, configuring and copying call it again
 * afterwards so the tree follows the data. The update check is split in two: UpdateVersion sets
 * isUpdateButtonClicked before starting it, and AutoUpdaterOnCheckForUpdateEvent reads and then
 * clears that flag. Other handlers fill the active dock panel's XML editor from a file or from a
 * URN lookup.
 */
namespace Solmeren.WsTest
{
    using System;
    using System.Xml;
    using System.Linq;
    using System.Drawing;
    using System.ComponentModel;
    using System.Globalization;
    using System.Net.Sockets;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    using Solmeren.WsTest.Configuration;
    using Solmeren.WsTest.My.MyDockManager;

    using DevExpress.XtraRichEdit;
    using DevExpress.LookAndFeel;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraBars;
    using DevExpress.XtraRichEdit.API.Native;
    using DevExpress.Office.Utils;

    using VALBEVEX.XMLSchemas;

    using ICSharpCode.AvalonEdit.Editing;

    using Melbetix.Request.WsTest.BL;
    using Melbetix.Request.WsTest.BL.Configuration;
    using Solmeren.WsTest.Copying;
    using Melbetix.Infrastructure.ConnectToRc;
    using ValbevexRequestConfiguration = Solmeren.WsTest.Configuration.ValbevexRequestConfiguration;
    using DevExpress.XtraLayout;
    using DevExpress.XtraRichEdit.API.Native.Implementation;


    public partial class Form1 : RibbonForm
    {
        /// <summary>
        /// Returns the group item with the smallest X when findLeft is true, otherwise the one
        /// whose Bounds.Right is largest; an empty group gives null. Ties keep the earlier item on
        /// both sides, because left uses a strict greater-than and right skips on greater-or-equal.
        /// For example, with two items both at X 0 and Right 100, the first one is returned for
        /// either side.
        /// </summary>
        protected BaseLayoutItem FindUtmostItem(bool findLeft, DevExpress.XtraLayout.LayoutControlGroup lc)
        {
            DevExpress.XtraLayout.BaseLayoutItem leftMost = null;
            DevExpress.XtraLayout.BaseLayoutItem rightMost = null;
            // Both extremes are found in one pass, so the result for the side not asked for is
            // computed and then discarded.
            foreach (DevExpress.XtraLayout.BaseLayoutItem item in lc.Items)
            {
                //find the left most
                if (leftMost == null || leftMost.X > item.X)
                    leftMost = item;

                //find the rightmost
                if (rightMost != null && rightMost.Bounds.Right >= item.Bounds.Right)
                    continue;
                else
                    rightMost = item;

            }
            return findLeft ? leftMost : rightMost;
        }

        /// <summary>
        /// Alt+S runs the same handler as the Save to file ribbon button, passing that button's
        /// first link. The key is still passed to the base class afterwards, so other handling of
        /// it is not suppressed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Alt | Keys.S))
            {
                this.SaveToFileBtn_ItemClick(null, new ItemClickEventArgs(this.SaveToFileBtn, this.SaveToFileBtn.Links[0]));
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Rebuilds the whole tree from the static EnviromentsList: one root for the project file,
        /// a child per environment and a grandchild per test. Each node is tagged with a Record
        /// that later handlers cast back. When testToOpen is given, the test with that Id is opened
        /// while the tree is built. Afterwards selection is restored, first to the test shown in
        /// the active dock panel and otherwise to the node that was selected before the rebuild.
        /// </summary>
        public void UpdateTreeView(Guid? testToOpen = null)
        {
            // If the designer has not yet created the tree view there is nothing to rebuild.
            if (this.treeView1 == null)
            {
                return;
            }

            // The old selection's Record is kept before the nodes are cleared, because the
            // matching at the end compares its ids with those of the new Records.
            Record selected = null;
            if (this.treeView1.SelectedNode?.Tag != null)
            {
                selected = (Record)this.treeView1.SelectedNode.Tag;
            }

            // This is counted before clearing, so the new Record IDs continue past the old tree's
            // size. With 5 nodes before, the file record gets 6 and the first environment 7.
            var nodeCount = treeView1?.GetNodeCount(true) ?? 0;

            // Clearing between BeginUpdate and EndUpdate repaints once instead of once per removed
            // node.
            this.treeView1?.BeginUpdate();
            if (this.treeView1.Nodes.Count > 0)
            {
                this.treeView1.Nodes.Clear();
            }
            this.treeView1?.EndUpdate();

            // Collects the environment and test Records in build order; the duplicate-name
            // labelling below counts the tests already added here.
            BindingList<Record> items = new BindingList<Record>();

            // With no project file loaded, the tree stays empty and the ribbon buttons keep their
            // current state.
            if (Form1.EnviromentsList?.FilePath != null)
            {
                // The file-level Record is given no EnvIdCol or TestIdCol, so handlers that need
                // an environment pass over it. It is also never added to items.
                var record = new Record
                {
                    ID = ++nodeCount,
                    ParentID = 0,
                    Enviroments = string.Empty,
                    UseTest = true
                };
                TreeNode fileNameNode = new TreeNode(Form1.EnviromentsList.GetFileName)
                {
                    ImageIndex = 4,
                    SelectedImageIndex = 13,
                    Tag = record,
                    ToolTipText = Form1.EnviromentsList.FilePath
                };

                // Any environment entries enable Close, Save and Save to file. An empty or missing
                // list disables them, but the file node is still shown.
                if (Form1.EnviromentsList?.EnviromentsListData?.Count > 0)
                {
                    foreach (var en in Form1.EnviromentsList.EnviromentsListData)
                    {
                        if (en != null)
                        {
                            // An environment without an Id gets a fresh Guid on every rebuild, so
                            // restoring the selection by EnvIdCol cannot follow it from one
                            // rebuild to the next.
                            var e = new Record
                            {
                                ID = ++nodeCount,
                                ParentID = 0,
                                Enviroments = en.Name,
                                UseTest = true,
                                EnvIdCol = en.Id != null ? en.Id.UUID : Guid.NewGuid()
                            };

                            items.Add(e);
                            TreeNode enviromentNode = new TreeNode(en.Name) { Tag = e };
                            // The tooltip shows the security type's name. Icon 1 is used both for
                            // unlisted types and for environments without security settings, and
                            // the selected image is 13 in every case.
                            if (en.EnviromentConfigurationData?.Security != null)
                            {
                                enviromentNode.ToolTipText = en.EnviromentConfigurationData.Security.GetSecurityType.ToString();
                                switch (en.EnviromentConfigurationData.Security.GetSecurityType)
                                {
                                    case global::Melbetix.Request.WsTest.BL.Configuration.EnviromentSecurity.SecurityType.userName:
                                        enviromentNode.ImageIndex = 7;
                                        enviromentNode.SelectedImageIndex = 13;
                                        break;
                                    case global::Melbetix.Request.WsTest.BL.Configuration.EnviromentSecurity.SecurityType.certificate:
                                        enviromentNode.ImageIndex = 5;
                                        enviromentNode.SelectedImageIndex = 13;
                                        break;
                                    case global::Melbetix.Request.WsTest.BL.Configuration.EnviromentSecurity.SecurityType.external:
                                        enviromentNode.ImageIndex = 9;
                                        enviromentNode.SelectedImageIndex = 13;
                                        break;
                                    case global::Melbetix.Request.WsTest.BL.Configuration.EnviromentSecurity.SecurityType.anonymous:
                                        enviromentNode.ImageIndex = 11;
                                        enviromentNode.SelectedImageIndex = 13;
                                        break;
                                    default:
                                        enviromentNode.ImageIndex = 1;
                                        enviromentNode.SelectedImageIndex = 13;
                                        break;
                                }
                            }
                            else
                            {
                                enviromentNode.ImageIndex = 1;
                                enviromentNode.SelectedImageIndex = 13;
                            }

                            if (en.TestList != null)
                            {
                                foreach (var test in en.TestList)
                                {
                                    var now = test;
                                    // A test Record points to its environment through ParentID. It
                                    // shares the environment's EnvIdCol only when the environment
                                    // has an Id; otherwise each gets its own new Guid. A test
                                    // without an Id likewise gets a new TestIdCol on each rebuild.
                                    var t = new Record
                                    {
                                        ID = ++nodeCount,
                                        ParentID = e.ID,
                                        Test = now.TestData.Name,
                                        UseTest = now.Use,
                                        EnvIdCol = en.Id != null ? en.Id.UUID : Guid.NewGuid(),
                                        TestIdCol = now.TestData.Id != null ? now.TestData.Id.UUID : Guid.NewGuid()
                                    };

                                    // countT is the number of tests with this name across all
                                    // environments, this one included, so any name used at least
                                    // twice takes the numbered branch.
                                    var countT = 0;
                                    EnviromentsList.EnviromentsListData.ForEach(x => countT += x.TestList?.Where(z => z.TestData.Name == now.TestData.Name).Count() ?? 0);
                                    TreeNode testNode = null;
                                    // Example: two tests named Ping in one environment. The first
                                    // finds no children yet and keeps the plain name. The second
                                    // finds one child and one Ping Record already in items, so its
                                    // label is 2, then the Point resource, then Ping, drawn in
                                    // YellowGreen. The count in items spans all environments, so a
                                    // repeated name in another environment that already has
                                    // children is numbered the same way.
                                    if (countT > 1)
                                    {
                                        if (countT > 0)
                                        {
                                            if (enviromentNode.Nodes?.Count > 0)
                                            {
                                                foreach (TreeNode node in enviromentNode.Nodes)
                                                {
                                                    var sameNameCount = items?.Count(x => x.Test == now.TestData.Name) ?? 0;
                                                    testNode = new TreeNode(((sameNameCount + 1).ToString(CultureInfo.InvariantCulture)
                                                            + Solmeren.WsTest.Configuration.Resources.Point + now.TestData.Name))
                                                    {
                                                        ForeColor = System.Drawing.Color.YellowGreen,
                                                        SelectedImageIndex = 13,
                                                    };
                                                }
                                            }
                                            else
                                            {
                                                testNode = new TreeNode(now.TestData.Name);
                                            }

                                        }
                                    }
                                    else
                                    {
                                        testNode = new TreeNode(now.TestData.Name);
                                    }

                                    if (testNode != null)
                                    {
                                        if (now?.TestData != null && now.TestData.ValbevexRequestConfigurationOption != null)
                                        {
                                            testNode.ToolTipText = now.TestData.ValbevexRequestConfigurationOption.IsServiceCallType.ToString();
                                        }

                                        if (now?.TestData?.ValbevexRequestConfigurationOption != null)
                                        {
                                            // Icon 15 marks the three serialize-and-send call
                                            // types and 5 marks
                                            // DeserializeAndSendRequestWithReflection. The
                                            // remaining types, and tests without configuration
                                            // options, get 2.
                                            switch (now.TestData.ValbevexRequestConfigurationOption.IsServiceCallType)
                                            {
                                                case ValbevexRequestConfiguration.ISServiceCallType.SerializeAndSendWithReflection:
                                                    testNode.ImageIndex = 15;
                                                    testNode.SelectedImageIndex = 13;
                                                    break;
                                                case ValbevexRequestConfiguration.ISServiceCallType.SerializeAndSendWithValidation:
                                                    testNode.ImageIndex = 15;
                                                    testNode.SelectedImageIndex = 13;
                                                    break;
                                                case ValbevexRequestConfiguration.ISServiceCallType.SerializeAndSendWithoutValidation:
                                                    testNode.ImageIndex = 15;
                                                    testNode.SelectedImageIndex = 13;
                                                    break;
                                                case ValbevexRequestConfiguration.ISServiceCallType.DeserializeAndSendRequestWithReflection:
                                                    testNode.ImageIndex = 5;
                                                    testNode.SelectedImageIndex = 13;
                                                    break;
                                                case ValbevexRequestConfiguration.ISServiceCallType.sendPlainTextWithSevereValidation:
                                                    testNode.ImageIndex = 2;
                                                    testNode.SelectedImageIndex = 13;
                                                    break;
                                                case ValbevexRequestConfiguration.ISServiceCallType.sendPlainText:
                                                    testNode.ImageIndex = 2;
                                                    testNode.SelectedImageIndex = 13;
                                                    break;
                                                case ValbevexRequestConfiguration.ISServiceCallType.DeserializeAndSendRequestWithoutReflection:
                                                    testNode.ImageIndex = 2;
                                                    testNode.SelectedImageIndex = 13;
                                                    break;
                                                default:
                                                    testNode.ImageIndex = 2;
                                                    testNode.SelectedImageIndex = 13;
                                                    break;
                                            }
                                        }
                                        else
                                        {
                                            testNode.ImageIndex = 2;
                                            testNode.SelectedImageIndex = 13;
                                        }
                                        // The Record is added to items only after the label has
                                        // been chosen, so a test never counts itself in
                                        // sameNameCount.
                                        testNode.Tag = t;
                                        enviromentNode.Nodes.Add(testNode);
                                        items.Add(t);
                                        // A test without an Id never matches testToOpen.
                                        if (now?.TestData != null && testToOpen.HasValue && testToOpen != null && testToOpen.Value == now.TestData.Id?.UUID)
                                        {
                                            // The test is opened during the build, before the file
                                            // node has been added to the tree view.
                                            TestOpening(t, now.TestData.Name);
                                        }
                                    }
                                }
                            }

                            fileNameNode.Nodes.Add(enviromentNode);
                        }
                    }

                    this.CloseProjectsBtn.Enabled = true;
                    this.SaveBtn.Enabled = true;
                    this.SaveToFileBtn.Enabled = true;

                }
                else
                {
                    this.CloseProjectsBtn.Enabled = false;
                    this.SaveBtn.Enabled = false;
                    this.SaveToFileBtn.Enabled = false;
                }

                // Every environment and test is shown expanded after each rebuild; the earlier
                // expansion state is not kept.
                this.treeView1.Nodes.Add(fileNameNode);
                this.treeView1.ExpandAll();
                // A dock panel whose Tag is a Guid holds an open test, and selecting that test's
                // node takes priority over restoring the earlier selection.
                if (dockManager1.ActivePanel?.Tag != null && dockManager1.ActivePanel.Tag is Guid && this.treeView1.Nodes != null)
                {
                    foreach (var node in this.treeView1.Nodes.All())
                    {
                        var want = node.Tag as Record;
                        if (want?.TestIdCol != null
                            && want.TestIdCol != null
                            && (want.TestIdCol == (Guid)dockManager1.ActivePanel.Tag))
                        {
                            this.treeView1.SelectedNode = node;
                            return;
                        }
                    }
                }
                // Otherwise the old selection is looked up again: a test by its TestIdCol, or an
                // environment (a Record with no TestIdCol) by its EnvIdCol. The first matching
                // node in the order Nodes.All() yields is selected.
                foreach (var node in this.treeView1.Nodes.All())
                {
                    var want = node.Tag as Record;
                    if (want?.TestIdCol != null
                            && want.TestIdCol != null
                            && selected != null && (selected.TestIdCol != null && want.TestIdCol == selected.TestIdCol))
                    {
                        this.treeView1.SelectedNode = node;
                        return;

                    }

                    if (want?.EnvIdCol != null
                        && want.EnvIdCol != null
                        && selected != null && (selected.TestIdCol == null && selected.EnvIdCol != null && want.EnvIdCol == selected.EnvIdCol))
                    {
                        this.treeView1.SelectedNode = node;
                        return;

                    }
                }
            }
        }

        /// <summary>
        /// The flag marks this as a manual check, so the update callback also reports a no-update
        /// result that automatic checks leave silent.
        /// </summary>
        private void UpdateVersion()
        {
            this.isUpdateButtonClicked = true;
            AutoUpdaterDotNET.AutoUpdater.Start("https://updates.example/wstest/change.xml", false);
        }

        private void BarButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void CheckVersion_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.UpdateVersion();
        }

        /// <summary>
        /// Loads an XML file into the active panel's richEditControl1, which is found by searching
        /// all descendants. The editor receives the loaded document's OuterXml, so the file is
        /// parsed first and a malformed file makes Load throw.
        /// </summary>
        private void BarButtonItem1_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            var controls = this.dockManager1.ActivePanel.Controls.Find("richEditControl1", true);
            if (controls.Any())
            {
                openFileDialog1.Filter = Res.XmlFilesXmlXmlAllFiles;
                if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    XmlDocument xDoc = new XmlDocument();
                    xDoc.Load(this.openFileDialog1.FileName);
                    ((RichEditControl)controls[0]).Text = xDoc.OuterXml;
                }
            }

            // The display setup runs whenever the editor exists, even if the dialog was cancelled.
            // It gives a simple view with line numbers in a 50-unit left padding, numbers every
            // line, and sets a 100-inch page width for laying out the lines.
            if (controls.Any())
            {
                ((RichEditControl)controls[0]).ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
                ((RichEditControl)controls[0]).Views.SimpleView.AllowDisplayLineNumbers = true;

                ((RichEditControl)controls[0]).Views.SimpleView.Padding = new Padding(50, 0, 0, 0);
                ((RichEditControl)controls[0]).Document.Sections[0].LineNumbering.CountBy = 1;
                ((RichEditControl)controls[0]).Document.CharacterStyles[Res.LineNumber].BackColor = System.Drawing.Color.LightGray;
                ((RichEditControl)controls[0]).Document.CharacterStyles[Res.LineNumber].ForeColor = System.Drawing.Color.Black;

                ((RichEditControl)controls[0]).BeginUpdate();
                ((RichEditControl)controls[0]).Document.Sections[0].Page.Width = Units.InchesToDocumentsF(100);
                ((RichEditControl)controls[0]).EndUpdate();
            }
        }

        /// <summary>
        /// Builds a sample message for the URN typed into the active panel's MessageTypeEdit. The
        /// resource catalogue resolves the URN to a URI, the document there is loaded, and
        /// Helper.CreateXml builds xmlDocument from its root element and the URN's ID. The result
        /// replaces the text of richEditControl1 in the same panel, which then gets the same
        /// line-numbered view as the file loader.
        /// </summary>
        private void BarButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controls = this.dockManager1.ActivePanel.Controls.Find("MessageTypeEdit", true);
            if (controls.Any())
            {
                var resourCataloque = "https://resources.example/RC.WebApp/";
                var client = new ResourceCatalogueClient(30);
                // The text is wrapped in URNType, converted back to a string for the catalogue
                // lookup, and its ID is passed on to CreateXml.
                var urn = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(((DevExpress.XtraEditors.TextEdit)controls[0]).Text);
                var uri = client.GetResourceUri((string)urn, resourCataloque);
                // A URN that the catalogue does not resolve leaves the editor unchanged.
                if (uri != null)
                {
                    XmlDocument xDoc = new XmlDocument();
                    xDoc.Load(uri.ToString());
                    XmlNode xmlNode = xDoc.DocumentElement;
                    XmlElement xmlElement = null;
                    XmlDocument xmlDocument = new XmlDocument();
                    // xmlDocument is passed by ref, so whatever CreateXml leaves there is what the
                    // editor shows below.
                    Melbetix.Request.WsTest.BL.Configuration.Helper.CreateXml(xmlNode, xmlElement, ref xmlDocument, urn.ID);
                    var sample = new XmlSampleGenerator(uri.ToString(), new System.Xml.XmlQualifiedName(xmlNode.Name, xmlNode.NamespaceURI), this.resource).ToString();

                    var controls1 = this.dockManager1.ActivePanel.Controls.Find("richEditControl1", true);
                    if (controls1.Count() > 0)
                    {
                        controls1[0].Text = xmlDocument.OuterXml;
                    }

                    if (controls1.Any())
                    {
                        ((RichEditControl)controls1[0]).ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
                        ((RichEditControl)controls1[0]).Views.SimpleView.AllowDisplayLineNumbers = true;

                        ((RichEditControl)controls1[0]).Views.SimpleView.Padding = new Padding(50, 0, 0, 0);
                        ((RichEditControl)controls1[0]).Document.Sections[0].LineNumbering.CountBy = 1;
                        ((RichEditControl)controls1[0]).Document.CharacterStyles[Res.LineNumber].BackColor = System.Drawing.Color.LightGray;
                        ((RichEditControl)controls1[0]).Document.CharacterStyles[Res.LineNumber].ForeColor = System.Drawing.Color.Black;

                        ((RichEditControl)controls1[0]).BeginUpdate();
                        ((RichEditControl)controls1[0]).Document.Sections[0].Page.Width = Units.InchesToDocumentsF(100);
                        ((RichEditControl)controls1[0]).EndUpdate();
                    }
                }
            }
        }

        /// <summary>
        /// Fills the clicked ButtonEdit with a new Guid string. The exact-type comparison means any
        /// other sender, including a subclass of ButtonEdit, is ignored.
        /// </summary>
        private void ButtonEdit_Click(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(DevExpress.XtraEditors.ButtonEdit))
            {
                ((DevExpress.XtraEditors.ButtonEdit)sender).Text = Guid.NewGuid().ToString();
            }
        }

        private void AddEnviromentButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing needs to be selected in the tree. The current lookup is computed but never
            // used.
            var data = (Record)treeView1.SelectedNode?.Tag;
            var current = Form1.EnviromentsList?.EnviromentsListData?.Where(x => x.Id == data?.EnvIdCol);
            EnviromentForm enviroment = new EnviromentForm(this.messageBox, this.logger, this.resource, this.xmlUtils);
            using (enviroment)
            {
                enviroment.ShowDialog();
                this.Enabled = true;
                // When a project is loaded it is marked unsaved however the dialog ended, and the
                // tree is rebuilt either way.
                if (Form1.EnviromentsList != null && Form1.EnviromentsList.EnviromentsListData != null)
                {
                    Form1.EnviromentsList.SetUnsaved();
                }

                UpdateTreeView();
            }
        }

        /// <summary>
        /// Adds a test to the environment of the selected node. Environment and test nodes both
        /// carry EnvIdCol, so either works; the file node, which is given no EnvIdCol, does
        /// nothing.
        /// </summary>
        private void AddTestbtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.treeView1?.SelectedNode?.Tag != null)
            {
                var data = (Record)this.treeView1.SelectedNode.Tag;
                if (data?.EnvIdCol != null && data.EnvIdCol != null)
                {
                    using (TestForm testForm = new TestForm(data.EnvIdCol.Value, this.xmlUtils))
                    {
                        testForm.ShowDialog();
                        this.Enabled = true; // A dialog ended by Hide() leaves this form disabled under Mono.
                        // The project is marked unsaved whatever the dialog result was.
                        Form1.EnviromentsList.SetUnsaved();
                        this.UpdateTreeView();
                    }
                }
            }
        }

        private void CloseProjects_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.CloseProjects(true);
        }

        /// <summary>
        /// Asks before closing and returns the user's answer; with no project loaded it returns Yes
        /// at once so callers can carry on. An unsaved project with useDialogWithSave gets a Yes
        /// (save first), No (discard) and Cancel prompt; every other case gets a plain Yes/No
        /// confirmation.
        /// </summary>
        private DialogResult CloseProjects(bool useDialogWithSave)
        {
            if (Form1.EnviromentsList != null)
            {
                var result = DialogResult.Cancel;

                if (Form1.EnviromentsList.IsSaved == false && useDialogWithSave)
                {
                    result = MessageBox.Show(Res.DoYouWantToSaveDataBeforeCloseYesSaveNoCloseWithoutSaveCancelDoNotClose, Res.Confirmation, MessageBoxButtons.YesNoCancel);
                }
                else
                {
                    result = MessageBox.Show(Res.DoYouWantCloseProject, Res.Confirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1,
                MessageBoxOptions.DefaultDesktopOnly);
                }

                // Traced: Yes saves when unsaved and then closes, and Cancel returns without
                // closing. No returns Cancel without closing when the project is saved or when the
                // plain confirmation was shown. It closes without saving only after the
                // three-button prompt.
                switch (result)
                {
                    case DialogResult.No:
                        if (Form1.EnviromentsList.IsSaved)
                        {
                            return DialogResult.Cancel;
                        }

                        if (useDialogWithSave == false)
                        {
                            return DialogResult.Cancel;
                        }

                        break;
                    case DialogResult.Cancel:
                        return result;

                    case DialogResult.Yes:
                        if (Form1.EnviromentsList.IsSaved == false)
                        {
                            // Saving goes through the ribbon button's handler, and closing
                            // continues afterwards whatever that handler did.
                            this.SaveToFileBtn_ItemClick(
                                null,
                                new ItemClickEventArgs(this.SaveToFileBtn, this.SaveToFileBtn.Links[0]));
                        }

                        break;

                }

                // Clearing the project before the rebuild makes UpdateTreeView leave the tree
                // empty.
                Form1.EnviromentsList = null;

                // Panel 0 is kept; every later panel whose Tag is a Guid (a test tab) is closed and
                // removed, from the last one down, and other panels are left open.
                for (var i = this.dockManager1.Panels.Count - 1; i > 0; i--)
                {
                    if (this.dockManager1.Panels[i].Tag is Guid)
                    {
                        this.dockManager1.Panels[i].Close();
                        this.dockManager1.RemovePanel(this.dockManager1.Panels[i]);
                    }
                }

                this.UpdateTreeView();

                this.SaveBtn.Enabled = false;
                this.SaveToFileBtn.Enabled = false;
                return result;
            }

            return DialogResult.Yes;
        }

        /// <summary>
        /// When the configuration dialog names a file, it is opened and the tree is rebuilt with
        /// TestIdToOpen, so that test opens as its node is created.
        /// </summary>
        private void ConfigurationBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (Config config = new Config(false))
            {
                config.ShowDialog();

                if (!string.IsNullOrEmpty(config.FileToOpen))
                {
                    this.OpenFile(config.FileToOpen);
                    this.UpdateTreeView(config.TestIdToOpen);
                }
            }
        }

        /// <summary>
        /// Copy all shares the copy handler, which decides between a test and an environment from
        /// the selected node.
        /// </summary>
        private void CopyAllBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.CopyTest_ItemClick(sender, e);
        }

        /// <summary>
        /// Remembers the selected test or environment in TestId for a later paste and enables
        /// Paste; only the ids and the copy style are stored here. Every node is first reset to a
        /// regular black font. If another kind of node is selected nothing is stored, but the tree
        /// is still rebuilt.
        /// </summary>
        private void CopyTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.treeView1?.SelectedNode?.Tag != null)
            {
                var data = (Record)this.treeView1.SelectedNode.Tag;
                var selectedData = this.GetSelectedTreeNode;
                using (Font font1 = new Font(this.treeView1.Font, FontStyle.Regular))
                {
                    switch (selectedData)
                    {
                        case SelectedData.Test:
                            if (data != null && data.EnvIdCol != null && data.EnvIdCol != null)
                            {
                                this.TestId = new MovingType((Guid)data.EnvIdCol, data.TestIdCol, MovingType.CopyinStyle.CopyTest);
                                if (this.treeView1.Nodes != null)
                                {
                                    foreach (var node in this.treeView1.Nodes.All())
                                    {
                                        node.NodeFont = font1;
                                        node.ForeColor = Color.Black;
                                    }
                                }

                                this.PasteAllBtn.Enabled = true;
                            }

                            break;
                        case SelectedData.Enviroment:
                            if (data != null && data.EnvIdCol != null && data.EnvIdCol != null)
                            {
                                this.TestId = new MovingType((Guid)data.EnvIdCol, null, MovingType.CopyinStyle.CopyEnviroment);
                                if (this.treeView1.Nodes != null)
                                {
                                    foreach (var node in this.treeView1.Nodes.All())
                                    {
                                        node.NodeFont = font1;
                                        node.ForeColor = Color.Black;
                                    }
                                }
                                this.PasteAllBtn.Enabled = true;
                            }

                            break;
                    }
                }
            }

            this.UpdateTreeView();
        }

        private void ButtonEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void ButtonEdit1_EditValueChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Callback for the update check. Null args mean the update server could not be reached; an
        /// available update is offered with OK/Cancel and downloaded on OK; and a missing update is
        /// reported only after a manual check. The manual-check flag is cleared at the end of each
        /// path, so the next automatic check is silent again.
        /// </summary>
        private void AutoUpdaterOnCheckForUpdateEvent(AutoUpdaterDotNET.UpdateInfoEventArgs args)
        {
            if (args != null)
            {
                if (args.IsUpdateAvailable)
                {
                    var dialogResult = DialogResult.Cancel;
                    if (args.IsUpdateAvailable)
                    {
                        dialogResult =
                            MessageBox.Show(

                                $@"There is new version {
                                        args.CurrentVersion
                                    } available. You are using version {
                                        args.InstalledVersion
                                    }. This is required update. Press Ok to begin updating the application.",
                                @"Update Available",
                                MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Information);
                    }
                    else
                    {
                        dialogResult =
                            MessageBox.Show(

                                $@"There is new version {
                                        args.CurrentVersion
                                    } available. You are using version {
                                        args.InstalledVersion
                                    }. Do you want to update the application now?",
                                @"Update Available",
                                MessageBoxButtons.YesNoCancel,
                                MessageBoxIcon.Information);
                    }

                    if (dialogResult.Equals(DialogResult.Yes) || dialogResult.Equals(DialogResult.OK))
                    {
                        try
                        {
                            // Download errors are shown to the user in a message box instead of
                            // leaving the callback.
                            AutoUpdaterDotNET.AutoUpdater.DownloadUpdate();
                        }
                        catch (Exception exception)
                        {
                            MessageBox.Show(exception.Message, exception.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    if (this.isUpdateButtonClicked)
                    {
                        MessageBox.Show(@"There is no update available please try again later.", @"No update available", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                MessageBox.Show(@"There is a problem reaching update server please check your internet connection and try again later.", @"Update check failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            this.isUpdateButtonClicked = false;
        }

        /// <summary>
        /// Sets the skin of the default look-and-feel, which every DevExpress control using the
        /// default then follows.
        /// </summary>
        private void ApplyCustomScheme(string skinName)
        {
            UserLookAndFeel.Default.SkinName = skinName;
        }
    }
}
