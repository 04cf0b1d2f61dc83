/*
 * Runs a Windows Forms wizard that turns a saved preset into one new environment holding one test,
 * which is published through Form1.EnviromentsList when Finish is pressed. The preset file at
 * Config.FileName is reloaded by each handler that needs it. Its distinct environment names fill
 * the combo box, and Setvalues picks the URL of a given field type for the environment chosen
 * there. WizardControl1_SelectedPageChanging and WizardControl1_PrevClick decide which page comes
 * next and swap validation rules so only the current route's fields are required. The chosen login
 * tile, the certificate in certSel and the token in LvpToken.Tag are shared state that
 * WizardControl1_FinishClick reads to build the environment's security.
 */
namespace Solmeren.WsTest.Wizard
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Windows.Forms;
    using System.Xml;
    using DevExpress.Data.Access;
    using DevExpress.Utils.Commands;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraRichEdit.Commands;
    using DevExpress.XtraRichEdit.Services;
    using VALBEVEX.XMLSchemas;
    using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
    using Melbetix.Request.WsTest.BL;
    using Melbetix.Request.WsTest.BL.Configuration;
    using Solmeren.WsTest.Configuration;
    using WinForm45.JSNot;
    using DevExpress.XtraRichEdit.API.Native;

    /// <summary>
    /// Results leave through shared state rather than a return value: Finish replaces
    /// Form1.EnviromentsList, and an early exit from the welcome page sets UseAdvancedData before
    /// the form closes.
    /// </summary>
    public class Wizard : Form
    {
        /// <summary>
        /// The message box, logger and resource services are only handed on to the EnviromentsList
        /// built at Finish; xmlUtils formats the imported XML for the pretty-print menu item.
        /// </summary>
        private readonly ILogger logger;
        private readonly IMessageBox messageBox;
        private readonly IResource resource;
        private readonly IXmlUtils xmlUtils;
        /// <summary>
        /// Certificate picked from the current user's personal store, or null when none was picked
        /// or the pick was cancelled. It is read at Finish for the certificate and external routes,
        /// and it is passed into the external sign-in on the completion page.
        /// </summary>
        private X509Certificate2 certSel = null;

        public Wizard(IMessageBox messageBox, ILogger logger, IResource resource, IXmlUtils xmlUtils)
        {
            // Must run first: every control touched below, including richEditControl1 and
            // layoutControlItem7, is created here.
            InitializeComponent();

            // The built-in syntax highlighting service is taken out before the custom one is
            // added, so the control resolves the custom instance for ISyntaxHighlightService.
            var serv = new Highlight.CustomSyntaxHighlightServiceEx(richEditControl1);
            richEditControl1.RemoveService(typeof(ISyntaxHighlightService));
            richEditControl1.AddService(typeof(ISyntaxHighlightService), serv);

            richEditControl1.Document.Sections[0].Page.PaperKind = System.Drawing.Printing.PaperKind.A2;
            richEditControl1.Document.Sections[0].Page.Landscape = true;
            richEditControl1.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Auto;
            richEditControl1.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            // Line numbers are drawn in the simple view, counting every line, inside a 50-pixel
            // left padding, and the LineNumber character style gives them a light gray background.
            // PrettyPrint_ItemClick applies the same settings again after it replaces the text.
            richEditControl1.Views.SimpleView.AllowDisplayLineNumbers = true;
            richEditControl1.Views.SimpleView.Padding = new Padding(50, 0, 0, 0);
            richEditControl1.Document.Sections[0].LineNumbering.CountBy = 1;
            richEditControl1.Document.CharacterStyles[Res.LineNumber].BackColor = Color.LightGray;
            richEditControl1.Document.CharacterStyles[Res.LineNumber].ForeColor = Color.Black;

            richEditControl1.BeginUpdate();
            // The page width of 100 inches is converted to document units of 1/300 inch, giving
            // 30,000 units. It is set between BeginUpdate and EndUpdate so the layout is
            // recalculated once.
            richEditControl1.Document.Sections[0].Page.Width = DevExpress.Office.Utils.Units.InchesToDocumentsF(100F);
            richEditControl1.EndUpdate();

            // The folder row on the configuring page is offered only when no default directory is
            // configured yet; whatever is entered there is saved into Config.DefaultDirecory at
            // Finish.
            if (!string.IsNullOrEmpty(Config.DefaultDirecory))
            {
                layoutControlItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                layoutControlItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }

            this.messageBox = messageBox;
            this.logger = logger;
            this.resource = resource;

            this.xmlUtils = xmlUtils;
        }

        /// <summary>
        /// Set to true just before the wizard closes itself from the welcome page. That happens
        /// when the preset file is missing, when it holds an empty entry list, or when Use Advanced
        /// is checked. It is never reset to false here.
        /// </summary>
        public bool UseAdvancedData { get; set; }

        /// <summary>
        /// Public entry point that takes a JSON sign-in response and stores its security token. The
        /// SecurityToken string is HTML-decoded, parsed as XML and read through the default token
        /// handlers of a fresh IdentityConfiguration. The token goes into LvpToken.Tag, which
        /// Finish casts back and which stops the completion page from opening the sign-in form
        /// again. Parsing and reading exceptions are not caught and reach the caller.
        /// </summary>
        public void Notify(string response)
        {
            var jSNotResponse = JsNotResponse.FromJson(response);
            var configuration = new System.IdentityModel.Configuration.IdentityConfiguration();
            var tokenHandlers = configuration.SecurityTokenHandlers;

            using (var stringReader = new System.IO.StringReader(HttpUtility.HtmlDecode(jSNotResponse.SecurityToken)))
            {
                var reader = new System.Xml.XmlTextReader(stringReader);
                // With no resolver, the reader does not fetch external documents or entities that
                // the token XML refers to.
                reader.XmlResolver = null;
                var securityToken = tokenHandlers.ReadToken(reader);
                LvpToken.Tag = securityToken;
                LvpToken.Text = Configuration.Resources.TokenSet;
                labelControl1.Text = Res.YouAreLogedIn;
            }
        }

        /// <summary>
        /// Shows the store's certificates in the system selection dialog, allowing one pick, then
        /// opens the details dialog for the picked one. Returns null when the dialog is cancelled
        /// or nothing is picked, because a null or empty collection fails the Count &gt; 0 test.
        /// The finally block closes the store on every path, including exceptions from Open or from
        /// the dialogs.
        /// </summary>
        private static X509Certificate2 PickCertificate(StoreLocation location, StoreName name)
        {
            var store = new X509Store(name, location);
            try
            {
                store.Open(OpenFlags.ReadOnly);
                var certificates = X509Certificate2UI.SelectFromCollection(
                       store.Certificates,
                       Res.Caption, 
                       Res.Message, 
                       X509SelectionFlag.SingleSelection);
                if (certificates?.Count > 0)
                {
                    var certificate = certificates[0];
                    X509Certificate2UI.DisplayCertificate(certificate);
                    return certificate;
                }

                return default(X509Certificate2);
            }
            finally
            {
                store.Close();
            }
        }

        /// <summary>
        /// Fills the environment combo with each distinct non-empty Enviroment value from the
        /// preset file, in the order the values first appear: entries for A, B, A and an empty name
        /// give the items A and B. Items are cleared only when at least one name is found. A
        /// missing file or a preset with no named entries therefore leaves the earlier items in
        /// place. The list is cleared before refilling because this runs on every entry to the
        /// configuring page.
        /// </summary>
        private void AddComboValues()
            {
            if (System.IO.File.Exists(Config.FileName))
            {
                ConfigurationStructure config = ConfigurationStructure.LoadFromFile(Config.FileName);
                if (config != null)
                {
                    if (config.ConfigurationData?.Any() == true)
                    {
                        // The query is deferred, so Any and the foreach below each run it over
                        // ConfigurationData.
                        var env = 
                             from config1 in config.ConfigurationData
                             where !string.IsNullOrEmpty(config1.Enviroment)
                             group config1 by config1.Enviroment into g
                             select g.Key;
                        if (env != null && env.Any())
                        {
                            EnviromentPreloadCmb.Properties.Items.Clear();
                            foreach (var environment in env)
                            {
                                this.EnviromentPreloadCmb.Properties.Items.Add(environment);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A cancelled folder dialog writes an empty string into buttonEdit1, and Finish then keeps
        /// the existing Config.DefaultDirecory instead of overwriting it.
        /// </summary>
        private void ButtonEdit1_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            var results = folderBrowserDialog1.ShowDialog();
            folderBrowserDialog1.Description = Res.DefaultSearch;
            var defaultServiceUrl = string.Empty;
            if (results == DialogResult.OK)
            {
                defaultServiceUrl = folderBrowserDialog1.SelectedPath;
            }

            buttonEdit1.Text = defaultServiceUrl;
        }

        private void CerificateSelTxt_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The issuer name is shown as the field text. Clearing the text on cancel makes the
            // IsNotBlank rule on CerificateSelTxt fail when the certificate or external route
            // moves forward.
            certSel = PickCertificate(StoreLocation.CurrentUser, StoreName.My);
            if (certSel != null)
            {
                CerificateSelTxt.Text = certSel.Issuer;
            }
            else
            {
                CerificateSelTxt.Text = string.Empty;
            }            
        }

        /// <summary>
        /// The external sign-in tile is shown only when the chosen environment has a non-empty
        /// lvpSts. Every other outcome hides it, including a missing file.
        /// </summary>
        private void EnviromentPreloadCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(Config.FileName))
            {
                ConfigurationStructure config = ConfigurationStructure.LoadFromFile(Config.FileName);
                if (config != null)
                {
                    // The == true comparison turns a null ConfigurationData, whose ?.Any() yields
                    // null, into false, which falls through to hiding the tile.
                    if (!string.IsNullOrEmpty(EnviromentPreloadCmb.Text) && config.ConfigurationData?.Any(x => x.Enviroment == EnviromentPreloadCmb.Text && x.Field == FiledsType.lvpSts && !string.IsNullOrEmpty(x.Url)) == true)
                    {
                        ExternalPage.Visible = true;
                        return;
                    }
                }
            }

            ExternalPage.Visible = false;
        }

        private void PrettyPrint_ItemClick(object sender, EventArgs e)
        {
            // An empty editor is left untouched. Otherwise the text is replaced by the
            // xmlUtils.PrettyPrint output, and the constructor's view and line-number settings are
            // applied again inside one BeginUpdate/EndUpdate pair.
            if (!string.IsNullOrEmpty(this.richEditControl1.Text))
            {
                richEditControl1.BeginUpdate();
                this.richEditControl1.Text = this.xmlUtils.PrettyPrint(this.richEditControl1.Text);
                richEditControl1.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
                richEditControl1.Views.SimpleView.AllowDisplayLineNumbers = true;
                richEditControl1.Views.SimpleView.Padding = new Padding(50, 0, 0, 0);
                richEditControl1.Document.Sections[0].LineNumbering.CountBy = 1;
                richEditControl1.Document.CharacterStyles[Res.LineNumber].BackColor = Color.LightGray;
                richEditControl1.Document.CharacterStyles[Res.LineNumber].ForeColor = Color.Black;
                richEditControl1.EndUpdate();
            }

        }

        private void RichEditControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs each time the editor's context menu opens. Nine rich-text formatting commands are
        /// removed, and a Pretty Print item that calls PrettyPrint_ItemClick is appended as a new
        /// group. GetDXMenuItemById returns null for a command that is not in this menu, and such
        /// ids are skipped.
        /// </summary>
        private void RichEditControl1_PopupMenuShowing_1(object sender, DevExpress.XtraRichEdit.PopupMenuShowingEventArgs e)
        {
            // The Pretty Print glyph is read from Form1's resources under the name
            // PrettyPrint.Glyph, not from this form's resources.
            var res = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            foreach (DevExpress.XtraRichEdit.Commands.RichEditCommandId id in
                new RichEditCommandId[]{
                        DevExpress.XtraRichEdit.Commands.RichEditCommandId.IncreaseIndent,
                        DevExpress.XtraRichEdit.Commands.RichEditCommandId.DecreaseIndent,
                        DevExpress.XtraRichEdit.Commands.RichEditCommandId.ShowFontForm,
                        DevExpress.XtraRichEdit.Commands.RichEditCommandId.ShowParagraphForm,
                        DevExpress.XtraRichEdit.Commands.RichEditCommandId.ShowNumberingListForm,
                        DevExpress.XtraRichEdit.Commands.RichEditCommandId.ShowBookmarkForm,
                        DevExpress.XtraRichEdit.Commands.RichEditCommandId.ShowHyperlinkForm,
                        DevExpress.XtraRichEdit.Commands.RichEditCommandId.CreateHyperlink,
                        DevExpress.XtraRichEdit.Commands.RichEditCommandId.CreateBookmark
                })
            {
                DXMenuItem cItem = CommandPopupMenu<RichEditCommandId>.GetDXMenuItemById(e.Menu, id, true);
                if (cItem != null)
                    e.Menu.Items.Remove(cItem);
            }

            var c1m = new DXMenuItem(Configuration.Resources.PrettyPrint,
                              new EventHandler(PrettyPrint_ItemClick),
                              ((Image)(res.GetObject("PrettyPrint.Glyph"))));
            c1m.BeginGroup = true;
            e.Menu.Items.Add(c1m);
        }

        /// <summary>
        /// Returns the URL-decoded Url of the first preset entry whose Field equals fieldType and
        /// whose Enviroment equals the current combo text; entries with an empty Url are ignored.
        /// Grouping by the raw Url collapses duplicates before decoding, so an entry holding a%20b
        /// yields "a b". The result is null when data or its list is null or empty, or when nothing
        /// matches. The result depends on EnviromentPreloadCmb.Text at the moment of the call.
        /// </summary>
        private string Setvalues(ConfigurationStructure data, FiledsType fieldType)
        {
            if (data?.ConfigurationData?.Count > 0)
            {
                var defaultServiceUrl =
                    from config1 in data.ConfigurationData
                    where !string.IsNullOrEmpty(config1.Url) && config1.Field == fieldType
                    && config1.Enviroment == this.EnviromentPreloadCmb.Text
                    group config1 by config1.Url into g
                    select HttpUtility.UrlDecode(g.Key);
                if (defaultServiceUrl != null)
                {
                    return defaultServiceUrl.FirstOrDefault();
                }
            }

            return null;
        }

        private void WelcomeWizardPage1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds the environment file and its single test when Finish is pressed. The path is
        /// Config.DefaultDirecory, a backslash, the environment name and Res.Wst; with no directory
        /// it is just the name plus Res.Wst, a relative path. Security follows the selected login
        /// tile. If the preset file is missing or has no entries, the environment list is left
        /// empty and no test is added.
        /// </summary>
        private void WizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            if (!string.IsNullOrEmpty(this.buttonEdit1.Text))
            {
                // A folder chosen in the wizard replaces the shared default directory, so wizards
                // constructed afterwards hide the folder row while that value holds.
                Config.DefaultDirecory = this.buttonEdit1.Text;
            }

            if (!string.IsNullOrEmpty(Config.DefaultDirecory))
            {
                Form1.EnviromentsList = new EnviromentsList(Config.DefaultDirecory + @"\" + this.EnviromentName.Text + Res.Wst, this.messageBox, this.logger, this.resource);

            }
            else
            {
                Form1.EnviromentsList = new EnviromentsList(this.EnviromentName.Text + Res.Wst, this.messageBox, this.logger, this.resource);

            }

            // The list is replaced, not appended to, so the new EnviromentsList holds only this
            // wizard's environment, and FirstOrDefault below returns the entry added here.
            Form1.EnviromentsList.EnviromentsListData = new List<EnvironmentData>();

            if (System.IO.File.Exists(Config.FileName))
            {
                ConfigurationStructure config = ConfigurationStructure.LoadFromFile(Config.FileName);
                if (config?.ConfigurationData?.Count > 0)
                {
                    EnviromentSecurity enviromentSecurity = null;
                    // The checks compare SelectedItem with the tile fields by reference; the
                    // anonymous tile matches none of them and leaves enviromentSecurity null.
                    if (LoginSelection.SelectedItem == UserNameItem)
                    {
                        enviromentSecurity = new EnviromentSecurity(this.Username.Text, this.Password.Text);
                    }

                    if (LoginSelection.SelectedItem == CertificateItem)
                    {
                        enviromentSecurity = new EnviromentSecurity(this.certSel);
                    }

                    if (LoginSelection.SelectedItem == ExternalPage)
                    {
                        // Both URLs come from the preset. new Uri throws if either lookup returned
                        // null, so external sign-in needs lvpSts and lvpStsRealm set for
                        // the chosen environment.
                        enviromentSecurity = new EnviromentSecurity(new Uri(Setvalues(config, FiledsType.lvpSts)), this.certSel, (System.IdentityModel.Tokens.SecurityToken)this.LvpToken.Tag, new Uri(Setvalues(config, FiledsType.lvpStsRealm)));
                    }

                    // Each service and catalog URL is looked up separately for the chosen
                    // environment, so any field type missing from the preset is passed as null.
                    Form1.EnviromentsList.EnviromentsListData.Add(new EnvironmentData(this.EnviromentName.Text, 
                        Setvalues(config, FiledsType.request),
                        Setvalues(config, FiledsType.sts),
                        Setvalues(config, FiledsType.resourceCatalog),
                        Setvalues(config, FiledsType.isServiceCatalog),
                        Setvalues(config, FiledsType.eServiceCatalog),
                        Setvalues(config, FiledsType.authCatalog), 
                        enviromentSecurity,
                        null,
                        Setvalues(config, FiledsType.appliesTo),
                        true
                        ));
                    Form1.EnviromentsList.EnviromentsListData.FirstOrDefault().TestList = new List<UseTestData>();

                    VALBEVEXRequestStructure valbevexRequest = null;
                    // The request is parsed whenever the editor holds text, whether or not the
                    // import box is checked; only the checkbox decides below whether the parsed
                    // request is used.
                    if (!string.IsNullOrEmpty(this.richEditControl1.Text))
                    {
                        string stringValbevexRequest = null;
                        // Text containing the SOAP envelope namespace is treated as an envelope.
                        // The XPath expression formatted from the Res string, with the envelope
                        // namespace as {0} and the request schema namespace as {1}, selects a node
                        // whose outer XML becomes the request. Any other text is taken as the
                        // request document itself.
                        if (this.richEditControl1.Text.Contains("http://schemas.xmlsoap.org/soap/envelope/"))
                        {
                            const string ns = "http://schemas.xmlsoap.org/soap/envelope/";
                            var path = string.Format(CultureInfo.InvariantCulture, Res.LocalNameEnvelopeAndNamespaceUri0LocalNameBodyAndNamespaceUri0LocalNameVALBEVEXRequestAndNamespaceUri1, ns, "http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0");
                            XmlDocument doc = new XmlDocument();
                            doc.XmlResolver = null;
                            // Malformed XML throws from LoadXml and is not caught by this handler.
                            // The null resolver keeps DTD and external references from being
                            // fetched.
                            doc.LoadXml(richEditControl1.Text);
                            var navigator = doc.CreateNavigator();

                            var node = navigator.SelectSingleNode(path);

                            if (node != null)
                            {
                                stringValbevexRequest = node.OuterXml;
                            }
                        }
                        else
                        {
                            stringValbevexRequest = this.richEditControl1.Text;
                        }

                        // When the envelope has no matching node, an error box is shown and
                        // e.Cancel keeps the wizard from closing.
                        if (!string.IsNullOrEmpty(stringValbevexRequest))
                        {
                            valbevexRequest = (VALBEVEXRequestStructure)VALBEVEXLib.Deserialize(stringValbevexRequest, typeof(VALBEVEXRequestStructure));
                        }
                        else
                        {
                            MessageBox.Show(Res.CanNotGetValbevexRequestPleaseFixImportedXML, Res.ValbevexRequestErroe, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                            e.Cancel = true;
                        }
                    }

                    // A checked import box creates a signing test around the parsed request, with
                    // the correlation and message id auto-increment, transaction start and
                    // configurable destination flags set. Otherwise the test gets no request
                    // configuration. The name is Res.Test_ followed by local time in
                    // yyyy.MM.dd_HHmmss form, so two finishes within the same second get the same
                    // name.
                    if (this.ImportVALBEVEXRequestcbx.Checked)
                    {
                        Form1.EnviromentsList.EnviromentsListData.FirstOrDefault().TestList.Add(new UseTestData()
                        {
                            TestData = new Test(Res.Test_ + DateTime.Now.ToString("yyyy.MM.dd_HHmmss"), string.Empty, new ValbevexRequestConfiguration()
                            {
                                IsCorrelationIdAutoInc = true,
                                IsMessageIdAutoInc = true,
                                IsServiceCallType = ValbevexRequestConfiguration.ISServiceCallType.Signing,
                                ValbevexRequest = valbevexRequest,
                                StartTransaction = true,
                                IsDestinationConfigurable = true
                            }, Configuration.TestType.Test, null, true),
                            Use = true
                        });
                    }
                    else
                    {
                        Form1.EnviromentsList.EnviromentsListData.FirstOrDefault().TestList.Add(new UseTestData()
                        {
                            TestData = new Test(Res.Test_ + DateTime.Now.ToString("yyyy.MM.dd_HHmmss"), string.Empty, null, Configuration.TestType.Test, null, true),
                            Use = true
                        });

                    }
                }
            }
        }

        private void WizardControl1_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
        }

        private void WizardControl1_PrevClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
            // Back from the completion page skips the login page. It lands on the request page
            // when importing and on the configuring page otherwise, and e.Handled stops the
            // wizard's own step back.
            if (e.Page.Text == completionWizardPage1.Text)
            {
                if (!this.ImportVALBEVEXRequestcbx.Checked)
                {
                    this.wizardControl1.SelectedPage = this.ConfiguringPage;
                    e.Handled = true;
                }
                else
                {
                    this.wizardControl1.SelectedPage = this.valbevexRequestPage;
                    e.Handled = true;
                }
            }
            else if (e.Page.Text == this.LoginPage.Text)
            {
                // Back from the login page passes over the request page when no import was chosen;
                // with import on, the default step back to the request page is left alone.
                if (!this.ImportVALBEVEXRequestcbx.Checked)
                {
                    this.wizardControl1.SelectedPage = this.ConfiguringPage;
                    e.Handled = true;
                }
            }
            else
            {
                // Any other Back move lifts the name and preset requirements, which the welcome
                // page cannot meet; entering the configuring page sets them again.
                this.dxValidationProvider1.SetValidationRule(this.EnviromentName, new ConditionValidationRule());
                this.dxValidationProvider1.SetValidationRule(this.EnviromentPreloadCmb, new ConditionValidationRule());
            }
        }

        private void WizardControl1_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
            // cv has no condition and stands for no requirement, while cv1 requires a non-blank
            // value. Each page move swaps these rules onto controls. Validate checks every control
            // that has a rule, so a forward move fails if any field bound to cv1 is blank, even on
            // another page.
            ConditionValidationRule cv = new ConditionValidationRule();
            ConditionValidationRule cv1 = new ConditionValidationRule();
            cv1.ConditionOperator = ConditionOperator.IsNotBlank;
            cv1.ErrorText = Res.PleaseEnterAValidValue;
            cv1.ErrorType = ErrorType.Default;

            // The sign-in status label is hidden on every move and shown again only by the
            // external-login branches below.
            layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Going back lifts the login field requirements, and the login page sets them again on
            // its next entry. Back moves themselves skip validation below.
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
            {
                this.dxValidationProvider1.SetValidationRule(CerificateSelTxt, cv);
                this.dxValidationProvider1.SetValidationRule(Username, cv);
                this.dxValidationProvider1.SetValidationRule(Password, cv);
            }

            // Forward moves go on only when every rule passes, and Back moves always go on. A
            // failed forward validation falls through to e.Cancel at the end.
            if ((e.Direction == DevExpress.XtraWizard.Direction.Forward && this.dxValidationProvider1.Validate()) || e.Direction == DevExpress.XtraWizard.Direction.Backward)
            {
                // Leaving the welcome page closes the wizard with UseAdvancedData set in three
                // cases: the preset file is missing, its entry list is present but empty, or Use
                // Advanced is checked. A null configuration or a null entry list does not close
                // it, because ConfigurationData?.Count == 0 is false for null.
                if (e.PrevPage == this.welcomeWizardPage1)
                {
                    if (System.IO.File.Exists(Config.FileName))
                    {
                        ConfigurationStructure config = ConfigurationStructure.LoadFromFile(Config.FileName);
                        if (config != null && config.ConfigurationData?.Count == 0)
                        {
                            e.Page = this.completionWizardPage1;
                            this.UseAdvancedData = true;
                            this.Close();
                        }
                    }
                    else
                    {
                        e.Page = this.completionWizardPage1;
                        this.UseAdvancedData = true;
                        this.Close();
                    }

                    if (this.UseAdvanced.Checked)
                    {
                        e.Page = this.completionWizardPage1;
                        this.UseAdvancedData = true;
                        this.Close();
                    }

                    // When the configuring page is the target, the branch below overrides these
                    // neutral rules at once, so the order of the two blocks matters.
                    this.dxValidationProvider1.SetValidationRule(this.EnviromentName, cv);
                    this.dxValidationProvider1.SetValidationRule(this.EnviromentPreloadCmb, cv);
                }

                if (e.Page == this.ConfiguringPage)
                {
                    // Each entry refills the combo and resets the login choice to the certificate
                    // tile, discarding an earlier choice. It then makes the name and preset fields
                    // required.
                    this.AddComboValues();
                    this.LoginSelection.SelectedItem = CertificateItem;

                    this.dxValidationProvider1.SetValidationRule(this.EnviromentName, cv1);
                    this.dxValidationProvider1.SetValidationRule(this.EnviromentPreloadCmb, cv1);
                }

                // This redirect runs before the login-page block, so a skipped request page still
                // gets the login page's field setup below.
                if (e.Page == this.valbevexRequestPage)
                {
                    if (!this.ImportVALBEVEXRequestcbx.Checked)
                    {
                        e.Page = this.LoginPage;
                    }
                }

                if (e.Page == this.LoginPage)
                {
                    // The name and preset fields sit on the configuring page; lifting their rules
                    // here limits later forward validation to the login fields.
                    this.dxValidationProvider1.SetValidationRule(this.EnviromentName, cv);
                    this.dxValidationProvider1.SetValidationRule(this.EnviromentPreloadCmb, cv);

                    if (LoginSelection.SelectedItem == UserNameItem)
                    {
                        layoutControlGroup3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        CertificateY.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        this.dxValidationProvider1.SetValidationRule(this.Username, cv1);
                        this.dxValidationProvider1.SetValidationRule(this.Password, cv1);
                        this.dxValidationProvider1.SetValidationRule(this.CerificateSelTxt, cv);
                    }

                    // With certificate login only CerificateSelTxt becomes required; the user name
                    // and password rules are left as they were.
                    if (LoginSelection.SelectedItem == CertificateItem && e.Direction == DevExpress.XtraWizard.Direction.Forward)
                    {
                        layoutControlGroup3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        CertificateY.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        this.dxValidationProvider1.SetValidationRule(this.CerificateSelTxt, cv1);
                    }

                    // Anonymous login needs no fields, so all three rules are lifted and the move
                    // jumps from the login page straight to the completion page.
                    if (LoginSelection.SelectedItem == AnonymousItem)
                    {
                        layoutControlGroup3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        CertificateY.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        this.dxValidationProvider1.SetValidationRule(this.Username, cv);
                        this.dxValidationProvider1.SetValidationRule(this.Password, cv);
                        this.dxValidationProvider1.SetValidationRule(this.CerificateSelTxt, cv);
                        e.Page = this.completionWizardPage1;
                    }

                    // External login asks for a certificate and shows the status label. The token
                    // rule stays lifted here and becomes required only once the completion page is
                    // reached.
                    if (LoginSelection.SelectedItem == ExternalPage)
                    {
                        layoutControlGroup3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        CertificateY.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        this.dxValidationProvider1.SetValidationRule(this.Username, cv);
                        this.dxValidationProvider1.SetValidationRule(this.Password, cv);
                        this.dxValidationProvider1.SetValidationRule(this.CerificateSelTxt, cv1);
                        this.dxValidationProvider1.SetValidationRule(this.LvpToken, cv);
                    }
                }

                // Reaching the completion page with external login applies the login-page settings
                // again, now also requiring the token field, and may open the sign-in form.
                if (e.Page == this.completionWizardPage1)
                {
                    if (LoginSelection.SelectedItem == ExternalPage)
                    {
                        if (LoginSelection.SelectedItem == ExternalPage)
                        {
                            layoutControlGroup3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            CertificateY.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            this.dxValidationProvider1.SetValidationRule(this.Username, cv);
                            this.dxValidationProvider1.SetValidationRule(this.Password, cv);
                            this.dxValidationProvider1.SetValidationRule(this.CerificateSelTxt, cv1);
                            this.dxValidationProvider1.SetValidationRule(this.LvpToken, cv1);
                        }

                        string externalServiceUri = string.Empty;
                        if (System.IO.File.Exists(Config.FileName))
                        {
                            ConfigurationStructure config = ConfigurationStructure.LoadFromFile(Config.FileName);
                            if (config?.ConfigurationData?.Count > 0)
                            {
                                externalServiceUri = Setvalues(config, FiledsType.lvpSts);

                                // The sign-in form is opened only when the preset has a gateway
                                // URL and no token has been stored yet. A provider or realm that is
                                // no address is reported and the move is cancelled.
                                if (!string.IsNullOrEmpty(externalServiceUri) && this.LvpToken.Tag == null)
                                {
                                    Uri lvpUri;
                                    Uri idpRealmUri;
                                    if (!Uri.TryCreate(externalServiceUri, UriKind.Absolute, out lvpUri)
                                        || !Uri.TryCreate(Setvalues(config, FiledsType.lvpStsRealm), UriKind.Absolute, out idpRealmUri))
                                    {
                                        MessageBox.Show(Res.PleaseEnterAValidValue, Res.Information, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        e.Cancel = true;
                                        return;
                                    }

                                    // The stored token, possibly null, is passed along with the
                                    // certificate and both addresses. The environment data is
                                    // built from the same lookups Finish uses, so the sign-in sees
                                    // the same URLs.
                                    var enviromentSecurity = new EnviromentSecurity(lvpUri, this.certSel, (System.IdentityModel.Tokens.SecurityToken)this.LvpToken.Tag, idpRealmUri);

                                    using (var logOnForm = new LogOnForm(new EnvironmentData(this.EnviromentName.Text,
                                        Setvalues(config, FiledsType.request),
                                        Setvalues(config, FiledsType.sts),
                                        Setvalues(config, FiledsType.resourceCatalog),
                                        Setvalues(config, FiledsType.isServiceCatalog),
                                        Setvalues(config, FiledsType.eServiceCatalog),
                                        Setvalues(config, FiledsType.authCatalog),
                                        enviromentSecurity,
                                        null,
                                        Setvalues(config, FiledsType.appliesTo),
                                        true
                                        ), this.resource))
                                    {
                                        // A sign-in that yields no token cancels the move and
                                        // leaves the user on the login page. A token is stored in
                                        // LvpToken.Tag, which keeps this branch from running again
                                        // and is cast back at Finish. The form is disposed when
                                        // the using block ends.
                                        if (logOnForm?.SecurityToken != null)
                                        {
                                            LvpToken.Tag = logOnForm.SecurityToken;
                                            LvpToken.Text = Configuration.Resources.TokenSet;
                                        }
                                        else
                                        {
                                            e.Cancel = true;
                                        }

                                        if (logOnForm.SecurityToken != null)
                                        {
                                            labelControl1.Text = Res.YouAreLogedIn;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // A move that reaches this point proceeds unless a branch above set e.Cancel.
                return;
            }

            // Only a forward move whose validation failed gets here.
            e.Cancel = true;
        }

        private void dxValidationProvider1_ValidationSucceeded(object sender, ValidationSucceededEventArgs e)
        {
        }

        private void dxValidationProvider1_ValidationFailed(object sender, ValidationFailedEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the validation provider and the live
            // tile manager.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. Pages run in the order welcome, configuring, request import,
        /// login, completion, and the navigation handlers skip within that order. The environment
        /// combo accepts only list items, the login tiles allow one checked item, and the token
        /// editor's layout item is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.UseAdvanced = new DevExpress.XtraEditors.CheckEdit();
            this.ConfiguringPage = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            this.ImportVALBEVEXRequestcbx = new DevExpress.XtraEditors.CheckEdit();
            this.LoginSelection = new DevExpress.XtraEditors.TileControl();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            this.UserNameItem = new DevExpress.XtraEditors.TileItem();
            this.CertificateItem = new DevExpress.XtraEditors.TileItem();
            this.AnonymousItem = new DevExpress.XtraEditors.TileItem();
            this.ExternalPage = new DevExpress.XtraEditors.TileItem();
            this.EnviromentName = new DevExpress.XtraEditors.TextEdit();
            this.EnviromentPreloadCmb = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.PreLoadSelectY = new DevExpress.XtraLayout.LayoutControlItem();
            this.SetEnviromentNameY = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.LoginPage = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.LvpToken = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CerificateSelTxt = new DevExpress.XtraEditors.ButtonEdit();
            this.Username = new DevExpress.XtraEditors.TextEdit();
            this.Password = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.CertificateY = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.valbevexRequestPage = new DevExpress.XtraWizard.WizardPage();
            this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            this.winRTLiveTileManager1 = new DevExpress.XtraBars.WinRTLiveTiles.WinRTLiveTileManager(this.components);
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.welcomeWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UseAdvanced.Properties)).BeginInit();
            this.ConfiguringPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImportVALBEVEXRequestcbx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnviromentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnviromentPreloadCmb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PreLoadSelectY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetEnviromentNameY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.LoginPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LvpToken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CerificateSelTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Username.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertificateY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.valbevexRequestPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.winRTLiveTileManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Controls.Add(this.ConfiguringPage);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Controls.Add(this.LoginPage);
            this.wizardControl1.Controls.Add(this.valbevexRequestPage);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.ConfiguringPage,
            this.valbevexRequestPage,
            this.LoginPage,
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(1153, 515);
            this.wizardControl1.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.WizardControl1_SelectedPageChanging);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.WizardControl1_FinishClick);
            this.wizardControl1.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.WizardControl1_NextClick);
            this.wizardControl1.PrevClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.WizardControl1_PrevClick);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Controls.Add(this.UseAdvanced);
            this.welcomeWizardPage1.IntroductionText = Res.ThisWizardSimplifiesTheImplementationOfEnviromentAndTest;
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(936, 383);
            this.welcomeWizardPage1.Click += new System.EventHandler(this.WelcomeWizardPage1_Click);
            // 
            // UseAdvanced
            // 
            this.UseAdvanced.Location = new System.Drawing.Point(3, 63);
            this.UseAdvanced.Name = "UseAdvanced";
            this.UseAdvanced.Properties.Caption = "Use Advanced";
            this.UseAdvanced.Size = new System.Drawing.Size(288, 20);
            this.UseAdvanced.TabIndex = 0;
            // 
            // ConfiguringPage
            // 
            this.ConfiguringPage.Controls.Add(this.layoutControl1);
            this.ConfiguringPage.DescriptionText = Res.Configuring;
            this.ConfiguringPage.Name = "ConfiguringPage";
            this.ConfiguringPage.Size = new System.Drawing.Size(1121, 372);
            this.ConfiguringPage.Text = "Configure enviroment";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.ImportVALBEVEXRequestcbx);
            this.layoutControl1.Controls.Add(this.LoginSelection);
            this.layoutControl1.Controls.Add(this.EnviromentName);
            this.layoutControl1.Controls.Add(this.EnviromentPreloadCmb);
            this.layoutControl1.Location = new System.Drawing.Point(54, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(965, 183, 442, 513);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(940, 364);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Location = new System.Drawing.Point(222, 60);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(706, 20);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 8;
            this.buttonEdit1.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit1_ButtonPressed);
            // 
            // ImportVALBEVEXRequestcbx
            // 
            this.ImportVALBEVEXRequestcbx.Location = new System.Drawing.Point(12, 332);
            this.ImportVALBEVEXRequestcbx.Name = "ImportVALBEVEXRequestcbx";
            this.ImportVALBEVEXRequestcbx.Properties.Caption = Res.IHaveVALBEVEXRequestOrSOAPEnvelopeCreateTestBasedOnIt;
            this.ImportVALBEVEXRequestcbx.Size = new System.Drawing.Size(916, 20);
            this.ImportVALBEVEXRequestcbx.StyleController = this.layoutControl1;
            this.ImportVALBEVEXRequestcbx.TabIndex = 7;
            // 
            // LoginSelection
            // 
            this.LoginSelection.AllowItemHover = true;
            this.LoginSelection.AllowSelectedItem = true;
            this.LoginSelection.AppearanceItem.Normal.BackColor = System.Drawing.Color.Gainsboro;
            this.LoginSelection.AppearanceItem.Normal.BackColor2 = System.Drawing.Color.AntiqueWhite;
            this.LoginSelection.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.LoginSelection.AppearanceItem.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.LoginSelection.AppearanceItem.Normal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LoginSelection.AppearanceItem.Normal.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.LoginSelection.AppearanceItem.Normal.Options.UseBackColor = true;
            this.LoginSelection.AppearanceItem.Normal.Options.UseFont = true;
            this.LoginSelection.AppearanceItem.Normal.Options.UseForeColor = true;
            this.LoginSelection.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.LoginSelection.AppearanceItem.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LoginSelection.Groups.Add(this.tileGroup1);
            this.LoginSelection.ItemCheckMode = DevExpress.XtraEditors.TileItemCheckMode.Single;
            this.LoginSelection.Location = new System.Drawing.Point(12, 84);
            this.LoginSelection.MaxId = 4;
            this.LoginSelection.Name = "LoginSelection";
            this.LoginSelection.Size = new System.Drawing.Size(916, 244);
            this.LoginSelection.TabIndex = 6;
            this.LoginSelection.Text = "tileControl1";
            // 
            // tileGroup1
            // 
            this.tileGroup1.Items.Add(this.UserNameItem);
            this.tileGroup1.Items.Add(this.CertificateItem);
            this.tileGroup1.Items.Add(this.AnonymousItem);
            this.tileGroup1.Items.Add(this.ExternalPage);
            this.tileGroup1.Name = "tileGroup1";
            this.tileGroup1.Text = "tileGroup1";
            // 
            // UserNameItem
            // 
            this.UserNameItem.BackgroundImage = ((System.Drawing.Image)(Configuration.Resources.user_icon_1_));
            this.UserNameItem.BackgroundImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement1.Text = Res.Username;
            this.UserNameItem.Elements.Add(tileItemElement1);
            this.UserNameItem.Id = 0;
            this.UserNameItem.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.UserNameItem.Name = "UserNameItem";
            // 
            // CertificateItem
            // 
            this.CertificateItem.BackgroundImage = ((System.Drawing.Image)(Configuration.Resources.lock_icon1_1_));
            tileItemElement2.Text = Res.Certificate;
            this.CertificateItem.Elements.Add(tileItemElement2);
            this.CertificateItem.Id = 1;
            this.CertificateItem.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.CertificateItem.Name = "CertificateItem";
            // 
            // AnonymousItem
            // 
            this.AnonymousItem.BackgroundImage = ((System.Drawing.Image)(Configuration.Resources.default_large_1_1));
            this.AnonymousItem.BackgroundImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement3.Text = Res.Anonymous;
            this.AnonymousItem.Elements.Add(tileItemElement3);
            this.AnonymousItem.Id = 2;
            this.AnonymousItem.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.AnonymousItem.Name = "AnonymousItem";
            // 
            // ExternalPage
            // 
            this.ExternalPage.BackgroundImage = ((System.Drawing.Image)(Configuration.Resources.external_link_1_));
            tileItemElement4.Text = Res.External;
            this.ExternalPage.Elements.Add(tileItemElement4);
            this.ExternalPage.Id = 3;
            this.ExternalPage.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.ExternalPage.Name = "ExternalPage";
            // 
            // EnviromentName
            // 
            this.EnviromentName.Location = new System.Drawing.Point(222, 36);
            this.EnviromentName.Name = "EnviromentName";
            this.EnviromentName.Size = new System.Drawing.Size(706, 20);
            this.EnviromentName.StyleController = this.layoutControl1;
            this.EnviromentName.TabIndex = 4;
            // 
            // EnviromentPreloadCmb
            // 
            this.EnviromentPreloadCmb.Location = new System.Drawing.Point(222, 12);
            this.EnviromentPreloadCmb.Name = "EnviromentPreloadCmb";
            this.EnviromentPreloadCmb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EnviromentPreloadCmb.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EnviromentPreloadCmb.Size = new System.Drawing.Size(706, 20);
            this.EnviromentPreloadCmb.StyleController = this.layoutControl1;
            this.EnviromentPreloadCmb.TabIndex = 0;
            this.EnviromentPreloadCmb.SelectedIndexChanged += new System.EventHandler(this.EnviromentPreloadCmb_SelectedIndexChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.PreLoadSelectY,
            this.SetEnviromentNameY,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(940, 364);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // PreLoadSelectY
            // 
            this.PreLoadSelectY.Control = this.EnviromentPreloadCmb;
            this.PreLoadSelectY.CustomizationFormText = Res.SelectEnviroment;
            this.PreLoadSelectY.Location = new System.Drawing.Point(0, 0);
            this.PreLoadSelectY.Name = "PreLoadSelectY";
            this.PreLoadSelectY.Size = new System.Drawing.Size(920, 24);
            this.PreLoadSelectY.Text = Res.SelectEnviroment;
            this.PreLoadSelectY.TextSize = new System.Drawing.Size(207, 13);
            // 
            // SetEnviromentNameY
            // 
            this.SetEnviromentNameY.Control = this.EnviromentName;
            this.SetEnviromentNameY.CustomizationFormText = Res.EnviromentName;
            this.SetEnviromentNameY.Location = new System.Drawing.Point(0, 24);
            this.SetEnviromentNameY.Name = "SetEnviromentNameY";
            this.SetEnviromentNameY.Size = new System.Drawing.Size(920, 24);
            this.SetEnviromentNameY.Text = Res.EnviromentName;
            this.SetEnviromentNameY.TextSize = new System.Drawing.Size(207, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.LoginSelection;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(920, 248);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ImportVALBEVEXRequestcbx;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 320);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(920, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.buttonEdit1;
            this.layoutControlItem7.CustomizationFormText = Res.DefaultSaveFolderOnlyIfNotConfigured;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(920, 24);
            this.layoutControlItem7.Text = Res.DefaultSaveFolderOnlyIfNotConfigured;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(207, 13);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(936, 383);
            // 
            // LoginPage
            // 
            this.LoginPage.Controls.Add(this.layoutControl2);
            this.LoginPage.Name = "LoginPage";
            this.LoginPage.Size = new System.Drawing.Size(1121, 372);
            this.LoginPage.Text = "Login";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.LvpToken);
            this.layoutControl2.Controls.Add(this.labelControl1);
            this.layoutControl2.Controls.Add(this.CerificateSelTxt);
            this.layoutControl2.Controls.Add(this.Username);
            this.layoutControl2.Controls.Add(this.Password);
            this.layoutControl2.Location = new System.Drawing.Point(14, 15);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(821, 244, 250, 350);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1099, 345);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // LvpToken
            // 
            this.LvpToken.Location = new System.Drawing.Point(108, 129);
            this.LvpToken.Name = "LvpToken";
            this.LvpToken.Size = new System.Drawing.Size(979, 20);
            this.LvpToken.StyleController = this.layoutControl2;
            this.LvpToken.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 153);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(105, 13);
            this.labelControl1.StyleController = this.layoutControl2;
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "You are not Logged in";
            // 
            // CerificateSelTxt
            // 
            this.CerificateSelTxt.Location = new System.Drawing.Point(108, 105);
            this.CerificateSelTxt.Name = "CerificateSelTxt";
            this.CerificateSelTxt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CerificateSelTxt.Size = new System.Drawing.Size(979, 20);
            this.CerificateSelTxt.StyleController = this.layoutControl2;
            this.CerificateSelTxt.TabIndex = 6;
            this.CerificateSelTxt.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CerificateSelTxt_ButtonPressed);
            // 
            // Username
            // 
            this.Username.Location = new System.Drawing.Point(120, 45);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(955, 20);
            this.Username.StyleController = this.layoutControl2;
            this.Username.TabIndex = 5;
            // 
            // Password
            // 
            this.Password.Location = new System.Drawing.Point(120, 69);
            this.Password.Name = "Password";
            this.Password.Properties.PasswordChar = '●';
            this.Password.Size = new System.Drawing.Size(955, 20);
            this.Password.StyleController = this.layoutControl2;
            this.Password.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.CertificateY,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1099, 345);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "UserName";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1079, 93);
            this.layoutControlGroup3.Text = "UserName";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.Password;
            this.layoutControlItem1.CustomizationFormText = Res.Password;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1055, 24);
            this.layoutControlItem1.Text = Res.Password;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.Username;
            this.layoutControlItem3.CustomizationFormText = "UserName";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1055, 24);
            this.layoutControlItem3.Text = "UserName";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(93, 13);
            // 
            // CertificateY
            // 
            this.CertificateY.Control = this.CerificateSelTxt;
            this.CertificateY.CustomizationFormText = Res.Certificate;
            this.CertificateY.Location = new System.Drawing.Point(0, 93);
            this.CertificateY.Name = "CertificateY";
            this.CertificateY.Size = new System.Drawing.Size(1079, 24);
            this.CertificateY.Text = Res.Certificate;
            this.CertificateY.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.labelControl1;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 141);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1079, 184);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.LvpToken;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1079, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valbevexRequestPage
            // 
            this.valbevexRequestPage.Controls.Add(this.richEditControl1);
            this.valbevexRequestPage.DescriptionText = Res.CreateTestBesedOnYourVALBEVEXRequestOrSOAPEnvelope;
            this.valbevexRequestPage.Name = "valbevexRequestPage";
            this.valbevexRequestPage.Size = new System.Drawing.Size(1121, 372);
            this.valbevexRequestPage.Text = "ValbevexRequest import";
            // 
            // richEditControl1
            // 
            this.richEditControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl1.DocumentViewDirection = DevExpress.XtraRichEdit.DocumentViewDirection.Vertical;
            this.richEditControl1.Location = new System.Drawing.Point(0, 0);
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.Size = new System.Drawing.Size(1121, 372);
            this.richEditControl1.TabIndex = 0;
            this.richEditControl1.PopupMenuShowing += new DevExpress.XtraRichEdit.PopupMenuShowingEventHandler(this.RichEditControl1_PopupMenuShowing_1);
            this.richEditControl1.Click += new System.EventHandler(this.RichEditControl1_Click);
            // 
            // winRTLiveTileManager1
            // 
            this.winRTLiveTileManager1.ApplicationName = "";
            this.winRTLiveTileManager1.ContainerControl = this;
            this.winRTLiveTileManager1.Id = Res._73df3bb78c39432cB725Aed63efc8cbb;
            // 
            // dxValidationProvider1
            // 
            this.dxValidationProvider1.ValidationFailed += new DevExpress.XtraEditors.DXErrorProvider.ValidationFailedEventHandler(this.dxValidationProvider1_ValidationFailed);
            this.dxValidationProvider1.ValidationSucceeded += new DevExpress.XtraEditors.DXErrorProvider.ValidationSucceededEventHandler(this.dxValidationProvider1_ValidationSucceeded);
            // 
            // Wizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1153, 515);
            this.Controls.Add(this.wizardControl1);
            this.Name = "Wizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.welcomeWizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UseAdvanced.Properties)).EndInit();
            this.ConfiguringPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImportVALBEVEXRequestcbx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnviromentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnviromentPreloadCmb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PreLoadSelectY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetEnviromentNameY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.LoginPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LvpToken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CerificateSelTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Username.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertificateY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.valbevexRequestPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.winRTLiveTileManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Holds the validation provider and live tile manager so that Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WizardPage ConfiguringPage;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        /// <summary>
        /// Its text is the environment key that Setvalues and the External-tile check both filter
        /// preset entries by. Typing is disabled, so it only takes names loaded by AddComboValues.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit EnviromentPreloadCmb;
        private DevExpress.XtraEditors.CheckEdit UseAdvanced;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit EnviromentName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem PreLoadSelectY;
        private DevExpress.XtraLayout.LayoutControlItem SetEnviromentNameY;
        /// <summary>
        /// Its SelectedItem, compared by reference with the four tile fields, picks the login route
        /// during page changes and at Finish.
        /// </summary>
        private DevExpress.XtraEditors.TileControl LoginSelection;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem UserNameItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.WinRTLiveTiles.WinRTLiveTileManager winRTLiveTileManager1;
        private DevExpress.XtraEditors.TileItem CertificateItem;
        private DevExpress.XtraEditors.TileItem AnonymousItem;
        /// <summary>
        /// Shown only while the chosen environment has an lvpSts URL; selecting it leads to the
        /// external sign-in on the completion page.
        /// </summary>
        private DevExpress.XtraEditors.TileItem ExternalPage;
        private DevExpress.XtraWizard.WizardPage LoginPage;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.ButtonEdit CerificateSelTxt;
        private DevExpress.XtraEditors.TextEdit Username;
        private DevExpress.XtraEditors.TextEdit Password;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem CertificateY;
        /// <summary>
        /// Its rules are replaced on every page change, and a blank field under a non-blank rule
        /// blocks the next forward move.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Tag carries the security token from Notify or the sign-in form, and Text only shows a
        /// marker once it is set. A non-null Tag suppresses a new sign-in.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit LvpToken;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Decides whether the request page is visited and whether the finished test carries the
        /// imported request.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ImportVALBEVEXRequestcbx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraWizard.WizardPage valbevexRequestPage;
        /// <summary>
        /// Holds the pasted request or SOAP envelope that Finish parses.
        /// </summary>
        private DevExpress.XtraRichEdit.RichEditControl richEditControl1;
        /// <summary>
        /// Folder chosen on the configuring page; when not empty it becomes Config.DefaultDirecory
        /// at Finish.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    }
}
