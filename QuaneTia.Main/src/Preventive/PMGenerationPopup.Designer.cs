namespace QuaneTia.Main.Preventive
{
    partial class PMGenerationPopup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn38 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn39 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn40 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn41 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.btnPrintPM = new Telerik.WinControls.UI.RadButton();
            this.grdScheduleList = new Telerik.WinControls.UI.RadGridView();
            this.btnExportSchedule = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtnorecordsSchedule = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnExportPMForecast = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.txtLastPMGeneratedDate = new Telerik.WinControls.UI.RadTextBox();
            this.txtLastPMGeneratedDate1 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtPreviousGeneratedUntil = new Telerik.WinControls.UI.RadTextBox();
            this.btnOpenPM = new Telerik.WinControls.UI.RadButton();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
            this.lblSelvaRen = new Telerik.WinControls.UI.RadLabel();
            this.chkAll = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.datGeneratedUntil = new Telerik.WinControls.UI.RadDateTimePicker();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.btnViewPM = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtNoOfRecordsActual = new Telerik.WinControls.UI.RadTextBox();
            this.btnExportActual = new Telerik.WinControls.UI.RadButton();
            this.btnEmailWO = new Telerik.WinControls.UI.RadButton();
            this.btnPrintPMwithAttachments = new Telerik.WinControls.UI.RadButton();
            this.txtPMGeneratedDateRange = new Telerik.WinControls.UI.RadTextBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.grdActualList = new Telerik.WinControls.UI.RadGridView();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScheduleList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScheduleList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnorecordsSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportPMForecast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastPMGeneratedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastPMGeneratedDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreviousGeneratedUntil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datGeneratedUntil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfRecordsActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEmailWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintPMwithAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMGeneratedDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdActualList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdActualList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
            this.radPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
            this.radPanel10.SuspendLayout();
            this.SuspendLayout();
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
            // 
            // btnPrintPM
            // 
            this.btnPrintPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintPM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPrintPM.Enabled = false;
            this.btnPrintPM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnPrintPM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPrintPM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintPM.Location = new System.Drawing.Point(117, 25);
            this.btnPrintPM.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnPrintPM.Name = "btnPrintPM";
            this.btnPrintPM.Size = new System.Drawing.Size(142, 36);
            this.btnPrintPM.TabIndex = 16;
            this.btnPrintPM.Tag = "Command63";
            this.btnPrintPM.Text = "&Print PM WO";
            this.btnPrintPM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintPM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintPM.TextWrap = true;
            this.btnPrintPM.Click += new System.EventHandler(this.btnPrintPM_Click);
            // 
            // grdScheduleList
            // 
            this.grdScheduleList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdScheduleList.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdScheduleList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdScheduleList.Location = new System.Drawing.Point(6, 0);
            // 
            // 
            // 
            this.grdScheduleList.MasterTemplate.AllowAddNewRow = false;
            this.grdScheduleList.MasterTemplate.AllowCellContextMenu = false;
            this.grdScheduleList.MasterTemplate.AllowColumnChooser = false;
            this.grdScheduleList.MasterTemplate.AllowDeleteRow = false;
            this.grdScheduleList.MasterTemplate.AllowDragToGroup = false;
            this.grdScheduleList.MasterTemplate.AllowEditRow = false;
            this.grdScheduleList.MasterTemplate.AllowRowResize = false;
            this.grdScheduleList.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "PMNo";
            gridViewTextBoxColumn1.HeaderText = "PM NO";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "PMNo";
            gridViewTextBoxColumn1.Width = 200;
            gridViewTextBoxColumn2.FieldName = "PMName";
            gridViewTextBoxColumn2.HeaderText = "PM Name";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "PMName";
            gridViewTextBoxColumn2.Width = 200;
            gridViewTextBoxColumn3.FieldName = "PMWONo";
            gridViewTextBoxColumn3.HeaderText = "PM WO No";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "PMWONo";
            gridViewTextBoxColumn3.Width = 120;
            gridViewTextBoxColumn4.FieldName = "IsWoRaised";
            gridViewTextBoxColumn4.HeaderText = "PM WO Raise";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "IsWoRaised";
            gridViewTextBoxColumn4.Width = 125;
            gridViewTextBoxColumn5.FieldName = "PMWOraise";
            gridViewTextBoxColumn5.HeaderText = "PM WO Raise";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "PMWOraise";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "ChecklistNo";
            gridViewTextBoxColumn6.HeaderText = "Task No";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "ChecklistNo";
            gridViewTextBoxColumn6.Width = 200;
            gridViewTextBoxColumn7.FieldName = "EstimatedLaborHours";
            gridViewTextBoxColumn7.HeaderText = "Estimated Man-Hours";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "EstimatedLaborHours";
            gridViewTextBoxColumn7.Width = 200;
            gridViewTextBoxColumn8.FieldName = "SiteCode";
            gridViewTextBoxColumn8.HeaderText = "Site Code";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "SiteCode";
            gridViewTextBoxColumn8.Width = 200;
            gridViewTextBoxColumn9.FieldName = "AssetNo";
            gridViewTextBoxColumn9.HeaderText = "Asset No";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "AssetNo";
            gridViewTextBoxColumn9.Width = 200;
            gridViewTextBoxColumn10.FieldName = "SelvaRen";
            gridViewTextBoxColumn10.HeaderText = "SelvaRen";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "SelvaRen";
            gridViewTextBoxColumn10.Width = 200;
            gridViewTextBoxColumn11.FieldName = "PhyLocationNo";
            gridViewTextBoxColumn11.HeaderText = "Physical Loc";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "PhyLocationNo";
            gridViewTextBoxColumn11.Width = 200;
            gridViewTextBoxColumn12.FieldName = "StartDate";
            gridViewTextBoxColumn12.HeaderText = "Initiate Date";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.IsVisible = false;
            gridViewTextBoxColumn12.Name = "StartDate";
            gridViewTextBoxColumn12.Width = 200;
            gridViewTextBoxColumn13.FieldName = "TargetStartDate";
            gridViewTextBoxColumn13.HeaderText = "Target Start Date";
            gridViewTextBoxColumn13.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn13.Name = "TargetStartDate";
            gridViewTextBoxColumn13.Width = 200;
            gridViewTextBoxColumn14.FieldName = "TargetCompDate";
            gridViewTextBoxColumn14.HeaderText = "Target Comp Date";
            gridViewTextBoxColumn14.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn14.Name = "TargetCompDate";
            gridViewTextBoxColumn14.Width = 200;
            gridViewTextBoxColumn15.FieldName = "nextdate";
            gridViewTextBoxColumn15.HeaderText = "Next Date";
            gridViewTextBoxColumn15.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn15.Name = "nextdate";
            gridViewTextBoxColumn15.Width = 200;
            gridViewTextBoxColumn16.FieldName = "CleanerGroups";
            gridViewTextBoxColumn16.HeaderText = "Cleaner Groups";
            gridViewTextBoxColumn16.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn16.Name = "CleanerGroups";
            gridViewTextBoxColumn16.Width = 200;
            gridViewTextBoxColumn17.FieldName = "Cleaners";
            gridViewTextBoxColumn17.HeaderText = "Assigned Employees";
            gridViewTextBoxColumn17.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn17.Name = "Cleaners";
            gridViewTextBoxColumn17.Width = 200;
            gridViewTextBoxColumn18.FieldName = "LoneWorking";
            gridViewTextBoxColumn18.HeaderText = "Lone Working";
            gridViewTextBoxColumn18.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn18.Name = "LoneWorking";
            gridViewTextBoxColumn18.Width = 200;
            gridViewTextBoxColumn19.FieldName = "SectionNo";
            gridViewTextBoxColumn19.HeaderText = "Section No.";
            gridViewTextBoxColumn19.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn19.Name = "SectionNo";
            gridViewTextBoxColumn19.Width = 150;
            this.grdScheduleList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19});
            this.grdScheduleList.MasterTemplate.EnableFiltering = true;
            this.grdScheduleList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdScheduleList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdScheduleList.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdScheduleList.Name = "grdScheduleList";
            this.grdScheduleList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdScheduleList.ShowGroupPanel = false;
            this.grdScheduleList.ShowHeaderCellButtons = true;
            this.grdScheduleList.Size = new System.Drawing.Size(1041, 172);
            this.grdScheduleList.TabIndex = 17;
            this.grdScheduleList.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdScheduleList_ViewCellFormatting);
            // 
            // btnExportSchedule
            // 
            this.btnExportSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportSchedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnExportSchedule.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnExportSchedule.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnExportSchedule.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportSchedule.Location = new System.Drawing.Point(699, 179);
            this.btnExportSchedule.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnExportSchedule.Name = "btnExportSchedule";
            this.btnExportSchedule.Size = new System.Drawing.Size(132, 25);
            this.btnExportSchedule.TabIndex = 18;
            this.btnExportSchedule.Tag = "Command84";
            this.btnExportSchedule.Text = "Export to Excel";
            this.btnExportSchedule.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportSchedule.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExportSchedule.Click += new System.EventHandler(this.btnExportSchedule_Click);
            // 
            // radLabel1
            // 
            this.radLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel1.Location = new System.Drawing.Point(849, 176);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(96, 17);
            this.radLabel1.TabIndex = 26;
            this.radLabel1.Tag = "Label65";
            this.radLabel1.Text = "No. of Records";
            // 
            // txtnorecordsSchedule
            // 
            this.txtnorecordsSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtnorecordsSchedule.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtnorecordsSchedule.Location = new System.Drawing.Point(951, 176);
            this.txtnorecordsSchedule.Name = "txtnorecordsSchedule";
            this.txtnorecordsSchedule.ReadOnly = true;
            this.txtnorecordsSchedule.Size = new System.Drawing.Size(96, 20);
            this.txtnorecordsSchedule.TabIndex = 27;
            this.txtnorecordsSchedule.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtnorecordsSchedule.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel3.Location = new System.Drawing.Point(4, 2);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(217, 17);
            this.radLabel3.TabIndex = 28;
            this.radLabel3.Tag = "Label75";
            this.radLabel3.Text = "PM based on Actual Complete Date";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnExportPMForecast);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.radPanel2);
            this.radPanel1.Controls.Add(this.btnOpenPM);
            this.radPanel1.Controls.Add(this.radPanel3);
            this.radPanel1.Controls.Add(this.btnViewPM);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Location = new System.Drawing.Point(14, 36);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(784, 123);
            this.radPanel1.TabIndex = 29;
            // 
            // btnExportPMForecast
            // 
            this.btnExportPMForecast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportPMForecast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnExportPMForecast.Enabled = false;
            this.btnExportPMForecast.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnExportPMForecast.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnExportPMForecast.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportPMForecast.Location = new System.Drawing.Point(552, 75);
            this.btnExportPMForecast.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnExportPMForecast.Name = "btnExportPMForecast";
            this.btnExportPMForecast.Size = new System.Drawing.Size(226, 37);
            this.btnExportPMForecast.TabIndex = 35;
            this.btnExportPMForecast.Tag = "Command70";
            this.btnExportPMForecast.Text = "Export PM Forecast to Excel";
            this.btnExportPMForecast.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportPMForecast.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExportPMForecast.TextWrap = true;
            this.btnExportPMForecast.Click += new System.EventHandler(this.btnExportPMForecast_Click);
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel4.Location = new System.Drawing.Point(296, 5);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(147, 17);
            this.radLabel4.TabIndex = 32;
            this.radLabel4.Tag = "Label81";
            this.radLabel4.Text = "Generation Parameters";
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel2.Controls.Add(this.txtLastPMGeneratedDate);
            this.radPanel2.Controls.Add(this.txtLastPMGeneratedDate1);
            this.radPanel2.Controls.Add(this.radLabel6);
            this.radPanel2.Controls.Add(this.radLabel5);
            this.radPanel2.Controls.Add(this.txtPreviousGeneratedUntil);
            this.radPanel2.Location = new System.Drawing.Point(6, 28);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(283, 86);
            this.radPanel2.TabIndex = 30;
            // 
            // txtLastPMGeneratedDate
            // 
            this.txtLastPMGeneratedDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastPMGeneratedDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtLastPMGeneratedDate.Location = new System.Drawing.Point(147, 8);
            this.txtLastPMGeneratedDate.Name = "txtLastPMGeneratedDate";
            this.txtLastPMGeneratedDate.ReadOnly = true;
            this.txtLastPMGeneratedDate.Size = new System.Drawing.Size(130, 20);
            this.txtLastPMGeneratedDate.TabIndex = 31;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLastPMGeneratedDate.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLastPMGeneratedDate1
            // 
            this.txtLastPMGeneratedDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastPMGeneratedDate1.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtLastPMGeneratedDate1.Location = new System.Drawing.Point(147, 58);
            this.txtLastPMGeneratedDate1.Name = "txtLastPMGeneratedDate1";
            this.txtLastPMGeneratedDate1.ReadOnly = true;
            this.txtLastPMGeneratedDate1.Size = new System.Drawing.Size(130, 20);
            this.txtLastPMGeneratedDate1.TabIndex = 34;
            this.txtLastPMGeneratedDate1.Visible = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLastPMGeneratedDate1.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel6.Location = new System.Drawing.Point(1, 34);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(102, 17);
            this.radLabel6.TabIndex = 32;
            this.radLabel6.Tag = "Label44";
            this.radLabel6.Text = "Generated Until";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel5.Location = new System.Drawing.Point(1, 10);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(156, 17);
            this.radLabel5.TabIndex = 30;
            this.radLabel5.Tag = "Label38";
            this.radLabel5.Text = "Last PM Generated Date ";
            // 
            // txtPreviousGeneratedUntil
            // 
            this.txtPreviousGeneratedUntil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPreviousGeneratedUntil.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtPreviousGeneratedUntil.Location = new System.Drawing.Point(147, 33);
            this.txtPreviousGeneratedUntil.Name = "txtPreviousGeneratedUntil";
            this.txtPreviousGeneratedUntil.ReadOnly = true;
            this.txtPreviousGeneratedUntil.Size = new System.Drawing.Size(130, 20);
            this.txtPreviousGeneratedUntil.TabIndex = 33;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPreviousGeneratedUntil.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnOpenPM
            // 
            this.btnOpenPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenPM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnOpenPM.Enabled = false;
            this.btnOpenPM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnOpenPM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnOpenPM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOpenPM.Location = new System.Drawing.Point(668, 27);
            this.btnOpenPM.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnOpenPM.Name = "btnOpenPM";
            this.btnOpenPM.Size = new System.Drawing.Size(110, 35);
            this.btnOpenPM.TabIndex = 34;
            this.btnOpenPM.Tag = "Command47";
            this.btnOpenPM.Text = "Open PM WO";
            this.btnOpenPM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOpenPM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOpenPM.Click += new System.EventHandler(this.btnOpenPM_Click);
            // 
            // radPanel3
            // 
            this.radPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel3.Controls.Add(this.drpSelvaRen);
            this.radPanel3.Controls.Add(this.lblSelvaRen);
            this.radPanel3.Controls.Add(this.chkAll);
            this.radPanel3.Controls.Add(this.radLabel8);
            this.radPanel3.Controls.Add(this.radLabel7);
            this.radPanel3.Controls.Add(this.datGeneratedUntil);
            this.radPanel3.Controls.Add(this.drpDeptCode);
            this.radPanel3.Location = new System.Drawing.Point(296, 28);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(249, 87);
            this.radPanel3.TabIndex = 31;
            // 
            // drpSelvaRen
            // 
            this.drpSelvaRen.AutoCompleteDisplayMember = null;
            this.drpSelvaRen.AutoCompleteValueMember = null;
            this.drpSelvaRen.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpSelvaRen.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSelvaRen.Location = new System.Drawing.Point(106, 34);
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.RootElement.StretchVertically = true;
            this.drpSelvaRen.Size = new System.Drawing.Size(137, 20);
            this.drpSelvaRen.TabIndex = 38;
            this.drpSelvaRen.Tag = "Please select a selvaren;MB227";
            this.drpSelvaRen.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpSelvaRen_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSelvaRen.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSelvaRen.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSelvaRen.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // lblSelvaRen
            // 
            this.lblSelvaRen.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSelvaRen.Location = new System.Drawing.Point(3, 34);
            this.lblSelvaRen.Name = "lblSelvaRen";
            this.lblSelvaRen.Size = new System.Drawing.Size(77, 17);
            this.lblSelvaRen.TabIndex = 37;
            this.lblSelvaRen.Tag = "lblSelvaRen";
            this.lblSelvaRen.Text = "SelvaRen";
            // 
            // chkAll
            // 
            this.chkAll.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAll.Location = new System.Drawing.Point(206, 11);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(36, 17);
            this.chkAll.TabIndex = 36;
            this.chkAll.Tag = "LabelAllDepartment";
            this.chkAll.Text = "All";
            this.chkAll.CheckStateChanged += new System.EventHandler(this.chkAll_CheckStateChanged);
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel8.Location = new System.Drawing.Point(3, 57);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(94, 17);
            this.radLabel8.TabIndex = 33;
            this.radLabel8.Tag = "Label35";
            this.radLabel8.Text = "Generate Until";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel7.Location = new System.Drawing.Point(3, 10);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(70, 17);
            this.radLabel7.TabIndex = 31;
            this.radLabel7.Tag = "Label426";
            this.radLabel7.Text = "Dept Code";
            // 
            // datGeneratedUntil
            // 
            this.datGeneratedUntil.BackColor = System.Drawing.Color.White;
            this.datGeneratedUntil.Font = new System.Drawing.Font("Calibri", 9F);
            this.datGeneratedUntil.ForeColor = System.Drawing.Color.Black;
            this.datGeneratedUntil.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datGeneratedUntil.Location = new System.Drawing.Point(106, 58);
            this.datGeneratedUntil.Name = "datGeneratedUntil";
            this.datGeneratedUntil.Size = new System.Drawing.Size(137, 20);
            this.datGeneratedUntil.TabIndex = 35;
            this.datGeneratedUntil.TabStop = false;
            this.datGeneratedUntil.Value = new System.DateTime(((long)(0)));
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datGeneratedUntil.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datGeneratedUntil.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpDeptCode
            // 
            // 
            // drpDeptCode.EditorControl
            // 
            this.drpDeptCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpDeptCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpDeptCode.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn20.FieldName = "SiteCode";
            gridViewTextBoxColumn20.HeaderText = "Dept Code";
            gridViewTextBoxColumn20.Name = "SiteCode";
            gridViewTextBoxColumn21.FieldName = "SiteName";
            gridViewTextBoxColumn21.HeaderText = "Dept Name";
            gridViewTextBoxColumn21.Name = "SiteName";
            gridViewTextBoxColumn22.FieldName = "PlantNo";
            gridViewTextBoxColumn22.HeaderText = "Plant No";
            gridViewTextBoxColumn22.Name = "PlantNo";
            this.drpDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22});
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpDeptCode.EditorControl.TabIndex = 0;
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpDeptCode.Location = new System.Drawing.Point(106, 10);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(95, 20);
            this.drpDeptCode.TabIndex = 34;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnViewPM
            // 
            this.btnViewPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewPM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnViewPM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnViewPM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnViewPM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewPM.Location = new System.Drawing.Point(552, 27);
            this.btnViewPM.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnViewPM.Name = "btnViewPM";
            this.btnViewPM.Size = new System.Drawing.Size(110, 35);
            this.btnViewPM.TabIndex = 33;
            this.btnViewPM.Tag = "Command40";
            this.btnViewPM.Text = "View PM";
            this.btnViewPM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewPM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewPM.Click += new System.EventHandler(this.btnViewPM_Click);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel2.Location = new System.Drawing.Point(7, 5);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(196, 17);
            this.radLabel2.TabIndex = 29;
            this.radLabel2.Tag = "Label42";
            this.radLabel2.Text = "Previous PM Generation Details";
            // 
            // radLabel9
            // 
            this.radLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel9.Location = new System.Drawing.Point(849, 152);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(96, 17);
            this.radLabel9.TabIndex = 31;
            this.radLabel9.Tag = "Label67";
            this.radLabel9.Text = "No. of Records";
            // 
            // txtNoOfRecordsActual
            // 
            this.txtNoOfRecordsActual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoOfRecordsActual.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtNoOfRecordsActual.Location = new System.Drawing.Point(951, 152);
            this.txtNoOfRecordsActual.Name = "txtNoOfRecordsActual";
            this.txtNoOfRecordsActual.ReadOnly = true;
            this.txtNoOfRecordsActual.Size = new System.Drawing.Size(96, 20);
            this.txtNoOfRecordsActual.TabIndex = 32;
            this.txtNoOfRecordsActual.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtNoOfRecordsActual.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnExportActual
            // 
            this.btnExportActual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportActual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnExportActual.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnExportActual.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnExportActual.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportActual.Location = new System.Drawing.Point(699, 152);
            this.btnExportActual.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnExportActual.Name = "btnExportActual";
            this.btnExportActual.Size = new System.Drawing.Size(132, 25);
            this.btnExportActual.TabIndex = 30;
            this.btnExportActual.Tag = "Command85";
            this.btnExportActual.Text = "Export to Excel";
            this.btnExportActual.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportActual.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExportActual.Click += new System.EventHandler(this.btnExportActual_Click);
            // 
            // btnEmailWO
            // 
            this.btnEmailWO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEmailWO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnEmailWO.Enabled = false;
            this.btnEmailWO.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnEmailWO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnEmailWO.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEmailWO.Location = new System.Drawing.Point(4, 26);
            this.btnEmailWO.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnEmailWO.Name = "btnEmailWO";
            this.btnEmailWO.Size = new System.Drawing.Size(109, 35);
            this.btnEmailWO.TabIndex = 33;
            this.btnEmailWO.Tag = "CommandEmailWO";
            this.btnEmailWO.Text = "&Email WO";
            this.btnEmailWO.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEmailWO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEmailWO.Click += new System.EventHandler(this.btnEmailWO_Click);
            // 
            // btnPrintPMwithAttachments
            // 
            this.btnPrintPMwithAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintPMwithAttachments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPrintPMwithAttachments.Enabled = false;
            this.btnPrintPMwithAttachments.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnPrintPMwithAttachments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPrintPMwithAttachments.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintPMwithAttachments.Location = new System.Drawing.Point(4, 74);
            this.btnPrintPMwithAttachments.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnPrintPMwithAttachments.Name = "btnPrintPMwithAttachments";
            this.btnPrintPMwithAttachments.Size = new System.Drawing.Size(255, 37);
            this.btnPrintPMwithAttachments.TabIndex = 34;
            this.btnPrintPMwithAttachments.Tag = "cmdPrintPMWoAttach";
            this.btnPrintPMwithAttachments.Text = "Print PM WO With Attachments";
            this.btnPrintPMwithAttachments.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintPMwithAttachments.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintPMwithAttachments.Click += new System.EventHandler(this.btnPrintPMwithAttachments_Click);
            // 
            // txtPMGeneratedDateRange
            // 
            this.txtPMGeneratedDateRange.Location = new System.Drawing.Point(11, 609);
            this.txtPMGeneratedDateRange.Name = "txtPMGeneratedDateRange";
            this.txtPMGeneratedDateRange.ReadOnly = true;
            this.txtPMGeneratedDateRange.Size = new System.Drawing.Size(139, 20);
            this.txtPMGeneratedDateRange.TabIndex = 36;
            this.txtPMGeneratedDateRange.Visible = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 12F);
            this.lblTitle.Location = new System.Drawing.Point(14, 8);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(126, 23);
            this.lblTitle.TabIndex = 37;
            this.lblTitle.Tag = "PMGenerateForm";
            this.lblTitle.Text = "PM Generation";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTitle.GetChildAt(0))).Text = "PM Generation";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTitle.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTitle.GetChildAt(0).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel4
            // 
            this.radPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel4.Location = new System.Drawing.Point(693, 177);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(357, 31);
            this.radPanel4.TabIndex = 38;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanel5
            // 
            this.radPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel5.Location = new System.Drawing.Point(697, 166);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(351, 37);
            this.radPanel5.TabIndex = 39;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // grdActualList
            // 
            this.grdActualList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdActualList.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdActualList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdActualList.Location = new System.Drawing.Point(6, 4);
            // 
            // 
            // 
            this.grdActualList.MasterTemplate.AllowAddNewRow = false;
            this.grdActualList.MasterTemplate.AllowCellContextMenu = false;
            this.grdActualList.MasterTemplate.AllowColumnChooser = false;
            this.grdActualList.MasterTemplate.AllowDeleteRow = false;
            this.grdActualList.MasterTemplate.AllowDragToGroup = false;
            this.grdActualList.MasterTemplate.AllowEditRow = false;
            this.grdActualList.MasterTemplate.AllowRowResize = false;
            this.grdActualList.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn23.FieldName = "PMNo";
            gridViewTextBoxColumn23.HeaderText = "PM NO";
            gridViewTextBoxColumn23.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn23.Name = "PMNo";
            gridViewTextBoxColumn23.Width = 200;
            gridViewTextBoxColumn24.FieldName = "PMName";
            gridViewTextBoxColumn24.HeaderText = "PM Name";
            gridViewTextBoxColumn24.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn24.Name = "PMName";
            gridViewTextBoxColumn24.Width = 200;
            gridViewTextBoxColumn25.FieldName = "PMWONo";
            gridViewTextBoxColumn25.HeaderText = "PM WO No";
            gridViewTextBoxColumn25.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn25.IsVisible = false;
            gridViewTextBoxColumn25.Name = "PMWONo";
            gridViewTextBoxColumn25.Width = 120;
            gridViewTextBoxColumn26.FieldName = "IsWoRaised";
            gridViewTextBoxColumn26.HeaderText = "PM WO Raise";
            gridViewTextBoxColumn26.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn26.IsVisible = false;
            gridViewTextBoxColumn26.Name = "IsWoRaised";
            gridViewTextBoxColumn27.FieldName = "PMWOraise";
            gridViewTextBoxColumn27.HeaderText = "PM WO Raise";
            gridViewTextBoxColumn27.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn27.IsVisible = false;
            gridViewTextBoxColumn27.Name = "PMWOraise";
            gridViewTextBoxColumn27.Width = 125;
            gridViewTextBoxColumn28.FieldName = "ChecklistNo";
            gridViewTextBoxColumn28.HeaderText = "Task No";
            gridViewTextBoxColumn28.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn28.Name = "ChecklistNo";
            gridViewTextBoxColumn28.Width = 200;
            gridViewTextBoxColumn29.FieldName = "EstimatedLaborHours";
            gridViewTextBoxColumn29.HeaderText = "Estimated Man-Hours";
            gridViewTextBoxColumn29.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn29.Name = "EstimatedLaborHours";
            gridViewTextBoxColumn29.Width = 200;
            gridViewTextBoxColumn30.FieldName = "SiteCode";
            gridViewTextBoxColumn30.HeaderText = "Site Code";
            gridViewTextBoxColumn30.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn30.Name = "SiteCode";
            gridViewTextBoxColumn30.Width = 200;
            gridViewTextBoxColumn31.FieldName = "AssetNo";
            gridViewTextBoxColumn31.HeaderText = "Asset No";
            gridViewTextBoxColumn31.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn31.Name = "AssetNo";
            gridViewTextBoxColumn31.Width = 200;
            gridViewTextBoxColumn32.FieldName = "SelvaRen";
            gridViewTextBoxColumn32.HeaderText = "SelvaRen";
            gridViewTextBoxColumn32.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn32.Name = "SelvaRen";
            gridViewTextBoxColumn32.Width = 200;
            gridViewTextBoxColumn33.FieldName = "PhyLocationNo";
            gridViewTextBoxColumn33.HeaderText = "Physical Loc";
            gridViewTextBoxColumn33.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn33.Name = "PhyLocationNo";
            gridViewTextBoxColumn33.Width = 200;
            gridViewTextBoxColumn34.FieldName = "StartDate";
            gridViewTextBoxColumn34.HeaderText = "Initiate Date";
            gridViewTextBoxColumn34.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn34.IsVisible = false;
            gridViewTextBoxColumn34.Name = "StartDate";
            gridViewTextBoxColumn34.Width = 200;
            gridViewTextBoxColumn35.FieldName = "TargetStartdate";
            gridViewTextBoxColumn35.HeaderText = "Target Start Date";
            gridViewTextBoxColumn35.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn35.Name = "TargetStartdate";
            gridViewTextBoxColumn35.Width = 200;
            gridViewTextBoxColumn36.FieldName = "TargetCompDate";
            gridViewTextBoxColumn36.HeaderText = "Target Comp Date";
            gridViewTextBoxColumn36.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn36.Name = "TargetCompDate";
            gridViewTextBoxColumn36.Width = 200;
            gridViewTextBoxColumn37.FieldName = "NextDate";
            gridViewTextBoxColumn37.HeaderText = "Next Date";
            gridViewTextBoxColumn37.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn37.Name = "NextDate";
            gridViewTextBoxColumn37.Width = 200;
            gridViewTextBoxColumn38.FieldName = "CleanerGroups";
            gridViewTextBoxColumn38.HeaderText = "Cleaner Groups";
            gridViewTextBoxColumn38.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn38.Name = "CleanerGroups";
            gridViewTextBoxColumn38.Width = 200;
            gridViewTextBoxColumn39.FieldName = "Cleaners";
            gridViewTextBoxColumn39.HeaderText = "Assigned Employees";
            gridViewTextBoxColumn39.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn39.Name = "Cleaners";
            gridViewTextBoxColumn40.FieldName = "LoneWorking";
            gridViewTextBoxColumn40.HeaderText = "Lone Working";
            gridViewTextBoxColumn40.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn40.Name = "LoneWorking";
            gridViewTextBoxColumn40.Width = 200;
            gridViewTextBoxColumn41.FieldName = "SectionNo";
            gridViewTextBoxColumn41.HeaderText = "Section No.";
            gridViewTextBoxColumn41.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn41.Name = "SectionNo";
            gridViewTextBoxColumn41.Width = 150;
            this.grdActualList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25,
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30,
            gridViewTextBoxColumn31,
            gridViewTextBoxColumn32,
            gridViewTextBoxColumn33,
            gridViewTextBoxColumn34,
            gridViewTextBoxColumn35,
            gridViewTextBoxColumn36,
            gridViewTextBoxColumn37,
            gridViewTextBoxColumn38,
            gridViewTextBoxColumn39,
            gridViewTextBoxColumn40,
            gridViewTextBoxColumn41});
            this.grdActualList.MasterTemplate.EnableFiltering = true;
            this.grdActualList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdActualList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdActualList.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.grdActualList.Name = "grdActualList";
            this.grdActualList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdActualList.ShowGroupPanel = false;
            this.grdActualList.ShowHeaderCellButtons = true;
            this.grdActualList.Size = new System.Drawing.Size(1041, 144);
            this.grdActualList.TabIndex = 40;
            this.grdActualList.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdActualList_ViewCellFormatting);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(936, 602);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(131, 32);
            this.btnClose.TabIndex = 42;
            this.btnClose.Tag = "Command19";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.TextWrap = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.ForeColor = System.Drawing.Color.White;
            this.radLabel11.Location = new System.Drawing.Point(18, 5);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(112, 24);
            this.radLabel11.TabIndex = 0;
            this.radLabel11.Tag = "PMGenerateForm";
            this.radLabel11.Text = "PM Generation";
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(1046, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 19);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.radLabel11);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1078, 5);
            this.pnlTitle.TabIndex = 41;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.radPanel6, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel7, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(11, 167);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1059, 426);
            this.tableLayoutPanel1.TabIndex = 43;
            // 
            // radPanel6
            // 
            this.radPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel6.Controls.Add(this.radPanel8);
            this.radPanel6.Controls.Add(this.radPanel4);
            this.radPanel6.Location = new System.Drawing.Point(3, 3);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(1053, 207);
            this.radPanel6.TabIndex = 0;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanel8
            // 
            this.radPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel8.Controls.Add(this.txtnorecordsSchedule);
            this.radPanel8.Controls.Add(this.grdScheduleList);
            this.radPanel8.Controls.Add(this.radLabel1);
            this.radPanel8.Controls.Add(this.btnExportSchedule);
            this.radPanel8.Location = new System.Drawing.Point(0, 0);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(1053, 207);
            this.radPanel8.TabIndex = 39;
            // 
            // radPanel7
            // 
            this.radPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel7.Controls.Add(this.radPanel9);
            this.radPanel7.Controls.Add(this.radLabel3);
            this.radPanel7.Controls.Add(this.radPanel5);
            this.radPanel7.Location = new System.Drawing.Point(3, 216);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(1053, 207);
            this.radPanel7.TabIndex = 1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanel9
            // 
            this.radPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel9.Controls.Add(this.radLabel9);
            this.radPanel9.Controls.Add(this.grdActualList);
            this.radPanel9.Controls.Add(this.txtNoOfRecordsActual);
            this.radPanel9.Controls.Add(this.btnExportActual);
            this.radPanel9.Location = new System.Drawing.Point(0, 21);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(1053, 182);
            this.radPanel9.TabIndex = 40;
            // 
            // radPanel10
            // 
            this.radPanel10.Controls.Add(this.btnEmailWO);
            this.radPanel10.Controls.Add(this.btnPrintPM);
            this.radPanel10.Controls.Add(this.btnPrintPMwithAttachments);
            this.radPanel10.Location = new System.Drawing.Point(804, 36);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Size = new System.Drawing.Size(263, 123);
            this.radPanel10.TabIndex = 44;
            // 
            // PMGenerationPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1078, 660);
            this.Controls.Add(this.radPanel10);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtPMGeneratedDateRange);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.radPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 600);
            this.Name = "PMGenerationPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "PMGenerateForm";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.PMMaterialsPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScheduleList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScheduleList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnorecordsSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportPMForecast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastPMGeneratedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastPMGeneratedDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreviousGeneratedUntil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datGeneratedUntil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfRecordsActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEmailWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintPMwithAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMGeneratedDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdActualList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdActualList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            this.radPanel8.ResumeLayout(false);
            this.radPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            this.radPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
            this.radPanel9.ResumeLayout(false);
            this.radPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
            this.radPanel10.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadButton btnPrintPM;
        private Telerik.WinControls.UI.RadGridView grdScheduleList;
        private Telerik.WinControls.UI.RadButton btnExportSchedule;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtnorecordsSchedule;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnOpenPM;
        private Telerik.WinControls.UI.RadButton btnViewPM;
        private Telerik.WinControls.UI.RadButton btnExportPMForecast;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtLastPMGeneratedDate;
        private Telerik.WinControls.UI.RadTextBox txtPreviousGeneratedUntil;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtLastPMGeneratedDate1;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private QuaneTia.Common.Classes.MCCB drpDeptCode;
        private Telerik.WinControls.UI.RadDateTimePicker datGeneratedUntil;
        private Telerik.WinControls.UI.RadCheckBox chkAll;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox txtNoOfRecordsActual;
        private Telerik.WinControls.UI.RadButton btnExportActual;
        private Telerik.WinControls.UI.RadButton btnEmailWO;
        private Telerik.WinControls.UI.RadButton btnPrintPMwithAttachments;
        private Telerik.WinControls.UI.RadTextBox txtPMGeneratedDateRange;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadGridView grdActualList;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private Telerik.WinControls.UI.RadPanel radPanel10;
        private Telerik.WinControls.UI.RadLabel lblSelvaRen;
        private Telerik.WinControls.UI.RadDropDownList drpSelvaRen;
    }
}
