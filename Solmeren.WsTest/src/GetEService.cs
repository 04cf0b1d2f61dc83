/*
 * Builds the controls first, then fetches the catalogue once into a private list, then seeds the
 * filter from the caller's text. Each filter change rebinds the grid to a fresh filtered copy of
 * that list. OK and double-click both go through Choose, which closes the dialog only when a row
 * is current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestGetEService;
using Solmeren.WsTest.RestGetEService;

namespace Solmeren.WsTest
{
    /// <summary>
    /// Picks an e-service from the environment's e-service catalogue. The list is filtered by the
    /// text box (id or name), which starts with the caller's current value. OK or a double-click
    /// sets Eservice; Cancel leaves it null.
    /// </summary>
    public class GetEService : Form
    {
        /// <summary>
        /// Holds the full catalogue for the dialog's lifetime; ApplyFilter only reads it, so
        /// clearing the filter restores every entry.
        /// </summary>
        private readonly List<EServiceData> eservices = new List<EServiceData>();
        private readonly ILogger logger;
        private readonly IMessageBox messageBox;

        private TextBox filterText;
        private DataGridView grid;
        private Button okButton;
        private Button cancelButton;

        public GetEService(Uri eServiceCatalog, string text, ICacheManager1 cacheManager, IMessageBox messageBox, ILogger logger, IConfigurationHelper configurationHelper, IUpdateEService updateEService)
        {
            this.messageBox = messageBox;
            this.logger = logger;
            this.InitializeComponent();
            try
            {
                var result = updateEService.GetWebServiceResult(eServiceCatalog?.ToString(), configurationHelper.GetCachingSettings, Config.EServiceCachingFileName, null);
                if (result != null)
                {
                    // Null entries are dropped here; ToData leaves a property null when the entry
                    // has no LV content, forms or milestones.
                    this.eservices.AddRange(result.Where(x => x != null).Select(ToData));
                }
            }
            // Network errors are reported by UpdateEService itself, which then returns null.
            catch (Exception ex) when (ex is InvalidOperationException || ex is UriFormatException)
            {
                this.logger.Write(Res.ServiceCallingError, ex);
                this.messageBox.Show(string.Format(System.Globalization.CultureInfo.InvariantCulture, Res.ServiceCallingError0, ex.Message));
            }

            this.filterText.Text = text ?? string.Empty;
            // Called directly because assigning an empty text to an already empty box raises no
            // TextChanged, which would leave the grid unbound.
            this.ApplyFilter(this, EventArgs.Empty);
        }

        public EServiceData Eservice { get; private set; }

        /// <summary>
        /// The catalogue entry in the shape the test tab uses: ids of its forms and milestones.
        /// </summary>
        internal static EServiceData ToData(EServiceRef.Eservice x)
        {
            return new EServiceData
            {
                EServiceId = x.Urn,
                EServiceName = x.LangDependableContent?.LV?.Title,
                AuthorityName = x.AuthorityName,
                Forms = x.Forms?.Select(f => f.FormUrn).ToList(),
                Milestones = x.Milestones?.Select(m => m.MilestoneUrn).ToList()
            };
        }

        private void ApplyFilter(object sender, EventArgs e)
        {
            var filter = this.filterText.Text.Trim();
            // For the filter "tax", an entry whose id or name contains "TAX" in any case matches;
            // a null id or name gives null, and null >= 0 is false.
            this.grid.DataSource = this.eservices.Where(x => filter.Length == 0
                || (x.EServiceId?.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                || (x.EServiceName?.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
        }

        private void Choose(object sender, EventArgs e)
        {
            // With an empty grid there is no current row, so Eservice stays null and the dialog
            // stays open.
            this.Eservice = this.grid.CurrentRow?.DataBoundItem as EServiceData;
            if (this.Eservice != null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// The grid is added first so that the docked filter box and button panel take their edges
        /// before the grid fills the rest; AutoGenerateColumns is off so only the three declared
        /// columns show.
        /// </summary>
        private void InitializeComponent()
        {
            this.filterText = new TextBox { Dock = DockStyle.Top, Name = "filterText" };
            this.grid = new DataGridView
            {
                Dock = DockStyle.Fill, Name = "grid", ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "EServiceId", HeaderText = Res.EService });
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "EServiceName", HeaderText = Res.Name });
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "AuthorityName", HeaderText = Res.Authority });
            this.okButton = new Button { Text = Res.Select, Dock = DockStyle.Right, Name = "okButton" };
            this.cancelButton = new Button { Text = Res.Cancel, Dock = DockStyle.Right, Name = "cancelButton", DialogResult = DialogResult.Cancel };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(this.okButton);
            buttons.Controls.Add(this.cancelButton);
            this.filterText.TextChanged += this.ApplyFilter;
            this.grid.CellDoubleClick += this.Choose;
            this.okButton.Click += this.Choose;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.filterText);
            this.Controls.Add(buttons);
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Name = "GetEService";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Res.EServiceData;
        }
    }
}
