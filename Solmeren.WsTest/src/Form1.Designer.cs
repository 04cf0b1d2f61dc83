namespace Solmeren.WsTest
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Melbetix.Request.WsTest.BL.Configuration;

    public partial class Form1 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        internal static EnviromentsList EnviromentsList;

        internal Copying.MovingType TestId;

        private readonly Melbetix.Request.WsTest.BL.Wcf.IBusinesService businesService;
        private readonly Melbetix.Request.WsTest.BL.ICacheManager1 cacheManager;
        private readonly Melbetix.Request.WsTest.BL.Configuration.IConfigurationHelper configurationHelper;
        private readonly Melbetix.Request.WsTest.BL.IExternalLoginForm externalLoginForm;
        private readonly Melbetix.Request.WsTest.BL.RestAuthority.IGetAuthority getAuthority;
        private readonly Melbetix.Request.WsTest.BL.RestGetISService.IGetIsServicesData getIsServicesData;
        private readonly Melbetix.Request.WsTest.BL.ILogger logger;
        private readonly Melbetix.Request.WsTest.BL.IMessageBox messageBox;
        private readonly Melbetix.Request.WsTest.BL.IResource resource;
        private readonly Melbetix.Request.WsTest.BL.IResourceCatalogueContract resourceCatalogueContract;
        private readonly Melbetix.Request.WsTest.BL.RestGetEService.IUpdateEService updateEService;
        private readonly Melbetix.Request.WsTest.BL.IValidation validation;
        private readonly Melbetix.Request.WsTest.BL.IXmlUtils xmlUtils;

        private bool isUpdateButtonClicked;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private global::Solmeren.WsTest.My.MyDockManager.CustomBarAndDockingController customBarAndDockingController1;
        private global::DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private global::DevExpress.XtraBars.Ribbon.RibbonPage testRibon;
        private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup Data;
        private global::DevExpress.XtraBars.Ribbon.RibbonPage EnviromentRibon;
        private global::DevExpress.XtraBars.Ribbon.RibbonPage HomeRibon;
        private global::DevExpress.XtraBars.BarButtonGroup Validate;
        private global::DevExpress.XtraBars.BarButtonItem EditEnviroment;
        private global::DevExpress.XtraBars.BarButtonItem AddTestbtn;
        private global::DevExpress.XtraBars.BarButtonItem AddEnviromentButton;
        private global::DevExpress.XtraBars.BarButtonItem DeleteEnviroment;
        private global::DevExpress.XtraBars.BarButtonItem EditTestbtn;
        private global::DevExpress.XtraBars.BarButtonItem DeleteTestbtn;
        private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private global::DevExpress.XtraBars.BarButtonItem SaveBtn;
        private global::DevExpress.XtraBars.BarButtonItem LoadBtn;
        private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private global::System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private global::System.Windows.Forms.OpenFileDialog openFileDialog1;
        private global::Solmeren.WsTest.My.MyDockManager.CustomDockManager dockManager1;
        private global::Solmeren.WsTest.My.MyDockManager.CustomDockPanel MenuPanel;
        private global::DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private global::DevExpress.XtraBars.BarButtonItem ViewMenuButton;
        private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup View;
        private global::DevExpress.XtraBars.BarButtonItem TestsbarButton;
        private global::DevExpress.XtraBars.BarButtonItem LoadBodyFileBtn;
        private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private global::DevExpress.XtraBars.BarButtonItem PrettyPrint;
        private global::DevExpress.XtraBars.BarButtonItem UseVisualEdit;
        private global::DevExpress.XtraBars.PopupMenu TextBoxPopupMenu;
        private global::DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private global::System.Windows.Forms.BindingSource myErrorsListBindingSource;
        private global::System.Windows.Forms.TreeView treeView1;
        private global::System.Windows.Forms.ImageList imageList1;
        private global::DevExpress.XtraBars.PopupMenu MainMenuPopUp;
        private global::DevExpress.XtraBars.BarButtonItem SaveTestData;
        private global::DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private global::DevExpress.XtraBars.BarButtonItem CloseProjectsBtn;
        private global::DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private global::DevExpress.XtraBars.BarButtonItem invokeButton;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private global::DevExpress.XtraBars.BarButtonItem NewBtn;
        private global::DevExpress.XtraBars.BarButtonItem CopyTest;
        private global::DevExpress.XtraBars.BarButtonItem PasteTest;
        private global::DevExpress.XtraBars.BarButtonItem CutTest;
        private global::DevExpress.XtraBars.BarButtonItem CopyAllBtn;
        private global::DevExpress.XtraBars.BarButtonItem PasteAllBtn;
        private global::DevExpress.XtraBars.BarButtonItem DeleteAllBtn;
        private global::DevExpress.XtraBars.BarButtonItem EditAllBtn;
        private global::DevExpress.XtraBars.BarButtonItem CutAllBtn;
        private global::DevExpress.XtraBars.BarButtonItem CheckVersion;
        private global::DevExpress.XtraBars.PopupMenu MainMenuSecondPopUp;
        private global::DevExpress.XtraBars.BarButtonItem ConfigurationBtn;
        private global::DevExpress.XtraBars.BarButtonItem SaveToFileBtn;
        private global::DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private global::DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView2;
        private global::DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup documentGroup1;
        private global::DevExpress.XtraBars.BarButtonItem StressTest;
        private global::DevExpress.XtraBars.BarEditItem VersionNumBtn;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private global::DevExpress.XtraBars.BarButtonItem OpenMenuItemBtn;
        private global::System.Windows.Forms.ImageList imageList2;
        private global::DevExpress.XtraBars.BarButtonItem historyBtn;
        private global::DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;

        public void CreateDockPanel(string panel, DevExpress.XtraBars.Docking.DockingStyle style)
        {
            DevExpress.XtraBars.Docking.DockPanel dockManagerPanel;
            if (style == DevExpress.XtraBars.Docking.DockingStyle.Fill)
            {
                dockManagerPanel = dockManager1.AddPanel(DevExpress.XtraBars.Docking.DockingStyle.Top);
            }

            else
            {
                dockManagerPanel = dockManager1.AddPanel(style);
            }

            dockManagerPanel.Tabbed = false;
            dockManagerPanel.Text = panel;
            dockManagerPanel.ID = Guid.NewGuid();

            if (style == DevExpress.XtraBars.Docking.DockingStyle.Fill)
            {
                DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup documentGroup = documentGroup1;

                tabbedView2.Controller.Dock(dockManagerPanel, documentGroup);
            }
        }

        private void DestResponseOpenCataolg_DoubleClick(object sender, EventArgs e) //ServiceCatalog
        {
            var data = (Record)treeView1.SelectedNode.Tag;
            _ = GetSelectedTreeNode;

            var targetEvn = EnviromentsList.EnviromentsListData.Where(x => x.Id == data.EnvIdCol);

            if (sender.GetType() == typeof(DevExpress.XtraEditors.ButtonEdit))
            {
                var editor = (DevExpress.XtraEditors.ButtonEdit)sender;
                if (targetEvn?.FirstOrDefault()?.EnviromentConfigurationData != null)
                {
                    var domain = targetEvn.FirstOrDefault().EnviromentConfigurationData.IsServiceCatalog;
                    if (!string.IsNullOrEmpty(domain) && domain.Contains("ISService"))
                    {
                        System.Diagnostics.Process.Start(domain.Replace("ISService/", @"Search/SearchByUrn/?urn=" + editor.Text));
                    }
                }
            }
        }

        private void GetDataIService_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) // serviceCatalog
        {
            var data = (Record)treeView1.SelectedNode.Tag;
            _ = GetSelectedTreeNode;
            var targetEvn = EnviromentsList.EnviromentsListData.Where(x => x.Id == data.EnvIdCol);
            if (string.IsNullOrEmpty(targetEvn.FirstOrDefault()?.EnviromentConfigurationData?.IsServiceCatalog))
            {
                return;
            }

            var eserviceId = dockManager1.ActivePanel.Controls.Find("EServiceLbl", true);
            string eservice = string.Empty;
            if (eserviceId != null && eserviceId.Any())
            {
                eservice = eserviceId[0].Text;
            }

            using (var getService = new GetIService(
                new Uri(targetEvn.FirstOrDefault().EnviromentConfigurationData.IsServiceCatalog),
                 eservice,
                targetEvn.FirstOrDefault().Id.UUID,
                null,
                getIsServicesData,
                updateEService,
                cacheManager,
                messageBox,
                logger, configurationHelper))
            {
                getService.ShowDialog();
                if (sender.GetType() == typeof(DevExpress.XtraEditors.ButtonEdit))
                {
                    var editor = (DevExpress.XtraEditors.ButtonEdit)sender;
                    if (getService.ButtonEdit?.IsService != null)
                    {
                        editor.Text = getService.ButtonEdit.IsService.Urn;

                        var checkBoxId = dockManager1.ActivePanel.Controls.Find("TestCheckBox", true);

                        if (checkBoxId != null && checkBoxId.Any())
                        {
                            if (editor.Name == "editDestination" && ((CheckBox)checkBoxId[0]).Checked)
                            {
                                editor.Tag = getService.ButtonEdit.IsService.URL;
                            }
                        }

                        if (checkBoxId != null && checkBoxId.Any())
                        {
                            if (editor.Name == "editDestination" && !((CheckBox)checkBoxId[0]).Checked)
                            {
                                editor.Tag = getService.ButtonEdit.IsService.TestURL;
                            }
                        }

                        var messageTypeEdit = dockManager1.ActivePanel.Controls.Find("MessageTypeEdit", true);
                        if (messageTypeEdit != null && messageTypeEdit.Any())
                        {
                            if (editor.Name == "editDestination")
                            {
                                ((DevExpress.XtraEditors.TextEdit)messageTypeEdit[0]).Text = getService.ButtonEdit.IsService.InputType;
                            }
                        }
                    }

                    if (getService.ButtonEdit?.Eservice != null)
                    {
                        var eserviceId2 = dockManager1.ActivePanel.Controls.Find("EServiceLbl", true);

                        if (eserviceId2 != null && eserviceId2.Any())
                        {
                            if (getService.ButtonEdit?.Eservice != null)
                            {
                                ((DevExpress.XtraEditors.ButtonEdit)eserviceId2[0]).Text = getService.ButtonEdit.Eservice.EServiceId;
                            }
                        }

                        if (getService.ButtonEdit.Eservice != null)
                        {
                            editor.Text = getService.ButtonEdit.IddvForm;
                        }

                        if (!string.IsNullOrEmpty(editor.Text))
                        {
                            var currentMilestone = editor.Parent.Controls.Find("MilestoneIdEdit", false);
                            if (currentMilestone.Any())
                            {
                                var milestones = getService.ButtonEdit.Eservice?.Milestones?.Any() == true;
                                if (milestones)
                                {
                                    currentMilestone[0].Enabled = true;
                                    var comboBox = (DevExpress.XtraEditors.ComboBoxEdit)currentMilestone[0];
                                    comboBox.Properties.Items.BeginUpdate();
                                    comboBox.Properties.Items.Clear();
                                    comboBox.Properties.Items.AddRange(getService.ButtonEdit.Eservice.Milestones?.ToArray());
                                    comboBox.Properties.Items.EndUpdate();
                                }

                                else
                                {
                                    currentMilestone[0].Enabled = false;
                                    var comboBox = (DevExpress.XtraEditors.ComboBoxEdit)currentMilestone[0];
                                    comboBox.Properties.Items.BeginUpdate();
                                    comboBox.Properties.Items.Clear();
                                    comboBox.Properties.Items.EndUpdate();
                                }
                            }

                            var currentMilestone2 = editor.Parent.Controls.Find("NextMilestoneIdEdit", false);
                            if (currentMilestone2.Any())
                            {
                                var milestones = getService.ButtonEdit.Eservice?.Milestones?.Any() == true;
                                if (milestones)
                                {
                                    currentMilestone2[0].Enabled = true;
                                    var comboBox = (DevExpress.XtraEditors.ComboBoxEdit)currentMilestone2[0];
                                    comboBox.Properties.Items.BeginUpdate();
                                    comboBox.Properties.Items.Clear();
                                    comboBox.Properties.Items.AddRange(getService.ButtonEdit.Eservice.Milestones?.ToArray());
                                    comboBox.Properties.Items.EndUpdate();
                                }
                                else
                                {
                                    currentMilestone2[0].Enabled = false;
                                    var comboBox = (DevExpress.XtraEditors.ComboBoxEdit)currentMilestone2[0];
                                    comboBox.Properties.Items.BeginUpdate();
                                    comboBox.Properties.Items.Clear();
                                    comboBox.Properties.Items.EndUpdate();
                                }
                            }

                            var transactionId = editor.Parent.Controls.Find("TransactionIdLbl", false);
                            if (transactionId.Any())
                            {
                                transactionId[0].Enabled = true;
                            }

                            var transactionValue = editor.Parent.Controls.Find("spinTransaction", false);
                            if (transactionValue.Any())
                            {
                                transactionValue[0].Enabled = true;
                            }
                        }
                    }
                }
            }
        }

        private void MessageType_DoubleClick(object sender, EventArgs e) // ResourceCatalog
        {
            var data = (Record)treeView1.SelectedNode.Tag;
            _ = GetSelectedTreeNode;

            var targetEvn = EnviromentsList.EnviromentsListData.Where(x => x.Id == data.EnvIdCol);

            if (sender.GetType() == typeof(DevExpress.XtraEditors.TextEdit))
            {
                var editor = (DevExpress.XtraEditors.TextEdit)sender;
                if (targetEvn?.FirstOrDefault()?.EnviromentConfigurationData != null)
                {
                    System.Diagnostics.Process.Start(targetEvn.FirstOrDefault().EnviromentConfigurationData.ResourceCatalog + @"Search/SearchByUrn?urn=" + editor.Text);
                }
            }
        }

        private void RequestTypeEvent(object sender, EventArgs e)
        {
            UpdateTreeView();
        }

        private void Sender_EditValueChanged(object sender, EventArgs e)
        {
            var data = (Record)treeView1.SelectedNode.Tag;
            _ = GetSelectedTreeNode;

            var targetEvn = EnviromentsList.EnviromentsListData.Where(x => x.Id == data.EnvIdCol);

            if (targetEvn.FirstOrDefault()?.EnviromentConfigurationData != null)
            {
                if (sender.GetType() == typeof(DevExpress.XtraEditors.ButtonEdit))
                {
                    var eserviceId = dockManager1.ActivePanel.Controls.Find("EServiceLbl", true);
                    string eservice = string.Empty;
                    if (eserviceId != null && eserviceId.Any())
                    {
                        eservice = eserviceId[0].Text;
                    }

                    var transactionValue = dockManager1.ActivePanel.Controls.Find("spinTransaction", true);
                    int transaction = 0;
                    if (transactionValue != null && transactionValue.Any())
                    {
                        if (!int.TryParse(transactionValue[0].Text, out transaction))
                        {
                            transaction = 0;
                        }
                    }

                    var editor = (DevExpress.XtraEditors.ButtonEdit)sender;
                    if (data?.EnvIdCol != null)
                    {
                        using (SenderForm senderForm = new SenderForm(
                            new Uri(targetEvn.FirstOrDefault().EnviromentConfigurationData.AuthorityCatalog),
                            (VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ParticipantStructure)editor.Tag,
                            eservice,
                            transaction,
                            data.EnvIdCol.Value,
                            updateEService,
                            configurationHelper,
                            getAuthority,
                            cacheManager,
                            messageBox,
                            logger))
                        {
                            senderForm.ShowDialog();
                            editor.Tag = senderForm.SenderXml;
                            if (senderForm.SelectedSender != null)
                            {
                                if (senderForm.SelectedSender != null)
                                {
                                    editor.Text = Enum.GetName(senderForm.SelectedSender.GetType(), senderForm.SelectedSender);
                                }
                            }

                            if (senderForm.SenderXml?.Item != null)
                            {
                                if (senderForm.SenderXml.Item is VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ProcessStructure)
                                {
                                    var structure = (VALBEVEX.XMLSchemas.VALBEVEX_v1_0.ProcessStructure)senderForm.SenderXml.Item;
                                    if (eserviceId != null && eserviceId.Any())
                                    {
                                        if (VALBEVEX.XMLSchemas.VALBEVEX_v1_0.URNType.IsURN(structure.EServiceID))
                                        {
                                            eserviceId[0].Text = structure.EServiceID;
                                        }
                                    }

                                    if (transactionValue != null && transactionValue.Any())
                                    {
                                        if (structure.TransactionID?.ID != null)
                                        {
                                            transactionValue[0].Text = structure.TransactionID.ID;
                                        }
                                    }

                                    if (!string.IsNullOrEmpty(editor.Text))
                                    {
                                        var currentMilestone = editor.Parent.Controls.Find("MilestoneIdEdit", false);
                                        if (currentMilestone.Any())
                                        {
                                            var milestones = senderForm.Eservice?.Milestones?.Any() == true;
                                            if (milestones)
                                            {
                                                currentMilestone[0].Enabled = true;
                                                var comboBox = (DevExpress.XtraEditors.ComboBoxEdit)currentMilestone[0];
                                                comboBox.Properties.Items.BeginUpdate();
                                                comboBox.Properties.Items.Clear();
                                                comboBox.Properties.Items.AddRange(senderForm.Eservice.Milestones?.ToArray());
                                                comboBox.Properties.Items.EndUpdate();
                                            }
                                            else
                                            {
                                                currentMilestone[0].Enabled = false;
                                                var comboBox = (DevExpress.XtraEditors.ComboBoxEdit)currentMilestone[0];
                                                comboBox.Properties.Items.BeginUpdate();
                                                comboBox.Properties.Items.Clear();
                                                comboBox.Properties.Items.EndUpdate();
                                            }
                                        }
                                        var currentMilestone2 = editor.Parent.Controls.Find("NextMilestoneIdEdit", false);
                                        if (currentMilestone2.Any())
                                        {
                                            var milestones = senderForm.Eservice?.Milestones?.Any() == true;
                                            if (milestones)
                                            {
                                                currentMilestone2[0].Enabled = true;
                                                var comboBox = (DevExpress.XtraEditors.ComboBoxEdit)currentMilestone2[0];
                                                comboBox.Properties.Items.BeginUpdate();
                                                comboBox.Properties.Items.Clear();
                                                comboBox.Properties.Items.AddRange(senderForm.Eservice.Milestones?.ToArray());
                                                comboBox.Properties.Items.EndUpdate();
                                            }
                                            else
                                            {
                                                currentMilestone2[0].Enabled = false;
                                                var comboBox = (DevExpress.XtraEditors.ComboBoxEdit)currentMilestone2[0];
                                                comboBox.Properties.Items.BeginUpdate();
                                                comboBox.Properties.Items.Clear();
                                                comboBox.Properties.Items.EndUpdate();
                                            }
                                        }
                                        var transactionId = editor.Parent.Controls.Find("TransactionIdLbl", false);
                                        if (transactionId.Any())
                                        {
                                            transactionId[0].Enabled = true;
                                        }
                                        var transactionValue2 = editor.Parent.Controls.Find("spinTransaction", false);
                                        if (transactionValue2.Any())
                                        {
                                            transactionValue2[0].Enabled = true;
                                        }
                                    }
                                }

                            }
                        }
                    }
                }
            }

        }
    }
}
