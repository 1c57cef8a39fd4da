namespace QuaneTia.Main.Preventive
{
    partial class NewPMScheduleDateMonthPopup
    {
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition4 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition6 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.backButton = new Telerik.WinControls.RootRadElement();
            this.RadFormShape1 = new Telerik.WinControls.RootRadElement();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.Tabs = new Telerik.WinControls.UI.RadPageView();
            this.tabBasicInfo = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.pnNewlWoRequest = new Telerik.WinControls.UI.RadPanel();
            this.radPanel14 = new Telerik.WinControls.UI.RadPanel();
            this.chkMonthly = new Telerik.WinControls.UI.RadCheckBox();
            this.btnViewPMSchedule = new Telerik.WinControls.UI.RadButton();
            this.txtWorkperiodDays = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.txtNextStartDate = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.txtFrequency = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtTargetCompleteDate = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.datTargetStartDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtTaskDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel11 = new Telerik.WinControls.UI.RadPanel();
            this.txtPMCounter = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
            this.chkMultiplePM = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.lblLoneWorking = new Telerik.WinControls.UI.RadLabel();
            this.drpLoneWorking = new Telerik.WinControls.UI.RadDropDownList();
            this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.drpWorkType = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.drpSupplier = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtPMName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtPMNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.tabAttachment = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.txtSequence = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.txtTaskSequence = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.btnAddMultipleTask = new Telerik.WinControls.UI.RadButton();
            this.txtRemarks = new Telerik.WinControls.UI.RadTextBox();
            this.btnViewChange = new Telerik.WinControls.UI.RadButton();
            this.drpTaskNoMultiple = new QuaneTia.Common.Classes.MCCB();
            this.txtDateSeqNo = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txttaskDescMultiple = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.txtStartDate = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.txtPMDescMultiple = new Telerik.WinControls.UI.RadTextBox();
            this.txtPMNoMultiple = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.btnDeleteMultiplePM = new Telerik.WinControls.UI.RadButton();
            this.grdMultipleTask = new Telerik.WinControls.UI.RadGridView();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.txtPMRemarks = new Telerik.WinControls.UI.RadTextBox();
            this.lblPMRemarks = new Telerik.WinControls.UI.RadLabel();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.drpLocationNoPhysical = new QuaneTia.Common.Classes.MCCB();
            this.lblSection = new Telerik.WinControls.UI.RadLabel();
            this.txtSection = new Telerik.WinControls.UI.RadTextBox();
            this.drpSection = new QuaneTia.Common.Classes.MCCB();
            this.txtLocationDescPhysical = new Telerik.WinControls.UI.RadTextBox();
            this.txtLocationDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtLocationNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.drpAssetNo = new QuaneTia.Common.Classes.MCCB();
            this.txtAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.chkSection = new Telerik.WinControls.UI.RadCheckBox();
            this.chkLocation = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAsset = new Telerik.WinControls.UI.RadCheckBox();
            this.drpTaskNo = new QuaneTia.Common.Classes.MCCB();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).BeginInit();
            this.Tabs.SuspendLayout();
            this.tabBasicInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnNewlWoRequest)).BeginInit();
            this.pnNewlWoRequest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).BeginInit();
            this.radPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonthly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPMSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkperiodDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetCompleteDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datTargetStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).BeginInit();
            this.radPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
            this.radPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultiplePM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoneWorking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLoneWorking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWorkType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            this.tabAttachment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddMultipleTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateSeqNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttaskDescMultiple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMDescMultiple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMNoMultiple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteMultiplePM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMultipleTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMultipleTask.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPMRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
            this.radPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationDescPhysical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNoPhysical.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNoPhysical.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNoPhysical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNoMultiple.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNoMultiple.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNoMultiple)).BeginInit();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // backButton
            // 
            this.backButton.Name = "backButton";
            this.backButton.StretchHorizontally = true;
            this.backButton.StretchVertically = true;
            // 
            // RadFormShape1
            // 
            this.RadFormShape1.Name = "RadFormShape1";
            this.RadFormShape1.StretchHorizontally = true;
            this.RadFormShape1.StretchVertically = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.Tabs, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(877, 570);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(877, 30);
            this.pnlTitle.TabIndex = 9;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.imgClose.Location = new System.Drawing.Point(845, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(132, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "NewPMScheduleMonthlyForm";
            this.lblTitle.Text = "New PM Schedule";
            // 
            // Tabs
            // 
            this.Tabs.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Tabs.Controls.Add(this.tabBasicInfo);
            this.Tabs.Controls.Add(this.tabAttachment);
            this.Tabs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.Tabs.Location = new System.Drawing.Point(3, 33);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedPage = this.tabBasicInfo;
            this.Tabs.Size = new System.Drawing.Size(871, 534);
            this.Tabs.TabIndex = 10;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.Tabs.GetChildAt(0))).StripButtons = ((Telerik.WinControls.UI.StripViewButtons)(-1));
            // 
            // tabBasicInfo
            // 
            this.tabBasicInfo.Controls.Add(this.radPanel1);
            this.tabBasicInfo.ItemSize = new System.Drawing.SizeF(90F, 23F);
            this.tabBasicInfo.Location = new System.Drawing.Point(10, 32);
            this.tabBasicInfo.Name = "tabBasicInfo";
            this.tabBasicInfo.Size = new System.Drawing.Size(850, 491);
            this.tabBasicInfo.Tag = "PageBasicInfo";
            this.tabBasicInfo.Text = "PM Schedule";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.pnNewlWoRequest);
            this.radPanel1.Location = new System.Drawing.Point(0, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(850, 484);
            this.radPanel1.TabIndex = 0;
            // 
            // pnNewlWoRequest
            // 
            this.pnNewlWoRequest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.pnNewlWoRequest.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnNewlWoRequest.Controls.Add(this.radPanel7);
            this.pnNewlWoRequest.Controls.Add(this.radPanel14);
            this.pnNewlWoRequest.Controls.Add(this.radPanel11);
            this.pnNewlWoRequest.Controls.Add(this.radLabel10);
            this.pnNewlWoRequest.Controls.Add(this.radLabel11);
            this.pnNewlWoRequest.Controls.Add(this.radPanel6);
            this.pnNewlWoRequest.Controls.Add(this.radLabel3);
            this.pnNewlWoRequest.ForeColor = System.Drawing.Color.White;
            this.pnNewlWoRequest.Location = new System.Drawing.Point(7, 5);
            this.pnNewlWoRequest.Margin = new System.Windows.Forms.Padding(8, 8, 8, 4);
            this.pnNewlWoRequest.Name = "pnNewlWoRequest";
            this.pnNewlWoRequest.Size = new System.Drawing.Size(841, 473);
            this.pnNewlWoRequest.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnNewlWoRequest.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnNewlWoRequest.GetChildAt(0))).Shape = null;
            // 
            // radPanel14
            // 
            this.radPanel14.Controls.Add(this.chkMonthly);
            this.radPanel14.Controls.Add(this.btnViewPMSchedule);
            this.radPanel14.Controls.Add(this.txtWorkperiodDays);
            this.radPanel14.Controls.Add(this.radLabel28);
            this.radPanel14.Controls.Add(this.txtNextStartDate);
            this.radPanel14.Controls.Add(this.radLabel27);
            this.radPanel14.Controls.Add(this.txtFrequency);
            this.radPanel14.Controls.Add(this.txtTargetCompleteDate);
            this.radPanel14.Controls.Add(this.radLabel25);
            this.radPanel14.Controls.Add(this.radLabel24);
            this.radPanel14.Controls.Add(this.datTargetStartDate);
            this.radPanel14.Controls.Add(this.radLabel23);
            this.radPanel14.Controls.Add(this.drpTaskNo);
            this.radPanel14.Controls.Add(this.radLabel16);
            this.radPanel14.Controls.Add(this.txtTaskDesc);
            this.radPanel14.Location = new System.Drawing.Point(232, 291);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(596, 177);
            this.radPanel14.TabIndex = 46;
            // 
            // chkMonthly
            // 
            this.chkMonthly.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkMonthly.Location = new System.Drawing.Point(219, 65);
            this.chkMonthly.Name = "chkMonthly";
            this.chkMonthly.Size = new System.Drawing.Size(68, 17);
            this.chkMonthly.TabIndex = 21;
            this.chkMonthly.Text = "Monthly";
            this.chkMonthly.CheckStateChanged += new System.EventHandler(this.chkMonthly_CheckStateChanged);
            // 
            // btnViewPMSchedule
            // 
            this.btnViewPMSchedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnViewPMSchedule.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewPMSchedule.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnViewPMSchedule.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewPMSchedule.Location = new System.Drawing.Point(52, 113);
            this.btnViewPMSchedule.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnViewPMSchedule.Name = "btnViewPMSchedule";
            this.btnViewPMSchedule.Size = new System.Drawing.Size(165, 29);
            this.btnViewPMSchedule.TabIndex = 24;
            this.btnViewPMSchedule.Tag = "Command127";
            this.btnViewPMSchedule.Text = "View PM Schedule";
            this.btnViewPMSchedule.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewPMSchedule.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewPMSchedule.TextWrap = true;
            this.btnViewPMSchedule.Click += new System.EventHandler(this.btnViewPMSchedule_Click);
            // 
            // txtWorkperiodDays
            // 
            this.txtWorkperiodDays.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtWorkperiodDays.Location = new System.Drawing.Point(138, 63);
            this.txtWorkperiodDays.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtWorkperiodDays.Name = "txtWorkperiodDays";
            this.txtWorkperiodDays.Size = new System.Drawing.Size(79, 20);
            this.txtWorkperiodDays.TabIndex = 20;
            this.txtWorkperiodDays.TabStop = false;
            this.txtWorkperiodDays.Text = "1";
            this.txtWorkperiodDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkperiodDays.Leave += new System.EventHandler(this.txtWorkperiodDays_Leave);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtWorkperiodDays.GetChildAt(0))).Text = "1";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtWorkperiodDays.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel28.Location = new System.Drawing.Point(17, 62);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(117, 17);
            this.radLabel28.TabIndex = 52;
            this.radLabel28.Tag = "Label19";
            this.radLabel28.Text = " Work Period Days";
            // 
            // txtNextStartDate
            // 
            this.txtNextStartDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtNextStartDate.Location = new System.Drawing.Point(418, 63);
            this.txtNextStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.txtNextStartDate.MaxLength = 50;
            this.txtNextStartDate.Name = "txtNextStartDate";
            this.txtNextStartDate.ReadOnly = true;
            this.txtNextStartDate.Size = new System.Drawing.Size(140, 20);
            this.txtNextStartDate.TabIndex = 22;
            this.txtNextStartDate.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtNextStartDate.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel27.Location = new System.Drawing.Point(341, 62);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(65, 17);
            this.radLabel27.TabIndex = 50;
            this.radLabel27.Tag = "Label143";
            this.radLabel27.Text = "Next Date";
            this.radLabel27.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtFrequency
            // 
            this.txtFrequency.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtFrequency.Location = new System.Drawing.Point(138, 38);
            this.txtFrequency.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtFrequency.Name = "txtFrequency";
            this.txtFrequency.Size = new System.Drawing.Size(79, 20);
            this.txtFrequency.TabIndex = 18;
            this.txtFrequency.TabStop = false;
            this.txtFrequency.Text = "1";
            this.txtFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFrequency.Leave += new System.EventHandler(this.txtFrequency_Leave);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtFrequency.GetChildAt(0))).Text = "1";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtFrequency.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtTargetCompleteDate
            // 
            this.txtTargetCompleteDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTargetCompleteDate.Location = new System.Drawing.Point(418, 39);
            this.txtTargetCompleteDate.Margin = new System.Windows.Forms.Padding(0);
            this.txtTargetCompleteDate.MaxLength = 50;
            this.txtTargetCompleteDate.Name = "txtTargetCompleteDate";
            this.txtTargetCompleteDate.ReadOnly = true;
            this.txtTargetCompleteDate.Size = new System.Drawing.Size(140, 20);
            this.txtTargetCompleteDate.TabIndex = 19;
            this.txtTargetCompleteDate.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTargetCompleteDate.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel25.Location = new System.Drawing.Point(268, 41);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(139, 17);
            this.radLabel25.TabIndex = 36;
            this.radLabel25.Tag = "Label78";
            this.radLabel25.Text = "Target Complete Date";
            this.radLabel25.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel24.Location = new System.Drawing.Point(15, 37);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(129, 17);
            this.radLabel24.TabIndex = 34;
            this.radLabel24.Tag = "Label17";
            this.radLabel24.Text = " Frequency (Months)";
            // 
            // datTargetStartDate
            // 
            this.datTargetStartDate.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.datTargetStartDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.datTargetStartDate.ForeColor = System.Drawing.Color.Black;
            this.datTargetStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datTargetStartDate.Location = new System.Drawing.Point(138, 88);
            this.datTargetStartDate.Name = "datTargetStartDate";
            this.datTargetStartDate.Size = new System.Drawing.Size(79, 20);
            this.datTargetStartDate.TabIndex = 23;
            this.datTargetStartDate.TabStop = false;
            this.datTargetStartDate.Value = new System.DateTime(0);
            this.datTargetStartDate.ValueChanged += new System.EventHandler(this.datTargetStartDate_ValueChanged);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datTargetStartDate.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datTargetStartDate.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel23.Location = new System.Drawing.Point(17, 85);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(111, 17);
            this.radLabel23.TabIndex = 32;
            this.radLabel23.Tag = "Label141";
            this.radLabel23.Text = "Target Start Date";
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel16.Location = new System.Drawing.Point(17, 10);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(55, 17);
            this.radLabel16.TabIndex = 27;
            this.radLabel16.Tag = "PM Checklist No_Label";
            this.radLabel16.Text = "Task No";
            // 
            // txtTaskDesc
            // 
            this.txtTaskDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskDesc.Location = new System.Drawing.Point(240, 11);
            this.txtTaskDesc.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaskDesc.MaxLength = 50;
            this.txtTaskDesc.Name = "txtTaskDesc";
            this.txtTaskDesc.ReadOnly = true;
            this.txtTaskDesc.Size = new System.Drawing.Size(318, 20);
            this.txtTaskDesc.TabIndex = 17;
            this.txtTaskDesc.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaskDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel11
            // 
            this.radPanel11.Controls.Add(this.txtPMCounter);
            this.radPanel11.Controls.Add(this.radLabel12);
            this.radPanel11.Controls.Add(this.radPanel13);
            this.radPanel11.Location = new System.Drawing.Point(5, 291);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(221, 177);
            this.radPanel11.TabIndex = 45;
            // 
            // txtPMCounter
            // 
            this.txtPMCounter.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtPMCounter.Location = new System.Drawing.Point(81, 86);
            this.txtPMCounter.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPMCounter.Name = "txtPMCounter";
            this.txtPMCounter.Size = new System.Drawing.Size(137, 20);
            this.txtPMCounter.TabIndex = 15;
            this.txtPMCounter.TabStop = false;
            this.txtPMCounter.Text = "1";
            this.txtPMCounter.Visible = false;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtPMCounter.GetChildAt(0))).Text = "1";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMCounter.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel12.Location = new System.Drawing.Point(3, 87);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(77, 17);
            this.radLabel12.TabIndex = 46;
            this.radLabel12.Tag = "Label85";
            this.radLabel12.Text = "PM Counter";
            this.radLabel12.Visible = false;
            // 
            // radPanel13
            // 
            this.radPanel13.Controls.Add(this.chkMultiplePM);
            this.radPanel13.Location = new System.Drawing.Point(3, 23);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(215, 46);
            this.radPanel13.TabIndex = 14;
            // 
            // chkMultiplePM
            // 
            this.chkMultiplePM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkMultiplePM.Location = new System.Drawing.Point(16, 14);
            this.chkMultiplePM.Name = "chkMultiplePM";
            this.chkMultiplePM.Size = new System.Drawing.Size(89, 17);
            this.chkMultiplePM.TabIndex = 0;
            this.chkMultiplePM.Tag = "Label97";
            this.chkMultiplePM.Text = "Multiple PM";
            this.chkMultiplePM.CheckStateChanged += new System.EventHandler(this.chkMultiplePM_CheckStateChanged);
            // 
            // radLabel10
            // 
            this.radLabel10.AutoSize = false;
            this.radLabel10.BackColor = System.Drawing.Color.Transparent;
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel10.Location = new System.Drawing.Point(232, 271);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(534, 20);
            this.radLabel10.TabIndex = 44;
            this.radLabel10.Tag = "Label141";
            this.radLabel10.Text = "PM Schedule";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // radLabel11
            // 
            this.radLabel11.AutoSize = false;
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel11.Location = new System.Drawing.Point(8, 271);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(221, 20);
            this.radLabel11.TabIndex = 43;
            this.radLabel11.Tag = "Label69";
            this.radLabel11.Text = "PM Generation Type";
            this.radLabel11.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.lblLoneWorking);
            this.radPanel6.Controls.Add(this.drpLoneWorking);
            this.radPanel6.Controls.Add(this.drpSupplier);
            this.radPanel6.Controls.Add(this.radLabel9);
            this.radPanel6.Controls.Add(this.drpSelvaRen);
            this.radPanel6.Controls.Add(this.radLabel5);
            this.radPanel6.Controls.Add(this.drpWorkType);
            this.radPanel6.Controls.Add(this.radLabel4);
            this.radPanel6.Controls.Add(this.txtPMName);
            this.radPanel6.Controls.Add(this.radLabel2);
            this.radPanel6.Controls.Add(this.txtPMNo);
            this.radPanel6.Controls.Add(this.radLabel1);
            this.radPanel6.Location = new System.Drawing.Point(5, 20);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(832, 79);
            this.radPanel6.TabIndex = 32;
            // 
            // lblLoneWorking
            // 
            this.lblLoneWorking.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoneWorking.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblLoneWorking.Location = new System.Drawing.Point(3, 55);
            this.lblLoneWorking.Name = "lblLoneWorking";
            this.lblLoneWorking.Size = new System.Drawing.Size(89, 17);
            this.lblLoneWorking.TabIndex = 50;
            this.lblLoneWorking.Tag = "lblLoneWorking";
            this.lblLoneWorking.Text = "Lone Working";
            // 
            // drpLoneWorking
            // 
            this.drpLoneWorking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.drpLoneWorking.AutoCompleteDisplayMember = null;
            this.drpLoneWorking.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpLoneWorking.AutoCompleteValueMember = null;
            this.drpLoneWorking.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpLoneWorking.Font = new System.Drawing.Font("Calibri", 9F);
            radListDataItem5.Text = "N/A";
            radListDataItem6.Text = "Lone Working";
            this.drpLoneWorking.Items.Add(radListDataItem5);
            this.drpLoneWorking.Items.Add(radListDataItem6);
            this.drpLoneWorking.Location = new System.Drawing.Point(177, 54);
            this.drpLoneWorking.Margin = new System.Windows.Forms.Padding(2);
            this.drpLoneWorking.Name = "drpLoneWorking";
            ((Telerik.WinControls.RadElement)(this.drpLoneWorking.RootElement)).StretchVertically = true;
            this.drpLoneWorking.Size = new System.Drawing.Size(219, 20);
            this.drpLoneWorking.TabIndex = 49;
            this.drpLoneWorking.Tag = "";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpLoneWorking.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpLoneWorking.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpSelvaRen
            // 
            this.drpSelvaRen.AutoCompleteDisplayMember = null;
            this.drpSelvaRen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSelvaRen.AutoCompleteValueMember = null;
            this.drpSelvaRen.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSelvaRen.Location = new System.Drawing.Point(587, 28);
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Size = new System.Drawing.Size(233, 20);
            this.drpSelvaRen.TabIndex = 5;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSelvaRen.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel9.Location = new System.Drawing.Point(507, 54);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(57, 17);
            this.radLabel9.TabIndex = 40;
            this.radLabel9.Tag = "LabelSupplier";
            this.radLabel9.Text = "Supplier";
            // 
            // drpWorkType
            // 
            this.drpWorkType.AutoCompleteDisplayMember = null;
            this.drpWorkType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpWorkType.AutoCompleteValueMember = null;
            this.drpWorkType.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpWorkType.Location = new System.Drawing.Point(587, 4);
            this.drpWorkType.Name = "drpWorkType";
            this.drpWorkType.ReadOnly = true;
            this.drpWorkType.Size = new System.Drawing.Size(233, 20);
            this.drpWorkType.TabIndex = 4;
            this.drpWorkType.Text = "Preventive";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpWorkType.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel5.Location = new System.Drawing.Point(505, 28);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(80, 17);
            this.radLabel5.TabIndex = 38;
            this.radLabel5.Tag = "SelvaRen_Label";
            this.radLabel5.Text = " SelvaRen";
            // 
            // drpSupplier
            // 
            this.drpSupplier.AutoCompleteDisplayMember = null;
            this.drpSupplier.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSupplier.AutoCompleteValueMember = null;
            this.drpSupplier.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSupplier.Location = new System.Drawing.Point(587, 53);
            this.drpSupplier.Name = "drpSupplier";
            this.drpSupplier.Size = new System.Drawing.Size(233, 20);
            this.drpSupplier.TabIndex = 6;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSupplier.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(505, 4);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(74, 17);
            this.radLabel4.TabIndex = 36;
            this.radLabel4.Tag = "Label21";
            this.radLabel4.Text = " Work Type";
            // 
            // txtPMName
            // 
            this.txtPMName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMName.ForeColor = System.Drawing.Color.Black;
            this.txtPMName.Location = new System.Drawing.Point(106, 29);
            this.txtPMName.Margin = new System.Windows.Forms.Padding(0);
            this.txtPMName.MaxLength = 0;
            this.txtPMName.Name = "txtPMName";
            this.txtPMName.Size = new System.Drawing.Size(378, 20);
            this.txtPMName.TabIndex = 2;
            this.txtPMName.Tag = "";
            this.txtPMName.Leave += new System.EventHandler(this.txtPMName_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMName.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(3, 29);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(68, 19);
            this.radLabel2.TabIndex = 33;
            this.radLabel2.Tag = "Label9";
            this.radLabel2.Text = "PM Name";
            // 
            // txtPMNo
            // 
            this.txtPMNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMNo.ForeColor = System.Drawing.Color.Black;
            this.txtPMNo.Location = new System.Drawing.Point(106, 3);
            this.txtPMNo.Margin = new System.Windows.Forms.Padding(0);
            this.txtPMNo.MaxLength = 50;
            this.txtPMNo.Name = "txtPMNo";
            this.txtPMNo.Size = new System.Drawing.Size(211, 20);
            this.txtPMNo.TabIndex = 1;
            this.txtPMNo.Tag = "";
            this.txtPMNo.Leave += new System.EventHandler(this.txtPMNo_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(49, 19);
            this.radLabel1.TabIndex = 30;
            this.radLabel1.Tag = "Label7";
            this.radLabel1.Text = "PM No";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel3.Location = new System.Drawing.Point(8, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(191, 17);
            this.radLabel3.TabIndex = 3;
            this.radLabel3.Tag = "lblSiteCode";
            this.radLabel3.Text = "Dept No : DPT - Sample Department";
            // 
            // tabAttachment
            // 
            this.tabAttachment.Controls.Add(this.radPanel2);
            this.tabAttachment.ItemSize = new System.Drawing.SizeF(92F, 23F);
            this.tabAttachment.Location = new System.Drawing.Point(10, 36);
            this.tabAttachment.Name = "tabAttachment";
            this.tabAttachment.Size = new System.Drawing.Size(850, 487);
            this.tabAttachment.Text = "Multiple Task";
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radPanel2.Controls.Add(this.txtSequence);
            this.radPanel2.Controls.Add(this.radPanel3);
            this.radPanel2.Controls.Add(this.radLabel19);
            this.radPanel2.Controls.Add(this.txtPMDescMultiple);
            this.radPanel2.Controls.Add(this.txtPMNoMultiple);
            this.radPanel2.Controls.Add(this.radLabel18);
            this.radPanel2.Controls.Add(this.btnDeleteMultiplePM);
            this.radPanel2.Controls.Add(this.grdMultipleTask);
            this.radPanel2.Enabled = false;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(847, 478);
            this.radPanel2.TabIndex = 0;
            // 
            // txtSequence
            // 
            this.txtSequence.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtSequence.Location = new System.Drawing.Point(678, 6);
            this.txtSequence.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSequence.Name = "txtSequence";
            this.txtSequence.Size = new System.Drawing.Size(61, 20);
            this.txtSequence.TabIndex = 29;
            this.txtSequence.TabStop = false;
            this.txtSequence.Text = "2";
            this.txtSequence.Visible = false;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtSequence.GetChildAt(0))).Text = "2";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSequence.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.txtTaskSequence);
            this.radPanel3.Controls.Add(this.btnAddMultipleTask);
            this.radPanel3.Controls.Add(this.txtRemarks);
            this.radPanel3.Controls.Add(this.btnViewChange);
            this.radPanel3.Controls.Add(this.txtDateSeqNo);
            this.radPanel3.Controls.Add(this.txttaskDescMultiple);
            this.radPanel3.Controls.Add(this.drpTaskNoMultiple);
            this.radPanel3.Controls.Add(this.radLabel30);
            this.radPanel3.Controls.Add(this.radLabel31);
            this.radPanel3.Controls.Add(this.txtStartDate);
            this.radPanel3.Controls.Add(this.radLabel32);
            this.radPanel3.Controls.Add(this.radLabel33);
            this.radPanel3.Location = new System.Drawing.Point(4, 34);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(831, 79);
            this.radPanel3.TabIndex = 38;
            // 
            // txtTaskSequence
            // 
            this.txtTaskSequence.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskSequence.Location = new System.Drawing.Point(675, 5);
            this.txtTaskSequence.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTaskSequence.Name = "txtTaskSequence";
            this.txtTaskSequence.Size = new System.Drawing.Size(61, 20);
            this.txtTaskSequence.TabIndex = 32;
            this.txtTaskSequence.TabStop = false;
            this.txtTaskSequence.Text = "0";
            this.txtTaskSequence.Leave += new System.EventHandler(this.txtTaskSequence_Leave);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtTaskSequence.GetChildAt(0))).Text = "0";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaskSequence.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnAddMultipleTask
            // 
            this.btnAddMultipleTask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAddMultipleTask.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddMultipleTask.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAddMultipleTask.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddMultipleTask.Location = new System.Drawing.Point(743, 5);
            this.btnAddMultipleTask.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnAddMultipleTask.Name = "btnAddMultipleTask";
            this.btnAddMultipleTask.Size = new System.Drawing.Size(80, 70);
            this.btnAddMultipleTask.TabIndex = 37;
            this.btnAddMultipleTask.Tag = "Command109";
            this.btnAddMultipleTask.Text = "Add";
            this.btnAddMultipleTask.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddMultipleTask.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddMultipleTask.TextWrap = true;
            this.btnAddMultipleTask.Click += new System.EventHandler(this.btnAddMultipleTask_Click);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(68, 55);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(0);
            this.txtRemarks.MaxLength = 50;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(668, 20);
            this.txtRemarks.TabIndex = 36;
            this.txtRemarks.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtRemarks.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnViewChange
            // 
            this.btnViewChange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnViewChange.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewChange.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnViewChange.Location = new System.Drawing.Point(410, 29);
            this.btnViewChange.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnViewChange.Name = "btnViewChange";
            this.btnViewChange.Size = new System.Drawing.Size(97, 20);
            this.btnViewChange.TabIndex = 35;
            this.btnViewChange.Tag = "Command115";
            this.btnViewChange.Text = "View/Change";
            this.btnViewChange.TextWrap = true;
            this.btnViewChange.Click += new System.EventHandler(this.btnViewChange_Click);
            // 
            // drpTaskNoMultiple
            // 
            this.drpTaskNoMultiple.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpTaskNoMultiple.Location = new System.Drawing.Point(68, 4);
            this.drpTaskNoMultiple.Name = "drpTaskNoMultiple";
            this.drpTaskNoMultiple.Size = new System.Drawing.Size(112, 20);
            this.drpTaskNoMultiple.TabIndex = 30;
            this.drpTaskNoMultiple.TabStop = false;
            this.drpTaskNoMultiple.SelectedIndexChanged += new System.EventHandler(this.drpTaskNoMultiple_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpTaskNoMultiple.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // 
            // 
            this.drpTaskNoMultiple.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpTaskNoMultiple.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpTaskNoMultiple.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpTaskNoMultiple.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition6;
            this.drpTaskNoMultiple.EditorControl.Name = "NestedRadGridView";
            this.drpTaskNoMultiple.EditorControl.ReadOnly = true;
            this.drpTaskNoMultiple.EditorControl.ShowGroupPanel = false;
            this.drpTaskNoMultiple.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpTaskNoMultiple.EditorControl.TabIndex = 0;
            // 
            // txtDateSeqNo
            // 
            this.txtDateSeqNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtDateSeqNo.Location = new System.Drawing.Point(283, 29);
            this.txtDateSeqNo.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDateSeqNo.Name = "txtDateSeqNo";
            this.txtDateSeqNo.ReadOnly = true;
            this.txtDateSeqNo.Size = new System.Drawing.Size(110, 20);
            this.txtDateSeqNo.TabIndex = 34;
            this.txtDateSeqNo.TabStop = false;
            this.txtDateSeqNo.Text = "0";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtDateSeqNo.GetChildAt(0))).Text = "0";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtDateSeqNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txttaskDescMultiple
            // 
            this.txttaskDescMultiple.Font = new System.Drawing.Font("Calibri", 9F);
            this.txttaskDescMultiple.Location = new System.Drawing.Point(183, 4);
            this.txttaskDescMultiple.Margin = new System.Windows.Forms.Padding(0);
            this.txttaskDescMultiple.MaxLength = 50;
            this.txttaskDescMultiple.Name = "txttaskDescMultiple";
            this.txttaskDescMultiple.ReadOnly = true;
            this.txttaskDescMultiple.Size = new System.Drawing.Size(324, 20);
            this.txttaskDescMultiple.TabIndex = 31;
            this.txttaskDescMultiple.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txttaskDescMultiple.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel30.Location = new System.Drawing.Point(570, 4);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(99, 17);
            this.radLabel30.TabIndex = 36;
            this.radLabel30.Tag = "Label104";
            this.radLabel30.Text = "Task Sequence";
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel31.Location = new System.Drawing.Point(3, 55);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(60, 17);
            this.radLabel31.TabIndex = 35;
            this.radLabel31.Tag = "Label106";
            this.radLabel31.Text = "Remarks";
            // 
            // txtStartDate
            // 
            this.txtStartDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtStartDate.Location = new System.Drawing.Point(144, 29);
            this.txtStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.txtStartDate.MaxLength = 50;
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.ReadOnly = true;
            this.txtStartDate.Size = new System.Drawing.Size(121, 20);
            this.txtStartDate.TabIndex = 33;
            this.txtStartDate.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtStartDate.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel32
            // 
            this.radLabel32.AutoSize = false;
            this.radLabel32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel32.Location = new System.Drawing.Point(3, 29);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(129, 20);
            this.radLabel32.TabIndex = 33;
            this.radLabel32.Tag = "Label121";
            this.radLabel32.Text = "Start at Date/Seq No";
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel33.Location = new System.Drawing.Point(3, 3);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(55, 17);
            this.radLabel33.TabIndex = 30;
            this.radLabel33.Tag = "Label102";
            this.radLabel33.Text = "Task No";
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel19.Location = new System.Drawing.Point(623, 7);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(40, 17);
            this.radLabel19.TabIndex = 36;
            this.radLabel19.Tag = "Label119";
            this.radLabel19.Text = "Seq #";
            this.radLabel19.Visible = false;
            // 
            // txtPMDescMultiple
            // 
            this.txtPMDescMultiple.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMDescMultiple.ForeColor = System.Drawing.Color.Black;
            this.txtPMDescMultiple.Location = new System.Drawing.Point(187, 6);
            this.txtPMDescMultiple.Margin = new System.Windows.Forms.Padding(0);
            this.txtPMDescMultiple.MaxLength = 50;
            this.txtPMDescMultiple.Name = "txtPMDescMultiple";
            this.txtPMDescMultiple.ReadOnly = true;
            this.txtPMDescMultiple.Size = new System.Drawing.Size(324, 20);
            this.txtPMDescMultiple.TabIndex = 28;
            this.txtPMDescMultiple.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMDescMultiple.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtPMNoMultiple
            // 
            this.txtPMNoMultiple.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMNoMultiple.ForeColor = System.Drawing.Color.Black;
            this.txtPMNoMultiple.Location = new System.Drawing.Point(72, 6);
            this.txtPMNoMultiple.Margin = new System.Windows.Forms.Padding(0);
            this.txtPMNoMultiple.MaxLength = 50;
            this.txtPMNoMultiple.Name = "txtPMNoMultiple";
            this.txtPMNoMultiple.ReadOnly = true;
            this.txtPMNoMultiple.Size = new System.Drawing.Size(112, 20);
            this.txtPMNoMultiple.TabIndex = 27;
            this.txtPMNoMultiple.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMNoMultiple.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel18.Location = new System.Drawing.Point(7, 7);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(45, 17);
            this.radLabel18.TabIndex = 33;
            this.radLabel18.Tag = "Label87";
            this.radLabel18.Text = "PM No";
            // 
            // btnDeleteMultiplePM
            // 
            this.btnDeleteMultiplePM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnDeleteMultiplePM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteMultiplePM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnDeleteMultiplePM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteMultiplePM.Location = new System.Drawing.Point(4, 405);
            this.btnDeleteMultiplePM.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnDeleteMultiplePM.Name = "btnDeleteMultiplePM";
            this.btnDeleteMultiplePM.Size = new System.Drawing.Size(180, 40);
            this.btnDeleteMultiplePM.TabIndex = 39;
            this.btnDeleteMultiplePM.Tag = "Command151";
            this.btnDeleteMultiplePM.Text = "Delete All Multiple PM";
            this.btnDeleteMultiplePM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteMultiplePM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteMultiplePM.TextWrap = true;
            this.btnDeleteMultiplePM.Click += new System.EventHandler(this.btnDeleteMultiplePM_Click);
            // 
            // grdMultipleTask
            // 
            this.grdMultipleTask.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdMultipleTask.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdMultipleTask.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdMultipleTask.Location = new System.Drawing.Point(3, 121);
            this.grdMultipleTask.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            // 
            // grdMultipleTask
            // 
            this.grdMultipleTask.MasterTemplate.AllowAddNewRow = false;
            this.grdMultipleTask.MasterTemplate.AllowCellContextMenu = false;
            this.grdMultipleTask.MasterTemplate.AllowColumnChooser = false;
            this.grdMultipleTask.MasterTemplate.AllowDeleteRow = false;
            this.grdMultipleTask.MasterTemplate.AllowDragToGroup = false;
            this.grdMultipleTask.MasterTemplate.AllowEditRow = false;
            this.grdMultipleTask.MasterTemplate.AllowRowResize = false;
            this.grdMultipleTask.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "TaskNo";
            gridViewTextBoxColumn1.HeaderText = "Task No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "TaskNo";
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 180;
            gridViewTextBoxColumn2.FieldName = "MSeq";
            gridViewTextBoxColumn2.HeaderText = "Task Seq";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "MSeq";
            gridViewTextBoxColumn2.Width = 214;
            gridViewTextBoxColumn3.FieldName = "MTSdate";
            gridViewTextBoxColumn3.HeaderText = "Start Date";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "MTSdate";
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.FieldName = "MSDcount";
            gridViewTextBoxColumn4.HeaderText = "Sequence";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "MSDcount";
            gridViewTextBoxColumn4.Width = 110;
            gridViewTextBoxColumn5.FieldName = "MDesc";
            gridViewTextBoxColumn5.HeaderText = "Remarks";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "MDesc";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "biltaskno";
            gridViewTextBoxColumn6.HeaderText = "BilTaskNo";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "biltaskno";
            gridViewTextBoxColumn6.Width = 149;
            this.grdMultipleTask.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdMultipleTask.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdMultipleTask.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdMultipleTask.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdMultipleTask.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grdMultipleTask.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.grdMultipleTask.MasterTemplate.EnableFiltering = true;
            this.grdMultipleTask.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdMultipleTask.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMultipleTask.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdMultipleTask.Name = "grdMultipleTask";
            this.grdMultipleTask.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdMultipleTask.ShowGroupPanel = false;
            this.grdMultipleTask.ShowHeaderCellButtons = true;
            this.grdMultipleTask.Size = new System.Drawing.Size(832, 278);
            this.grdMultipleTask.TabIndex = 38;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(671, 577);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(95, 40);
            this.btnSave.TabIndex = 25;
            this.btnSave.Tag = "Command25";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.TextWrap = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(772, 577);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(95, 40);
            this.btnClose.TabIndex = 26;
            this.btnClose.Tag = "Command32";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.TextWrap = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // radPanel7
            // 
            this.radPanel7.Controls.Add(this.txtPMRemarks);
            this.radPanel7.Controls.Add(this.lblPMRemarks);
            this.radPanel7.Controls.Add(this.radPanel9);
            this.radPanel7.Controls.Add(this.radLabel13);
            this.radPanel7.Controls.Add(this.radPanel8);
            this.radPanel7.Location = new System.Drawing.Point(4, 103);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(833, 167);
            this.radPanel7.TabIndex = 47;
            // 
            // txtPMRemarks
            // 
            this.txtPMRemarks.AcceptsReturn = true;
            this.txtPMRemarks.AutoSize = false;
            this.txtPMRemarks.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMRemarks.ForeColor = System.Drawing.Color.Black;
            this.txtPMRemarks.Location = new System.Drawing.Point(99, 127);
            this.txtPMRemarks.Margin = new System.Windows.Forms.Padding(0);
            this.txtPMRemarks.MaxLength = 0;
            this.txtPMRemarks.Multiline = true;
            this.txtPMRemarks.Name = "txtPMRemarks";
            this.txtPMRemarks.Size = new System.Drawing.Size(725, 34);
            this.txtPMRemarks.TabIndex = 48;
            this.txtPMRemarks.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMRemarks.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblPMRemarks
            // 
            this.lblPMRemarks.AutoSize = false;
            this.lblPMRemarks.BackColor = System.Drawing.Color.Transparent;
            this.lblPMRemarks.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPMRemarks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblPMRemarks.Location = new System.Drawing.Point(3, 128);
            this.lblPMRemarks.Name = "lblPMRemarks";
            this.lblPMRemarks.Size = new System.Drawing.Size(93, 20);
            this.lblPMRemarks.TabIndex = 47;
            this.lblPMRemarks.Tag = "lblPMRemarks";
            this.lblPMRemarks.Text = "Remarks";
            // 
            // radPanel9
            // 
            this.radPanel9.Controls.Add(this.drpLocationNoPhysical);
            this.radPanel9.Controls.Add(this.lblSection);
            this.radPanel9.Controls.Add(this.txtSection);
            this.radPanel9.Controls.Add(this.drpSection);
            this.radPanel9.Controls.Add(this.txtLocationDescPhysical);
            this.radPanel9.Controls.Add(this.txtLocationDesc);
            this.radPanel9.Controls.Add(this.txtLocationNo);
            this.radPanel9.Controls.Add(this.radLabel7);
            this.radPanel9.Controls.Add(this.radLabel17);
            this.radPanel9.Controls.Add(this.drpAssetNo);
            this.radPanel9.Controls.Add(this.txtAssetDesc);
            this.radPanel9.Location = new System.Drawing.Point(196, 5);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(628, 119);
            this.radPanel9.TabIndex = 44;
            // 
            // drpLocationNoPhysical
            // 
            this.drpLocationNoPhysical.Enabled = false;
            this.drpLocationNoPhysical.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocationNoPhysical.Location = new System.Drawing.Point(137, 61);
            this.drpLocationNoPhysical.Name = "drpLocationNoPhysical";
            this.drpLocationNoPhysical.Size = new System.Drawing.Size(180, 20);
            this.drpLocationNoPhysical.TabIndex = 12;
            this.drpLocationNoPhysical.TabStop = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpLocationNoPhysical.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // 
            // 
            this.drpLocationNoPhysical.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpLocationNoPhysical.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocationNoPhysical.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpLocationNoPhysical.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn7.FieldName = "LocationNo";
            gridViewTextBoxColumn7.HeaderText = "LocationNo";
            gridViewTextBoxColumn7.Name = "LocationNo";
            gridViewTextBoxColumn8.FieldName = "LocationDescription";
            gridViewTextBoxColumn8.HeaderText = "LocationDescription";
            gridViewTextBoxColumn8.Name = "LocationDescription";
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.drpLocationNoPhysical.EditorControl.Name = "NestedRadGridView";
            this.drpLocationNoPhysical.EditorControl.ReadOnly = true;
            this.drpLocationNoPhysical.EditorControl.ShowGroupPanel = false;
            this.drpLocationNoPhysical.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpLocationNoPhysical.EditorControl.TabIndex = 0;
            // 
            // lblSection
            // 
            this.lblSection.AutoSize = false;
            this.lblSection.Enabled = false;
            this.lblSection.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSection.Location = new System.Drawing.Point(7, 92);
            this.lblSection.Margin = new System.Windows.Forms.Padding(0);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(116, 19);
            this.lblSection.TabIndex = 48;
            this.lblSection.Tag = "";
            this.lblSection.Text = "Section Info";
            // 
            // txtSection
            // 
            this.txtSection.Enabled = false;
            this.txtSection.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtSection.Location = new System.Drawing.Point(321, 91);
            this.txtSection.Name = "txtSection";
            this.txtSection.ReadOnly = true;
            this.txtSection.Size = new System.Drawing.Size(304, 20);
            this.txtSection.TabIndex = 47;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSection.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpSection
            // 
            this.drpSection.Enabled = false;
            this.drpSection.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSection.Location = new System.Drawing.Point(137, 91);
            this.drpSection.Name = "drpSection";
            this.drpSection.Size = new System.Drawing.Size(180, 20);
            this.drpSection.TabIndex = 46;
            this.drpSection.TabStop = false;
            this.drpSection.SelectedIndexChanged += new System.EventHandler(this.drpSection_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSection.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // 
            // 
            this.drpSection.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSection.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSection.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSection.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSection.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSection.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSection.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpSection.EditorControl.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.drpSection.EditorControl.MasterTemplate.AllowColumnReorder = false;
            this.drpSection.EditorControl.MasterTemplate.AllowDeleteRow = false;
            this.drpSection.EditorControl.MasterTemplate.AllowDragToGroup = false;
            this.drpSection.EditorControl.MasterTemplate.AllowEditRow = false;
            this.drpSection.EditorControl.MasterTemplate.AllowRowResize = false;
            gridViewTextBoxColumn11.FieldName = "DepartmentNo";
            gridViewTextBoxColumn11.HeaderText = "Section No";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "DepartmentNo";
            gridViewTextBoxColumn12.FieldName = "DepartmentDescription";
            gridViewTextBoxColumn12.HeaderText = "Section Description";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.Name = "DepartmentDescription";
            this.drpSection.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            this.drpSection.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            this.drpSection.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSection.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSection.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.drpSection.EditorControl.Name = "NestedRadGridView";
            this.drpSection.EditorControl.ReadOnly = true;
            this.drpSection.EditorControl.ShowGroupPanel = false;
            this.drpSection.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSection.EditorControl.TabIndex = 0;
            // 
            // txtLocationDescPhysical
            // 
            this.txtLocationDescPhysical.Enabled = false;
            this.txtLocationDescPhysical.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationDescPhysical.Location = new System.Drawing.Point(321, 61);
            this.txtLocationDescPhysical.Margin = new System.Windows.Forms.Padding(0);
            this.txtLocationDescPhysical.MaxLength = 50;
            this.txtLocationDescPhysical.Name = "txtLocationDescPhysical";
            this.txtLocationDescPhysical.ReadOnly = true;
            this.txtLocationDescPhysical.Size = new System.Drawing.Size(304, 20);
            this.txtLocationDescPhysical.TabIndex = 13;
            this.txtLocationDescPhysical.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLocationDescPhysical.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLocationDesc
            // 
            this.txtLocationDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationDesc.Location = new System.Drawing.Point(321, 30);
            this.txtLocationDesc.Margin = new System.Windows.Forms.Padding(0);
            this.txtLocationDesc.MaxLength = 50;
            this.txtLocationDesc.Name = "txtLocationDesc";
            this.txtLocationDesc.NullText = "Location Description";
            this.txtLocationDesc.ReadOnly = true;
            this.txtLocationDesc.Size = new System.Drawing.Size(304, 20);
            this.txtLocationDesc.TabIndex = 11;
            this.txtLocationDesc.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLocationDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLocationNo
            // 
            this.txtLocationNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationNo.Location = new System.Drawing.Point(137, 30);
            this.txtLocationNo.Margin = new System.Windows.Forms.Padding(0);
            this.txtLocationNo.MaxLength = 50;
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.NullText = "Asset\'s Location No";
            this.txtLocationNo.ReadOnly = true;
            this.txtLocationNo.Size = new System.Drawing.Size(180, 20);
            this.txtLocationNo.TabIndex = 10;
            this.txtLocationNo.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLocationNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel7
            // 
            this.radLabel7.AutoSize = false;
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Enabled = false;
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel7.Location = new System.Drawing.Point(7, 61);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(128, 20);
            this.radLabel7.TabIndex = 45;
            this.radLabel7.Tag = "Label62";
            this.radLabel7.Text = "Physical Location";
            this.radLabel7.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // radLabel17
            // 
            this.radLabel17.AutoSize = false;
            this.radLabel17.BackColor = System.Drawing.Color.Transparent;
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel17.Location = new System.Drawing.Point(7, 7);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(73, 20);
            this.radLabel17.TabIndex = 42;
            this.radLabel17.Tag = "Label60";
            this.radLabel17.Text = "Asset Info";
            this.radLabel17.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // drpAssetNo
            // 
            this.drpAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAssetNo.Location = new System.Drawing.Point(137, 7);
            this.drpAssetNo.Name = "drpAssetNo";
            this.drpAssetNo.Size = new System.Drawing.Size(180, 20);
            this.drpAssetNo.TabIndex = 8;
            this.drpAssetNo.TabStop = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpAssetNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // 
            // 
            this.drpAssetNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpAssetNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAssetNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpAssetNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpAssetNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowColumnReorder = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowDeleteRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowDragToGroup = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowEditRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowRowResize = false;
            gridViewTextBoxColumn13.FieldName = "AssetNumber";
            gridViewTextBoxColumn13.HeaderText = "Asset No";
            gridViewTextBoxColumn13.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn13.Name = "AssetNumber";
            gridViewTextBoxColumn14.FieldName = "AssetDescription";
            gridViewTextBoxColumn14.HeaderText = "Asset Desc";
            gridViewTextBoxColumn14.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn14.Name = "AssetDescription";
            gridViewTextBoxColumn15.FieldName = "AssetStatusDesc";
            gridViewTextBoxColumn15.HeaderText = "Asset Status";
            gridViewTextBoxColumn15.Name = "AssetStatusDesc";
            gridViewTextBoxColumn16.FieldName = "LocationNo";
            gridViewTextBoxColumn16.HeaderText = "LocationNo";
            gridViewTextBoxColumn16.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn16.IsVisible = false;
            gridViewTextBoxColumn16.MinWidth = 0;
            gridViewTextBoxColumn16.Name = "LocationNo";
            gridViewTextBoxColumn16.Width = 0;
            gridViewTextBoxColumn17.FieldName = "LocationDescription";
            gridViewTextBoxColumn17.HeaderText = "LocationDescription";
            gridViewTextBoxColumn17.IsVisible = false;
            gridViewTextBoxColumn17.Name = "LocationDescription";
            this.drpAssetNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.drpAssetNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.drpAssetNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.drpAssetNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            this.drpAssetNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn17);
            this.drpAssetNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAssetNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition4;
            this.drpAssetNo.EditorControl.Name = "NestedRadGridView";
            this.drpAssetNo.EditorControl.ReadOnly = true;
            this.drpAssetNo.EditorControl.ShowGroupPanel = false;
            this.drpAssetNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpAssetNo.EditorControl.TabIndex = 0;
            // 
            // txtAssetDesc
            // 
            this.txtAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetDesc.Location = new System.Drawing.Point(321, 7);
            this.txtAssetDesc.Margin = new System.Windows.Forms.Padding(0);
            this.txtAssetDesc.MaxLength = 50;
            this.txtAssetDesc.Name = "txtAssetDesc";
            this.txtAssetDesc.ReadOnly = true;
            this.txtAssetDesc.Size = new System.Drawing.Size(304, 20);
            this.txtAssetDesc.TabIndex = 9;
            this.txtAssetDesc.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssetDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel13
            // 
            this.radLabel13.AutoSize = false;
            this.radLabel13.BackColor = System.Drawing.Color.Transparent;
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel13.Location = new System.Drawing.Point(3, 50);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(53, 20);
            this.radLabel13.TabIndex = 30;
            this.radLabel13.Tag = "Label54";
            this.radLabel13.Text = "PM by";
            // 
            // radPanel8
            // 
            this.radPanel8.Controls.Add(this.chkSection);
            this.radPanel8.Controls.Add(this.chkLocation);
            this.radPanel8.Controls.Add(this.chkAsset);
            this.radPanel8.Location = new System.Drawing.Point(99, 4);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(91, 119);
            this.radPanel8.TabIndex = 7;
            // 
            // chkSection
            // 
            this.chkSection.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkSection.Location = new System.Drawing.Point(5, 91);
            this.chkSection.Name = "chkSection";
            this.chkSection.Size = new System.Drawing.Size(66, 17);
            this.chkSection.TabIndex = 2;
            this.chkSection.Tag = "";
            this.chkSection.Text = "Section";
            this.chkSection.CheckStateChanged += new System.EventHandler(this.chkSection_CheckStateChanged);
            // 
            // chkLocation
            // 
            this.chkLocation.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkLocation.Location = new System.Drawing.Point(6, 61);
            this.chkLocation.Name = "chkLocation";
            this.chkLocation.Size = new System.Drawing.Size(73, 17);
            this.chkLocation.TabIndex = 1;
            this.chkLocation.Tag = "Label59";
            this.chkLocation.Text = "Location";
            this.chkLocation.CheckStateChanged += new System.EventHandler(this.chkLocation_CheckStateChanged);
            // 
            // chkAsset
            // 
            this.chkAsset.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAsset.Location = new System.Drawing.Point(5, 7);
            this.chkAsset.Name = "chkAsset";
            this.chkAsset.Size = new System.Drawing.Size(55, 17);
            this.chkAsset.TabIndex = 0;
            this.chkAsset.Tag = "Label57";
            this.chkAsset.Text = "Asset";
            this.chkAsset.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.chkAsset.CheckStateChanged += new System.EventHandler(this.chkAsset_CheckStateChanged);
            // 
            // drpTaskNo
            // 
            this.drpTaskNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpTaskNo.Location = new System.Drawing.Point(138, 11);
            this.drpTaskNo.Name = "drpTaskNo";
            this.drpTaskNo.Size = new System.Drawing.Size(79, 20);
            this.drpTaskNo.TabIndex = 16;
            this.drpTaskNo.TabStop = false;
            this.drpTaskNo.SelectedIndexChanged += new System.EventHandler(this.drpTaskNo_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpTaskNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // 
            // 
            this.drpTaskNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpTaskNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpTaskNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpTaskNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpTaskNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpTaskNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpTaskNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn9.FieldName = "CheckListNo";
            gridViewTextBoxColumn9.HeaderText = "Task No";
            gridViewTextBoxColumn9.Name = "CheckListNo";
            gridViewTextBoxColumn10.FieldName = "CheckListName";
            gridViewTextBoxColumn10.HeaderText = "Task Description";
            gridViewTextBoxColumn10.Name = "CheckListName";
            this.drpTaskNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.drpTaskNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.drpTaskNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpTaskNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpTaskNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition5;
            this.drpTaskNo.EditorControl.Name = "NestedRadGridView";
            this.drpTaskNo.EditorControl.ReadOnly = true;
            this.drpTaskNo.EditorControl.ShowGroupPanel = false;
            this.drpTaskNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpTaskNo.EditorControl.TabIndex = 0;
            // 
            // NewPMScheduleDateMonthPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(879, 622);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "NewPMScheduleDateMonthPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "NewPMScheduleMonthlyForm";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.CurrentWorkRequestPopup_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).EndInit();
            this.Tabs.ResumeLayout(false);
            this.tabBasicInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnNewlWoRequest)).EndInit();
            this.pnNewlWoRequest.ResumeLayout(false);
            this.pnNewlWoRequest.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).EndInit();
            this.radPanel14.ResumeLayout(false);
            this.radPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonthly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPMSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkperiodDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetCompleteDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datTargetStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).EndInit();
            this.radPanel11.ResumeLayout(false);
            this.radPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).EndInit();
            this.radPanel13.ResumeLayout(false);
            this.radPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultiplePM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoneWorking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLoneWorking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWorkType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            this.tabAttachment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddMultipleTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateSeqNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttaskDescMultiple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMDescMultiple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMNoMultiple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteMultiplePM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMultipleTask.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMultipleTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPMRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPMRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
            this.radPanel9.ResumeLayout(false);
            this.radPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationDescPhysical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            this.radPanel8.ResumeLayout(false);
            this.radPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNoPhysical.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNoPhysical.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNoPhysical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNoMultiple.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNoMultiple.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNoMultiple)).EndInit();
            this.ResumeLayout(false);

        }


        private Telerik.WinControls.RootRadElement backButton;
        private Telerik.WinControls.RootRadElement RadFormShape1;
    }
}
