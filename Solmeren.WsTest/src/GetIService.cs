/*
 * Loads the IS-service list and, when the test names an e-service, that e-service's forms once in
 * the constructor, then lets the user pick one in a modal dialog. The constructor fills isServices
 * and eservice. Each change of filterText re-runs ApplyFilter, which binds the grid to a filtered
 * copy of isServices. Choose reads whichever tab is selected and closes the form with OK only when
 * it built a Selection. The form tab is removed when no e-service was found, so Choose then reads
 * only the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestGetEService;
using Melbetix.Request.WsTest.BL.RestGetISService;
using Solmeren.WsTest.RestGetEService;
using Valbevex.ISServiceCatalogue.WebApp.Interfaces;

namespace Solmeren.WsTest
{
    /// <summary>
    /// Picks a destination: an IS service from the IS-service catalogue (filtered by the text
    /// box, which starts with the caller's current value), or, when the test names an e-service,
    /// one of that e-service's forms. ButtonEdit holds the choice after OK; Cancel leaves it null.
    /// </summary>
    public class GetIService : Form
    {
        /// <summary>
        /// Unfiltered source list: ApplyFilter never changes it and only rebinds the grid to a new
        /// filtered list.
        /// </summary>
        private readonly List<ISServiceDescriptionListItem> isServices = new List<ISServiceDescriptionListItem>();
        private readonly ILogger logger;
        private readonly IMessageBox messageBox;
        /// <summary>
        /// Stays null unless the e-service lookup found a match; Choose copies it into the
        /// selection made on the form tab.
        /// </summary>
        private EServiceData eservice;

        private TabControl tabControl1;
        private TabPage isServicePage;
        private TabPage formPage;
        private TextBox filterText;
        private DataGridView grid;
        private ListBox formList;
        private Button okButton;
        private Button cancelButton;

        public GetIService(Uri isServiceCatalog, string eServiceId, Guid envId, string isServiceName, IGetIsServicesData getIsServicesData, IUpdateEService updateEService, ICacheManager1 cacheManager, IMessageBox messageBox, ILogger logger, IConfigurationHelper configurationHelper)
        {
            this.messageBox = messageBox;
            this.logger = logger;
            // Controls must exist before the lookups fill formList and before the filter text is
            // set.
            this.InitializeComponent();
            // A failed catalogue call of the listed exception kinds is logged and shown, and the
            // dialog still opens with whatever was loaded before the failure.
            try
            {
                var data = getIsServicesData.GetClassificatorData(isServiceCatalog?.ToString(), configurationHelper.GetCachingSettings);
                if (data != null)
                {
                    // Null entries are dropped because the filter reads Urn and Description from
                    // each item.
                    this.isServices.AddRange(data.Where(x => x != null));
                }

                // The forms come from the e-service catalogue of the environment the test belongs to.
                var environment = Form1.EnviromentsList?.EnviromentsListData?.FirstOrDefault(x => x.Id != null && x.Id.UUID == envId);
                if (!string.IsNullOrEmpty(eServiceId) && environment != null)
                {
                    // Only the first result is used when several come back.
                    var found = updateEService.GetWebServiceResult(environment.EnviromentConfigurationData?.EserviceCatalog, configurationHelper.GetCachingSettings, Config.EServiceCachingFileName, eServiceId)?.FirstOrDefault();
                    if (found != null)
                    {
                        this.eservice = GetEService.ToData(found);
                        // A null Forms list leaves the list empty, but the form tab stays because
                        // eservice is set.
                        this.formList.Items.AddRange(this.eservice.Forms?.ToArray() ?? new string[0]);
                    }
                }
            }
            catch (Exception ex) when (ex is System.Net.WebException || ex is InvalidOperationException || ex is ArgumentException)
            {
                this.logger.Write(Res.ServiceCallingError, ex);
                this.messageBox.Show(string.Format(System.Globalization.CultureInfo.InvariantCulture, Res.ServiceCallingError0, ex.Message));
            }

            if (this.eservice == null)
            {
                this.tabControl1.TabPages.Remove(this.formPage);
            }

            this.filterText.Text = isServiceName ?? string.Empty;
            // Setting Text raises TextChanged only when the text changes, so this call also covers
            // an empty name on an empty box.
            this.ApplyFilter(this, EventArgs.Empty);
        }

        public Selection ButtonEdit { get; private set; }

        private void ApplyFilter(object sender, EventArgs e)
        {
            var filter = this.filterText.Text.Trim();
            // Case-insensitive substring test on Urn or Description, where a null value never
            // matches; a blank or spaces-only filter keeps every item. For example, "tax" matches
            // a Urn containing "TAX".
            this.grid.DataSource = this.isServices.Where(x => filter.Length == 0
                || (x.Urn?.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                || (x.Description?.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
        }

        private void Choose(object sender, EventArgs e)
        {
            // The result depends on the visible tab, and with nothing selected no Selection is
            // built.
            if (this.tabControl1.SelectedTab == this.formPage)
            {
                if (this.formList.SelectedItem != null)
                {
                    this.ButtonEdit = new Selection { Eservice = this.eservice, IddvForm = (string)this.formList.SelectedItem };
                }
            }
            else if (this.grid.CurrentRow?.DataBoundItem is ISServiceDescriptionListItem item)
            {
                this.ButtonEdit = new Selection { IsService = item };
            }

            // OK is set only after a Selection exists, so the caller can rely on ButtonEdit
            // whenever the result is OK.
            if (this.ButtonEdit != null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl { Dock = DockStyle.Fill, Name = "tabControl1" };
            this.isServicePage = new TabPage(Res.ISServisuKatalogs) { Name = "isServicePage" };
            this.formPage = new TabPage(Res.EService) { Name = "formPage" };
            this.filterText = new TextBox { Dock = DockStyle.Top, Name = "filterText" };
            this.grid = new DataGridView
            {
                Dock = DockStyle.Fill, Name = "grid", ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            foreach (var column in new[] { "Urn", "Description", "InputType", "URL", "TestURL" })
            {
                this.grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = column, HeaderText = column });
            }

            this.formList = new ListBox { Dock = DockStyle.Fill, Name = "formList" };
            this.okButton = new Button { Text = Res.Select, Dock = DockStyle.Right, Name = "okButton" };
            this.cancelButton = new Button { Text = Res.Cancel, Dock = DockStyle.Right, Name = "cancelButton", DialogResult = DialogResult.Cancel };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(this.okButton);
            buttons.Controls.Add(this.cancelButton);
            this.isServicePage.Controls.Add(this.grid);
            this.isServicePage.Controls.Add(this.filterText);
            this.formPage.Controls.Add(this.formList);
            this.tabControl1.TabPages.Add(this.isServicePage);
            this.tabControl1.TabPages.Add(this.formPage);
            this.filterText.TextChanged += this.ApplyFilter;
            this.grid.CellDoubleClick += this.Choose;
            this.formList.DoubleClick += this.Choose;
            this.okButton.Click += this.Choose;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(buttons);
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "GetIService";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Res.ISServiceCatalogAdress;
        }

        /// <summary>
        /// The chosen destination: an IS service, or an e-service with one of its forms.
        /// </summary>
        public class Selection
        {
            public ISServiceDescriptionListItem IsService { get; set; }

            public EServiceData Eservice { get; set; }

            public string IddvForm { get; set; }
        }
    }
}
