/*
 * Handles the tree view's context and ribbon commands for environments and tests (cut, delete,
 * edit, paste and open), plus the main form's load and close. The "All" handlers read the selected
 * node's Tag as a Record, ask GetSelectedTreeNode whether a test or an environment is selected,
 * and forward to the matching specific handler. Three pieces of state are shared. TestId holds the
 * pending cut source. EnviromentsList holds data that is changed in place and then flagged by
 * SetUnsaved. The panels of dockManager1 carry a test's Guid in their Tag. A redraw through
 * UpdateTreeView follows most data changes.
 */
using AutoUpdaterDotNET;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using Solmeren.WsTest.Configuration;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTreeList;
using Timer = System.Windows.Forms.Timer;
using System.Runtime.InteropServices;
using Solmeren.WsTest.My;
using Solmeren.WsTest.Copying;

namespace Solmeren.WsTest
{
    public partial class Form1 : RibbonForm
    {
        /// <summary>
        /// Both a test and an environment selection go to CutTest_ItemClick, which reads the
        /// selection kind again and lets CutTestMethod tell them apart. The tree is redrawn
        /// afterwards in every case, even when no tagged node is selected.
        /// </summary>
        private void CutAllBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1?.SelectedNode?.Tag != null)
            {
                var record = (Record)treeView1.SelectedNode.Tag;
                switch (GetSelectedTreeNode)
                {
                    case SelectedData.Nothing:
                        break;
                    case SelectedData.Test:
                        CutTest_ItemClick(sender, e);
                        break;
                    case SelectedData.Enviroment:
                        CutTest_ItemClick(sender, e);
                        break;
                }
            }
            UpdateTreeView();
        }
        /// <summary>
        /// Passes moving as false so that a cut test is greyed in the tree. The style given here
        /// only takes effect for a test, because the environment branch of CutTestMethod sets its
        /// own.
        /// </summary>
        private void CutTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1?.SelectedNode?.Tag == null)
                return;
            var record = (Record)treeView1.SelectedNode.Tag;
            var selected  = GetSelectedTreeNode;

            CutTestMethod(record, selected, false,MovingType.CopyinStyle.CutTest);
        }

        /// <summary>
        /// Stores the cut source in TestId as a MovingType built from environment id, test id and
        /// style. It then resets every node to a regular black font, so only the newest cut stays
        /// marked. A null record or a null EnvIdCol leaves both TestId and the tree untouched.
        /// Example: cutting a test with moving false sets TestId to that test and shows its node
        /// italic gray; with moving true the node stays regular.
        /// </summary>
        private void CutTestMethod(Record data, SelectedData selected, bool moving, MovingType.CopyinStyle movingType)
        {
            // Built before the switch, but only applied to the selected node in the test case.
            var drawFont = new Font(treeView1.Font, FontStyle.Italic);
            {
                switch (selected)
                {
                    case SelectedData.Test:
                        if (data == null) break;
                        if (data.EnvIdCol == null) break;
                        if (data.EnvIdCol == null) break;
                        TestId = new MovingType(data.EnvIdCol.Value, data.TestIdCol, movingType);
                        // Every node yielded by All() is reset, which clears the mark left by any
                        // earlier cut.
                        if (treeView1.Nodes != null)
                            foreach (TreeNode treeViewNode in treeView1.Nodes.All())
                            {
                                var fonst = new Font(treeView1.Font, FontStyle.Regular);
                                treeViewNode.NodeFont = fonst;
                                treeViewNode.ForeColor = Color.Black;
                            }
                        // With moving set, the reset above leaves no node marked as cut.
                        if (moving) break;
                        treeView1.SelectedNode.NodeFont = drawFont;
                        treeView1.SelectedNode.ForeColor = Color.Gray;
                        break;
                    case SelectedData.Enviroment:
                        if (data == null) break;
                        if (data.EnvIdCol == null) break;
                        if (data.EnvIdCol == null) break;
                        // The style is always CutEnviroment here, whatever movingType holds, and
                        // no node is greyed for an environment.
                        TestId = new MovingType(data.EnvIdCol.Value, data.TestIdCol, MovingType.CopyinStyle.CutEnviroment);
                        if (treeView1.Nodes == null) break;
                        {
                            foreach (TreeNode treeViewNode in treeView1.Nodes.All())
                            {
                                var font = new Font(treeView1.Font, FontStyle.Regular);
                                treeViewNode.NodeFont = font;
                                treeViewNode.ForeColor = Color.Black;
                            }
                            // This break sits inside the braces but still ends the switch case.
                            break;
                        }
                    case SelectedData.Nothing:
                        break;
                    default:
                        return;
                }
            }
        }
        /// <summary>
        /// Each specific delete handler asks for confirmation itself, so this dispatcher shows no
        /// prompt. A Nothing selection returns without one.
        /// </summary>
        private void DeleteAllBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1?.SelectedNode?.Tag == null)
                return;
            var record = (Record)treeView1.SelectedNode.Tag;
            switch (GetSelectedTreeNode)
            {
                case SelectedData.Nothing:
                    return;
                case SelectedData.Test:
                    DeleteTestbtn_ItemClick(sender, e);
                     break;
                case SelectedData.Enviroment:
                    DeleteEnviroment_ItemClick(sender, e);
                    break;
                default:
                    return;
            }
            
        }
        /// <summary>
        /// Confirmation comes before the selection check, so the prompt appears even when no tagged
        /// node is selected. The environment is found by the record's EnvIdCol, so both a test and
        /// an environment selection resolve to the owning environment.
        /// </summary>
        private void DeleteEnviroment_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(Res.PleaseConfirmDeleteOperation,
                    Res.Confirmation, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            if (treeView1?.SelectedNode?.Tag == null)
                return;
            var record = (Record)treeView1.SelectedNode.Tag;
            var env =
                EnviromentsList.EnviromentsListData.FirstOrDefault(
                    x => x.Id == record.EnvIdCol);
            var selected = GetSelectedTreeNode;
            switch (selected)
            {
                case SelectedData.Nothing:
                    break;
                // For a test selection, this branch still removes the whole environment that holds
                // the test, after closing the panels of each of its tests.
                case SelectedData.Test:
                    if (env == null)
                        break;
                    if (env.TestList != null)
                        foreach (var evnTestData in env.TestList)
                        {
                            if (evnTestData?.TestData == null)
                                continue;
                            // Every dock panel tagged with this test's Guid is closed and removed,
                            // not just the first.
                            if (dockManager1.Panels?.Count>0&& dockManager1.Panels.Any(x => x.Tag is Guid && (Guid)x.Tag == evnTestData.TestData.Id.UUID))
                            {
                                // Where is lazy, so each FirstOrDefault below re-runs the filter
                                // over the current panels and returns the next match still
                                // present.
                                var dockTest = dockManager1.Panels?.Where(x => x.Tag is Guid && (Guid)x.Tag == evnTestData.TestData.Id.UUID);
                                // The loop ends only once no panel carries this Guid, so each pass
                                // depends on RemovePanel taking a match out of Panels.
                                if (dockTest != null)
                                    while (dockManager1.Panels.Any(x => x.Tag is Guid && (Guid)x.Tag == evnTestData.TestData.Id.UUID))
                                    {
                                        if (dockTest.FirstOrDefault().Tag is Guid)
                                        {
                                            dockTest.FirstOrDefault().Close();
                                            dockManager1.RemovePanel(dockTest.FirstOrDefault());
                                        }
                                    }
                            }

                            // The active panel is also closed when it shows this test.
                            if (dockManager1.ActivePanel != null && dockManager1.ActivePanel.Tag is Guid && (Guid)dockManager1.ActivePanel.Tag == evnTestData.TestData.Id.UUID)
                                dockManager1.ActivePanel.Close();
                            // Clears the pending cut when it points at a test being removed, so
                            // TestId does not refer to a deleted test.
                            if (TestId?.TestId != null && TestId.TestId.HasValue)
                                if (TestId.TestId.Value == evnTestData.TestData.Id.UUID)
                                    TestId = null;
                        }
                    EnviromentsList.EnviromentsListData.Remove(env);
                    EnviromentsList.SetUnsaved();
                    break;
                case SelectedData.Enviroment:
                    if (env != null)
                    {
                        // Same panel cleanup as the test branch, but without the separate
                        // active-panel check.
                        if (env.TestList != null)
                            foreach (var evnTestData in env.TestList)
                            {
                                if (evnTestData?.TestData == null)
                                    continue;
                                if (dockManager1.Panels?.Count > 0 && dockManager1.Panels.Any(x => x.Tag is Guid && (Guid)x.Tag == evnTestData.TestData.Id.UUID))
                                {
                                    var dockTest = dockManager1.Panels
                                        .Where(x => x.Tag is Guid && (Guid)x.Tag == evnTestData.TestData.Id.UUID);
                                    if (dockTest != null)
                                        while (dockManager1.Panels.Any(x => x.Tag is Guid && (Guid)x.Tag == evnTestData.TestData.Id.UUID))
                                        {
                                            if (dockTest.FirstOrDefault().Tag is Guid)
                                            {
                                                dockTest.FirstOrDefault().Close();
                                                dockManager1.RemovePanel(dockTest.FirstOrDefault());
                                            }
                                        }
                                }
                            }
                        EnviromentsList.EnviromentsListData.Remove(env);
                        EnviromentsList.SetUnsaved();
                        // TestId is cleared when its EnvFormId matches this environment, whatever
                        // test id it holds.
                        if (TestId != null)
                            if (TestId.EnvFormId == env.Id.UUID)
                                TestId = null;
                    }
                    // The tree is redrawn for an environment selection even when no environment
                    // was found.
                    UpdateTreeView();
                    break;
            }
        }
        /// <summary>
        /// Confirms first, then looks up the test through the record's environment and test ids. A
        /// selection that is not a test does nothing after the prompt.
        /// </summary>
        private void DeleteTestbtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(Res.PleaseConfirmDeleteOperation,
                    Res.Confirmation, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            if (treeView1?.SelectedNode?.Tag == null)
                return;
            var record = (Record)treeView1.SelectedNode.Tag;
            var selected = GetSelectedTreeNode;
            switch (selected)
            {
                case SelectedData.Nothing:
                    break;
                case SelectedData.Test:
                    var env =
               EnviromentsList.EnviromentsListData.FirstOrDefault(
                   x => x.Id == record.EnvIdCol);
                    if (env != null)
                    {
                        // Matches the test by comparing its TestData.Id with the record's
                        // TestIdCol.
                        var test = env.TestList.FirstOrDefault(x => x.TestData.Id == record.TestIdCol);
                        if (test?.TestData != null)
                        {
                            // Only the first panel tagged with this test's Guid is closed here,
                            // and it is not removed from the dock manager.
                            if (dockManager1.Panels != null&& dockManager1.Panels.Any() && dockManager1.Panels.Any(x => x.Tag is Guid && (Guid)x.Tag == test.TestData.Id.UUID))
                                dockManager1.Panels.FirstOrDefault(x => x.Tag is Guid && (Guid) x.Tag == test.TestData.Id.UUID)?.Close();
                            // The active panel is closed too when its Tag equals this test's Guid.
                            if (dockManager1.ActivePanel?.Tag != null
                                && (Guid) dockManager1.ActivePanel.Tag == test.TestData.Id.UUID)
                                dockManager1.ActivePanel.Close();
                            env.TestList.Remove(test);
                            EnviromentsList.SetUnsaved();
                            // Drops the pending cut if it refers to the deleted test.
                            if (TestId?.TestId != null && TestId.TestId.HasValue)
                                if (TestId.TestId.Value == test.TestData.Id.UUID)
                                    TestId = null;
                        }
                    }
                    // The tree is redrawn even when no environment or test matched.
                    UpdateTreeView();
                    break;
            }
        }

        private void DockManager1_ActiveChildChanged(object sender, DockPanelEventArgs e)
        {
            // Reads Res.Aaa and discards the value; the handler has no other effect.
            _ = Res.Aaa;
        }

        private void DockPanel1_Click(object sender, EventArgs e)
        {

        }

        private void DockPanel1_Container_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Dispatches edit to the test or environment editor. Nothing and unknown selections do
        /// nothing.
        /// </summary>
        private void EditAllBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1?.SelectedNode?.Tag == null)
                return;
            var record = (Record)treeView1.SelectedNode.Tag;
            switch (GetSelectedTreeNode)
            {
                case SelectedData.Nothing:
                    return;
                case SelectedData.Test:
                    TestEditButton_ItemClick(sender, e);
                    break;
                case SelectedData.Enviroment:
                    EditEnviroment_ItemClick(sender, e);
                    break;
                default:
                    return;
            }
        }
        /// <summary>
        /// Opens the environment dialog for the environment found by the record's EnvIdCol, so a
        /// test selection edits its owning environment. The using block disposes the form even when
        /// the Nothing case returns early. That early return also skips the Enabled reset and
        /// SetUnsaved.
        /// </summary>
        private void EditEnviroment_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (treeView1?.SelectedNode?.Tag == null)
                return;
            var record = (Record)treeView1.SelectedNode.Tag;
            var selected = GetSelectedTreeNode;
            var env =
                EnviromentsList.EnviromentsListData.FirstOrDefault(
                    x => x.Id == record.EnvIdCol);
            if (env == null)
                return;
            using (var newForm = new EnviromentForm(env, messageBox, logger, resource, xmlUtils))
            {
                switch (selected)
                {
                    case SelectedData.Nothing:
                        return;
                    case SelectedData.Test:
                        // The dialog result is ignored, so the tree is redrawn however the dialog
                        // closed.
                        newForm.ShowDialog();
                        UpdateTreeView();
                        break;
                    case SelectedData.Enviroment:
                        newForm.ShowDialog();
                        UpdateTreeView();
                        break;
                }
                Enabled = true; // A dialog ended by Hide() leaves this form disabled under Mono.
                // Marks the list unsaved after every dialog shown here, whether or not anything
                // changed.
                EnviromentsList.SetUnsaved();
            }
        }
        /// <summary>
        /// Enables or disables the milestone, next-milestone and transaction editors next to a
        /// ButtonEdit, depending on whether its text is empty. The GetType comparison matches
        /// ButtonEdit exactly, so a subclass of it is ignored.
        /// </summary>
        private void Eservice_EditValueChanged(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(ButtonEdit))
            {
                var buttonEdit = (ButtonEdit)sender;
                if (buttonEdit?.Parent == null)
                    return;
                if (!string.IsNullOrEmpty(buttonEdit.Text))
                {
                    // Find searches only the parent's direct children (searchAllChildren is
                    // false). Indexing [0] expects the named control to exist there.
                    var milestone = buttonEdit.Parent.Controls.Find("MilestoneIdEdit", false);
                    if (milestone[0] != null)
                    {
                        // A milestone combo is enabled only if it has items to choose from; with
                        // an empty list it keeps its current state.
                        if (((ComboBoxEdit)milestone[0]).Properties.Items.Count > 0)
                            milestone[0].Enabled = true;
                    }
                    var nextMilestone = buttonEdit.Parent.Controls.Find("NextMilestoneIdEdit", false);
                    if (nextMilestone[0] != null)
                    {
                        if (((ComboBoxEdit)nextMilestone[0]).Properties.Items.Count > 0)
                            nextMilestone[0].Enabled = true;
                    }
                    var spinTransaction = buttonEdit.Parent.Controls.Find("spinTransaction", false);
                    // The transaction spinner has no item check and is enabled whenever text is
                    // present.
                    if (spinTransaction[0] != null)
                        spinTransaction[0].Enabled = true;
                }
                else
                {
                    // Empty text disables all three editors, regardless of their items.
                    var milestone = buttonEdit.Parent.Controls.Find("MilestoneIdEdit", false);
                    if (milestone[0] != null)
                        milestone[0].Enabled = false;
                    var nextMilestone = buttonEdit.Parent.Controls.Find("NextMilestoneIdEdit", false);
                    if (nextMilestone[0] != null)
                        nextMilestone[0].Enabled = false;
                    var spinTransaction = buttonEdit.Parent.Controls.Find("spinTransaction", false);
                    if (spinTransaction[0] != null)
                        spinTransaction[0].Enabled = false;
                }
            }
        }
        
        /// <summary>
        /// Empty; saving the last file and the close prompt happen in Form1_FormClosing.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            
        }
        
        /// <summary>
        /// Writes the current project path, URL-encoded, into LastFile of the configuration file,
        /// then asks CloseProjects whether closing may go ahead. The config is written before that
        /// prompt, so a cancelled close still updates LastFile.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This unbraced if governs only the if/else below, so CloseProjects still runs when
            // EnviromentsList is null.
            if (EnviromentsList!=null)
            if (File.Exists(Config.FileName))
            {
                // Loads the existing configuration so that its other settings survive the rewrite
                // of LastFile.
                var str = ConfigurationStructure.LoadFromFile(Config.FileName);
                if (EnviromentsList.FilePath != null)
                    str.LastFile = HttpUtility.UrlEncode(EnviromentsList.FilePath);
                str.SaveToFile(Config.FileName);
            }
            else
            {
                // Without an existing config file, a new one is created only when there is a path
                // to record; a null path writes nothing.
                if (EnviromentsList.FilePath != null)
                {
                    var str = new ConfigurationStructure();
                    if (EnviromentsList.FilePath != null)
                        str.LastFile = HttpUtility.UrlEncode(EnviromentsList.FilePath);

                    str.SaveToFile(Config.FileName);
                }
            }
            // Cancel from CloseProjects keeps the form open; any other result lets it close.
            if (CloseProjects(true) == DialogResult.Cancel)
                e.Cancel = true;


        }




        private void Form1_Load(object sender, EventArgs e)
        {
            // Subscribing before Start ensures the check result reaches
            // AutoUpdaterOnCheckForUpdateEvent, which then decides how an available update is
            // presented instead of the library's built-in dialog.
            AutoUpdater.CheckForUpdateEvent += AutoUpdaterOnCheckForUpdateEvent;

            AutoUpdater.Start(
                "http://updates.example/wstest/change.xml", false);
        }
        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the position of the item's current EditValue among its combo box items. It
        /// returns -1 when the editor is not a RepositoryItemComboBox or the value is not in the
        /// list. Example: items A, B, C with EditValue B give 1.
        /// </summary>
        private int GetBarItemComboBoxIndex(BarEditItem item)
        {
            var barItemCombo = item.Edit as RepositoryItemComboBox;
            return barItemCombo?.Items.IndexOf(item.EditValue) ?? -1;
        }

        private void GridControl1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void HistoryBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Config is opened with true. After it closes, a chosen FileToOpen is loaded before
            // the tree is refreshed with TestIdToOpen, so the refresh works on the newly loaded
            // data.
            using (var configForm = new Config(true))
            {

                configForm.ShowDialog();
                if (!string.IsNullOrEmpty(configForm.FileToOpen))
                {
                    OpenFile(configForm.FileToOpen);
                    UpdateTreeView(configForm.TestIdToOpen);
                }
            }
        }
        /// <summary>
        /// This EventArgs overload forwards to the ItemClickEventArgs overload, using the first
        /// link of invokeButton. Overload resolution picks that overload for the more specific
        /// argument type. The button needs at least one link.
        /// </summary>
        private void InvokeButton_ItemClick(object sender, EventArgs e)
        {
            InvokeButton_ItemClick(sender, new ItemClickEventArgs(invokeButton, invokeButton.Links[0]));
        }
        private void LoadBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The open dialog appears only when CloseProjects(false) returns Yes; any other answer
            // skips loading.
            if (CloseProjects(false) == DialogResult.Yes)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    OpenFile();
            }
            // The save-to-file button is enabled and shown after every load attempt, including a
            // cancelled one.
            SaveToFileBtn.Enabled = true;
            SaveToFileBtn.Visibility =   BarItemVisibility.Always;
        }

        /// <summary>
        /// Adjusts the context menu to the selected node before it opens, and with no tagged node
        /// the menu keeps its previous settings. A record without EnvIdCol hides edit, cut, copy,
        /// add test and open, and shows paste, add environment and save to file. A record with one
        /// shows edit, cut, copy, paste and add test, plus Open when TestIdCol is set.
        /// </summary>
        private void MainMenuPopUp_BeforePopup(object sender, CancelEventArgs e)
        {
            var selectedItem = GetSelectedTreeNode;
            if (treeView1?.SelectedNode?.Tag == null)
                return;
            var record = (Record)treeView1.SelectedNode.Tag;
            
            if (record == null || record.EnvIdCol == null || record.EnvIdCol == null)
            {
                EditAllBtn.Visibility = BarItemVisibility.Never;
                CutAllBtn.Visibility = BarItemVisibility.Never;
                CopyAllBtn.Visibility = BarItemVisibility.Never;
                PasteAllBtn.Visibility = BarItemVisibility.Always;
                AddEnviromentButton.Visibility = BarItemVisibility.Always;
                AddEnviromentButton.Enabled = true;
                AddTestbtn.Visibility = BarItemVisibility.Never;
                SaveToFileBtn.Visibility = BarItemVisibility.Always;
                // SaveToFileBtn is enabled only when GetSelectedTreeNode reports Nothing; a
                // selected test or environment disables it.
                if (selectedItem == SelectedData.Nothing)
                {
                    SaveToFileBtn.Enabled = true;
                }
                else
                {
                    SaveToFileBtn.Enabled = false;
                }
                SaveBtn.Enabled = true;
                OpenMenuItemBtn.Visibility = BarItemVisibility.Never;
                return;
            }
            // Open is offered only for records that carry a test id.
            if (record.TestIdCol != null)
                OpenMenuItemBtn.Visibility = BarItemVisibility.Always;
            else
                OpenMenuItemBtn.Visibility = BarItemVisibility.Never;
            EditAllBtn.Visibility = BarItemVisibility.Always;
            CutAllBtn.Visibility = BarItemVisibility.Always;
            CopyAllBtn.Visibility = BarItemVisibility.Always;
            PasteAllBtn.Visibility = BarItemVisibility.Always;
            AddEnviromentButton.Visibility = BarItemVisibility.Never;
            AddEnviromentButton.Enabled = true;
            AddTestbtn.Visibility = BarItemVisibility.Always;
            SaveToFileBtn.Visibility = BarItemVisibility.Always;
            if (selectedItem == SelectedData.Nothing)
            {
                SaveToFileBtn.Enabled = true;
            }
            else
            {
                SaveToFileBtn.Enabled = false;
            }
            SaveBtn.Enabled = true;
        }

        private void MainMenuSecondPopUp_BeforePopup(object sender, CancelEventArgs e)
        {
        }

        private void MenuPanel_Click(object sender, EventArgs e)
        {
        }

        private void OkButton1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Simulates a left double-click with zero coordinates so the tree's double-click handler
        /// opens the selected item.
        /// </summary>
        private void OpenMenuItemBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeView1_MouseDoubleClick(sender, new MouseEventArgs(MouseButtons.Left,2,0,0,0));
        }

        /// <summary>
        /// Same discarded read of Res.Aaa as in DockManager1_ActiveChildChanged.
        /// </summary>
        private void Output_Click(object sender, EventArgs e)
        {
            _ = Res.Aaa;
        }

        private void Output_MouseClick(object sender, MouseEventArgs e)
        {
            _ = Res.Aaa;
        }

        private void PanelContainer1_Click(object sender, EventArgs e)
        {
        }

        private void PanelContainer1_Click_1(object sender, EventArgs e)
        {
        }
        

        /// <summary>
        /// Pasting goes to PasteTest_ItemClick whatever kind of node is selected.
        /// </summary>
        private void PasteAllBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            PasteTest_ItemClick(sender,e);
        }
    }
}
