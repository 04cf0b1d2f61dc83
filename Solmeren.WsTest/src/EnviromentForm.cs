/*
 * Collects one test environment (a name, service and catalog addresses, and one login method) and
 * either appends it to the shared Form1.EnviromentsList or overwrites an existing entry there by
 * Id. The constructors fill the preset combo from the file at Config.FileName, and the editing
 * constructor also copies an EnvironmentData into the editors and selects the login tab that
 * matches its security type. SetRules swaps validation rules whenever the tab changes, so only the
 * visible login method's fields are required, and SetValidationRulesForBaseFields must run before
 * any Validate call that should also demand the four catalog addresses. Map turns the editors into
 * EnvironmentData and is shared by Ok, Next and the external login button; it is the only place
 * the environment list is changed. Presets are saved as URL-encoded values keyed by environment
 * name and field type, and are read back into the editors when a name is picked.
 */
namespace Solmeren.WsTest
{
    #region

    using System;
    using System.IdentityModel.Configuration;
    using System.IdentityModel.Tokens;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Windows.Forms;

    using Solmeren.WsTest.Configuration;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;

    using Melbetix.Request.WsTest.BL;
    using Melbetix.Request.WsTest.BL.Configuration;
    using Melbetix.Request.WsTest.BL.RestGetISService;

    using WinForm45.JSNot;

    #endregion

    /// <summary>
    /// The enviroment form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class EnviromentForm : XtraForm
    {
        #region Fields

        /// <summary>
        /// The configuration helper.
        /// </summary>
        private readonly IConfigurationHelper configurationHelper;

        /// <summary>
        /// The get is services data.
        /// </summary>
        private readonly IGetIsServicesData getIsServicesData;

        /// <summary>
        /// The is service url.
        /// </summary>
        private readonly Uri isServiceUrl;

        /// <summary>
        /// The logger.
        /// </summary>
        private readonly ILogger logger;

        /// <summary>
        /// The message box.
        /// </summary>
        private readonly IMessageBox messageBox;

        /// <summary>
        /// The resource.
        /// </summary>
        private readonly IResource resource;

        /// <summary>
        /// The xml utils.
        /// </summary>
        private readonly IXmlUtils xmlUtils;

        /// <summary>
        /// The cert sel.
        /// </summary>
        private X509Certificate2 certSel;

        /// <summary>
        /// The cert sel ext.
        /// </summary>
        private X509Certificate2 certSelExt;

        /// <summary>
        /// The edit.
        /// </summary>
        private bool edit;

        /// <summary>
        /// The env.
        /// </summary>
        private EnvironmentData env;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EnviromentForm"/> class.
        /// </summary>
        /// <param name="messageBox">
        /// The message box.
        /// </param>
        /// <param name="logger">
        /// The logger.
        /// </param>
        /// <param name="resource">
        /// The resource.
        /// </param>
        /// <param name="xmlUtils">
        /// The xml utils.
        /// </param>
        /// <param name="wizard">
        /// The wizard.
        /// </param>
        public EnviromentForm(
            IMessageBox messageBox, ILogger logger, IResource resource, IXmlUtils xmlUtils, bool? wizard = null)
            : this(messageBox, logger, resource, xmlUtils, null, null, null, wizard)
        {
        }

            /// <summary>
            /// Initializes a new instance of the <see cref="EnviromentForm"/> class.
            /// </summary>
            /// <param name="messageBox">
            /// The message box.
            /// </param>
            /// <param name="logger">
            /// The logger.
            /// </param>
            /// <param name="resource">
            /// The resource.
            /// </param>
            /// <param name="xmlUtils">
            /// The xml utils.
            /// </param>
            /// <param name="configurationHelper">
            /// The configuration helper.
            /// </param>
            /// <param name="isServiceUrl">
            /// The is service url.
            /// </param>
            /// <param name="getIsServicesData">
            /// The get is services data.
            /// </param>
            public EnviromentForm(
            IMessageBox messageBox, 
            ILogger logger, 
            IResource resource, 
            IXmlUtils xmlUtils, 
            IConfigurationHelper configurationHelper, 
            Uri isServiceUrl, 
            IGetIsServicesData getIsServicesData, bool? wizard = null)
        {
            // The designer call must come first, because NextBtn and OkBtn are created there and
            // the visibility switch below would otherwise dereference null fields.
            this.InitializeComponent();

            // Only an explicit true selects wizard mode with Next shown; both null and false take
            // the else branch, which shows Ok and hides Next.
            if (wizard.HasValue && wizard.Value)
            {
                this.NextBtn.Visible = true;
                this.OkBtn.Visible = false;
            }
            else
            {
                this.NextBtn.Visible = false;
                this.OkBtn.Visible = true;
            }

            // With edit false, Map builds a new EnvironmentData and appends it instead of updating
            // by Id; this constructor never sets env, which the update path would need.
            this.edit = false;

            // AddComboValues uses only Config and the static MessageBox, so it can run before the
            // injected services are stored; when the preset file is missing it shows its message
            // during construction.
            this.AddComboValues();

            // messageBox, logger and resource are handed on when Map creates a new
            // EnviromentsList; resource is also passed to LogOnForm by the external login button.
            this.messageBox = messageBox;
            this.logger = logger;
            this.resource = resource;
            this.xmlUtils = xmlUtils;
            // These three services are only passed to TestForm in NextBtn_Click; the shorter
            // public constructor supplies null for all of them.
            this.configurationHelper = configurationHelper;
            this.isServiceUrl = isServiceUrl;
            this.getIsServicesData = getIsServicesData;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnviromentForm"/> class.
        /// </summary>
        /// <param name="env">
        /// The env.
        /// </param>
        /// <param name="messageBox">
        /// The message box.
        /// </param>
        /// <param name="logger">
        /// The logger.
        /// </param>
        /// <param name="resource">
        /// The resource.
        /// </param>
        /// <param name="xmlUtils">
        /// The xml utils.
        /// </param>
        internal EnviromentForm(
            EnvironmentData env, IMessageBox messageBox, ILogger logger, IResource resource, IXmlUtils xmlUtils)
            : this(env, messageBox, logger, resource, xmlUtils, null, null, null)
        {
        }

            /// <summary>
            /// Initializes a new instance of the <see cref="EnviromentForm"/> class.
            /// </summary>
            /// <param name="env">
            /// The env.
            /// </param>
            /// <param name="messageBox">
            /// The message box.
            /// </param>
            /// <param name="logger">
            /// The logger.
            /// </param>
            /// <param name="resource">
            /// The resource.
            /// </param>
            /// <param name="xmlUtils">
            /// The xml utils.
            /// </param>
            /// <param name="configurationHelper">
            /// The configuration helper.
            /// </param>
            /// <param name="isServiceUrl">
            /// The is service url.
            /// </param>
            /// <param name="getIsServicesData">
            /// The get is services data.
            /// </param>
            internal EnviromentForm(
            EnvironmentData env, 
            IMessageBox messageBox, 
            ILogger logger, 
            IResource resource, 
            IXmlUtils xmlUtils, 
            IConfigurationHelper configurationHelper, 
            Uri isServiceUrl, 
            IGetIsServicesData getIsServicesData)
        {
            // Storing the services before InitializeComponent is harmless because the designer
            // code does not read them.
            this.messageBox = messageBox;
            this.logger = logger;
            this.resource = resource;
            this.xmlUtils = xmlUtils;
            // The editors must exist before the copy below writes into them.
            this.InitializeComponent();

            // When env or its configuration data is null nothing is copied, edit stays false so
            // Map creates a new entry, and both Next and Ok keep the visibility the designer gave
            // them.
            if (env?.EnviromentConfigurationData != null)
            {
                // Plain text copies; Map writes these same editors back into the list entry, so a
                // field left untouched is saved unchanged.
                this.NameTextEdit.Text = env.Name;
                this.requestServiceEdit.Text = env.EnviromentConfigurationData.RequestServiceAdress;
                this.stsTextEdit.Text = env.EnviromentConfigurationData.StsServiceAdress;
                this.ResourceCatalogTxt.Text = env.EnviromentConfigurationData.ResourceCatalog;
                this.ISServiceCatalog.Text = env.EnviromentConfigurationData.IsServiceCatalog;

                this.EServiceHyperLinkEdit1.Text = env.EnviromentConfigurationData.EserviceCatalog;
                this.authorityCbx.Text = env.EnviromentConfigurationData.AuthorityCatalog;
                this.appliesToTxt.Text = env.EnviromentConfigurationData.AppliesTo;

                // The nullable caching flag counts as off when it is null, so only an explicit
                // true ticks the box.
                if (env.EnviromentConfigurationData.UseTestCaching.HasValue
                    && env.EnviromentConfigurationData.UseTestCaching.Value)
                {
                    this.useTokenCaching.Checked = true;
                }
                else
                {
                    this.useTokenCaching.Checked = false;
                }

                // edit true sends Map down the update branch, and env is kept only so Map can find
                // the list entry whose Id equals env.Id.
                this.edit = true;
                this.env = env;

                // An environment with Security null keeps the designer's tab selection.
                if (env?.EnviromentConfigurationData?.Security != null)
                {
                    // Each branch fills its tab's fields, calls SetRules so only that tab's fields
                    // are required, then selects the tab; an unknown type falls through and keeps
                    // the designer's Certificate tab without rules.
                    switch (env.EnviromentConfigurationData.Security.GetSecurityType)
                    {
                        case EnviromentSecurity.SecurityType.userName:
                            // The stored password is placed in the masked editor and is written
                            // back unchanged by Map unless the user edits it.
                            this.UserNameTxt.Text = env.EnviromentConfigurationData.Security.UserName;
                            this.PasswordTxt.Text = env.EnviromentConfigurationData.Security.Password;
                            this.SetRules(this.UserNamePage);
                            this.LoginTabs.SelectedTabPage = this.UserNamePage;
                            break;
                        case EnviromentSecurity.SecurityType.certificate:
                            // With an empty thumbprint nothing is filled, SetRules is not called
                            // and the tab stays on the designer default, so the saved type is not
                            // restored visibly.
                            if (!string.IsNullOrEmpty(env.EnviromentConfigurationData.Security.CertificateThumb))
                            {
                                // Only the current user's personal store is searched, opened
                                // read-only, which matches the store PickCertificate offers.
                                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                                store.Open(OpenFlags.ReadOnly);
                                X509Certificate2Collection col = store.Certificates;
                                if (col != null)
                                {
                                    // validOnly false returns a match even for an expired or
                                    // untrusted certificate; if nothing matches, certSel stays
                                    // null, the text stays empty and the required rule on this
                                    // editor blocks saving until a certificate is picked again.
                                    X509Certificate2Collection fiter =
                                        col.Find(
                                            X509FindType.FindByThumbprint,
                                            env.EnviromentConfigurationData.Security.CertificateThumb,
                                            false);

                                    if (fiter?.Count > 0)
                                    {
                                        this.certSel = fiter[0];
                                        // The issuer, not the subject, is shown; the editor hides
                                        // its text box, so this text can only be set here or by
                                        // the picker.
                                        this.CerificateSelTxt.Text = this.certSel.Issuer;
                                    }
                                }

                                this.SetRules(this.CertificateTab);
                                this.LoginTabs.SelectedTabPage = this.CertificateTab;
                            }

                            break;
                        // External login restores the STS certificate, provider and realm, but not
                        // the token: LvpToken.Tag stays null, so saving with Ok in this tab asks
                        // the user to log in again.
                        case EnviromentSecurity.SecurityType.external:
                            if (!string.IsNullOrEmpty(env.EnviromentConfigurationData.Security.CertificateThumbExt))
                            {
                                X509Store storeExt = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                                storeExt.Open(OpenFlags.ReadOnly);
                                X509Certificate2Collection colExt = storeExt.Certificates;
                                if (colExt != null)
                                {
                                    X509Certificate2Collection fiterExt =
                                        colExt.Find(
                                            X509FindType.FindByThumbprint,
                                            env.EnviromentConfigurationData.Security.CertificateThumbExt,
                                            false);

                                    if (fiterExt?.Count > 0)
                                    {
                                        this.certSelExt = fiterExt[0];
                                        this.LvpStsCertificateBtn.Text = this.certSelExt.Issuer;
                                    }
                                }
                            }

                            // Null checks leave the editors empty rather than assigning null; an
                            // empty string is copied as is.
                            if (env.EnviromentConfigurationData.Security.LvpSts != null)
                            {
                                this.LvpProvider.Text = env.EnviromentConfigurationData.Security.LvpSts;
                            }

                            if (env.EnviromentConfigurationData.Security.IdpRealm != null)
                            {
                                this.idpRealmTxt.Text = env.EnviromentConfigurationData.Security.IdpRealm;
                            }

                            this.SetRules(this.ExternalProviderPage);
                            this.LoginTabs.SelectedTabPage = this.ExternalProviderPage;
                            break;
                        // Anonymous login has no fields, so only the rules are reset so that no
                        // login field is required.
                        case EnviromentSecurity.SecurityType.anonymous:
                            this.SetRules(this.AnonymousPage);
                            this.LoginTabs.SelectedTabPage = this.AnonymousPage;
                            break;
                    }
                }

                // Editing never uses wizard mode, so Next is hidden regardless of how the caller
                // opened the form.
                this.NextBtn.Visible = false;
                this.OkBtn.Visible = true;
            }

            // This only adds names to the combo list and selects nothing, so the values just
            // copied are not overwritten; they change only if the user picks a preset while the
            // fill box is ticked.
            this.AddComboValues();

            // The short internal constructor passes null for these, so a form built that way
            // cannot open TestForm with working services.
            this.configurationHelper = configurationHelper;
            this.isServiceUrl = isServiceUrl;
            this.getIsServicesData = getIsServicesData;

            this.getIsServicesData = getIsServicesData;
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// The notify.
        /// </summary>
        /// <param name="response">
        /// The response.
        /// </param>
        public void Notify(string response)
        {
            // Accepts a login result as JSON, parses its embedded security token and stores it
            // exactly where GetAuthBtn_Click does, so Map picks it up from LvpToken.Tag; a parse
            // failure throws out of this method and leaves the previous token in place.
            var js = JsNotResponse.FromJson(response);
            // A fresh IdentityConfiguration supplies its token handler collection, and that
            // collection does the parsing.
            IdentityConfiguration securityConfiguration = new IdentityConfiguration();
            SecurityTokenHandlerCollection tokenHandler = securityConfiguration.SecurityTokenHandlers;

            // The token markup is HTML-decoded first, so entity-escaped text such as &lt;Assertion
            // becomes real XML before the reader sees it.
            using (StringReader stringReader = new StringReader(HttpUtility.HtmlDecode(js.SecurityToken)))
            {
                // With DtdProcessing set to Prohibit the reader throws on any document type
                // declaration instead of processing it.
                System.Xml.XmlTextReader xmlTextReader = new System.Xml.XmlTextReader(stringReader)
                                                             {
                                                                 DtdProcessing = System.Xml.DtdProcessing.Prohibit
                                                             };

                // ReadToken picks the first handler that can read the root element and throws when
                // none can, so an unknown token format never reaches Tag.
                var sToken = tokenHandler.ReadToken(xmlTextReader);

                // Tag holds the SecurityToken object that Map casts back; Text holds only a
                // marker, which also satisfies the required rule SetRules puts on LvpToken for the
                // external tab.
                this.LvpToken.Tag = sToken;
                this.LvpToken.Text = Resources.TokenSet;
                this.LoginLabel.Text = Res.YouAreLogedIn;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The pick certificate.
        /// </summary>
        /// <param name="location">
        /// The location.
        /// </param>
        /// <param name="name">
        /// The name.
        /// </param>
        /// <returns>
        /// The <see cref="X509Certificate2"/>.
        /// </returns>
        private static X509Certificate2 PickCertificate(StoreLocation location, StoreName name)
        {
            // Shows the system picker for one certificate from the given store, then its details
            // dialog, and returns the choice; it returns null when the user cancels or the store
            // is empty.
            X509Store store = new X509Store(name, location);

            try
            {
                // Read-only access is enough for listing; the finally block closes the store even
                // if a dialog throws.
                store.Open(OpenFlags.ReadOnly);
                X509Certificate2Collection sel = X509Certificate2UI.SelectFromCollection(
                    store.Certificates, 
                    Res.Caption, 
                    Res.Message, 
                    X509SelectionFlag.SingleSelection);

                // The lifted comparison is false both for a null result and for an empty one, so
                // either case returns null.
                if (sel?.Count > 0)
                {
                    X509Certificate2 ret = sel[0];
                    // The details dialog is modal, so the certificate is returned only after the
                    // user closes it.
                    X509Certificate2UI.DisplayCertificate(ret);
                    return ret;
                }

                return null;
            }
            finally
            {
                store.Close();
            }
        }

        /// <summary>
        /// The add combo values.
        /// </summary>
        private void AddComboValues()
        {
            // Reads the preset file and adds each distinct non-empty environment name to the
            // combo; items are appended and never cleared, which is fine because each constructor
            // calls this once.
            if (File.Exists(Config.FileName))
            {
                ConfigurationStructure data = ConfigurationStructure.LoadFromFile(Config.FileName);
                if (data?.ConfigurationData?.Count > 0)
                {
                    // A file with at least one preset shows the fill box; a file with none leaves
                    // its visibility as the designer set it.
                    this.FillDefaultY.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    // Grouping by name with the default comparer removes duplicates
                    // case-sensitively: entries for Test, Test and test give two items, Test and
                    // test.
                    var d =
                        data.ConfigurationData.Where(config1 => !string.IsNullOrEmpty(config1.Enviroment)).GroupBy(
                            config1 => config1.Enviroment).Select(g => g.Key);
                    // A LINQ query result is never null, and with no names the loop simply adds
                    // nothing.
                    if (d != null)
                    {
                        if (d.Any())
                        {
                            foreach (var s in d)
                            {
                                this.EnviromentPreloadCmb.Properties.Items.Add(s);
                            }
                        }
                    }
                }
            }
            else
            {
                // The missing-file notice appears while the form is still being constructed,
                // before it is shown.
                MessageBox.Show(
                    Res.ThereIsNoPreloadPleaseFillFormAndUpdatePreload, 
                    Res.Information, 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Exclamation, 
                    MessageBoxDefaultButton.Button1, 
                    MessageBoxOptions.DefaultDesktopOnly);
                // Without presets the fill box is hidden; it stays ticked, but an empty combo
                // gives nothing to fill from.
                this.FillDefaultY.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// The add enviroment click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void AddEnviroment_Click(object sender, EventArgs e)
        {
            // Handles both the AddEnviroment accept button and OkBtn; the base rules are added
            // first so that the Validate call inside Map(true) also requires the four catalog
            // addresses.
            this.SetValidationRulesForBaseFields();
            // Map(true) either appends a new entry or updates the edited one and returns it; on
            // null, a message or validation icons have already been shown and the form stays open
            // for correction.
            if (this.Map(true) != null)
            {
                this.Hide();
            }
        }

        /// <summary>
        /// The add enviroment_ visible changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void AddEnviroment_VisibleChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The cancel btn_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            // Closing discards the form's edits but cannot undo a preset already written to the
            // file or a token already stored.
            this.Close();
        }

        /// <summary>
        /// The cerificate sel txt_ button pressed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void CerificateSelTxt_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Cancelling the picker clears both certSel and the text, so a previously chosen
            // certificate is dropped and the certificate tab's required rule fails again.
            this.certSel = PickCertificate(StoreLocation.CurrentUser, StoreName.My);
            if (this.certSel != null)
            {
                this.CerificateSelTxt.Text = this.certSel.Issuer;
            }
            else
            {
                this.CerificateSelTxt.Text = string.Empty;
            }
        }

        /// <summary>
        /// The enviroment form_ closed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EnviromentForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This re-enables the form that is active when this one closes; with none active (no
            // window manager, e.g. under Xvfb) it re-enables this one.
            (Form.ActiveForm ?? this).Enabled = true;
        }

        /// <summary>
        /// The enviroment form_ load.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EnviromentForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The enviroment preload cmb_ selected index changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EnviromentPreloadCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Re-reads the preset file on every selection and fills nine editors for the chosen
            // name, including the external provider and realm on the login tab; the name, color
            // and credentials are never filled.
            if (File.Exists(Config.FileName))
            {
                ConfigurationStructure data = ConfigurationStructure.LoadFromFile(Config.FileName);
                if (data?.ConfigurationData?.Count > 0)
                {
                    // Each call is independent, so their order does not matter; each one
                    // overwrites its editor only when FillFieldsChb is ticked.
                    this.Setvalues(data, FiledsType.request, this.requestServiceEdit);
                    this.Setvalues(data, FiledsType.appliesTo, this.appliesToTxt);
                    this.Setvalues(data, FiledsType.sts, this.stsTextEdit);
                    this.Setvalues(data, FiledsType.resourceCatalog, this.ResourceCatalogTxt);
                    this.Setvalues(data, FiledsType.isServiceCatalog, this.ISServiceCatalog);
                    this.Setvalues(data, FiledsType.eServiceCatalog, this.EServiceHyperLinkEdit1);
                    this.Setvalues(data, FiledsType.authCatalog, this.authorityCbx);
                    this.Setvalues(data, FiledsType.lvpSts, this.LvpProvider);
                    this.Setvalues(data, FiledsType.lvpStsRealm, this.idpRealmTxt);
                }
            }
        }

        /// <summary>
        /// The get auth btn_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void GetAuthBtn_Click(object sender, EventArgs e)
        {
            // Both provider and realm are required before login. Map(false) builds an environment
            // without validation or appending, but in edit mode it already writes the form values
            // into the existing list entry, and it returns null after its own message when the STS
            // certificate is missing or an address is not absolute.
            if (!string.IsNullOrEmpty(this.LvpProvider.Text) && !string.IsNullOrEmpty(this.idpRealmTxt.Text))
            {
                // SecurityToken is read right after construction and this method never calls
                // ShowDialog, so a token is only taken if LogOnForm completes its login while it
                // is being built.
                using (LogOnForm f = new LogOnForm(this.Map(false), this.resource))
                {
                    if (f.SecurityToken != null)
                    {
                        // These are the same three updates that Notify makes, so both login paths
                        // leave the form in the same state for Map and for the LvpToken rule.
                        this.LvpToken.Tag = f.SecurityToken;
                        this.LvpToken.Text = Resources.TokenSet;
                        this.LoginLabel.Text = Res.YouAreLogedIn;
                    }
                }
            }
            else
            {
                // No login is attempted until both the provider and the realm text are filled in.
                MessageBox.Show(
                    Res.LvpExternalProviderAndIdpRealmTxtIsEmpty, 
                    Res.PleaseSetData, 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// The get values.
        /// </summary>
        /// <param name="fieldType">
        /// The field type.
        /// </param>
        /// <param name="combo">
        /// The combo.
        /// </param>
        /// <param name="name">
        /// The name.
        /// </param>
        /// <returns>
        /// The <see cref="ConfigurationEnvStructure"/>.
        /// </returns>
        private ConfigurationEnvStructure GetValues(FiledsType fieldType, TextEdit combo, string name)
        {
            return new ConfigurationEnvStructure
                       {
                           Enviroment = name, 
                           Field = fieldType, 
                           Url =
                               !string.IsNullOrEmpty(combo.Text)
                                   ? HttpUtility.UrlEncode(combo.Text)
                                   : string.Empty
                       };
        }

        /// <summary>
        /// The login tabs_ selected page changing.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void LoginTabs_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // e.Page is the page being switched to, so the rules already match the new tab before
            // it appears and before any later Validate call.
            this.SetRules(e.Page);
        }

        /// <summary>
        /// The lvp sts certificate btn_ button pressed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void LvpStsCertificateBtn_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Works like the certificate picker above but fills certSelExt, which only the
            // external login branches of Map read.
            this.certSelExt = PickCertificate(StoreLocation.CurrentUser, StoreName.My);
            if (this.certSelExt != null)
            {
                this.LvpStsCertificateBtn.Text = this.certSelExt.Issuer;
            }
            else
            {
                this.LvpStsCertificateBtn.Text = string.Empty;
            }
        }

        /// <summary>
        /// The map.
        /// </summary>
        /// <param name="isCreation">
        /// The is creation.
        /// </param>
        /// <returns>
        /// The <see cref="EnvironmentData"/>.
        /// </returns>
        private EnvironmentData Map(bool isCreation)
        {
            // isCreation true validates and, for a new environment, appends it; false skips
            // validation and the token check and returns a detached object for the login form. In
            // edit mode both values update the existing entry. Any refusal returns null.
            if (isCreation)
            {
                // Only saving requires a token, because Map(false) is what builds the environment
                // that is used to obtain one.
                if (this.LoginTabs.SelectedTabPage == this.ExternalProviderPage && this.LvpToken.Tag == null)
                {
                    MessageBox.Show(
                        Res.PleaseLogIn,
                        Res.Information,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button1,
                        MessageBoxOptions.DefaultDesktopOnly);
                    return null;
                }
            }

            // Validate runs only when creating and checks every control that has a rule: the name
            // from the designer, the catalogs if the base rules were added, and the fields
            // SetRules required for the current tab. For example, a blank ResourceCatalogTxt makes
            // it false and falls to the final return null without a message box.
            if (!isCreation || (isCreation && this.dxValidationProvider1.Validate()))
            {
                if (!this.edit)
                {
                    // The shared list is created on first use with a new file name made from the
                    // prefix, a second-resolution timestamp in yyyy.MM.dd_HHmmss form and the
                    // Res.Wst suffix, placed under DefaultDirecory when that is set.
                    if (Form1.EnviromentsList == null)
                    {
                        if (!string.IsNullOrEmpty(Config.DefaultDirecory))
                        {
                            Form1.EnviromentsList = new EnviromentsList(
                                Config.DefaultDirecory + "\\New_WsTest_"
                                + DateTime.Now.ToString("yyyy.MM.dd_HHmmss") + Res.Wst, this.messageBox, this.logger, this.resource);
                        }
                        else
                        {
                            Form1.EnviromentsList =
                                new EnviromentsList(
                                    "New_WsTest_" + DateTime.Now.ToString("yyyy.MM.dd_HHmmss") + Res.Wst,
                                    this.messageBox, this.logger, this.resource);
                        }
                    }

                    // The list data is created here so that the Add further down cannot fail on a
                    // list object loaded without it.
                    if (Form1.EnviromentsList.EnviromentsListData == null)
                    {
                        Form1.EnviromentsList.EnviromentsListData = new System.Collections.Generic.List<EnvironmentData>();
                    }

                    // The four tab checks cover all four pages, so exactly one of them sets
                    // envSecurity while a page is selected.
                    EnviromentSecurity envSecurity = null;
                    if (this.LoginTabs.SelectedTabPage == this.CertificateTab)
                    {
                        // When saving, the rule on CerificateSelTxt blocks a missing pick; under
                        // Map(false) certSel may still be null here.
                        envSecurity = new EnviromentSecurity(this.certSel);

                    }

                    if (this.LoginTabs.SelectedTabPage == this.UserNamePage)
                    {
                        envSecurity = new EnviromentSecurity(this.UserNameTxt.Text, this.PasswordTxt.Text);
                    }

                    if (this.LoginTabs.SelectedTabPage == this.ExternalProviderPage)
                    {
                        // The checks run in order (provider text, STS certificate, realm text,
                        // then absolute URIs), and the first failure shows its message and returns
                        // null with nothing appended.
                        if (string.IsNullOrEmpty(this.LvpProvider.Text))
                        {
                            MessageBox.Show(
                                Res.LvpProviderIsNotSet,
                                Res.Information,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.DefaultDesktopOnly);
                            return null;
                        }

                        if (this.certSelExt == null)
                        {
                            MessageBox.Show(
                                Res.LvpProviderCertificateIsNotSet, 
                                Res.Information, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Exclamation);
                            return null;
                        }

                        if (string.IsNullOrEmpty(this.idpRealmTxt.Text))
                        {
                            MessageBox.Show(
                                Res.IdpRealmIsNotSet, 
                                Res.Information, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Exclamation);
                            return null;
                        }

                        Uri lvpUri;
                        Uri idpRealmUri;
                        if (!Uri.TryCreate(this.LvpProvider.Text, UriKind.Absolute, out lvpUri)
                            || !Uri.TryCreate(this.idpRealmTxt.Text, UriKind.Absolute, out idpRealmUri))
                        {
                            MessageBox.Show(
                                Res.PleaseEnterAValidValue, 
                                Res.Information, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Exclamation);
                            return null;
                        }

                        // The token may be null here under Map(false), since login has not
                        // happened yet; when saving, the check at the top has already required it.
                        envSecurity = new EnviromentSecurity(
                            lvpUri, 
                            this.certSelExt, 
                            (SecurityToken)this.LvpToken.Tag, 
                            idpRealmUri);
                    }

                    if (this.LoginTabs.SelectedTabPage == this.AnonymousPage)
                    {
                        envSecurity = new EnviromentSecurity();
                    }

                    // The color editor's layout item is never visible, so the saved color is
                    // normally the designer default text.
                    EnvironmentData env = new EnvironmentData(
                        this.NameTextEdit.Text, 
                        this.requestServiceEdit.Text, 
                        this.stsTextEdit.Text, 
                        this.ResourceCatalogTxt.Text, 
                        this.ISServiceCatalog.Text, 
                        this.EServiceHyperLinkEdit1.Text, 
                        this.authorityCbx.Text, 
                        envSecurity, 
                        this.colorPickEdit1.Text, 
                        this.appliesToTxt.Text, this.useTokenCaching.Checked);

                    // Only saving appends; the object Map(false) returns for login is not stored
                    // anywhere.
                    if (isCreation)
                    {
                        Form1.EnviromentsList.EnviromentsListData.Add(env);
                    }

                    return env;
                }
                else
                {
                    // Each statement searches the list again for the entry with env.Id; if no
                    // entry has that Id, FirstOrDefault gives null and this first assignment
                    // throws NullReferenceException.
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id).Name =
                        this.NameTextEdit.Text;
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                        .EnviromentConfigurationData.RequestServiceAdress = this.requestServiceEdit.Text;
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                        .EnviromentConfigurationData.AppliesTo = this.appliesToTxt.Text;
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                        .EnviromentConfigurationData.StsServiceAdress = this.stsTextEdit.Text;
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                        .EnviromentConfigurationData.ResourceCatalog = this.ResourceCatalogTxt.Text;
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                        .EnviromentConfigurationData.IsServiceCatalog = this.ISServiceCatalog.Text;
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                        .EnviromentConfigurationData.EserviceCatalog = this.EServiceHyperLinkEdit1.Text;
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                        .EnviromentConfigurationData.Color = this.colorPickEdit1.Text;
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                        .EnviromentConfigurationData.AuthorityCatalog = this.authorityCbx.Text;
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                        .EnviromentConfigurationData.UseTestCaching = this.useTokenCaching.Checked;

                    // The security object is replaced according to the selected tab, so switching
                    // tabs while editing changes the saved login type.
                    if (this.LoginTabs.SelectedTabPage == this.CertificateTab)
                    {
                        Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                            .EnviromentConfigurationData.Security = new EnviromentSecurity(this.certSel);
                    }

                    if (this.LoginTabs.SelectedTabPage == this.UserNamePage)
                    {
                        Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                            .EnviromentConfigurationData.Security = new EnviromentSecurity(
                                this.UserNameTxt.Text, 
                                this.PasswordTxt.Text);
                    }

                    // These checks run after the general fields above are already written, so a
                    // refusal here returns null but leaves those edits in the list entry.
                    if (this.LoginTabs.SelectedTabPage == this.ExternalProviderPage)
                    {
                        if (string.IsNullOrEmpty(this.LvpProvider.Text))
                        {
                            MessageBox.Show(
                                Res.LvpProviderIsNotSet,
                                Res.Information,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.DefaultDesktopOnly);
                            return null;
                        }

                        if (this.certSelExt == null)
                        {
                            MessageBox.Show(
                                Res.LvpProviderCertificateIsNotSet,
                                Res.Information,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.DefaultDesktopOnly);
                            return null;
                        }

                        if (string.IsNullOrEmpty(this.idpRealmTxt.Text))
                        {
                            MessageBox.Show(
                                Res.IdpRealmIsNotSet,
                                Res.Information,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.DefaultDesktopOnly);
                            return null;
                        }

                        Uri lvpUri;
                        Uri idpRealmUri;
                        if (!Uri.TryCreate(this.LvpProvider.Text, UriKind.Absolute, out lvpUri)
                            || !Uri.TryCreate(this.idpRealmTxt.Text, UriKind.Absolute, out idpRealmUri))
                        {
                            MessageBox.Show(
                                Res.PleaseEnterAValidValue,
                                Res.Information,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);
                            return null;
                        }

                        // The constructor does not restore the token, so an edited external
                        // environment gets a non-null token only after a login in this session;
                        // when saving, the check at the top already enforces that.
                        Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                            .EnviromentConfigurationData.Security = new EnviromentSecurity(
                                lvpUri, 
                                this.certSelExt, 
                                (SecurityToken)this.LvpToken.Tag, 
                                idpRealmUri);
                    }

                    if (this.LoginTabs.SelectedTabPage == this.AnonymousPage)
                    {
                        Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id)
                            .EnviromentConfigurationData.Security = new EnviromentSecurity();
                    }

                    // The live list entry is returned, not a copy, so later changes by the caller
                    // show up in the list.
                    return Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.env.Id);
                }
            }

            // Reached only when saving and validation fails.
            return null;
        }

        /// <summary>
        /// The set validation rules for base fields.
        /// </summary>
        private void SetValidationRulesForBaseFields()
        {
            // One rule instance is shared by the four catalog editors; calling this on each click
            // just sets the same rule again. The name rule comes from the designer, and the
            // request, AppliesTo and STS addresses stay optional.
            ConditionValidationRule notEmptyValidationStringRule = new ConditionValidationRule
                                                                   {
                                                                       ConditionOperator = 
                                                                           ConditionOperator.IsNotBlank, 
                                                                       ErrorText =
                                                                           Res
                                                                           .PleaseEnterAValidValue
                                                                       , 
                                                                       ErrorType = ErrorType.Default
                                                                   };

            this.dxValidationProvider1.SetValidationRule(this.ResourceCatalogTxt, notEmptyValidationStringRule);
            this.dxValidationProvider1.SetValidationRule(this.ISServiceCatalog, notEmptyValidationStringRule);
            this.dxValidationProvider1.SetValidationRule(this.EServiceHyperLinkEdit1, notEmptyValidationStringRule);
            this.dxValidationProvider1.SetValidationRule(this.authorityCbx, notEmptyValidationStringRule);
        }

        /// <summary>
        /// The next btn_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void NextBtn_Click(object sender, EventArgs e)
        {
            // Wizard-mode save: the base rules are added first, as in AddEnviroment_Click, so the
            // catalogs are required.
            this.SetValidationRulesForBaseFields();
            // Here the message does not stop the flow. Validate and Map(true) below still
            // decide whether anything is saved.
            if (this.LoginTabs.SelectedTabPage == this.ExternalProviderPage && this.LvpToken.Tag == null)
            {
               MessageBox.Show(
                        Res.PleaseLogIn,
                        Res.Information,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button1,
                        MessageBoxOptions.DefaultDesktopOnly);
            }

            // Validation runs here and again inside Map(true) with the same rules; Map also
            // appends the new environment to the list.
            if (this.dxValidationProvider1.Validate())
            {
                if (this.Map(true) == null)
                {
                    return;
                }

                // The test form is opened for the first environment in the list, which is the new
                // one only when the list was empty before this save.
                if (Form1.EnviromentsList?.EnviromentsListData?.Count > 0)
                {
                    using (TestForm tf = new TestForm(
                        Form1.EnviromentsList.EnviromentsListData.FirstOrDefault().Id.UUID, 
                        this.xmlUtils, 
                        this.getIsServicesData, 
                        this.isServiceUrl, 
                        this.configurationHelper, 
                        string.Empty))
                    {
                        // This form is hidden before the modal test form opens and is not shown
                        // again afterwards; the using block disposes the test form once it closes.
                        this.Hide();
                        tf.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// The set.
        /// </summary>
        /// <param name="e">
        /// The e.
        /// </param>
        private void SetRules(DevExpress.XtraTab.XtraTabPage e)
        {
            // The bare rule is assigned to the fields of other tabs to overwrite any IsNotBlank
            // rule left by a previously selected tab, so fields on hidden tabs do not block
            // Validate.
            ConditionValidationRule notEmptyValidationRule = new ConditionValidationRule();
            ConditionValidationRule notEmptyValidationStringRule = new ConditionValidationRule
                                                                   {
                                                                       ConditionOperator = 
                                                                           ConditionOperator.IsNotBlank, 
                                                                       ErrorText =
                                                                           Res
                                                                           .PleaseEnterAValidValue
                                                                       , 
                                                                       ErrorType = ErrorType.Default
                                                                   };

            // CerificateSelTxt only gets text from the picker or the editing constructor, so blank
            // here means no certificate is chosen.
            if (e == this.CertificateTab)
            {
                this.dxValidationProvider1.SetValidationRule(
                    this.CerificateSelTxt, notEmptyValidationStringRule);

                this.dxValidationProvider1.SetValidationRule(this.UserNameTxt, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpProvider, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpToken, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpStsCertificateBtn, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.idpRealmTxt, notEmptyValidationRule);
            }

            // On the external tab, LvpToken counts as filled only after Notify or a successful
            // login writes its marker text, so validation also demands a login.
            if (e == this.ExternalProviderPage)
            {
                this.dxValidationProvider1.SetValidationRule(
                    this.LvpStsCertificateBtn, notEmptyValidationStringRule);
                this.dxValidationProvider1.SetValidationRule(this.CerificateSelTxt, notEmptyValidationRule);

                this.dxValidationProvider1.SetValidationRule(this.UserNameTxt, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpProvider, notEmptyValidationStringRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpToken, notEmptyValidationStringRule);
                this.dxValidationProvider1.SetValidationRule(this.idpRealmTxt, notEmptyValidationStringRule);
            }

            // PasswordTxt never receives a rule on any tab, so an empty password passes validation
            // while the user name is required.
            if (e == this.UserNamePage)
            {
                this.dxValidationProvider1.SetValidationRule(this.UserNameTxt, notEmptyValidationStringRule);

                this.dxValidationProvider1.SetValidationRule(
                    this.CerificateSelTxt, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpProvider, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpToken, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpStsCertificateBtn, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.idpRealmTxt, notEmptyValidationRule);
            }

            // Anonymous login requires no field, so every login editor gets the bare rule.
            if (e == this.AnonymousPage)
            {
                this.dxValidationProvider1.SetValidationRule(this.UserNameTxt, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(
                    this.CerificateSelTxt, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpProvider, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpToken, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.LvpStsCertificateBtn, notEmptyValidationRule);
                this.dxValidationProvider1.SetValidationRule(this.idpRealmTxt, notEmptyValidationRule);
            }
        }

        /// <summary>
        /// The setvalues.
        /// </summary>
        /// <param name="data">
        /// The data.
        /// </param>
        /// <param name="fieldType">
        /// The field type.
        /// </param>
        /// <param name="combo">
        /// The combo.
        /// </param>
        private void Setvalues(ConfigurationStructure data, FiledsType fieldType, TextEdit combo)
        {
            // Keeps only entries for this field type with a non-empty Url whose environment
            // exactly equals the selected combo item (case-sensitive), removes duplicate URLs and
            // decodes them; when none match, FirstOrDefault is null and the editor is cleared.
            if (data?.ConfigurationData?.Count > 0)
            {
                var d =
                    data.ConfigurationData.Where(
                        config1 =>
                        !string.IsNullOrEmpty(config1.Url) && config1.Field == fieldType
                        && config1.Enviroment == (this.EnviromentPreloadCmb.SelectedItem as string)).GroupBy(
                            config1 => config1.Url).Select(g => HttpUtility.UrlDecode(g.Key));

                // The checkbox is read at fill time, so unticking it makes choosing a preset leave
                // every editor as it is.
                if (this.FillFieldsChb.Checked)
                {
                    combo.Text = d.FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// The simple button_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            // Validate checks every rule on the form, not just the combo's, so saving a preset
            // also needs the name, and any fields required by base or tab rules, to be filled.
            ConditionValidationRule rule = new ConditionValidationRule
                                           {
                                               ConditionOperator = ConditionOperator.IsNotBlank, 
                                               ErrorText =
                                                   Res
                                                   .PleaseEnterAValidValue, 
                                               ErrorType = ErrorType.Default
                                           };
            this.dxValidationProvider1.SetValidationRule(this.EnviromentPreloadCmb, rule);
            this.dxValidationProvider1.SetValidationRule(this.EnviromentPreloadCmb, rule);

            if (this.dxValidationProvider1.Validate())
            {
                if (File.Exists(Config.FileName))
                {
                    ConfigurationStructure data = ConfigurationStructure.LoadFromFile(Config.FileName);
                    if (data?.ConfigurationData?.Count > 0)
                    {
                        // All existing entries for this name are removed using a current-culture
                        // comparison that ignores case, then nine new ones are added: saving as
                        // Test replaces entries stored under TEST.
                        data.ConfigurationData.RemoveAll(
                            x =>
                            !string.IsNullOrEmpty(x.Enviroment)
                            && string.Compare(
                                x.Enviroment, 
                                this.EnviromentPreloadCmb.Text, 
                                StringComparison.CurrentCultureIgnoreCase)
                            == 0);

                        // All nine editors are saved, including empty ones, which are stored with
                        // an empty Url and skipped on load.
                        data.ConfigurationData.Add(
                            this.GetValues(FiledsType.request, this.requestServiceEdit, this.EnviromentPreloadCmb.Text));
                        data.ConfigurationData.Add(
                            this.GetValues(FiledsType.appliesTo, this.appliesToTxt, this.EnviromentPreloadCmb.Text));
                        data.ConfigurationData.Add(
                            this.GetValues(FiledsType.sts, this.stsTextEdit, this.EnviromentPreloadCmb.Text));
                        data.ConfigurationData.Add(
                            this.GetValues(
                                FiledsType.resourceCatalog, this.ResourceCatalogTxt, this.EnviromentPreloadCmb.Text));
                        data.ConfigurationData.Add(
                            this.GetValues(FiledsType.isServiceCatalog, this.ISServiceCatalog, this.EnviromentPreloadCmb.Text));
                        data.ConfigurationData.Add(
                            this.GetValues(
                                FiledsType.eServiceCatalog, this.EServiceHyperLinkEdit1, this.EnviromentPreloadCmb.Text));
                        data.ConfigurationData.Add(
                            this.GetValues(FiledsType.authCatalog, this.authorityCbx, this.EnviromentPreloadCmb.Text));
                        data.ConfigurationData.Add(
                            this.GetValues(FiledsType.lvpSts, this.LvpProvider, this.EnviromentPreloadCmb.Text));
                        data.ConfigurationData.Add(
                            this.GetValues(FiledsType.lvpStsRealm, this.idpRealmTxt, this.EnviromentPreloadCmb.Text));
                        // This branch returns without adding the name to the combo, so a new name
                        // saved into a file that already has presets appears only the next time
                        // the form is built.
                        data.SaveToFile(Config.FileName);
                        MessageBox.Show(Res.ConfigurationIsReplaced);
                        return;
                    }
                }

                // CreateNewFile
                // An existing file without presets keeps its other settings (last file, skin, caching).
                ConfigurationStructure d = File.Exists(Config.FileName) ? ConfigurationStructure.LoadFromFile(Config.FileName) : new ConfigurationStructure();
                // Exactly nine entries are written for the typed name, in the same field order as
                // the replace branch above.
                d.ConfigurationData =
                                                   new System.Collections.Generic.List<ConfigurationEnvStructure>
                                                       {
                                                           this.GetValues(FiledsType.request,
                                                               this.requestServiceEdit, this.EnviromentPreloadCmb.Text),
                                                           this.GetValues(FiledsType.appliesTo, this.appliesToTxt, this.EnviromentPreloadCmb.Text),
                                                           this.GetValues(FiledsType.sts, this.stsTextEdit, this.EnviromentPreloadCmb.Text),
                                                           this.GetValues(
                                                               FiledsType.resourceCatalog, this.ResourceCatalogTxt, this.EnviromentPreloadCmb.Text), 
                                                           this.GetValues(
                                                               FiledsType.isServiceCatalog, this.ISServiceCatalog, this.EnviromentPreloadCmb.Text), 
                                                           this.GetValues(
                                                               FiledsType.eServiceCatalog, this.EServiceHyperLinkEdit1, this.EnviromentPreloadCmb.Text), 
                                                           this.GetValues(
                                                               FiledsType.authCatalog, this.authorityCbx, this.EnviromentPreloadCmb.Text), 
                                                           this.GetValues(FiledsType.lvpSts,
                                                               this.LvpProvider, this.EnviromentPreloadCmb.Text), 
                                                           this.GetValues(FiledsType.lvpStsRealm, this.idpRealmTxt, this.EnviromentPreloadCmb.Text)
                                                       };
                // A missing file is created here. The same path is taken when an existing file has
                // no entries; its presets are replaced by this one.
                d.SaveToFile(Config.FileName);

                // The typed name is added so it can be picked at once; this branch runs only when
                // the combo was built from a missing or empty preset file.
                this.EnviromentPreloadCmb.Properties.Items.Add(this.EnviromentPreloadCmb.Text);
            }
        }

        #endregion
    }
}
