/*
 * Builds or edits the sender of a request in a dialog, producing a ParticipantStructure that
 * callers read from SenderXml after the form hides. The constructor looks up the e-service for the
 * given environment and URN, loads an existing sender into the controls through Fill, then binds
 * the authority grid. Every change of the sender-kind combo raises EditValueChanged, which shows
 * only the layout groups that kind uses and swaps the validation rules to match. The OK button
 * runs the validation provider, then calls Changing to rebuild SenderXml and SelectedSender from
 * the controls, and hides the form. Authorities are chosen from the grid inside a popup edit, and
 * e-services from a separate picker dialog opened from a button edit.
 */
using Solmeren.WsTest.RestGetEService;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using VALBEVEX.XMLSchemas.Person_v1_0;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestAuthority;
using Melbetix.Request.WsTest.BL.RestGetEService;

namespace Solmeren.WsTest
{
    public partial class SenderForm : Form
    {
        #region "Properties"

        /// <summary>
        /// The constructor sets this to true as its last step, after the authority grid has been
        /// bound.
        /// </summary>
        public bool Edit
        {
            get; set;
        }

        /// <summary>
        /// Filled once in the constructor from the first e-service the lookup returns. Only the id,
        /// the title, the authority name and the URN lists of forms and milestones are copied. Fill
        /// reads its EServiceId for a Process sender.
        /// </summary>
        public RestGetEService.EServiceData Eservice
        {
            get; set;
        }

        /// <summary>
        /// Null until OK has been accepted with a sender kind selected.
        /// </summary>
        public SendersType? SelectedSender
        {
            get;
            set;
        }

        /// <summary>
        /// The constructor sets this from its argument. Changing rebuilds it on OK, so callers read
        /// it after the form hides.
        /// </summary>
        public ParticipantStructure SenderXml
        {
            get;
            set;
        }

        #endregion "Properties"

        #region "Fields"

        /// <summary>
        /// Used only to pass on to the e-service picker opened in EService_ButtonPressed.
        /// </summary>
        private readonly ICacheManager1 cacheManager;
        /// <summary>
        /// Supplies the caching settings for both lookups in the constructor, and is passed to the
        /// e-service picker.
        /// </summary>
        private readonly Melbetix.Request.WsTest.BL.Configuration.IConfigurationHelper configurationHelper;
        /// <summary>
        /// Used once, in the constructor, to load the authority list for the grid.
        /// </summary>
        private readonly IGetAuthority getAuthority;
        private readonly ILogger logger;
        /// <summary>
        /// Together with logger, this is only handed to the e-service picker.
        /// </summary>
        private readonly IMessageBox messageBox;
        private readonly IUpdateEService updateEService;
        /// <summary>
        /// Environment id matched against Id.UUID in the environment list. The constructor uses it,
        /// and so does the e-service picker each time it opens.
        /// </summary>
        private Guid env;
        /// <summary>
        /// Shown in spinTransaction. Changing builds the transaction URN from the spin text, not
        /// from this field, so an edit in the spin takes effect.
        /// </summary>
        private int transactionId;

        #endregion "Fields"

        #region "Constructor"

        /// <summary>
        /// Sets the Eservice property, transactionId and the service references before calling
        /// Fill, because Fill reads Eservice and transactionId for a Process sender.
        /// </summary>
        public SenderForm(Uri authorityAdress, ParticipantStructure senderXml, string eserviceUrn, int transactionId, Guid env, IUpdateEService updateEService, Melbetix.Request.WsTest.BL.Configuration.IConfigurationHelper configurationHelper, IGetAuthority getAuthority, ICacheManager1 cacheManager, IMessageBox messageBox, ILogger logger)
        {
            // Must run first, because every following step reads or writes designer controls.
            InitializeComponent();
            // Replaces the designer's string items with SendersType values. Both handlers act only
            // when SelectedItem is a SendersType, so string items would match no case.
            comboBoxEdit1.Properties.Items.Clear();
            // Enum.GetValues returns the members in ascending value order, so each combo index
            // matches the declaration position in SendersType.
            comboBoxEdit1.Properties.Items.AddRange(Enum.GetValues(typeof(SendersType)));

            // EnviromentsListData may be null or have no entry for env. A null catalog address is
            // then passed on.
            var eserviceFR = Form1.EnviromentsList.EnviromentsListData?.FirstOrDefault(x => x.Id.UUID == env);
            // Only the first e-service in the returned sequence is used below; any further results
            // are ignored.
            var currentEservice = updateEService.GetWebServiceResult(eserviceFR?.EnviromentConfigurationData?.EserviceCatalog, configurationHelper.GetCachingSettings, Config.EServiceCachingFileName, eserviceUrn);

            // Assigned only after Fill has run, further down.
            IEnumerable<ExternalAuthority> lis;

            // If the lookup returns nothing, Eservice stays null and the e-service box stays
            // empty.
            if (currentEservice != null && currentEservice.Any())
            {
                // Any only shows that the sequence has an element, and that element can itself be
                // null, so the check below is still needed.
                var fisrtEservice = currentEservice.FirstOrDefault();
                if (fisrtEservice != null)
                {
                    // Forms and Milestones stay null rather than empty when the source has none.
                    // Only their URN strings are kept.
                    Eservice = new EServiceData
                    {
                        EServiceId = fisrtEservice.Urn,
                        EServiceName = fisrtEservice.LangDependableContent.LV.Title,
                        AuthorityName = fisrtEservice.AuthorityName,
                        Forms = fisrtEservice.Forms != null ? fisrtEservice.Forms.Select(x => x.FormUrn).ToList() : null,
                        Milestones = fisrtEservice.Milestones != null ? fisrtEservice.Milestones.Select(x => x.MilestoneUrn).ToList() : null
                    };
                }
            }

            // Fields are stored after the lookup, which uses the parameters directly, but before
            // Fill and the combo selection, because the handlers raised by those read env and
            // transactionId.
            this.transactionId = transactionId;
            this.env = env;
            this.updateEService = updateEService;
            this.configurationHelper = configurationHelper;
            this.getAuthority = getAuthority;
            this.cacheManager = cacheManager;
            this.messageBox = messageBox;
            this.logger = logger;

            // When the lookup found nothing, EServiceTxt keeps its designer text.
            if (Eservice != null)
            {
                EServiceTxt.Text = Eservice.EServiceId;
            }
            // The spin shows the constructor argument whether or not a sender is being edited.
            spinTransaction.Text = this.transactionId.ToString();

            if (senderXml != null)
            {
                // Fill also stores this same object, so until OK is accepted SenderXml refers to
                // the caller's instance.
                Fill(senderXml);
                SenderXml = senderXml;
            }
            else
            {
                // Index 0 is Employee, the first enum member. Setting it raises EditValueChanged,
                // which applies the Employee layout and rules.
                comboBoxEdit1.SelectedIndex = 0;
            }

            // The authority list is loaded after Fill. A filter Fill put on the grid view stays on
            // it and applies once rows are bound here.
            lis = getAuthority.GetAuthorityData(authorityAdress.ToString(), configurationHelper.GetCachingSettings, null);
            // Copies the authorities into a MyAuthorityList. A null result leaves the list empty,
            // and the grid then shows no rows.
            var myAuthority = new MyAuthorityList();

            if (lis != null)
            {
                foreach (var i in lis)
                {
                    myAuthority.Add(i);
                }
            }

            // Binds the grid directly to the list, which replaces the designer's binding source as
            // the data source.
            gridControl1.DataSource = myAuthority;
            // Set last, so Edit is true only once the form is fully populated.
            Edit = true;
        }

        #endregion "Constructor"

        #region "Methods"

        /// <summary>
        /// Combo items come from this order. Index 0, Employee, is the default for a new sender.
        /// None clears every field group.
        /// </summary>
        public enum SendersType
        {
            Employee,
            Inhabitant,
            Process,
            Process2,
            InhabitantLegalEntity,
            UnqualifiedIdentity,
            /// <summary>
            /// Fill selects None for a sender whose Item is null. Changing's switch sets no Item
            /// for it, so OK then yields an empty ParticipantStructure.
            /// </summary>
            None
        }

        /// <summary>
        /// Closes without validating or rebuilding. SenderXml keeps the object given to the
        /// constructor, and SelectedSender stays null unless an earlier OK set it.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds a new SenderXml from the current inputs each time OK passes validation.
        /// </summary>
        private void Changing()
        {
            // A new object replaces the old one, so nothing from the sender passed in is carried
            // over. A case that leaves the switch early yields a structure with neither Item nor
            // NameIdentifier.
            SenderXml = new ParticipantStructure();

            // Collects keyed parts such as AU, PK and UR. Its ToString result becomes the
            // NameIdentifier value for the kinds that set one.
            var myNameIdentifier = new MELBETIX.IDDV.Services.BL.MelbetixNameIdentifier();

            // Read once before the switch. Only the Employee and Process2 cases use it.
            var iDs = gridView1.GetSelectedRows();
            // A combo item that is not a SendersType skips the whole switch, leaving SenderXml
            // empty.
            if (comboBoxEdit1.SelectedItem is SendersType)
            {
                switch ((SendersType)comboBoxEdit1.SelectedItem)
                {
                    case SendersType.Employee:
                        // Created before the selection check, so it is discarded when the check
                        // below breaks out.
                        var employee = new EmployeeStructure();
                        // If no authority row is selected, the switch exits here before setting
                        // Item. SenderXml then has no Item and no NameIdentifier.
                        if (iDs == null || iDs.Length == 0 || iDs[0] < 0)
                        {
                            break;
                        }

                        // Reads the focused row, not the first selected row checked just above.
                        var myAuthority = (ExternalAuthority)gridView1.GetFocusedRow();
                        if (myAuthority != null)
                        {
                            // Writing the value into the popup edit keeps the control in step with
                            // what goes into the XML.
                            popupContainerEdit1.Text = myAuthority.Value;

                            // The authority id wraps Value, while the name comes from ShortName.
                            employee.AuthorityID = new AuthorityType(myAuthority.Value);
                            employee.AuthorityName = myAuthority.ShortName;
                            // Each keyed entry goes into the identifier text; here AU holds the
                            // authority value.
                            myNameIdentifier["AU"] = myAuthority.Value;
                        }
                        // NameTxt, LatNameTxt and OtherNameTxt are passed in that order. Fill
                        // refills the same boxes from FirstName, LastName and OtherNames.
                        employee.FullName = new PersonFullNameStructure(NameTxt.Text, LatNameTxt.Text, OtherNameTxt.Text);
                        // The structure keeps the code as typed, dash included. Only the PK
                        // identifier part below has the dash removed.
                        employee.PersonCode = new PersonCodeType(PersonCodeTxt.Text);

                        SenderXml.Item = employee;

                        // The mask forces six digits, a dash and five digits. For example,
                        // 123456-12345 becomes 12345612345.
                        myNameIdentifier["PK"] = PersonCodeTxt.Text.Replace("-", string.Empty);

                        // Employee, Inhabitant and InhabitantLegalEntity each set a NameIdentifier
                        // with this format. Process, Process2 and UnqualifiedIdentity set none.
                        SenderXml.NameIdentifier = new NameIDStructure()
                        {
                            Value = myNameIdentifier.ToString(),
                            Format = "urn:valbevex:100001:name.id-melbetix"
                        };
                        break;

                    case SendersType.Inhabitant:
                        // Needs no authority, so the identifier carries only the PK part.
                        var inhabitant = new InhabitantStructure();
                        inhabitant.FullName = new PersonFullNameStructure(NameTxt.Text, LatNameTxt.Text, OtherNameTxt.Text);
                        inhabitant.PersonCode = new PersonCodeType(PersonCodeTxt.Text);
                        SenderXml.Item = inhabitant;
                        myNameIdentifier["PK"] = PersonCodeTxt.Text.Replace("-", string.Empty);
                        SenderXml.NameIdentifier = new NameIDStructure()
                        {
                            Value = myNameIdentifier.ToString(),
                            Format = "urn:valbevex:100001:name.id-melbetix"
                        };
                        break;

                    case SendersType.Process:
                        var process = new ProcessStructure();
                        // EServiceID is set from whatever the text holds. The URN check below only
                        // decides whether a TransactionID is added.
                        process.EServiceID = new URNType(EServiceTxt.Text);
                        if (URNType.IsURN(EServiceTxt.Text))
                        {
                            // The transaction URN is set only for a valid URN. For example,
                            // e-service text X and spin value 5 give X-TR-5.
                            process.TransactionID = new URNType(EServiceTxt.Text + "-TR-" + spinTransaction.Text);
                        }
                        // A Process sender carries no NameIdentifier and no person data.
                        SenderXml.Item = process;
                        break;

                    case SendersType.Process2:
                        // Created before the selection check, so it is discarded when the check
                        // breaks out.
                        var process2 = new Process2Structure();
                        // As with Employee, no selected row leaves Item unset.
                        if (iDs == null || iDs.Length == 0 || iDs[0] < 0)
                        {
                            break;
                        }

                        var processAuthority = (ExternalAuthority)gridView1.GetFocusedRow();
                        if (processAuthority != null)
                        {
                            // As for Employee, the popup edit is set to the authority Value.
                            popupContainerEdit1.Text = processAuthority.Value;
                            process2.AuthorityID = new AuthorityType(processAuthority.Value);
                            process2.AuthorityName = processAuthority.ShortName;
                        }
                        // Process2 carries only authority data, with no NameIdentifier.
                        SenderXml.Item = process2;
                        break;

                    case SendersType.InhabitantLegalEntity:
                        // Combines the person fields with the legal entity fields. Fill reads the
                        // same four groups back.
                        var legal = new InhabitantLegalEntityStructure();
                        legal.FullName = new PersonFullNameStructure(NameTxt.Text, LatNameTxt.Text, OtherNameTxt.Text);
                        legal.PersonCode = new PersonCodeType(PersonCodeTxt.Text);
                        // The legal entity id is stored as a PersonIDStructure holding the raw
                        // text.
                        legal.LegalEntityID = new PersonIDStructure { Value = LegalEntityIdTxt.Text };
                        legal.LegalEntityName = LegalEntityNameTxt.Text;
                        SenderXml.Item = legal;
                        myNameIdentifier["PK"] = PersonCodeTxt.Text.Replace("-", string.Empty);
                        // UR carries the legal entity ID as typed, with no dashes stripped.
                        myNameIdentifier["UR"] = LegalEntityIdTxt.Text;
                        SenderXml.NameIdentifier = new NameIDStructure()
                        {
                            Value = myNameIdentifier.ToString(),
                            Format = "urn:valbevex:100001:name.id-melbetix"
                        };
                        break;

                    case SendersType.UnqualifiedIdentity:
                        // Only the name is kept. There is no person code, authority or
                        // NameIdentifier for this kind.
                        var qualifivation = new UnqualifiedIdentityStructure();
                        qualifivation.FullName = new PersonFullNameStructure(NameTxt.Text, LatNameTxt.Text, OtherNameTxt.Text);
                        SenderXml.Item = qualifivation;
                        break;

                    // None, and any value outside the enum, leave Item and NameIdentifier unset.
                    default:
                        break;
                }
            }

            // This cast assumes every item is a SendersType, which the constructor ensures by
            // repopulating the combo.
            if (comboBoxEdit1.SelectedItem != null)
            {
                // This runs even when a case broke out early. A caller can therefore see Employee
                // or Process2 in SelectedSender while SenderXml has no Item.
                SelectedSender = (SendersType)comboBoxEdit1.SelectedItem;
            }
        }

        /// <summary>
        /// Sets the visible groups and validation rules for the chosen sender kind. Hidden fields
        /// get emptyValidation so that Validate on OK does not fail on fields the user cannot see.
        /// </summary>
        private void ComboBoxEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Used only for PersonCodeTxt. textRequired has the same IsNotBlank condition and
            // message and is set on the other required fields.
            var required = new ConditionValidationRule();
            required.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            required.ErrorText = "Please enter a valid value";
            required.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default;

            var textRequired = new ConditionValidationRule
            {
                ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank,
                ErrorText = "Please enter a valid value",
                ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default
            };

            var intRequired = new ConditionValidationRule();
            intRequired.ErrorText = "Please enter a valid value";
            intRequired.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default;

            // Has no condition set here. It replaces a required rule left over from an earlier
            // sender kind.
            var emptyValidation = new ConditionValidationRule();

            // Runs on every SelectedItem change, including the ones made in the constructor and in
            // Fill. A non-SendersType item leaves the layout and rules as they were.
            if (comboBoxEdit1.SelectedItem is SendersType)
            {
                switch ((SendersType)comboBoxEdit1.SelectedItem)
                {
                    // Requires the person code, first and last name, and an authority in the popup
                    // edit. OtherNameTxt gets no rule in any case, so it is always optional.
                    case SendersType.Employee:
                        ShowHideChildControl(PesonCodeLY, true);
                        ShowHideChildControl(FullNameY, true);
                        ShowHideChildControl(LegalEntityY, false);
                        // RoleY is hidden, and RoleTxt gets the empty rule, for every sender kind.
                        ShowHideChildControl(RoleY, false);
                        ShowHideChildControl(EServiceGY, false);
                        ShowHideChildControl(AuthorityY, true);

                        dxValidationProvider1.SetValidationRule(PersonCodeTxt, required);
                        dxValidationProvider1.SetValidationRule(NameTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(LatNameTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(LegalEntityIdTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(RoleTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(EServiceTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(popupContainerEdit1, textRequired);

                        break;

                    // Like Employee but without the authority group, so the popup edit gets the
                    // empty rule.
                    case SendersType.Inhabitant:
                        ShowHideChildControl(PesonCodeLY, true);
                        ShowHideChildControl(FullNameY, true);
                        ShowHideChildControl(LegalEntityY, false);
                        ShowHideChildControl(AuthorityY, false);
                        ShowHideChildControl(RoleY, false);
                        ShowHideChildControl(EServiceGY, false);

                        dxValidationProvider1.SetValidationRule(PersonCodeTxt, required);
                        dxValidationProvider1.SetValidationRule(NameTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(LatNameTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(LegalEntityIdTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(RoleTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(EServiceTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(popupContainerEdit1, emptyValidation);

                        break;

                    // Only the e-service group is shown, and the e-service text is the only
                    // required field.
                    case SendersType.Process:
                        ShowHideChildControl(EServiceGY, true);
                        ShowHideChildControl(AuthorityY, false);
                        ShowHideChildControl(PesonCodeLY, false);
                        ShowHideChildControl(FullNameY, false);
                        ShowHideChildControl(LegalEntityY, false);
                        ShowHideChildControl(RoleY, false);

                        dxValidationProvider1.SetValidationRule(PersonCodeTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(NameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LatNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityIdTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(RoleTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(EServiceTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(popupContainerEdit1, emptyValidation);

                        break;

                    // Only the authority group is shown, and the popup edit is the only required
                    // field.
                    case SendersType.Process2:
                        ShowHideChildControl(EServiceGY, false);
                        ShowHideChildControl(AuthorityY, true);
                        ShowHideChildControl(PesonCodeLY, false);
                        ShowHideChildControl(FullNameY, false);
                        ShowHideChildControl(LegalEntityY, false);
                        ShowHideChildControl(RoleY, false);

                        dxValidationProvider1.SetValidationRule(PersonCodeTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(NameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LatNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityIdTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(RoleTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(EServiceTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(popupContainerEdit1, textRequired);

                        break;

                    // The person code is shown but gets the empty rule, so it may be left blank
                    // here. Names and both legal entity fields are required.
                    case SendersType.InhabitantLegalEntity:
                        ShowHideChildControl(EServiceGY, false);
                        ShowHideChildControl(AuthorityY, false);
                        ShowHideChildControl(PesonCodeLY, true);
                        ShowHideChildControl(FullNameY, true);
                        ShowHideChildControl(LegalEntityY, true);
                        ShowHideChildControl(RoleY, false);

                        dxValidationProvider1.SetValidationRule(PersonCodeTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(NameTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(LatNameTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(LegalEntityIdTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(LegalEntityNameTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(RoleTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(EServiceTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(popupContainerEdit1, emptyValidation);

                        break;

                    // Only the name group is shown. First and last name are required.
                    case SendersType.UnqualifiedIdentity:
                        ShowHideChildControl(EServiceGY, false);
                        ShowHideChildControl(AuthorityY, false);
                        ShowHideChildControl(PesonCodeLY, false);
                        ShowHideChildControl(FullNameY, true);
                        ShowHideChildControl(LegalEntityY, false);
                        ShowHideChildControl(RoleY, false);

                        dxValidationProvider1.SetValidationRule(PersonCodeTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(NameTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(LatNameTxt, textRequired);
                        dxValidationProvider1.SetValidationRule(LegalEntityIdTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(RoleTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(EServiceTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(popupContainerEdit1, emptyValidation);

                        break;

                    // Every group is hidden and every field gets the empty rule, so OK always
                    // passes validation.
                    case SendersType.None:
                        ShowHideChildControl(EServiceGY, false);
                        ShowHideChildControl(AuthorityY, false);
                        ShowHideChildControl(PesonCodeLY, false);
                        ShowHideChildControl(FullNameY, false);
                        ShowHideChildControl(LegalEntityY, false);
                        ShowHideChildControl(RoleY, false);

                        dxValidationProvider1.SetValidationRule(PersonCodeTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(NameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LatNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityIdTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(RoleTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(EServiceTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(popupContainerEdit1, emptyValidation);

                        break;

                    // Same as None. It is reached only for a value outside the declared members.
                    default:
                        ShowHideChildControl(EServiceGY, false);
                        ShowHideChildControl(AuthorityY, false);
                        ShowHideChildControl(PesonCodeLY, false);
                        ShowHideChildControl(FullNameY, false);
                        ShowHideChildControl(LegalEntityY, false);
                        ShowHideChildControl(RoleY, false);

                        dxValidationProvider1.SetValidationRule(PersonCodeTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(NameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LatNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityIdTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(LegalEntityNameTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(RoleTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(EServiceTxt, emptyValidation);
                        dxValidationProvider1.SetValidationRule(popupContainerEdit1, emptyValidation);

                        break;
                }
            }
        }

        private void ComboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the e-service picker for this environment. Text and Tag change only when a service
        /// was chosen, so cancelling keeps the old value.
        /// </summary>
        private void EService_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Unlike the constructor, this has no null check on the list or the match.
            var envFr = Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id.UUID == env);
            // The picker starts from the current e-service text. The using block disposes it once
            // the dialog has closed.
            using (var form = new GetEService(new Uri(envFr.EnviromentConfigurationData.EserviceCatalog), EServiceTxt.Text, cacheManager, messageBox, logger, configurationHelper, updateEService))
            {
                // The dialog result is ignored. The code below checks only whether the picker
                // produced an Eservice.
                form.ShowDialog();
                // The exact type comparison matches a ButtonEdit but not a type derived from it.
                if (sender.GetType() == typeof(ButtonEdit))
                {
                    var currentControl = (ButtonEdit)sender;
                    if (form.Eservice != null)
                    {
                        currentControl.Text = form.Eservice.EServiceId;
                        // Tag keeps the whole EServiceData, but Changing reads only Text when it
                        // builds the Process sender.
                        currentControl.Tag = form.Eservice;
                    }
                }
            }
        }

        /// <summary>
        /// Loads an existing sender into the controls. Each SelectedItem assignment raises
        /// EditValueChanged, so layout and rules follow the detected kind. A null Item selects
        /// None.
        /// </summary>
        private void Fill(ParticipantStructure senderXml)
        {
            // If Item is not null and none of the type checks below match, this Employee default
            // survives and the last line selects Employee.
            var sender = SendersType.Employee;
            if (senderXml != null)
            {
                // The checks are separate ifs rather than else-ifs. If an Item's type matches more
                // than one check, the last match decides the kind.
                if (senderXml.Item is EmployeeStructure)
                {
                    sender = SendersType.Employee;
                    // The kind is selected before the texts are filled, so the handler has already
                    // shown the groups these texts belong to.
                    comboBoxEdit1.SelectedItem = sender;
                    var employee = senderXml.Item as EmployeeStructure;
                    if (employee != null)
                    {
                        if (employee.FullName != null)
                        {
                            NameTxt.Text = employee.FullName.FirstName;
                            LatNameTxt.Text = employee.FullName.LastName;
                            OtherNameTxt.Text = employee.FullName.OtherNames;
                        }
                        PersonCodeTxt.Text = employee.PersonCode;
                        if (employee.AuthorityID != null && !string.IsNullOrEmpty(employee.AuthorityID.Authority))
                        {
                            // The popup edit shows the stored authority even when the grid has no
                            // matching row.
                            popupContainerEdit1.Text = employee.AuthorityID.Authority;
                            // The authority value goes straight into the filter expression. This
                            // limits the grid to the matching row.
                            gridView1.ActiveFilterString = "[Value]='" + employee.AuthorityID.Authority + "'";
                        }
                    }
                }
                // Same as Employee, but without the authority.
                if (senderXml.Item is InhabitantStructure)
                {
                    sender = SendersType.Inhabitant;
                    comboBoxEdit1.SelectedItem = sender;
                    var iht = senderXml.Item as InhabitantStructure;
                    if (iht != null)
                    {
                        if (iht.FullName != null)
                        {
                            NameTxt.Text = iht.FullName.FirstName;
                            LatNameTxt.Text = iht.FullName.LastName;
                            OtherNameTxt.Text = iht.FullName.OtherNames;
                        }
                        PersonCodeTxt.Text = iht.PersonCode;
                    }
                }
                // Fills the person fields and both legal entity fields. A null LegalEntityID
                // leaves the id box unchanged.
                if (senderXml.Item is InhabitantLegalEntityStructure)
                {
                    sender = SendersType.InhabitantLegalEntity;
                    comboBoxEdit1.SelectedItem = sender;
                    var legal = senderXml.Item as InhabitantLegalEntityStructure;
                    if (legal != null)
                    {
                        if (legal.FullName != null)
                        {
                            NameTxt.Text = legal.FullName.FirstName;
                            LatNameTxt.Text = legal.FullName.LastName;
                            OtherNameTxt.Text = legal.FullName.OtherNames;
                        }
                        PersonCodeTxt.Text = legal.PersonCode;
                        if (legal.LegalEntityID != null)
                        {
                            LegalEntityIdTxt.Text = legal.LegalEntityID.Value;
                        }
                        LegalEntityNameTxt.Text = legal.LegalEntityName;
                    }
                }
                if (senderXml.Item is ProcessStructure)
                {
                    sender = SendersType.Process;
                    comboBoxEdit1.SelectedItem = sender;
                    if (senderXml.Item is ProcessStructure)
                    {
                        // Uses the Eservice property and transactionId, which the constructor must
                        // set before calling Fill.
                        EServiceTxt.Text = Eservice?.EServiceId;
                        // The transaction number comes from the constructor argument, not from the
                        // stored ProcessStructure.
                        spinTransaction.Text = transactionId.ToString();
                    }
                }
                if (senderXml.Item is Process2Structure)
                {
                    sender = SendersType.Process2;
                    comboBoxEdit1.SelectedItem = sender;
                    var process2 = senderXml.Item as Process2Structure;
                    if (process2 != null)
                    {
                        // Restores the authority text and grid filter in the same way as the
                        // Employee branch.
                        if (process2.AuthorityID?.Authority != null && !string.IsNullOrEmpty(process2.AuthorityID.Authority))
                        {
                            popupContainerEdit1.Text = process2.AuthorityID.Authority;
                            gridView1.ActiveFilterString = "[Value]='" + process2.AuthorityID.Authority + "'";
                        }
                    }
                }

                // Only the name fields are restored for this kind.
                if (senderXml.Item is UnqualifiedIdentityStructure)
                {
                    sender = SendersType.UnqualifiedIdentity;
                    comboBoxEdit1.SelectedItem = sender;
                    var unqualified = senderXml.Item as UnqualifiedIdentityStructure;
                    if (unqualified.FullName != null)
                    {
                        NameTxt.Text = unqualified.FullName.FirstName;
                        LatNameTxt.Text = unqualified.FullName.LastName;
                        OtherNameTxt.Text = unqualified.FullName.OtherNames;
                    }
                }
                // A null Item overrides any default and selects None, which hides every group.
                if (senderXml.Item == null)
                {
                    sender = SendersType.None;
                    comboBoxEdit1.SelectedItem = sender;
                }
                // Keeps the caller's object, so Cancel after Fill leaves SenderXml unchanged.
                SenderXml = senderXml;
            }
            else
            {
                // The constructor calls Fill only with a non-null sender, so this branch is not
                // reached from there.
                sender = SendersType.None;
                comboBoxEdit1.SelectedItem = sender;
            }
            // Selects the kind again, so the final selection is always the last one matched.
            comboBoxEdit1.SelectedItem = sender;
        }

        private void SenderForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Never hides the group and frees its space in the layout; Always shows it.
        /// </summary>
        private void ShowHideChildControl(LayoutControlGroup myLayoutControlItem, bool visible)
        {
            // Used for field groups. Never removes the group from the layout instead of only
            // hiding its controls, so the other groups take up its space.
            if (visible)
            {
                myLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                myLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// The same toggle for a single layout item. The overload is chosen by the static type of
        /// the argument.
        /// </summary>
        private void ShowHideChildControl(LayoutControlItem myLayoutControlItem, bool visible)
        {
            if (visible)
            {
                myLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                myLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Hides rather than closes, so the caller can still read SenderXml and SelectedSender.
        /// Cancel closes without rebuilding them.
        /// </summary>
        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            // Validate checks every rule currently set on the provider. If it fails, nothing is
            // rebuilt and the form stays open for correction.
            if (dxValidationProvider1.Validate())
            {
                Changing();
                this.Hide();
            }
        }

        /// <summary>
        /// Copies the chosen authority into the popup edit and closes the popup. With no row
        /// selected, it shows a red message and leaves the popup open.
        /// </summary>
        private void SimpleButton2_Click(object sender, EventArgs e)
        {
            // Uses the same selection test as Changing: a non-empty array whose first index is not
            // negative.
            var iDs = gridView1.GetSelectedRows();
            if (iDs != null && iDs.Length > 0 && iDs[0] >= 0)
            {
                var myAuthority = (ExternalAuthority)gridView1.GetFocusedRow();

                if (myAuthority == null)
                {
                    // A selected index that has no focused row object shows the same message as
                    // having no selection at all.
                    labelControl1.Text = Solmeren.WsTest.Configuration.Resources.DataIsNotSelected;
                    return;
                }
                else
                {
                    // Clears a message left over from an earlier failed attempt.
                    labelControl1.Text = string.Empty;
                }

                // This writes AuthorityValue, while Changing later overwrites the text with Value.
                popupContainerEdit1.Text = myAuthority.AuthorityValue;
                // The popup is closed only after its text has been set, so the edit shows the
                // chosen authority.
                popupContainerEdit1.ClosePopup();
            }
            else
            {
                labelControl1.Text = Solmeren.WsTest.Configuration.Resources.DataIsNotSelected;
                return;
            }
        }

        #endregion "Methods"
    }
}
