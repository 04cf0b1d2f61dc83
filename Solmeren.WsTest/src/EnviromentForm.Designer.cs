namespace Solmeren.WsTest
{
    public partial class EnviromentForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.TextEdit NameTextEdit;
        private DevExpress.XtraEditors.SimpleButton AddEnviroment;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem StsAdress;
        private DevExpress.XtraLayout.LayoutControlItem ResourceCatalogLayout;
        private DevExpress.XtraLayout.LayoutControlItem ISServiceLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem EServiceAdress;
        private DevExpress.XtraEditors.ColorPickEdit colorPickEdit1;
        private DevExpress.XtraLayout.LayoutControlItem EnvColor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton NextBtn;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.ButtonEdit CerificateSelTxt;
        private DevExpress.XtraEditors.TextEdit PasswordTxt;
        private DevExpress.XtraEditors.TextEdit UserNameTxt;
        private DevExpress.XtraLayout.LayoutControlItem appliesToY;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.CheckEdit FillFieldsChb;
        private DevExpress.XtraEditors.ComboBoxEdit EnviromentPreloadCmb;
        private DevExpress.XtraLayout.LayoutControlItem EnviromentY;
        private DevExpress.XtraLayout.LayoutControlItem FillDefaultY;
        private DevExpress.XtraEditors.CheckEdit useTokenCaching;
        private DevExpress.XtraEditors.ButtonEdit LvpStsCertificateBtn;
        private DevExpress.XtraLayout.LayoutControlItem UseTokenCachingY;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton OkBtn;
        private DevExpress.XtraEditors.SimpleButton GetAuthBtn;
        private DevExpress.XtraTab.XtraTabControl LoginTabs;
        private DevExpress.XtraTab.XtraTabPage CertificateTab;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem CertificateY;
        private DevExpress.XtraTab.XtraTabPage UserNamePage;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem UserNameY;
        private DevExpress.XtraLayout.LayoutControlItem PasswordY;
        private DevExpress.XtraTab.XtraTabPage ExternalProviderPage;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem LvpStstCertificate;
        private DevExpress.XtraLayout.LayoutControlItem LvpExternalProvider;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit LvpToken;
        private DevExpress.XtraLayout.LayoutControlItem Token;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraTab.XtraTabPage AnonymousPage;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton CancelBtn;
        private DevExpress.XtraLayout.LayoutControlItem IDPRealmY;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit LvpProvider;
        private DevExpress.XtraEditors.TextEdit idpRealmTxt;
        private DevExpress.XtraEditors.TextEdit requestServiceEdit;
        private DevExpress.XtraEditors.TextEdit appliesToTxt;
        private DevExpress.XtraEditors.TextEdit stsTextEdit;
        private DevExpress.XtraEditors.TextEdit ResourceCatalogTxt;
        private DevExpress.XtraEditors.TextEdit ISServiceCatalog;
        private DevExpress.XtraEditors.TextEdit EServiceHyperLinkEdit1;
        private DevExpress.XtraEditors.TextEdit authorityCbx;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem LoginLabel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnviromentForm));
            this.NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.LoginTabs = new DevExpress.XtraTab.XtraTabControl();
            this.CertificateTab = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.CerificateSelTxt = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.CertificateY = new DevExpress.XtraLayout.LayoutControlItem();
            this.UserNamePage = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.UserNameTxt = new DevExpress.XtraEditors.TextEdit();
            this.PasswordTxt = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.UserNameY = new DevExpress.XtraLayout.LayoutControlItem();
            this.PasswordY = new DevExpress.XtraLayout.LayoutControlItem();
            this.ExternalProviderPage = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.LvpToken = new DevExpress.XtraEditors.TextEdit();
            this.LvpStsCertificateBtn = new DevExpress.XtraEditors.ButtonEdit();
            this.GetAuthBtn = new DevExpress.XtraEditors.SimpleButton();
            this.LvpProvider = new DevExpress.XtraEditors.TextEdit();
            this.idpRealmTxt = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LvpStstCertificate = new DevExpress.XtraLayout.LayoutControlItem();
            this.LvpExternalProvider = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Token = new DevExpress.XtraLayout.LayoutControlItem();
            this.IDPRealmY = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.LoginLabel = new DevExpress.XtraLayout.SimpleLabelItem();
            this.AnonymousPage = new DevExpress.XtraTab.XtraTabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.useTokenCaching = new DevExpress.XtraEditors.CheckEdit();
            this.FillFieldsChb = new DevExpress.XtraEditors.CheckEdit();
            this.EnviromentPreloadCmb = new DevExpress.XtraEditors.ComboBoxEdit();
            this.colorPickEdit1 = new DevExpress.XtraEditors.ColorPickEdit();
            this.requestServiceEdit = new DevExpress.XtraEditors.TextEdit();
            this.appliesToTxt = new DevExpress.XtraEditors.TextEdit();
            this.stsTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ResourceCatalogTxt = new DevExpress.XtraEditors.TextEdit();
            this.ISServiceCatalog = new DevExpress.XtraEditors.TextEdit();
            this.EServiceHyperLinkEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.authorityCbx = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.StsAdress = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ResourceCatalogLayout = new DevExpress.XtraLayout.LayoutControlItem();
            this.ISServiceLayout = new DevExpress.XtraLayout.LayoutControlItem();
            this.EServiceAdress = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.EnvColor = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.appliesToY = new DevExpress.XtraLayout.LayoutControlItem();
            this.EnviromentY = new DevExpress.XtraLayout.LayoutControlItem();
            this.FillDefaultY = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.UseTokenCachingY = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.NextBtn = new DevExpress.XtraEditors.SimpleButton();
            this.AddEnviroment = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.OkBtn = new DevExpress.XtraEditors.SimpleButton();
            this.CancelBtn = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LoginTabs)).BeginInit();
            this.LoginTabs.SuspendLayout();
            this.CertificateTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CerificateSelTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertificateY)).BeginInit();
            this.UserNamePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UserNameTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasswordTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserNameY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasswordY)).BeginInit();
            this.ExternalProviderPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LvpToken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LvpStsCertificateBtn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LvpProvider.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idpRealmTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LvpStstCertificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LvpExternalProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Token)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDPRealmY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoginLabel)).BeginInit();
            this.AnonymousPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.useTokenCaching.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillFieldsChb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnviromentPreloadCmb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestServiceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appliesToTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResourceCatalogTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ISServiceCatalog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceHyperLinkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorityCbx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StsAdress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResourceCatalogLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ISServiceLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceAdress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnvColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appliesToY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnviromentY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillDefaultY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseTokenCachingY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // NameTextEdit
            // 
            this.NameTextEdit.Location = new System.Drawing.Point(179, 44);
            this.NameTextEdit.Name = "NameTextEdit";
            this.NameTextEdit.Properties.Mask.BeepOnError = true;
            this.NameTextEdit.Properties.Mask.EditMask = ".+";
            this.NameTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.NameTextEdit.Size = new System.Drawing.Size(774, 20);
            this.NameTextEdit.StyleController = this.layoutControl1;
            this.NameTextEdit.TabIndex = 1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = Res.ThisValueIsNotValid;
            this.dxValidationProvider1.SetValidationRule(this.NameTextEdit, conditionValidationRule1);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.LoginTabs);
            this.layoutControl1.Controls.Add(this.useTokenCaching);
            this.layoutControl1.Controls.Add(this.FillFieldsChb);
            this.layoutControl1.Controls.Add(this.EnviromentPreloadCmb);
            this.layoutControl1.Controls.Add(this.colorPickEdit1);
            this.layoutControl1.Controls.Add(this.NameTextEdit);
            this.layoutControl1.Controls.Add(this.requestServiceEdit);
            this.layoutControl1.Controls.Add(this.appliesToTxt);
            this.layoutControl1.Controls.Add(this.stsTextEdit);
            this.layoutControl1.Controls.Add(this.ResourceCatalogTxt);
            this.layoutControl1.Controls.Add(this.ISServiceCatalog);
            this.layoutControl1.Controls.Add(this.EServiceHyperLinkEdit1);
            this.layoutControl1.Controls.Add(this.authorityCbx);
            this.layoutControl1.Location = new System.Drawing.Point(7, 8);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1028, 254, 371, 539);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(972, 548);
            this.layoutControl1.TabIndex = 9;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(850, 18);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(103, 22);
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 15;
            this.simpleButton1.Text = "Update preload";
            this.simpleButton1.Click += new System.EventHandler(this.SimpleButton1_Click);
            // 
            // LoginTabs
            // 
            this.LoginTabs.Location = new System.Drawing.Point(7, 342);
            this.LoginTabs.Name = "LoginTabs";
            this.LoginTabs.SelectedTabPage = this.CertificateTab;
            this.LoginTabs.Size = new System.Drawing.Size(958, 199);
            this.LoginTabs.TabIndex = 25;
            this.LoginTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.CertificateTab,
            this.UserNamePage,
            this.ExternalProviderPage,
            this.AnonymousPage});
            this.LoginTabs.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.LoginTabs_SelectedPageChanging);
            // 
            // CertificateTab
            // 
            this.CertificateTab.Controls.Add(this.layoutControl2);
            this.CertificateTab.ImageOptions.Image = Solmeren.WsTest.Configuration.Resources.Certificate_application_gnome_document_diploma_seal_license_file_1_;
            this.CertificateTab.Name = "CertificateTab";
            this.CertificateTab.Size = new System.Drawing.Size(956, 171);
            this.CertificateTab.Text = "Certificate";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.CerificateSelTxt);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1336, 257, 250, 350);
            this.layoutControl2.Root = this.layoutControlGroup7;
            this.layoutControl2.Size = new System.Drawing.Size(956, 171);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // CerificateSelTxt
            // 
            this.CerificateSelTxt.Location = new System.Drawing.Point(86, 12);
            this.CerificateSelTxt.Name = "CerificateSelTxt";
            this.CerificateSelTxt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CerificateSelTxt.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.CerificateSelTxt.Size = new System.Drawing.Size(858, 20);
            this.CerificateSelTxt.StyleController = this.layoutControl2;
            this.CerificateSelTxt.TabIndex = 14;
            this.CerificateSelTxt.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CerificateSelTxt_ButtonPressed);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.CertificateY});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(956, 171);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // CertificateY
            // 
            this.CertificateY.Control = this.CerificateSelTxt;
            this.CertificateY.CustomizationFormText = Res.Certificate;
            this.CertificateY.ImageOptions.Image = Solmeren.WsTest.Configuration.Resources.Certificate_application_gnome_document_diploma_seal_license_file_1_;
            this.CertificateY.Location = new System.Drawing.Point(0, 0);
            this.CertificateY.Name = "CertificateY";
            this.CertificateY.Size = new System.Drawing.Size(936, 151);
            this.CertificateY.Text = Res.Certificate;
            this.CertificateY.TextSize = new System.Drawing.Size(71, 16);
            // 
            // UserNamePage
            // 
            this.UserNamePage.Controls.Add(this.layoutControl3);
            this.UserNamePage.ImageOptions.Image = Solmeren.WsTest.Configuration.Resources.Username_16_1_;
            this.UserNamePage.Name = "UserNamePage";
            this.UserNamePage.Size = new System.Drawing.Size(956, 171);
            this.UserNamePage.Text = "Username";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.UserNameTxt);
            this.layoutControl3.Controls.Add(this.PasswordTxt);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1295, 219, 414, 491);
            this.layoutControl3.Root = this.layoutControlGroup8;
            this.layoutControl3.Size = new System.Drawing.Size(956, 171);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // UserNameTxt
            // 
            this.UserNameTxt.Location = new System.Drawing.Point(85, 12);
            this.UserNameTxt.Name = "UserNameTxt";
            this.UserNameTxt.Size = new System.Drawing.Size(859, 20);
            this.UserNameTxt.StyleController = this.layoutControl3;
            this.UserNameTxt.TabIndex = 15;
            // 
            // PasswordTxt
            // 
            this.PasswordTxt.Location = new System.Drawing.Point(85, 36);
            this.PasswordTxt.Name = "PasswordTxt";
            this.PasswordTxt.Properties.PasswordChar = '●';
            this.PasswordTxt.Size = new System.Drawing.Size(859, 20);
            this.PasswordTxt.StyleController = this.layoutControl3;
            this.PasswordTxt.TabIndex = 16;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup8";
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.UserNameY,
            this.PasswordY});
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(956, 171);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // UserNameY
            // 
            this.UserNameY.Control = this.UserNameTxt;
            this.UserNameY.CustomizationFormText = "UserName";
            this.UserNameY.ImageOptions.Image = Solmeren.WsTest.Configuration.Resources.Username_16_1_;
            this.UserNameY.Location = new System.Drawing.Point(0, 0);
            this.UserNameY.Name = "UserNameY";
            this.UserNameY.Size = new System.Drawing.Size(936, 24);
            this.UserNameY.Text = "UserName";
            this.UserNameY.TextSize = new System.Drawing.Size(70, 16);
            // 
            // PasswordY
            // 
            this.PasswordY.Control = this.PasswordTxt;
            this.PasswordY.CustomizationFormText = Res.Password;
            this.PasswordY.ImageOptions.Image = Solmeren.WsTest.Configuration.Resources.password_1_;
            this.PasswordY.Location = new System.Drawing.Point(0, 24);
            this.PasswordY.Name = "PasswordY";
            this.PasswordY.Size = new System.Drawing.Size(936, 127);
            this.PasswordY.Text = Res.Password;
            this.PasswordY.TextSize = new System.Drawing.Size(70, 16);
            // 
            // ExternalProviderPage
            // 
            this.ExternalProviderPage.AutoScroll = true;
            this.ExternalProviderPage.Controls.Add(this.layoutControl4);
            this.ExternalProviderPage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ExternalProviderPage.ImageOptions.Image")));
            this.ExternalProviderPage.Name = "ExternalProviderPage";
            this.ExternalProviderPage.Size = new System.Drawing.Size(956, 171);
            this.ExternalProviderPage.Text = "Exernal provider";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.LvpToken);
            this.layoutControl4.Controls.Add(this.LvpStsCertificateBtn);
            this.layoutControl4.Controls.Add(this.GetAuthBtn);
            this.layoutControl4.Controls.Add(this.LvpProvider);
            this.layoutControl4.Controls.Add(this.idpRealmTxt);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2732, 106, 599, 514);
            this.layoutControl4.Root = this.layoutControlGroup9;
            this.layoutControl4.Size = new System.Drawing.Size(956, 171);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // LvpToken
            // 
            this.LvpToken.Location = new System.Drawing.Point(131, 60);
            this.LvpToken.Name = "LvpToken";
            this.LvpToken.Size = new System.Drawing.Size(813, 20);
            this.LvpToken.StyleController = this.layoutControl4;
            this.LvpToken.TabIndex = 25;
            // 
            // LvpStsCertificateBtn
            // 
            this.LvpStsCertificateBtn.Location = new System.Drawing.Point(131, 12);
            this.LvpStsCertificateBtn.Name = "LvpStsCertificateBtn";
            this.LvpStsCertificateBtn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LvpStsCertificateBtn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.LvpStsCertificateBtn.Size = new System.Drawing.Size(813, 20);
            this.LvpStsCertificateBtn.StyleController = this.layoutControl4;
            this.LvpStsCertificateBtn.TabIndex = 15;
            this.LvpStsCertificateBtn.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LvpStsCertificateBtn_ButtonPressed);
            // 
            // GetAuthBtn
            // 
            this.GetAuthBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("GetAuthBtn.ImageOptions.Image")));
            this.GetAuthBtn.Location = new System.Drawing.Point(12, 108);
            this.GetAuthBtn.Name = "GetAuthBtn";
            this.GetAuthBtn.Size = new System.Drawing.Size(120, 36);
            this.GetAuthBtn.StyleController = this.layoutControl4;
            this.GetAuthBtn.TabIndex = 24;
            this.GetAuthBtn.Text = "Log In";
            this.GetAuthBtn.Click += new System.EventHandler(this.GetAuthBtn_Click);
            // 
            // LvpProvider
            // 
            this.LvpProvider.Location = new System.Drawing.Point(131, 36);
            this.LvpProvider.Name = "LvpProvider";
            this.LvpProvider.Size = new System.Drawing.Size(813, 20);
            this.LvpProvider.StyleController = this.layoutControl4;
            this.LvpProvider.TabIndex = 23;
            // 
            // idpRealmTxt
            // 
            this.idpRealmTxt.Location = new System.Drawing.Point(131, 84);
            this.idpRealmTxt.Name = "idpRealmTxt";
            this.idpRealmTxt.Size = new System.Drawing.Size(813, 20);
            this.idpRealmTxt.StyleController = this.layoutControl4;
            this.idpRealmTxt.TabIndex = 27;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = Res.Root;
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LvpStstCertificate,
            this.LvpExternalProvider,
            this.layoutControlItem7,
            this.Token,
            this.IDPRealmY,
            this.emptySpaceItem1,
            this.simpleLabelItem1,
            this.LoginLabel});
            this.layoutControlGroup9.Name = "Root";
            this.layoutControlGroup9.Size = new System.Drawing.Size(956, 171);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // LvpStstCertificate
            // 
            this.LvpStstCertificate.Control = this.LvpStsCertificateBtn;
            this.LvpStstCertificate.CustomizationFormText = Res.ExternalLoginCertificate;
            this.LvpStstCertificate.Location = new System.Drawing.Point(0, 0);
            this.LvpStstCertificate.Name = "LvpStstCertificate";
            this.LvpStstCertificate.Size = new System.Drawing.Size(936, 24);
            this.LvpStstCertificate.Text = Res.ExternalLoginCertificate;
            this.LvpStstCertificate.TextSize = new System.Drawing.Size(116, 13);
            // 
            // LvpExternalProvider
            // 
            this.LvpExternalProvider.Control = this.LvpProvider;
            this.LvpExternalProvider.CustomizationFormText = Res.LvpExternalProvider;
            this.LvpExternalProvider.Location = new System.Drawing.Point(0, 24);
            this.LvpExternalProvider.Name = "LvpExternalProvider";
            this.LvpExternalProvider.Size = new System.Drawing.Size(936, 24);
            this.LvpExternalProvider.Text = Res.LvpExternalProvider;
            this.LvpExternalProvider.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.GetAuthBtn;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(124, 55);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // Token
            // 
            this.Token.Control = this.LvpToken;
            this.Token.CustomizationFormText = Res.Token;
            this.Token.Location = new System.Drawing.Point(0, 48);
            this.Token.Name = "Token";
            this.Token.Size = new System.Drawing.Size(936, 24);
            this.Token.TextSize = new System.Drawing.Size(116, 13);
            this.Token.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // IDPRealmY
            // 
            this.IDPRealmY.Control = this.idpRealmTxt;
            this.IDPRealmY.CustomizationFormText = Res.IDPRealm;
            this.IDPRealmY.Location = new System.Drawing.Point(0, 72);
            this.IDPRealmY.Name = "IDPRealmY";
            this.IDPRealmY.Size = new System.Drawing.Size(936, 24);
            this.IDPRealmY.Text = Res.IDPRealm;
            this.IDPRealmY.TextSize = new System.Drawing.Size(116, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(265, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(302, 55);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.simpleLabelItem1.Location = new System.Drawing.Point(567, 96);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(369, 55);
            this.simpleLabelItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.simpleLabelItem1.Text = "External login sertificate - any sertificate registrered PFAS AUTH";
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // LoginLabel
            // 
            this.LoginLabel.AllowHotTrack = false;
            this.LoginLabel.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LoginLabel.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LoginLabel.Location = new System.Drawing.Point(124, 96);
            this.LoginLabel.Name = "LoginLabel";
            this.LoginLabel.Size = new System.Drawing.Size(141, 55);
            this.LoginLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.LoginLabel.Text = "Please, login!";
            this.LoginLabel.TextSize = new System.Drawing.Size(116, 13);
            // 
            // AnonymousPage
            // 
            this.AnonymousPage.Controls.Add(this.label1);
            this.AnonymousPage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AnonymousPage.ImageOptions.Image")));
            this.AnonymousPage.Name = "AnonymousPage";
            this.AnonymousPage.Size = new System.Drawing.Size(956, 171);
            this.AnonymousPage.Text = "Anonymous";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.label1.ForeColor = System.Drawing.Color.Olive;
            this.label1.Location = new System.Drawing.Point(101, 102);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(707, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "* You can use anonymous user if you test ISService or you have no credentials for Request service";
            // 
            // useTokenCaching
            // 
            this.useTokenCaching.Location = new System.Drawing.Point(7, 318);
            this.useTokenCaching.Name = "useTokenCaching";
            this.useTokenCaching.Properties.Caption = Res.UseTokenCaching;
            this.useTokenCaching.Size = new System.Drawing.Size(958, 20);
            this.useTokenCaching.StyleController = this.layoutControl1;
            this.useTokenCaching.TabIndex = 21;
            // 
            // FillFieldsChb
            // 
            this.FillFieldsChb.EditValue = true;
            this.FillFieldsChb.Location = new System.Drawing.Point(712, 18);
            this.FillFieldsChb.Name = "FillFieldsChb";
            this.FillFieldsChb.Properties.Caption = Res.FillDefaultFieldsValues;
            this.FillFieldsChb.Size = new System.Drawing.Size(134, 20);
            this.FillFieldsChb.StyleController = this.layoutControl1;
            this.FillFieldsChb.TabIndex = 20;
            // 
            // EnviromentPreloadCmb
            // 
            this.EnviromentPreloadCmb.Location = new System.Drawing.Point(179, 18);
            this.EnviromentPreloadCmb.Name = "EnviromentPreloadCmb";
            this.EnviromentPreloadCmb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EnviromentPreloadCmb.Size = new System.Drawing.Size(529, 20);
            this.EnviromentPreloadCmb.StyleController = this.layoutControl1;
            this.EnviromentPreloadCmb.TabIndex = 19;
            this.EnviromentPreloadCmb.SelectedIndexChanged += new System.EventHandler(this.EnviromentPreloadCmb_SelectedIndexChanged);
            // 
            // colorPickEdit1
            // 
            this.colorPickEdit1.EditValue = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colorPickEdit1.Location = new System.Drawing.Point(145, 294);
            this.colorPickEdit1.Name = "colorPickEdit1";
            this.colorPickEdit1.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorPickEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPickEdit1.Size = new System.Drawing.Size(820, 20);
            this.colorPickEdit1.StyleController = this.layoutControl1;
            this.colorPickEdit1.TabIndex = 12;
            // 
            // requestServiceEdit
            // 
            this.requestServiceEdit.Location = new System.Drawing.Point(179, 68);
            this.requestServiceEdit.Name = "requestServiceEdit";
            this.requestServiceEdit.Size = new System.Drawing.Size(774, 20);
            this.requestServiceEdit.StyleController = this.layoutControl4;
            this.requestServiceEdit.TabIndex = 2;
            // 
            // appliesToTxt
            // 
            this.appliesToTxt.Location = new System.Drawing.Point(179, 92);
            this.appliesToTxt.Name = "appliesToTxt";
            this.appliesToTxt.Size = new System.Drawing.Size(774, 20);
            this.appliesToTxt.StyleController = this.layoutControl1;
            this.appliesToTxt.TabIndex = 18;
            // 
            // stsTextEdit
            // 
            this.stsTextEdit.EditValue = "";
            this.stsTextEdit.Location = new System.Drawing.Point(179, 139);
            this.stsTextEdit.Name = "stsTextEdit";
            this.stsTextEdit.Size = new System.Drawing.Size(774, 20);
            this.stsTextEdit.StyleController = this.layoutControl1;
            this.stsTextEdit.TabIndex = 3;
            // 
            // ResourceCatalogTxt
            // 
            this.ResourceCatalogTxt.Location = new System.Drawing.Point(179, 186);
            this.ResourceCatalogTxt.Name = "ResourceCatalogTxt";
            this.ResourceCatalogTxt.Size = new System.Drawing.Size(774, 20);
            this.ResourceCatalogTxt.StyleController = this.layoutControl1;
            this.ResourceCatalogTxt.TabIndex = 10;
            // 
            // ISServiceCatalog
            // 
            this.ISServiceCatalog.Location = new System.Drawing.Point(179, 210);
            this.ISServiceCatalog.Name = "ISServiceCatalog";
            this.ISServiceCatalog.Size = new System.Drawing.Size(774, 20);
            this.ISServiceCatalog.StyleController = this.layoutControl1;
            this.ISServiceCatalog.TabIndex = 11;
            // 
            // EServiceHyperLinkEdit1
            // 
            this.EServiceHyperLinkEdit1.EditValue = "";
            this.EServiceHyperLinkEdit1.Location = new System.Drawing.Point(179, 234);
            this.EServiceHyperLinkEdit1.Name = "EServiceHyperLinkEdit1";
            this.EServiceHyperLinkEdit1.Size = new System.Drawing.Size(774, 20);
            this.EServiceHyperLinkEdit1.StyleController = this.layoutControl1;
            this.EServiceHyperLinkEdit1.TabIndex = 10;
            // 
            // authorityCbx
            // 
            this.authorityCbx.EditValue = "";
            this.authorityCbx.Location = new System.Drawing.Point(179, 258);
            this.authorityCbx.Name = "authorityCbx";
            this.authorityCbx.Size = new System.Drawing.Size(774, 20);
            this.authorityCbx.StyleController = this.layoutControl1;
            this.authorityCbx.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = Res.Root;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.ExpandButtonMode = DevExpress.Utils.Controls.ExpandButtonMode.Inverted;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.EnvColor,
            this.layoutControlGroup4,
            this.UseTokenCachingY,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(972, 548);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "STS";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.StsAdress});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 121);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(962, 47);
            this.layoutControlGroup2.Text = "STS";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // StsAdress
            // 
            this.StsAdress.Control = this.stsTextEdit;
            this.StsAdress.CustomizationFormText = Res.StsAdress;
            this.StsAdress.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("StsAdress.ImageOptions.Image")));
            this.StsAdress.Location = new System.Drawing.Point(0, 0);
            this.StsAdress.Name = "StsAdress";
            this.StsAdress.OptionsToolTip.ToolTip = Res.VISSPFASSTSSecureTokenServiceAdrese;
            this.StsAdress.Size = new System.Drawing.Size(916, 24);
            this.StsAdress.Text = Res.StsAdress;
            this.StsAdress.TextSize = new System.Drawing.Size(135, 16);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = Res.Catalogs;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ResourceCatalogLayout,
            this.ISServiceLayout,
            this.EServiceAdress,
            this.layoutControlItem4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 168);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(962, 119);
            this.layoutControlGroup3.Text = Res.Catalogs;
            this.layoutControlGroup3.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // ResourceCatalogLayout
            // 
            this.ResourceCatalogLayout.Control = this.ResourceCatalogTxt;
            this.ResourceCatalogLayout.CustomizationFormText = Res.ResourceCatalogAddress;
            this.ResourceCatalogLayout.Location = new System.Drawing.Point(0, 0);
            this.ResourceCatalogLayout.Name = "ResourceCatalogLayout";
            this.ResourceCatalogLayout.OptionsToolTip.ToolTip = Res.MELBETIXProdukcijasXMLResursuKatalogs;
            this.ResourceCatalogLayout.Size = new System.Drawing.Size(916, 24);
            this.ResourceCatalogLayout.Text = Res.ResourceCatalogAddress;
            this.ResourceCatalogLayout.TextSize = new System.Drawing.Size(135, 13);
            // 
            // ISServiceLayout
            // 
            this.ISServiceLayout.Control = this.ISServiceCatalog;
            this.ISServiceLayout.CustomizationFormText = Res.ISServiceCatalogAdress;
            this.ISServiceLayout.Location = new System.Drawing.Point(0, 24);
            this.ISServiceLayout.Name = "ISServiceLayout";
            this.ISServiceLayout.OptionsToolTip.ToolTip = Res.ISServisuKatalogs;
            this.ISServiceLayout.Size = new System.Drawing.Size(916, 24);
            this.ISServiceLayout.Text = Res.ISServiceCatalogAdress;
            this.ISServiceLayout.TextSize = new System.Drawing.Size(135, 13);
            // 
            // EServiceAdress
            // 
            this.EServiceAdress.Control = this.EServiceHyperLinkEdit1;
            this.EServiceAdress.CustomizationFormText = "EServiceAdress";
            this.EServiceAdress.Location = new System.Drawing.Point(0, 48);
            this.EServiceAdress.Name = "EServiceAdress";
            this.EServiceAdress.OptionsToolTip.ToolTip = Res.EPakalpojumuKatalogaDatuIzgūšanasServisaAdrese;
            this.EServiceAdress.Size = new System.Drawing.Size(916, 24);
            this.EServiceAdress.Text = Res.EServiceAdress;
            this.EServiceAdress.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.authorityCbx;
            this.layoutControlItem4.CustomizationFormText = Res.AuthorityAdress;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsToolTip.ToolTip = Res.IestāžuAuthorityKatalogaAdrese;
            this.layoutControlItem4.Size = new System.Drawing.Size(916, 24);
            this.layoutControlItem4.Text = Res.AuthorityAdress;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(135, 13);
            // 
            // EnvColor
            // 
            this.EnvColor.Control = this.colorPickEdit1;
            this.EnvColor.CustomizationFormText = Res.EnviromentColor;
            this.EnvColor.Location = new System.Drawing.Point(0, 287);
            this.EnvColor.Name = "EnvColor";
            this.EnvColor.Size = new System.Drawing.Size(962, 24);
            this.EnvColor.Text = Res.EnviromentColor;
            this.EnvColor.TextSize = new System.Drawing.Size(135, 13);
            this.EnvColor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = Res.Environment;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.appliesToY,
            this.EnviromentY,
            this.FillDefaultY,
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(962, 121);
            this.layoutControlGroup4.Text = Res.Environment;
            this.layoutControlGroup4.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.NameTextEdit;
            this.layoutControlItem1.CustomizationFormText = Res.TestCase;
            this.layoutControlItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem1.ImageOptions.Image")));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsToolTip.ToolTip = "Testa/produkcijas vides nosaukums";
            this.layoutControlItem1.Size = new System.Drawing.Size(916, 24);
            this.layoutControlItem1.Text = Res.TestCase;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(135, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.requestServiceEdit;
            this.layoutControlItem2.CustomizationFormText = Res.RequestServiceAdress;
            this.layoutControlItem2.ImageOptions.Image = Solmeren.WsTest.Configuration.Resources.Icon_17_16_1_;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsToolTip.ToolTip = Res.MELBETIXPieprasījumuServisaAdrese;
            this.layoutControlItem2.Size = new System.Drawing.Size(916, 24);
            this.layoutControlItem2.Text = Res.RequestServiceAdress;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(135, 16);
            // 
            // appliesToY
            // 
            this.appliesToY.Control = this.appliesToTxt;
            this.appliesToY.CustomizationFormText = "AppliesTo";
            this.appliesToY.Location = new System.Drawing.Point(0, 74);
            this.appliesToY.Name = "appliesToY";
            this.appliesToY.OptionsToolTip.ToolTip = Res.MELBETIXPieprasījumuServisaAudiencesAdreseRealm;
            this.appliesToY.Size = new System.Drawing.Size(916, 24);
            this.appliesToY.Text = "AppliesTo";
            this.appliesToY.TextSize = new System.Drawing.Size(135, 13);
            // 
            // EnviromentY
            // 
            this.EnviromentY.Control = this.EnviromentPreloadCmb;
            this.EnviromentY.CustomizationFormText = Res.EnviromentPreload;
            this.EnviromentY.Location = new System.Drawing.Point(0, 0);
            this.EnviromentY.Name = "EnviromentY";
            this.EnviromentY.Size = new System.Drawing.Size(671, 26);
            this.EnviromentY.Text = Res.EnviromentPreload;
            this.EnviromentY.TextSize = new System.Drawing.Size(135, 13);
            // 
            // FillDefaultY
            // 
            this.FillDefaultY.Control = this.FillFieldsChb;
            this.FillDefaultY.CustomizationFormText = "FillDefaultY";
            this.FillDefaultY.Location = new System.Drawing.Point(671, 0);
            this.FillDefaultY.Name = "FillDefaultY";
            this.FillDefaultY.Size = new System.Drawing.Size(138, 26);
            this.FillDefaultY.TextSize = new System.Drawing.Size(0, 0);
            this.FillDefaultY.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.simpleButton1;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(809, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(107, 26);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // UseTokenCachingY
            // 
            this.UseTokenCachingY.Control = this.useTokenCaching;
            this.UseTokenCachingY.CustomizationFormText = "UseTokenCachingY";
            this.UseTokenCachingY.Location = new System.Drawing.Point(0, 311);
            this.UseTokenCachingY.Name = "UseTokenCachingY";
            this.UseTokenCachingY.Size = new System.Drawing.Size(962, 24);
            this.UseTokenCachingY.TextSize = new System.Drawing.Size(0, 0);
            this.UseTokenCachingY.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.LoginTabs;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 335);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(962, 203);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // NextBtn
            // 
            this.NextBtn.Location = new System.Drawing.Point(654, 562);
            this.NextBtn.Name = "NextBtn";
            this.NextBtn.Size = new System.Drawing.Size(109, 22);
            this.NextBtn.TabIndex = 13;
            this.NextBtn.Text = "Next";
            this.NextBtn.Click += new System.EventHandler(this.NextBtn_Click);
            // 
            // AddEnviroment
            // 
            this.AddEnviroment.Location = new System.Drawing.Point(7, 460);
            this.AddEnviroment.Name = "AddEnviroment";
            this.AddEnviroment.Size = new System.Drawing.Size(952, 22);
            this.AddEnviroment.TabIndex = 5;
            this.AddEnviroment.Text = Res.Ok;
            this.AddEnviroment.VisibleChanged += new System.EventHandler(this.AddEnviroment_VisibleChanged);
            this.AddEnviroment.Click += new System.EventHandler(this.AddEnviroment_Click);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.CerificateSelTxt;
            this.layoutControlItem5.CustomizationFormText = Res.Certificate;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem5.Name = "CertificateY";
            this.layoutControlItem5.Size = new System.Drawing.Size(891, 24);
            this.layoutControlItem5.Text = Res.Certificate;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(127, 13);
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(769, 562);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(103, 23);
            this.OkBtn.TabIndex = 14;
            this.OkBtn.Text = "Ok";
            this.OkBtn.Click += new System.EventHandler(this.AddEnviroment_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(878, 562);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(101, 23);
            this.CancelBtn.TabIndex = 15;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // EnviromentForm
            // 
            this.AcceptButton = this.AddEnviroment;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(991, 594);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.NextBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("EnviromentForm.IconOptions.Icon")));
            this.Name = "EnviromentForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Environment";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EnviromentForm_FormClosed);
            this.Load += new System.EventHandler(this.EnviromentForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LoginTabs)).EndInit();
            this.LoginTabs.ResumeLayout(false);
            this.CertificateTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CerificateSelTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertificateY)).EndInit();
            this.UserNamePage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UserNameTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasswordTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserNameY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasswordY)).EndInit();
            this.ExternalProviderPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LvpToken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LvpStsCertificateBtn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LvpProvider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idpRealmTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LvpStstCertificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LvpExternalProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Token)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDPRealmY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoginLabel)).EndInit();
            this.AnonymousPage.ResumeLayout(false);
            this.AnonymousPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.useTokenCaching.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillFieldsChb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnviromentPreloadCmb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestServiceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appliesToTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResourceCatalogTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ISServiceCatalog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceHyperLinkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorityCbx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StsAdress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResourceCatalogLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ISServiceLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceAdress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnvColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appliesToY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnviromentY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillDefaultY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseTokenCachingY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
