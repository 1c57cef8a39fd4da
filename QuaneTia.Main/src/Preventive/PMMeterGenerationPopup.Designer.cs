namespace QuaneTia.Main.Preventive
{
    partial class PMMeterGenerationPopup
    {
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.btnPrintPM = new Telerik.WinControls.UI.RadButton();
            this.grdThresholdList = new Telerik.WinControls.UI.RadGridView();
            this.btnExportThreshold = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtnorecordsThreshold = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnGeneratePM = new Telerik.WinControls.UI.RadButton();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.btnViewPM = new Telerik.WinControls.UI.RadButton();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtNoOfRecordsIncremental = new Telerik.WinControls.UI.RadTextBox();
            this.btnExportIncremental = new Telerik.WinControls.UI.RadButton();
            this.btnPrintPMwithAttachments = new Telerik.WinControls.UI.RadButton();
            this.grdIncrementalList = new Telerik.WinControls.UI.RadGridView();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdThresholdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdThresholdList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnorecordsThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeneratePM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfRecordsIncremental)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportIncremental)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintPMwithAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIncrementalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIncrementalList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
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
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // btnPrintPM
            // 
            this.btnPrintPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintPM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPrintPM.Enabled = false;
            this.btnPrintPM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintPM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPrintPM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintPM.Location = new System.Drawing.Point(567, 601);
            this.btnPrintPM.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnPrintPM.Name = "btnPrintPM";
            this.btnPrintPM.Size = new System.Drawing.Size(167, 31);
            this.btnPrintPM.TabIndex = 16;
            this.btnPrintPM.Tag = "Command7";
            this.btnPrintPM.Text = "&Print PM WO";
            this.btnPrintPM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintPM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintPM.TextWrap = true;
            this.btnPrintPM.Click += new System.EventHandler(this.btnPrintPM_Click);
            // 
            // grdThresholdList
            // 
            this.grdThresholdList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdThresholdList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdThresholdList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdThresholdList.Location = new System.Drawing.Point(7, 27);
            // 
            // 
            // 
            this.grdThresholdList.MasterTemplate.AllowAddNewRow = false;
            this.grdThresholdList.MasterTemplate.AllowCellContextMenu = false;
            this.grdThresholdList.MasterTemplate.AllowColumnChooser = false;
            this.grdThresholdList.MasterTemplate.AllowDeleteRow = false;
            this.grdThresholdList.MasterTemplate.AllowDragToGroup = false;
            this.grdThresholdList.MasterTemplate.AllowEditRow = false;
            this.grdThresholdList.MasterTemplate.AllowRowResize = false;
            this.grdThresholdList.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "MeterNo";
            gridViewTextBoxColumn1.HeaderText = "PM Meter No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "MeterNo";
            gridViewTextBoxColumn1.Width = 200;
            gridViewTextBoxColumn2.FieldName = "MeterDescription";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "MeterDescription";
            gridViewTextBoxColumn2.Width = 200;
            gridViewTextBoxColumn3.FieldName = "AssetNo";
            gridViewTextBoxColumn3.HeaderText = "Asset No";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "AssetNo";
            gridViewTextBoxColumn3.Width = 120;
            gridViewTextBoxColumn4.FieldName = "Lowerlimit";
            gridViewTextBoxColumn4.HeaderText = "Lower Limit";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "Lowerlimit";
            gridViewTextBoxColumn4.Width = 125;
            gridViewTextBoxColumn5.FieldName = "PMLowTaskNo";
            gridViewTextBoxColumn5.HeaderText = "Low Task No";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "PMLowTaskNo";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "Reading";
            gridViewTextBoxColumn6.HeaderText = "Reading";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "Reading";
            gridViewTextBoxColumn6.Width = 200;
            gridViewTextBoxColumn7.FieldName = "UpperLimit";
            gridViewTextBoxColumn7.HeaderText = "Upper Limit";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "UpperLimit";
            gridViewTextBoxColumn7.Width = 200;
            gridViewTextBoxColumn8.FieldName = "PMUppTaskNo";
            gridViewTextBoxColumn8.HeaderText = "Upp Task No";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "PMUppTaskNo";
            gridViewTextBoxColumn8.Width = 200;
            gridViewTextBoxColumn9.FieldName = "PMWono";
            gridViewTextBoxColumn9.HeaderText = "WONo";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "PMWono";
            gridViewTextBoxColumn9.Width = 200;
            gridViewTextBoxColumn10.FieldName = "Units";
            gridViewTextBoxColumn10.HeaderText = "Units";
            gridViewTextBoxColumn10.IsVisible = false;
            gridViewTextBoxColumn10.Name = "Units";
            gridViewTextBoxColumn11.FieldName = "AutoId";
            gridViewTextBoxColumn11.HeaderText = "AutoId";
            gridViewTextBoxColumn11.IsVisible = false;
            gridViewTextBoxColumn11.Name = "AutoId";
            this.grdThresholdList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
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
            gridViewTextBoxColumn11});
            this.grdThresholdList.MasterTemplate.EnableFiltering = true;
            this.grdThresholdList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdThresholdList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdThresholdList.Name = "grdThresholdList";
            this.grdThresholdList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdThresholdList.ShowGroupPanel = false;
            this.grdThresholdList.ShowHeaderCellButtons = true;
            this.grdThresholdList.Size = new System.Drawing.Size(826, 169);
            this.grdThresholdList.TabIndex = 17;
            // 
            // btnExportThreshold
            // 
            this.btnExportThreshold.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnExportThreshold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnExportThreshold.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportThreshold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnExportThreshold.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportThreshold.Location = new System.Drawing.Point(487, 202);
            this.btnExportThreshold.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnExportThreshold.Name = "btnExportThreshold";
            this.btnExportThreshold.Size = new System.Drawing.Size(150, 25);
            this.btnExportThreshold.TabIndex = 18;
            this.btnExportThreshold.Tag = "Command18";
            this.btnExportThreshold.Text = "Export to Excel";
            this.btnExportThreshold.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportThreshold.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExportThreshold.Click += new System.EventHandler(this.btnExportThreshold_Click);
            // 
            // radLabel1
            // 
            this.radLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(649, 202);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(96, 17);
            this.radLabel1.TabIndex = 26;
            this.radLabel1.Tag = "Label59";
            this.radLabel1.Text = "No. of Records";
            // 
            // txtnorecordsThreshold
            // 
            this.txtnorecordsThreshold.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtnorecordsThreshold.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnorecordsThreshold.Location = new System.Drawing.Point(745, 202);
            this.txtnorecordsThreshold.Name = "txtnorecordsThreshold";
            this.txtnorecordsThreshold.ReadOnly = true;
            this.txtnorecordsThreshold.Size = new System.Drawing.Size(88, 20);
            this.txtnorecordsThreshold.TabIndex = 27;
            this.txtnorecordsThreshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtnorecordsThreshold.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.Location = new System.Drawing.Point(7, 5);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(79, 17);
            this.radLabel3.TabIndex = 28;
            this.radLabel3.Tag = "Label6";
            this.radLabel3.Text = "Incremental";
            // 
            // radPanel1
            // 
            this.radPanel1.Location = new System.Drawing.Point(789, 8);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(26, 18);
            this.radPanel1.TabIndex = 29;
            this.radPanel1.Visible = false;
            // 
            // radPanel3
            // 
            this.radPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel3.Controls.Add(this.btnGeneratePM);
            this.radPanel3.Controls.Add(this.drpDeptCode);
            this.radPanel3.Controls.Add(this.btnViewPM);
            this.radPanel3.Controls.Add(this.radLabel7);
            this.radPanel3.Controls.Add(this.radPanel1);
            this.radPanel3.Location = new System.Drawing.Point(11, 35);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(839, 51);
            this.radPanel3.TabIndex = 31;
            // 
            // btnGeneratePM
            // 
            this.btnGeneratePM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGeneratePM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnGeneratePM.Enabled = false;
            this.btnGeneratePM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGeneratePM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnGeneratePM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGeneratePM.Location = new System.Drawing.Point(400, 8);
            this.btnGeneratePM.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnGeneratePM.Name = "btnGeneratePM";
            this.btnGeneratePM.Size = new System.Drawing.Size(110, 35);
            this.btnGeneratePM.TabIndex = 34;
            this.btnGeneratePM.Tag = "Command3";
            this.btnGeneratePM.Text = "Generate PM";
            this.btnGeneratePM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGeneratePM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGeneratePM.Click += new System.EventHandler(this.btnGeneratePM_Click);
            // 
            // drpDeptCode
            // 
            // 
            // drpDeptCode.NestedRadGridView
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
            gridViewTextBoxColumn12.FieldName = "SiteCode";
            gridViewTextBoxColumn12.HeaderText = "Dept Code";
            gridViewTextBoxColumn12.Name = "SiteCode";
            gridViewTextBoxColumn13.FieldName = "SiteName";
            gridViewTextBoxColumn13.HeaderText = "Dept Name";
            gridViewTextBoxColumn13.Name = "SiteName";
            gridViewTextBoxColumn14.FieldName = "PlantNo";
            gridViewTextBoxColumn14.HeaderText = "Plant No";
            gridViewTextBoxColumn14.Name = "PlantNo";
            this.drpDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14});
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpDeptCode.EditorControl.TabIndex = 0;
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.Location = new System.Drawing.Point(83, 17);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(186, 20);
            this.drpDeptCode.TabIndex = 34;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnViewPM
            // 
            this.btnViewPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewPM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnViewPM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewPM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnViewPM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewPM.Location = new System.Drawing.Point(284, 8);
            this.btnViewPM.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnViewPM.Name = "btnViewPM";
            this.btnViewPM.Size = new System.Drawing.Size(110, 35);
            this.btnViewPM.TabIndex = 33;
            this.btnViewPM.Tag = "Command12";
            this.btnViewPM.Text = "View PM";
            this.btnViewPM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewPM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewPM.Click += new System.EventHandler(this.btnViewPM_Click);
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.Location = new System.Drawing.Point(6, 17);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(70, 17);
            this.radLabel7.TabIndex = 31;
            this.radLabel7.Tag = "Label195";
            this.radLabel7.Text = "Dept Code";
            // 
            // radLabel9
            // 
            this.radLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.Location = new System.Drawing.Point(649, 207);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(96, 17);
            this.radLabel9.TabIndex = 31;
            this.radLabel9.Tag = "Label16";
            this.radLabel9.Text = "No. of Records";
            // 
            // txtNoOfRecordsIncremental
            // 
            this.txtNoOfRecordsIncremental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoOfRecordsIncremental.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoOfRecordsIncremental.Location = new System.Drawing.Point(745, 207);
            this.txtNoOfRecordsIncremental.Name = "txtNoOfRecordsIncremental";
            this.txtNoOfRecordsIncremental.ReadOnly = true;
            this.txtNoOfRecordsIncremental.Size = new System.Drawing.Size(88, 20);
            this.txtNoOfRecordsIncremental.TabIndex = 32;
            this.txtNoOfRecordsIncremental.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtNoOfRecordsIncremental.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnExportIncremental
            // 
            this.btnExportIncremental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportIncremental.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnExportIncremental.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportIncremental.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnExportIncremental.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportIncremental.Location = new System.Drawing.Point(487, 207);
            this.btnExportIncremental.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnExportIncremental.Name = "btnExportIncremental";
            this.btnExportIncremental.Size = new System.Drawing.Size(150, 25);
            this.btnExportIncremental.TabIndex = 30;
            this.btnExportIncremental.Tag = "Command19";
            this.btnExportIncremental.Text = "Export to Excel";
            this.btnExportIncremental.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportIncremental.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExportIncremental.Click += new System.EventHandler(this.btnExportIncremental_Click);
            // 
            // btnPrintPMwithAttachments
            // 
            this.btnPrintPMwithAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintPMwithAttachments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPrintPMwithAttachments.Enabled = false;
            this.btnPrintPMwithAttachments.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintPMwithAttachments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPrintPMwithAttachments.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintPMwithAttachments.Location = new System.Drawing.Point(326, 601);
            this.btnPrintPMwithAttachments.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnPrintPMwithAttachments.Name = "btnPrintPMwithAttachments";
            this.btnPrintPMwithAttachments.Size = new System.Drawing.Size(234, 31);
            this.btnPrintPMwithAttachments.TabIndex = 34;
            this.btnPrintPMwithAttachments.Tag = "cmdPrintPMWoAttach";
            this.btnPrintPMwithAttachments.Text = "Print PM WO With Attachments";
            this.btnPrintPMwithAttachments.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintPMwithAttachments.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintPMwithAttachments.Click += new System.EventHandler(this.btnPrintPMwithAttachments_Click);
            // 
            // grdIncrementalList
            // 
            this.grdIncrementalList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdIncrementalList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdIncrementalList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdIncrementalList.Location = new System.Drawing.Point(6, 28);
            // 
            // 
            // 
            this.grdIncrementalList.MasterTemplate.AllowAddNewRow = false;
            this.grdIncrementalList.MasterTemplate.AllowCellContextMenu = false;
            this.grdIncrementalList.MasterTemplate.AllowColumnChooser = false;
            this.grdIncrementalList.MasterTemplate.AllowDeleteRow = false;
            this.grdIncrementalList.MasterTemplate.AllowDragToGroup = false;
            this.grdIncrementalList.MasterTemplate.AllowEditRow = false;
            this.grdIncrementalList.MasterTemplate.AllowRowResize = false;
            this.grdIncrementalList.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn15.FieldName = "PM Meter No";
            gridViewTextBoxColumn15.HeaderText = "PM Meter No";
            gridViewTextBoxColumn15.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn15.Name = "PM Meter No";
            gridViewTextBoxColumn15.Width = 200;
            gridViewTextBoxColumn16.FieldName = "Description";
            gridViewTextBoxColumn16.HeaderText = "Description";
            gridViewTextBoxColumn16.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn16.Name = "Description";
            gridViewTextBoxColumn16.Width = 200;
            gridViewTextBoxColumn17.FieldName = "Asset No";
            gridViewTextBoxColumn17.HeaderText = "Asset No";
            gridViewTextBoxColumn17.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn17.Name = "Asset No";
            gridViewTextBoxColumn17.Width = 120;
            gridViewTextBoxColumn18.FieldName = "Task No";
            gridViewTextBoxColumn18.HeaderText = "Task No";
            gridViewTextBoxColumn18.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn18.Name = "Task No";
            gridViewTextBoxColumn18.Width = 125;
            gridViewTextBoxColumn19.FieldName = "Last Reading";
            gridViewTextBoxColumn19.HeaderText = "Last Reading";
            gridViewTextBoxColumn19.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn19.Name = "Last Reading";
            gridViewTextBoxColumn19.Width = 125;
            gridViewTextBoxColumn20.FieldName = "Current Reading";
            gridViewTextBoxColumn20.HeaderText = "Current Reading";
            gridViewTextBoxColumn20.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn20.Name = "Current Reading";
            gridViewTextBoxColumn20.Width = 200;
            gridViewTextBoxColumn21.FieldName = "PM Due at";
            gridViewTextBoxColumn21.HeaderText = "PM Due at";
            gridViewTextBoxColumn21.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn21.Name = "PM Due at";
            gridViewTextBoxColumn21.Width = 200;
            gridViewTextBoxColumn22.FieldName = "PMWONo";
            gridViewTextBoxColumn22.HeaderText = "WONo";
            gridViewTextBoxColumn22.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn22.Name = "PMWONo";
            gridViewTextBoxColumn22.Width = 200;
            this.grdIncrementalList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22});
            this.grdIncrementalList.MasterTemplate.EnableFiltering = true;
            this.grdIncrementalList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdIncrementalList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdIncrementalList.Name = "grdIncrementalList";
            this.grdIncrementalList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdIncrementalList.ShowGroupPanel = false;
            this.grdIncrementalList.ShowHeaderCellButtons = true;
            this.grdIncrementalList.Size = new System.Drawing.Size(827, 173);
            this.grdIncrementalList.TabIndex = 40;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(7, 4);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(67, 17);
            this.radLabel2.TabIndex = 41;
            this.radLabel2.Tag = "Label5";
            this.radLabel2.Text = "Threshold";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(740, 601);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 31);
            this.btnClose.TabIndex = 34;
            this.btnClose.Tag = "Command2";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, -1);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(861, 30);
            this.pnlTitle.TabIndex = 42;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(829, 5);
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
            this.lblTitle.Size = new System.Drawing.Size(158, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "PMMGenerateForm";
            this.lblTitle.Text = "PM Meter Generation";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radLabel3);
            this.radPanel2.Controls.Add(this.grdIncrementalList);
            this.radPanel2.Controls.Add(this.txtNoOfRecordsIncremental);
            this.radPanel2.Controls.Add(this.btnExportIncremental);
            this.radPanel2.Controls.Add(this.radLabel9);
            this.radPanel2.Location = new System.Drawing.Point(11, 96);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(839, 239);
            this.radPanel2.TabIndex = 1;
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.radLabel2);
            this.radPanel4.Controls.Add(this.grdThresholdList);
            this.radPanel4.Controls.Add(this.btnExportThreshold);
            this.radPanel4.Controls.Add(this.txtnorecordsThreshold);
            this.radPanel4.Controls.Add(this.radLabel1);
            this.radPanel4.Location = new System.Drawing.Point(11, 345);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(839, 234);
            this.radPanel4.TabIndex = 1;
            // 
            // PMMeterGenerationPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(860, 643);
            this.Controls.Add(this.radPanel4);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel3);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrintPMwithAttachments);
            this.Controls.Add(this.btnPrintPM);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 580);
            this.Name = "PMMeterGenerationPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "PMMGenerateForm";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.PMMaterialsPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdThresholdList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdThresholdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnorecordsThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeneratePM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfRecordsIncremental)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportIncremental)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintPMwithAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIncrementalList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIncrementalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadButton btnPrintPM;
        private Telerik.WinControls.UI.RadGridView grdThresholdList;
        private Telerik.WinControls.UI.RadButton btnExportThreshold;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtnorecordsThreshold;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnGeneratePM;
        private Telerik.WinControls.UI.RadButton btnViewPM;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private QuaneTia.Common.Classes.MCCB drpDeptCode;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox txtNoOfRecordsIncremental;
        private Telerik.WinControls.UI.RadButton btnExportIncremental;
        private Telerik.WinControls.UI.RadButton btnPrintPMwithAttachments;
        private Telerik.WinControls.UI.RadGridView grdIncrementalList;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel4;
    }
}
