/*
 * Runs a dialog that creates or edits one test case inside an environment held in the shared
 * Form1.EnviromentsList. Both full constructors set up the XML editor (custom highlighting, line
 * numbers, a very wide page) and the masked endpoint box. The edit constructor also fills the
 * name, note and endpoint list from an existing Test. The user either keeps a radio-style list of
 * endpoint URLs with one of them active, or switches to catalogue mode, where the Load and
 * CheckedChanged handlers fetch the service list and show the URL whose Urn equals destintaionId.
 * On OK, the create path builds a new Test, pulls the request out of the editor text and appends
 * it to the matching environment, while the edit path updates testToedit in place; both then hide
 * the form instead of closing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Solmeren.WsTest.Configuration;
using VALBEVEX.XMLSchemas;
using DevExpress.Utils.Menu;
using DevExpress.XtraRichEdit.Commands;
using Valbevex.ISServiceCatalogue.WebApp.Interfaces;
using Melbetix.Request.WsTest.BL;
using System.Globalization;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestGetISService;
using System.Web;
using System.Net;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

namespace Solmeren.WsTest
{
    /// <summary>
    /// The form has no return value for its result. It writes into Form1.EnviromentsList directly,
    /// so callers read the outcome from that shared list.
    /// </summary>
    public class TestForm : Form
    {
        /// <summary>
        /// Supplies the caching settings passed to GetClassificatorData; it is null when a short
        /// constructor is used.
        /// </summary>
        private readonly IConfigurationHelper configurationHelper;
        /// <summary>
        /// Urn matched against catalogue entries and also passed into the catalogue lookup itself.
        /// </summary>
        private readonly string destintaionId;
        /// <summary>
        /// Source of catalogue entries, called only while isService is non-null.
        /// </summary>
        private readonly IGetIsServicesData getIsServicesData;
        /// <summary>
        /// Catalogue service address whose string form is passed to the lookup; null turns off
        /// every catalogue lookup in this form.
        /// </summary>
        private readonly Uri isService;
        /// <summary>
        /// Used only by the PrettyPrint menu command.
        /// </summary>
        private readonly IXmlUtils xmlUtils;
        /// <summary>
        /// Guid of the owning environment, compared with each entry's Id after conversion to
        /// UUIDType.
        /// </summary>
        private Guid envId;
        /// <summary>
        /// True only when the edit constructor received a non-null test; it picks the save branch
        /// in SimpleButton1_Click.
        /// </summary>
        private bool isEdit;
        /// <summary>
        /// Test being edited, changed in place on save; it stays null on the create path.
        /// </summary>
        private Test testToedit;
        /// <summary>
        /// Designer container that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.MemoEdit descriptionEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// Holds a single pre-checked item, and its layout item is hidden; saving sets the type to
        /// Valbevex without reading this control.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl TestType;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        /// <summary>
        /// Holds the request or SOAP envelope text that the create path deserializes.
        /// </summary>
        private DevExpress.XtraRichEdit.RichEditControl richEditControl1;
        private DevExpress.XtraLayout.TabbedControlGroup TestConfiguration;
        /// <summary>
        /// Request tab, shown by the create constructor and hidden by the edit constructor.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup ValbevexRequestY;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton DeleteBtn;
        private DevExpress.XtraEditors.SimpleButton VisualiseAdd;
        /// <summary>
        /// Catalogue-mode switch. When it is checked, the endpoint group is disabled and label1
        /// shows the catalogue URL.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit UseISServiceCatalog;
        private DevExpress.XtraEditors.SimpleButton CancelButton1;
        /// <summary>
        /// Endpoint list in Single check mode with radio style; each item's value is a plain URL
        /// string, and the checked item is the active endpoint.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl LinksCheckedListBoxControl;
        /// <summary>
        /// Input for a new endpoint, restricted by a regex mask set in the constructors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit workingUrlTxtBox;
        private DevExpress.XtraEditors.SimpleButton AddButton;
        private DevExpress.XtraEditors.TextEdit NameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup ISServiceConfiguration;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup EndPointGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Collapsible panel holding the new-URL box and the Add button; Load collapses it, and
        /// VisualiseAdd toggles it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup NewEndpointControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem WorkingUrl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup TestHeaderData;
        private DevExpress.XtraLayout.LayoutControlItem DescriptionY;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Shows the catalogue URL in catalogue mode and is cleared when catalogue mode is turned
        /// off.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        /// <summary>
        /// Create constructor without catalogue dependencies; isService stays null, so both
        /// catalogue lookups are skipped.
        /// </summary>
        public TestForm(Guid envId, IXmlUtils xmlUtils)
            : this(envId, xmlUtils, null, null, null, null)
        {
        }

        /// <summary>
        /// This constructor is the create path. The editor is preloaded with a request template
        /// from resources, and the request tab is made visible.
        /// </summary>
        public TestForm(Guid envId, IXmlUtils xmlUtils, IGetIsServicesData getIsServicesData, Uri isService, IConfigurationHelper configurationHelper, string destintaionId)
        {
            // InitializeComponent must run first, because every following line dereferences
            // controls it creates.
            this.InitializeComponent();
            this.isEdit = false;
            // Overrides the designer caption "Ok" with the resource text for adding.
            this.simpleButton1.Text = Res.Add;
            this.envId = envId;
            // The template string from resources replaces the designer placeholder text, so a new
            // test starts from a prefilled request.
            var request = Res.VALBEVEXRequestXmlnsHttpValbevexEpsGovLvXMLSchemas100001IVISV10HeaderHeaderVALBEVEXRequest;
            this.richEditControl1.Text = request;
            // The highlighter is built around this editor instance and is registered as its syntax
            // highlight service just below.
            var syntaxHighlightService = new Highlight.CustomSyntaxHighlightServiceEx(this.richEditControl1);
            // The default syntax highlighter is removed before the custom one is added, so that
            // only one highlight service is registered.
            this.richEditControl1.RemoveService(typeof(DevExpress.XtraRichEdit.Services.ISyntaxHighlightService));
            this.richEditControl1.AddService(typeof(DevExpress.XtraRichEdit.Services.ISyntaxHighlightService), syntaxHighlightService);
            this.richEditControl1.Document.Sections[0].Page.PaperKind = System.Drawing.Printing.PaperKind.A2;
            this.richEditControl1.Document.Sections[0].Page.Landscape = true;
            this.richEditControl1.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Auto;
            this.richEditControl1.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            // CountBy 1, set below, numbers every line; the LightGray and Black colours apply to
            // the resource-named line-number character style, which must exist in the document.
            this.richEditControl1.Views.SimpleView.AllowDisplayLineNumbers = true;
            // The 50-pixel left padding leaves room for the line numbers drawn in the simple view.
            this.richEditControl1.Views.SimpleView.Padding = new Padding(50, 0, 0, 0);
            this.richEditControl1.Document.Sections[0].LineNumbering.CountBy = 1;
            this.richEditControl1.Document.CharacterStyles[Res.LineNumber].BackColor = System.Drawing.Color.LightGray;
            this.richEditControl1.Document.CharacterStyles[Res.LineNumber].ForeColor = System.Drawing.Color.Black;
            // Setting the page width between BeginUpdate and EndUpdate gives a single relayout
            // instead of one per property. The 100-inch width keeps long XML lines from wrapping.
            this.richEditControl1.BeginUpdate();
            this.richEditControl1.Document.Sections[0].Page.Width = DevExpress.Office.Utils.Units.InchesToDocumentsF(100);
            this.richEditControl1.EndUpdate();
            // The create path shows the request tab because only this path reads the editor when
            // saving.
            this.ValbevexRequestY.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.workingUrlTxtBox.Properties.Mask.BeepOnError = true;
            // The regex mask restricts what can be typed as a new endpoint; BeepOnError signals
            // rejected keystrokes.
            this.workingUrlTxtBox.Properties.Mask.EditMask = Res.HttpFtpHttpsW23W_;
            this.workingUrlTxtBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.workingUrlTxtBox.Properties.Mask.UseMaskAsDisplayFormat = true;
            // NullText is the placeholder shown while the URL box is empty.
            this.workingUrlTxtBox.Properties.NullText = Configuration.Resources.HttpsUrlLv;
            // The dependencies are stored last because nothing above uses them; they may be null
            // when the two-argument constructor was called.
            this.xmlUtils = xmlUtils;
            this.getIsServicesData = getIsServicesData;
            this.isService = isService;
            this.configurationHelper = configurationHelper;
            this.destintaionId = destintaionId;
        }

        /// <summary>
        /// This constructor is the edit path. When test is null, the form still opens but isEdit
        /// stays false, so saving takes the create path. The request tab is hidden here, while the
        /// create constructor shows it.
        /// </summary>
        internal TestForm(Test test, Guid envId, IXmlUtils xmlUtils, IGetIsServicesData getIsServicesData, Uri isService, IConfigurationHelper configurationHelper, string destintaionId)
        {
            // As in the create constructor, the controls must exist before the test's values are
            // copied into them.
            this.InitializeComponent();
            // A null test leaves every field at its designer default and testToedit null.
            if (test != null)
            {
                this.NameTextEdit.Text = test.Name;
                this.descriptionEdit.Text = test.Note;
                this.isEdit = true;
                this.simpleButton1.Text = Res.Edit;
                this.testToedit = test;
                // The URL box is disabled while the test uses the catalogue address.
                this.workingUrlTxtBox.Enabled = !test.UseCatalogAdress;
                // If setting Checked raises CheckedChanged here, isService has not been assigned
                // yet, so that handler skips the lookup; TestForm_Load does it later.
                this.UseISServiceCatalog.Checked = test.UseCatalogAdress;

                // A test without a link dictionary starts with an empty list, and DeleteBtn stays
                // disabled.
                if (test.IsServiceLinks != null)
                {
                    foreach (var kvp in test.IsServiceLinks)
                    {
                        // Stored keys are URL-encoded (see the save path), so they are decoded
                        // here for display. Saving encodes them again.
                        var index = this.LinksCheckedListBoxControl.Items.Add(HttpUtility.UrlDecode(kvp.Key));
                        // An entry marked true is selected as well as checked, so DeleteBtn acts
                        // on the active endpoint at once.
                        if (kvp.Value)
                        {
                            this.LinksCheckedListBoxControl.SelectedIndex = index;
                            this.LinksCheckedListBoxControl.SetItemCheckState(index, CheckState.Checked);
                            this.DeleteBtn.Enabled = true;
                        }
                    }

                    // Old data may hold links with none marked active. In that case the first
                    // loaded item is checked, which keeps the one-active rule used by the radio
                    // list.
                    if (test.IsServiceLinks?.Where(x => x.Value)?.Count() == 0 && this.LinksCheckedListBoxControl.Items?.Any() == true)
                    {
                        this.LinksCheckedListBoxControl.Items.FirstOrDefault().CheckState = CheckState.Checked;
                        this.DeleteBtn.Enabled = true;
                    }
                }
            }

            // Unlike the create constructor, no request template is loaded here; the editor keeps
            // the designer text, which the edit save path never reads.
            this.envId = envId;
            var syntaxHighlightService = new Highlight.CustomSyntaxHighlightServiceEx(this.richEditControl1);
            this.richEditControl1.RemoveService(typeof(DevExpress.XtraRichEdit.Services.ISyntaxHighlightService));
            this.richEditControl1.AddService(typeof(DevExpress.XtraRichEdit.Services.ISyntaxHighlightService), syntaxHighlightService);
            this.richEditControl1.Document.Sections[0].Page.PaperKind = System.Drawing.Printing.PaperKind.A2;
            this.richEditControl1.Document.Sections[0].Page.Landscape = true;
            this.richEditControl1.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Auto;
            this.richEditControl1.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControl1.Views.SimpleView.AllowDisplayLineNumbers = true;
            this.richEditControl1.Views.SimpleView.Padding = new Padding(50, 0, 0, 0);
            this.richEditControl1.Document.Sections[0].LineNumbering.CountBy = 1;
            this.richEditControl1.Document.CharacterStyles[Res.LineNumber].BackColor = System.Drawing.Color.LightGray;
            this.richEditControl1.Document.CharacterStyles[Res.LineNumber].ForeColor = System.Drawing.Color.Black;
            this.richEditControl1.BeginUpdate();
            this.richEditControl1.Document.Sections[0].Page.Width = DevExpress.Office.Utils.Units.InchesToDocumentsF(100);
            this.richEditControl1.EndUpdate();
            // The request tab is hidden, which fits the edit save path leaving the stored request
            // untouched.
            this.ValbevexRequestY.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.workingUrlTxtBox.Properties.Mask.BeepOnError = true;
            this.workingUrlTxtBox.Properties.Mask.EditMask = Res.HttpFtpHttpsW23W_;
            this.workingUrlTxtBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.workingUrlTxtBox.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.workingUrlTxtBox.Properties.NullText = Configuration.Resources.HttpsUrlLv;
            this.xmlUtils = xmlUtils;
            this.getIsServicesData = getIsServicesData;
            this.isService = isService;
            this.configurationHelper = configurationHelper;
            this.destintaionId = destintaionId;
        }

        /// <summary>
        /// Edit constructor with every service dependency null, so no catalogue lookup runs and
        /// isService stays null.
        /// </summary>
        internal TestForm(Test test, Guid envId)
            : this(test, envId, null, null, null, null, null)
        {
        }

        /// <summary>
        /// Adds the typed URL to the endpoint list. Items.Contains compares the box text with the
        /// existing item values.
        /// </summary>
        private void AddBtn_Click(object sender, EventArgs e)
        {
            // Duplicates are compared on the exact text, so the same address with different case
            // or a trailing slash counts as new.
            if (!this.LinksCheckedListBoxControl.Items.Contains(this.workingUrlTxtBox.Text))
            {
                // The first address added becomes the checked one, because the second argument is
                // true only while the list is empty. Later additions start unchecked.
                this.LinksCheckedListBoxControl.Items.Add(this.workingUrlTxtBox.Text, !this.LinksCheckedListBoxControl.Items.Any());
                // The list now has at least one item, so deleting becomes possible.
                this.DeleteBtn.Enabled = true;
            }
            else
            {
                // A duplicate only shows a message; the list and the checked item stay as they
                // were.
                MessageBox.Show(Res.ThisUrlAlreadyInList);
            }

            // The panel collapses after every add attempt, including a rejected duplicate.
            this.NewEndpointControlGroup2.Expanded = false;
        }

        /// <summary>
        /// CancelButton1 also carries DialogResult.Cancel from the designer, so a modal caller sees
        /// Cancel.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// With the condition "&gt; 0", selecting index 0 or having no selection (-1) disables
        /// Delete, and only index 1 or higher enables it.
        /// </summary>
        private void CheckedListBoxControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.LinksCheckedListBoxControl.SelectedIndex > 0 && this.LinksCheckedListBoxControl.Items != null)
            {
                this.DeleteBtn.Enabled = true;
            }
            else
            {
                this.DeleteBtn.Enabled = false;
            }
        }

        /// <summary>
        /// Here index 0 also enables Delete; -1, meaning nothing is selected, disables it.
        /// </summary>
        private void CheckedListBoxControl1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (this.LinksCheckedListBoxControl.SelectedIndex >= 0)
            {
                this.DeleteBtn.Enabled = true;
            }
            else
            {
                this.DeleteBtn.Enabled = false;
            }
        }

        /// <summary>
        /// Removes the selected endpoint. A SelectedIndex of -1 means nothing is selected, so
        /// nothing happens.
        /// </summary>
        private void DeleteBtn_Click(object sender, EventArgs e)
        {
            if (this.LinksCheckedListBoxControl.SelectedIndex >= 0 && this.LinksCheckedListBoxControl.Items != null)
            {
                // Only deleting the active (checked) address asks for confirmation, because losing
                // it changes which endpoint the test uses.
                if (((DevExpress.XtraEditors.Controls.CheckedListBoxItem)this.LinksCheckedListBoxControl.SelectedItem).CheckState == CheckState.Checked)
                {
                    // Answering No leaves the list and the active item unchanged.
                    if (MessageBox.Show("Do you want to delete Checked item?", Res.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                    {
                        this.LinksCheckedListBoxControl.Items.Remove(this.LinksCheckedListBoxControl.SelectedItem);

                        // After the checked item is deleted, the first remaining item is checked
                        // so that one address stays active. If the list is now empty, nothing is
                        // checked.
                        if (this.LinksCheckedListBoxControl.Items?.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().FirstOrDefault() is DevExpress.XtraEditors.Controls.CheckedListBoxItem cb)
                        {
                            cb.CheckState = CheckState.Checked;
                        }
                    }
                }
                else
                {
                    // An unchecked item is removed without a prompt, so the active endpoint stays
                    // the same.
                    this.LinksCheckedListBoxControl.Items.Remove(this.LinksCheckedListBoxControl.SelectedItem);
                }
            }
        }

        private void LabelControl2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs from the PrettyPrint item that the popup handler adds to the editor's context menu.
        /// </summary>
        private void PrettyPrint_ItemClick(object sender, System.EventArgs e)
        {
            // Empty text is skipped, so PrettyPrint is never handed an empty document.
            if (!string.IsNullOrEmpty(this.richEditControl1.Text))
            {
                this.richEditControl1.BeginUpdate();
                // Replacing Text resets the document formatting, so the line-number view settings
                // below are applied again after pretty-printing.
                this.richEditControl1.Text = xmlUtils.PrettyPrint(this.richEditControl1.Text);
                this.richEditControl1.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
                this.richEditControl1.Views.SimpleView.AllowDisplayLineNumbers = true;
                this.richEditControl1.Views.SimpleView.Padding = new Padding(50, 0, 0, 0);
                this.richEditControl1.Document.Sections[0].LineNumbering.CountBy = 1;
                this.richEditControl1.Document.CharacterStyles[Res.LineNumber].BackColor = System.Drawing.Color.LightGray;
                this.richEditControl1.Document.CharacterStyles[Res.LineNumber].ForeColor = System.Drawing.Color.Black;
                this.richEditControl1.EndUpdate();
            }
        }

        /// <summary>
        /// Runs each time the editor's context menu opens and edits that menu before it is shown.
        /// </summary>
        private void RichEditControl1_PopupMenuShowing_1(object sender, DevExpress.XtraRichEdit.PopupMenuShowingEventArgs e)
        {
            // Resources are read from Form1's resource file, so the PrettyPrint.Glyph image must
            // exist there.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // These formatting and link commands are removed from the context menu because the
            // editor holds plain XML.
            RichEditCommandId[] commands = new RichEditCommandId[] { RichEditCommandId.IncreaseIndent, RichEditCommandId.DecreaseIndent,
                RichEditCommandId.ShowFontForm, RichEditCommandId.ShowParagraphForm,
                RichEditCommandId.ShowNumberingListForm, RichEditCommandId.ShowBookmarkForm,
                RichEditCommandId.ShowHyperlinkForm, RichEditCommandId.CreateHyperlink, RichEditCommandId.CreateBookmark };
            foreach (RichEditCommandId rec in commands)
            {
                // A command that is not in the current menu yields null and is skipped, so the
                // loop tolerates menus without some entries.
                DXMenuItem currentItem = CommandPopupMenu<RichEditCommandId>.GetDXMenuItemById(e.Menu, rec, true);
                if (currentItem != null)
                {
                    e.Menu.Items.Remove(currentItem);
                }
            }

            DXMenuItem PrettyPrint = new DXMenuItem(Res.PrettyPrint, new EventHandler(this.PrettyPrint_ItemClick), ((System.Drawing.Image)(resources.GetObject("PrettyPrint.Glyph"))));
            // BeginGroup draws a separator above the PrettyPrint item, setting it apart from the
            // built-in commands.
            PrettyPrint.BeginGroup = true;
            e.Menu.Items.Add(PrettyPrint);
        }

        /// <summary>
        /// Saves the form. It is also the AcceptButton, so pressing Enter runs it.
        /// </summary>
        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            // Validation covers only the rule set on NameTextEdit, which requires a non-blank
            // name.
            if (this.dxValidationProvider1.Validate())
            {
                // isEdit, set only by the edit constructor, chooses between appending a new test
                // and updating testToedit.
                if (!this.isEdit)
                {
                    // Keys are encoded URLs and values mark the active one; for example, "a:b/c"
                    // is stored as the key "a%3ab%2fc".
                    var listOfIsServiceLinks = new XmlDictionary<string, bool>();
                    if (this.LinksCheckedListBoxControl.Items?.Count > 0)
                    {
                        for (int i = 0; i < this.LinksCheckedListBoxControl.Items.Count; i++)
                        {
                            if (this.LinksCheckedListBoxControl.Items[i] != null)
                            {
                                // Keys are URL-encoded before storing and decoded again on load in
                                // the edit constructor, so the list shows plain addresses while
                                // the stored keys stay encoded. The value is true only for the
                                // item whose radio button is checked.
                                listOfIsServiceLinks.Add(HttpUtility.UrlEncode(this.LinksCheckedListBoxControl.Items[i].Value.ToString()), this.LinksCheckedListBoxControl.Items[i].CheckState == CheckState.Checked);
                            }
                        }
                    }

                    // The third argument is passed as null, the type is fixed to Valbevex, and
                    // UseCatalogAdress is taken from the checkbox.
                    var testData = new Test(this.NameTextEdit.Text, this.descriptionEdit.Text, null, Configuration.TestType.Valbevex, listOfIsServiceLinks, this.UseISServiceCatalog.Checked);
                    
                    // An empty editor leaves ValbevexRequestConfigurationOption untouched, so the test
                    // is saved without a request.
                    if (!string.IsNullOrEmpty(this.richEditControl1.Text))
                    {
                        string correctValbevexRequestText = null;
                        if (testData.ValbevexRequestConfigurationOption == null)
                        {
                            testData.ValbevexRequestConfigurationOption = new ValbevexRequestConfiguration();
                        }

                        // SOAP 1.1 envelope namespace, used both for detection and as {0} in the
                        // XPath below.
                        var soapns = @"http://schemas.xmlsoap.org/soap/envelope/";
                        // The envelope namespace is detected by a plain substring test, not by
                        // parsing. Text that mentions it anywhere goes down the XPath path; any
                        // other text is deserialized as it stands.
                        if (this.richEditControl1.Text.Contains(soapns))
                        {
                            var langola = @"http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0";
                            // The XPath is built from a resource format string, with {0} taken as
                            // the envelope namespace and {1} as the request namespace. Changing
                            // either literal changes which node is matched.
                            var xpath = string.Format(CultureInfo.InvariantCulture, Res.LocalNameEnvelopeAndNamespaceUri0LocalNameBodyAndNamespaceUri0LocalNameVALBEVEXRequestAndNamespaceUri1, soapns, langola);
                            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                            // A null resolver stops LoadXml from fetching external DTDs or
                            // entities named in the pasted text.
                            doc.XmlResolver = null;
                            // Text that is not well-formed XML is refused like a request that
                            // can't be found.
                            try
                            {
                                doc.LoadXml(this.richEditControl1.Text);
                            }
                            catch (System.Xml.XmlException)
                            {
                                MessageBox.Show(Res.CanNotGetValbevexRequest);
                                return;
                            }
                            // The XPath runs against the parsed document; node.OuterXml gives the
                            // request element with its children, without the Envelope and Body
                            // wrappers.
                            var node = doc.CreateNavigator().SelectSingleNode(xpath);

                            // If no matching request node is found, correctValbevexRequestText stays
                            // null. The method then shows a message and returns before the test is
                            // added.
                            if (node != null)
                            {
                                correctValbevexRequestText = node.OuterXml;
                            }
                        }
                        else
                        {
                            // Text without the envelope namespace is taken whole, so it must
                            // already be the bare request element.
                            correctValbevexRequestText = this.richEditControl1.Text;
                        }

                        // Deserialize errors are not caught here and leave this handler.
                        if (!string.IsNullOrEmpty(correctValbevexRequestText))
                        {
                            // The result is cast to VALBEVEXRequestStructure, so the deserializer must
                            // hand back that type for the given text.
                            testData.ValbevexRequestConfigurationOption.ValbevexRequest = (VALBEVEXRequestStructure)VALBEVEXLib.Deserialize(correctValbevexRequestText, typeof(VALBEVEXRequestStructure));
                        }
                        else
                        {
                            MessageBox.Show(Res.CanNotGetValbevexRequest);
                            return;
                        }
                    }

                    // The first environment's TestList is created if missing before any
                    // environment is looked up.
                    if (Form1.EnviromentsList.EnviromentsListData.FirstOrDefault().TestList == null)
                    {
                        // New list for the first environment only; the environment that actually
                        // receives the test is looked up by envId below.
                        Form1.EnviromentsList.EnviromentsListData.FirstOrDefault().TestList = new List<UseTestData>();
                    }

                    if (Form1.EnviromentsList.EnviromentsListData.Count > 0)
                    {
                        // The environment is matched by converting envId to UUIDType, so the Guid
                        // passed to the constructor must equal the Id of an entry in the shared
                        // list.
                        var env = Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == (UUIDType)this.envId);
                        // The matched environment may differ from the first one, so its TestList
                        // is created if it is missing.
                        if (env.TestList == null)
                        {
                            env.TestList = new List<UseTestData>();
                        }

                        // The new test enters the list with Use set to true.
                        env.TestList.Add(new UseTestData { TestData = testData, Use = true });
                    }

                    // The form is hidden, not closed, so its state stays readable by the caller
                    // after a successful save.
                    this.Hide();
                }
                else
                {
                    // Name and note are written to the same Test object the caller passed in, so
                    // changes are visible through that reference even before the list lookup
                    // below.
                    this.testToedit.Name = this.NameTextEdit.Text;
                    this.testToedit.Note = this.descriptionEdit.Text;

                    // Rebuilt exactly as on the create path, with the same URL encoding and one
                    // true value for the checked item.
                    var listOfIsServiceLinks = new XmlDictionary<string, bool>();
                    if (this.LinksCheckedListBoxControl.Items?.Count > 0)
                    {
                        for (int i = 0; i < this.LinksCheckedListBoxControl.Items.Count; i++)
                        {
                            if (this.LinksCheckedListBoxControl.Items[i] != null)
                            {
                                listOfIsServiceLinks.Add(HttpUtility.UrlEncode(this.LinksCheckedListBoxControl.Items[i].Value.ToString()), this.LinksCheckedListBoxControl.Items[i].CheckState == CheckState.Checked);
                            }
                        }
                    }

                    this.testToedit.IsServiceLinks = listOfIsServiceLinks;
                    // The catalogue flag is saved even though the link list is kept, so switching
                    // modes later needs no data reentry.
                    this.testToedit.UseCatalogAdress = this.UseISServiceCatalog.Checked;

                    // Editing replaces the TestData of the list entry whose Id matches testToedit,
                    // inside the environment matching envId. The request XML is not re-read on
                    // this path, and the request tab is hidden while editing.
                    Form1.EnviromentsList.EnviromentsListData.Where(x => x.Id == (UUIDType)this.envId).Select(ee => ee.TestList.FirstOrDefault(x => x.TestData.Id == this.testToedit.Id)).FirstOrDefault().TestData = this.testToedit;

                    // Hidden, not closed, as on the create path.
                    this.Hide();
                }
            }
        }

        /// <summary>
        /// Runs once before first display, after a constructor has set UseISServiceCatalog, so it
        /// sees the loaded catalogue flag.
        /// </summary>
        private void TestForm_Load(object sender, EventArgs e)
        {
            // The list is disabled when the test already uses the catalogue address.
            this.LinksCheckedListBoxControl.Enabled = !this.UseISServiceCatalog.Checked;
            if (this.UseISServiceCatalog.Checked)
            {
                // The short constructors pass null for isService and its helpers, so the catalogue
                // lookup is skipped in that case.
                if (this.isService != null)
                {
                    try
                    {
                        // In catalogue mode the label shows the URL of the entry whose Urn equals
                        // destintaionId. Only WebException is caught; other failures escape the
                        // Load handler.
                        var serviceList = this.getIsServicesData.GetClassificatorData(this.isService.ToString(), this.configurationHelper.GetCachingSettings, this.destintaionId);
                        // A null service list or no matching Urn leaves label1 with null text
                        // instead of throwing.
                        this.label1.Text = serviceList?.FirstOrDefault(x => x.Urn == this.destintaionId)?.URL;
                    }
                    catch (WebException ex)
                    {
                        System.Windows.Forms.MessageBox.Show("Error calling service " + isService.ToString() + " error: " + ex.Message + " ", "Error", MessageBoxButtons.OK);
                    }
                }
            }

            // The new-endpoint panel always starts collapsed; VisualiseAdd toggles it.
            this.NewEndpointControlGroup2.Expanded = false;
        }

        /// <summary>
        /// Runs on every toggle of the catalogue checkbox, so turning catalogue mode on again
        /// repeats the service call.
        /// </summary>
        private void UseISServiceCatalog_CheckedChanged(object sender, EventArgs e)
        {
            // Catalogue mode disables the whole endpoint group, so the manual list cannot be
            // edited while the catalogue address is in use.
            this.EndPointGroup.Enabled = !this.UseISServiceCatalog.Checked;
            if (this.UseISServiceCatalog.Checked)
            {
                var condition2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule { ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank, ErrorText = Res.ThisValueIsNotValid };
                if (this.isService != null)
                {
                    try
                    {
                        // Same call and arguments as in TestForm_Load.
                        var serviceList = this.getIsServicesData.GetClassificatorData(this.isService.ToString(), this.configurationHelper.GetCachingSettings, this.destintaionId);
                        // As in the Load handler, the entry matching destintaionId.
                        this.label1.Text = serviceList?.FirstOrDefault(x => x.Urn == this.destintaionId)?.URL;
                    }
                    catch (WebException ex)
                    {
                        System.Windows.Forms.MessageBox.Show("Error calling service " + isService.ToString() + " error: " + ex.Message + " ", "Error", MessageBoxButtons.OK);
                    }
                }
            }
            else
            {
                var condition2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                // Leaving catalogue mode clears the shown catalogue URL.
                this.label1.Text = null;
            }
        }

        private void LinksCheckedListBoxControl_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Raised by the designer-wired ItemCheck event of the endpoint list.
        /// </summary>
        private void LinksCheckedListBoxControl_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // CheckMode is Single with radio style, so this handler keeps exactly one endpoint
            // active. Unchecking the last checked item re-checks it at once.
            if (e.State == CheckState.Unchecked && this.LinksCheckedListBoxControl.CheckedItems.Count == 0)
            {
                this.LinksCheckedListBoxControl.SetItemChecked(e.Index, true);
            }
        }

        private void VisualiseAdd_Click(object sender, EventArgs e)
        {
            // Only the panel's expansion flips; text already typed in the URL box is kept.
            this.NewEndpointControlGroup2.Expanded = !this.NewEndpointControlGroup2.Expanded;
            // The URL box is enabled only when catalogue mode is off.
            this.workingUrlTxtBox.Enabled = !this.UseISServiceCatalog.Checked;
        }

        private void richEditControl1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Standard designer Dispose; base.Dispose runs after the container is released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only components registered in the designer container are disposed here.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout: the name box above three tabs (endpoint configuration, shown
        /// first; description; request). It wires Add, Delete, ItemCheck, the catalogue checkbox,
        /// the editor menu, OK, Cancel and Load to the handlers above, and attaches the IsNotBlank
        /// rule to NameTextEdit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestForm));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule nameValidationRule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.AddButton = new DevExpress.XtraEditors.SimpleButton();
            this.LinksCheckedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.UseISServiceCatalog = new DevExpress.XtraEditors.CheckEdit();
            this.VisualiseAdd = new DevExpress.XtraEditors.SimpleButton();
            this.DeleteBtn = new DevExpress.XtraEditors.SimpleButton();
            this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            this.TestType = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.descriptionEdit = new DevExpress.XtraEditors.MemoEdit();
            this.workingUrlTxtBox = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.TestConfiguration = new DevExpress.XtraLayout.TabbedControlGroup();
            this.ValbevexRequestY = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.CancelButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ISServiceConfiguration = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.EndPointGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.NewEndpointControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.WorkingUrl = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.TestHeaderData = new DevExpress.XtraLayout.LayoutControlGroup();
            this.DescriptionY = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LinksCheckedListBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseISServiceCatalog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workingUrlTxtBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValbevexRequestY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ISServiceConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndPointGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewEndpointControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkingUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestHeaderData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();

            // layoutControl1
            this.layoutControl1.Controls.Add(this.NameTextEdit);
            this.layoutControl1.Controls.Add(this.AddButton);
            this.layoutControl1.Controls.Add(this.label1);
            this.layoutControl1.Controls.Add(this.LinksCheckedListBoxControl);
            this.layoutControl1.Controls.Add(this.UseISServiceCatalog);
            this.layoutControl1.Controls.Add(this.VisualiseAdd);
            this.layoutControl1.Controls.Add(this.DeleteBtn);
            this.layoutControl1.Controls.Add(this.richEditControl1);
            this.layoutControl1.Controls.Add(this.TestType);
            this.layoutControl1.Controls.Add(this.descriptionEdit);
            this.layoutControl1.Controls.Add(this.workingUrlTxtBox);
            this.layoutControl1.Location = new System.Drawing.Point(5, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(775, 129, 702, 573);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(577, 550);
            this.layoutControl1.TabIndex = 9;
            this.layoutControl1.Text = "layoutControl1";

            // AddButton
            this.AddButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AddButton.ImageOptions.Image")));
            this.AddButton.Location = new System.Drawing.Point(455, 480);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(74, 22);
            this.AddButton.StyleController = this.layoutControl1;
            this.AddButton.TabIndex = 18;
            this.AddButton.Text = "Add";
            this.AddButton.Click += new System.EventHandler(this.AddBtn_Click);

            // LinksCheckedListBoxControl
            this.LinksCheckedListBoxControl.CheckMode = DevExpress.XtraEditors.CheckMode.Single;
            this.LinksCheckedListBoxControl.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.LinksCheckedListBoxControl.Location = new System.Drawing.Point(36, 176);
            this.LinksCheckedListBoxControl.Name = "LinksCheckedListBoxControl";
            this.LinksCheckedListBoxControl.Size = new System.Drawing.Size(505, 262);
            this.LinksCheckedListBoxControl.StyleController = this.layoutControl1;
            this.LinksCheckedListBoxControl.TabIndex = 16;
            this.LinksCheckedListBoxControl.UseDisabledStatePainter = false;
            this.LinksCheckedListBoxControl.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.LinksCheckedListBoxControl_ItemCheck);
            this.LinksCheckedListBoxControl.SelectedIndexChanged += new System.EventHandler(this.LinksCheckedListBoxControl_SelectedIndexChanged);

            // UseISServiceCatalog
            this.UseISServiceCatalog.Location = new System.Drawing.Point(24, 95);
            this.UseISServiceCatalog.Name = "UseISServiceCatalog";
            this.UseISServiceCatalog.Properties.Caption = "use endpoint from MELBETIX IS service catalogue";
            this.UseISServiceCatalog.Size = new System.Drawing.Size(529, 20);
            this.UseISServiceCatalog.StyleController = this.layoutControl1;
            this.UseISServiceCatalog.TabIndex = 14;
            this.UseISServiceCatalog.CheckedChanged += new System.EventHandler(this.UseISServiceCatalog_CheckedChanged);

            // VisualiseAdd
            this.VisualiseAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VisualiseAdd.ImageOptions.Image")));
            this.VisualiseAdd.Location = new System.Drawing.Point(36, 442);
            this.VisualiseAdd.Name = "VisualiseAdd";
            this.VisualiseAdd.Size = new System.Drawing.Size(250, 22);
            this.VisualiseAdd.StyleController = this.layoutControl1;
            this.VisualiseAdd.TabIndex = 13;
            this.VisualiseAdd.Text = "Add new";
            this.VisualiseAdd.Click += new System.EventHandler(this.VisualiseAdd_Click);

            // DeleteBtn
            this.DeleteBtn.Enabled = false;
            this.DeleteBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeleteBtn.ImageOptions.Image")));
            this.DeleteBtn.Location = new System.Drawing.Point(290, 442);
            this.DeleteBtn.Name = "DeleteBtn";
            this.DeleteBtn.Size = new System.Drawing.Size(251, 22);
            this.DeleteBtn.StyleController = this.layoutControl1;
            this.DeleteBtn.TabIndex = 12;
            this.DeleteBtn.Text = "Delete adress";
            this.DeleteBtn.Click += new System.EventHandler(this.DeleteBtn_Click);

            // richEditControl1
            this.richEditControl1.DocumentViewDirection = DevExpress.XtraRichEdit.DocumentViewDirection.Vertical;
            this.richEditControl1.Location = new System.Drawing.Point(24, 95);
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.Size = new System.Drawing.Size(529, 431);
            this.richEditControl1.TabIndex = 9;
            this.richEditControl1.Text = "richEditControl1";
            this.richEditControl1.PopupMenuShowing += new DevExpress.XtraRichEdit.PopupMenuShowingEventHandler(this.RichEditControl1_PopupMenuShowing_1);
            this.richEditControl1.Click += new System.EventHandler(this.richEditControl1_Click);

            // TestType
            this.TestType.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[]
            {
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("VALBEVEX", System.Windows.Forms.CheckState.Checked)
            });
            this.TestType.Location = new System.Drawing.Point(440, 95);
            this.TestType.Name = "TestType";
            this.TestType.Size = new System.Drawing.Size(113, 431);
            this.TestType.StyleController = this.layoutControl1;
            this.TestType.TabIndex = 8;

            // descriptionEdit
            this.descriptionEdit.Location = new System.Drawing.Point(91, 95);
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.Size = new System.Drawing.Size(345, 431);
            this.descriptionEdit.StyleController = this.layoutControl1;
            this.descriptionEdit.TabIndex = 6;

            // workingUrlTxtBox
            this.workingUrlTxtBox.Location = new System.Drawing.Point(115, 480);
            this.workingUrlTxtBox.Name = "workingUrlTxtBox";
            this.workingUrlTxtBox.Size = new System.Drawing.Size(336, 20);
            this.workingUrlTxtBox.StyleController = this.layoutControl1;
            this.workingUrlTxtBox.TabIndex = 15;

            // layoutControlGroup1
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                this.TestConfiguration,
                this.layoutControlItem9,
                this.emptySpaceItem1
            });
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(577, 550);
            this.layoutControlGroup1.TextVisible = false;

            // TestConfiguration
            this.TestConfiguration.CustomizationFormText = "TestConfiguration";
            this.TestConfiguration.Location = new System.Drawing.Point(0, 48);
            this.TestConfiguration.Name = "TestConfiguration";
            this.TestConfiguration.SelectedTabPage = this.ISServiceConfiguration;
            this.TestConfiguration.Size = new System.Drawing.Size(557, 482);
            this.TestConfiguration.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                this.ISServiceConfiguration,
                this.TestHeaderData,
                this.ValbevexRequestY
            });

            // ValbevexRequestY
            this.ValbevexRequestY.CustomizationFormText = Res.XMLToExportValbevexRequestOrEnvelope;
            this.ValbevexRequestY.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                this.layoutControlItem2
            });
            this.ValbevexRequestY.Location = new System.Drawing.Point(0, 0);
            this.ValbevexRequestY.Name = "ValbevexRequestY";
            this.ValbevexRequestY.Size = new System.Drawing.Size(533, 435);
            this.ValbevexRequestY.Text = Res.XMLToExportValbevexRequestOrEnvelope;

            // layoutControlItem2
            this.layoutControlItem2.Control = this.richEditControl1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(533, 435);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;

            // simpleButton1
            this.simpleButton1.Location = new System.Drawing.Point(399, 560);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(85, 22);
            this.simpleButton1.TabIndex = 7;
            this.simpleButton1.Text = "Ok";
            this.simpleButton1.Click += new System.EventHandler(this.SimpleButton1_Click);

            // CancelButton1
            this.CancelButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton1.Location = new System.Drawing.Point(495, 560);
            this.CancelButton1.Name = "CancelButton1";
            this.CancelButton1.Size = new System.Drawing.Size(75, 23);
            this.CancelButton1.TabIndex = 10;
            this.CancelButton1.Text = "Cancel";
            this.CancelButton1.Click += new System.EventHandler(this.CancelButton_Click);

            // NameTextEdit
            this.NameTextEdit.Location = new System.Drawing.Point(79, 12);
            this.NameTextEdit.Name = "NameTextEdit";
            this.NameTextEdit.Size = new System.Drawing.Size(486, 20);
            this.NameTextEdit.StyleController = this.layoutControl1;
            this.NameTextEdit.TabIndex = 11;
            nameValidationRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            nameValidationRule.ErrorText = Res.ThisValueIsNotValid;
            this.dxValidationProvider1.SetValidationRule(this.NameTextEdit, nameValidationRule);

            // layoutControlItem9
            this.layoutControlItem9.Control = this.NameTextEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(557, 24);
            this.layoutControlItem9.Text = "Name";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(64, 13);

            // ISServiceConfiguration
            this.ISServiceConfiguration.CustomizationFormText = "configurationLauout";
            this.ISServiceConfiguration.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                this.layoutControlItem5,
                this.EndPointGroup,
                this.layoutControlItem4
            });
            this.ISServiceConfiguration.Location = new System.Drawing.Point(0, 0);
            this.ISServiceConfiguration.Name = "ISServiceConfiguration";
            this.ISServiceConfiguration.Size = new System.Drawing.Size(533, 435);
            this.ISServiceConfiguration.Text = Res.TestCaseConfiguration;

            // layoutControlItem5
            this.layoutControlItem5.Control = this.UseISServiceCatalog;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(533, 24);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;

            // EndPointGroup
            this.EndPointGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                this.layoutControlItem1,
                this.layoutControlItem7,
                this.NewEndpointControlGroup2,
                this.layoutControlItem6
            });
            this.EndPointGroup.Location = new System.Drawing.Point(0, 48);
            this.EndPointGroup.Name = "EndPointGroup";
            this.EndPointGroup.Size = new System.Drawing.Size(533, 387);
            this.EndPointGroup.Text = "Endpoints";

            // layoutControlItem1
            this.layoutControlItem1.Control = this.LinksCheckedListBoxControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(509, 266);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;

            // layoutControlItem7
            this.layoutControlItem7.Control = this.VisualiseAdd;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 266);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(254, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;

            // NewEndpointControlGroup2
            this.NewEndpointControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                this.WorkingUrl,
                this.layoutControlItem8
            });
            this.NewEndpointControlGroup2.Location = new System.Drawing.Point(0, 292);
            this.NewEndpointControlGroup2.Name = "NewEndpointControlGroup2";
            this.NewEndpointControlGroup2.Size = new System.Drawing.Size(509, 50);
            this.NewEndpointControlGroup2.Text = "New Endpoint";
            this.NewEndpointControlGroup2.TextVisible = false;

            // WorkingUrl
            this.WorkingUrl.Control = this.workingUrlTxtBox;
            this.WorkingUrl.Location = new System.Drawing.Point(0, 0);
            this.WorkingUrl.Name = "WorkingUrl";
            this.WorkingUrl.Size = new System.Drawing.Size(407, 26);
            this.WorkingUrl.Text = "New Endoint:";
            this.WorkingUrl.TextSize = new System.Drawing.Size(64, 13);

            // layoutControlItem8
            this.layoutControlItem8.Control = this.AddButton;
            this.layoutControlItem8.Location = new System.Drawing.Point(407, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(78, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;

            // layoutControlItem6
            this.layoutControlItem6.Control = this.DeleteBtn;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(254, 266);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(255, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;

            // TestHeaderData
            this.TestHeaderData.CustomizationFormText = Configuration.Resources.Test;
            this.TestHeaderData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                this.DescriptionY,
                this.layoutControlItem3
            });
            this.TestHeaderData.Location = new System.Drawing.Point(0, 0);
            this.TestHeaderData.Name = "TestHeaderData";
            this.TestHeaderData.Size = new System.Drawing.Size(533, 435);
            this.TestHeaderData.Text = Res.TestCaseDescription;

            // DescriptionY
            this.DescriptionY.Control = this.descriptionEdit;
            this.DescriptionY.CustomizationFormText = "DescriptionY";
            this.DescriptionY.Location = new System.Drawing.Point(0, 0);
            this.DescriptionY.Name = "DescriptionY";
            this.DescriptionY.Size = new System.Drawing.Size(416, 435);
            this.DescriptionY.Text = Res.Description;
            this.DescriptionY.TextSize = new System.Drawing.Size(64, 13);

            // layoutControlItem3
            this.layoutControlItem3.Control = this.TestType;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(416, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(117, 435);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            this.layoutControlItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // emptySpaceItem1
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(557, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);

            // layoutControlItem4
            this.layoutControlItem4.Control = this.label1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(533, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;

            // label1
            this.label1.Location = new System.Drawing.Point(24, 119);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(529, 20);
            this.label1.TabIndex = 17;

            // TestForm
            this.AcceptButton = this.simpleButton1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 595);
            this.Controls.Add(this.CancelButton1);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.simpleButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "TestForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Test case configuration";
            this.Load += new System.EventHandler(this.TestForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LinksCheckedListBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseISServiceCatalog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workingUrlTxtBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValbevexRequestY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ISServiceConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndPointGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewEndpointControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkingUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestHeaderData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
