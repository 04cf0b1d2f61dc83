/*
 * Hosts a request editor above a response viewer, split by a draggable divider in a DevExpress
 * layout, and relays calls and events between them and the host. The constructor stores the
 * services first, because InitializeComponent hands them to the two child controls, then loads the
 * test data into the request control and subscribes to it. When the request control reports a new
 * response, InvokeEvent copies its response and error list into the viewer, and a request-type
 * change is re-raised as this control's RequestTypeChanged.
 */
using System;
using System.Windows.Forms;
using Solmeren.WsTest.Configuration;
using DevExpress.XtraEditors;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.Wcf;
using Melbetix.Request.WsTest.BL.RestAuthority;
using Melbetix.Request.WsTest.BL.RestGetEService;
using Melbetix.Request.WsTest.BL.RestGetISService;

namespace Solmeren.WsTest.My
{
    /// <summary>
    /// Полный контрол в котором включен контрол запроса и контол ответа
    /// </summary>
    public class VALBEVEXControl : UserControl
    {
        private readonly Guid envId;

        private readonly IUpdateEService updateEService;
        private readonly IGetIsServicesData getIsServicesData;
        private readonly IExternalLoginForm externalLoginForm;
        private readonly IResource resource;
        private readonly IGetAuthority getAuthority;
        private readonly IResourceCatalogueContract resourceCatalogueContract;
        private readonly IXmlUtils xmlUtils;
        private readonly IBusinesService businesService;
        private readonly IValidation validation;
        

        private readonly ICacheManager1 cacheManager;
        private readonly IMessageBox messageBox;
        private readonly ILogger logger;
        private readonly IConfigurationHelper configurationHelper;

        private UseTestData valbevexRequest;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label textBox;
        private ValbevexRequestControl valbevexRequestControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private ValbevexRequestControl valbevexRequestControl2;
        private ValbevexResponseControl valbevexResponseControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;

        public VALBEVEXControl(
            UseTestData valbevexRequest,
            Guid envId,
            ICacheManager1 cacheManager,
            IMessageBox messageBox,
            ILogger logger,
            IConfigurationHelper configurationHelper,
            IUpdateEService updateEService,
            IGetIsServicesData getIsServicesData,
            IExternalLoginForm externalLoginForm,
            IResource resource,
            IGetAuthority getAuthority,
            IResourceCatalogueContract resourceCatalogueContract, 
            IXmlUtils xmlUtils,
            IBusinesService businesService,
            IValidation validation
            )
        {
            // These assignments stay ahead of InitializeComponent, which passes these fields into
            // the child constructors; assigned later, the children would receive null.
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


            this.InitializeComponent();

            this.envId = envId;

            this.valbevexRequest = valbevexRequest;

            // Loading happens before the handlers below are attached, so change events raised
            // while loading would not reach InvokeEvent or RequestTypeEvent.
            this.valbevexRequestControl2.LoadData(valbevexRequest, envId);

            this.valbevexRequestControl2.ValbevexResponseChanged += this.InvokeEvent;
            this.valbevexRequestControl2.RequestTypeChanged += this.RequestTypeEvent;
        }

        /// <summary>
        /// Yields null when the test data, its TestData or its Id is null; otherwise it maps using
        /// that Id's UUID with the stored envId.
        /// </summary>
        public ValbevexRequestConfiguration Mapping()
        {
            if (this.valbevexRequest?.TestData?.Id != null)
                return this.valbevexRequestControl2.Mapping(this.valbevexRequest.TestData.Id.UUID, this.envId);
            return null;
        }

        /// <summary>
        /// Same mapping, but with ids chosen by the caller instead of taken from the stored test
        /// data.
        /// </summary>
        public ValbevexRequestConfiguration Mapping(Guid testId, Guid envId)
        {
            return this.valbevexRequestControl2.Mapping(testId, envId);
        }

        public void SetNewTestId(Guid testId, Guid envId)
        {
            this.valbevexRequestControl2.SetNewTestId(testId, envId);
        }

        public event EventHandler ValbevexRequestChanged;

        public event EventHandler RequestTypeChanged;

        /// <summary>
        /// Both the response and the error list are reloaded on every notification, so the viewer
        /// reflects both after each request.
        /// </summary>
        private void InvokeEvent(object sender, EventArgs e)
        {
            this.valbevexResponseControl2.LoadData(this.valbevexRequestControl2.ValbevexResponse);
            this.valbevexResponseControl2.LoadData(this.valbevexRequestControl2.ValbevexErrorList);
        }

        /// <summary>
        /// Passes the host's sender and arguments straight to the request control's handler; the
        /// two invoke methods below do the same.
        /// </summary>
        public void ChangeLinkInfo(object sender, EventArgs e)
        {
            this.valbevexRequestControl2.CallType_SelectedIndexChanged(sender, e);
        }

        public void InvokeRequest(object sender, EventArgs e)
        {
            this.valbevexRequestControl2.InvokeButtonItemClick(sender, e);
        }
        
        public void InvokeStressTestRequest(object sender, EventArgs e)
        {
            this.valbevexRequestControl2.InvokeStressButtonItemClick(sender, e);
        }

        private void ValbevexRequestControl2_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The sender and arguments are passed on unchanged.
        /// </summary>
        private void RequestTypeEvent(object sender, EventArgs e)
        {
            this.RequestTypeChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// Only the designer container is disposed here; child controls in Controls are disposed by
        /// the base Control.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The items stack vertically inside the root group: the request item sits at y 0 with
        /// height 417, the splitter at 417 with height 6, and the response item at 417 + 6 = 423
        /// with height 589, filling 1012.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.textBox = new System.Windows.Forms.Label();
            this.valbevexResponseControl2 = new ValbevexResponseControl(this.xmlUtils);
            this.valbevexRequestControl2 = new ValbevexRequestControl(this.cacheManager, this.messageBox, this.logger, this.configurationHelper, this.updateEService, this.getIsServicesData, this.externalLoginForm, this.resource, this.getAuthority, this.resourceCatalogueContract, this.xmlUtils, this.businesService, this.validation);
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl2
            // 
            this.layoutControl2.AutoScroll = false;
            this.layoutControl2.Controls.Add(this.valbevexResponseControl2);
            this.layoutControl2.Controls.Add(this.valbevexRequestControl2);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.MaximumSize = new System.Drawing.Size(2500, 0);
            this.layoutControl2.MinimumSize = new System.Drawing.Size(500, 100);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(652, 70, 524, 523);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(583, 1012);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.splitterItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(583, 1012);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 417);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(583, 6);
            // 
            // textBox
            // 
            this.textBox.Location = new System.Drawing.Point(0, 0);
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(100, 23);
            this.textBox.TabIndex = 2;
            this.textBox.Text = "";
            // 
            // valbevexResponseControl2
            // 
            this.valbevexResponseControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.valbevexResponseControl2.AutoScroll = true;
            this.valbevexResponseControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.valbevexResponseControl2.BackColor = System.Drawing.SystemColors.Control;
            this.valbevexResponseControl2.Location = new System.Drawing.Point(2, 425);
            this.valbevexResponseControl2.Margin = new System.Windows.Forms.Padding(0);
            this.valbevexResponseControl2.MaximumSize = new System.Drawing.Size(2500, 0);
            this.valbevexResponseControl2.MinimumSize = new System.Drawing.Size(500, 50);
            this.valbevexResponseControl2.Name = "valbevexResponseControl2";
            this.valbevexResponseControl2.Size = new System.Drawing.Size(579, 570);
            this.valbevexResponseControl2.TabIndex = 0;
            // 
            // valbevexRequestControl2
            // 
            this.valbevexRequestControl2.AutoScroll = true;
            this.valbevexRequestControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.valbevexRequestControl2.BackColor = System.Drawing.SystemColors.Control;
            this.valbevexRequestControl2.ValbevexErrorList = null;
            this.valbevexRequestControl2.ValbevexResponse = null;
            this.valbevexRequestControl2.Location = new System.Drawing.Point(2, 2);
            this.valbevexRequestControl2.MaximumSize = new System.Drawing.Size(2500, 500);
            this.valbevexRequestControl2.MinimumSize = new System.Drawing.Size(500, 100);
            this.valbevexRequestControl2.Name = "valbevexRequestControl2";
            this.valbevexRequestControl2.Size = new System.Drawing.Size(579, 413);
            this.valbevexRequestControl2.TabIndex = 0;
            this.valbevexRequestControl2.Load += new System.EventHandler(this.ValbevexRequestControl2_Load);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.valbevexRequestControl2;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(583, 417);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.valbevexResponseControl2;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 423);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(583, 589);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // VALBEVEXControl
            // 
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.layoutControl2);
            this.Controls.Add(this.textBox);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.AutoSize = false;
            this.MaximumSize = new System.Drawing.Size(3500, 3500);
            this.MinimumSize = new System.Drawing.Size(600, 600);
            this.Name = "VALBEVEXControl";
            this.Size = new System.Drawing.Size(583, 960);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
