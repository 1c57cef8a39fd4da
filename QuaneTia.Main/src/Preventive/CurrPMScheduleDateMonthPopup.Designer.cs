namespace QuaneTia.Main.Preventive
{
    partial class CurrPMScheduleDateMonthPopup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn55 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn56 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition4 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn49 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn50 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn51 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn52 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn53 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn45 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn46 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition6 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();


            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);

            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;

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
            this.chkPMStatus = new Telerik.WinControls.UI.RadCheckBox();
            this.chkMultiplePM = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.lblLoneWorking = new Telerik.WinControls.UI.RadLabel();
            this.drpLoneWorking = new Telerik.WinControls.UI.RadDropDownList();
            this.drpSupplier = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.drpWorkType = new Telerik.WinControls.UI.RadDropDownList();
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
            this.btnSaveMultiple = new Telerik.WinControls.UI.RadButton();
            this.txtRemarks = new Telerik.WinControls.UI.RadTextBox();
            this.btnViewChange = new Telerik.WinControls.UI.RadButton();
            this.txtDateSeqNo = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txttaskDescMultiple = new Telerik.WinControls.UI.RadTextBox();
            this.drpTaskNoMultiple = new QuaneTia.Common.Classes.MCCB();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.txtStartDateMultiple = new Telerik.WinControls.UI.RadTextBox();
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
            this.btnNewPMSchedule = new Telerik.WinControls.UI.RadButton();
                        this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.txtPMRemarks = new Telerik.WinControls.UI.RadTextBox();
            this.lblPMRemarks = new Telerik.WinControls.UI.RadLabel();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.drpLocationNoPhysical = new QuaneTia.Common.Classes.MCCB();
            this.lblSection = new Telerik.WinControls.UI.RadLabel();
            this.txtSection = new Telerik.WinControls.UI.RadTextBox();
            this.txtLocationDescPhysical = new Telerik.WinControls.UI.RadTextBox();
            this.drpSection = new QuaneTia.Common.Classes.MCCB();
            this.txtLocationDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtLocationNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.chkSection = new Telerik.WinControls.UI.RadCheckBox();
            this.chkLocation = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAsset = new Telerik.WinControls.UI.RadCheckBox();
            this.drpAssetNo = new QuaneTia.Common.Classes.MCCB();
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
            ((System.ComponentModel.ISupportInitialize)(this.chkPMStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultiplePM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoneWorking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLoneWorking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWorkType)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveMultiple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateSeqNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttaskDescMultiple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDateMultiple)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.btnNewPMSchedule)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNoPhysical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNoPhysical.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNoPhysical.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNoMultiple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNoMultiple.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNoMultiple.EditorControl.MasterTemplate)).BeginInit();



            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.Tabs, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(879, 570);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            //Panel Title
            //
            pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            pnlTitle.Controls.Add(this.imgClose);
            pnlTitle.Controls.Add(this.lblTitle);
            pnlTitle.Location = new System.Drawing.Point(0, 0);
            pnlTitle.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            pnlTitle.Name = "pnlTitle";
            pnlTitle.Size = new System.Drawing.Size(879, 30);
            pnlTitle.TabIndex = 9;
            pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
           
            //close Button
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(847, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
          this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(152, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "CurrPMScheduleMonthlyForm";
            this.lblTitle.Text = "Current PM Schedule";
            // 
            // Tabs
            // 
            this.Tabs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.Tabs.Controls.Add(this.tabBasicInfo);
            this.Tabs.Controls.Add(this.tabAttachment);
            this.Tabs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Tabs.Location = new System.Drawing.Point(3, 33);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedPage = this.tabBasicInfo;
            this.Tabs.Size = new System.Drawing.Size(873, 534);
            this.Tabs.TabIndex = 10;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.Tabs.GetChildAt(0))).StripButtons = ~Telerik.WinControls.UI.StripViewButtons.None;
            
            // 
            // tabBasicInfo
            // 
            this.tabBasicInfo.Controls.Add(this.radPanel1);
            this.tabBasicInfo.ItemSize = new System.Drawing.SizeF(90F, 23F);
            this.tabBasicInfo.Location = new System.Drawing.Point(10, 32);
            this.tabBasicInfo.Name = "tabBasicInfo";
            this.tabBasicInfo.Size = new System.Drawing.Size(852, 491);
            this.tabBasicInfo.Tag = "PageBasicInfo";
            this.tabBasicInfo.Text = "PM Schedule";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.pnNewlWoRequest);
            this.radPanel1.Location = new System.Drawing.Point(0, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(852, 484);
            this.radPanel1.TabIndex = 0;
            // 
            // pnNewlWoRequest
            // 
            pnNewlWoRequest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            pnNewlWoRequest.BackColor = System.Drawing.SystemColors.ControlLightLight;
            pnNewlWoRequest.Controls.Add(this.radPanel7);
            pnNewlWoRequest.Controls.Add(this.radPanel14);
            pnNewlWoRequest.Controls.Add(this.radPanel11);
            pnNewlWoRequest.Controls.Add(this.radLabel10);
            pnNewlWoRequest.Controls.Add(this.radLabel11);
            pnNewlWoRequest.Controls.Add(this.radPanel6);
            pnNewlWoRequest.Controls.Add(this.radLabel3);
            pnNewlWoRequest.ForeColor = System.Drawing.Color.White;
            pnNewlWoRequest.Location = new System.Drawing.Point(7, 5);
            pnNewlWoRequest.Margin = new System.Windows.Forms.Padding(8, 8, 8, 4);
            pnNewlWoRequest.Name = "pnNewlWoRequest";
            pnNewlWoRequest.Size = new System.Drawing.Size(841, 475);
            pnNewlWoRequest.TabIndex = 0;
            if (pnNewlWoRequest.GetChildAt(0) != null)
            {
                (pnNewlWoRequest.GetChildAt(0) as Telerik.WinControls.UI.RadPanelElement).Text = "";
                (pnNewlWoRequest.GetChildAt(0) as Telerik.WinControls.UI.RadPanelElement).Shape = null;
            }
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
            this.radPanel14.Location = new System.Drawing.Point(232, 293);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(596, 177);
            this.radPanel14.TabIndex = 46;

            // 
            // chkMonthly
            // 
            this.chkMonthly.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkMonthly.Location = new System.Drawing.Point(239, 66);
            this.chkMonthly.Name = "chkMonthly";
            this.chkMonthly.Size = new System.Drawing.Size(68, 17);
            this.chkMonthly.TabIndex = 23;
            this.chkMonthly.Tag = "Label150";
            this.chkMonthly.Text = "Monthly";
            this.chkMonthly.CheckStateChanged += new System.EventHandler(this.chkMonthly_CheckStateChanged);

            // 
            // btnViewPMSchedule
            // 
            this.btnViewPMSchedule.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewPMSchedule.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnViewPMSchedule.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewPMSchedule.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewPMSchedule.Location = new System.Drawing.Point(82, 115);
            this.btnViewPMSchedule.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnViewPMSchedule.Name = "btnViewPMSchedule";
            this.btnViewPMSchedule.Size = new System.Drawing.Size(154, 29);
            this.btnViewPMSchedule.TabIndex = 26;
            this.btnViewPMSchedule.Tag = "Command129";
            this.btnViewPMSchedule.Text = "View PM Schedule";
            this.btnViewPMSchedule.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewPMSchedule.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewPMSchedule.TextWrap = true;
            this.btnViewPMSchedule.Click += new System.EventHandler(this.btnViewPMSchedule_Click);
            // 
            // txtWorkperiodDays
            // 
            this.txtWorkperiodDays.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtWorkperiodDays.Location = new System.Drawing.Point(136, 64);
            this.txtWorkperiodDays.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtWorkperiodDays.Name = "txtWorkperiodDays";
            this.txtWorkperiodDays.Size = new System.Drawing.Size(100, 20);
            this.txtWorkperiodDays.TabIndex = 22;
            this.txtWorkperiodDays.TabStop = false;
            this.txtWorkperiodDays.Text = "1";
            this.txtWorkperiodDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkperiodDays.Leave += new System.EventHandler(this.txtWorkperiodDays_Leave);
            (this.txtWorkperiodDays.GetChildAt(0) as Telerik.WinControls.UI.RadMaskedEditBoxElement).Text = "1";
            (this.txtWorkperiodDays.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel28.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel28.Location = new System.Drawing.Point(13, 61);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(117, 17);
            this.radLabel28.TabIndex = 52;
            this.radLabel28.Tag = "Label19";
            this.radLabel28.Text = " Work Period Days";
            // 
            // txtNextStartDate
            // 
            this.txtNextStartDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtNextStartDate.Location = new System.Drawing.Point(440, 65);
            this.txtNextStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.txtNextStartDate.MaxLength = 50;
            this.txtNextStartDate.Name = "txtNextStartDate";
            this.txtNextStartDate.ReadOnly = true;
            this.txtNextStartDate.Size = new System.Drawing.Size(111, 20);
            this.txtNextStartDate.TabIndex = 24;
            this.txtNextStartDate.Tag = "";
            (this.txtNextStartDate.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel27.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel27.Location = new System.Drawing.Point(339, 61);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(98, 17);
            this.radLabel27.TabIndex = 50;
            this.radLabel27.Tag = "Label125";
            this.radLabel27.Text = "Next Start Date";
            // 
            // txtFrequency
            // 
            this.txtFrequency.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtFrequency.Location = new System.Drawing.Point(136, 38);
            this.txtFrequency.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtFrequency.Name = "txtFrequency";
            this.txtFrequency.Size = new System.Drawing.Size(100, 20);
            this.txtFrequency.TabIndex = 20;
            this.txtFrequency.TabStop = false;
            this.txtFrequency.Text = "1";
            this.txtFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFrequency.Leave += new System.EventHandler(this.txtFrequency_Leave);
            (this.txtFrequency.GetChildAt(0) as Telerik.WinControls.UI.RadMaskedEditBoxElement).Text = "1";
            (this.txtFrequency.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtTargetCompleteDate
            // 
            this.txtTargetCompleteDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTargetCompleteDate.Location = new System.Drawing.Point(440, 38);
            this.txtTargetCompleteDate.Margin = new System.Windows.Forms.Padding(0);
            this.txtTargetCompleteDate.MaxLength = 50;
            this.txtTargetCompleteDate.Name = "txtTargetCompleteDate";
            this.txtTargetCompleteDate.ReadOnly = true;
            this.txtTargetCompleteDate.Size = new System.Drawing.Size(111, 20);
            this.txtTargetCompleteDate.TabIndex = 21;
            this.txtTargetCompleteDate.Tag = "";
            (this.txtTargetCompleteDate.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel25.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel25.Location = new System.Drawing.Point(298, 37);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(139, 17);
            this.radLabel25.TabIndex = 36;
            this.radLabel25.Tag = "Label78";
            this.radLabel25.Text = "Target Complete Date";
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel24.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel24.Location = new System.Drawing.Point(15, 37);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(129, 17);
            this.radLabel24.TabIndex = 34;
            this.radLabel24.Tag = "Label17";
            this.radLabel24.Text = "Frequency (Months) ";
            // 
            // datTargetStartDate
            // 
            this.datTargetStartDate.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.datTargetStartDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.datTargetStartDate.ForeColor = System.Drawing.Color.Black;
            this.datTargetStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datTargetStartDate.Location = new System.Drawing.Point(136, 89);
            this.datTargetStartDate.Name = "datTargetStartDate";
            this.datTargetStartDate.Size = new System.Drawing.Size(100, 20);
            this.datTargetStartDate.TabIndex = 25;
            this.datTargetStartDate.TabStop = false;
            this.datTargetStartDate.Value = new System.DateTime(0L);
            this.datTargetStartDate.ValueChanged += new System.EventHandler(this.datTargetStartDate_ValueChanged);
            (this.datTargetStartDate.GetChildAt(0) as Telerik.WinControls.UI.RadDateTimePickerElement).Text = "";
            (this.datTargetStartDate.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel23.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel23.Location = new System.Drawing.Point(15, 89);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(111, 17);
            this.radLabel23.TabIndex = 32;
            this.radLabel23.Tag = "Label123";
            this.radLabel23.Text = "Target Start Date";
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel16.Location = new System.Drawing.Point(15, 10);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(55, 17);
            this.radLabel16.TabIndex = 27;
            this.radLabel16.Tag = "PM Checklist No_Label";
            this.radLabel16.Text = "Task No";
            // 
            // txtTaskDesc
            // 
            this.txtTaskDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskDesc.Location = new System.Drawing.Point(264, 10);
            this.txtTaskDesc.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaskDesc.MaxLength = 50;
            this.txtTaskDesc.Name = "txtTaskDesc";
            this.txtTaskDesc.ReadOnly = true;
            this.txtTaskDesc.Size = new System.Drawing.Size(287, 20);
            this.txtTaskDesc.TabIndex = 19;
            this.txtTaskDesc.Tag = "";
            (this.txtTaskDesc.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel11
            // 
            this.radPanel11.Controls.Add(this.txtPMCounter);
            this.radPanel11.Controls.Add(this.radLabel12);
            this.radPanel11.Controls.Add(this.radPanel13);
            this.radPanel11.Location = new System.Drawing.Point(5, 293);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(221, 177);
            this.radPanel11.TabIndex = 45;
            // 
            // txtPMCounter
            // 
            this.txtPMCounter.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtPMCounter.Location = new System.Drawing.Point(81, 98);
            this.txtPMCounter.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPMCounter.Name = "txtPMCounter";
            this.txtPMCounter.Size = new System.Drawing.Size(137, 20);
            this.txtPMCounter.TabIndex = 17;
            this.txtPMCounter.TabStop = false;
            this.txtPMCounter.Text = "1";
            this.txtPMCounter.Visible = false;
            (this.txtPMCounter.GetChildAt(0) as Telerik.WinControls.UI.RadMaskedEditBoxElement).Text = "1";
            (this.txtPMCounter.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel12.Location = new System.Drawing.Point(3, 99);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(77, 17);
            this.radLabel12.TabIndex = 46;
            this.radLabel12.Tag = "Label85";
            this.radLabel12.Text = "PM Counter";
            this.radLabel12.Visible = false;
            // 
            // radPanel13
            // 
            this.radPanel13.Controls.Add(this.chkPMStatus);
            this.radPanel13.Controls.Add(this.chkMultiplePM);
            this.radPanel13.Location = new System.Drawing.Point(3, 22);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(215, 55);
            this.radPanel13.TabIndex = 16;
            // 
            // chkPMStatus
            // 
            this.chkPMStatus.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkPMStatus.Location = new System.Drawing.Point(16, 30);
            this.chkPMStatus.Name = "chkPMStatus";
            this.chkPMStatus.Size = new System.Drawing.Size(81, 17);
            this.chkPMStatus.TabIndex = 1;
            this.chkPMStatus.Tag = "Label97";
            this.chkPMStatus.Text = "PM Status";
            this.chkPMStatus.CheckStateChanged += new System.EventHandler(this.chkPMStatus_CheckStateChanged);
            // 
            // chkMultiplePM
            // 
            this.chkMultiplePM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkMultiplePM.Location = new System.Drawing.Point(16, 5);
            this.chkMultiplePM.Name = "chkMultiplePM";
            this.chkMultiplePM.Size = new System.Drawing.Size(89, 17);
            this.chkMultiplePM.TabIndex = 0;
            this.chkMultiplePM.Tag = "Label93";
            this.chkMultiplePM.Text = "Multiple PM";
            this.chkMultiplePM.CheckStateChanged += new System.EventHandler(this.chkMultiplePM_CheckStateChanged);
            // 
            // radLabel10
            // 
            this.radLabel10.AutoSize = false;
            this.radLabel10.BackColor = System.Drawing.Color.Transparent;
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel10.Location = new System.Drawing.Point(232, 273);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(534, 20);
            this.radLabel10.TabIndex = 44;
            this.radLabel10.Tag = "Label146";
            this.radLabel10.Text = "PM Schedule";

            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // radLabel11
            // 
            this.radLabel11.AutoSize = false;
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel11.Location = new System.Drawing.Point(5, 273);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(221, 20);
            this.radLabel11.TabIndex = 43;
            this.radLabel11.Tag = "Label145";
            this.radLabel11.Text = "Next PM Generation Type";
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
            this.radPanel6.Location = new System.Drawing.Point(5, 25);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(832, 79);
            this.radPanel6.TabIndex = 1;
            // 
            // lblLoneWorking
            // 
            this.lblLoneWorking.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLoneWorking.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblLoneWorking.Location = new System.Drawing.Point(3, 52);
            this.lblLoneWorking.Name = "lblLoneWorking";
            this.lblLoneWorking.Size = new System.Drawing.Size(89, 17);
            this.lblLoneWorking.TabIndex = 48;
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            radListDataItem2.Text = "N/A";
            radListDataItem3.Text = "Lone Working";
            this.drpLoneWorking.Items.Add(radListDataItem2);
            this.drpLoneWorking.Items.Add(radListDataItem3);
            this.drpLoneWorking.Location = new System.Drawing.Point(174, 51);
            this.drpLoneWorking.Margin = new System.Windows.Forms.Padding(2);
            this.drpLoneWorking.Name = "drpLoneWorking";
            this.drpLoneWorking.RootElement.StretchVertically = true;
            this.drpLoneWorking.Size = new System.Drawing.Size(219, 20);
            this.drpLoneWorking.TabIndex = 47;
            this.drpLoneWorking.Tag = "";
            (this.drpLoneWorking.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownListElement).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            (this.drpLoneWorking.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpSupplier
            // 
            this.drpSupplier.AutoCompleteDisplayMember = null;
            this.drpSupplier.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSupplier.AutoCompleteValueMember = null;
            this.drpSupplier.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSupplier.Location = new System.Drawing.Point(593, 53);
            this.drpSupplier.Name = "drpSupplier";
            this.drpSupplier.Size = new System.Drawing.Size(230, 20);
            this.drpSupplier.TabIndex = 6;
            (this.drpSupplier.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel9.Location = new System.Drawing.Point(516, 51);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(57, 17);
            this.radLabel9.TabIndex = 40;
            this.radLabel9.Tag = "LabelSupplier";
            this.radLabel9.Text = "Supplier";
            // 
            // drpSelvaRen
            // 
            this.drpSelvaRen.AutoCompleteDisplayMember = null;
            this.drpSelvaRen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSelvaRen.AutoCompleteValueMember = null;
            this.drpSelvaRen.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSelvaRen.Location = new System.Drawing.Point(593, 28);
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Size = new System.Drawing.Size(230, 20);
            this.drpSelvaRen.TabIndex = 5;
            (this.drpSelvaRen.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel5.Location = new System.Drawing.Point(513, 28);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(80, 17);
            this.radLabel5.TabIndex = 38;
            this.radLabel5.Tag = "Label110";
            this.radLabel5.Text = " SelvaRen";
            // 
            // drpWorkType
            // 
            this.drpWorkType.AutoCompleteDisplayMember = null;
            this.drpWorkType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpWorkType.AutoCompleteValueMember = null;
            this.drpWorkType.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpWorkType.Location = new System.Drawing.Point(593, 4);
            this.drpWorkType.Name = "drpWorkType";
            this.drpWorkType.ReadOnly = true;
            this.drpWorkType.Size = new System.Drawing.Size(230, 20);
            this.drpWorkType.TabIndex = 4;
            this.drpWorkType.Text = "Preventive";
            (this.drpWorkType.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel4.Location = new System.Drawing.Point(513, 4);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(74, 17);
            this.radLabel4.TabIndex = 36;
            this.radLabel4.Tag = "Label105";
            this.radLabel4.Text = " Work Type";
            // 
            // txtPMName
            // 
            this.txtPMName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPMName.ForeColor = System.Drawing.Color.Black;
            this.txtPMName.Location = new System.Drawing.Point(103, 28);
            this.txtPMName.Margin = new System.Windows.Forms.Padding(0);
            this.txtPMName.MaxLength = 0;
            this.txtPMName.Name = "txtPMName";
            this.txtPMName.Size = new System.Drawing.Size(383, 20);
            this.txtPMName.TabIndex = 2;
            this.txtPMName.Tag = "";
            this.txtPMName.Leave += new System.EventHandler(this.txtPMName_Leave);
            (this.txtPMName.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new System.Drawing.Point(3, 29);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(63, 17);
            this.radLabel2.TabIndex = 33;
            this.radLabel2.Tag = "Label9";
            this.radLabel2.Text = "PM Name";
            // 
            // txtPMNo
            // 
            this.txtPMNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPMNo.ForeColor = System.Drawing.Color.Black;
            this.txtPMNo.Location = new System.Drawing.Point(103, 4);
            this.txtPMNo.Margin = new System.Windows.Forms.Padding(0);
            this.txtPMNo.MaxLength = 50;
            this.txtPMNo.Name = "txtPMNo";
            this.txtPMNo.ReadOnly = true;
            this.txtPMNo.Size = new System.Drawing.Size(217, 20);
            this.txtPMNo.TabIndex = 2;
            this.txtPMNo.Tag = "";
            this.txtPMNo.Leave += new System.EventHandler(this.txtPMNo_Leave);
            (this.txtPMNo.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new System.Drawing.Point(3, 5);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(45, 17);
            this.radLabel1.TabIndex = 30;
            this.radLabel1.Tag = "Label107";
            this.radLabel1.Text = "PM No";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel3.Location = new System.Drawing.Point(8, 7);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(191, 17);
            this.radLabel3.TabIndex = 3;
            this.radLabel3.Tag = "lblSiteCode";
            this.radLabel3.Text = "Dept No : CYRETIX - TelsaRa";
            // 
            // tabAttachment
            //
            this.tabAttachment.Controls.Add(this.radPanel2);
            this.tabAttachment.ItemSize = new System.Drawing.SizeF(92F, 23F);
            this.tabAttachment.Location = new System.Drawing.Point(10, 36);
            this.tabAttachment.Name = "tabAttachment";
            this.tabAttachment.Size = new System.Drawing.Size(852, 487);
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
            this.radPanel2.Size = new System.Drawing.Size(852, 478);
            this.radPanel2.TabIndex = 0;
            
            // 
            // txtSequence
            // 
            this.txtSequence.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtSequence.Location = new System.Drawing.Point(787, 6);
            this.txtSequence.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSequence.Name = "txtSequence";
            this.txtSequence.Size = new System.Drawing.Size(50, 20);
            this.txtSequence.TabIndex = 32;
            this.txtSequence.TabStop = false;
            this.txtSequence.Text = "2";
            this.txtSequence.Visible = false;
            (this.txtSequence.GetChildAt(0) as Telerik.WinControls.UI.RadMaskedEditBoxElement).Text = "2";
            (this.txtSequence.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.txtTaskSequence);
            this.radPanel3.Controls.Add(this.btnSaveMultiple);
            this.radPanel3.Controls.Add(this.txtRemarks);
            this.radPanel3.Controls.Add(this.btnViewChange);
            this.radPanel3.Controls.Add(this.txtDateSeqNo);
            this.radPanel3.Controls.Add(this.txttaskDescMultiple);
            this.radPanel3.Controls.Add(this.drpTaskNoMultiple);
            this.radPanel3.Controls.Add(this.radLabel30);
            this.radPanel3.Controls.Add(this.radLabel31);
            this.radPanel3.Controls.Add(this.txtStartDateMultiple);
            this.radPanel3.Controls.Add(this.radLabel32);
            this.radPanel3.Controls.Add(this.radLabel33);
            this.radPanel3.Location = new System.Drawing.Point(4, 30);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(840, 79);
            this.radPanel3.TabIndex = 33;
            // 
            // txtTaskSequence
            // 
            this.txtTaskSequence.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskSequence.Location = new System.Drawing.Point(681, 3);
            this.txtTaskSequence.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTaskSequence.Name = "txtTaskSequence";
            this.txtTaskSequence.Size = new System.Drawing.Size(59, 20);
            this.txtTaskSequence.TabIndex = 36;
            this.txtTaskSequence.TabStop = false;
            this.txtTaskSequence.Text = "0";
            this.txtTaskSequence.Leave += new System.EventHandler(this.txtTaskSequence_Leave);
            (this.txtTaskSequence.GetChildAt(0) as Telerik.WinControls.UI.RadMaskedEditBoxElement).Text = "0";
            (this.txtTaskSequence.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnSaveMultiple
            // 
            this.btnSaveMultiple.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSaveMultiple.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSaveMultiple.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSaveMultiple.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveMultiple.Location = new System.Drawing.Point(753, 3);
            this.btnSaveMultiple.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnSaveMultiple.Name = "btnSaveMultiple";
            this.btnSaveMultiple.Size = new System.Drawing.Size(80, 72);
            this.btnSaveMultiple.TabIndex = 41;
            this.btnSaveMultiple.Tag = "Command101";
            this.btnSaveMultiple.Text = "Save";
            this.btnSaveMultiple.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveMultiple.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveMultiple.TextWrap = true;
            this.btnSaveMultiple.Click += new System.EventHandler(this.btnSaveMultipleTask_Click);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(68, 55);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(0);
            this.txtRemarks.MaxLength = 50;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(672, 20);
            this.txtRemarks.TabIndex = 40;
            this.txtRemarks.Tag = "";
            (this.txtRemarks.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnViewChange
            // 
            this.btnViewChange.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewChange.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnViewChange.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewChange.Location = new System.Drawing.Point(400, 29);
            this.btnViewChange.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnViewChange.Name = "btnViewChange";
            this.btnViewChange.Size = new System.Drawing.Size(99, 20);
            this.btnViewChange.TabIndex = 39;
            this.btnViewChange.Tag = "Command115";
            this.btnViewChange.Text = "View/Change";
            this.btnViewChange.TextWrap = true;
            this.btnViewChange.Click += new System.EventHandler(this.btnViewChange_Click);
            // 
            // txtDateSeqNo
            // 
            this.txtDateSeqNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtDateSeqNo.Location = new System.Drawing.Point(281, 29);
            this.txtDateSeqNo.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDateSeqNo.Name = "txtDateSeqNo";
            this.txtDateSeqNo.ReadOnly = true;
            this.txtDateSeqNo.Size = new System.Drawing.Size(106, 20);
            this.txtDateSeqNo.TabIndex = 38;
            this.txtDateSeqNo.TabStop = false;
            this.txtDateSeqNo.Text = "0";
            (this.txtDateSeqNo.GetChildAt(0) as Telerik.WinControls.UI.RadMaskedEditBoxElement).Text = "0";
            (this.txtDateSeqNo.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // txttaskDescMultiple
            // 
            this.txttaskDescMultiple.Font = new System.Drawing.Font("Calibri", 9F);
            this.txttaskDescMultiple.Location = new System.Drawing.Point(205, 4);
            this.txttaskDescMultiple.Margin = new System.Windows.Forms.Padding(0);
            this.txttaskDescMultiple.MaxLength = 50;
            this.txttaskDescMultiple.Name = "txttaskDescMultiple";
            this.txttaskDescMultiple.ReadOnly = true;
            this.txttaskDescMultiple.Size = new System.Drawing.Size(294, 20);
            this.txttaskDescMultiple.TabIndex = 35;
            this.txttaskDescMultiple.Tag = "";
            (this.txttaskDescMultiple.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpTaskNoMultiple
            // 
            //
            //Master Template
            //
            this.drpTaskNoMultiple.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpTaskNoMultiple.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.drpTaskNoMultiple.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpTaskNoMultiple.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpTaskNoMultiple.EditorControl.Name = "NestedRadGridView";
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpTaskNoMultiple.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.drpTaskNoMultiple.EditorControl.ReadOnly = true;
            this.drpTaskNoMultiple.EditorControl.ShowGroupPanel = false;
            this.drpTaskNoMultiple.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpTaskNoMultiple.EditorControl.TabIndex = 0;
            this.drpTaskNoMultiple.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpTaskNoMultiple.Location = new System.Drawing.Point(68, 4);
            this.drpTaskNoMultiple.Name = "drpTaskNoMultiple";
            this.drpTaskNoMultiple.Size = new System.Drawing.Size(125, 20);
            this.drpTaskNoMultiple.TabIndex = 34;
            this.drpTaskNoMultiple.TabStop = false;
            this.drpTaskNoMultiple.SelectedIndexChanged += new System.EventHandler(this.drpTaskNoMultiple_SelectedIndexChanged);
            (this.drpTaskNoMultiple.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel30.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel30.Location = new System.Drawing.Point(577, 4);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(99, 17);
            this.radLabel30.TabIndex = 36;
            this.radLabel30.Tag = "Label104";
            this.radLabel30.Text = "Task Sequence";
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel31.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel31.Location = new System.Drawing.Point(3, 55);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(60, 17);
            this.radLabel31.TabIndex = 35;
            this.radLabel31.Tag = "Label106";
            this.radLabel31.Text = "Remarks";
            // 
            // txtStartDateMultiple
            // 
            this.txtStartDateMultiple.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtStartDateMultiple.Location = new System.Drawing.Point(152, 29);
            this.txtStartDateMultiple.Margin = new System.Windows.Forms.Padding(0);
            this.txtStartDateMultiple.MaxLength = 50;
            this.txtStartDateMultiple.Name = "txtStartDateMultiple";
            this.txtStartDateMultiple.ReadOnly = true;
            this.txtStartDateMultiple.Size = new System.Drawing.Size(117, 20);
            this.txtStartDateMultiple.TabIndex = 37;
            this.txtStartDateMultiple.Tag = "";
            (this.txtStartDateMultiple.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel32
            // 
            this.radLabel32.AutoSize = false;
            this.radLabel32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel32.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel32.Location = new System.Drawing.Point(3, 29);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(146, 20);
            this.radLabel32.TabIndex = 33;
            this.radLabel32.Tag = "Label121";
            this.radLabel32.Text = "Start at Date/Seq No";
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel33.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel19.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel19.Location = new System.Drawing.Point(747, 6);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(40, 17);
            this.radLabel19.TabIndex = 36;
            this.radLabel19.Tag = "Label119";
            this.radLabel19.Text = "Seq #";
            this.radLabel19.Visible = false;
            // 
            // txtPMDescMultiple
            // 
            this.txtPMDescMultiple.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPMDescMultiple.ForeColor = System.Drawing.Color.Black;
            this.txtPMDescMultiple.Location = new System.Drawing.Point(209, 6);
            this.txtPMDescMultiple.Margin = new System.Windows.Forms.Padding(0);
            this.txtPMDescMultiple.MaxLength = 50;
            this.txtPMDescMultiple.Name = "txtPMDescMultiple";
            this.txtPMDescMultiple.ReadOnly = true;
            this.txtPMDescMultiple.Size = new System.Drawing.Size(471, 20);
            this.txtPMDescMultiple.TabIndex = 31;
            this.txtPMDescMultiple.Tag = "";
            (this.txtPMDescMultiple.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtPMNoMultiple
            // 
            this.txtPMNoMultiple.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPMNoMultiple.ForeColor = System.Drawing.Color.Black;
            this.txtPMNoMultiple.Location = new System.Drawing.Point(72, 6);
            this.txtPMNoMultiple.Margin = new System.Windows.Forms.Padding(0);
            this.txtPMNoMultiple.MaxLength = 50;
            this.txtPMNoMultiple.Name = "txtPMNoMultiple";
            this.txtPMNoMultiple.ReadOnly = true;
            this.txtPMNoMultiple.Size = new System.Drawing.Size(125, 20);
            this.txtPMNoMultiple.TabIndex = 30;
            this.txtPMNoMultiple.Tag = "";
            (this.txtPMNoMultiple.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel18.Location = new System.Drawing.Point(7, 6);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(45, 17);
            this.radLabel18.TabIndex = 33;
            this.radLabel18.Tag = "Label109";
            this.radLabel18.Text = "PM No";
            // 
            // btnDeleteMultiplePM
            // 
            this.btnDeleteMultiplePM.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnDeleteMultiplePM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnDeleteMultiplePM.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnDeleteMultiplePM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteMultiplePM.Location = new System.Drawing.Point(7, 404);
            this.btnDeleteMultiplePM.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnDeleteMultiplePM.Name = "btnDeleteMultiplePM";
            this.btnDeleteMultiplePM.Size = new System.Drawing.Size(190, 40);
            this.btnDeleteMultiplePM.TabIndex = 43;
            this.btnDeleteMultiplePM.Tag = "Command142";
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
            this.grdMultipleTask.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdMultipleTask.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            gridViewTextBoxColumn1.FieldName = "MTaskNo";
            gridViewTextBoxColumn1.HeaderText = "Task No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "MTaskNo";
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 180;

            gridViewTextBoxColumn18.FieldName = "MSeq";
            gridViewTextBoxColumn18.HeaderText = "Task Seq";
            gridViewTextBoxColumn18.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn18.Name = "MSeq";
            gridViewTextBoxColumn18.Width = 214;

            gridViewTextBoxColumn19.FieldName = "MStartDate";
            gridViewTextBoxColumn19.HeaderText = "Start Date";
            gridViewTextBoxColumn19.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn19.Name = "MStartDate";
            gridViewTextBoxColumn19.Width = 100;

            gridViewTextBoxColumn21.FieldName = "MStartDateCount";
            gridViewTextBoxColumn21.HeaderText = "Start Sequence";
            gridViewTextBoxColumn21.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn21.Name = "MStartDateCount";
            gridViewTextBoxColumn21.Width = 110;

            gridViewTextBoxColumn22.FieldName = "MDescription";
            gridViewTextBoxColumn22.HeaderText = "Remarks";
            gridViewTextBoxColumn22.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn22.Name = "MDescription";
            gridViewTextBoxColumn22.Width = 175;

            gridViewTextBoxColumn24.FieldName = "MTaskSeq";
            gridViewTextBoxColumn24.HeaderText = "BilTaskNo";
            gridViewTextBoxColumn24.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn24.IsVisible = false;
            gridViewTextBoxColumn24.Name = "MTaskSeq";
            gridViewTextBoxColumn24.Width = 149;

            //
            // grdMultipleTask.MasterTemplate
            //
            this.grdMultipleTask.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn24});
            this.grdMultipleTask.MasterTemplate.EnableFiltering = true;
            this.grdMultipleTask.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdMultipleTask.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMultipleTask.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdMultipleTask.Name = "grdMultipleTask";
            this.grdMultipleTask.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdMultipleTask.ShowGroupPanel = false;
            this.grdMultipleTask.ShowHeaderCellButtons = true;
            this.grdMultipleTask.Size = new System.Drawing.Size(841, 277);
            this.grdMultipleTask.TabIndex = 42;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(671, 578);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(95, 40);
            this.btnSave.TabIndex = 28;
            this.btnSave.Tag = "cmdSave";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.TextWrap = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(772, 578);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(95, 40);
            this.btnClose.TabIndex = 29;
            this.btnClose.Tag = "Command32";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.TextWrap = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnNewPMSchedule
            // 
            this.btnNewPMSchedule.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnNewPMSchedule.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnNewPMSchedule.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnNewPMSchedule.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewPMSchedule.Location = new System.Drawing.Point(500, 578);
            this.btnNewPMSchedule.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnNewPMSchedule.Name = "btnNewPMSchedule";
            this.btnNewPMSchedule.Size = new System.Drawing.Size(165, 40);
            this.btnNewPMSchedule.TabIndex = 27;
            this.btnNewPMSchedule.Tag = "cmdNewPM";
            this.btnNewPMSchedule.Text = "&New PM Schedule";
            this.btnNewPMSchedule.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewPMSchedule.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewPMSchedule.TextWrap = true;
            this.btnNewPMSchedule.Click += new System.EventHandler(this.btnNewPMSchedule_Click);
            // 
            // radPanel7
            // 
            this.radPanel7.Controls.Add(this.txtPMRemarks);
            this.radPanel7.Controls.Add(this.lblPMRemarks);
            this.radPanel7.Controls.Add(this.radPanel9);
            this.radPanel7.Controls.Add(this.radLabel13);
            this.radPanel7.Controls.Add(this.radPanel8);
            this.radPanel7.Location = new System.Drawing.Point(4, 107);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(833, 165);
            this.radPanel7.TabIndex = 50;
            // 
            // txtPMRemarks
            // 
            this.txtPMRemarks.AutoSize = false;
            this.txtPMRemarks.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPMRemarks.ForeColor = System.Drawing.Color.Black;
            this.txtPMRemarks.Location = new System.Drawing.Point(99, 127);
            this.txtPMRemarks.Margin = new System.Windows.Forms.Padding(0);
            this.txtPMRemarks.MaxLength = 0;
            this.txtPMRemarks.Multiline = true;
            this.txtPMRemarks.Name = "txtPMRemarks";
            this.txtPMRemarks.AcceptsReturn = true;
            this.txtPMRemarks.Size = new System.Drawing.Size(725, 34);
            this.txtPMRemarks.TabIndex = 48;
            this.txtPMRemarks.Tag = "";
            (this.txtPMRemarks.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblPMRemarks
            // 
            this.lblPMRemarks.AutoSize = false;
            this.lblPMRemarks.BackColor = System.Drawing.Color.Transparent;
            this.lblPMRemarks.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPMRemarks.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.drpLocationNoPhysical.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpLocationNoPhysical.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.drpLocationNoPhysical.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpLocationNoPhysical.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpLocationNoPhysical.EditorControl.Name = "NestedRadGridView";
            gridViewTextBoxColumn55.FieldName = "LocationNo";
            gridViewTextBoxColumn55.HeaderText = "LocationNo";
            gridViewTextBoxColumn55.Name = "LocationNo";
            gridViewTextBoxColumn56.FieldName = "LocationDescription";
            gridViewTextBoxColumn56.HeaderText = "LocationDescription";
            gridViewTextBoxColumn56.Name = "LocationDescription";
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn55,
            gridViewTextBoxColumn56});
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpLocationNoPhysical.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.drpLocationNoPhysical.EditorControl.ReadOnly = true;
            this.drpLocationNoPhysical.EditorControl.ShowGroupPanel = false;
            this.drpLocationNoPhysical.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpLocationNoPhysical.EditorControl.TabIndex = 0;
            this.drpLocationNoPhysical.Enabled = false;
            this.drpLocationNoPhysical.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.drpLocationNoPhysical.Location = new System.Drawing.Point(137, 61);
            this.drpLocationNoPhysical.Name = "drpLocationNoPhysical";
            this.drpLocationNoPhysical.Size = new System.Drawing.Size(180, 20);
            this.drpLocationNoPhysical.TabIndex = 12;
            this.drpLocationNoPhysical.TabStop = false;
            (this.drpLocationNoPhysical.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblSection
            // 
            this.lblSection.AutoSize = false;
            this.lblSection.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSection.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.txtSection.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtSection.Location = new System.Drawing.Point(321, 91);
            this.txtSection.Name = "txtSection";
            this.txtSection.ReadOnly = true;
            this.txtSection.Size = new System.Drawing.Size(304, 20);
            this.txtSection.TabIndex = 47;
            (this.txtSection.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLocationDescPhysical
            // 
            this.txtLocationDescPhysical.Enabled = false;
            this.txtLocationDescPhysical.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLocationDescPhysical.Location = new System.Drawing.Point(321, 61);
            this.txtLocationDescPhysical.Margin = new System.Windows.Forms.Padding(0);
            this.txtLocationDescPhysical.MaxLength = 50;
            this.txtLocationDescPhysical.Name = "txtLocationDescPhysical";
            this.txtLocationDescPhysical.ReadOnly = true;
            this.txtLocationDescPhysical.Size = new System.Drawing.Size(304, 20);
            this.txtLocationDescPhysical.TabIndex = 13;
            this.txtLocationDescPhysical.Tag = "";
            (this.txtLocationDescPhysical.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLocationDesc
            // 
            this.txtLocationDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLocationDesc.Location = new System.Drawing.Point(321, 30);
            this.txtLocationDesc.Margin = new System.Windows.Forms.Padding(0);
            this.txtLocationDesc.MaxLength = 50;
            this.txtLocationDesc.Name = "txtLocationDesc";
            this.txtLocationDesc.NullText = "Location Description";
            this.txtLocationDesc.ReadOnly = true;
            this.txtLocationDesc.Size = new System.Drawing.Size(304, 20);
            this.txtLocationDesc.TabIndex = 11;
            this.txtLocationDesc.Tag = "";
            (this.txtLocationDesc.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLocationNo
            // 
            this.txtLocationNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLocationNo.Location = new System.Drawing.Point(137, 30);
            this.txtLocationNo.Margin = new System.Windows.Forms.Padding(0);
            this.txtLocationNo.MaxLength = 50;
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.NullText = "Asset's Location No";
            this.txtLocationNo.ReadOnly = true;
            this.txtLocationNo.Size = new System.Drawing.Size(180, 20);
            this.txtLocationNo.TabIndex = 10;
            this.txtLocationNo.Tag = "";
            (this.txtLocationNo.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel7
            // 
            this.radLabel7.AutoSize = false;
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel17.Location = new System.Drawing.Point(7, 7);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(73, 20);
            this.radLabel17.TabIndex = 42;
            this.radLabel17.Tag = "Label60";
            this.radLabel17.Text = "Asset Info";
            this.radLabel17.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtAssetDesc
            // 
            this.txtAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAssetDesc.Location = new System.Drawing.Point(321, 7);
            this.txtAssetDesc.Margin = new System.Windows.Forms.Padding(0);
            this.txtAssetDesc.MaxLength = 50;
            this.txtAssetDesc.Name = "txtAssetDesc";
            this.txtAssetDesc.ReadOnly = true;
            this.txtAssetDesc.Size = new System.Drawing.Size(304, 20);
            this.txtAssetDesc.TabIndex = 9;
            this.txtAssetDesc.Tag = "";
            (this.txtAssetDesc.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel13
            // 
            this.radLabel13.AutoSize = false;
            this.radLabel13.BackColor = System.Drawing.Color.Transparent;
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.chkAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAsset.Location = new System.Drawing.Point(5, 7);
            this.chkAsset.Name = "chkAsset";
            this.chkAsset.Size = new System.Drawing.Size(55, 17);
            this.chkAsset.TabIndex = 0;
            this.chkAsset.Tag = "Label57";
            this.chkAsset.Text = "Asset";
            this.chkAsset.CheckStateChanged += new System.EventHandler(this.chkAsset_CheckStateChanged);

            //
            // drpSection
            //
            this.drpSection.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSection.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.drpSection.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSection.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpSection.EditorControl.Name = "NestedRadGridView";
            gridViewTextBoxColumn7.FieldName = "DepartmentNo";
            gridViewTextBoxColumn7.HeaderText = "Section No";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "DepartmentNo";
            gridViewTextBoxColumn8.FieldName = "DepartmentDescription";
            gridViewTextBoxColumn8.HeaderText = "Section Description";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "DepartmentDescription";
            this.drpSection.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8});
            this.drpSection.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSection.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSection.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpSection.EditorControl.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.drpSection.EditorControl.MasterTemplate.AllowColumnReorder = false;
            this.drpSection.EditorControl.MasterTemplate.AllowDeleteRow = false;
            this.drpSection.EditorControl.MasterTemplate.AllowDragToGroup = false;
            this.drpSection.EditorControl.MasterTemplate.AllowEditRow = false;
            this.drpSection.EditorControl.MasterTemplate.AllowRowResize = false;
            this.drpSection.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSection.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSection.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition4;
            this.drpSection.EditorControl.ReadOnly = true;
            this.drpSection.EditorControl.ShowGroupPanel = false;
            this.drpSection.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSection.EditorControl.TabIndex = 0;
            this.drpSection.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSection.Location = new System.Drawing.Point(137, 91);
            this.drpSection.Name = "drpSection";
            this.drpSection.Size = new System.Drawing.Size(180, 20);
            this.drpSection.TabIndex = 46;
            this.drpSection.TabStop = false;
            this.drpSection.SelectedIndexChanged += new System.EventHandler(this.drpSection_SelectedIndexChanged);
            (this.drpSection.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            //
            // drpAssetNo
            //
            this.drpAssetNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpAssetNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.drpAssetNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpAssetNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpAssetNo.EditorControl.Name = "NestedRadGridView";
            gridViewTextBoxColumn49.FieldName = "AssetNumber";
            gridViewTextBoxColumn49.HeaderText = "Asset No";
            gridViewTextBoxColumn49.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn49.Name = "AssetNumber";
            gridViewTextBoxColumn50.FieldName = "AssetDescription";
            gridViewTextBoxColumn50.HeaderText = "Asset Desc";
            gridViewTextBoxColumn50.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn50.Name = "AssetDescription";
            gridViewTextBoxColumn51.FieldName = "AssetStatusDesc";
            gridViewTextBoxColumn51.HeaderText = "Asset Status";
            gridViewTextBoxColumn51.Name = "AssetStatusDesc";
            gridViewTextBoxColumn52.FieldName = "LocationNo";
            gridViewTextBoxColumn52.HeaderText = "LocationNo";
            gridViewTextBoxColumn52.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn52.IsVisible = false;
            gridViewTextBoxColumn52.MinWidth = 0;
            gridViewTextBoxColumn52.Name = "LocationNo";
            gridViewTextBoxColumn52.Width = 0;
            gridViewTextBoxColumn53.FieldName = "LocationDescription";
            gridViewTextBoxColumn53.HeaderText = "LocationDescription";
            gridViewTextBoxColumn53.IsVisible = false;
            gridViewTextBoxColumn53.Name = "LocationDescription";
            this.drpAssetNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn49,
            gridViewTextBoxColumn50,
            gridViewTextBoxColumn51,
            gridViewTextBoxColumn52,
            gridViewTextBoxColumn53});
            this.drpAssetNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowColumnReorder = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowDeleteRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowDragToGroup = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowEditRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowRowResize = false;
            this.drpAssetNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAssetNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition5;
            this.drpAssetNo.EditorControl.ReadOnly = true;
            this.drpAssetNo.EditorControl.ShowGroupPanel = false;
            this.drpAssetNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpAssetNo.EditorControl.TabIndex = 0;
            this.drpAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.drpAssetNo.Location = new System.Drawing.Point(137, 7);
            this.drpAssetNo.Name = "drpAssetNo";
            this.drpAssetNo.Size = new System.Drawing.Size(180, 20);
            this.drpAssetNo.TabIndex = 8;
            this.drpAssetNo.TabStop = false;
            (this.drpAssetNo.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            //
            // drpTaskNo
            //
            //
            // Master Template
            //
            this.drpTaskNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpTaskNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.drpTaskNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpTaskNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpTaskNo.EditorControl.Name = "NestedRadGridView";
            this.drpTaskNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpTaskNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpTaskNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn45.FieldName = "CheckListNo";
            gridViewTextBoxColumn45.HeaderText = "Task No";
            gridViewTextBoxColumn45.Name = "CheckListNo";
            gridViewTextBoxColumn46.FieldName = "CheckListName";
            gridViewTextBoxColumn46.HeaderText = "Task Description";
            gridViewTextBoxColumn46.Name = "CheckListName";
            this.drpTaskNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn45);
            this.drpTaskNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn46);
            this.drpTaskNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpTaskNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpTaskNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition6;
            this.drpTaskNo.EditorControl.ReadOnly = true;
            this.drpTaskNo.EditorControl.ShowGroupPanel = false;
            this.drpTaskNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpTaskNo.EditorControl.TabIndex = 0;
            this.drpTaskNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpTaskNo.Location = new System.Drawing.Point(136, 11);
            this.drpTaskNo.Name = "drpTaskNo";
            this.drpTaskNo.Size = new System.Drawing.Size(100, 20);
            this.drpTaskNo.TabIndex = 18;
            this.drpTaskNo.TabStop = false;
            this.drpTaskNo.SelectedIndexChanged += new System.EventHandler(this.drpTaskNo_SelectedIndexChanged);
            (this.drpTaskNo.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(879, 622);
            this.Controls.Add(this.btnNewPMSchedule);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "CurrPMScheduleDateMonthPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
           
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "CurrPMScheduleMonthlyForm";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.CurrentWorkRequestPopup_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlTitle)).EndInit();
            pnlTitle.ResumeLayout(false);
            pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).EndInit();
            this.Tabs.ResumeLayout(false);
            this.tabBasicInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnNewlWoRequest)).EndInit();
            pnNewlWoRequest.ResumeLayout(false);
            pnNewlWoRequest.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.chkPMStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultiplePM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoneWorking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLoneWorking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWorkType)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveMultiple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateSeqNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttaskDescMultiple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDateMultiple)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.btnNewPMSchedule)).EndInit();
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
              
        #endregion

        #region [Design Controls]

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadPageView Tabs;
        private Telerik.WinControls.UI.RadPageViewPage tabBasicInfo;
        private Telerik.WinControls.UI.RadPanel pnNewlWoRequest;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtPMNo;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtPMName;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadDropDownList drpWorkType;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadDropDownList drpSupplier;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadDropDownList drpSelvaRen;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadDateTimePicker datTargetStartDate;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadMaskedEditBox txtFrequency;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadMaskedEditBox txtWorkperiodDays;
        private Telerik.WinControls.UI.RadButton btnViewPMSchedule;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadPanel radPanel13;
        private Telerik.WinControls.UI.RadCheckBox chkPMStatus;
        private Telerik.WinControls.UI.RadCheckBox chkMultiplePM;
        private Telerik.WinControls.UI.RadPanel radPanel11;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadMaskedEditBox txtPMCounter;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadPanel radPanel14;
        private Telerik.WinControls.UI.RadTextBox txtTaskDesc;
        private Telerik.WinControls.UI.RadLabel lblLoneWorking;
        private Telerik.WinControls.UI.RadDropDownList drpLoneWorking;
        private Telerik.WinControls.UI.RadPageViewPage tabAttachment;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSequence;
        private Telerik.WinControls.UI.RadButton btnDeleteMultiplePM;
        private Telerik.WinControls.UI.RadGridView grdMultipleTask;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadTextBox txtPMDescMultiple;
        private Telerik.WinControls.UI.RadTextBox txtPMNoMultiple;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadButton btnNewPMSchedule;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadTextBox txtStartDateMultiple;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private QuaneTia.Common.Classes.MCCB drpTaskNoMultiple;
        private Telerik.WinControls.UI.RadMaskedEditBox txtDateSeqNo;
        private Telerik.WinControls.UI.RadTextBox txttaskDescMultiple;
        private Telerik.WinControls.UI.RadButton btnViewChange;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadTextBox txtPMRemarks;
        private Telerik.WinControls.UI.RadLabel lblPMRemarks;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox txtLocationDescPhysical;
        private Telerik.WinControls.UI.RadTextBox txtLocationDesc;
        private Telerik.WinControls.UI.RadTextBox txtLocationNo;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadTextBox txtAssetDesc;
        private QuaneTia.Common.Classes.MCCB drpAssetNo;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadCheckBox chkSection;
        private Telerik.WinControls.UI.RadCheckBox chkLocation;
        private Telerik.WinControls.UI.RadCheckBox chkAsset;
        private Telerik.WinControls.UI.RadCheckBox chkMonthly;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTaskSequence;
        private Telerik.WinControls.UI.RadLabel lblSection;
        private Telerik.WinControls.UI.RadTextBox txtSection;
        private QuaneTia.Common.Classes.MCCB drpLocationNoPhysical;
        private QuaneTia.Common.Classes.MCCB drpSection;
        private QuaneTia.Common.Classes.MCCB drpTaskNo;
        private Telerik.WinControls.UI.RadTextBox txtRemarks;
        private Telerik.WinControls.UI.RadButton btnSaveMultiple;
        private Telerik.WinControls.UI.RadTextBox txtTargetCompleteDate;
        private Telerik.WinControls.UI.RadTextBox txtNextStartDate;
        
        #endregion
    }
}
