/*
 * Handles the main ribbon form's tree view, where each node's Tag holds a Record whose ParentID
 * and EnvIdCol distinguish the root, environment and test levels. Selecting a node enables or
 * disables ribbon commands for that level, and the paste buttons also depend on the form's TestId
 * field. Dragging a test onto a node in another environment runs the same cut/copy routine as the
 * ribbon, then pastes it into the target environment, marks EnviromentsList unsaved and rebuilds
 * the tree with UpdateTreeView. Keyboard, right-click and label-edit handlers route into the same
 * commands. The editor commands locate "richEditControl1" in the active dock panel, fill it with
 * XML produced from a resource-catalog schema, pretty-print it and turn on line numbers.
 */
using Solmeren.WsTest.My.MyDockManager;
using DevExpress.Office.Utils;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Cache;
using System.Windows.Forms;
using Melbetix.Infrastructure.ConnectToRc;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;

namespace Solmeren.WsTest
{
    public partial class Form1 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void TreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The Tag must be a Record or null; any other type throws here. With a null record
            // every branch below is skipped, because a lifted comparison against null is false, so
            // the button states stay unchanged.
            Record selectedRecord = ((Record)e.Node.Tag);
            // ParentID 0 with no environment id marks the root node, so only environment-level
            // creation and project closing are offered.
            if ((selectedRecord != null && selectedRecord.ParentID == 0) && selectedRecord.EnvIdCol == null)
            {
                ribbonControl1.SelectedPage = HomeRibon;
                DeleteEnviroment.Enabled = false;
                EditEnviroment.Enabled = false;
                AddTestbtn.Enabled = false;
                EditTestbtn.Enabled = false;
                DeleteTestbtn.Enabled = false;
                ribbonControl1.SelectedPage = HomeRibon;
                DeleteAllBtn.Enabled = false;
                AddEnviromentButton.Enabled = true;
                // Closing projects is possible only once an environment list has been loaded.
                if (EnviromentsList != null)
                {
                    CloseProjectsBtn.Enabled = true;
                }
                else
                {
                    CloseProjectsBtn.Enabled = false;
                }

                CopyAllBtn.Enabled = false;
                // Paste is offered here only when TestId exists but its inner TestId is null.
                if (TestId != null && TestId.TestId == null)
                {
                    PasteTest.Enabled = true;
                    PasteAllBtn.Enabled = true;
                }
                else
                {
                    PasteTest.Enabled = false;
                    PasteAllBtn.Enabled = false;
                }

                CutTest.Enabled = false;
                CopyTest.Enabled = false;
                invokeButton.Enabled = false;
                StressTest.Enabled = false;
            }
            else if (((selectedRecord != null && selectedRecord.ParentID == 0) && selectedRecord.EnvIdCol != null))
            {
                DeleteEnviroment.Enabled = true;
                EditEnviroment.Enabled = true;
                AddTestbtn.Enabled = true;
                EditTestbtn.Enabled = false;
                DeleteTestbtn.Enabled = false;
                ribbonControl1.SelectedPage = HomeRibon;
                DeleteAllBtn.Enabled = true;
                // Unlike the root branch, paste here requires TestId and its inner TestId to both
                // be set, so a single test is pasted into an environment.
                if (TestId?.TestId != null && TestId.TestId != null)
                {
                    PasteTest.Enabled = true;
                    PasteAllBtn.Enabled = true;
                }
                else
                {
                    PasteTest.Enabled = false;
                    PasteAllBtn.Enabled = false;
                }

                CopyAllBtn.Enabled = true;
                CutTest.Enabled = false;
                CopyTest.Enabled = false;
                invokeButton.Enabled = false;
                StressTest.Enabled = false;
            }
            else if (selectedRecord?.ParentID < 1)
            {
                DeleteEnviroment.Enabled = false;
                EditEnviroment.Enabled = false;
                AddTestbtn.Enabled = false;
                EditTestbtn.Enabled = false;
                DeleteTestbtn.Enabled = false;
                LoadBodyFileBtn.Enabled = false;
                invokeButton.Enabled = false;
                StressTest.Enabled = false;
                if (TestId != null)
                {
                    PasteTest.Enabled = true;
                    PasteAllBtn.Enabled = true;
                }
                else
                {
                    PasteTest.Enabled = false;
                    PasteAllBtn.Enabled = false;

                }
                ribbonControl1.SelectedPage = HomeRibon;
                CutTest.Enabled = false;
                CopyTest.Enabled = false;
                DeleteAllBtn.Enabled = false;

            }
            else if (selectedRecord?.ParentID >= 1)
            {
                DeleteEnviroment.Enabled = false;
                DeleteAllBtn.Enabled = true;
                AddTestbtn.Enabled = false;
                EditEnviroment.Enabled = false;
                EditTestbtn.Enabled = true;
                DeleteTestbtn.Enabled = true;
                CopyAllBtn.Enabled = true;
                CutTest.Enabled = false;
                CopyTest.Enabled = true;
                PasteAllBtn.Enabled = false;
                ribbonControl1.SelectedPage = testRibon;
                invokeButton.Enabled = true;
                StressTest.Enabled = true;
            }
        }

        /// <summary>
        /// Runs when a label edit starts, including the edit begun with F2 in KeyDown. Nodes
        /// classified as tests or environments may be renamed; anything else gets a message and the
        /// edit is cancelled.
        /// </summary>
        private void TreeView1_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            // Assumes a node is selected and tagged with a Record.
            Record labelEditData = (Record)treeView1.SelectedNode.Tag;
            var environment = EnviromentsList.EnviromentsListData.Where(x => x.Id == labelEditData.EnvIdCol);

            switch (GetSelectedTreeNode)
            {
                case SelectedData.Nothing:
                    MessageBox.Show(Res.CanNotEditThisItem, Res.EditOperation, MessageBoxButtons.OK);
                    e.CancelEdit = true;

                    break;
                case SelectedData.Test:
                    break;
                case SelectedData.Enviroment:
                    break;
                default:
                    MessageBox.Show(Res.CanNotEditThisItem, Res.EditOperation, MessageBoxButtons.OK);
                    e.CancelEdit = true;

                    break;
            }
        }

        private void TreeView1_Click(object sender, EventArgs e)
        {
            var item = String.Empty;
        }

        /// <summary>
        /// Dropping with Ctrl held copies the test; a plain drop moves it.
        /// </summary>
        private void TreeView1_DragDrop(object sender, DragEventArgs e)
        {
            bool Copy = false;
            // Bit 8 of KeyState is the Ctrl key in WinForms drag events.
            if ((e.KeyState & 8) == 8)
                Copy = true;

            try
            {
                // Only payloads carrying a TreeNode, as started by TreeView1_ItemDrag, are
                // handled; other drops are ignored.
                if (e != null && sender != null && e.Data != null && e.Data.GetDataPresent("System.Windows.Forms.TreeNode", false))
                {
                    // The mouse locations are relative to the screen, so they must be converted to client coordinates.
                    Point pointTarget = ((TreeView)sender).PointToClient(new Point(e.X, e.Y));

                    // Get the node at the mouse position.
                    TreeNode nodeTarget = ((TreeView)sender).GetNodeAt(pointTarget);

                    // Retrieve the node that was dragged.
                    TreeNode nodeSource = (TreeNode)e.Data.GetData("System.Windows.Forms.TreeNode");
                    if (nodeSource != null && nodeTarget != null && nodeSource.Tag != null && nodeTarget.Tag != null)
                    {

                        Record sourceTag = (Record)nodeSource.Tag;
                        Record targetTag = (Record)nodeTarget.Tag;
                        // The drop proceeds only when the source has an environment and a
                        // non-empty test Guid and the target node belongs to an environment, so
                        // both environment and test nodes are valid targets.
                        if (nodeTarget != null && sourceTag != null)
                            if ((sourceTag.EnvIdCol != null && targetTag != null && targetTag.EnvIdCol != null) && (sourceTag != null && (sourceTag.TestIdCol != null && (sourceTag?.TestIdCol != null && sourceTag.TestIdCol != Guid.Empty))))
                            {

                                // The cut or copy step runs before TestId.Paste, the same sequence
                                // the ribbon's cut/copy and paste commands follow.
                                if (!Copy)
                                {
                                    CutTestMethod(sourceTag, SelectedData.Test, true, Copying.MovingType.CopyinStyle.CutTest);
                                }
                                else
                                {
                                    CutTestMethod(sourceTag, SelectedData.Test, true, Copying.MovingType.CopyinStyle.CopyTest);
                                }

                                // The result of pasting into the target environment is passed to
                                // SetNewId together with the copy flag, the source test id and the
                                // target environment id.
                                SetNewId(Copy, TestId.Paste(targetTag.EnvIdCol), (Guid)sourceTag.TestIdCol, (Guid)targetTag.EnvIdCol);
                                // The tree is marked unsaved and rebuilt so the moved or copied
                                // test appears under its new environment.
                                EnviromentsList.SetUnsaved();
                                UpdateTreeView();
                            }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void TreeView1_DragEnter(object sender, DragEventArgs e)
        {
            // The cursor effect is always Move, even when Ctrl is held; whether to copy is decided
            // only in DragDrop.
            e.Effect = DragDropEffects.Move;
        }

        private void TreeView1_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // The dragged item is the TreeNode itself, so DragDrop can retrieve it under the
            // "System.Windows.Forms.TreeNode" format.
            DoDragDrop(e.Item, DragDropEffects.Move);
        }

        private void TreeView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 46 is Delete, routed to the delete-all command with synthetic click
            // arguments built from invokeButton's first link, so invokeButton must have at least
            // one link.
            if (e.KeyValue == 46)
                DeleteAllBtn_ItemClick(sender, new ItemClickEventArgs(invokeButton, invokeButton.Links[0]));
            // Key code 113 is F2, which starts renaming the selected node and triggers
            // BeforeLabelEdit.
            if (e.KeyValue == 113)
                treeView1.SelectedNode?.BeginEdit();
        }

        private void TreeView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Check the if the key pressed is 'Esc'
            if (e.KeyChar == (char)27)
            {
                //If the selected node is in edit mode then end the edit process without saving the current changes
                if (treeView1.SelectedNode != null)
                {
                    // Passing true cancels the label edit and discards the typed text; clearing
                    // the selection leaves no node active.
                    treeView1.SelectedNode.EndEdit(true);
                    treeView1.SelectedNode = null;
                }

                // The tree is rebuilt on every Esc press, even when no node was selected.
                UpdateTreeView();
            }

        }

        private void TreeView1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void TreeView1_MouseClick_1(object sender, MouseEventArgs e)
        {

        }

        private void TreeView1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Right-clicking while no node is selected shows the secondary menu; right-clicks
                // on a node are handled by NodeMouseClick.
                if (treeView1.SelectedNode == null)
                    MainMenuSecondPopUp.ShowPopup(Control.MousePosition);
            }
        }

        private void TreeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A WinForms right-click does not select the node by default, so it is selected
                // first. That raises AfterSelect and updates the button states before the popup
                // menu acts on the node.
                treeView1.SelectedNode = e.Node;
                MainMenuPopUp.ShowPopup(Control.MousePosition);
            }
        }

        private void TreeView1_Resize(object sender, EventArgs e)
        {

        }

        private void UseVisualEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The search is recursive within the active dock panel; the message type is read from
            // the first control named "MessageTypeEdit".
            var messageTypeEdit = dockManager1.ActivePanel.Controls.Find("MessageTypeEdit", true);
            Record labelEditData = (Record)treeView1.SelectedNode.Tag;
            SelectedData selectedData = GetSelectedTreeNode;
            // The environment is matched by the selected Record's EnvIdCol. FirstOrDefault below
            // dereferences the match, so the selected node must belong to a known environment.
            var Enviroment = EnviromentsList.EnviromentsListData.Where(x => x.Id == labelEditData.EnvIdCol);
            // A missing or blank message type shows the same "can't find XSD" message as an
            // unresolved URI.
            if (messageTypeEdit.Any() && !string.IsNullOrEmpty(((TextEdit)messageTypeEdit[0]).Text.Trim()))
            {

                var client = new ResourceCatalogueClient(30);
                URNType urn = new URNType(((TextEdit)messageTypeEdit[0]).Text);
                // The URN typed into the message type field is resolved to a schema URI through
                // the environment's configured resource catalog.
                Uri Uri = client.GetResourceUri(urn, Enviroment.FirstOrDefault().EnviromentConfigurationData.ResourceCatalog);
                if (Uri != null)
                {
                    var Text = dockManager1.ActivePanel.Controls.Find("richEditControl1", true);
                    if (Text.Any())
                    {
                        // The converter dialog receives the schema URI, the URN id and the
                        // editor's current text. Its Output replaces the editor text once the
                        // dialog closes, whatever button closed it.
                        using (ObjectToXml converterForm = new ObjectToXml(Uri, urn.ID, ((RichEditControl)Text[0]).Text, messageBox, resource))
                        {
                            converterForm.ShowDialog();
                            ((RichEditControl)Text[0]).Text = converterForm.Output;
                            ((RichEditControl)Text[0]).ActiveViewType = RichEditViewType.Simple;
                            ((RichEditControl)Text[0]).Views.SimpleView.AllowDisplayLineNumbers = true;
                            ((RichEditControl)Text[0]).Views.SimpleView.Padding = new Padding(50, 0, 0, 0);
                            ((RichEditControl)Text[0]).Document.Sections[0].LineNumbering.CountBy = 1;
                            ((RichEditControl)Text[0]).Document.CharacterStyles[Res.LineNumber].BackColor = Color.LightGray;
                            ((RichEditControl)Text[0]).Document.CharacterStyles[Res.LineNumber].ForeColor = Color.Black;
                            ((RichEditControl)Text[0]).BeginUpdate();
                            ((RichEditControl)Text[0]).Document.Sections[0].Page.Width = Units.InchesToDocumentsF(100);
                            ((RichEditControl)Text[0]).EndUpdate();

                            // The generated XML is then pretty-printed and the line-number
                            // formatting is applied again.
                            WordWrap_ItemClick(sender, e);
                        }
                    }
                }
                else
                {
                    MessageBox.Show(Res.CanTFindXsd);
                    return;
                }



            }
            else
                MessageBox.Show(Res.CanTFindXsd);
        }

        private void VersionNumBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            CheckVersion_ItemClick(sender, e);
        }

        private void ViewMenuButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            MenuPanel.Show();
        }

        private void WizardBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Existing projects are closed first, passing true; the wizard opens unless the user
            // cancels.
            DialogResult result = CloseProjects(true);
            if (result != DialogResult.Cancel)
            {
                using (Wizard.Wizard form = new Wizard.Wizard(messageBox, logger, resource, xmlUtils))
                {
                    form.ShowDialog();
                    // When the wizard asks for advanced data, the environment form opens as a
                    // second modal dialog.
                    if (form.UseAdvancedData)
                        using (EnviromentForm enviromentForm = new EnviromentForm(messageBox, logger, resource, xmlUtils, true))
                        {
                            enviromentForm.ShowDialog();
                        }

                    // Afterwards the form is re-enabled, the tree rebuilt and the Save button made
                    // visible and usable.
                    this.Enabled = true;
                    this.UpdateTreeView();
                    SaveToFileBtn.Enabled = true;
                    SaveToFileBtn.Visibility = BarItemVisibility.Always;
                }
            }
        }

        /// <summary>
        /// Despite its name, this reformats the editor's XML through xmlUtils.PrettyPrint and
        /// enables line numbers; an empty editor is left unchanged.
        /// </summary>
        private void WordWrap_ItemClick(object sender, ItemClickEventArgs e)
        {
            var Text = dockManager1.ActivePanel.Controls.Find("richEditControl1", true);
            if (Text.Any())
            {
                RichEditControl mustSet = (RichEditControl)Text[0];
                if (!string.IsNullOrEmpty(mustSet.Text))
                {
                    // The text replacement and view settings are batched between BeginUpdate and
                    // EndUpdate so the control redraws once.
                    mustSet.BeginUpdate();
                    mustSet.Text = xmlUtils.PrettyPrint(mustSet.Text);
                    mustSet.ActiveViewType = RichEditViewType.Simple;
                    mustSet.Views.SimpleView.AllowDisplayLineNumbers = true;
                    mustSet.Views.SimpleView.Padding = new Padding(50, 0, 0, 0);
                    mustSet.Document.Sections[0].LineNumbering.CountBy = 1;
                    mustSet.Document.CharacterStyles[Res.LineNumber].BackColor = Color.LightGray;
                    mustSet.Document.CharacterStyles[Res.LineNumber].ForeColor = Color.Black;
                    mustSet.EndUpdate();
                }
            }
        }

        /// <summary>
        /// This overload, for hyperlink clicks, calls UpdateVersion directly, while the ItemClick
        /// overload delegates to CheckVersion_ItemClick.
        /// </summary>
        private void VersionNumBtn_ItemClick(object sender, HyperlinkClickEventArgs e)
        {
            UpdateVersion();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer component container is disposed only on an explicit dispose, while the
            // base form is always given the chance to release its resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
