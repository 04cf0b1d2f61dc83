/*
 * Handles the main form's paste, save, tab and tree-selection commands for a workspace of
 * environments and their tests. Tree nodes carry a Record tag with environment and test ids.
 * Handlers use those ids to find data in EnviromentsList and to keep dock panels tagged with a
 * test Guid in step, by title and by id. Saving first calls Mapping on each open request control,
 * then validates and serializes EnviromentsList and marks it saved; paste, edit and rename mark it
 * unsaved. Selection handlers switch ribbon buttons on or off depending on whether an environment,
 * a test or nothing is selected.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraRichEdit;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using System;
using System.Linq;
using System.Windows.Forms;
using Solmeren.WsTest.Copying;
using Melbetix.Request.WsTest.BL.Configuration;

namespace Solmeren.WsTest
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraEditors;
    using Color = System.Drawing.Color;
    using MessageBox = System.Windows.Forms.MessageBox;
    using Point = System.Drawing.Point;

    public partial class Form1 : RibbonForm
    {
        #region Methods

        /// <summary>
        /// Pastes the held test (TestId) into the selected node's environment. Only the Enviroment
        /// branch keeps the id that Paste returns, which it uses to retarget an open tab. In both
        /// branches the tree's node fonts are then reset.
        /// </summary>
        private void PasteTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A node must be selected: with no selection, SelectedNode is null and reading Tag
            // throws.
            var tmpSelectedNode = (Record)treeView1.SelectedNode.Tag;

            var tmpSelectedData = GetSelectedTreeNode;

            switch (tmpSelectedData)
            {
                case SelectedData.Nothing:
                    // With nothing held there is no paste, but the model is still marked unsaved.
                    if (TestId != null)
                    {
                        TestId.Paste(tmpSelectedNode.EnvIdCol);
                        if (treeView1.Nodes != null)
                        {
                            // Every node gets a new regular-style font built from the tree's font,
                            // and the selected node's text is set to gray.
                            foreach (var item in treeView1.Nodes.All())
                            {
                                var tmpFont = new Font(treeView1.Font, FontStyle.Regular);
                                item.NodeFont = tmpFont;
                                treeView1.SelectedNode.ForeColor = Color.Gray;
                            }
                        }
                    }
                    EnviromentsList.SetUnsaved();
                    break;
                case SelectedData.Enviroment:
                    if (TestId != null)
                    {
                        // Paste returns the id of the newly placed test.
                        var newTestId = TestId.Paste(tmpSelectedNode.EnvIdCol);
                        // The first argument is true unless the held operation was CutTest, so
                        // only a cut moves an open tab to the new id. TestId.TestId.Value is the
                        // old id, so it must have a value here.
                        SetNewId(TestId.Copy != MovingType.CopyinStyle.CutTest, newTestId, TestId.TestId.Value, tmpSelectedNode.EnvIdCol.Value);
                        if (treeView1.Nodes != null)
                        {
                            foreach (var item in treeView1.Nodes.All())
                            {
                                var tmpFont = new Font(treeView1.Font, FontStyle.Regular);
                                item.NodeFont = tmpFont;
                                treeView1.SelectedNode.ForeColor = Color.Gray;
                            }
                        }
                    }
                    EnviromentsList.SetUnsaved();
                    break;
                default:
                    break;
            }
            // The tree is rebuilt in every case, including the default branch where nothing was
            // pasted.
            UpdateTreeView();
        }

        private void PopupContainerEdit1_EditValueChanged(object sender, System.EventArgs e)
        {
            
        }

        private void PopupContainerEdit1_QueryCloseUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            
        }

        private void RibbonControl1_Click(object sender, System.EventArgs e)
        {

        }

        private void RibbonControl1_SelectedPageChanged(object sender, System.EventArgs e)
        {
            // The environment page cannot stay selected: choosing it sends the ribbon back to the
            // Home page.
            if (ribbonControl1.SelectedPage == EnviromentRibon)
                ribbonControl1.SelectedPage = HomeRibon;
        }


        private void RichEditControl1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The built-in menu items are removed and the form's own TextBoxPopupMenu is shown at
            // the cursor, in screen coordinates, instead.
            e.Menu.Items.Clear();

            TextBoxPopupMenu.ShowPopup(Control.MousePosition);
        }

        private void Save_ItemClick(object sender, ItemClickEventArgs e)
        {
            // SaveAll runs before the dialog opens, so editor content is mapped into the model
            // even if the user then cancels.
            SaveAll();

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // With a null list, ?. yields null, which is not equal to true, so nothing is
                // written.
                if (EnviromentsList?.Validate() == true)
                {
                    // The path is stored before serializing, so the written file already carries
                    // its own location for later quick saves.
                    EnviromentsList.FilePath = new FileNameType(saveFileDialog1.FileName);
                    Melbetix.Request.WsTest.BL.Configuration.Helper.SerializeObject(saveFileDialog1.FileName, EnviromentsList);
                    UpdateTreeView();
                    EnviromentsList.SetSaved();
                }
            }
        }

        /// <summary>
        /// Visits every dock panel whose Tag is a Guid, which is how test tabs are marked. It finds
        /// the request control anywhere among that panel's children and calls Mapping() to copy its
        /// content into the model. Untagged panels are skipped.
        /// </summary>
        private void SaveAll()
        {
            
            foreach (DockPanel item in dockManager1.Panels)
            {
                if (item.Tag is Guid && item.Tag is Guid)
                {
                    // Find with searchAllChildren true returns an array that is empty on no match;
                    // only the first match is used.
                    var control = item.Controls.Find("valbevexRequestControl", true);

                    if (control != null && control.Any() && control[0] != null)
                    {
                        ((My.VALBEVEXControl)(object)control[0]).Mapping();
                    }
                }
            }
        }

        /// <summary>
        /// Maps only the active panel's request control, passing the ids from the selected node.
        /// This requires a test node whose Record has both a test id and an environment id.
        /// </summary>
        private void SaveTestData_ItemClick(object sender, ItemClickEventArgs e)
        {
            var data = (Record)treeView1.SelectedNode.Tag;
            if (GetSelectedTreeNode == SelectedData.Test && data != null)
            {
                if (data.TestIdCol.HasValue)
                {
                    if (data.TestIdCol.HasValue)
                    {
                        if (data.EnvIdCol.HasValue)
                        {
                            // The control is searched in whichever panel is active.
                            var control = dockManager1.ActivePanel.Controls.Find("valbevexRequestControl", true);

                            if (control != null && control.Any() && control[0] != null)
                            {
                                ((My.VALBEVEXControl)(object)control[0]).Mapping(data.TestIdCol.Value, data.EnvIdCol.Value);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Quick save writes to the stored path when there is one. With no list or an empty path,
        /// it falls back to the save-as flow in Save_ItemClick.
        /// </summary>
        private void SaveToFileBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (EnviromentsList != null && !string.IsNullOrEmpty((string)EnviromentsList.FilePath))
            {
                SaveAll();

                // If validation fails, nothing is written and the unsaved state stays.
                if (EnviromentsList.Validate())
                {
                    Melbetix.Request.WsTest.BL.Configuration.Helper.SerializeObject((string)EnviromentsList.FilePath, EnviromentsList);
                    EnviromentsList.SetSaved();
                }
            }
            else
            {
                Save_ItemClick(sender, e);
            }
        }

        /// <summary>
        /// On a cut (copy false) the open tab showing oldTestId is re-tagged and re-pointed at
        /// newTestId in enviromentId; on a copy (copy true) nothing happens. Only root panels are
        /// searched.
        /// </summary>
        private void SetNewId(bool copy, Guid newTestId, Guid oldTestId, Guid enviromentId)
        {
            //If copy false change the old tab with the copied test
            if (!copy)
            {
                // Any and FirstOrDefault use the same predicate, so the first root panel tagged
                // with oldTestId is the one retargeted. Non-root panels are not searched.
                if (dockManager1.RootPanels?.Count > 0 && dockManager1.RootPanels.Any(x => x.Tag is Guid && (Guid)x.Tag == oldTestId))
                {
                    var tab = dockManager1.RootPanels.FirstOrDefault(x => x.Tag is Guid && (Guid)x.Tag == oldTestId);
                    if (tab != null)
                    {
                        // The tag is replaced before the control is updated, so later Guid lookups
                        // such as SaveAll and TestPanel_Click find this tab under the new id.
                        tab.Tag = newTestId;
                        var control = tab.Controls.Find("valbevexRequestControl", true);
                        if (control != null && control.Any() && control[0] != null)
                        {
                            ((My.VALBEVEXControl)(object)control[0]).SetNewTestId(newTestId, enviromentId);
                        }
                    }
                }
            }
        }

        private void SimpleButton1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts a stress test for selected invocation
        /// </summary>
        private void StressTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Forwards to the stress-test button handler with new args built from the StressTest
            // item and its first link; StressTest.Links must hold at least one link or indexing
            // throws.
            StressTestButton_ItemClick(sender, new ItemClickEventArgs(StressTest, StressTest.Links[0]));

        }


        private void TabbedView2_DocumentActivated(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            // TestPanel_Click syncs the tree only when sender is a DockPanel; for any other sender
            // it only switches the ribbon to the test page.
            TestPanel_Click(sender, e);
        }

        /// <summary>
        /// Opens the selected test in a modal TestForm. Afterwards it re-enables the form and marks
        /// the model unsaved. It then renames any tab tagged with the test's id, hands that tag to
        /// ChangeLinkInfo through e.Item.Tag, and refreshes the tree.
        /// </summary>
        private void TestEditButton_ItemClick(object sender, ItemClickEventArgs e)
        {


            var data = (Record)treeView1.SelectedNode.Tag;

            switch (GetSelectedTreeNode)
            {
                case SelectedData.Nothing:
                    break;
                case SelectedData.Test:
                    // For each environment whose id matches, the first test with the node's test
                    // id is taken, or null; the first environment's result wins. The result is
                    // null when no environment matches or the test is absent.
                    var test = EnviromentsList.EnviromentsListData.Where(x => x.Id.UUID == data.EnvIdCol).Select(xx => xx.TestList.FirstOrDefault(a => a.TestData.Id.UUID == data.TestIdCol)).FirstOrDefault();
                    if (test != null && data != null && data.EnvIdCol.HasValue)
                    {
                        if (data.EnvIdCol.HasValue)
                        {
                            var environmentData = EnviromentsList?.EnviromentsListData?.Where(x => x.Id == data.EnvIdCol);
                            
                                // The catalog Uri is built from the environment's IsServiceCatalog
                                // value; constructing a Uri from null or from malformed text
                                // throws, so the environment needs a valid value there.
                                using (var test2 = new TestForm(test?.TestData, data.EnvIdCol.Value, xmlUtils, getIsServicesData, new Uri(environmentData != null ? environmentData.FirstOrDefault()?.EnviromentConfigurationData?.IsServiceCatalog : null), configurationHelper, test?.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.Destination))
                                    test2.ShowDialog();
                            this.Enabled = true; // A dialog ended by Hide() leaves this form disabled under Mono.
                            EnviromentsList.SetUnsaved();
                            // A tab is found by the test's Guid, and its title is set to the
                            // test's name, which the dialog may have changed.
                            if (dockManager1.Panels?.Count > 0 && dockManager1.Panels.Any(x => x.Tag is Guid && (Guid)x.Tag == test.TestData.Id.UUID))
                            {
                                var tab = dockManager1.Panels.FirstOrDefault(x => x.Tag is Guid && (Guid)x.Tag == test.TestData.Id.UUID);
                                if (tab != null)
                                {
                                    tab.Text = test.TestData.Name;
                                    // The tab's Guid is copied onto the clicked item's Tag before
                                    // ChangeLinkInfo is called with the same sender and args.
                                    e.Item.Tag = tab.Tag;
                                    ChangeLinkInfo(sender, e);
                                }
                            }
                            UpdateTreeView();
                       
                            
                        }
                    }

                    break;
                case SelectedData.Enviroment:

                    break;
                default:
                    break;
            }
            
        }

        private void TestPanel_Close(object sender, DockPanelEventArgs e)
        {
            // Counts root panels whose title differs from the closing panel's and is not "Menu".
            // Example: with root panels "Menu", "A" and "B", closing "A" leaves a count of 1
            // ("B"), so the buttons stay on. Closing the last test tab gives 0 and disables Edit,
            // Invoke and StressTest. Matching is by title, so any other panel titled like the
            // closing one is also left out.
            if (dockManager1.RootPanels?.Count(x => x.Text != e.Panel.Text && x.Text != "Menu") == 0)
            {
                EditTestbtn.Enabled = false;
                invokeButton.Enabled = false;
                StressTest.Enabled = false;
            }
        }

        private void TestPanel_Click(object sender, EventArgs e)
        {
            ribbonControl1.SelectedPage = testRibon;
            if (sender is DockPanel)
            {
                // A DockPanel sender must have a Guid tag; for any other tag, including null, this
                // unboxing cast throws.
                var tag = (System.Guid)((DockPanel)sender).Tag;

                var nodes = treeView1.Nodes.All();
                if (nodes != null)
                {
                    // Each node's Tag must be a Record. Only nodes with a nonzero ParentID and a
                    // test id equal to the panel's tag qualify; if none qualifies, the selection
                    // is cleared to null.
                    var selNode = nodes.FirstOrDefault(x => ((Record)x.Tag).ParentID != 0 && ((Record)x.Tag).TestIdCol != null && ((Record)x.Tag).TestIdCol.Value == tag);
                    treeView1.SelectedNode = selNode;
                    EditTestbtn.Enabled = true;
                    DeleteTestbtn.Enabled = true;
                    invokeButton.Enabled = true;
                    // A test is now in focus, so Paste is disabled and the cut, copy and test
                    // actions are enabled.
                    PasteTest.Enabled = false;
                    CutTest.Enabled = true;
                    CopyTest.Enabled = true;
                    StressTest.Enabled = true;
                }
            }

        }

        private void Tests_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shows every panel as a tab, then closes and removes each Guid-tagged panel after the
        /// first; other panels stay open.
        /// </summary>
        private void TestsbarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (dockManager1.Panels != null)
            {
                foreach (DockPanel dockPanel in dockManager1.Panels)
                {
                    dockPanel.Tabbed = true;
                    dockPanel.Show();
                }
            }

            // The loop runs from the end so that removing a panel does not shift the indexes still
            // to be visited. Stopping at i > 0 is what keeps index 0 open even when it is
            // Guid-tagged.
            for (var i = dockManager1.Panels.Count - 1; i > 0; i--)
            {
                if (dockManager1.Panels[i].Tag is Guid)
                {
                   dockManager1.Panels[i].Close();
                    dockManager1.RemovePanel(dockManager1.Panels[i]);
                }
            }
        }

        private void TreeList1_Click(object sender, EventArgs e)
        {

        }

        private void TreeList1_DoubleClick(object sender, EventArgs e)
        {
            var tmpGuid1 = Guid.NewGuid();

            var tmpGuid2 = Guid.NewGuid();
        }

        private void TreeList1_Enter(object sender, EventArgs e)
        {

        }

        private void TreeList1_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // Reads the focused node's environment column and its "testIdCol" column to decide
            // which of three button states to apply.
            var enviroment = e.Node.GetValue(Res.Enviroments);
            var test = e.Node.GetValue("testIdCol");

            // An environment value takes priority even when a test value is also present. It turns
            // on the environment actions and Paste and turns off the test actions.
            if (enviroment != null)
            {
                DeleteEnviroment.Enabled = true;
                EditEnviroment.Enabled = true;
                AddTestbtn.Enabled = true;

                EditTestbtn.Enabled = false;
                DeleteTestbtn.Enabled = false;
                // LoadBodyFileBtn is only ever disabled in this handler; the test branch below
                // leaves it as it was.
                LoadBodyFileBtn.Enabled = false;
                invokeButton.Enabled = false;
                PasteTest.Enabled = true;
                CutTest.Enabled = false;
                CopyTest.Enabled = false;
                StressTest.Enabled = false;
                return;
            }
            else if (test == null)
            {
                DeleteEnviroment.Enabled = false;
                EditEnviroment.Enabled = false;
                AddTestbtn.Enabled = false;

                EditTestbtn.Enabled = false;
                DeleteTestbtn.Enabled = false;
                LoadBodyFileBtn.Enabled = false;
                invokeButton.Enabled = false;
                PasteTest.Enabled = false;
                CutTest.Enabled = false;
                CopyTest.Enabled = false;
                StressTest.Enabled = false;
                return;

            }
            /* test true allora ha messo su uno specifico test */
            EditTestbtn.Enabled = true;
            // In the test state, the environment buttons and LoadBodyFileBtn keep whatever state
            // they already had.
            DeleteTestbtn.Enabled = true;
            invokeButton.Enabled = true;
            PasteTest.Enabled = false;
            CutTest.Enabled = true;
            CopyTest.Enabled = true;
            StressTest.Enabled = true;
        }

        private void TreeList1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void TreeView1_AfterCollapse(object sender, TreeViewEventArgs e)
        {
        }

        private void TreeView1_AfterExpand(object sender, TreeViewEventArgs e)
        {
        }

        private void TreeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            // A null or empty label cancels the edit, so the node keeps its previous text and the
            // model is not touched.
            if (string.IsNullOrEmpty(e.Label))
            {
                e.CancelEdit = true;
            }
            else
            {
                var data = (Record)treeView1.SelectedNode.Tag;
                // The query is deferred, so it is evaluated again on each FirstOrDefault below.
                var provEnvironment = EnviromentsList.EnviromentsListData.Where(x => x.Id == data.EnvIdCol);
                switch (GetSelectedTreeNode)
                {
                    case SelectedData.Test:
                        if (data.TestIdCol != null)
                        {
                            // For each matching environment, the first test with this id is taken,
                            // or null; the first environment's entry is then renamed if it exists.
                            var test = provEnvironment.Select(x => x.TestList.FirstOrDefault(aa => aa.TestData.Id.UUID == data.TestIdCol.Value));
                            if (test?.FirstOrDefault()?.TestData != null)
                            {
                                test.FirstOrDefault().TestData.Name = e.Label;
                            }

                            // Any open tab tagged with the test's Guid is retitled to the new
                            // label so it stays in step with the tree.
                            if (dockManager1.Panels?.Count > 0 && dockManager1.Panels.Any(x => x.Tag is Guid && (Guid)x.Tag == data.TestIdCol.Value))
                            {
                                var tab = dockManager1.Panels.FirstOrDefault(x => x.Tag is Guid && (Guid)x.Tag == data.TestIdCol.Value);
                                if (tab != null)
                                {
                                    tab.Text = e.Label;
                                }
                            }
                        }
                        break;
                    case SelectedData.Enviroment:
                        {
                            if (provEnvironment?.FirstOrDefault() != null)
                            {
                                // For an environment node, only the first environment with this id
                                // is renamed.
                                provEnvironment.FirstOrDefault().Name = e.Label;
                            }
                        }
                        break;
                    case SelectedData.Nothing:
                        break;
                    default:
                        break;
                }
                // Every non-empty label marks the model unsaved, even when nothing was renamed, as
                // in the Nothing case.
                EnviromentsList.SetUnsaved();
            }
        }

        #endregion

        
    }
}
