using System.Windows.Forms;

namespace QuaneTia.Main.Preventive
{
    public partial class MeterReadingPopup
    {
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn42 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn43 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn44 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn45 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn46 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn47 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn48 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn49 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.txtFrequencyDays = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.txtNextStartDate = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.txtPMDue = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtLastEnteredReading = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtFrequency = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtStartMeter = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.txtStatus = new Telerik.WinControls.UI.RadTextBox();
            this.txtLastWO = new Telerik.WinControls.UI.RadTextBox();
            this.txtUpperLimit = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtLowerLimit = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.drpMeterType = new Telerik.WinControls.UI.RadDropDownList();
            this.txtMeterTypeDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtPMType = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetDescription = new Telerik.WinControls.UI.RadTextBox();
            this.txtAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtMeterStatus = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.drpMeterNo = new QuaneTia.Common.Classes.MCCB();
            this.txtMeterDescription = new Telerik.WinControls.UI.RadTextBox();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtCurrentReading = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.datReadingDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.grdIncrementalList = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.grdMeterReading = new Telerik.WinControls.UI.RadGridView();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.txtNoRecordsReading = new Telerik.WinControls.UI.RadTextBox();
            this.grdMeterHistory = new Telerik.WinControls.UI.RadGridView();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.txtNoRecordsMeterHistory = new Telerik.WinControls.UI.RadTextBox();
            this.btnUploadMR = new Telerik.WinControls.UI.RadButton();
            this.btnMeterForecast = new Telerik.WinControls.UI.RadButton();
            this.btnViewMR = new Telerik.WinControls.UI.RadButton();
            this.btnViewPM = new Telerik.WinControls.UI.RadButton();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrequencyDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastEnteredReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpperLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterTypeDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReadingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIncrementalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterReading.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecordsReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecordsMeterHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUploadMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMeterForecast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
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
            // radPanel5
            // 
            this.radPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel5.Location = new System.Drawing.Point(231, 510);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(352, 26);
            this.radPanel5.TabIndex = 39;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, -1);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(837, 30);
            this.pnlTitle.TabIndex = 42;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(805, 5);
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
            this.lblTitle.Size = new System.Drawing.Size(116, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "PMMeterReadings";
            this.lblTitle.Text = "Meter Readings";
            // 
            // radLabel4
            // 
            this.radLabel4.AutoSize = false;
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.radLabel4.Location = new System.Drawing.Point(3, 32);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(308, 21);
            this.radLabel4.TabIndex = 43;
            this.radLabel4.Tag = "lblDept";
            this.radLabel4.Text = "Department";
            // 
            // radPanel1
            // 
            this.radPanel1.Location = new System.Drawing.Point(759, 6);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(18, 50);
            this.radPanel1.TabIndex = 44;
            this.radPanel1.Visible = false;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radPanel6);
            this.radPanel2.Controls.Add(this.radPanel4);
            this.radPanel2.Controls.Add(this.radPanel3);
            this.radPanel2.Location = new System.Drawing.Point(8, 48);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(822, 218);
            this.radPanel2.TabIndex = 0;
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.radLabel20);
            this.radPanel6.Controls.Add(this.radPanel1);
            this.radPanel6.Controls.Add(this.txtFrequencyDays);
            this.radPanel6.Controls.Add(this.radLabel19);
            this.radPanel6.Controls.Add(this.txtNextStartDate);
            this.radPanel6.Controls.Add(this.radLabel18);
            this.radPanel6.Controls.Add(this.txtPMDue);
            this.radPanel6.Controls.Add(this.radLabel17);
            this.radPanel6.Controls.Add(this.txtLastEnteredReading);
            this.radPanel6.Controls.Add(this.radLabel16);
            this.radPanel6.Controls.Add(this.txtFrequency);
            this.radPanel6.Controls.Add(this.radLabel8);
            this.radPanel6.Controls.Add(this.txtStartMeter);
            this.radPanel6.Controls.Add(this.radLabel15);
            this.radPanel6.Controls.Add(this.txtStatus);
            this.radPanel6.Controls.Add(this.txtLastWO);
            this.radPanel6.Controls.Add(this.txtUpperLimit);
            this.radPanel6.Controls.Add(this.radLabel9);
            this.radPanel6.Controls.Add(this.txtLowerLimit);
            this.radPanel6.Controls.Add(this.radLabel3);
            this.radPanel6.Controls.Add(this.radLabel14);
            this.radPanel6.Location = new System.Drawing.Point(8, 115);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(806, 98);
            this.radPanel6.TabIndex = 2;
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel20.Location = new System.Drawing.Point(717, 68);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(35, 17);
            this.radLabel20.TabIndex = 59;
            this.radLabel20.Tag = "Label50";
            this.radLabel20.Text = "days";
            // 
            // txtFrequencyDays
            // 
            this.txtFrequencyDays.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrequencyDays.Location = new System.Drawing.Point(632, 68);
            this.txtFrequencyDays.Mask = "N2";
            this.txtFrequencyDays.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtFrequencyDays.Name = "txtFrequencyDays";
            this.txtFrequencyDays.ReadOnly = true;
            this.txtFrequencyDays.Size = new System.Drawing.Size(79, 20);
            this.txtFrequencyDays.TabIndex = 58;
            this.txtFrequencyDays.TabStop = false;
            this.txtFrequencyDays.Text = "0.00";
            this.txtFrequencyDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtFrequencyDays.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtFrequencyDays.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel19.Location = new System.Drawing.Point(630, 53);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(71, 17);
            this.radLabel19.TabIndex = 57;
            this.radLabel19.Tag = "Label49";
            this.radLabel19.Text = "Frequency";
            // 
            // txtNextStartDate
            // 
            this.txtNextStartDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNextStartDate.Location = new System.Drawing.Point(484, 68);
            this.txtNextStartDate.Name = "txtNextStartDate";
            this.txtNextStartDate.ReadOnly = true;
            this.txtNextStartDate.Size = new System.Drawing.Size(136, 20);
            this.txtNextStartDate.TabIndex = 56;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtNextStartDate.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.Location = new System.Drawing.Point(482, 54);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(98, 17);
            this.radLabel18.TabIndex = 55;
            this.radLabel18.Tag = "Label48";
            this.radLabel18.Text = "Next Start Date";
            // 
            // txtPMDue
            // 
            this.txtPMDue.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMDue.Location = new System.Drawing.Point(395, 68);
            this.txtPMDue.Mask = "N2";
            this.txtPMDue.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPMDue.Name = "txtPMDue";
            this.txtPMDue.ReadOnly = true;
            this.txtPMDue.Size = new System.Drawing.Size(79, 20);
            this.txtPMDue.TabIndex = 54;
            this.txtPMDue.TabStop = false;
            this.txtPMDue.Text = "0.00";
            this.txtPMDue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtPMDue.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMDue.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.Location = new System.Drawing.Point(395, 53);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(52, 17);
            this.radLabel17.TabIndex = 53;
            this.radLabel17.Tag = "Label37";
            this.radLabel17.Text = "PM Due";
            // 
            // txtLastEnteredReading
            // 
            this.txtLastEnteredReading.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastEnteredReading.Location = new System.Drawing.Point(243, 68);
            this.txtLastEnteredReading.Mask = "N2";
            this.txtLastEnteredReading.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtLastEnteredReading.Name = "txtLastEnteredReading";
            this.txtLastEnteredReading.ReadOnly = true;
            this.txtLastEnteredReading.Size = new System.Drawing.Size(136, 20);
            this.txtLastEnteredReading.TabIndex = 52;
            this.txtLastEnteredReading.TabStop = false;
            this.txtLastEnteredReading.Text = "0.00";
            this.txtLastEnteredReading.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtLastEnteredReading.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLastEnteredReading.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel16.Location = new System.Drawing.Point(241, 53);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(136, 17);
            this.radLabel16.TabIndex = 51;
            this.radLabel16.Tag = "Label35";
            this.radLabel16.Text = "Last Entered Reading";
            // 
            // txtFrequency
            // 
            this.txtFrequency.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrequency.Location = new System.Drawing.Point(126, 68);
            this.txtFrequency.Mask = "N2";
            this.txtFrequency.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtFrequency.Name = "txtFrequency";
            this.txtFrequency.ReadOnly = true;
            this.txtFrequency.Size = new System.Drawing.Size(100, 20);
            this.txtFrequency.TabIndex = 50;
            this.txtFrequency.TabStop = false;
            this.txtFrequency.Text = "0.00";
            this.txtFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtFrequency.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtFrequency.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.Location = new System.Drawing.Point(124, 53);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(71, 17);
            this.radLabel8.TabIndex = 49;
            this.radLabel8.Tag = "Label28";
            this.radLabel8.Text = "Frequency";
            // 
            // txtStartMeter
            // 
            this.txtStartMeter.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStartMeter.Location = new System.Drawing.Point(4, 68);
            this.txtStartMeter.Mask = "N2";
            this.txtStartMeter.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtStartMeter.Name = "txtStartMeter";
            this.txtStartMeter.ReadOnly = true;
            this.txtStartMeter.Size = new System.Drawing.Size(100, 20);
            this.txtStartMeter.TabIndex = 48;
            this.txtStartMeter.TabStop = false;
            this.txtStartMeter.Text = "0.00";
            this.txtStartMeter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtStartMeter.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtStartMeter.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel15.Location = new System.Drawing.Point(2, 53);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(74, 17);
            this.radLabel15.TabIndex = 47;
            this.radLabel15.Tag = "Label26";
            this.radLabel15.Text = "Start Meter";
            // 
            // txtStatus
            // 
            this.txtStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatus.Location = new System.Drawing.Point(395, 21);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(136, 20);
            this.txtStatus.TabIndex = 46;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtStatus.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLastWO
            // 
            this.txtLastWO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastWO.Location = new System.Drawing.Point(243, 21);
            this.txtLastWO.Name = "txtLastWO";
            this.txtLastWO.ReadOnly = true;
            this.txtLastWO.Size = new System.Drawing.Size(136, 20);
            this.txtLastWO.TabIndex = 45;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLastWO.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtUpperLimit
            // 
            this.txtUpperLimit.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUpperLimit.Location = new System.Drawing.Point(126, 21);
            this.txtUpperLimit.Mask = "N2";
            this.txtUpperLimit.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtUpperLimit.Name = "txtUpperLimit";
            this.txtUpperLimit.ReadOnly = true;
            this.txtUpperLimit.Size = new System.Drawing.Size(100, 20);
            this.txtUpperLimit.TabIndex = 44;
            this.txtUpperLimit.TabStop = false;
            this.txtUpperLimit.Text = "0.00";
            this.txtUpperLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtUpperLimit.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtUpperLimit.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.Location = new System.Drawing.Point(125, 6);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(77, 17);
            this.radLabel9.TabIndex = 43;
            this.radLabel9.Tag = "Label22";
            this.radLabel9.Text = "Upper Limit";
            // 
            // txtLowerLimit
            // 
            this.txtLowerLimit.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLowerLimit.Location = new System.Drawing.Point(4, 21);
            this.txtLowerLimit.Mask = "N2";
            this.txtLowerLimit.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtLowerLimit.Name = "txtLowerLimit";
            this.txtLowerLimit.ReadOnly = true;
            this.txtLowerLimit.Size = new System.Drawing.Size(100, 20);
            this.txtLowerLimit.TabIndex = 42;
            this.txtLowerLimit.TabStop = false;
            this.txtLowerLimit.Text = "0.00";
            this.txtLowerLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtLowerLimit.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLowerLimit.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.Location = new System.Drawing.Point(243, 6);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(77, 17);
            this.radLabel3.TabIndex = 40;
            this.radLabel3.Tag = "Label68";
            this.radLabel3.Text = "Last WO No";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.Location = new System.Drawing.Point(2, 6);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(77, 17);
            this.radLabel14.TabIndex = 29;
            this.radLabel14.Tag = "Label20";
            this.radLabel14.Text = "Lower Limit";
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.drpMeterType);
            this.radPanel4.Controls.Add(this.txtMeterTypeDesc);
            this.radPanel4.Controls.Add(this.txtPMType);
            this.radPanel4.Controls.Add(this.radLabel1);
            this.radPanel4.Controls.Add(this.txtAssetDescription);
            this.radPanel4.Controls.Add(this.txtAssetNo);
            this.radPanel4.Controls.Add(this.radLabel10);
            this.radPanel4.Controls.Add(this.txtMeterStatus);
            this.radPanel4.Controls.Add(this.radLabel11);
            this.radPanel4.Controls.Add(this.radLabel13);
            this.radPanel4.Location = new System.Drawing.Point(8, 54);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(806, 56);
            this.radPanel4.TabIndex = 1;
            // 
            // drpMeterType
            // 
            this.drpMeterType.AllowShowFocusCues = false;
            this.drpMeterType.AutoCompleteDisplayMember = null;
            this.drpMeterType.AutoCompleteValueMember = null;
            this.drpMeterType.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpMeterType.Location = new System.Drawing.Point(413, 5);
            this.drpMeterType.Name = "drpMeterType";
            this.drpMeterType.Size = new System.Drawing.Size(81, 20);
            this.drpMeterType.TabIndex = 43;
            this.drpMeterType.Visible = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpMeterType.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtMeterTypeDesc
            // 
            this.txtMeterTypeDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeterTypeDesc.Location = new System.Drawing.Point(303, 5);
            this.txtMeterTypeDesc.Name = "txtMeterTypeDesc";
            this.txtMeterTypeDesc.ReadOnly = true;
            this.txtMeterTypeDesc.Size = new System.Drawing.Size(103, 20);
            this.txtMeterTypeDesc.TabIndex = 38;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtMeterTypeDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtPMType
            // 
            this.txtPMType.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMType.Location = new System.Drawing.Point(560, 8);
            this.txtPMType.Name = "txtPMType";
            this.txtPMType.ReadOnly = true;
            this.txtPMType.Size = new System.Drawing.Size(217, 20);
            this.txtPMType.TabIndex = 39;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMType.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(500, 8);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(58, 17);
            this.radLabel1.TabIndex = 40;
            this.radLabel1.Tag = "Label66";
            this.radLabel1.Text = "PM Type";
            // 
            // txtAssetDescription
            // 
            this.txtAssetDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetDescription.Location = new System.Drawing.Point(228, 32);
            this.txtAssetDescription.Name = "txtAssetDescription";
            this.txtAssetDescription.ReadOnly = true;
            this.txtAssetDescription.Size = new System.Drawing.Size(549, 20);
            this.txtAssetDescription.TabIndex = 41;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssetDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtAssetNo
            // 
            this.txtAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetNo.Location = new System.Drawing.Point(86, 31);
            this.txtAssetNo.Name = "txtAssetNo";
            this.txtAssetNo.ReadOnly = true;
            this.txtAssetNo.Size = new System.Drawing.Size(136, 20);
            this.txtAssetNo.TabIndex = 40;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssetNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.Location = new System.Drawing.Point(228, 7);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(74, 17);
            this.radLabel10.TabIndex = 33;
            this.radLabel10.Tag = "Label33";
            this.radLabel10.Text = "Meter Type";
            // 
            // txtMeterStatus
            // 
            this.txtMeterStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeterStatus.Location = new System.Drawing.Point(86, 6);
            this.txtMeterStatus.Name = "txtMeterStatus";
            this.txtMeterStatus.ReadOnly = true;
            this.txtMeterStatus.Size = new System.Drawing.Size(136, 20);
            this.txtMeterStatus.TabIndex = 32;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtMeterStatus.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.Location = new System.Drawing.Point(4, 30);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(60, 17);
            this.radLabel11.TabIndex = 31;
            this.radLabel11.Tag = "Label18";
            this.radLabel11.Text = "Asset No";
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.Location = new System.Drawing.Point(4, 6);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(83, 17);
            this.radLabel13.TabIndex = 29;
            this.radLabel13.Tag = "Label69";
            this.radLabel13.Text = "Meter Status";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.drpMeterNo);
            this.radPanel3.Controls.Add(this.txtMeterDescription);
            this.radPanel3.Controls.Add(this.btnSave);
            this.radPanel3.Controls.Add(this.txtCurrentReading);
            this.radPanel3.Controls.Add(this.radLabel7);
            this.radPanel3.Controls.Add(this.datReadingDate);
            this.radPanel3.Controls.Add(this.radLabel6);
            this.radPanel3.Controls.Add(this.radLabel5);
            this.radPanel3.Controls.Add(this.radLabel2);
            this.radPanel3.Location = new System.Drawing.Point(8, 4);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(806, 45);
            this.radPanel3.TabIndex = 0;
            // 
            // drpMeterNo.NestedRadGridView
            // 
            this.drpMeterNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpMeterNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpMeterNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpMeterNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpMeterNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpMeterNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpMeterNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1.FieldName = "MeterNo";
            gridViewTextBoxColumn1.HeaderText = "MeterNo";
            gridViewTextBoxColumn1.Name = "MeterNo";
            gridViewTextBoxColumn2.FieldName = "MeterDescription";
            gridViewTextBoxColumn2.HeaderText = "MeterDescription";
            gridViewTextBoxColumn2.Name = "MeterDescription";
            gridViewTextBoxColumn3.FieldName = "AssetNo";
            gridViewTextBoxColumn3.HeaderText = "AssetNo";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.MinWidth = 0;
            gridViewTextBoxColumn3.Name = "AssetNo";
            gridViewTextBoxColumn3.Width = 0;
            gridViewTextBoxColumn4.FieldName = "Lowerlimit";
            gridViewTextBoxColumn4.HeaderText = "Lowerlimit";
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.MinWidth = 0;
            gridViewTextBoxColumn4.Name = "Lowerlimit";
            gridViewTextBoxColumn4.Width = 0;
            gridViewTextBoxColumn5.FieldName = "UpperLimit";
            gridViewTextBoxColumn5.HeaderText = "UpperLimit";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.MinWidth = 0;
            gridViewTextBoxColumn5.Name = "UpperLimit";
            gridViewTextBoxColumn5.Width = 0;
            gridViewTextBoxColumn6.FieldName = "StartMeterReading";
            gridViewTextBoxColumn6.HeaderText = "StartMeterReading";
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.MinWidth = 0;
            gridViewTextBoxColumn6.Name = "StartMeterReading";
            gridViewTextBoxColumn6.Width = 0;
            gridViewTextBoxColumn7.FieldName = "IncFreq";
            gridViewTextBoxColumn7.HeaderText = "IncFreq";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.MinWidth = 0;
            gridViewTextBoxColumn7.Name = "IncFreq";
            gridViewTextBoxColumn7.Width = 0;
            gridViewTextBoxColumn8.FieldName = "IncPMDue";
            gridViewTextBoxColumn8.HeaderText = "IncPMDue";
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.MinWidth = 0;
            gridViewTextBoxColumn8.Name = "IncPMDue";
            gridViewTextBoxColumn8.Width = 0;
            gridViewTextBoxColumn9.FieldName = "MeterType";
            gridViewTextBoxColumn9.HeaderText = "MeterType";
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.MinWidth = 0;
            gridViewTextBoxColumn9.Name = "MeterType";
            gridViewTextBoxColumn9.Width = 0;
            gridViewTextBoxColumn10.FieldName = "MTypeDesc";
            gridViewTextBoxColumn10.HeaderText = "MTypeDesc";
            gridViewTextBoxColumn10.IsVisible = false;
            gridViewTextBoxColumn10.MinWidth = 0;
            gridViewTextBoxColumn10.Name = "MTypeDesc";
            gridViewTextBoxColumn10.Width = 0;
            gridViewTextBoxColumn11.FieldName = "LastPMreading";
            gridViewTextBoxColumn11.HeaderText = "LastPMreading";
            gridViewTextBoxColumn11.IsVisible = false;
            gridViewTextBoxColumn11.MinWidth = 0;
            gridViewTextBoxColumn11.Name = "LastPMreading";
            gridViewTextBoxColumn11.Width = 0;
            gridViewTextBoxColumn12.FieldName = "Expr1";
            gridViewTextBoxColumn12.HeaderText = "Expr1";
            gridViewTextBoxColumn12.IsVisible = false;
            gridViewTextBoxColumn12.MinWidth = 0;
            gridViewTextBoxColumn12.Name = "Expr1";
            gridViewTextBoxColumn12.Width = 0;
            gridViewTextBoxColumn13.FieldName = "AssetDescription";
            gridViewTextBoxColumn13.HeaderText = "AssetDescription";
            gridViewTextBoxColumn13.IsVisible = false;
            gridViewTextBoxColumn13.MinWidth = 0;
            gridViewTextBoxColumn13.Name = "AssetDescription";
            gridViewTextBoxColumn13.Width = 0;
            gridViewTextBoxColumn14.FieldName = "NEXTDATE";
            gridViewTextBoxColumn14.HeaderText = "NEXTDATE";
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.MinWidth = 0;
            gridViewTextBoxColumn14.Name = "NEXTDATE";
            gridViewTextBoxColumn14.Width = 0;
            gridViewTextBoxColumn15.FieldName = "Freq";
            gridViewTextBoxColumn15.HeaderText = "Freq";
            gridViewTextBoxColumn15.IsVisible = false;
            gridViewTextBoxColumn15.MinWidth = 0;
            gridViewTextBoxColumn15.Name = "Freq";
            gridViewTextBoxColumn15.Width = 0;
            gridViewTextBoxColumn16.FieldName = "DateComp";
            gridViewTextBoxColumn16.HeaderText = "DateComp";
            gridViewTextBoxColumn16.IsVisible = false;
            gridViewTextBoxColumn16.MinWidth = 0;
            gridViewTextBoxColumn16.Name = "DateComp";
            gridViewTextBoxColumn16.Width = 0;
            gridViewTextBoxColumn17.FieldName = "NewNxDate";
            gridViewTextBoxColumn17.HeaderText = "NewNxDate";
            gridViewTextBoxColumn17.IsVisible = false;
            gridViewTextBoxColumn17.MinWidth = 0;
            gridViewTextBoxColumn17.Name = "NewNxDate";
            gridViewTextBoxColumn17.Width = 0;
            gridViewTextBoxColumn18.FieldName = "PMActive";
            gridViewTextBoxColumn18.HeaderText = "PMActive";
            gridViewTextBoxColumn18.IsVisible = false;
            gridViewTextBoxColumn18.MinWidth = 0;
            gridViewTextBoxColumn18.Name = "PMActive";
            gridViewTextBoxColumn18.Width = 0;
            gridViewTextBoxColumn19.FieldName = "ActCompPMReading";
            gridViewTextBoxColumn19.HeaderText = "ActCompPMReading";
            gridViewTextBoxColumn19.IsVisible = false;
            gridViewTextBoxColumn19.MinWidth = 0;
            gridViewTextBoxColumn19.Name = "ActCompPMReading";
            gridViewTextBoxColumn19.Width = 0;
            gridViewTextBoxColumn20.FieldName = "Expr2";
            gridViewTextBoxColumn20.HeaderText = "Expr2";
            gridViewTextBoxColumn20.IsVisible = false;
            gridViewTextBoxColumn20.MinWidth = 0;
            gridViewTextBoxColumn20.Name = "Expr2";
            gridViewTextBoxColumn20.Width = 0;
            gridViewTextBoxColumn21.FieldName = "pmtype";
            gridViewTextBoxColumn21.HeaderText = "pmtype";
            gridViewTextBoxColumn21.IsVisible = false;
            gridViewTextBoxColumn21.MinWidth = 0;
            gridViewTextBoxColumn21.Name = "pmtype";
            gridViewTextBoxColumn21.Width = 0;
            gridViewTextBoxColumn22.FieldName = "TimeBased";
            gridViewTextBoxColumn22.HeaderText = "TimeBased";
            gridViewTextBoxColumn22.IsVisible = false;
            gridViewTextBoxColumn22.MinWidth = 0;
            gridViewTextBoxColumn22.Name = "TimeBased";
            gridViewTextBoxColumn22.Width = 0;
            gridViewTextBoxColumn23.FieldName = "TargetStartDate";
            gridViewTextBoxColumn23.HeaderText = "TargetStartDate";
            gridViewTextBoxColumn23.IsVisible = false;
            gridViewTextBoxColumn23.MinWidth = 0;
            gridViewTextBoxColumn23.Name = "TargetStartDate";
            gridViewTextBoxColumn23.Width = 0;
            gridViewTextBoxColumn24.FieldName = "Units";
            gridViewTextBoxColumn24.HeaderText = "Units";
            gridViewTextBoxColumn24.IsVisible = false;
            gridViewTextBoxColumn24.MinWidth = 0;
            gridViewTextBoxColumn24.Name = "Units";
            gridViewTextBoxColumn24.Width = 0;
            gridViewTextBoxColumn25.FieldName = "SiteCode";
            gridViewTextBoxColumn25.HeaderText = "SiteCode";
            gridViewTextBoxColumn25.IsVisible = false;
            gridViewTextBoxColumn25.MinWidth = 0;
            gridViewTextBoxColumn25.Name = "SiteCode";
            gridViewTextBoxColumn25.Width = 0;
            this.drpMeterNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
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
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25});
            this.drpMeterNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpMeterNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpMeterNo.EditorControl.Name = "NestedRadGridView";
            this.drpMeterNo.EditorControl.ReadOnly = true;
            this.drpMeterNo.EditorControl.ShowGroupPanel = false;
            this.drpMeterNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpMeterNo.EditorControl.TabIndex = 0;
            // 
            // drpMeterNo
            // 
            this.drpMeterNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpMeterNo.Location = new System.Drawing.Point(6, 19);
            this.drpMeterNo.Name = "drpMeterNo";
            this.drpMeterNo.Size = new System.Drawing.Size(100, 20);
            this.drpMeterNo.TabIndex = 30;
            this.drpMeterNo.TabStop = false;
            this.drpMeterNo.SelectedIndexChanged += new System.EventHandler(this.drpMeterNo_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpMeterNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtMeterDescription
            // 
            this.txtMeterDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeterDescription.Location = new System.Drawing.Point(113, 19);
            this.txtMeterDescription.Name = "txtMeterDescription";
            this.txtMeterDescription.ReadOnly = true;
            this.txtMeterDescription.Size = new System.Drawing.Size(198, 20);
            this.txtMeterDescription.TabIndex = 32;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtMeterDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(643, 4);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(126, 31);
            this.btnSave.TabIndex = 37;
            this.btnSave.Tag = "Command11";
            this.btnSave.Text = "&Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtCurrentReading
            // 
            this.txtCurrentReading.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrentReading.Location = new System.Drawing.Point(500, 19);
            this.txtCurrentReading.Mask = "N2";
            this.txtCurrentReading.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtCurrentReading.Name = "txtCurrentReading";
            this.txtCurrentReading.Size = new System.Drawing.Size(125, 20);
            this.txtCurrentReading.TabIndex = 34;
            this.txtCurrentReading.TabStop = false;
            this.txtCurrentReading.Text = "0.00";
            this.txtCurrentReading.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCurrentReading.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCurrentReading.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.Location = new System.Drawing.Point(498, 3);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(106, 17);
            this.radLabel7.TabIndex = 35;
            this.radLabel7.Tag = "Reading_Label";
            this.radLabel7.Text = "Current Reading";
            // 
            // datReadingDate
            // 
            this.datReadingDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datReadingDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datReadingDate.Location = new System.Drawing.Point(317, 19);
            this.datReadingDate.Name = "datReadingDate";
            this.datReadingDate.Size = new System.Drawing.Size(170, 20);
            this.datReadingDate.TabIndex = 33;
            this.datReadingDate.TabStop = false;
            this.datReadingDate.Value = new System.DateTime(0L);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datReadingDate.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datReadingDate.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.Location = new System.Drawing.Point(315, 4);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(88, 17);
            this.radLabel6.TabIndex = 33;
            this.radLabel6.Tag = "Date_Label";
            this.radLabel6.Text = "Reading Date";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Location = new System.Drawing.Point(112, 3);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(114, 17);
            this.radLabel5.TabIndex = 31;
            this.radLabel5.Tag = "Label12";
            this.radLabel5.Text = "Meter Description";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(3, 3);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(61, 17);
            this.radLabel2.TabIndex = 29;
            this.radLabel2.Tag = "Meter No_Label";
            this.radLabel2.Text = "Meter No";
            // 
            // grdIncrementalList
            // 
            this.grdIncrementalList.AllowAddNewRow = false;
            this.grdIncrementalList.AllowCellContextMenu = false;
            this.grdIncrementalList.AllowColumnChooser = false;
            this.grdIncrementalList.AllowDeleteRow = false;
            this.grdIncrementalList.AllowDragToGroup = false;
            this.grdIncrementalList.AllowEditRow = false;
            this.grdIncrementalList.AllowRowResize = false;
            this.grdIncrementalList.AutoGenerateColumns = false;
            gridViewTextBoxColumn26.FieldName = "PM Meter No";
            gridViewTextBoxColumn26.HeaderText = "PM Meter No";
            gridViewTextBoxColumn26.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn26.Name = "PM Meter No";
            gridViewTextBoxColumn26.Width = 200;
            gridViewTextBoxColumn27.FieldName = "Description";
            gridViewTextBoxColumn27.HeaderText = "Description";
            gridViewTextBoxColumn27.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn27.Name = "Description";
            gridViewTextBoxColumn27.Width = 200;
            gridViewTextBoxColumn28.FieldName = "Asset No";
            gridViewTextBoxColumn28.HeaderText = "Asset No";
            gridViewTextBoxColumn28.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn28.Name = "Asset No";
            gridViewTextBoxColumn28.Width = 120;
            gridViewTextBoxColumn29.FieldName = "Task No";
            gridViewTextBoxColumn29.HeaderText = "Task No";
            gridViewTextBoxColumn29.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn29.Name = "Task No";
            gridViewTextBoxColumn29.Width = 125;
            gridViewTextBoxColumn30.FieldName = "Last Reading";
            gridViewTextBoxColumn30.HeaderText = "Last Reading";
            gridViewTextBoxColumn30.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn30.Name = "Last Reading";
            gridViewTextBoxColumn30.Width = 125;
            gridViewTextBoxColumn31.FieldName = "Current Reading";
            gridViewTextBoxColumn31.HeaderText = "Current Reading";
            gridViewTextBoxColumn31.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn31.Name = "Current Reading";
            gridViewTextBoxColumn31.Width = 200;
            gridViewTextBoxColumn32.FieldName = "PM Due at";
            gridViewTextBoxColumn32.HeaderText = "PM Due at";
            gridViewTextBoxColumn32.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn32.Name = "PM Due at";
            gridViewTextBoxColumn32.Width = 200;
            gridViewTextBoxColumn33.FieldName = "PMWONo";
            gridViewTextBoxColumn33.HeaderText = "WONo";
            gridViewTextBoxColumn33.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn33.Name = "PMWONo";
            gridViewTextBoxColumn33.Width = 200;
            this.grdIncrementalList.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30,
            gridViewTextBoxColumn31,
            gridViewTextBoxColumn32,
            gridViewTextBoxColumn33});
            this.grdIncrementalList.EnableFiltering = true;
            this.grdIncrementalList.ShowHeaderCellButtons = true;
            this.grdIncrementalList.ShowRowHeaderColumn = false;
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(0, 0);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(100, 18);
            this.radLabel12.TabIndex = 0;
            // 
            // grdMeterReading
            // 
            this.grdMeterReading.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdMeterReading.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdMeterReading.Location = new System.Drawing.Point(7, 5);
            // 
            // 
            // 
            this.grdMeterReading.MasterTemplate.AllowAddNewRow = false;
            this.grdMeterReading.MasterTemplate.AllowCellContextMenu = false;
            this.grdMeterReading.MasterTemplate.AllowColumnChooser = false;
            this.grdMeterReading.MasterTemplate.AllowDeleteRow = false;
            this.grdMeterReading.MasterTemplate.AllowDragToGroup = false;
            this.grdMeterReading.MasterTemplate.AllowEditRow = false;
            this.grdMeterReading.MasterTemplate.AllowRowResize = false;
            this.grdMeterReading.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn34.FieldName = "ReadingDate";
            gridViewTextBoxColumn34.HeaderText = "Reading Date/Time";
            gridViewTextBoxColumn34.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn34.Name = "ReadingDate";
            gridViewTextBoxColumn34.Width = 200;
            gridViewTextBoxColumn35.FieldName = "MeterNo";
            gridViewTextBoxColumn35.HeaderText = "Meter No";
            gridViewTextBoxColumn35.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn35.Name = "MeterNo";
            gridViewTextBoxColumn35.Width = 200;
            gridViewTextBoxColumn36.FieldName = "TYPE";
            gridViewTextBoxColumn36.HeaderText = "Type";
            gridViewTextBoxColumn36.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn36.Name = "TYPE";
            gridViewTextBoxColumn36.Width = 120;
            gridViewTextBoxColumn37.FieldName = "Reading";
            gridViewTextBoxColumn37.HeaderText = "Current Reading";
            gridViewTextBoxColumn37.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn37.Name = "Reading";
            gridViewTextBoxColumn37.Width = 125;
            gridViewTextBoxColumn38.FieldName = "LastReading";
            gridViewTextBoxColumn38.HeaderText = "Last Reading";
            gridViewTextBoxColumn38.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn38.Name = "LastReading";
            gridViewTextBoxColumn38.Width = 150;
            gridViewTextBoxColumn39.FieldName = "LastPMDue";
            gridViewTextBoxColumn39.HeaderText = "PM Due";
            gridViewTextBoxColumn39.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn39.Name = "LastPMDue";
            gridViewTextBoxColumn39.Width = 200;
            gridViewTextBoxColumn40.FieldName = "GenStatus";
            gridViewTextBoxColumn40.HeaderText = "PM Status";
            gridViewTextBoxColumn40.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn40.Name = "GenStatus";
            gridViewTextBoxColumn40.Width = 200;
            gridViewTextBoxColumn41.FieldName = "Description";
            gridViewTextBoxColumn41.HeaderText = "PM Active Status";
            gridViewTextBoxColumn41.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn41.Name = "Description";
            gridViewTextBoxColumn41.Width = 200;
            gridViewTextBoxColumn42.FieldName = "Enterdate";
            gridViewTextBoxColumn42.HeaderText = "Enter Date";
            gridViewTextBoxColumn42.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn42.Name = "Enterdate";
            gridViewTextBoxColumn42.Width = 200;
            this.grdMeterReading.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn34,
            gridViewTextBoxColumn35,
            gridViewTextBoxColumn36,
            gridViewTextBoxColumn37,
            gridViewTextBoxColumn38,
            gridViewTextBoxColumn39,
            gridViewTextBoxColumn40,
            gridViewTextBoxColumn41,
            gridViewTextBoxColumn42});
            this.grdMeterReading.MasterTemplate.EnableFiltering = true;
            this.grdMeterReading.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdMeterReading.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMeterReading.Name = "grdMeterReading";
            this.grdMeterReading.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdMeterReading.ShowGroupPanel = false;
            this.grdMeterReading.ShowHeaderCellButtons = true;
            this.grdMeterReading.Size = new System.Drawing.Size(806, 148);
            this.grdMeterReading.TabIndex = 45;
            // 
            // radLabel21
            // 
            this.radLabel21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radLabel21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel21.Location = new System.Drawing.Point(609, 159);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(96, 17);
            this.radLabel21.TabIndex = 46;
            this.radLabel21.Tag = "Label57";
            this.radLabel21.Text = "No. of Records";
            // 
            // txtNoRecordsReading
            // 
            this.txtNoRecordsReading.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoRecordsReading.Location = new System.Drawing.Point(721, 159);
            this.txtNoRecordsReading.Name = "txtNoRecordsReading";
            this.txtNoRecordsReading.ReadOnly = true;
            this.txtNoRecordsReading.Size = new System.Drawing.Size(92, 20);
            this.txtNoRecordsReading.TabIndex = 47;
            this.txtNoRecordsReading.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtNoRecordsReading.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // grdMeterHistory
            // 
            this.grdMeterHistory.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdMeterHistory.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdMeterHistory.Location = new System.Drawing.Point(6, 191);
            // 
            // 
            // 
            this.grdMeterHistory.MasterTemplate.AllowAddNewRow = false;
            this.grdMeterHistory.MasterTemplate.AllowCellContextMenu = false;
            this.grdMeterHistory.MasterTemplate.AllowColumnChooser = false;
            this.grdMeterHistory.MasterTemplate.AllowDeleteRow = false;
            this.grdMeterHistory.MasterTemplate.AllowDragToGroup = false;
            this.grdMeterHistory.MasterTemplate.AllowEditRow = false;
            this.grdMeterHistory.MasterTemplate.AllowRowResize = false;
            this.grdMeterHistory.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn43.FieldName = "Reading Date/Time";
            gridViewTextBoxColumn43.HeaderText = "Reading Date/Time";
            gridViewTextBoxColumn43.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn43.Name = "Reading Date/Time";
            gridViewTextBoxColumn43.Width = 200;
            gridViewTextBoxColumn44.FieldName = "Meter No";
            gridViewTextBoxColumn44.HeaderText = "Meter No";
            gridViewTextBoxColumn44.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn44.Name = "Meter No";
            gridViewTextBoxColumn44.Width = 200;
            gridViewTextBoxColumn45.FieldName = "Current Reading";
            gridViewTextBoxColumn45.HeaderText = "Current Reading";
            gridViewTextBoxColumn45.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn45.Name = "Current Reading";
            gridViewTextBoxColumn45.Width = 120;
            gridViewTextBoxColumn46.FieldName = "Last Reading";
            gridViewTextBoxColumn46.HeaderText = "Last Reading";
            gridViewTextBoxColumn46.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn46.Name = "Last Reading";
            gridViewTextBoxColumn46.Width = 125;
            gridViewTextBoxColumn47.FieldName = "PM Generate Status";
            gridViewTextBoxColumn47.HeaderText = "PM Generate Status";
            gridViewTextBoxColumn47.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn47.Name = "PM Generate Status";
            gridViewTextBoxColumn47.Width = 150;
            gridViewTextBoxColumn48.FieldName = "PM Active Status";
            gridViewTextBoxColumn48.HeaderText = "PM Active Status";
            gridViewTextBoxColumn48.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn48.Name = "PM Active Status";
            gridViewTextBoxColumn48.Width = 200;
            gridViewTextBoxColumn49.FieldName = "Generate Date";
            gridViewTextBoxColumn49.HeaderText = "Generate Date";
            gridViewTextBoxColumn49.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn49.Name = "Generate Date";
            gridViewTextBoxColumn49.Width = 200;
            this.grdMeterHistory.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn43,
            gridViewTextBoxColumn44,
            gridViewTextBoxColumn45,
            gridViewTextBoxColumn46,
            gridViewTextBoxColumn47,
            gridViewTextBoxColumn48,
            gridViewTextBoxColumn49});
            this.grdMeterHistory.MasterTemplate.EnableFiltering = true;
            this.grdMeterHistory.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdMeterHistory.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMeterHistory.Name = "grdMeterHistory";
            this.grdMeterHistory.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdMeterHistory.ShowGroupPanel = false;
            this.grdMeterHistory.ShowHeaderCellButtons = true;
            this.grdMeterHistory.Size = new System.Drawing.Size(807, 148);
            this.grdMeterHistory.TabIndex = 48;
            // 
            // radLabel22
            // 
            this.radLabel22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radLabel22.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel22.Location = new System.Drawing.Point(609, 345);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(96, 17);
            this.radLabel22.TabIndex = 49;
            this.radLabel22.Tag = "Label59";
            this.radLabel22.Text = "No. of Records";
            // 
            // txtNoRecordsMeterHistory
            // 
            this.txtNoRecordsMeterHistory.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoRecordsMeterHistory.Location = new System.Drawing.Point(721, 345);
            this.txtNoRecordsMeterHistory.Name = "txtNoRecordsMeterHistory";
            this.txtNoRecordsMeterHistory.ReadOnly = true;
            this.txtNoRecordsMeterHistory.Size = new System.Drawing.Size(92, 20);
            this.txtNoRecordsMeterHistory.TabIndex = 50;
            this.txtNoRecordsMeterHistory.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtNoRecordsMeterHistory.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnUploadMR
            // 
            this.btnUploadMR.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnUploadMR.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUploadMR.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnUploadMR.Location = new System.Drawing.Point(9, 648);
            this.btnUploadMR.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnUploadMR.Name = "btnUploadMR";
            this.btnUploadMR.Size = new System.Drawing.Size(218, 38);
            this.btnUploadMR.TabIndex = 51;
            this.btnUploadMR.Tag = "cmdUploadExcel";
            this.btnUploadMR.Text = "Upload Meter Readings From Excel";
            this.btnUploadMR.Click += new System.EventHandler(this.btnUploadMR_Click);
            // 
            // btnMeterForecast
            // 
            this.btnMeterForecast.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnMeterForecast.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMeterForecast.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnMeterForecast.Location = new System.Drawing.Point(440, 648);
            this.btnMeterForecast.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnMeterForecast.Name = "btnMeterForecast";
            this.btnMeterForecast.Size = new System.Drawing.Size(125, 38);
            this.btnMeterForecast.TabIndex = 38;
            this.btnMeterForecast.Tag = "Command65";
            this.btnMeterForecast.Text = "PM Meter Forecast";
            this.btnMeterForecast.Click += new System.EventHandler(this.btnMeterForecast_Click);
            // 
            // btnViewMR
            // 
            this.btnViewMR.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewMR.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewMR.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewMR.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewMR.Location = new System.Drawing.Point(229, 648);
            this.btnViewMR.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnViewMR.Name = "btnViewMR";
            this.btnViewMR.Size = new System.Drawing.Size(209, 38);
            this.btnViewMR.TabIndex = 38;
            this.btnViewMR.Tag = "cmdViewExcel";
            this.btnViewMR.Text = "View Meter Readings In Excel";
            this.btnViewMR.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewMR.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewMR.Click += new System.EventHandler(this.btnViewMR_Click);
            // 
            // btnViewPM
            // 
            this.btnViewPM.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewPM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewPM.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewPM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewPM.Location = new System.Drawing.Point(567, 648);
            this.btnViewPM.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnViewPM.Name = "btnViewPM";
            this.btnViewPM.Size = new System.Drawing.Size(179, 38);
            this.btnViewPM.TabIndex = 38;
            this.btnViewPM.Tag = "Command42";
            this.btnViewPM.Text = "View PM to be Generated";
            this.btnViewPM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewPM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewPM.Click += new System.EventHandler(this.btnViewPM_Click);
            // 
            // radPanel7
            // 
            this.radPanel7.Location = new System.Drawing.Point(567, 342);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(29, 20);
            this.radPanel7.TabIndex = 52;
            this.radPanel7.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(748, 648);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 38);
            this.btnClose.TabIndex = 53;
            this.btnClose.Tag = "Command10";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel23.Location = new System.Drawing.Point(7, 171);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(88, 17);
            this.radLabel23.TabIndex = 54;
            this.radLabel23.Tag = "Label41";
            this.radLabel23.Text = "Meter History";
            // 
            // radPanel8
            // 
            this.radPanel8.Controls.Add(this.grdMeterReading);
            this.radPanel8.Controls.Add(this.radLabel22);
            this.radPanel8.Controls.Add(this.radLabel23);
            this.radPanel8.Controls.Add(this.radPanel7);
            this.radPanel8.Controls.Add(this.txtNoRecordsMeterHistory);
            this.radPanel8.Controls.Add(this.grdMeterHistory);
            this.radPanel8.Controls.Add(this.radLabel21);
            this.radPanel8.Controls.Add(this.txtNoRecordsReading);
            this.radPanel8.Location = new System.Drawing.Point(9, 270);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(821, 370);
            this.radPanel8.TabIndex = 3;
            // 
            // MeterReadingPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(821, 697);
            this.Controls.Add(this.btnUploadMR);
            this.Controls.Add(this.radPanel8);
            this.Controls.Add(this.btnViewMR);
            this.Controls.Add(this.btnMeterForecast);
            this.Controls.Add(this.btnViewPM);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.radPanel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(889, 820);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(16, 580);
            this.Name = "MeterReadingPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "PMMeterReadings";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.PMMaterialsPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrequencyDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastEnteredReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpperLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterTypeDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReadingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIncrementalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterReading.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecordsReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecordsMeterHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUploadMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMeterForecast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            this.radPanel8.ResumeLayout(false);
            this.radPanel8.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code

        #region Controls
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadMaskedEditBox txtFrequencyDays;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadTextBox txtNextStartDate;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadMaskedEditBox txtPMDue;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadMaskedEditBox txtLastEnteredReading;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadMaskedEditBox txtFrequency;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadMaskedEditBox txtStartMeter;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadTextBox txtStatus;
        private Telerik.WinControls.UI.RadTextBox txtLastWO;
        private Telerik.WinControls.UI.RadMaskedEditBox txtUpperLimit;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadMaskedEditBox txtLowerLimit;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadDropDownList drpMeterType;
        private Telerik.WinControls.UI.RadTextBox txtMeterTypeDesc;
        private Telerik.WinControls.UI.RadTextBox txtPMType;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtAssetDescription;
        private Telerik.WinControls.UI.RadTextBox txtAssetNo;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadTextBox txtMeterStatus;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private QuaneTia.Common.Classes.MCCB drpMeterNo;
        private Telerik.WinControls.UI.RadTextBox txtMeterDescription;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCurrentReading;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDateTimePicker datReadingDate;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.MasterGridViewTemplate grdIncrementalList;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadGridView grdMeterReading;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadTextBox txtNoRecordsReading;
        private Telerik.WinControls.UI.RadGridView grdMeterHistory;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadTextBox txtNoRecordsMeterHistory;
        private Telerik.WinControls.UI.RadButton btnUploadMR;
        private Telerik.WinControls.UI.RadButton btnMeterForecast;
        private Telerik.WinControls.UI.RadButton btnViewMR;
        private Telerik.WinControls.UI.RadButton btnViewPM;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        #endregion Controls
    }
}
