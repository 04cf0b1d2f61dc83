/*
 * Builds the ribbon window, its menus, docked tree panel and tabbed documents, and wires their
 * events.
 */
namespace Solmeren.WsTest
{
    public partial class Form1 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Components are configured between BeginInit and EndInit, so their settings take effect
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer dockingContainer1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer();
            this.documentGroup1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup(this.components);
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.SaveToFileBtn = new DevExpress.XtraBars.BarButtonItem();
            this.SaveBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CloseProjectsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.Validate = new DevExpress.XtraBars.BarButtonGroup();
            this.EditEnviroment = new DevExpress.XtraBars.BarButtonItem();
            this.AddTestbtn = new DevExpress.XtraBars.BarButtonItem();
            this.AddEnviromentButton = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteEnviroment = new DevExpress.XtraBars.BarButtonItem();
            this.EditTestbtn = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteTestbtn = new DevExpress.XtraBars.BarButtonItem();
            this.LoadBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ViewMenuButton = new DevExpress.XtraBars.BarButtonItem();
            this.TestsbarButton = new DevExpress.XtraBars.BarButtonItem();
            this.LoadBodyFileBtn = new DevExpress.XtraBars.BarButtonItem();
            this.PrettyPrint = new DevExpress.XtraBars.BarButtonItem();
            this.UseVisualEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.SaveTestData = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.invokeButton = new DevExpress.XtraBars.BarButtonItem();
            this.NewBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CopyTest = new DevExpress.XtraBars.BarButtonItem();
            this.PasteTest = new DevExpress.XtraBars.BarButtonItem();
            this.CutTest = new DevExpress.XtraBars.BarButtonItem();
            this.CopyAllBtn = new DevExpress.XtraBars.BarButtonItem();
            this.PasteAllBtn = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteAllBtn = new DevExpress.XtraBars.BarButtonItem();
            this.EditAllBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CutAllBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CheckVersion = new DevExpress.XtraBars.BarButtonItem();
            this.ConfigurationBtn = new DevExpress.XtraBars.BarButtonItem();
            this.StressTest = new DevExpress.XtraBars.BarButtonItem();
            this.VersionNumBtn = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.OpenMenuItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.historyBtn = new DevExpress.XtraBars.BarButtonItem();
            this.HomeRibon = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.View = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.testRibon = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.Data = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.EnviromentRibon = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.dockManager1 = new Solmeren.WsTest.My.MyDockManager.CustomDockManager();
            this.customBarAndDockingController1 = new Solmeren.WsTest.My.MyDockManager.CustomBarAndDockingController();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.MenuPanel = new Solmeren.WsTest.My.MyDockManager.CustomDockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.myErrorsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TextBoxPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.MainMenuPopUp = new DevExpress.XtraBars.PopupMenu(this.components);
            this.MainMenuSecondPopUp = new DevExpress.XtraBars.PopupMenu(this.components);
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView2 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customBarAndDockingController1)).BeginInit();
            this.MenuPanel.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myErrorsListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenuPopUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenuSecondPopUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView2)).BeginInit();
            this.SuspendLayout();
            // 
            // documentGroup1
            // 
            this.documentGroup1.Properties.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton()});
            this.documentGroup1.Properties.PageImagePosition = DevExpress.XtraTab.TabPageImagePosition.Far;
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.SaveToFileBtn);
            this.applicationMenu1.ItemLinks.Add(this.SaveBtn);
            this.applicationMenu1.ItemLinks.Add(this.CloseProjectsBtn);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbonControl1;
            // 
            // SaveToFileBtn
            // 
            this.SaveToFileBtn.Caption = Res.Save;
            this.SaveToFileBtn.Enabled = false;
            this.SaveToFileBtn.Id = 18;
            this.SaveToFileBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SaveToFileBtn.ImageOptions.Image")));
            this.SaveToFileBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SaveToFileBtn.ImageOptions.LargeImage")));
            this.SaveToFileBtn.Name = "SaveToFileBtn";
            toolTipTitleItem5.Text = Res.CtrlS;
            superToolTip5.Items.Add(toolTipTitleItem5);
            this.SaveToFileBtn.SuperTip = superToolTip5;
            this.SaveToFileBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaveToFileBtn_ItemClick);
            // 
            // SaveBtn
            // 
            this.SaveBtn.Caption = Res.SaveAs;
            this.SaveBtn.Enabled = false;
            this.SaveBtn.Id = 13;
            this.SaveBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SaveBtn.ImageOptions.Image")));
            this.SaveBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SaveBtn.ImageOptions.LargeImage")));
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.SaveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Save_ItemClick);
            // 
            // CloseProjectsBtn
            // 
            this.CloseProjectsBtn.Caption = Res.CloseProjects;
            this.CloseProjectsBtn.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.CloseProjectsBtn.Id = 2;
            this.CloseProjectsBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CloseProjectsBtn.ImageOptions.Image")));
            this.CloseProjectsBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CloseProjectsBtn.ImageOptions.LargeImage")));
            this.CloseProjectsBtn.Name = "CloseProjectsBtn";
            this.CloseProjectsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseProjects_ItemClick);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl1.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory(Res.Tests, new System.Guid("95dae9e5-b77e-424b-986a-4a1b1852e5f9"))});
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.Validate,
            this.EditEnviroment,
            this.AddTestbtn,
            this.AddEnviromentButton,
            this.DeleteEnviroment,
            this.EditTestbtn,
            this.DeleteTestbtn,
            this.SaveBtn,
            this.LoadBtn,
            this.ViewMenuButton,
            this.TestsbarButton,
            this.LoadBodyFileBtn,
            this.PrettyPrint,
            this.UseVisualEdit,
            this.barButtonItem2,
            this.SaveTestData,
            this.barButtonItem3,
            this.CloseProjectsBtn,
            this.invokeButton,
            this.NewBtn,
            this.CopyTest,
            this.PasteTest,
            this.CutTest,
            this.CopyAllBtn,
            this.PasteAllBtn,
            this.DeleteAllBtn,
            this.EditAllBtn,
            this.CutAllBtn,
            this.CheckVersion,
            this.ConfigurationBtn,
            this.SaveToFileBtn,
            this.StressTest,
            this.VersionNumBtn,
            this.OpenMenuItemBtn,
            this.historyBtn});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 9;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.HomeRibon,
            this.testRibon,
            this.EnviromentRibon,
            this.ribbonPage1});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemComboBox2,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbonControl1.Size = new System.Drawing.Size(1169, 158);
            this.ribbonControl1.SelectedPageChanged += new System.EventHandler(this.RibbonControl1_SelectedPageChanged);
            this.ribbonControl1.Click += new System.EventHandler(this.RibbonControl1_Click);
            // 
            // Validate
            // 
            this.Validate.Caption = Res.Validate;
            this.Validate.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.Validate.Id = 6;
            this.Validate.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Validate.ImageOptions.Image")));
            this.Validate.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Validate.ImageOptions.LargeImage")));
            this.Validate.Name = "Validate";
            // 
            // EditEnviroment
            // 
            this.EditEnviroment.Caption = "EditEnvironment";
            this.EditEnviroment.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.EditEnviroment.Enabled = false;
            this.EditEnviroment.Id = 7;
            this.EditEnviroment.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.EditEnviroment.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EditEnviroment.ImageOptions.Image")));
            this.EditEnviroment.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("EditEnviroment.ImageOptions.LargeImage")));
            this.EditEnviroment.Name = "EditEnviroment";
            this.EditEnviroment.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.EditEnviroment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditEnviroment_ItemClick);
            // 
            // AddTestbtn
            // 
            this.AddTestbtn.Caption = Res.AddTest;
            this.AddTestbtn.Enabled = false;
            this.AddTestbtn.Id = 8;
            this.AddTestbtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AddTestbtn.ImageOptions.Image")));
            this.AddTestbtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("AddTestbtn.ImageOptions.LargeImage")));
            this.AddTestbtn.Name = "AddTestbtn";
            this.AddTestbtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AddTestbtn_ItemClick);
            // 
            // AddEnviromentButton
            // 
            this.AddEnviromentButton.Caption = "Add Environment";
            this.AddEnviromentButton.Id = 9;
            this.AddEnviromentButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AddEnviromentButton.ImageOptions.Image")));
            this.AddEnviromentButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("AddEnviromentButton.ImageOptions.LargeImage")));
            this.AddEnviromentButton.Name = "AddEnviromentButton";
            this.AddEnviromentButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.AddEnviromentButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AddEnviromentButton_ItemClick);
            // 
            // DeleteEnviroment
            // 
            this.DeleteEnviroment.Caption = "DeleteEnvironment";
            this.DeleteEnviroment.Enabled = false;
            this.DeleteEnviroment.Id = 10;
            this.DeleteEnviroment.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeleteEnviroment.ImageOptions.Image")));
            this.DeleteEnviroment.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("DeleteEnviroment.ImageOptions.LargeImage")));
            this.DeleteEnviroment.Name = "DeleteEnviroment";
            this.DeleteEnviroment.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.DeleteEnviroment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteEnviroment_ItemClick);
            // 
            // EditTestbtn
            // 
            this.EditTestbtn.Caption = Res.EditTest;
            this.EditTestbtn.Enabled = false;
            this.EditTestbtn.Id = 11;
            this.EditTestbtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EditTestbtn.ImageOptions.Image")));
            this.EditTestbtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("EditTestbtn.ImageOptions.LargeImage")));
            this.EditTestbtn.Name = "EditTestbtn";
            this.EditTestbtn.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.EditTestbtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TestEditButton_ItemClick);
            // 
            // DeleteTestbtn
            // 
            this.DeleteTestbtn.Caption = Res.DeleteTest;
            this.DeleteTestbtn.Enabled = false;
            this.DeleteTestbtn.Id = 12;
            this.DeleteTestbtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeleteTestbtn.ImageOptions.Image")));
            this.DeleteTestbtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("DeleteTestbtn.ImageOptions.LargeImage")));
            this.DeleteTestbtn.Name = "DeleteTestbtn";
            this.DeleteTestbtn.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.DeleteTestbtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteTestbtn_ItemClick);
            // 
            // LoadBtn
            // 
            this.LoadBtn.Caption = Res.Load;
            this.LoadBtn.Id = 14;
            this.LoadBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LoadBtn.ImageOptions.Image")));
            this.LoadBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LoadBtn.ImageOptions.LargeImage")));
            this.LoadBtn.Name = "LoadBtn";
            this.LoadBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LoadBtn_ItemClick);
            // 
            // ViewMenuButton
            // 
            this.ViewMenuButton.Caption = Res.ShowMenu;
            this.ViewMenuButton.Id = 15;
            this.ViewMenuButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ViewMenuButton.ImageOptions.Image")));
            this.ViewMenuButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ViewMenuButton.ImageOptions.LargeImage")));
            this.ViewMenuButton.Name = "ViewMenuButton";
            this.ViewMenuButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.ViewMenuButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ViewMenuButton_ItemClick);
            // 
            // TestsbarButton
            // 
            this.TestsbarButton.Caption = Res.CloseTests;
            this.TestsbarButton.Id = 16;
            this.TestsbarButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("TestsbarButton.ImageOptions.Image")));
            this.TestsbarButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("TestsbarButton.ImageOptions.LargeImage")));
            this.TestsbarButton.Name = "TestsbarButton";
            this.TestsbarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TestsbarButton_ItemClick);
            // 
            // LoadBodyFileBtn
            // 
            this.LoadBodyFileBtn.Caption = "LoadBodyFile";
            this.LoadBodyFileBtn.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.LoadBodyFileBtn.Enabled = false;
            this.LoadBodyFileBtn.Id = 17;
            this.LoadBodyFileBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LoadBodyFileBtn.ImageOptions.Image")));
            this.LoadBodyFileBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LoadBodyFileBtn.ImageOptions.LargeImage")));
            this.LoadBodyFileBtn.Name = "LoadBodyFileBtn";
            this.LoadBodyFileBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.LoadBodyFileBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1_ItemClick_1);
            // 
            // PrettyPrint
            // 
            this.PrettyPrint.Caption = "PrettyPrint";
            this.PrettyPrint.Id = 18;
            this.PrettyPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PrettyPrint.ImageOptions.Image")));
            this.PrettyPrint.Name = "PrettyPrint";
            this.PrettyPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.WordWrap_ItemClick);
            // 
            // UseVisualEdit
            // 
            this.UseVisualEdit.Caption = Res.UseVisualEdit;
            this.UseVisualEdit.Id = 19;
            this.UseVisualEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("UseVisualEdit.ImageOptions.Image")));
            this.UseVisualEdit.Name = "UseVisualEdit";
            this.UseVisualEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseVisualEdit_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = Res.Validate;
            this.barButtonItem2.Id = 20;
            this.barButtonItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.Image")));
            this.barButtonItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // SaveTestData
            // 
            this.SaveTestData.Caption = "SaveTestData";
            this.SaveTestData.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.SaveTestData.Enabled = false;
            this.SaveTestData.Id = 21;
            this.SaveTestData.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SaveTestData.ImageOptions.Image")));
            this.SaveTestData.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SaveTestData.ImageOptions.LargeImage")));
            this.SaveTestData.Name = "SaveTestData";
            this.SaveTestData.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.SaveTestData.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.SaveTestData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaveTestData_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "GenerateSampleXML";
            this.barButtonItem3.Id = 22;
            this.barButtonItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.Image")));
            this.barButtonItem3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.LargeImage")));
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem3_ItemClick);
            // 
            // invokeButton
            // 
            this.invokeButton.Caption = Res.Invoke;
            this.invokeButton.Enabled = false;
            this.invokeButton.Id = 3;
            this.invokeButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("invokeButton.ImageOptions.Image")));
            this.invokeButton.Name = "invokeButton";
            this.invokeButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.invokeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InvokeButton_ItemClick);
            // 
            // NewBtn
            // 
            this.NewBtn.Caption = Res.New;
            this.NewBtn.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.NewBtn.Id = 7;
            this.NewBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NewBtn.ImageOptions.Image")));
            this.NewBtn.Name = "NewBtn";
            this.NewBtn.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.NewBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.WizardBtn_ItemClick);
            // 
            // CopyTest
            // 
            this.CopyTest.Caption = Res.CopyTest;
            this.CopyTest.Enabled = false;
            this.CopyTest.Id = 8;
            this.CopyTest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CopyTest.ImageOptions.Image")));
            this.CopyTest.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CopyTest.ImageOptions.LargeImage")));
            this.CopyTest.Name = "CopyTest";
            this.CopyTest.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.CopyTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CopyTest_ItemClick);
            // 
            // PasteTest
            // 
            this.PasteTest.Caption = Res.PasteTest;
            this.PasteTest.Enabled = false;
            this.PasteTest.Id = 9;
            this.PasteTest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PasteTest.ImageOptions.Image")));
            this.PasteTest.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PasteTest.ImageOptions.LargeImage")));
            this.PasteTest.Name = "PasteTest";
            this.PasteTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PasteTest_ItemClick);
            // 
            // CutTest
            // 
            this.CutTest.Caption = Res.CutTest;
            this.CutTest.Enabled = false;
            this.CutTest.Id = 10;
            this.CutTest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CutTest.ImageOptions.Image")));
            this.CutTest.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CutTest.ImageOptions.LargeImage")));
            this.CutTest.Name = "CutTest";
            this.CutTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CutTest_ItemClick);
            // 
            // CopyAllBtn
            // 
            this.CopyAllBtn.Caption = Res.Copy;
            this.CopyAllBtn.Id = 11;
            this.CopyAllBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CopyAllBtn.ImageOptions.Image")));
            this.CopyAllBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CopyAllBtn.ImageOptions.LargeImage")));
            this.CopyAllBtn.Name = "CopyAllBtn";
            this.CopyAllBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CopyAllBtn_ItemClick);
            // 
            // PasteAllBtn
            // 
            this.PasteAllBtn.Caption = Res.Paste;
            this.PasteAllBtn.Enabled = false;
            this.PasteAllBtn.Id = 12;
            this.PasteAllBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PasteAllBtn.ImageOptions.Image")));
            this.PasteAllBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PasteAllBtn.ImageOptions.LargeImage")));
            this.PasteAllBtn.Name = "PasteAllBtn";
            this.PasteAllBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PasteAllBtn_ItemClick);
            // 
            // DeleteAllBtn
            // 
            this.DeleteAllBtn.Caption = Res.Delete;
            this.DeleteAllBtn.Id = 13;
            this.DeleteAllBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeleteAllBtn.ImageOptions.Image")));
            this.DeleteAllBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("DeleteAllBtn.ImageOptions.LargeImage")));
            this.DeleteAllBtn.Name = "DeleteAllBtn";
            this.DeleteAllBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteAllBtn_ItemClick);
            // 
            // EditAllBtn
            // 
            this.EditAllBtn.Caption = Res.Properties;
            this.EditAllBtn.Id = 14;
            this.EditAllBtn.ImageOptions.Image = global::Solmeren.WsTest.Configuration.Resources.properties_1_;
            this.EditAllBtn.ImageOptions.LargeImage = global::Solmeren.WsTest.Configuration.Resources.properties_1_;
            this.EditAllBtn.Name = "EditAllBtn";
            this.EditAllBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditAllBtn_ItemClick);
            // 
            // CutAllBtn
            // 
            this.CutAllBtn.Caption = Res.Cut;
            this.CutAllBtn.Id = 15;
            this.CutAllBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CutAllBtn.ImageOptions.Image")));
            this.CutAllBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CutAllBtn.ImageOptions.LargeImage")));
            this.CutAllBtn.Name = "CutAllBtn";
            this.CutAllBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CutAllBtn_ItemClick);
            // 
            // CheckVersion
            // 
            this.CheckVersion.Caption = Res.CheckVersion;
            this.CheckVersion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.CheckVersion.Id = 16;
            this.CheckVersion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CheckVersion.ImageOptions.Image")));
            this.CheckVersion.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CheckVersion.ImageOptions.LargeImage")));
            this.CheckVersion.Name = "CheckVersion";
            this.CheckVersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CheckVersion_ItemClick);
            // 
            // ConfigurationBtn
            // 
            this.ConfigurationBtn.Caption = Res.Configuration;
            this.ConfigurationBtn.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.ConfigurationBtn.Id = 17;
            this.ConfigurationBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ConfigurationBtn.ImageOptions.Image")));
            this.ConfigurationBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ConfigurationBtn.ImageOptions.LargeImage")));
            this.ConfigurationBtn.Name = "ConfigurationBtn";
            this.ConfigurationBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ConfigurationBtn_ItemClick);
            // 
            // StressTest
            // 
            this.StressTest.Caption = Res.StressTest;
            this.StressTest.Enabled = false;
            this.StressTest.Id = 19;
            this.StressTest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("StressTest.ImageOptions.Image")));
            this.StressTest.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("StressTest.ImageOptions.LargeImage")));
            this.StressTest.Name = "StressTest";
            this.StressTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StressTest_ItemClick);
            // 
            // VersionNumBtn
            // 
            this.VersionNumBtn.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.VersionNumBtn.Edit = this.repositoryItemHyperLinkEdit2;
            this.VersionNumBtn.EditWidth = 100;
            this.VersionNumBtn.Id = 4;
            this.VersionNumBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VersionNumBtn.ImageOptions.Image")));
            this.VersionNumBtn.Name = "VersionNumBtn";
            this.VersionNumBtn.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.VersionNumBtn_ItemClick);
            this.VersionNumBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VersionNumBtn_ItemClick);
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.ReadOnly = true;
            // 
            // OpenMenuItemBtn
            // 
            this.OpenMenuItemBtn.Caption = Res.OpenTestWindow;
            this.OpenMenuItemBtn.Id = 6;
            this.OpenMenuItemBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OpenMenuItemBtn.ImageOptions.Image")));
            this.OpenMenuItemBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("OpenMenuItemBtn.ImageOptions.LargeImage")));
            this.OpenMenuItemBtn.Name = "OpenMenuItemBtn";
            this.OpenMenuItemBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OpenMenuItemBtn_ItemClick);
            // 
            // historyBtn
            // 
            this.historyBtn.Caption = Res.History;
            this.historyBtn.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.historyBtn.Id = 7;
            this.historyBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("historyBtn.ImageOptions.Image")));
            this.historyBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("historyBtn.ImageOptions.LargeImage")));
            this.historyBtn.Name = "historyBtn";
            this.historyBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HistoryBtn_ItemClick);
            // 
            // HomeRibon
            // 
            this.HomeRibon.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.View});
            this.HomeRibon.Name = "HomeRibon";
            this.HomeRibon.Text = Res.Project;
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.NewBtn);
            this.ribbonPageGroup3.ItemLinks.Add(this.LoadBtn);
            this.ribbonPageGroup3.ItemLinks.Add(this.SaveToFileBtn);
            this.ribbonPageGroup3.ItemLinks.Add(this.SaveBtn);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = Res.File;
            // 
            // View
            // 
            this.View.ItemLinks.Add(this.ViewMenuButton);
            this.View.ItemLinks.Add(this.TestsbarButton);
            this.View.ItemLinks.Add(this.ConfigurationBtn);
            this.View.ItemLinks.Add(this.historyBtn);
            this.View.ItemLinks.Add(this.CloseProjectsBtn);
            this.View.Name = "View";
            this.View.Text = Res.View;
            // 
            // testRibon
            // 
            this.testRibon.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.Data,
            this.ribbonPageGroup4});
            this.testRibon.Name = "testRibon";
            this.testRibon.Text = "Test";
            // 
            // Data
            // 
            this.Data.AllowTextClipping = false;
            this.Data.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.Data.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Data.ImageOptions.Image")));
            this.Data.ImageOptions.ImageIndex = 1;
            this.Data.ItemLinks.Add(this.EditTestbtn);
            this.Data.ItemLinks.Add(this.SaveTestData);
            this.Data.Name = "Data";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem6.Appearance.Options.UseImage = true;
            toolTipTitleItem6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            toolTipItem6.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            toolTipItem6.Appearance.Options.UseImage = true;
            toolTipItem6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            toolTipItem6.LeftIndent = 6;
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.Data.SuperTip = superToolTip6;
            this.Data.Text = Res.Request;
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.LoadBodyFileBtn);
            this.ribbonPageGroup4.ItemLinks.Add(this.invokeButton);
            this.ribbonPageGroup4.ItemLinks.Add(this.StressTest);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = Res.TestAction;
            // 
            // EnviromentRibon
            // 
            this.EnviromentRibon.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.EnviromentRibon.Name = "EnviromentRibon";
            this.EnviromentRibon.Text = "EnviromentRibon";
            this.EnviromentRibon.Visible = false;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.AddEnviromentButton);
            this.ribbonPageGroup1.ItemLinks.Add(this.EditEnviroment);
            this.ribbonPageGroup1.ItemLinks.Add(this.DeleteEnviroment);
            this.ribbonPageGroup1.ItemLinks.Add(this.PasteAllBtn);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = Res.Environment;
            this.ribbonPageGroup1.Visible = false;
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.AddTestbtn);
            this.ribbonPageGroup2.ItemLinks.Add(this.EditTestbtn);
            this.ribbonPageGroup2.ItemLinks.Add(this.DeleteTestbtn);
            this.ribbonPageGroup2.ItemLinks.Add(this.CopyTest);
            this.ribbonPageGroup2.ItemLinks.Add(this.CutTest);
            this.ribbonPageGroup2.ItemLinks.Add(this.PasteTest);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = Res.Tests;
            this.ribbonPageGroup2.Visible = false;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = Res.VersionControl;
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.CheckVersion);
            this.ribbonPageGroup5.ItemLinks.Add(this.VersionNumBtn);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = Res.VersionControl;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "s",
            "a",
            "a",
            "a"});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "*.wst";
            this.saveFileDialog1.Filter = Res.WsTestFilesWstWstAllFiles;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "*.wst";
            this.openFileDialog1.Filter = Res.WsTestFilesWstWstAllFiles;
            // 
            // dockManager1
            // 
            this.dockManager1.AllowGlyphSkinning = true;
            this.dockManager1.Controller = this.customBarAndDockingController1;
            this.dockManager1.DockingOptions.FloatOnDblClick = false;
            this.dockManager1.DockingOptions.ShowCaptionImage = true;
            this.dockManager1.Form = this;
            this.dockManager1.Images = this.imageList2;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.MenuPanel});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            this.dockManager1.ActiveChildChanged += new DevExpress.XtraBars.Docking.DockPanelEventHandler(this.DockManager1_ActiveChildChanged);
            // 
            // customBarAndDockingController1
            // 
            this.customBarAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "appverif.ico");
            // 
            // MenuPanel
            // 
            this.MenuPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.MenuPanel.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.MenuPanel.Appearance.BorderColor = System.Drawing.Color.White;
            this.MenuPanel.Appearance.ForeColor = System.Drawing.Color.White;
            this.MenuPanel.Appearance.Options.UseBackColor = true;
            this.MenuPanel.Appearance.Options.UseBorderColor = true;
            this.MenuPanel.Appearance.Options.UseForeColor = true;
            this.MenuPanel.Controls.Add(this.dockPanel2_Container);
            this.MenuPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.MenuPanel.FloatSize = new System.Drawing.Size(303, 489);
            this.MenuPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MenuPanel.ID = new System.Guid("9bf2cd8b-3f42-4264-86cf-8e6d6984bf5f");
            this.MenuPanel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("MenuPanel.ImageOptions.Image")));
            this.MenuPanel.ImageOptions.ImageIndex = 0;
            this.MenuPanel.Location = new System.Drawing.Point(894, 158);
            this.MenuPanel.Name = "MenuPanel";
            this.MenuPanel.Options.ShowCloseButton = false;
            this.MenuPanel.OriginalSize = new System.Drawing.Size(275, 200);
            this.MenuPanel.Size = new System.Drawing.Size(275, 523);
            this.MenuPanel.TabColor = System.Drawing.Color.Empty;
            this.MenuPanel.Text = "Menu";
            this.MenuPanel.Click += new System.EventHandler(this.MenuPanel_Click);
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.treeView1);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 26);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(268, 494);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // treeView1
            // 
            this.treeView1.AllowDrop = true;
            this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView1.BackColor = System.Drawing.Color.White;
            this.treeView1.FullRowSelect = true;
            this.treeView1.ImageIndex = 13;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.LabelEdit = true;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 13;
            this.treeView1.ShowNodeToolTips = true;
            this.treeView1.Size = new System.Drawing.Size(268, 494);
            this.treeView1.TabIndex = 15;
            this.treeView1.BeforeLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.TreeView1_BeforeLabelEdit);
            this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.TreeView1_AfterLabelEdit);
            this.treeView1.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.TreeView1_AfterCollapse);
            this.treeView1.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.TreeView1_AfterExpand);
            this.treeView1.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.TreeView1_ItemDrag);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView1_AfterSelect);
            this.treeView1.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.TreeView1_NodeMouseClick);
            this.treeView1.DragDrop += new System.Windows.Forms.DragEventHandler(this.TreeView1_DragDrop);
            this.treeView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.TreeView1_DragEnter);
            this.treeView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TreeView1_KeyDown);
            this.treeView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TreeView1_KeyPress);
            this.treeView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.TreeView1_MouseDoubleClick);
            this.treeView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeView1_MouseDown);
            this.treeView1.Resize += new System.EventHandler(this.TreeView1_Resize);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Footprint-16[1].png");
            this.imageList1.Images.SetKeyName(1, "carbon.png");
            this.imageList1.Images.SetKeyName(2, "hand-point.png");
            this.imageList1.Images.SetKeyName(3, "hand_2.png");
            this.imageList1.Images.SetKeyName(4, "ico-save[1].gif");
            this.imageList1.Images.SetKeyName(5, "CertUnSelected.png");
            this.imageList1.Images.SetKeyName(6, "CertificateSelected.png");
            this.imageList1.Images.SetKeyName(7, "UserUnselected.png");
            this.imageList1.Images.SetKeyName(8, "UserSelected.png");
            this.imageList1.Images.SetKeyName(9, "ExternalUnSel.png");
            this.imageList1.Images.SetKeyName(10, "ExternalSelected.png");
            this.imageList1.Images.SetKeyName(11, "UnknownUnSel.png");
            this.imageList1.Images.SetKeyName(12, "UnknownSel.png");
            this.imageList1.Images.SetKeyName(13, "AsyncUnSel.png");
            this.imageList1.Images.SetKeyName(14, "AsyncSel.png");
            this.imageList1.Images.SetKeyName(15, "SyncUnsel.png");
            this.imageList1.Images.SetKeyName(16, "SyncSel.png");
            // 
            // myErrorsListBindingSource
            // 
            this.myErrorsListBindingSource.DataSource = typeof(Solmeren.WsTest.Rest.MyErrorsList);
            // 
            // TextBoxPopupMenu
            // 
            this.TextBoxPopupMenu.ItemLinks.Add(this.PrettyPrint);
            this.TextBoxPopupMenu.ItemLinks.Add(this.UseVisualEdit);
            this.TextBoxPopupMenu.ItemLinks.Add(this.barButtonItem2);
            this.TextBoxPopupMenu.ItemLinks.Add(this.LoadBodyFileBtn);
            this.TextBoxPopupMenu.ItemLinks.Add(this.barButtonItem3);
            this.TextBoxPopupMenu.ItemLinks.Add(this.invokeButton);
            this.TextBoxPopupMenu.ItemLinks.Add(this.StressTest);
            this.TextBoxPopupMenu.Name = "TextBoxPopupMenu";
            this.TextBoxPopupMenu.Ribbon = this.ribbonControl1;
            // 
            // MainMenuPopUp
            // 
            this.MainMenuPopUp.ItemLinks.Add(this.OpenMenuItemBtn);
            this.MainMenuPopUp.ItemLinks.Add(this.AddEnviromentButton, "AD");
            this.MainMenuPopUp.ItemLinks.Add(this.AddTestbtn, "AT");
            this.MainMenuPopUp.ItemLinks.Add(this.SaveToFileBtn, "S");
            this.MainMenuPopUp.ItemLinks.Add(this.CutAllBtn, "CU");
            this.MainMenuPopUp.ItemLinks.Add(this.CopyAllBtn, "CO");
            this.MainMenuPopUp.ItemLinks.Add(this.PasteAllBtn, "PA");
            this.MainMenuPopUp.ItemLinks.Add(this.DeleteAllBtn, "D");
            this.MainMenuPopUp.ItemLinks.Add(this.EditAllBtn, "PR");
            this.MainMenuPopUp.Name = "MainMenuPopUp";
            this.MainMenuPopUp.Ribbon = this.ribbonControl1;
            this.MainMenuPopUp.BeforePopup += new System.ComponentModel.CancelEventHandler(this.MainMenuPopUp_BeforePopup);
            // 
            // MainMenuSecondPopUp
            // 
            this.MainMenuSecondPopUp.ItemLinks.Add(this.AddEnviromentButton);
            this.MainMenuSecondPopUp.ItemLinks.Add(this.PasteAllBtn);
            this.MainMenuSecondPopUp.Name = "MainMenuSecondPopUp";
            this.MainMenuSecondPopUp.Ribbon = this.ribbonControl1;
            this.MainMenuSecondPopUp.BeforePopup += new System.ComponentModel.CancelEventHandler(this.MainMenuSecondPopUp_BeforePopup);
            // 
            // documentManager1
            // 
            this.documentManager1.MdiParent = this;
            this.documentManager1.MenuManager = this.ribbonControl1;
            this.documentManager1.View = this.tabbedView2;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView2});
            // 
            // tabbedView2
            // 
            this.tabbedView2.AppearancePage.Header.BackColor = System.Drawing.Color.Transparent;
            this.tabbedView2.AppearancePage.Header.Options.UseBackColor = true;
            this.tabbedView2.AppearancePage.HeaderActive.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tabbedView2.AppearancePage.HeaderActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.tabbedView2.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.tabbedView2.AppearancePage.HeaderSelected.BackColor = System.Drawing.Color.Transparent;
            this.tabbedView2.AppearancePage.HeaderSelected.Options.UseBackColor = true;
            this.tabbedView2.DocumentGroups.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup[] {
            this.documentGroup1});
            this.tabbedView2.Orientation = System.Windows.Forms.Orientation.Vertical;
            dockingContainer1.Element = this.documentGroup1;
            this.tabbedView2.RootContainer.Nodes.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer[] {
            dockingContainer1});
            this.tabbedView2.RootContainer.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tabbedView2.DocumentActivated += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.TabbedView2_DocumentActivated);
            // 
            // Form1
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1169, 681);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Form1.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.Name = "Form1";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WsTest";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customBarAndDockingController1)).EndInit();
            this.MenuPanel.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myErrorsListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenuPopUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenuSecondPopUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
