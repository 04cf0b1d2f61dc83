/*
 * Shows one service response in a test tab: a read-only text box with the indented body sits
 * beside a property grid of the header, above a grid of errors. The two LoadData overloads are
 * called separately, one for the response and one for its error list. The error grid stays bound
 * to the same list for the control's whole life, and that list is refilled in place rather than
 * replaced.
 */
using System.Linq;
using System.Windows.Forms;
using Melbetix.Request.WsTest.BL;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

namespace Solmeren.WsTest.My
{
    /// <summary>
    /// The response half of a test tab: the response body as pretty-printed XML, its header
    /// fields, and the error list in a grid bound to MyErrorsList.
    /// </summary>
    public class ValbevexResponseControl : UserControl
    {
        /// <summary>
        /// The only list the error grid is ever bound to. LoadData refills it, so the binding set
        /// in the constructor stays valid.
        /// </summary>
        private readonly Rest.MyErrorsList errors = new Rest.MyErrorsList();
        private readonly IXmlUtils xmlUtils;

        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private TextBox responseXml;
        private PropertyGrid headerGrid;
        private DataGridView errorGrid;

        public ValbevexResponseControl(IXmlUtils xmlUtils)
        {
            this.xmlUtils = xmlUtils;
            this.InitializeComponent();
            // Bound after InitializeComponent, because errorGrid is only created there.
            this.errorGrid.DataSource = this.errors;
        }

        /// <summary>
        /// A null response clears the XML and the header.
        /// </summary>
        public void LoadData(VALBEVEXResponseStructure response)
        {
            this.headerGrid.SelectedObject = response?.Header;
            // A response without a body shows an empty box and never calls PrettyPrint.
            this.responseXml.Text = response?.Body != null ? this.xmlUtils.PrettyPrint(response.GetBody()) : string.Empty;
        }

        /// <summary>
        /// Replaces the grid's rows with the list's errors; a null list empties the grid.
        /// </summary>
        public void LoadData(ErrorListStructure errorList)
        {
            // Notifications are off while refilling, so the grid is not redrawn once per cleared
            // or added row. ResetBindings below then makes it reload once.
            this.errors.RaiseListChangedEvents = false;
            this.errors.Clear();
            // Null entries in the error array are skipped. A missing list or a missing array gives
            // an empty grid.
            foreach (var error in errorList?.Error?.Where(x => x != null) ?? Enumerable.Empty<ErrorStructure>())
            {
                this.errors.Add(error);
            }

            this.errors.RaiseListChangedEvents = true;
            this.errors.ResetBindings();
        }

        private void InitializeComponent()
        {
            this.splitContainer1 = new SplitContainer();
            this.splitContainer2 = new SplitContainer();
            this.responseXml = new TextBox();
            this.headerGrid = new PropertyGrid();
            this.errorGrid = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)this.errorGrid).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.errorGrid);
            this.splitContainer1.Size = new System.Drawing.Size(579, 570);
            this.splitContainer1.SplitterDistance = 380;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.responseXml);
            this.splitContainer2.Panel2.Controls.Add(this.headerGrid);
            this.splitContainer2.SplitterDistance = 380;
            // 
            // responseXml
            // 
            this.responseXml.Dock = DockStyle.Fill;
            this.responseXml.Multiline = true;
            this.responseXml.Name = "responseXml";
            this.responseXml.ReadOnly = true;
            this.responseXml.ScrollBars = ScrollBars.Both;
            this.responseXml.WordWrap = false;
            // 
            // headerGrid
            // 
            this.headerGrid.Dock = DockStyle.Fill;
            this.headerGrid.HelpVisible = false;
            this.headerGrid.Name = "headerGrid";
            this.headerGrid.PropertySort = PropertySort.NoSort;
            this.headerGrid.ToolbarVisible = false;
            // 
            // errorGrid
            // 
            this.errorGrid.AllowUserToAddRows = false;
            this.errorGrid.AllowUserToDeleteRows = false;
            this.errorGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.errorGrid.Dock = DockStyle.Fill;
            this.errorGrid.Name = "errorGrid";
            this.errorGrid.ReadOnly = true;
            // 
            // ValbevexResponseControl
            // 
            this.Controls.Add(this.splitContainer1);
            this.Name = "ValbevexResponseControl";
            this.Size = new System.Drawing.Size(579, 570);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.errorGrid).EndInit();
            this.ResumeLayout(false);
        }
    }
}
