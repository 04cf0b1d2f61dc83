/*
 * Edits, sends and checks one stored test request. LoadData copies a test's header values, option
 * flags and pretty-printed XML body from the shared environment list into the fields. Mapping
 * writes the fields back into that same test object and returns its configuration.
 * InvokeButtonItemClick maps the form, reuses or builds an Adapter for the selected environment,
 * blocks on the call's result, appends a history entry and copies the returned ids back into the
 * form. The fields envId and testId select the environment and test for every lookup, and
 * listeners read ValbevexResponse and ValbevexErrorList after ValbevexResponseChanged.
 */
using AutoUpdaterDotNET;

using Solmeren.Diagnostics.DiagnosticTools;

using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;

using ICSharpCode.AvalonEdit.Editing;
using ICSharpCode.AvalonEdit.Folding;

using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestAuthority;
using Melbetix.Request.WsTest.BL.RestGetEService;
using Melbetix.Request.WsTest.BL.RestGetISService;
using Melbetix.Request.WsTest.BL.Wcf;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using System.Windows.Input;
using System.Xml;

using static Solmeren.WsTest.Configuration.ValbevexRequestConfiguration;

namespace Solmeren.WsTest.My
{
    /// <summary>
    /// The request data lives in the test objects of Form1.EnviromentsList, which this control
    /// reads and edits in place. Besides the field contents, the control keeps only envId, testId,
    /// the Adapter and the stopwatch between calls.
    /// </summary>
    [CLSCompliant(false)]
    public class ValbevexRequestControl : UserControl
    {
        #region Fields

        /// <summary>
        /// These services are set only by the parameterised constructor. Most are handed on to the
        /// Adapter, the picker dialogs and the stress test, while validation checks the body and
        /// xmlUtils formats it directly in this control.
        /// </summary>
        private readonly IBusinesService businesService;
        private readonly ICacheManager1 cacheManager;
        private readonly Melbetix.Request.WsTest.BL.Configuration.IConfigurationHelper configurationHelper;
        private readonly IExternalLoginForm externalLoginForm;
        private readonly IGetAuthority getAuthority;
        private readonly IGetIsServicesData getIsServicesData;
        private readonly ILogger logger;
        private readonly IMessageBox messageBox;
        private readonly IResource resource;
        private readonly IResourceCatalogueContract resourceCatalogueContract;
        private readonly IUpdateEService updateEService;
        private readonly IValidation validation;
        private readonly IXmlUtils xmlUtils;
        /// <summary>
        /// The adapter is built on the first invoke of a stored test and kept between invokes, so
        /// its login state carries over. It is replaced only when the selected environment's id
        /// differs from the id it was built with.
        /// </summary>
        private Adapter adapter;
        /// <summary>
        /// This is the selected environment, set by LoadData or SetNewTestId. Mapping, the pickers,
        /// the link label and validation all look the environment up by this field, whatever
        /// environment id a method receives as a parameter.
        /// </summary>
        private Guid envId;
        /// <summary>
        /// The stopwatch measures a running call or validation. Timer1_Tick reads its Elapsed value
        /// on every tick to rewrite the progress panel text.
        /// </summary>
        private Stopwatch stopWatch;
        /// <summary>
        /// This holds the id of the test being edited. It is set from the loaded test in LoadData
        /// or by SetNewTestId, and it is matched against TestData.Id inside the selected
        /// environment's test list.
        /// </summary>
        private Guid testId;

        /// <summary>
        /// The container owns the designer components created with it, namely the context menu, the
        /// bar manager, the popup menu and the timer, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.ButtonEdit SenderEdit;
        /// <summary>
        /// Its state is passed to the adapter as the start-transaction flag and stored in the test
        /// as StartTransaction. CallType_SelectedIndexChanged lets the user change it only for
        /// Simple and ReverseLinks.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit StartTransaction;
        /// <summary>
        /// Mapping sets Header.TestSpecified from this box. GetIService uses it to choose between
        /// URL and TestURL for the destination's Tag, and the endpoint label passes it to GetLink.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit TestCheckBox;
        /// <summary>
        /// Its state is passed to the adapter as the correlation-generation flag and stored in the
        /// test as IsCorrelationIdAutoInc. Like StartTransaction, it can be changed only for Simple
        /// and ReverseLinks.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit corGen;
        /// <summary>
        /// This holds only the numeric part of the transaction id. Mapping appends it to the
        /// e-service URN after "-TR-", and it stays disabled until an e-service or a stored
        /// transaction is present.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinTransaction;
        /// <summary>
        /// Both milestone combos are filled from the same milestone list by each picker. Mapping
        /// turns their current text into NextMilestoneID and MilestoneID.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit NextMilestoneIdEdit;
        private DevExpress.XtraEditors.ComboBoxEdit MilestoneIdEdit;
        /// <summary>
        /// This holds the e-service URN. It is the front part of the composed transaction id and is
        /// passed to the IS-service and sender dialogs so they can work with the current e-service.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit EServiceLbl;
        /// <summary>
        /// GetIService compares this field's Name with "editDestination", so renaming it changes
        /// whether the picker's address, Tag and message type are applied.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit editDestination;
        /// <summary>
        /// LoadData fills it with the stored or a new GUID. After an invoke, the correlation id
        /// returned by the service overwrites it.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit CorrealtionEdit;
        /// <summary>
        /// The combo holds boxed ISServiceCallType values added by LoadData. Mapping and
        /// CallType_SelectedIndexChanged cast SelectedItem straight back to the enum.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit callType;
        /// <summary>
        /// This field shares the IS-service picker and the catalogue double-click with the
        /// destination field. GetIService sets a Tag and the message type only for the destination,
        /// so this field receives only the text.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit editResponseEndPoint;
        private DevExpress.XtraEditors.ButtonEdit MessageIdEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// This bar popup holds the Validate bar button. RichEditControl1_PopupMenuShowing shows it
        /// at the mouse position in place of the editor's own menu.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu TextBoxPopupMenu;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem ValidateBtn;
        private DevExpress.XtraBars.SkinBarSubItem skinBarSubItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem EServiceY;
        private DevExpress.XtraLayout.LayoutControlItem TransactionIdY;
        private DevExpress.XtraLayout.LayoutControlItem MilestoneIdY;
        private DevExpress.XtraLayout.LayoutControlItem NextMilestoneIdY;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem CallTypeY;
        private DevExpress.XtraLayout.LayoutControlItem MessageIdY;
        private DevExpress.XtraLayout.LayoutControlItem CorrelationIdY;
        private DevExpress.XtraLayout.LayoutControlItem DestinationIdY;
        private DevExpress.XtraLayout.LayoutControlItem ResponseEndPointY;
        private DevExpress.XtraLayout.LayoutControlItem MessageTypeY;
        private DevExpress.XtraLayout.LayoutControlItem Sender;
        /// <summary>
        /// The panel is hidden by default. It is shown at the control's centre only during calls of
        /// the four call types listed in InvokeButtonItemClick, and Timer1_Tick rewrites its
        /// description.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent arcScaleSpindleCapComponent1;
        /// <summary>
        /// With its 10 ms interval, the timer refreshes the elapsed-time text while a call or
        /// validation runs. It is stopped again on every exit path of both handlers.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// This is the body editor, with an XML folding strategy. Its Text is the body that Mapping
        /// stores, validation checks, and the sample generator and visual editor replace.
        /// </summary>
        private Solmeren.WsTest.ControlTreeView.ControlTreeView richEditControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem normalizeXMLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem validateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generateSampleXMLbetaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem useVisualEditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invokeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stressTestToolStripMenuItem;
        /// <summary>
        /// This checkable menu item starts ticked. WordWrap_CheckedChanged copies its state to the
        /// editor.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem WordWrap;
        /// <summary>
        /// Its text is the URN used to look up the body's schema in the resource catalogue for
        /// validation, sample generation and the visual editor. GetIService overwrites it with the
        /// destination's input type.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit MessageTypeEdit;
        private System.Windows.Forms.ToolStripMenuItem PropertiesBtn;
        /// <summary>
        /// The label shows the endpoint for the current call type. Only
        /// CallType_SelectedIndexChanged sets it.
        /// </summary>
        private System.Windows.Forms.Label LinkLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// This constructor leaves all service fields null. Actions that use them work only on an
        /// instance built with the constructor below.
        /// </summary>
        public ValbevexRequestControl()
        {
            InitEdit();
            // The stopwatch is created before InitializeComponent, so it already exists by the
            // time any designer-wired handler, such as Timer1_Tick, can read it.
            stopWatch = new Stopwatch();
            InitializeComponent();
        }

        /// <summary>
        /// The services are stored before InitializeComponent, so they are already set when the
        /// designer wires up the event handlers.
        /// </summary>
        public ValbevexRequestControl(
            ICacheManager1 cacheManager,
            IMessageBox messageBox,
            ILogger logger,
            Melbetix.Request.WsTest.BL.Configuration.IConfigurationHelper configurationHelper,
            IUpdateEService updateEService,
            IGetIsServicesData getIsServicesData,
            IExternalLoginForm externalLoginForm,
            IResource resource,
            IGetAuthority getAuthority,
            IResourceCatalogueContract resourceCatalogueContract,
            IXmlUtils xmlUtils,
            IBusinesService businesService,
            IValidation validation)
        {
            InitEdit();
            stopWatch = new Stopwatch();

            this.cacheManager = cacheManager;
            this.messageBox = messageBox;
            this.logger = logger;
            this.configurationHelper = configurationHelper;
            this.updateEService = updateEService;
            this.getIsServicesData = getIsServicesData;
            this.externalLoginForm = externalLoginForm;
            this.resource = resource;
            this.getAuthority = getAuthority;
            this.resourceCatalogueContract = resourceCatalogueContract;
            this.xmlUtils = xmlUtils;
            this.businesService = businesService;
            this.validation = validation;
            InitializeComponent();
        }

        #endregion Constructors

        #region Events

        /// <summary>
        /// Raised after an invoke, a validation or a clear, so listeners can redraw ValbevexResponse
        /// and ValbevexErrorList.
        /// </summary>
        public event EventHandler ValbevexResponseChanged;

        /// <summary>
        /// Raised whenever the call type selection changes, after the new value has been saved into
        /// the stored test.
        /// </summary>
        public event EventHandler RequestTypeChanged;

        #endregion Events

        #region Properties

        /// <summary>
        /// The editor's width, which callers use to size the surrounding group.
        /// </summary>
        public int GetGroupWidth
        {
            get
            {
                return richEditControl1.Width;
            }
        }

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorListStructure ValbevexErrorList { get; set; }

        public VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure ValbevexResponse { get; set; }

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// The handler opens the e-service picker for the environment selected by envId, seeded
        /// with the field's current text. When the picker closes, it writes the chosen e-service id
        /// into the pressed field and loads that e-service's milestones into both milestone combos.
        /// </summary>
        public void EServiceButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Where keeps every environment with this id. Only the first one is used, and its
            // e-service catalogue address must be a valid absolute URI.
            var environmentData = Form1.EnviromentsList.EnviromentsListData?.Where(x => x.Id == envId);
            var serviceUri = environmentData;
            // The exact type comparison handles a plain ButtonEdit sender only. A subclass of
            // ButtonEdit or a null sender skips the whole handler, so no dialog opens.
            if (sender?.GetType() == typeof(ButtonEdit))
            {
                var buttonEdit = (ButtonEdit)sender;
                using (GetEService getEService = new GetEService(
                    new Uri(serviceUri.FirstOrDefault().EnviromentConfigurationData.EserviceCatalog),
                    buttonEdit.Text,
                    cacheManager,
                    messageBox,
                    logger,
                    configurationHelper,
                    updateEService))
                {
                    // ShowDialog blocks until the picker closes. If the dialog leaves Eservice
                    // null, the field keeps whatever text it had before.
                    getEService.ShowDialog();

                    if (getEService.Eservice != null)
                    {
                        buttonEdit.Text = getEService.Eservice.EServiceId;
                    }

                    // The milestone combos and the transaction spin box are refreshed only when
                    // the field holds an e-service id after the dialog closes.
                    if (!string.IsNullOrEmpty(buttonEdit.Text))
                    {
                        if (getEService.Eservice?.Milestones?.Any() == true)
                        {
                            // BeginUpdate and EndUpdate wrap the Clear and AddRange, so the combo
                            // refreshes its item list once rather than for each added milestone.
                            MilestoneIdEdit.Enabled = true;
                            MilestoneIdEdit.Properties.Items.BeginUpdate();
                            MilestoneIdEdit.Properties.Items.Clear();
                            MilestoneIdEdit.Properties.Items.AddRange(getEService.Eservice.Milestones?.ToArray());
                            MilestoneIdEdit.Properties.Items.EndUpdate();
                        }
                        else
                        {
                            // In this branch the combo is only disabled. Its previous items and
                            // text are left in place.
                            MilestoneIdEdit.Enabled = false;
                            MilestoneIdEdit.Properties.Items.BeginUpdate();
                            MilestoneIdEdit.Properties.Items.EndUpdate();
                        }

                        if (getEService.Eservice?.Milestones?.Any() == true)
                        {
                            NextMilestoneIdEdit.Enabled = true;
                            NextMilestoneIdEdit.Properties.Items.BeginUpdate();
                            NextMilestoneIdEdit.Properties.Items.Clear();
                            NextMilestoneIdEdit.Properties.Items.AddRange(getEService.Eservice.Milestones?.ToArray());
                            NextMilestoneIdEdit.Properties.Items.EndUpdate();
                        }
                        else
                        {
                            NextMilestoneIdEdit.Enabled = false;
                            NextMilestoneIdEdit.Properties.Items.BeginUpdate();
                            NextMilestoneIdEdit.Properties.Items.EndUpdate();
                        }

                        // The transaction spin box is enabled whenever the field holds text, even
                        // when the picker returned no e-service.
                        spinTransaction.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// The handler runs one request for the current test. It maps the form into the stored
        /// test, shows the progress panel for the four listed call types, calls the service through
        /// the adapter and waits for the result, then records history. Afterwards it refreshes the
        /// error list, correlation and transaction fields and raises ValbevexResponseChanged.
        /// Exceptions inside the try are logged, added to the response and shown in a message box.
        /// </summary>
        public void InvokeButtonItemClick(object sender, EventArgs e)
        {
            // The response and error list are reset before the call. This keeps results from the
            // previous run from being shown, and gives the catch block a response object that
            // AddError can write to.
            this.ValbevexResponse = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure();
            this.ValbevexErrorList = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorListStructure();
            try
            {
                // When no stored test matches, Mapping returns null. Reading IsServiceCallType
                // below then throws, and the catch block reports that failure like any other.
                Configuration.ValbevexRequestConfiguration requestConfiguration = Mapping(testId, envId);
                // environmentData is null when no environment matches envId. The later reads of
                // TestList or Name then throw into the catch block.
                var environmentData = Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == envId);
                // Both check boxes are read once here, so the adapter receives the values they had
                // at click time.
                bool needStartTransaction = StartTransaction.Checked;
                bool correlationGeneration = corGen.Checked;

                // Restart zeroes and starts the stopwatch for every call type. The later Start has
                // no further effect on a stopwatch that is already running.
                stopWatch.Restart();

                // Any other call type runs without the progress panel and without the timer. Only
                // the stopwatch is running during the call.
                if ((requestConfiguration.IsServiceCallType == ISServiceCallType.ErrorStateLinks) ||
                    (requestConfiguration.IsServiceCallType == ISServiceCallType.Simple) ||
                    (requestConfiguration.IsServiceCallType == ISServiceCallType.ForwardLinks) ||
                    (requestConfiguration.IsServiceCallType == ISServiceCallType.ReverseLinks))
                {
                    Rectangle workingArea = Screen.FromControl(this).Bounds;

                    progressPanel1.Show();
                    // The panel's top-left corner is placed at the control's centre. For example,
                    // a width of 1118 puts it at x 559.
                    progressPanel1.Location = new Point(this.Width / 2, this.Height / 2);
                    stopWatch.Start();
                    timer1.Start();
                    timer1.Enabled = true;
                }

                // The predicate skips test entries whose TestData is null. It matches the first
                // entry whose TestData id equals testId.
                var useTestData = environmentData.TestList?.FirstOrDefault(x => x.TestData != null && x.TestData.Id == testId);
                //dont repeat login state
                if (useTestData?.TestData != null)
                {
                    // A new Adapter is built when none exists yet, or when the selected
                    // environment's id differs from the one the current adapter was built for.
                    // Because && binds tighter than ||, the id comparison only runs when the
                    // adapter exists and both ids are set. If the environment is unchanged, the
                    // adapter and its login state are kept and only the token is checked.
                    if (adapter == null || adapter?.EnvConfig?.Id != null && environmentData?.Id != null && environmentData.Id.UUID != adapter.EnvConfig.Id.UUID)
                    {
                        // The call type is given to the Adapter only when it is built. Changing
                        // the call type within the same environment therefore keeps the adapter
                        // built with the earlier type.
                        adapter = new Adapter(environmentData, requestConfiguration.IsServiceCallType, messageBox, getIsServicesData, externalLoginForm, resource, businesService);
                    }
                    else
                    {
                        // The token check is skipped for ErrorStateLinks and ForwardLinks, so
                        // these call types reuse the adapter exactly as it is.
                        if (requestConfiguration.IsServiceCallType != ISServiceCallType.ErrorStateLinks && requestConfiguration.IsServiceCallType != ISServiceCallType.ForwardLinks)
                        {
                            adapter.CheckToken();
                        }
                    }

                    // This sets the TLS protocols for the whole process, not just this call, so
                    // every later connection from the application inherits these protocols.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls |
                                                           SecurityProtocolType.Tls11 |
                                                           SecurityProtocolType.Tls12;
                    // Result blocks the UI thread until the adapter call finishes, so the window
                    // stays busy for the whole round trip. A null task leaves ValbevexResponse null,
                    // and the history entry then records zero errors.
                    this.ValbevexResponse = adapter.CallService(requestConfiguration, needStartTransaction
                        , correlationGeneration, useTestData.TestData.IsServiceLinks, useTestData.TestData.UseCatalogAdress, configurationHelper.GetCachingSettings)?
                        .Result;
                    // The history entry stores the test's own Name and the environment list's file
                    // path. AddHistory URL-encodes the path before saving it.
                    this.AddHistory(this.envId, Form1.EnviromentsList.FilePath, requestConfiguration.IsServiceCallType, testId, useTestData.TestData.Name, environmentData.Name, ValbevexResponse?.ErrorCount ?? 0);
                }
                else
                {
                    // With no matching stored test, the request goes through the private
                    // CallService, which always passes null links, no catalogue address and the
                    // current caching settings. It ignores the arguments given here.
                    ValbevexResponse = CallService(requestConfiguration, needStartTransaction
                        , correlationGeneration, null, false, configurationHelper.GetCachingSettings)?.Result;
                    // Without a stored test, history records the resource text Res.Test as the
                    // test name, next to the environment's name.
                    this.AddHistory(this.envId, Form1.EnviromentsList.FilePath, requestConfiguration.IsServiceCallType, testId, Res.Test, environmentData.Name, ValbevexResponse?.ErrorCount ?? 0);
                }
            }
            catch (Exception ex)
            {
                // The timer and panel are stopped here and again in finally. Stopping them twice
                // has no further effect.
                stopWatch.Stop();
                timer1.Stop();
                progressPanel1.Hide();
                timer1.Enabled = false;
                // ex is never null inside a catch block. The inner part is empty when there is no
                // inner exception, so a message "Timeout" gives the text "Timeout-".
                string exceptionMessage = (ex?.Message + "-" + ex.InnerException?.Message);
                // The exception text is recorded as an error in the response, so the error list
                // raised through ValbevexResponseChanged shows the failure together with the message
                // box.
                this.ValbevexResponse.AddError(Res.URNIVIS100001ISSEPSWStestV19ER999, exceptionMessage, VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EventType.error);
                // The failure is written to the log with the ServiceCallingError text before the
                // message box is shown.
                LogUtil.Write(Res.ServiceCallingError, ex);
                // MessageBoxOptions.DefaultDesktopOnly shows the box on the active desktop without
                // an owner window. The box blocks until it is closed.
                System.Windows.Forms.MessageBox.Show(string.Format(CultureInfo.InvariantCulture, Res.ServiceCallingError0, ex.Message), Res.ServiceCallingError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
            }
            finally
            {
                // Errors from the response header replace the error list after both success and
                // failure. A response without a header error list keeps the empty list set at the
                // start.
                if (ValbevexResponse?.Header?.ErrorList != null)
                {
                    this.ValbevexErrorList = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorListStructure()
                    {
                        Error = this.ValbevexResponse.Header.ErrorList
                    };
                }
                // The finally block runs after both the success path and the catch block, even if
                // the catch block throws. This keeps the timer from ticking on and hides the panel
                // in every case.
                stopWatch.Stop();
                timer1.Stop();
                timer1.Enabled = false;
                progressPanel1.Hide();
            }

            // The correlation id returned by the service is copied back into the form, so the next
            // run continues with it.
            if (this.ValbevexResponse?.Header?.CorrelationID?.UUID != null)
            {
                CorrealtionEdit.Text = ValbevexResponse.Header.CorrelationID.UUID.ToString();
            }

            // The spin box shows only the numeric ID part of the returned transaction URN, and it
            // becomes editable once the service has assigned a transaction.
            if (this.ValbevexResponse?.Header?.TransactionID != null && !VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType.IsNullOrEmpty(this.ValbevexResponse?.Header?.TransactionID))
            {
                VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType iD = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(this.ValbevexResponse?.Header?.TransactionID);
                spinTransaction.Text = iD.ID;
                spinTransaction.Enabled = true;
            }

            // The event is raised once the try/catch/finally has completed, on both the success
            // path and the caught-failure path.
            this.OnVALBEVEXResponseChanged(EventArgs.Empty);
        }

        /// <summary>
        /// The handler opens the stress-test dialog modally with the current mapped configuration,
        /// the selected environment and the test id. It passes the same services the adapter uses,
        /// so that the dialog can log in and call the service itself.
        /// </summary>
        public void InvokeStressButtonItemClick(object sender, EventArgs e)
        {
            // The stress test receives the same mapped configuration and flags as a single invoke.
            // The dialog builds and runs its calls itself.
            Configuration.ValbevexRequestConfiguration requestConfiguration = Mapping(testId, envId);
            // When no environment matches envId, FirstOrDefault below hands null to the dialog.
            var serviceUri = Form1.EnviromentsList.EnviromentsListData.Where(x => x.Id == envId);
            bool needStartTransaction = StartTransaction.Checked;
            bool correlationGeneration = corGen.Checked;

            using (StressTest stressTest = new StressTest(
                requestConfiguration,
                serviceUri.FirstOrDefault(),
                needStartTransaction,
                correlationGeneration,
                testId,
                configurationHelper,
                messageBox,
                getIsServicesData,
                externalLoginForm
                , resource, businesService))
            {
                // ShowDialog blocks this handler until the stress dialog closes, and the using
                // block then disposes it.
                stressTest.ShowDialog();
            }
        }

        /// <summary>
        /// Resets the call-type list and the field appearance, then fills every header field from
        /// the stored test.
        /// </summary>
        public void LoadData(Configuration.UseTestData valbevexRequest, Guid envId)
        {
            // envId is set before anything else, so the call-type handler raised at the end of
            // this method already finds the right environment.
            this.envId = envId;
            callType.Properties.Items.Clear();
            // The list is rebuilt on every load from all ISServiceCallType values, in enum order.
            callType.Properties.Items.AddRange(Enum.GetValues(typeof(ISServiceCallType)));

            MessageIdEdit.Name = "MessageIdEdit";
            MessageIdEdit.Width = 320;

            MessageIdEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            MessageIdEdit.Properties.Appearance.Options.UseTextOptions = true;

            CorrealtionEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            CorrealtionEdit.Properties.Appearance.Options.UseTextOptions = true;

            editDestination.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            editDestination.Properties.Appearance.Options.UseTextOptions = true;

            MessageTypeEdit.Name = "MessageTypeEdit";
            MessageTypeEdit.Width = 320;

            MessageTypeEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            MessageTypeEdit.Properties.Appearance.Options.UseTextOptions = true;

            // Both milestone combos start disabled on every load. A picker enables them again only
            // when it returns milestones.
            MilestoneIdEdit.Enabled = false;
            NextMilestoneIdEdit.Enabled = false;

            // With no test to load, only fresh message and correlation GUIDs are filled in, and
            // the other fields keep their previous contents.
            if (valbevexRequest != null)
            {
                // testId comes from the loaded test, so later Mapping and invoke calls write to
                // and send this test.
                this.testId = valbevexRequest.TestData.Id.UUID;
                editDestination.Text = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.Destination != null ? valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.Destination.ToString() : string.Empty;
                editResponseEndPoint.Text = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.ResponseEndPoint != null ? valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.ResponseEndPoint.ToString() : string.Empty;
                // The spin box is reset to the resource value One and disabled. It is enabled
                // again below only when the stored request has a transaction id.
                spinTransaction.Enabled = false;
                spinTransaction.Text = Configuration.Resources.One;
                MessageTypeEdit.Text = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.MessageType != null ? valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.MessageType.ToString() : string.Empty;
                string strTest = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.TransactionID != null ? valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.TransactionID.ToString() : string.Empty;
                // The stored transaction id has the form "<e-service>-TR-<n>", the same form
                // Mapping builds. Cutting at Res.TR recovers the e-service part for EServiceLbl.
                // Contains is case-sensitive here, while IndexOf ignores case.
                if (strTest?.Contains(Res.TR) == true)
                {
                    var trPos = strTest.IndexOf(Res.TR, StringComparison.InvariantCultureIgnoreCase);
                    strTest = strTest.Substring(0, trPos);
                }

                EServiceLbl.Text = strTest;
                NextMilestoneIdEdit.Text = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.NextMilestoneID != null ? valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.NextMilestoneID.ToString() : string.Empty;
                // The box is ticked only when TestSpecified is true and Test equals Item1, which
                // is exactly the pair Mapping writes for a ticked box.
                TestCheckBox.Checked = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.TestSpecified == true &&
                    valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.Test == VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TestType.Item1;
                // A null StartTransaction or IsCorrelationIdAutoInc flag counts as unticked.
                StartTransaction.Checked = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.StartTransaction != null && valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.StartTransaction == true;
                corGen.Checked = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.IsCorrelationIdAutoInc != null && valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.IsCorrelationIdAutoInc == true; ;
                MilestoneIdEdit.Text = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.MilestoneID != null ? valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.MilestoneID.ToString() : string.Empty;
                // A missing correlation or message id is replaced by a new GUID, so both fields
                // always hold a value that matches their GUID mask.
                CorrealtionEdit.Text = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.CorrelationID?.UUID != null ? valbevexRequest.TestData.ValbevexRequestConfigurationOption.ValbevexRequest.Header.CorrelationID.UUID.ToString() : (Guid.NewGuid()).ToString();
                MessageIdEdit.Text = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.MessageID?.UUID != null ? valbevexRequest.TestData.ValbevexRequestConfigurationOption.ValbevexRequest.Header.MessageID.UUID.ToString() : (Guid.NewGuid()).ToString();

                // The stored body comes from GetBody and is reformatted by xmlUtils before it is
                // shown. A test without a body clears the editor.
                richEditControl1.Text = (valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Body != null) ? xmlUtils.PrettyPrint(valbevexRequest.TestData.ValbevexRequestConfigurationOption.ValbevexRequest.GetBody()) : string.Empty;

                string strTran = valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.TransactionID != null ? valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.TransactionID.ToString() : string.Empty;
                if (valbevexRequest.TestData?.ValbevexRequestConfigurationOption?.ValbevexRequest?.Header?.Sender != null)
                {
                    SenderEdit.Tag = valbevexRequest.TestData.ValbevexRequestConfigurationOption.ValbevexRequest.Header.Sender;
                    VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure sender = valbevexRequest.TestData.ValbevexRequestConfigurationOption.ValbevexRequest.Header.Sender;
                    // Employee is the default. Each later type check overrides the earlier ones,
                    // so the last matching structure type decides the text shown.
                    SenderForm.SendersType? senderType = SenderForm.SendersType.Employee;
                    if (sender != null)
                    {
                        if (sender.Item is VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EmployeeStructure)
                        {
                            senderType = SenderForm.SendersType.Employee;
                        }

                        if (sender.Item is VALBEVEX.XMLSchemas.VALBEVEX_v1_0.InhabitantStructure)
                        {
                            senderType = SenderForm.SendersType.Inhabitant;
                        }

                        if (sender.Item is VALBEVEX.XMLSchemas.VALBEVEX_v1_0.InhabitantLegalEntityStructure)
                        {
                            senderType = SenderForm.SendersType.InhabitantLegalEntity;
                        }

                        if (sender.Item is VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ProcessStructure)
                        {
                            senderType = SenderForm.SendersType.Process;
                        }

                        if ((object)sender.Item is VALBEVEX.XMLSchemas.VALBEVEX_v1_0.Process2Structure)
                        {
                            senderType = SenderForm.SendersType.Process2;
                        }

                        if (sender.Item is VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UnqualifiedIdentityStructure)
                        {
                            senderType = SenderForm.SendersType.UnqualifiedIdentity;
                        }
                    }
                    else
                    {
                        senderType = SenderForm.SendersType.None;
                    }

                    // The Tag keeps the full participant structure that Mapping sends, while the
                    // text only shows its type name.
                    SenderEdit.Text = Enum.GetName(((object)senderType).GetType(), senderType);
                }

                // The transaction spin box is enabled only when the stored request already carries
                // a transaction id.
                if (!string.IsNullOrEmpty(strTran))
                {
                    // As after an invoke, the spin box shows only the ID part of the stored
                    // transaction URN.
                    VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType iD = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(strTran);
                    spinTransaction.Text = iD.ID;
                    spinTransaction.Enabled = true;
                }

                this.InitEdit();
            }
            else
            {
                CorrealtionEdit.Text = (Guid.NewGuid()).ToString();
                MessageIdEdit.Text = (Guid.NewGuid()).ToString();
            }

            // Setting SelectedItem raises SelectedIndexChanged when the value changes. That
            // handler enables or disables the header fields and refreshes the endpoint label.
            // Without a loaded test, the selection defaults to Simple.
            callType.SelectedItem = valbevexRequest?.TestData.ValbevexRequestConfigurationOption != null ? valbevexRequest.TestData.ValbevexRequestConfigurationOption.IsServiceCallType : ISServiceCallType.Simple;
        }

        /// <summary>
        /// The current form fields are written into the stored test object in place, so the
        /// environment list itself holds these edits. The method returns null when no environment
        /// list, environment or test matches. The environment is looked up by the field envId, and
        /// the envId parameter is not read.
        /// </summary>
        public Configuration.ValbevexRequestConfiguration Mapping(Guid testId, Guid envId)
        {
            if (Form1.EnviromentsList?.EnviromentsListData != null)
            {
                // The lookup uses the envId field, while the test lookup below uses the testId
                // parameter. A caller can therefore choose the test but not the environment.
                var environmentData = Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == this.envId);
                if (environmentData != null)
                {
                    // Entries with null TestData are skipped. The first entry whose TestData id
                    // equals the testId parameter is used.
                    var useTestData = environmentData?.TestList?.FirstOrDefault(x => x.TestData != null && x.TestData.Id == testId);
                    if (useTestData?.TestData != null)
                    {
                        Configuration.Test test = useTestData.TestData;
                        // Missing levels of the configuration are created on demand, so the header
                        // assignments below always have an object to write to.
                        if (test.ValbevexRequestConfigurationOption == null)
                        {
                            test.ValbevexRequestConfigurationOption = new Configuration.ValbevexRequestConfiguration();
                        }

                        if (test.ValbevexRequestConfigurationOption.ValbevexRequest == null)
                        {
                            test.ValbevexRequestConfigurationOption.ValbevexRequest = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXRequestStructure();
                        }

                        if (test.ValbevexRequestConfigurationOption.ValbevexRequest.Header == null)
                        {
                            test.ValbevexRequestConfigurationOption.ValbevexRequest.Header = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.RequestHeaderStructure();
                        }

                        // Each header value is replaced on every call with a new object built from
                        // the field's current text, including text that is empty.
                        test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.MessageType = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(MessageTypeEdit.Text);
                        test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.MessageID = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType(MessageIdEdit.Text);
                        test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.CorrelationID = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.UUIDType(CorrealtionEdit.Text);
                        test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.Destination = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(editDestination.Text);
                        test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.ResponseEndPoint = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(editResponseEndPoint.Text);
                        if (!string.IsNullOrEmpty(EServiceLbl.Text) && VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType.IsURN(EServiceLbl.Text))
                        {
                            if (!string.IsNullOrEmpty(spinTransaction.Text))
                            {
                                // The transaction id is composed from the e-service URN and the
                                // spin value. For example, "URN:VALBEVEX:100001:ES-SOLMEREN" with 3
                                // gives "URN:VALBEVEX:100001:ES-SOLMEREN-TR-3". If the e-service is a
                                // URN but the spin text is empty, the previously stored
                                // TransactionID is kept.
                                test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.TransactionID = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(EServiceLbl.Text + "-TR-" + spinTransaction.Text);
                            }
                        }
                        else
                        {
                            // When the e-service text is empty or not a URN, no transaction id is
                            // sent at all.
                            test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.TransactionID = null;
                        }

                        // The milestone ids are built from the combos' text as shown, not from a
                        // selected list item.
                        test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.MilestoneID = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(MilestoneIdEdit.Text);
                        test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.NextMilestoneID = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(NextMilestoneIdEdit.Text);
                        // A null Tag leaves the Sender already stored in the header in place
                        // instead of clearing it.
                        if (SenderEdit.Tag != null)
                        {
                            test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.Sender = (VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure)SenderEdit.Tag;
                        }

                        if (TestCheckBox.Checked)
                        {
                            test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.Test = VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TestType.Item1;
                            test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.TestSpecified = true;
                        }
                        else
                        {
                            // Test keeps the value Item1 ("1") in both branches. Only TestSpecified
                            // decides whether the element is serialized, following the
                            // XmlSerializer *Specified convention.
                            test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.Test = VALBEVEX.XMLSchemas.VALBEVEX_v1_0.TestType.Item1;
                            test.ValbevexRequestConfigurationOption.ValbevexRequest.Header.TestSpecified = false;
                        }

                        // The two option flags are stored with the test, which lets LoadData
                        // restore the check boxes later.
                        test.ValbevexRequestConfigurationOption.StartTransaction = StartTransaction.Checked;
                        test.ValbevexRequestConfigurationOption.IsCorrelationIdAutoInc = corGen.Checked;

                        if (!string.IsNullOrEmpty(richEditControl1.Text))
                        {
                            try
                            {
                                // If the body cannot be parsed, the error is shown and logged, but
                                // mapping continues. The previous body is left in the request and
                                // the configuration is still returned.
                                test.ValbevexRequestConfigurationOption.ValbevexRequest.SetBody(richEditControl1.Text);
                            }
                            catch (ArgumentException ar)
                            {
                                MessageBox.Show(string.Format(CultureInfo.InvariantCulture, Res.CanNotUseThisObject0, ar.Message), Res.ObjectValidation, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                                LogUtil.Write(Res.ValidationError, ar);
                            }
                            catch (XmlException exc)
                            {
                                MessageBox.Show(string.Format(CultureInfo.InvariantCulture, Res.CanNotSaveUseObject0, exc.Message), Res.ObjectValidation, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                                LogUtil.Write(Res.ValidationError, exc);
                            }
                        }
                        else
                        {
                            // An empty editor clears the body, so the request is sent without one.
                            test.ValbevexRequestConfigurationOption.ValbevexRequest.Body = null;
                        }

                        // The cast relies on callType holding ISServiceCallType values, which
                        // LoadData adds from the enum.
                        test.ValbevexRequestConfigurationOption.IsServiceCallType = (ISServiceCallType)callType.SelectedItem;

                        // The returned object is the configuration held by the stored test, not a
                        // copy. Callers that change it change the test in the environment list.
                        return test.ValbevexRequestConfigurationOption;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Only changes which test and environment later lookups use. The fields are not reloaded.
        /// </summary>
        public void SetNewTestId(Guid testId, Guid envId)
        {
            this.testId = testId;
            this.envId = envId;
        }

        /// <summary>
        /// Proxy, ProxyHateoas and SimpleHateoas calls disable the message-id, destination,
        /// response-endpoint, message-type and sender fields. Mapping still reads and writes these
        /// fields whatever their enabled state.
        /// </summary>
        public void CallType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every branch below casts SelectedItem, so the handler needs an item to be selected
            // when it runs.
            if ((ISServiceCallType)callType.SelectedItem == ISServiceCallType.Proxy
                || (ISServiceCallType)callType.SelectedItem == ISServiceCallType.ProxyHateoas
                || (ISServiceCallType)callType.SelectedItem == ISServiceCallType.SimpleHateoas)
            {
                MessageIdEdit.Enabled = false;
                editDestination.Enabled = false;
                editResponseEndPoint.Enabled = false;
                MessageTypeEdit.Enabled = false;
                SenderEdit.Enabled = false;
            }
            else
            {
                MessageIdEdit.Enabled = true;
                editDestination.Enabled = true;
                editResponseEndPoint.Enabled = true;
                MessageTypeEdit.Enabled = true;
                SenderEdit.Enabled = true;
            }

            if (Form1.EnviromentsList?.EnviromentsListData != null)
            {
                var environmentData = Form1.EnviromentsList.EnviromentsListData?.Find(x => x.Id == envId);
                if (environmentData != null)
                {
                    var useTestData = environmentData?.TestList?.Find(x => x.TestData != null && x.TestData.Id == testId);
                    if (useTestData?.TestData?.ValbevexRequestConfigurationOption != null)
                    {
                        // The chosen call type is written straight into the stored test
                        // configuration, without waiting for Mapping.
                        useTestData.TestData.ValbevexRequestConfigurationOption.IsServiceCallType = (ISServiceCallType)callType.SelectedItem;
                    }
                }
            }

            // Listeners are notified after the stored test has been updated, but before the check
            // boxes and the endpoint label are refreshed.
            this.RequestTypeChanged?.Invoke(this, EventArgs.Empty);

            // Transaction start and correlation generation can only be changed for Simple and
            // ReverseLinks. For other call types the boxes keep their current ticked state but are
            // greyed out.
            if ((ISServiceCallType)callType.SelectedItem == ISServiceCallType.Simple || (ISServiceCallType)callType.SelectedItem == ISServiceCallType.ReverseLinks)
            {
                corGen.Enabled = true;
                StartTransaction.Enabled = true;
            }
            else
            {
                corGen.Enabled = false;
                StartTransaction.Enabled = false;
            }

            // These call types are shown with the environment's fixed request service address. The
            // other types resolve their endpoint from the IS-service catalogue, based on the
            // destination and the test flag.
            if ((ISServiceCallType)callType.SelectedItem == ISServiceCallType.Simple
                || (ISServiceCallType)callType.SelectedItem == ISServiceCallType.Proxy
                || (ISServiceCallType)callType.SelectedItem == ISServiceCallType.SimpleHateoas
                || (ISServiceCallType)callType.SelectedItem == ISServiceCallType.ReverseLinks
                || (ISServiceCallType)callType.SelectedItem == ISServiceCallType.ProxyHateoas)
            {
                if (Form1.EnviromentsList?.EnviromentsListData != null)
                {
                    var environmentData = Form1.EnviromentsList?.EnviromentsListData?.FirstOrDefault(x => x.Id == envId);
                    // With no matching environment, the concatenation with null leaves the label
                    // reading just "Endpoint: ".
                    LinkLabel.Text = "Endpoint: " + environmentData?.EnviromentConfigurationData?.RequestServiceAdress;
                }
            }
            else
            {
                var environmentData = Form1.EnviromentsList.EnviromentsListData?.Find(x => x.Id == envId);
                if (environmentData != null)
                {
                    var test = environmentData?.TestList?.Find(x => x.TestData != null && x.TestData.Id == testId);
                    // The IS-service link is resolved only when the current test exists in the
                    // selected environment. Otherwise the label keeps its previous text.
                    if (test != null)
                    {
                        // The endpoint shown depends on the Test box and the destination at the
                        // moment the call type changes. Editing either of them later does not
                        // refresh the label.
                        var dest = getIsServicesData.GetLink(
                            TestCheckBox.Checked,
                            environmentData.EnviromentConfigurationData.IsServiceCatalog,
                            editDestination.Text,
                            test.TestData.IsServiceLinks,
                            test.TestData.UseCatalogAdress,
                            configurationHelper.GetCachingSettings);
                        LinkLabel.Text = "Endpoint: " + dest;
                    }
                }
            }
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Raises ValbevexResponseChanged only when it has subscribers.
        /// </summary>
        protected void OnVALBEVEXResponseChanged(EventArgs e)
        {
            if (this.ValbevexResponseChanged != null)
            {
                ValbevexResponseChanged(this, (e));
            }
        }

        /// <summary>
        /// Dispose releases the designer container and the components it owns when disposing is
        /// true. The injected services are not touched here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Each run reads the whole history file, appends one entry and writes it back. If the file
        /// cannot be read, it is logged and replaced by a new list holding only this entry.
        /// </summary>
        private void AddHistory(Guid envId, string saveFile, Configuration.ValbevexRequestConfiguration.ISServiceCallType isServiceCallType, Guid testId, string testName, string enviromentName, int errorCount)
        {
            Configuration.HistoryListStructure1 historyListStructure = null;
            try
            {
                // ReadFromBinaryFile loads the whole history list from Config.GetHistoryFile. Any
                // exception is caught and logged below.
                historyListStructure = Melbetix.Request.WsTest.BL.Configuration.Helper.ReadFromBinaryFile<Configuration.HistoryListStructure1>(Config.GetHistoryFile);
            }
            catch (Exception ex)//file is new or corrupted
            {
                LogUtil.Write(Res.HistoryFileError, ex);
            }

            // A new structure gets an empty History list so that Add below has a list to write to.
            if (historyListStructure == null)
            {
                // This branch runs when reading failed or returned null. The new structure is then
                // saved in place of the unreadable file.
                historyListStructure = new Configuration.HistoryListStructure1();
                if (historyListStructure.History == null)
                {
                    historyListStructure.History = new List<Configuration.HistoryStructure>();
                }
            }

            // Each entry gets a fresh GUID as its id and the local time of the run.
            // ErrorCountSpecified is true only when the error count is above zero.
            var newHisory = new Configuration.HistoryStructure()
            {
                HistoryId = System.Guid.NewGuid().ToString(),
                EnviromentId = envId.ToString(),
                FileNameEncoded = HttpUtility.UrlEncode(saveFile.ToString()),
                RunDate = DateTime.Now,
                RunType = isServiceCallType.ToString(),
                TestId = testId.ToString(),
                EnviromentName = enviromentName,
                TestName = testName,
                ErrorCount = errorCount,
                ErrorCountSpecified = errorCount > 0
            };

            // The entry is appended at the end, so the list stays in run order.
            historyListStructure.History.Add(newHisory);

            // The whole list is rewritten on every run, so each invoke adds one entry to the file.
            historyListStructure.SaveToFile(Config.GetHistoryFile);
        }

        /// <summary>
        /// Pressing the button on the message-id or correlation-id field replaces its text with a
        /// new GUID.
        /// </summary>
        private void ButtonEdit_Click(object sender, ButtonPressedEventArgs e)
        {
            // The designer attaches this handler only to the message-id and correlation-id fields,
            // so the new GUID always goes to one of those two fields.
            if (sender.GetType() == typeof(ButtonEdit))
            {
                ((ButtonEdit)sender).Text = Guid.NewGuid().ToString();
            }
        }

        /// <summary>
        /// The parameters other than the request configuration and the two flags are not forwarded
        /// to the adapter.
        /// </summary>
        private async Task<VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure> CallService(Configuration.ValbevexRequestConfiguration requestConfifuration
            , bool needStartTransaction
            , bool correlationGeneration
            , Configuration.XmlDictionary<string, bool> isServiceLinks
            , bool useCatalog
            , Tuple<bool, TimeSpan> cacheData)
        {
            // ConfigureAwait(false) lets this continuation run without the UI thread.
            // InvokeButtonItemClick blocks the UI thread on Result, so a continuation that waited
            // for that thread could never run.
            return await adapter.CallService(requestConfifuration, needStartTransaction, correlationGeneration
                , null, false, configurationHelper.GetCachingSettings).ConfigureAwait(false);
        }

        /// <summary>
        /// Clearing sets an empty error array rather than null, so listeners can iterate it
        /// directly.
        /// </summary>
        private void ClearBtn_Click(object sender, EventArgs e)
        {
            // Setting the response to null means listeners see no response at all rather than an
            // empty one.
            this.ValbevexResponse = null;
            this.ValbevexErrorList = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorListStructure()
            {
                Error = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorStructure[0]
            };
            this.OnVALBEVEXResponseChanged(EventArgs.Empty);
        }

        /// <summary>
        /// The IS-service catalogue address is turned into a search-by-URN address by replacing
        /// Res.ISService in it. Nothing opens unless the catalogue address contains "ISService" and
        /// the field has text.
        /// </summary>
        private void DestResponseOpenCataolg_DoubleClick(object sender, EventArgs e)
        {
            var enviromentData = Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == envId);

            if (sender?.GetType() == typeof(ButtonEdit))
            {
                var textBox = (ButtonEdit)sender;
                if (!string.IsNullOrEmpty(textBox.Text))
                {
                    var isServiceCatalog = enviromentData?.EnviromentConfigurationData?.IsServiceCatalog;
                    // Contains compares case-sensitively with the literal "ISService", and the
                    // replacement then uses Res.ISService.
                    if (!string.IsNullOrEmpty(isServiceCatalog) && isServiceCatalog.Contains("ISService"))
                    {
                        // Process.Start opens the address with the shell's default handler. The
                        // field text is appended as it stands, without URL encoding.
                        Process.Start(isServiceCatalog.Replace(Res.ISService, @"Search/SearchByUrn/?urn=" + textBox.Text));
                    }
                }
            }
        }

        private void EditDestination_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The handler opens the same IS-service picker as the destination field, seeded with the
        /// response endpoint text. GetIService then writes the chosen URN into this field.
        /// </summary>
        private void editResponseEndPoint_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            GetIService(sender, editResponseEndPoint.Text);
        }

        private void EditResponseEndPoint_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void GenerateSampleXMLbetaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GenerateXml_ItemClick(sender, e);
        }

        /// <summary>
        /// The handler builds a sample body from the message type's schema. The resource catalogue
        /// resolves the message-type URN to a schema address, the schema is loaded, and a qualified
        /// root element name is derived. XmlSampleGenerator then writes a sample that replaces the
        /// editor text.
        /// </summary>
        private void GenerateXml_ItemClick(object sender, EventArgs e)
        {
            var environmentData = Form1.EnviromentsList?.EnviromentsListData?.FirstOrDefault(x => x.Id == envId);
            Melbetix.Infrastructure.ConnectToRc.ResourceCatalogueClient resourceCatalogueClient = new Melbetix.Infrastructure.ConnectToRc.ResourceCatalogueClient(30);

            // The message-type text is parsed as a URN. Its ID and ShortName decide the root
            // element name further down.
            VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType uID = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(MessageTypeEdit.Text);

            Uri url = resourceCatalogueClient.GetResourceUri(uID, environmentData?.EnviromentConfigurationData?.ResourceCatalog);

            // When the resource catalogue has no schema for the message type, nothing happens and
            // the editor is left unchanged.
            if (url != null)
            {
                XmlDocument document = new XmlDocument();
                // XmlDocument.Load fetches and parses the schema from the address on the UI
                // thread. A download or parse failure throws out of this handler.
                document.Load(url.ToString());

                XmlNode node = document.DocumentElement;
                XmlElement element = null;
                XmlDocument output = new XmlDocument();
                Melbetix.Request.WsTest.BL.Configuration.Helper.CreateXml(node, element, ref output, uID.ID);

                var urlElement = url.ToString();
                // The target namespace defaults to the schema address without its last segment.
                // For example, "a/b/c.xsd" becomes "a/b". An xmlns attribute on the root replaces
                // this default.
                var pathElement = urlElement.Remove(urlElement.LastIndexOf('/'));

                if (node.Attributes["xmlns"] != null)
                {
                    pathElement = node.Attributes["xmlns"].InnerText;
                }

                XmlQualifiedName qualifiedName = null;
                // With a short name present, the element name is the URN's ID, or the short name
                // itself when ID is null.
                if (uID.ShortName != null)
                {
                    qualifiedName = new XmlQualifiedName(
                        uID.ID ?? uID.ShortName,
                        pathElement);
                }
                else
                {
                    // Without a short name, the element name is the part of the URN after the last
                    // '-'. For example, "X-Y-Order" gives "Order".
                    string uIDString = uID.ToString();
                    qualifiedName = new XmlQualifiedName(
                        uIDString.Substring(uIDString.LastIndexOf('-') + 1),
                        pathElement);
                }

                XmlSampleGenerator generator = new XmlSampleGenerator(urlElement, qualifiedName, resource);
                using (StringWriter sw = new StringWriter(CultureInfo.InvariantCulture))
                {
                    XmlTextWriter tw = new XmlTextWriter(sw);

                    generator.WriteXml(tw);

                    // The generated sample replaces the editor content and is then reformatted.
                    richEditControl1.Text = sw.ToString();
                    PrettyPrint_ItemClick(sender, e);
                }
            }
        }

        /// <summary>
        /// The destination button opens the IS-service picker seeded with the destination text.
        /// Because of the field's name, GetIService also sets its Tag and the message type.
        /// </summary>
        private void GetDataIService_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            GetIService(sender, editDestination.Text);
        }

        /// <summary>
        /// The method opens the IS-service picker for the selected environment and applies the
        /// result to the pressed field. The pressed field gets the IS-service URN, and a
        /// destination field also gets an address in its Tag and the message type. When an
        /// e-service comes back, EServiceLbl gets its id, the pressed field its IddvForm, and both
        /// combos its milestones.
        /// </summary>
        private void GetIService(object sender, string isServiceName)
        {
            // The catalogue dialog opens only for a known environment. The current e-service id is
            // passed so that the dialog can filter with it.
            var environmentData = Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id == envId);
            string eServiceID = string.Empty;
            eServiceID = EServiceLbl.Text;

            if (environmentData != null)
            {
                using (GetIService getIservice = new GetIService(
                    new Uri(environmentData?.EnviromentConfigurationData?.IsServiceCatalog),
                    eServiceID,
                    environmentData.Id.UUID,
                    isServiceName,
                    getIsServicesData,
                    updateEService,
                    cacheManager,
                    messageBox,
                    logger,
                    configurationHelper))
                {
                    getIservice.ShowDialog();

                    // The sender type is checked only after the dialog closes. The picker opens
                    // for any sender, but only a plain ButtonEdit receives the result.
                    if (sender.GetType() == typeof(ButtonEdit))
                    {
                        ButtonEdit buttonEdit = (ButtonEdit)sender;

                        if (getIservice.ButtonEdit?.IsService != null)
                        {
                            buttonEdit.Text = getIservice.ButtonEdit.IsService.Urn;
                            // The Name comparison relies on the designer name "editDestination".
                            // The Tag stores URL when Test is ticked and TestURL otherwise, and
                            // the destination's input type becomes the message type.
                            if (buttonEdit.Name == "editDestination" && TestCheckBox.Checked)
                            {
                                buttonEdit.Tag = getIservice.ButtonEdit.IsService.URL;
                            }

                            if (buttonEdit.Name == "editDestination" && !TestCheckBox.Checked)
                            {
                                buttonEdit.Tag = getIservice.ButtonEdit.IsService.TestURL;
                            }

                            if (buttonEdit.Name == "editDestination")
                            {
                                MessageTypeEdit.Text = getIservice.ButtonEdit.IsService.InputType;
                            }
                        }

                        if (getIservice.ButtonEdit?.Eservice != null)
                        {
                            if (getIservice.ButtonEdit?.Eservice != null)
                            {
                                EServiceLbl.Text = getIservice.ButtonEdit.Eservice.EServiceId;
                            }

                            if (getIservice.ButtonEdit.Eservice != null)
                            {
                                // When an e-service comes back from the dialog, the pressed field
                                // shows its IddvForm instead of the IS-service URN set above.
                                buttonEdit.Text = getIservice.ButtonEdit.IddvForm;
                            }

                            // At this point the field text is the IddvForm just written. An empty
                            // IddvForm therefore skips the milestone and transaction updates.
                            if (!string.IsNullOrEmpty(buttonEdit.Text))
                            {
                                // Both milestone combos receive the same milestone list. With no
                                // milestones, both are cleared and disabled.
                                if (getIservice.ButtonEdit.Eservice.Milestones?.Any() == true)
                                {
                                    MilestoneIdEdit.Enabled = true;
                                    MilestoneIdEdit.Properties.Items.BeginUpdate();
                                    MilestoneIdEdit.Properties.Items.Clear();
                                    MilestoneIdEdit.Properties.Items.AddRange(getIservice.ButtonEdit.Eservice.Milestones?.ToArray());
                                    MilestoneIdEdit.Properties.Items.EndUpdate();
                                }
                                else
                                {
                                    // Unlike in EServiceButtonPressed, this branch also removes
                                    // the previous items before disabling the combo.
                                    MilestoneIdEdit.Enabled = false;
                                    MilestoneIdEdit.Properties.Items.BeginUpdate();
                                    MilestoneIdEdit.Properties.Items.Clear();
                                    MilestoneIdEdit.Properties.Items.EndUpdate();
                                }

                                if (getIservice.ButtonEdit.Eservice.Milestones?.Any() == true)
                                {
                                    NextMilestoneIdEdit.Enabled = true;
                                    NextMilestoneIdEdit.Properties.Items.BeginUpdate();
                                    NextMilestoneIdEdit.Properties.Items.Clear();
                                    NextMilestoneIdEdit.Properties.Items.AddRange(getIservice.ButtonEdit.Eservice.Milestones?.ToArray());
                                    NextMilestoneIdEdit.Properties.Items.EndUpdate();
                                }
                                else
                                {
                                    NextMilestoneIdEdit.Enabled = false;
                                    NextMilestoneIdEdit.Properties.Items.BeginUpdate();
                                    NextMilestoneIdEdit.Properties.Items.Clear();
                                    NextMilestoneIdEdit.Properties.Items.EndUpdate();
                                }

                                if (getIservice.ButtonEdit?.Eservice != null)
                                {
                                    spinTransaction.Enabled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void InitEdit()
        {
        }

        /// <summary>
        /// This handles the context-menu Invoke item, which the designer gives the Ctrl+R shortcut.
        /// </summary>
        private void InvokeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.InvokeButtonItemClick(sender, e);
        }

        /// <summary>
        /// The handler opens the resource catalogue's search page for the message-type URN. The
        /// address is the catalogue address, then "Search/SearchByUrn?urn=", then the field text,
        /// so the catalogue address needs its trailing slash. An envId with no matching environment
        /// throws here.
        /// </summary>
        private void MessageType_DoubleClick(object sender, EventArgs e)
        {
            Process.Start(Form1.EnviromentsList.EnviromentsListData.Where(x => x.Id == envId).FirstOrDefault().EnviromentConfigurationData.ResourceCatalog + "Search/SearchByUrn?urn=" + MessageTypeEdit.Text);
        }

        /// <summary>
        /// The message-type button does the same as a double-click on the field.
        /// </summary>
        private void MessageTypeEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            this.MessageType_DoubleClick(sender, e);
        }

        private void NormalizeXMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrettyPrint_ItemClick(sender, e);
        }

        /// <summary>
        /// Does nothing for an empty editor, so no empty text is passed to the formatter.
        /// </summary>
        private void PrettyPrint_ItemClick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(richEditControl1.Text))
            {
                richEditControl1.Text = xmlUtils.PrettyPrint(richEditControl1.Text);
            }
        }

        private void RichEditControl1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The editor's default menu items are removed, and the bar popup menu is shown at the
            // mouse position instead.
            e.Menu.Items.Clear();
            this.TextBoxPopupMenu.ShowPopup(Control.MousePosition);
        }

        /// <summary>
        /// Builds the editor's context menu: it removes unsupported commands, then adds format,
        /// validate, sample, visual edit, invoke and stress-test items.
        /// </summary>
        private void RichEditControl1_PopupMenuShowing_1(object sender, PopupMenuShowingEventArgs e)
        {
            // The glyphs are read from Form1's resources, not this control's.
            // ResourceManager.GetObject returns null for a name it lacks, and that item then
            // appears without an image.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // Formatting, hyperlink and bookmark commands are removed from the built-in menu,
            // because the editor holds plain XML text.
            RichEditCommandId[] commandsToRemove = new RichEditCommandId[]
            {
                RichEditCommandId.IncreaseIndent,
                RichEditCommandId.DecreaseIndent,
                RichEditCommandId.ShowFontForm,
                RichEditCommandId.ShowParagraphForm,
                RichEditCommandId.ShowNumberingListForm,
                RichEditCommandId.ShowBookmarkForm,
                RichEditCommandId.ShowHyperlinkForm,
                RichEditCommandId.CreateHyperlink,
                RichEditCommandId.CreateBookmark
            };

            foreach (RichEditCommandId elementToRemove in commandsToRemove)
            {
                // A command that is not in this menu comes back as null and is skipped by the
                // check below.
                DXMenuItem elementToRemoveMenuItem = CommandPopupMenu<RichEditCommandId>.GetDXMenuItemById(
                    e.Menu,
                    elementToRemove,
                    true);
                if (elementToRemoveMenuItem != null)
                {
                    e.Menu.Items.Remove(elementToRemoveMenuItem);
                }
            }

            DXMenuItem defaultPrice = new DXMenuItem(Solmeren.WsTest.Configuration.Resources.PrettyPrint, new EventHandler(this.PrettyPrint_ItemClick), ((System.Drawing.Image)(resources.GetObject("PrettyPrint.Glyph"))));
            // BeginGroup draws a separator before the first added item, which sets the custom
            // items apart from the built-in ones.
            defaultPrice.BeginGroup = true;
            e.Menu.Items.Add(defaultPrice);

            e.Menu.Items.Add(new DXMenuItem(Res.Validate, new EventHandler(this.Validate_ItemClick), ((System.Drawing.Image)(resources.GetObject("barButtonItem2.LargeGlyph")))));
            e.Menu.Items.Add(new DXMenuItem(Res.GenerateSampleXMLBeta, new EventHandler(this.GenerateXml_ItemClick), ((System.Drawing.Image)(resources.GetObject("barButtonItem3.LargeGlyph")))));
            e.Menu.Items.Add(new DXMenuItem(Solmeren.WsTest.Configuration.Resources.UseVisualEdit, new EventHandler(this.UseVisualEdit_ItemClick), ((System.Drawing.Image)(resources.GetObject("UseVisualEdit.Glyph")))));

            DXMenuItem invokeButton = new DXMenuItem(Res.Invoke, new EventHandler(this.InvokeButtonItemClick), ((System.Drawing.Image)(resources.GetObject("invokeButton.Glyph"))));
            e.Menu.Items.Add(invokeButton);

            DXMenuItem stressTestBtn = new DXMenuItem(Res.InvokeStressTest, new EventHandler(this.InvokeStressButtonItemClick), ((System.Drawing.Image)(resources.GetObject("StressTest.Glyph"))));
            e.Menu.Items.Add(stressTestBtn);
        }

        /// <summary>
        /// The designer wires this to the sender field's button press. It opens the sender dialog
        /// for the selected environment's authority catalogue, with the current sender, e-service
        /// and transaction number. Afterwards it stores the chosen sender, and for a process sender
        /// it also stores the e-service, transaction and milestones.
        /// </summary>
        private void Sender_EditValueChanged(object sender, ButtonPressedEventArgs e)
        {
            var environmentData = Form1.EnviromentsList.EnviromentsListData?.Where(x => x.Id == envId);
            // The check only catches a missing list. An unknown envId gives an empty sequence,
            // whose FirstOrDefault below is null.
            if (environmentData != null)
            {
                if (sender.GetType() == typeof(ButtonEdit))
                {
                    string serviceName = EServiceLbl.Text;
                    int transaction = 0;

                    if (spinTransaction.Text != null)
                    {
                        // If the spin text is not a whole number, the sender dialog receives
                        // transaction 0.
                        if (!int.TryParse(spinTransaction.Text, out transaction))
                        {
                            transaction = 0;
                        }
                    }

                    ButtonEdit senderEdit = (ButtonEdit)sender;
                    using (SenderForm sender1 = new SenderForm(
                        new Uri(environmentData.FirstOrDefault().EnviromentConfigurationData.AuthorityCatalog),
                        (VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure)senderEdit.Tag,
                        serviceName,
                        transaction,
                        this.envId,
                        updateEService,
                        configurationHelper,
                        getAuthority,
                        cacheManager,
                        messageBox,
                        logger))
                    {
                        sender1.ShowDialog();
                        // The Tag takes SenderXml whatever way the dialog was closed, so a null
                        // result clears the sender that Mapping would send.
                        senderEdit.Tag = sender1.SenderXml;
                        if (sender1.SelectedSender != null)
                        {
                            if (sender1.SelectedSender != null)
                            {
                                // Enum.GetName uses the boxed value's runtime type, so the field
                                // shows the sender type's name, for example Process.
                                senderEdit.Text = Enum.GetName(((object)sender1.SelectedSender).GetType(), sender1.SelectedSender);
                            }
                        }

                        // A process sender also supplies the e-service and transaction. They are
                        // copied into the form only when the e-service is a URN and the
                        // transaction id is present.
                        if (sender1.SenderXml?.Item != null && sender1.SenderXml.Item is VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ProcessStructure)
                        {
                            VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ProcessStructure sr = (VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ProcessStructure)(object)sender1.SenderXml.Item;
                            if (VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType.IsURN(sr.EServiceID))
                            {
                                EServiceLbl.Text = sr.EServiceID;
                            }

                            if (sr.TransactionID?.ID != null)
                            {
                                spinTransaction.Text = sr.TransactionID.ID;
                            }

                            // The milestone lists are refreshed from the sender dialog's e-service
                            // only when a sender type name was shown.
                            if (!string.IsNullOrEmpty(senderEdit.Text))
                            {
                                if (sender1.Eservice?.Milestones?.Any() == true)
                                {
                                    MilestoneIdEdit.Enabled = true;
                                    MilestoneIdEdit.Properties.Items.BeginUpdate();
                                    MilestoneIdEdit.Properties.Items.Clear();
                                    MilestoneIdEdit.Properties.Items.AddRange(sender1.Eservice.Milestones?.ToArray());
                                    MilestoneIdEdit.Properties.Items.EndUpdate();
                                }
                                else
                                {
                                    MilestoneIdEdit.Enabled = false;
                                    MilestoneIdEdit.Properties.Items.BeginUpdate();
                                    MilestoneIdEdit.Properties.Items.Clear();
                                    MilestoneIdEdit.Properties.Items.EndUpdate();
                                }

                                if (sender1.Eservice?.Milestones?.Any() == true)
                                {
                                    NextMilestoneIdEdit.Enabled = true;
                                    NextMilestoneIdEdit.Properties.Items.BeginUpdate();
                                    NextMilestoneIdEdit.Properties.Items.Clear();
                                    NextMilestoneIdEdit.Properties.Items.AddRange(sender1.Eservice.Milestones?.ToArray());
                                    NextMilestoneIdEdit.Properties.Items.EndUpdate();
                                }
                                else
                                {
                                    NextMilestoneIdEdit.Enabled = false;
                                    NextMilestoneIdEdit.Properties.Items.BeginUpdate();
                                    NextMilestoneIdEdit.Properties.Items.Clear();
                                    NextMilestoneIdEdit.Properties.Items.EndUpdate();
                                }

                                if (sender1.Eservice != null)
                                {
                                    spinTransaction.Enabled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void SenderEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void StressTestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.InvokeStressButtonItemClick(sender, e);
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Elapsed is read while the stopwatch runs, so each tick shows the time since it was
            // last restarted or started from zero.
            TimeSpan ts = stopWatch.Elapsed;
            // The elapsed time is shown as hh:mm:ss followed by hundredths of a second. For
            // example, 1 min 2.345 s is shown as "00:01:02.34".
            progressPanel1.Description = string.Format(CultureInfo.InvariantCulture, Res.CallingService0, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10));
        }

        /// <summary>
        /// The handler opens the visual object editor for the current message type's schema, seeded
        /// with the editor's text. The dialog's Output then replaces the body, and the new body is
        /// reformatted.
        /// </summary>
        private void UseVisualEdit_ItemClick(object sender, EventArgs e)
        {
            var environmentData = Form1.EnviromentsList.EnviromentsListData.Where(x => x.Id == envId);

            // The visual editor needs a message type to find its schema. A blank type or a missing
            // schema only shows a message.
            if (!string.IsNullOrEmpty(MessageTypeEdit.Text.Trim()))
            {
                Melbetix.Infrastructure.ConnectToRc.ResourceCatalogueClient resourceCatalogueClient = new Melbetix.Infrastructure.ConnectToRc.ResourceCatalogueClient(30);

                VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType uID = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType(MessageTypeEdit.Text);
                Uri url = resourceCatalogueClient.GetResourceUri(uID, environmentData.FirstOrDefault().EnviromentConfigurationData.ResourceCatalog);

                if (url != null)
                {
                    // The dialog receives the schema address, the URN's ID and the current body
                    // text. Disposal at the end of the using block happens after Output has been
                    // copied.
                    using (ObjectToXml objectToXml = new ObjectToXml(url, uID.ID, richEditControl1.Text, messageBox, resource))
                    {
                        objectToXml.ShowDialog();
                        // Whatever the dialog returns replaces the editor content, which is then
                        // reformatted.
                        richEditControl1.Text = objectToXml.Output;
                        PrettyPrint_ItemClick(sender, e);
                    }
                }
                else
                {
                    MessageBox.Show(Res.CanTFindXsd);
                    return;
                }
            }
            else
            {
                MessageBox.Show(Res.CanTFindXsd);
            }
        }

        private void UseVisualEditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UseVisualEdit_ItemClick(sender, e);
        }

        /// <summary>
        /// The handler checks the body text against the message type through the validation
        /// service, using the environment's resource catalogue. Each returned string becomes an
        /// error entry with severity error in ValbevexErrorList.
        /// </summary>
        private void Validate_ItemClick(object sender, EventArgs e)
        {
            try
            {
                var environmentData = Form1.EnviromentsList?.EnviromentsListData?.Where(x => x.Id == envId);

                // Validation needs a known environment, a non-blank body and a message type, in
                // that order. Each missing item shows its own message and stops there.
                if (environmentData?.FirstOrDefault() != null)
                {
                    // Trim makes a body of only whitespace count as missing, and the message type
                    // is checked the same way below.
                    if (!string.IsNullOrEmpty(richEditControl1.Text.Trim()))
                    {
                        if (!string.IsNullOrEmpty(MessageTypeEdit.Text.Trim()))
                        {
                            stopWatch.Start();
                            timer1.Start();
                            timer1.Enabled = true;
                            // Validate returns a sequence of message strings, or null, which is
                            // treated the same as no errors.
                            var errors = validation.Validate(richEditControl1.Text, MessageTypeEdit.Text, environmentData?.FirstOrDefault()?.EnviromentConfigurationData.ResourceCatalog);

                            if (errors != null)
                            {
                                // The error array is sized by one Count pass and then filled in a
                                // second pass over the same sequence.
                                this.ValbevexErrorList = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorListStructure()
                                {
                                    Error = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorStructure[errors.Count()]
                                };

                                int errorIndex = 0;
                                // For example, two messages give an array of length 2, filled at
                                // indexes 0 and 1, each with severity error and the message as its
                                // description.
                                foreach (var error in errors)
                                {
                                    this.ValbevexErrorList.Error[errorIndex] = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorStructure()
                                    {
                                        Description = error,
                                        Severity = VALBEVEX.XMLSchemas.VALBEVEX_v1_0.EventType.error
                                    };

                                    errorIndex++;
                                }
                            }
                            else
                            {
                                this.ValbevexErrorList = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorListStructure()
                                {
                                    Error = new VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ErrorStructure[0]
                                };
                            }

                            // Listeners get the new error list before the confirmation box
                            // appears. The box is shown whether or not errors were found.
                            this.OnVALBEVEXResponseChanged(EventArgs.Empty);
                            // The stopwatch and timer are stopped after listeners have run and
                            // before the message box appears. The finally block stops them again.
                            stopWatch.Stop();
                            timer1.Stop();
                            timer1.Enabled = false;

                            MessageBox.Show(Res.MessageIsValidated, Res.Information, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                            // Focus is moved back to the control after the desktop-only message
                            // box closes.
                            this.Focus();
                            callType.Focus();
                        }
                        else
                        {
                            MessageBox.Show(Res.MessageTypeIsNotSet, Res.Error, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                            MessageTypeEdit.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show(Res.PleaseSetMessage);
                    }
                }
                else
                {
                    MessageBox.Show(Res.UnknownEnviroment, Res.Information, MessageBoxButtons.OK);
                }
            }
            catch (ArgumentException ar)
            {
                // Only ArgumentException and XmlException are reported here, as warnings. Any
                // other exception leaves the handler after finally has stopped the timer.
                stopWatch.Stop();
                timer1.Stop();
                timer1.Enabled = false;
                MessageBox.Show(string.Format(CultureInfo.InvariantCulture, Res.CanNotUseThisObject0, ar.Message), Res.ObjectValidation, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                LogUtil.Write(Res.ValidationError, ar);
            }
            catch (XmlException exc)
            {
                stopWatch.Stop();
                timer1.Stop();
                timer1.Enabled = false;
                MessageBox.Show(string.Format(CultureInfo.InvariantCulture, Res.CanNotSaveUseObject0, exc.Message), Res.ObjectValidation, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                LogUtil.Write(Res.ValidationError, exc);
            }
            finally
            {
                stopWatch.Stop();
                timer1.Stop();
                timer1.Enabled = false;
            }
        }

        private void ValidateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Validate_ItemClick(sender, e);
        }

        /// <summary>
        /// CheckOnClick toggles the menu item, and this handler copies its state to the editor. The
        /// designer starts both the item and the editor as wrapped.
        /// </summary>
        private void WordWrap_CheckedChanged(object sender, EventArgs e)
        {
            richEditControl1.WordWrap = WordWrap.Checked;
        }

        private void WordWrap_Click(object sender, EventArgs e)
        {
        }

        private void СontextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
        }

        private void PropertiesBtn_Click(object sender, EventArgs e)
        {
        }

        #endregion Private Methods

        #region Component Designer generated code

        /// <summary>
        /// The designer builds the layout here. Three groups of header fields sit on the left
        /// (header data, e-service data, configuration), then a splitter, then the endpoint label
        /// above the body editor. The URN fields use a regular-expression mask of a fixed URN
        /// prefix, two or three word characters and further characters. The id fields use a GUID
        /// mask with optional braces. Invoke gets Ctrl+R, the timer ticks every 10 ms, and each
        /// field's button, double-click or selection is wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ICSharpCode.AvalonEdit.Folding.XmlFoldingStrategy xmlFoldingStrategy1 = new ICSharpCode.AvalonEdit.Folding.XmlFoldingStrategy();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValbevexRequestControl));
            DevExpress.XtraGauges.Core.Model.ArcScaleRange arcScaleRange1 = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange arcScaleRange2 = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange arcScaleRange3 = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.richEditControl1 = new Solmeren.WsTest.ControlTreeView.ControlTreeView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.WordWrap = new System.Windows.Forms.ToolStripMenuItem();
            this.normalizeXMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.useVisualEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.validateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateSampleXMLbetaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stressTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invokeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PropertiesBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.LinkLabel = new System.Windows.Forms.Label();
            this.SenderEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.StartTransaction = new DevExpress.XtraEditors.CheckEdit();
            this.TestCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.corGen = new DevExpress.XtraEditors.CheckEdit();
            this.spinTransaction = new DevExpress.XtraEditors.SpinEdit();
            this.NextMilestoneIdEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.MilestoneIdEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EServiceLbl = new DevExpress.XtraEditors.ButtonEdit();
            this.editDestination = new DevExpress.XtraEditors.ButtonEdit();
            this.CorrealtionEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.callType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.editResponseEndPoint = new DevExpress.XtraEditors.ButtonEdit();
            this.MessageIdEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.MessageTypeEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.CallTypeY = new DevExpress.XtraLayout.LayoutControlItem();
            this.MessageIdY = new DevExpress.XtraLayout.LayoutControlItem();
            this.CorrelationIdY = new DevExpress.XtraLayout.LayoutControlItem();
            this.DestinationIdY = new DevExpress.XtraLayout.LayoutControlItem();
            this.ResponseEndPointY = new DevExpress.XtraLayout.LayoutControlItem();
            this.MessageTypeY = new DevExpress.XtraLayout.LayoutControlItem();
            this.Sender = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.EServiceY = new DevExpress.XtraLayout.LayoutControlItem();
            this.TransactionIdY = new DevExpress.XtraLayout.LayoutControlItem();
            this.MilestoneIdY = new DevExpress.XtraLayout.LayoutControlItem();
            this.NextMilestoneIdY = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ValidateBtn = new DevExpress.XtraBars.BarButtonItem();
            this.skinBarSubItem1 = new DevExpress.XtraBars.SkinBarSubItem();
            this.TextBoxPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.arcScaleBackgroundLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent();
            this.arcScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.arcScaleNeedleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent();
            this.arcScaleSpindleCapComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SenderEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.corGen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextMilestoneIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MilestoneIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceLbl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDestination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CorrealtionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editResponseEndPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MessageIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MessageTypeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CallTypeY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MessageIdY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CorrelationIdY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DestinationIdY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResponseEndPointY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MessageTypeY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransactionIdY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MilestoneIdY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextMilestoneIdY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleSpindleCapComponent1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutControl1.Controls.Add(this.richEditControl1);
            this.layoutControl1.Controls.Add(this.LinkLabel);
            this.layoutControl1.Controls.Add(this.SenderEdit);
            this.layoutControl1.Controls.Add(this.StartTransaction);
            this.layoutControl1.Controls.Add(this.TestCheckBox);
            this.layoutControl1.Controls.Add(this.corGen);
            this.layoutControl1.Controls.Add(this.spinTransaction);
            this.layoutControl1.Controls.Add(this.NextMilestoneIdEdit);
            this.layoutControl1.Controls.Add(this.MilestoneIdEdit);
            this.layoutControl1.Controls.Add(this.EServiceLbl);
            this.layoutControl1.Controls.Add(this.editDestination);
            this.layoutControl1.Controls.Add(this.CorrealtionEdit);
            this.layoutControl1.Controls.Add(this.callType);
            this.layoutControl1.Controls.Add(this.editResponseEndPoint);
            this.layoutControl1.Controls.Add(this.MessageIdEdit);
            this.layoutControl1.Controls.Add(this.MessageTypeEdit);
            this.layoutControl1.Location = new System.Drawing.Point(-9, -8);
            this.layoutControl1.MaximumSize = new System.Drawing.Size(2500, 550);
            this.layoutControl1.MinimumSize = new System.Drawing.Size(500, 200);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1938, 508, 619, 678);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1132, 550);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // richEditControl1
            // 
            this.richEditControl1.ContextMenuStrip = this.contextMenuStrip1;
            xmlFoldingStrategy1.ShowAttributesWhenFolded = false;
            this.richEditControl1.FoldingStrategy = xmlFoldingStrategy1;
            this.richEditControl1.Location = new System.Drawing.Point(375, 36);
            this.richEditControl1.MaximumSize = new System.Drawing.Size(0, 516);
            this.richEditControl1.MinimumSize = new System.Drawing.Size(0, 200);
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.Size = new System.Drawing.Size(745, 502);
            this.richEditControl1.TabIndex = 14;
            this.richEditControl1.WordWrap = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.WordWrap,
            this.normalizeXMLToolStripMenuItem,
            this.useVisualEditToolStripMenuItem,
            this.validateToolStripMenuItem,
            this.generateSampleXMLbetaToolStripMenuItem,
            this.stressTestToolStripMenuItem,
            this.invokeToolStripMenuItem,
            this.PropertiesBtn});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(225, 180);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.СontextMenuStrip1_Opening);
            // 
            // WordWrap
            // 
            this.WordWrap.Checked = true;
            this.WordWrap.CheckOnClick = true;
            this.WordWrap.CheckState = System.Windows.Forms.CheckState.Checked;
            this.WordWrap.Name = "WordWrap";
            this.WordWrap.Size = new System.Drawing.Size(224, 22);
            this.WordWrap.Text = Res.WordWrap;
            this.WordWrap.CheckedChanged += new System.EventHandler(this.WordWrap_CheckedChanged);
            this.WordWrap.Click += new System.EventHandler(this.WordWrap_Click);
            // 
            // normalizeXMLToolStripMenuItem
            // 
            this.normalizeXMLToolStripMenuItem.Image = Solmeren.WsTest.Configuration.Resources.grey_new_seo3_07_16;
            this.normalizeXMLToolStripMenuItem.Name = "normalizeXMLToolStripMenuItem";
            this.normalizeXMLToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.normalizeXMLToolStripMenuItem.Text = Res.NormalizeXML;
            this.normalizeXMLToolStripMenuItem.Click += new System.EventHandler(this.NormalizeXMLToolStripMenuItem_Click);
            // 
            // useVisualEditToolStripMenuItem
            // 
            this.useVisualEditToolStripMenuItem.Image = Solmeren.WsTest.Configuration.Resources.window_16;
            this.useVisualEditToolStripMenuItem.Name = "useVisualEditToolStripMenuItem";
            this.useVisualEditToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.useVisualEditToolStripMenuItem.Text = Solmeren.WsTest.Configuration.Resources.UseVisualEdit;
            this.useVisualEditToolStripMenuItem.Click += new System.EventHandler(this.UseVisualEditToolStripMenuItem_Click);
            // 
            // validateToolStripMenuItem
            // 
            this.validateToolStripMenuItem.Image = Solmeren.WsTest.Configuration.Resources.Validate_1_;
            this.validateToolStripMenuItem.Name = "validateToolStripMenuItem";
            this.validateToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.validateToolStripMenuItem.Text = Res.Validate;
            this.validateToolStripMenuItem.Click += new System.EventHandler(this.ValidateToolStripMenuItem_Click);
            // 
            // generateSampleXMLbetaToolStripMenuItem
            // 
            this.generateSampleXMLbetaToolStripMenuItem.Image = Solmeren.WsTest.Configuration.Resources.power_16;
            this.generateSampleXMLbetaToolStripMenuItem.Name = "generateSampleXMLbetaToolStripMenuItem";
            this.generateSampleXMLbetaToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.generateSampleXMLbetaToolStripMenuItem.Text = Solmeren.WsTest.Configuration.Resources.GenerateSampleXMLBeta;
            this.generateSampleXMLbetaToolStripMenuItem.Click += new System.EventHandler(this.GenerateSampleXMLbetaToolStripMenuItem_Click);
            // 
            // stressTestToolStripMenuItem
            // 
            this.stressTestToolStripMenuItem.Image = Solmeren.WsTest.Configuration.Resources._56_time_management_strees_stopwatch_watch_tick_16;
            this.stressTestToolStripMenuItem.Name = "stressTestToolStripMenuItem";
            this.stressTestToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.stressTestToolStripMenuItem.Text = Res.StressTest;
            this.stressTestToolStripMenuItem.Click += new System.EventHandler(this.StressTestToolStripMenuItem_Click);
            // 
            // invokeToolStripMenuItem
            // 
            this.invokeToolStripMenuItem.Image = Solmeren.WsTest.Configuration.Resources._02_play_2_16;
            this.invokeToolStripMenuItem.Name = "invokeToolStripMenuItem";
            this.invokeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.invokeToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.invokeToolStripMenuItem.Text = Res.Invoke;
            this.invokeToolStripMenuItem.Click += new System.EventHandler(this.InvokeToolStripMenuItem_Click);
            // 
            // PropertiesBtn
            // 
            this.PropertiesBtn.Image = Res.iconfinder_Properties_131711;
            this.PropertiesBtn.Name = "PropertiesBtn";
            this.PropertiesBtn.Size = new System.Drawing.Size(224, 22);
            this.PropertiesBtn.Text = "Properties";
            this.PropertiesBtn.Visible = false;
            this.PropertiesBtn.Click += new System.EventHandler(this.PropertiesBtn_Click);
            // 
            // LinkLabel
            // 
            this.LinkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.LinkLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LinkLabel.Location = new System.Drawing.Point(373, 10);
            this.LinkLabel.Name = "LinkLabel";
            this.LinkLabel.Size = new System.Drawing.Size(749, 24);
            this.LinkLabel.TabIndex = 15;
            // 
            // SenderEdit
            // 
            this.SenderEdit.Location = new System.Drawing.Point(138, 167);
            this.SenderEdit.Name = "SenderEdit";
            this.SenderEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SenderEdit.Size = new System.Drawing.Size(211, 20);
            this.SenderEdit.StyleController = this.layoutControl1;
            this.SenderEdit.TabIndex = 6;
            this.SenderEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Sender_EditValueChanged);
            this.SenderEdit.EditValueChanged += new System.EventHandler(this.SenderEdit_EditValueChanged);
            // 
            // StartTransaction
            // 
            this.StartTransaction.Location = new System.Drawing.Point(24, 355);
            this.StartTransaction.Name = "StartTransaction";
            this.StartTransaction.Properties.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.StartTransaction.Properties.Appearance.Options.UseBackColor = true;
            this.StartTransaction.Properties.Caption = "StartTransaction";
            this.StartTransaction.Size = new System.Drawing.Size(113, 20);
            this.StartTransaction.StyleController = this.layoutControl1;
            this.StartTransaction.TabIndex = 11;
            // 
            // TestCheckBox
            // 
            this.TestCheckBox.Location = new System.Drawing.Point(141, 355);
            this.TestCheckBox.Name = "TestCheckBox";
            this.TestCheckBox.Properties.Caption = Solmeren.WsTest.Configuration.Resources.Test;
            this.TestCheckBox.Size = new System.Drawing.Size(47, 20);
            this.TestCheckBox.StyleController = this.layoutControl1;
            this.TestCheckBox.TabIndex = 13;
            // 
            // corGen
            // 
            this.corGen.Location = new System.Drawing.Point(192, 355);
            this.corGen.Name = "corGen";
            this.corGen.Properties.Caption = Res.GenerateCorrelation;
            this.corGen.Size = new System.Drawing.Size(157, 20);
            this.corGen.StyleController = this.layoutControl1;
            this.corGen.TabIndex = 12;
            // 
            // spinTransaction
            // 
            this.spinTransaction.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinTransaction.Enabled = false;
            this.spinTransaction.Location = new System.Drawing.Point(138, 286);
            this.spinTransaction.Name = "spinTransaction";
            this.spinTransaction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinTransaction.Properties.IsFloatValue = false;
            this.spinTransaction.Properties.Mask.EditMask = "N00";
            this.spinTransaction.Properties.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.spinTransaction.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinTransaction.Size = new System.Drawing.Size(211, 20);
            this.spinTransaction.StyleController = this.layoutControl1;
            this.spinTransaction.TabIndex = 10;
            // 
            // NextMilestoneIdEdit
            // 
            this.NextMilestoneIdEdit.Enabled = false;
            this.NextMilestoneIdEdit.Location = new System.Drawing.Point(138, 262);
            this.NextMilestoneIdEdit.Name = "NextMilestoneIdEdit";
            this.NextMilestoneIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.NextMilestoneIdEdit.Size = new System.Drawing.Size(211, 20);
            this.NextMilestoneIdEdit.StyleController = this.layoutControl1;
            this.NextMilestoneIdEdit.TabIndex = 9;
            // 
            // MilestoneIdEdit
            // 
            this.MilestoneIdEdit.Enabled = false;
            this.MilestoneIdEdit.Location = new System.Drawing.Point(138, 238);
            this.MilestoneIdEdit.Name = "MilestoneIdEdit";
            this.MilestoneIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MilestoneIdEdit.Size = new System.Drawing.Size(211, 20);
            this.MilestoneIdEdit.StyleController = this.layoutControl1;
            this.MilestoneIdEdit.TabIndex = 8;
            // 
            // EServiceLbl
            // 
            this.EServiceLbl.Location = new System.Drawing.Point(138, 214);
            this.EServiceLbl.Name = "EServiceLbl";
            this.EServiceLbl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EServiceLbl.Properties.Mask.EditMask = "(URN:VALBEVEX:100001:)(\\w){2,3}((\\w)|(.)|(_))+";
            this.EServiceLbl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.EServiceLbl.Size = new System.Drawing.Size(211, 20);
            this.EServiceLbl.StyleController = this.layoutControl1;
            this.EServiceLbl.TabIndex = 7;
            this.EServiceLbl.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EServiceButtonPressed);
            // 
            // editDestination
            // 
            this.editDestination.Location = new System.Drawing.Point(138, 95);
            this.editDestination.Name = "editDestination";
            this.editDestination.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.editDestination.Properties.Mask.EditMask = "(URN:VALBEVEX:100001:)(\\w){2,3}((\\w)|(.)|(_))+";
            this.editDestination.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.editDestination.Size = new System.Drawing.Size(211, 20);
            this.editDestination.StyleController = this.layoutControl1;
            this.editDestination.TabIndex = 3;
            this.editDestination.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GetDataIService_ButtonPressed);
            this.editDestination.EditValueChanged += new System.EventHandler(this.EditDestination_EditValueChanged);
            this.editDestination.DoubleClick += new System.EventHandler(this.DestResponseOpenCataolg_DoubleClick);
            // 
            // CorrealtionEdit
            // 
            this.CorrealtionEdit.Location = new System.Drawing.Point(138, 71);
            this.CorrealtionEdit.Name = "CorrealtionEdit";
            this.CorrealtionEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CorrealtionEdit.Properties.Mask.EditMask = "(\\{)?([0-9A-F]{8}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{12})(\\})?";
            this.CorrealtionEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.CorrealtionEdit.Size = new System.Drawing.Size(211, 20);
            this.CorrealtionEdit.StyleController = this.layoutControl1;
            this.CorrealtionEdit.TabIndex = 2;
            this.CorrealtionEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit_Click);
            // 
            // callType
            // 
            this.callType.Location = new System.Drawing.Point(138, 23);
            this.callType.Name = "callType";
            this.callType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.callType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.callType.Size = new System.Drawing.Size(211, 20);
            this.callType.StyleController = this.layoutControl1;
            this.callType.TabIndex = 0;
            this.callType.SelectedIndexChanged += new System.EventHandler(this.CallType_SelectedIndexChanged);
            // 
            // editResponseEndPoint
            // 
            this.editResponseEndPoint.Location = new System.Drawing.Point(138, 119);
            this.editResponseEndPoint.Name = "editResponseEndPoint";
            this.editResponseEndPoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.editResponseEndPoint.Properties.Mask.EditMask = "(URN:VALBEVEX:100001:)(\\w){2,3}((\\w)|(.)|(_))+";
            this.editResponseEndPoint.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.editResponseEndPoint.Size = new System.Drawing.Size(211, 20);
            this.editResponseEndPoint.StyleController = this.layoutControl1;
            this.editResponseEndPoint.TabIndex = 4;
            this.editResponseEndPoint.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.editResponseEndPoint_ButtonPressed);
            this.editResponseEndPoint.EditValueChanged += new System.EventHandler(this.EditResponseEndPoint_EditValueChanged);
            this.editResponseEndPoint.DoubleClick += new System.EventHandler(this.DestResponseOpenCataolg_DoubleClick);
            // 
            // MessageIdEdit
            // 
            this.MessageIdEdit.Location = new System.Drawing.Point(138, 47);
            this.MessageIdEdit.Name = "MessageIdEdit";
            this.MessageIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.MessageIdEdit.Properties.Mask.EditMask = "(\\{)?([0-9A-F]{8}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{12})(\\})?";
            this.MessageIdEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.MessageIdEdit.Size = new System.Drawing.Size(211, 20);
            this.MessageIdEdit.StyleController = this.layoutControl1;
            this.MessageIdEdit.TabIndex = 1;
            this.MessageIdEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit_Click);
            // 
            // MessageTypeEdit
            // 
            this.MessageTypeEdit.Location = new System.Drawing.Point(138, 143);
            this.MessageTypeEdit.Name = "MessageTypeEdit";
            this.MessageTypeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.MessageTypeEdit.Properties.Mask.EditMask = "(URN:VALBEVEX:100001:)(\\w){2,3}((\\w)|(.)|(_))+";
            this.MessageTypeEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.MessageTypeEdit.Size = new System.Drawing.Size(211, 20);
            this.MessageTypeEdit.StyleController = this.layoutControl1;
            this.MessageTypeEdit.TabIndex = 5;
            this.MessageTypeEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.MessageTypeEdit_ButtonPressed);
            this.MessageTypeEdit.DoubleClick += new System.EventHandler(this.MessageType_DoubleClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.DefaultLayoutType = DevExpress.XtraLayout.Utils.LayoutType.Vertical;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup5,
            this.layoutControlGroup4,
            this.layoutControlItem1,
            this.splitterItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1132, 550);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.BestFitWeight = 320;
            this.layoutControlGroup6.ContentImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.layoutControlGroup6.CustomizationFormText = Res.HeaderData;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.CallTypeY,
            this.MessageIdY,
            this.CorrelationIdY,
            this.DestinationIdY,
            this.ResponseEndPointY,
            this.MessageTypeY,
            this.Sender});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(353, 191);
            this.layoutControlGroup6.Text = Res.HeaderData;
            this.layoutControlGroup6.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // CallTypeY
            // 
            this.CallTypeY.AppearanceItemCaption.BackColor = System.Drawing.Color.Silver;
            this.CallTypeY.AppearanceItemCaption.BackColor2 = System.Drawing.Color.LightGray;
            this.CallTypeY.AppearanceItemCaption.Options.UseBackColor = true;
            this.CallTypeY.Control = this.callType;
            this.CallTypeY.CustomizationFormText = "CallType";
            this.CallTypeY.Location = new System.Drawing.Point(0, 0);
            this.CallTypeY.Name = "CallTypeY";
            this.CallTypeY.Size = new System.Drawing.Size(307, 24);
            this.CallTypeY.Text = Res.CallType;
            this.CallTypeY.TextSize = new System.Drawing.Size(89, 13);
            // 
            // MessageIdY
            // 
            this.MessageIdY.Control = this.MessageIdEdit;
            this.MessageIdY.CustomizationFormText = "layoutControlItem1";
            this.MessageIdY.Location = new System.Drawing.Point(0, 24);
            this.MessageIdY.Name = "MessageIdY";
            this.MessageIdY.Size = new System.Drawing.Size(307, 24);
            this.MessageIdY.Text = "MessageId";
            this.MessageIdY.TextSize = new System.Drawing.Size(89, 13);
            // 
            // CorrelationIdY
            // 
            this.CorrelationIdY.Control = this.CorrealtionEdit;
            this.CorrelationIdY.CustomizationFormText = "CorrelationId";
            this.CorrelationIdY.Location = new System.Drawing.Point(0, 48);
            this.CorrelationIdY.Name = "CorrelationIdY";
            this.CorrelationIdY.Size = new System.Drawing.Size(307, 24);
            this.CorrelationIdY.Text = "CorrelationId";
            this.CorrelationIdY.TextSize = new System.Drawing.Size(89, 13);
            // 
            // DestinationIdY
            // 
            this.DestinationIdY.Control = this.editDestination;
            this.DestinationIdY.CustomizationFormText = "DestinationId";
            this.DestinationIdY.Location = new System.Drawing.Point(0, 72);
            this.DestinationIdY.Name = "DestinationIdY";
            this.DestinationIdY.Size = new System.Drawing.Size(307, 24);
            this.DestinationIdY.Text = "DestinationId";
            this.DestinationIdY.TextSize = new System.Drawing.Size(89, 13);
            // 
            // ResponseEndPointY
            // 
            this.ResponseEndPointY.Control = this.editResponseEndPoint;
            this.ResponseEndPointY.CustomizationFormText = "layoutControlItem2";
            this.ResponseEndPointY.Location = new System.Drawing.Point(0, 96);
            this.ResponseEndPointY.Name = "ResponseEndPointY";
            this.ResponseEndPointY.Size = new System.Drawing.Size(307, 24);
            this.ResponseEndPointY.Text = "ResponseEndPoint";
            this.ResponseEndPointY.TextSize = new System.Drawing.Size(89, 13);
            // 
            // MessageTypeY
            // 
            this.MessageTypeY.AppearanceItemCaption.BackColor = System.Drawing.Color.Transparent;
            this.MessageTypeY.AppearanceItemCaption.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MessageTypeY.AppearanceItemCaption.Options.UseBackColor = true;
            this.MessageTypeY.AppearanceItemCaption.Options.UseBorderColor = true;
            this.MessageTypeY.Control = this.MessageTypeEdit;
            this.MessageTypeY.CustomizationFormText = "MessageType";
            this.MessageTypeY.Location = new System.Drawing.Point(0, 120);
            this.MessageTypeY.Name = "MessageTypeY";
            this.MessageTypeY.Size = new System.Drawing.Size(307, 24);
            this.MessageTypeY.Text = "MessageType";
            this.MessageTypeY.TextSize = new System.Drawing.Size(89, 13);
            // 
            // Sender
            // 
            this.Sender.Control = this.SenderEdit;
            this.Sender.CustomizationFormText = Res.Sender;
            this.Sender.Location = new System.Drawing.Point(0, 144);
            this.Sender.Name = "Sender";
            this.Sender.Size = new System.Drawing.Size(307, 24);
            this.Sender.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup5.AppearanceItemCaption.Image")));
            this.layoutControlGroup5.AppearanceItemCaption.Options.UseImage = true;
            this.layoutControlGroup5.BestFitWeight = 320;
            this.layoutControlGroup5.CustomizationFormText = Res.Configuration;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem14});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 310);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(353, 220);
            this.layoutControlGroup5.Text = Res.Configuration;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.TestCheckBox;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(117, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(51, 175);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.corGen;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(168, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(161, 175);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.StartTransaction;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(117, 175);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.BestFitWeight = 320;
            this.layoutControlGroup4.ContentImageOptions.Alignment = System.Drawing.ContentAlignment.TopRight;
            this.layoutControlGroup4.CustomizationFormText = Res.EServiceData;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.EServiceY,
            this.TransactionIdY,
            this.MilestoneIdY,
            this.NextMilestoneIdY});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 191);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(353, 119);
            this.layoutControlGroup4.Text = Res.EServiceData;
            this.layoutControlGroup4.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // EServiceY
            // 
            this.EServiceY.AppearanceItemCaption.BackColor = System.Drawing.Color.Silver;
            this.EServiceY.AppearanceItemCaption.BackColor2 = System.Drawing.Color.LightGray;
            this.EServiceY.AppearanceItemCaption.Options.UseBackColor = true;
            this.EServiceY.Control = this.EServiceLbl;
            this.EServiceY.CustomizationFormText = "EService";
            this.EServiceY.Location = new System.Drawing.Point(0, 0);
            this.EServiceY.Name = "EServiceY";
            this.EServiceY.Size = new System.Drawing.Size(307, 24);
            this.EServiceY.Text = "EService";
            this.EServiceY.TextSize = new System.Drawing.Size(89, 13);
            // 
            // TransactionIdY
            // 
            this.TransactionIdY.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.TransactionIdY.AppearanceItemCaption.Options.UseBackColor = true;
            this.TransactionIdY.Control = this.spinTransaction;
            this.TransactionIdY.CustomizationFormText = "TransactionId";
            this.TransactionIdY.Location = new System.Drawing.Point(0, 72);
            this.TransactionIdY.Name = "TransactionIdY";
            this.TransactionIdY.Size = new System.Drawing.Size(307, 24);
            this.TransactionIdY.Text = "TransactionId";
            this.TransactionIdY.TextSize = new System.Drawing.Size(89, 13);
            // 
            // MilestoneIdY
            // 
            this.MilestoneIdY.Control = this.MilestoneIdEdit;
            this.MilestoneIdY.CustomizationFormText = "MilestoneId";
            this.MilestoneIdY.Location = new System.Drawing.Point(0, 24);
            this.MilestoneIdY.Name = "MilestoneIdY";
            this.MilestoneIdY.Size = new System.Drawing.Size(307, 24);
            this.MilestoneIdY.Text = "MilestoneId";
            this.MilestoneIdY.TextSize = new System.Drawing.Size(89, 13);
            // 
            // NextMilestoneIdY
            // 
            this.NextMilestoneIdY.Control = this.NextMilestoneIdEdit;
            this.NextMilestoneIdY.CustomizationFormText = "NextMilestoneId";
            this.NextMilestoneIdY.Location = new System.Drawing.Point(0, 48);
            this.NextMilestoneIdY.Name = "NextMilestoneIdY";
            this.NextMilestoneIdY.Size = new System.Drawing.Size(307, 24);
            this.NextMilestoneIdY.Text = "NextMilestoneId";
            this.NextMilestoneIdY.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.richEditControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(363, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(749, 506);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(353, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 530);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.LinkLabel;
            this.layoutControlItem2.Location = new System.Drawing.Point(363, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(749, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // barManager1
            // 
            this.barManager1.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory(Solmeren.WsTest.Configuration.Resources.Xml, new System.Guid("e7026caf-d9e2-404b-ae51-e84818ae46a3"))});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ValidateBtn,
            this.skinBarSubItem1});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1118, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 419);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1118, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 419);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1118, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 419);
            // 
            // ValidateBtn
            // 
            this.ValidateBtn.Caption = Res.Validate;
            this.ValidateBtn.CategoryGuid = new System.Guid("e7026caf-d9e2-404b-ae51-e84818ae46a3");
            this.ValidateBtn.Id = 1;
            this.ValidateBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ValidateBtn.ImageOptions.LargeImage")));
            this.ValidateBtn.Name = "ValidateBtn";
            // 
            // skinBarSubItem1
            // 
            this.skinBarSubItem1.Caption = "skinBarSubItem1";
            this.skinBarSubItem1.Id = 2;
            this.skinBarSubItem1.Name = "skinBarSubItem1";
            // 
            // TextBoxPopupMenu
            // 
            this.TextBoxPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ValidateBtn)});
            this.TextBoxPopupMenu.Manager = this.barManager1;
            this.TextBoxPopupMenu.Name = "TextBoxPopupMenu";
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.BarAnimationElementThickness = 2;
            this.progressPanel1.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.progressPanel1.Description = Solmeren.WsTest.Configuration.Resources.CallingService;
            this.progressPanel1.Location = new System.Drawing.Point(433, 334);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(230, 85);
            this.progressPanel1.TabIndex = 11;
            this.progressPanel1.Text = "progressPanel1";
            this.progressPanel1.Visible = false;
            // 
            // arcScaleBackgroundLayerComponent1
            // 
            this.arcScaleBackgroundLayerComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleBackgroundLayerComponent1.Name = "bg";
            this.arcScaleBackgroundLayerComponent1.ShapeType = (DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType)45;
            this.arcScaleBackgroundLayerComponent1.ZOrder = 1000;
            // 
            // arcScaleComponent1
            // 
            this.arcScaleComponent1.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponent1.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent1.EndAngle = 60F;
            this.arcScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent1.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent1.MajorTickmark.ShapeType = (DevExpress.XtraGauges.Core.Model.TickmarkShapeType)67;
            this.arcScaleComponent1.MajorTickmark.TextOrientation = (DevExpress.XtraGauges.Core.Model.LabelOrientation)3;
            this.arcScaleComponent1.MaxValue = 100F;
            this.arcScaleComponent1.MinorTickCount = 4;
            this.arcScaleComponent1.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent1.MinorTickmark.ShapeType = (DevExpress.XtraGauges.Core.Model.TickmarkShapeType)68;
            this.arcScaleComponent1.Name = "scale1";
            arcScaleRange1.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#9EC968");
            arcScaleRange1.EndThickness = 14F;
            arcScaleRange1.EndValue = 33F;
            arcScaleRange1.Name = "Range0";
            arcScaleRange1.ShapeOffset = 0F;
            arcScaleRange1.StartThickness = 14F;
            arcScaleRange2.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#FED96D");
            arcScaleRange2.EndThickness = 14F;
            arcScaleRange2.EndValue = 66F;
            arcScaleRange2.Name = "Range1";
            arcScaleRange2.ShapeOffset = 0F;
            arcScaleRange2.StartThickness = 14F;
            arcScaleRange2.StartValue = 33F;
            arcScaleRange3.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#EF8C75");
            arcScaleRange3.EndThickness = 14F;
            arcScaleRange3.EndValue = 100F;
            arcScaleRange3.Name = "Range2";
            arcScaleRange3.ShapeOffset = 0F;
            arcScaleRange3.StartThickness = 14F;
            arcScaleRange3.StartValue = 66F;
            this.arcScaleComponent1.Ranges.AddRange(new DevExpress.XtraGauges.Core.Model.IRange[] {
            arcScaleRange1,
            arcScaleRange2,
            arcScaleRange3});
            this.arcScaleComponent1.StartAngle = -240F;
            this.arcScaleComponent1.Value = 80F;
            // 
            // arcScaleNeedleComponent1
            // 
            this.arcScaleNeedleComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleNeedleComponent1.EndOffset = 5F;
            this.arcScaleNeedleComponent1.Name = "needle";
            this.arcScaleNeedleComponent1.ShapeType = (DevExpress.XtraGauges.Core.Model.NeedleShapeType)16;
            this.arcScaleNeedleComponent1.ZOrder = -50;
            // 
            // arcScaleSpindleCapComponent1
            // 
            this.arcScaleSpindleCapComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleSpindleCapComponent1.Name = "cGauge1_SpindleCap1";
            this.arcScaleSpindleCapComponent1.ShapeType = (DevExpress.XtraGauges.Core.Model.SpindleCapShapeType)7;
            this.arcScaleSpindleCapComponent1.Size = new System.Drawing.SizeF(25F, 25F);
            this.arcScaleSpindleCapComponent1.ZOrder = -100;
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // ValbevexRequestControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.Controls.Add(this.progressPanel1);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximumSize = new System.Drawing.Size(3500, 1000);
            this.MinimumSize = new System.Drawing.Size(500, 350);
            this.Name = "ValbevexRequestControl";
            this.Size = new System.Drawing.Size(1118, 350);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SenderEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corGen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextMilestoneIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MilestoneIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceLbl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDestination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CorrealtionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editResponseEndPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MessageIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MessageTypeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CallTypeY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MessageIdY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CorrelationIdY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DestinationIdY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResponseEndPointY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MessageTypeY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransactionIdY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MilestoneIdY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextMilestoneIdY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleSpindleCapComponent1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code
    }
}
