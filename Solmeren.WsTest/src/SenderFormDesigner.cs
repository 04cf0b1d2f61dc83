/*
 * Builds the SenderForm dialog as a DevExpress layout: a sender-kind combo, role and masked
 * person-code fields, an authority picker, and legal-entity, name and e-service groups, with OK
 * and Cancel buttons beside the layout control. The authority picker is a popup editor that opens
 * a read-only grid bound to MyAuthorityList. InitializeComponent wires the class's Load, combo,
 * popup Select, e-service button, OK and Cancel handlers.
 */
namespace Solmeren.WsTest
{
    partial class SenderForm
    {
        /// <summary>
        /// Owns the binding source and validation provider created with it, so both are released
        /// when this container is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing is true; the null check covers a form
            // whose InitializeComponent never ran.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All controls and layout items get BeginInit and SuspendLayout before their properties
        /// are set, and EndInit and ResumeLayout after, so layout runs once; new items belong
        /// inside that bracket.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SenderForm));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.myAuthorityListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAuthorityIdent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.spinTransaction = new DevExpress.XtraEditors.SpinEdit();
            this.EServiceTxt = new DevExpress.XtraEditors.ButtonEdit();
            this.RoleTxt = new DevExpress.XtraEditors.TextEdit();
            this.LegalEntityNameTxt = new DevExpress.XtraEditors.TextEdit();
            this.LegalEntityIdTxt = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.PersonCodeTxt = new DevExpress.XtraEditors.TextEdit();
            this.OtherNameTxt = new DevExpress.XtraEditors.TextEdit();
            this.LatNameTxt = new DevExpress.XtraEditors.TextEdit();
            this.NameTxt = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.PesonCodeLY = new DevExpress.XtraLayout.LayoutControlItem();
            this.ChoiceSenderY = new DevExpress.XtraLayout.LayoutControlItem();
            this.LegalEntityY = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LegalEntuty = new DevExpress.XtraLayout.LayoutControlItem();
            this.LegalEntityNameLY = new DevExpress.XtraLayout.LayoutControlItem();
            this.RoleY = new DevExpress.XtraLayout.LayoutControlItem();
            this.AuthorityY = new DevExpress.XtraLayout.LayoutControlItem();
            this.EServiceGY = new DevExpress.XtraLayout.LayoutControlGroup();
            this.EServiceY = new DevExpress.XtraLayout.LayoutControlItem();
            this.TransactionY = new DevExpress.XtraLayout.LayoutControlItem();
            this.FullNameY = new DevExpress.XtraLayout.LayoutControlGroup();
            this.NameY = new DevExpress.XtraLayout.LayoutControlItem();
            this.OtherName = new DevExpress.XtraLayout.LayoutControlItem();
            this.Lastname = new DevExpress.XtraLayout.LayoutControlItem();
            this.CancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myAuthorityListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoleTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalEntityNameTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalEntityIdTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonCodeTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherNameTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LatNameTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PesonCodeLY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChoiceSenderY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalEntityY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalEntuty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalEntityNameLY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoleY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuthorityY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceGY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransactionY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FullNameY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.popupContainerControl1);
            this.layoutControl1.Controls.Add(this.popupContainerEdit1);
            this.layoutControl1.Controls.Add(this.spinTransaction);
            this.layoutControl1.Controls.Add(this.EServiceTxt);
            this.layoutControl1.Controls.Add(this.RoleTxt);
            this.layoutControl1.Controls.Add(this.LegalEntityNameTxt);
            this.layoutControl1.Controls.Add(this.LegalEntityIdTxt);
            this.layoutControl1.Controls.Add(this.comboBoxEdit1);
            this.layoutControl1.Controls.Add(this.PersonCodeTxt);
            this.layoutControl1.Controls.Add(this.OtherNameTxt);
            this.layoutControl1.Controls.Add(this.LatNameTxt);
            this.layoutControl1.Controls.Add(this.NameTxt);
            this.layoutControl1.Location = new System.Drawing.Point(12, 4);
            this.layoutControl1.Name = global::Solmeren.WsTest.Res.LayoutControl1;
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1130, 196, 499, 582);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(809, 208);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = global::Solmeren.WsTest.Res.LayoutControl1;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Controls.Add(this.labelControl1);
            this.popupContainerControl1.Controls.Add(this.simpleButton2);
            this.popupContainerControl1.Location = new System.Drawing.Point(65, 38);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(679, 225);
            this.popupContainerControl1.TabIndex = 16;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.myAuthorityListBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(6, 10);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(667, 177);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // myAuthorityListBindingSource
            // 
            this.myAuthorityListBindingSource.DataSource = typeof(Melbetix.Request.WsTest.BL.RestAuthority.MyAuthorityList);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Gray;
            this.gridView1.Appearance.HideSelectionRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAuthorityIdent,
            this.colShortName,
            this.colValue});
            this.gridView1.DetailHeight = 200;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.gridView1.OptionsFilter.UseNewCustomFilterDialog = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colAuthorityIdent
            // 
            this.colAuthorityIdent.FieldName = "AuthorityIdent";
            this.colAuthorityIdent.Name = "colAuthorityIdent";
            this.colAuthorityIdent.Visible = true;
            this.colAuthorityIdent.VisibleIndex = 0;
            // 
            // colShortName
            // 
            this.colShortName.FieldName = "ShortName";
            this.colShortName.Name = "colShortName";
            this.colShortName.Visible = true;
            this.colShortName.VisibleIndex = 1;
            // 
            // colValue
            // 
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Location = new System.Drawing.Point(112, 198);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(0, 13);
            this.labelControl1.TabIndex = 5;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(19, 193);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 4;
            this.simpleButton2.Text = global::Solmeren.WsTest.Res.Select;
            this.simpleButton2.Click += new System.EventHandler(this.SimpleButton2_Click);
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Location = new System.Drawing.Point(95, 84);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Size = new System.Drawing.Size(702, 20);
            this.popupContainerEdit1.StyleController = this.layoutControl1;
            this.popupContainerEdit1.TabIndex = 15;
            // 
            // spinTransaction
            // 
            this.spinTransaction.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinTransaction.Location = new System.Drawing.Point(720, 157);
            this.spinTransaction.Name = "spinTransaction";
            this.spinTransaction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinTransaction.Size = new System.Drawing.Size(65, 20);
            this.spinTransaction.StyleController = this.layoutControl1;
            this.spinTransaction.TabIndex = 14;
            // 
            // EServiceTxt
            // 
            this.EServiceTxt.Location = new System.Drawing.Point(720, 133);
            this.EServiceTxt.Name = "EServiceTxt";
            this.EServiceTxt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EServiceTxt.Size = new System.Drawing.Size(65, 20);
            this.EServiceTxt.StyleController = this.layoutControl1;
            this.EServiceTxt.TabIndex = 13;
            this.EServiceTxt.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EService_ButtonPressed);
            // 
            // RoleTxt
            // 
            this.RoleTxt.Location = new System.Drawing.Point(95, 36);
            this.RoleTxt.Name = "RoleTxt";
            this.RoleTxt.Size = new System.Drawing.Size(702, 20);
            this.RoleTxt.StyleController = this.layoutControl1;
            this.RoleTxt.TabIndex = 12;
            // 
            // LegalEntityNameTxt
            // 
            this.LegalEntityNameTxt.Location = new System.Drawing.Point(107, 157);
            this.LegalEntityNameTxt.Name = "LegalEntityNameTxt";
            this.LegalEntityNameTxt.Size = new System.Drawing.Size(204, 20);
            this.LegalEntityNameTxt.StyleController = this.layoutControl1;
            this.LegalEntityNameTxt.TabIndex = 11;
            // 
            // LegalEntityIdTxt
            // 
            this.LegalEntityIdTxt.Location = new System.Drawing.Point(107, 133);
            this.LegalEntityIdTxt.Name = "LegalEntityIdTxt";
            this.LegalEntityIdTxt.Size = new System.Drawing.Size(204, 20);
            this.LegalEntityIdTxt.StyleController = this.layoutControl1;
            this.LegalEntityIdTxt.TabIndex = 10;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(95, 12);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            global::Solmeren.WsTest.Res.Employee,
            "EmployeePool",
            global::Solmeren.WsTest.Res.Inhabitant,
            global::Solmeren.WsTest.Res.Process,
            "Process2",
            "InhabitantLegalEntity",
            "UnqualifiedIdentity"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(702, 20);
            this.comboBoxEdit1.StyleController = this.layoutControl1;
            this.comboBoxEdit1.TabIndex = 9;
            this.comboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.ComboBoxEdit1_SelectedIndexChanged);
            this.comboBoxEdit1.EditValueChanged += new System.EventHandler(this.ComboBoxEdit1_EditValueChanged);
            // 
            // PersonCodeTxt
            // 
            this.PersonCodeTxt.Location = new System.Drawing.Point(95, 60);
            this.PersonCodeTxt.Name = "PersonCodeTxt";
            this.PersonCodeTxt.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d\\d-\\d\\d\\d\\d\\d";
            this.PersonCodeTxt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.PersonCodeTxt.Size = new System.Drawing.Size(702, 20);
            this.PersonCodeTxt.StyleController = this.layoutControl1;
            this.PersonCodeTxt.TabIndex = 8;
            // 
            // OtherNameTxt
            // 
            this.OtherNameTxt.Location = new System.Drawing.Point(559, 133);
            this.OtherNameTxt.Name = "OtherNameTxt";
            this.OtherNameTxt.Size = new System.Drawing.Size(50, 20);
            this.OtherNameTxt.StyleController = this.layoutControl1;
            this.OtherNameTxt.TabIndex = 7;
            // 
            // LatNameTxt
            // 
            this.LatNameTxt.Location = new System.Drawing.Point(422, 157);
            this.LatNameTxt.Name = "LatNameTxt";
            this.LatNameTxt.Size = new System.Drawing.Size(187, 20);
            this.LatNameTxt.StyleController = this.layoutControl1;
            this.LatNameTxt.TabIndex = 6;
            // 
            // NameTxt
            // 
            this.NameTxt.Location = new System.Drawing.Point(422, 133);
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(50, 20);
            this.NameTxt.StyleController = this.layoutControl1;
            this.NameTxt.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = global::Solmeren.WsTest.Res.Root;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.PesonCodeLY,
            this.ChoiceSenderY,
            this.LegalEntityY,
            this.RoleY,
            this.AuthorityY,
            this.EServiceGY,
            this.FullNameY});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(809, 208);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // PesonCodeLY
            // 
            this.PesonCodeLY.Control = this.PersonCodeTxt;
            this.PesonCodeLY.CustomizationFormText = "PesonCode";
            this.PesonCodeLY.Location = new System.Drawing.Point(0, 48);
            this.PesonCodeLY.Name = "PesonCodeLY";
            this.PesonCodeLY.Size = new System.Drawing.Size(789, 24);
            this.PesonCodeLY.Text = "PesonCode";
            this.PesonCodeLY.TextSize = new System.Drawing.Size(80, 13);
            // 
            // ChoiceSenderY
            // 
            this.ChoiceSenderY.Control = this.comboBoxEdit1;
            this.ChoiceSenderY.CustomizationFormText = global::Solmeren.WsTest.Res.SenderChoice;
            this.ChoiceSenderY.Location = new System.Drawing.Point(0, 0);
            this.ChoiceSenderY.Name = "ChoiceSenderY";
            this.ChoiceSenderY.Size = new System.Drawing.Size(789, 24);
            this.ChoiceSenderY.Text = "Sender ";
            this.ChoiceSenderY.TextSize = new System.Drawing.Size(80, 13);
            // 
            // LegalEntityY
            // 
            this.LegalEntityY.CustomizationFormText = "LegalEntity";
            this.LegalEntityY.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LegalEntuty,
            this.LegalEntityNameLY});
            this.LegalEntityY.Location = new System.Drawing.Point(0, 96);
            this.LegalEntityY.Name = "LegalEntityY";
            this.LegalEntityY.Size = new System.Drawing.Size(315, 92);
            this.LegalEntityY.Text = "LegalEntity";
            // 
            // LegalEntuty
            // 
            this.LegalEntuty.Control = this.LegalEntityIdTxt;
            this.LegalEntuty.CustomizationFormText = "LegalEntityID";
            this.LegalEntuty.Location = new System.Drawing.Point(0, 0);
            this.LegalEntuty.Name = "LegalEntuty";
            this.LegalEntuty.Size = new System.Drawing.Size(291, 24);
            this.LegalEntuty.Text = "LegalEntityID";
            this.LegalEntuty.TextSize = new System.Drawing.Size(80, 13);
            // 
            // LegalEntityNameLY
            // 
            this.LegalEntityNameLY.Control = this.LegalEntityNameTxt;
            this.LegalEntityNameLY.CustomizationFormText = "LegalEntityName";
            this.LegalEntityNameLY.Location = new System.Drawing.Point(0, 24);
            this.LegalEntityNameLY.Name = "LegalEntityNameLY";
            this.LegalEntityNameLY.Size = new System.Drawing.Size(291, 31);
            this.LegalEntityNameLY.Text = "LegalEntityName";
            this.LegalEntityNameLY.TextSize = new System.Drawing.Size(80, 13);
            // 
            // RoleY
            // 
            this.RoleY.Control = this.RoleTxt;
            this.RoleY.CustomizationFormText = global::Solmeren.WsTest.Res.Role;
            this.RoleY.Location = new System.Drawing.Point(0, 24);
            this.RoleY.Name = "RoleY";
            this.RoleY.Size = new System.Drawing.Size(789, 24);
            this.RoleY.Text = global::Solmeren.WsTest.Res.Role;
            this.RoleY.TextSize = new System.Drawing.Size(80, 13);
            // 
            // AuthorityY
            // 
            this.AuthorityY.Control = this.popupContainerEdit1;
            this.AuthorityY.CustomizationFormText = global::Solmeren.WsTest.Res.Authority;
            this.AuthorityY.Location = new System.Drawing.Point(0, 72);
            this.AuthorityY.Name = "AuthorityY";
            this.AuthorityY.Size = new System.Drawing.Size(789, 24);
            this.AuthorityY.Text = global::Solmeren.WsTest.Res.Authority;
            this.AuthorityY.TextSize = new System.Drawing.Size(80, 13);
            // 
            // EServiceGY
            // 
            this.EServiceGY.CustomizationFormText = "EService";
            this.EServiceGY.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.EServiceY,
            this.TransactionY});
            this.EServiceGY.Location = new System.Drawing.Point(613, 96);
            this.EServiceGY.Name = "EServiceGY";
            this.EServiceGY.Size = new System.Drawing.Size(176, 92);
            this.EServiceGY.Text = global::Solmeren.WsTest.Res.EService;
            // 
            // EServiceY
            // 
            this.EServiceY.Control = this.EServiceTxt;
            this.EServiceY.CustomizationFormText = global::Solmeren.WsTest.Res.EService;
            this.EServiceY.Location = new System.Drawing.Point(0, 0);
            this.EServiceY.Name = "EServiceY";
            this.EServiceY.Size = new System.Drawing.Size(152, 24);
            this.EServiceY.Text = "EService";
            this.EServiceY.TextSize = new System.Drawing.Size(80, 13);
            // 
            // TransactionY
            // 
            this.TransactionY.Control = this.spinTransaction;
            this.TransactionY.CustomizationFormText = global::Solmeren.WsTest.Res.Transaction;
            this.TransactionY.Location = new System.Drawing.Point(0, 24);
            this.TransactionY.Name = "TransactionY";
            this.TransactionY.Size = new System.Drawing.Size(152, 31);
            this.TransactionY.Text = global::Solmeren.WsTest.Res.Transaction;
            this.TransactionY.TextSize = new System.Drawing.Size(80, 13);
            // 
            // FullNameY
            // 
            this.FullNameY.CustomizationFormText = global::Solmeren.WsTest.Res.FullName;
            this.FullNameY.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.NameY,
            this.OtherName,
            this.Lastname});
            this.FullNameY.Location = new System.Drawing.Point(315, 96);
            this.FullNameY.Name = "FullNameY";
            this.FullNameY.Size = new System.Drawing.Size(298, 92);
            this.FullNameY.Text = global::Solmeren.WsTest.Res.FullName;
            // 
            // NameY
            // 
            this.NameY.Control = this.NameTxt;
            this.NameY.CustomizationFormText = global::Solmeren.WsTest.Res.Name;
            this.NameY.Location = new System.Drawing.Point(0, 0);
            this.NameY.Name = "NameY";
            this.NameY.Size = new System.Drawing.Size(137, 24);
            this.NameY.Text = global::Solmeren.WsTest.Res.Name;
            this.NameY.TextSize = new System.Drawing.Size(80, 13);
            // 
            // OtherName
            // 
            this.OtherName.Control = this.OtherNameTxt;
            this.OtherName.CustomizationFormText = global::Solmeren.WsTest.Res.OtherName;
            this.OtherName.Location = new System.Drawing.Point(137, 0);
            this.OtherName.Name = global::Solmeren.WsTest.Res.OtherName;
            this.OtherName.Size = new System.Drawing.Size(137, 24);
            this.OtherName.TextSize = new System.Drawing.Size(80, 13);
            // 
            // Lastname
            // 
            this.Lastname.Control = this.LatNameTxt;
            this.Lastname.CustomizationFormText = global::Solmeren.WsTest.Res.Lastname;
            this.Lastname.Location = new System.Drawing.Point(0, 24);
            this.Lastname.Name = global::Solmeren.WsTest.Res.Lastname;
            this.Lastname.Size = new System.Drawing.Size(274, 31);
            this.Lastname.TextSize = new System.Drawing.Size(80, 13);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(703, 231);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(125, 22);
            this.CancelBtn.TabIndex = 17;
            this.CancelBtn.Text = global::Solmeren.WsTest.Res.Cancel;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(581, 231);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(116, 22);
            this.simpleButton1.TabIndex = 15;
            this.simpleButton1.Text = "OK";
            this.simpleButton1.Click += new System.EventHandler(this.SimpleButton1_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // SenderForm
            // 
            this.AcceptButton = this.simpleButton1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(853, 265);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.CancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(global::Solmeren.WsTest.Res.ThisIcon)));
            this.KeyPreview = true;
            this.MaximumSize = new System.Drawing.Size(900, 600);
            this.Name = "SenderForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sender";
            this.Load += new System.EventHandler(this.SenderForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myAuthorityListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoleTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalEntityNameTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalEntityIdTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonCodeTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherNameTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LatNameTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PesonCodeLY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChoiceSenderY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalEntityY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalEntuty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalEntityNameLY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoleY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuthorityY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceGY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EServiceY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransactionY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FullNameY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// The regular mask accepts exactly six digits, a hyphen, then five digits.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit PersonCodeTxt;
        private DevExpress.XtraEditors.TextEdit OtherNameTxt;
        private DevExpress.XtraEditors.TextEdit LatNameTxt;
        private DevExpress.XtraEditors.TextEdit NameTxt;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem PesonCodeLY;
        private DevExpress.XtraLayout.LayoutControlGroup FullNameY;
        private DevExpress.XtraLayout.LayoutControlItem OtherName;
        private DevExpress.XtraLayout.LayoutControlItem NameY;
        private DevExpress.XtraLayout.LayoutControlItem Lastname;
        private DevExpress.XtraEditors.TextEdit LegalEntityNameTxt;
        private DevExpress.XtraEditors.TextEdit LegalEntityIdTxt;
        /// <summary>
        /// Changing the selection fires both SelectedIndexChanged and EditValueChanged handlers.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraLayout.LayoutControlItem ChoiceSenderY;
        private DevExpress.XtraLayout.LayoutControlGroup LegalEntityY;
        private DevExpress.XtraLayout.LayoutControlItem LegalEntuty;
        private DevExpress.XtraLayout.LayoutControlItem LegalEntityNameLY;
        private DevExpress.XtraEditors.TextEdit RoleTxt;
        private DevExpress.XtraLayout.LayoutControlItem RoleY;
        private DevExpress.XtraEditors.SpinEdit spinTransaction;
        private DevExpress.XtraEditors.ButtonEdit EServiceTxt;
        private DevExpress.XtraLayout.LayoutControlGroup EServiceGY;
        private DevExpress.XtraLayout.LayoutControlItem EServiceY;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// The DataSource is a type, so the grid gets its AuthorityIdent, ShortName and Value
        /// columns but no rows until a list instance is assigned.
        /// </summary>
        private System.Windows.Forms.BindingSource myAuthorityListBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraLayout.LayoutControlItem AuthorityY;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Rows are picked with check boxes (CheckBoxRowSelect) while editing, adding and deleting
        /// are off.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colAuthorityIdent;
        private DevExpress.XtraGrid.Columns.GridColumn colShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton CancelBtn;
        private DevExpress.XtraLayout.LayoutControlItem TransactionY;
    }
}
