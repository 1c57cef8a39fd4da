namespace QuaneTia.Main.Administration
{
    partial class CodeChange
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
            this.grpBoxCodeChange = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlCodeChange = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.btnLocationNoChangeLog = new Telerik.WinControls.UI.RadButton();
            this.btnLocationNoUpdateReset = new Telerik.WinControls.UI.RadButton();
            this.drpLocationNo = new QuaneTia.Common.Classes.MCCB();
            this.drpLocationSiteCode = new QuaneTia.Common.Classes.MCCB();
            this.btnLocationUpdate = new Telerik.WinControls.UI.RadButton();
            this.txtNewLocationNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtLocationDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtLocationSiteDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSectionNoChangeLog = new Telerik.WinControls.UI.RadButton();
            this.btnSectionNoUpdateReset = new Telerik.WinControls.UI.RadButton();
            this.btnSectionNoUpdate = new Telerik.WinControls.UI.RadButton();
            this.txtNewSectionNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.drpSectionNo = new QuaneTia.Common.Classes.MCCB();
            this.txtSectionDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.drpSecSiteCode = new QuaneTia.Common.Classes.MCCB();
            this.txtSecSiteDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnPartNoChangeLog = new Telerik.WinControls.UI.RadButton();
            this.btnPartNoUpdateReset = new Telerik.WinControls.UI.RadButton();
            this.btnPartNoUpdate = new Telerik.WinControls.UI.RadButton();
            this.txtNewPart = new Telerik.WinControls.UI.RadTextBox();
            this.txtPartDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.drpPartNo = new QuaneTia.Common.Classes.MCCB();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnAssetNoChangeLog = new Telerik.WinControls.UI.RadButton();
            this.btnAssetNoUpdateReset = new Telerik.WinControls.UI.RadButton();
            this.drpAssetNo = new QuaneTia.Common.Classes.MCCB();
            this.drpAssetSiteCode = new QuaneTia.Common.Classes.MCCB();
            this.btnAssetUpdate = new Telerik.WinControls.UI.RadButton();
            this.txtNewAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetSiteDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnPMTaskNoChangeLog = new Telerik.WinControls.UI.RadButton();
            this.btnPMTaskNoUpdateReset = new Telerik.WinControls.UI.RadButton();
            this.btnTaskNoUpdate = new Telerik.WinControls.UI.RadButton();
            this.drpTaskNo = new QuaneTia.Common.Classes.MCCB();
            this.txtNewTaskNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtTaskDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxCodeChange)).BeginInit();
            this.grpBoxCodeChange.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCodeChange)).BeginInit();
            this.pnlCodeChange.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLocationNoChangeLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLocationNoUpdateReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationSiteCode.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationSiteCode.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLocationUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationSiteDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionNoChangeLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionNoUpdateReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionNoUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewSectionNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSectionNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSectionNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSectionNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSecSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSecSiteCode.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSecSiteCode.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecSiteDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartNoChangeLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartNoUpdateReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartNoUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetNoChangeLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetNoUpdateReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetSiteCode.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetSiteCode.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetSiteDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPMTaskNoChangeLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPMTaskNoUpdateReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTaskNoUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewTaskNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxCodeChange
            // 
            this.grpBoxCodeChange.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxCodeChange.BackColor = System.Drawing.Color.White;
            this.grpBoxCodeChange.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxCodeChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxCodeChange.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxCodeChange.ForeColor = System.Drawing.Color.Black;
            this.grpBoxCodeChange.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxCodeChange.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxCodeChange.HeaderText = "Code Change";
            this.grpBoxCodeChange.Location = new System.Drawing.Point(0, 0);
            this.grpBoxCodeChange.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxCodeChange.Name = "grpBoxCodeChange";
            this.grpBoxCodeChange.Size = new System.Drawing.Size(1317, 565);
            this.grpBoxCodeChange.TabIndex = 5;
            this.grpBoxCodeChange.Tag = "TabCodeChange";
            this.grpBoxCodeChange.Text = "Code Change";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxCodeChange.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Code Change";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCodeChange.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.pnlCodeChange, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 532F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1300, 532);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // pnlCodeChange
            // 
            this.pnlCodeChange.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCodeChange.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlCodeChange.Controls.Add(this.tableLayoutPanel2);
            this.pnlCodeChange.ForeColor = System.Drawing.Color.White;
            this.pnlCodeChange.Location = new System.Drawing.Point(3, 3);
            this.pnlCodeChange.Name = "pnlCodeChange";
            this.pnlCodeChange.Size = new System.Drawing.Size(1294, 526);
            this.pnlCodeChange.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlCodeChange.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlCodeChange.GetChildAt(0))).Shape = null;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.radLabel14, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.radPanel6, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.radLabel15, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.radPanel2, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.radLabel13, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.radPanel1, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.radLabel16, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.radPanel3, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.radLabel18, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.radPanel4, 1, 3);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(18, 5);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1272, 508);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // radLabel14
            // 
            this.radLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel14.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel14.Location = new System.Drawing.Point(0, 3);
            this.radLabel14.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(125, 22);
            this.radLabel14.TabIndex = 13;
            this.radLabel14.Tag = "SectionNoUpdate";
            this.radLabel14.Text = "Section No Update";
            // 
            // radPanel6
            // 
            this.radPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radPanel6.Controls.Add(this.btnLocationNoChangeLog);
            this.radPanel6.Controls.Add(this.btnLocationNoUpdateReset);
            this.radPanel6.Controls.Add(this.drpLocationNo);
            this.radPanel6.Controls.Add(this.drpLocationSiteCode);
            this.radPanel6.Controls.Add(this.btnLocationUpdate);
            this.radPanel6.Controls.Add(this.txtNewLocationNo);
            this.radPanel6.Controls.Add(this.radLabel7);
            this.radPanel6.Controls.Add(this.txtLocationDesc);
            this.radPanel6.Controls.Add(this.radLabel8);
            this.radPanel6.Controls.Add(this.txtLocationSiteDesc);
            this.radPanel6.Controls.Add(this.radLabel9);
            this.radPanel6.Location = new System.Drawing.Point(3, 205);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(630, 146);
            this.radPanel6.TabIndex = 2;
            // 
            // btnLocationNoChangeLog
            // 
            this.btnLocationNoChangeLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnLocationNoChangeLog.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnLocationNoChangeLog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnLocationNoChangeLog.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLocationNoChangeLog.Location = new System.Drawing.Point(283, 97);
            this.btnLocationNoChangeLog.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnLocationNoChangeLog.Name = "btnLocationNoChangeLog";
            this.btnLocationNoChangeLog.Size = new System.Drawing.Size(91, 25);
            this.btnLocationNoChangeLog.TabIndex = 51;
            this.btnLocationNoChangeLog.Tag = "ChangeLog";
            this.btnLocationNoChangeLog.Text = "Change Log";
            this.btnLocationNoChangeLog.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLocationNoChangeLog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLocationNoChangeLog.Click += new System.EventHandler(this.btnLocationNoChangeLog_Click);
            // 
            // btnLocationNoUpdateReset
            // 
            this.btnLocationNoUpdateReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnLocationNoUpdateReset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnLocationNoUpdateReset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnLocationNoUpdateReset.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLocationNoUpdateReset.Location = new System.Drawing.Point(202, 97);
            this.btnLocationNoUpdateReset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnLocationNoUpdateReset.Name = "btnLocationNoUpdateReset";
            this.btnLocationNoUpdateReset.Size = new System.Drawing.Size(68, 25);
            this.btnLocationNoUpdateReset.TabIndex = 4;
            this.btnLocationNoUpdateReset.Tag = "Reset";
            this.btnLocationNoUpdateReset.Text = "Reset";
            this.btnLocationNoUpdateReset.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLocationNoUpdateReset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLocationNoUpdateReset.Click += new System.EventHandler(this.btnLocationNoUpdateReset_Click);
            // 
            // drpLocationNo.NestedRadGridView
            // 
            this.drpLocationNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpLocationNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocationNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpLocationNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpLocationNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpLocationNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpLocationNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1.FieldName = "LocationNo";
            gridViewTextBoxColumn1.HeaderText = "Location No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "LocationNo";
            gridViewTextBoxColumn2.FieldName = "LocationDescription";
            gridViewTextBoxColumn2.HeaderText = "Location Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "LocationDescription";
            this.drpLocationNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.drpLocationNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpLocationNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpLocationNo.EditorControl.Name = "NestedRadGridView";
            this.drpLocationNo.EditorControl.ReadOnly = true;
            this.drpLocationNo.EditorControl.ShowGroupPanel = false;
            this.drpLocationNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpLocationNo.EditorControl.TabIndex = 0;
            this.drpLocationNo.Location = new System.Drawing.Point(121, 42);
            this.drpLocationNo.Name = "drpLocationNo";
            this.drpLocationNo.Size = new System.Drawing.Size(165, 20);
            this.drpLocationNo.TabIndex = 1;
            this.drpLocationNo.TabStop = false;
            this.drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
            // 
            // drpLocationSiteCode.NestedRadGridView
            // 
            this.drpLocationSiteCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpLocationSiteCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocationSiteCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpLocationSiteCode.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpLocationSiteCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpLocationSiteCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpLocationSiteCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn3.FieldName = "SiteCode";
            gridViewTextBoxColumn3.HeaderText = "Dept Code";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "SiteCode";
            gridViewTextBoxColumn4.FieldName = "SiteName";
            gridViewTextBoxColumn4.HeaderText = "Dept Name";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "SiteName";
            this.drpLocationSiteCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.drpLocationSiteCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpLocationSiteCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpLocationSiteCode.EditorControl.Name = "NestedRadGridView";
            this.drpLocationSiteCode.EditorControl.ReadOnly = true;
            this.drpLocationSiteCode.EditorControl.ShowGroupPanel = false;
            this.drpLocationSiteCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpLocationSiteCode.EditorControl.TabIndex = 0;
            this.drpLocationSiteCode.Location = new System.Drawing.Point(121, 14);
            this.drpLocationSiteCode.Name = "drpLocationSiteCode";
            this.drpLocationSiteCode.Size = new System.Drawing.Size(165, 20);
            this.drpLocationSiteCode.TabIndex = 0;
            this.drpLocationSiteCode.TabStop = false;
            this.drpLocationSiteCode.SelectedIndexChanged += new System.EventHandler(this.drpLocationSiteCode_SelectedIndexChanged);
            // 
            // btnLocationUpdate
            // 
            this.btnLocationUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnLocationUpdate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnLocationUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnLocationUpdate.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLocationUpdate.Location = new System.Drawing.Point(121, 97);
            this.btnLocationUpdate.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnLocationUpdate.Name = "btnLocationUpdate";
            this.btnLocationUpdate.Size = new System.Drawing.Size(68, 25);
            this.btnLocationUpdate.TabIndex = 3;
            this.btnLocationUpdate.Tag = "Update";
            this.btnLocationUpdate.Text = "Update";
            this.btnLocationUpdate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLocationUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLocationUpdate.Click += new System.EventHandler(this.btnLocationUpdate_Click);
            // 
            // txtNewLocationNo
            // 
            this.txtNewLocationNo.Location = new System.Drawing.Point(121, 68);
            this.txtNewLocationNo.Name = "txtNewLocationNo";
            this.txtNewLocationNo.Size = new System.Drawing.Size(165, 20);
            this.txtNewLocationNo.TabIndex = 2;
            this.txtNewLocationNo.Leave += new System.EventHandler(this.txtNewLocationNo_Leave);
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel7.Location = new System.Drawing.Point(4, 71);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(112, 17);
            this.radLabel7.TabIndex = 48;
            this.radLabel7.Tag = "NewLocationNo";
            this.radLabel7.Text = "New Location No:";
            // 
            // txtLocationDesc
            // 
            this.txtLocationDesc.Location = new System.Drawing.Point(292, 42);
            this.txtLocationDesc.Name = "txtLocationDesc";
            this.txtLocationDesc.ReadOnly = true;
            this.txtLocationDesc.Size = new System.Drawing.Size(306, 20);
            this.txtLocationDesc.TabIndex = 50;
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel8.Location = new System.Drawing.Point(4, 45);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(83, 17);
            this.radLabel8.TabIndex = 47;
            this.radLabel8.Tag = "LocationNo";
            this.radLabel8.Text = "Location No:";
            // 
            // txtLocationSiteDesc
            // 
            this.txtLocationSiteDesc.Location = new System.Drawing.Point(292, 14);
            this.txtLocationSiteDesc.Name = "txtLocationSiteDesc";
            this.txtLocationSiteDesc.ReadOnly = true;
            this.txtLocationSiteDesc.Size = new System.Drawing.Size(306, 20);
            this.txtLocationSiteDesc.TabIndex = 49;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel9.Location = new System.Drawing.Point(4, 17);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(74, 17);
            this.radLabel9.TabIndex = 46;
            this.radLabel9.Tag = "DeptCode";
            this.radLabel9.Text = "Dept Code:";
            // 
            // radLabel15
            // 
            this.radLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel15.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel15.Location = new System.Drawing.Point(0, 180);
            this.radLabel15.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(132, 22);
            this.radLabel15.TabIndex = 14;
            this.radLabel15.Tag = "LocationNoUpdate";
            this.radLabel15.Text = "Location No Update";
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radPanel2.Controls.Add(this.btnSectionNoChangeLog);
            this.radPanel2.Controls.Add(this.btnSectionNoUpdateReset);
            this.radPanel2.Controls.Add(this.btnSectionNoUpdate);
            this.radPanel2.Controls.Add(this.txtNewSectionNo);
            this.radPanel2.Controls.Add(this.radLabel6);
            this.radPanel2.Controls.Add(this.drpSectionNo);
            this.radPanel2.Controls.Add(this.txtSectionDesc);
            this.radPanel2.Controls.Add(this.radLabel5);
            this.radPanel2.Controls.Add(this.drpSecSiteCode);
            this.radPanel2.Controls.Add(this.txtSecSiteDesc);
            this.radPanel2.Controls.Add(this.radLabel4);
            this.radPanel2.Location = new System.Drawing.Point(3, 28);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(630, 146);
            this.radPanel2.TabIndex = 0;
            // 
            // btnSectionNoChangeLog
            // 
            this.btnSectionNoChangeLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSectionNoChangeLog.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSectionNoChangeLog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSectionNoChangeLog.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSectionNoChangeLog.Location = new System.Drawing.Point(283, 100);
            this.btnSectionNoChangeLog.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnSectionNoChangeLog.Name = "btnSectionNoChangeLog";
            this.btnSectionNoChangeLog.Size = new System.Drawing.Size(91, 25);
            this.btnSectionNoChangeLog.TabIndex = 4;
            this.btnSectionNoChangeLog.Tag = "ChangeLog";
            this.btnSectionNoChangeLog.Text = "Change Log";
            this.btnSectionNoChangeLog.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSectionNoChangeLog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSectionNoChangeLog.Click += new System.EventHandler(this.btnSectionNoChangeLog_Click);
            // 
            // btnSectionNoUpdateReset
            // 
            this.btnSectionNoUpdateReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSectionNoUpdateReset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSectionNoUpdateReset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSectionNoUpdateReset.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSectionNoUpdateReset.Location = new System.Drawing.Point(202, 100);
            this.btnSectionNoUpdateReset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnSectionNoUpdateReset.Name = "btnSectionNoUpdateReset";
            this.btnSectionNoUpdateReset.Size = new System.Drawing.Size(68, 25);
            this.btnSectionNoUpdateReset.TabIndex = 4;
            this.btnSectionNoUpdateReset.Tag = "Reset";
            this.btnSectionNoUpdateReset.Text = "Reset";
            this.btnSectionNoUpdateReset.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSectionNoUpdateReset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSectionNoUpdateReset.Click += new System.EventHandler(this.btnSectionNoUpdateReset_Click);
            // 
            // btnSectionNoUpdate
            // 
            this.btnSectionNoUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSectionNoUpdate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSectionNoUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSectionNoUpdate.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSectionNoUpdate.Location = new System.Drawing.Point(121, 100);
            this.btnSectionNoUpdate.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnSectionNoUpdate.Name = "btnSectionNoUpdate";
            this.btnSectionNoUpdate.Size = new System.Drawing.Size(68, 25);
            this.btnSectionNoUpdate.TabIndex = 3;
            this.btnSectionNoUpdate.Tag = "Update";
            this.btnSectionNoUpdate.Text = "Update";
            this.btnSectionNoUpdate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSectionNoUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSectionNoUpdate.Click += new System.EventHandler(this.btnSectionNoUpdate_Click);
            // 
            // txtNewSectionNo
            // 
            this.txtNewSectionNo.Location = new System.Drawing.Point(121, 73);
            this.txtNewSectionNo.Name = "txtNewSectionNo";
            this.txtNewSectionNo.Size = new System.Drawing.Size(165, 20);
            this.txtNewSectionNo.TabIndex = 2;
            this.txtNewSectionNo.Leave += new System.EventHandler(this.txtNewSectionNo_Leave);
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel6.Location = new System.Drawing.Point(4, 77);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(106, 17);
            this.radLabel6.TabIndex = 33;
            this.radLabel6.Tag = "NewSectionNo";
            this.radLabel6.Text = "New Section No:";
            // 
            // drpSectionNo.NestedRadGridView
            // 
            this.drpSectionNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSectionNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSectionNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSectionNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSectionNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSectionNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSectionNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn5.FieldName = "SectionNo";
            gridViewTextBoxColumn5.HeaderText = "Section No";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "SectionNo";
            gridViewTextBoxColumn6.FieldName = "SectionDescription";
            gridViewTextBoxColumn6.HeaderText = "Section Description";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "SectionDescription";
            this.drpSectionNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.drpSectionNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSectionNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSectionNo.EditorControl.Name = "NestedRadGridView";
            this.drpSectionNo.EditorControl.ReadOnly = true;
            this.drpSectionNo.EditorControl.ShowGroupPanel = false;
            this.drpSectionNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSectionNo.EditorControl.TabIndex = 0;
            this.drpSectionNo.Location = new System.Drawing.Point(121, 35);
            this.drpSectionNo.Name = "drpSectionNo";
            this.drpSectionNo.Size = new System.Drawing.Size(165, 20);
            this.drpSectionNo.TabIndex = 1;
            this.drpSectionNo.TabStop = false;
            this.drpSectionNo.SelectedIndexChanged += new System.EventHandler(this.drpSectionNo_SelectedIndexChanged);
            // 
            // txtSectionDesc
            // 
            this.txtSectionDesc.Location = new System.Drawing.Point(292, 36);
            this.txtSectionDesc.Name = "txtSectionDesc";
            this.txtSectionDesc.ReadOnly = true;
            this.txtSectionDesc.Size = new System.Drawing.Size(306, 20);
            this.txtSectionDesc.TabIndex = 39;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel5.Location = new System.Drawing.Point(4, 38);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(76, 17);
            this.radLabel5.TabIndex = 32;
            this.radLabel5.Tag = "SectionNo";
            this.radLabel5.Text = "Section No:";
            // 
            // drpSecSiteCode.NestedRadGridView
            // 
            this.drpSecSiteCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSecSiteCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSecSiteCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSecSiteCode.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSecSiteCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSecSiteCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSecSiteCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn7.FieldName = "SiteCode";
            gridViewTextBoxColumn7.HeaderText = "Dept Code";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "SiteCode";
            gridViewTextBoxColumn8.FieldName = "SiteName";
            gridViewTextBoxColumn8.HeaderText = "Dept Name";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "SiteName";
            this.drpSecSiteCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8});
            this.drpSecSiteCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSecSiteCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSecSiteCode.EditorControl.Name = "NestedRadGridView";
            this.drpSecSiteCode.EditorControl.ReadOnly = true;
            this.drpSecSiteCode.EditorControl.ShowGroupPanel = false;
            this.drpSecSiteCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSecSiteCode.EditorControl.TabIndex = 0;
            this.drpSecSiteCode.Location = new System.Drawing.Point(121, 9);
            this.drpSecSiteCode.Name = "drpSecSiteCode";
            this.drpSecSiteCode.Size = new System.Drawing.Size(165, 20);
            this.drpSecSiteCode.TabIndex = 0;
            this.drpSecSiteCode.TabStop = false;
            this.drpSecSiteCode.Tag = "";
            this.drpSecSiteCode.SelectedIndexChanged += new System.EventHandler(this.drpSecSiteCode_SelectedIndexChanged);
            // 
            // txtSecSiteDesc
            // 
            this.txtSecSiteDesc.Location = new System.Drawing.Point(292, 9);
            this.txtSecSiteDesc.Name = "txtSecSiteDesc";
            this.txtSecSiteDesc.ReadOnly = true;
            this.txtSecSiteDesc.Size = new System.Drawing.Size(306, 20);
            this.txtSecSiteDesc.TabIndex = 38;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(4, 12);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(74, 17);
            this.radLabel4.TabIndex = 31;
            this.radLabel4.Tag = "DeptCode";
            this.radLabel4.Text = "Dept Code:";
            // 
            // radLabel13
            // 
            this.radLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel13.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel13.Location = new System.Drawing.Point(636, 3);
            this.radLabel13.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(105, 22);
            this.radLabel13.TabIndex = 12;
            this.radLabel13.Tag = "PartNoUpdate";
            this.radLabel13.Text = "Part No Update";
            // 
            // radPanel1
            // 
            this.radPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel1.BackColor = System.Drawing.Color.White;
            this.radPanel1.Controls.Add(this.btnPartNoChangeLog);
            this.radPanel1.Controls.Add(this.btnPartNoUpdateReset);
            this.radPanel1.Controls.Add(this.btnPartNoUpdate);
            this.radPanel1.Controls.Add(this.txtNewPart);
            this.radPanel1.Controls.Add(this.txtPartDesc);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.radLabel17);
            this.radPanel1.Controls.Add(this.drpPartNo);
            this.radPanel1.Location = new System.Drawing.Point(639, 28);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(630, 146);
            this.radPanel1.TabIndex = 1;
            // 
            // btnPartNoChangeLog
            // 
            this.btnPartNoChangeLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPartNoChangeLog.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnPartNoChangeLog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPartNoChangeLog.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPartNoChangeLog.Location = new System.Drawing.Point(295, 106);
            this.btnPartNoChangeLog.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnPartNoChangeLog.Name = "btnPartNoChangeLog";
            this.btnPartNoChangeLog.Size = new System.Drawing.Size(91, 25);
            this.btnPartNoChangeLog.TabIndex = 66;
            this.btnPartNoChangeLog.Tag = "ChangeLog";
            this.btnPartNoChangeLog.Text = "Change Log";
            this.btnPartNoChangeLog.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPartNoChangeLog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPartNoChangeLog.Click += new System.EventHandler(this.btnPartNoChangeLog_Click);
            // 
            // btnPartNoUpdateReset
            // 
            this.btnPartNoUpdateReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPartNoUpdateReset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnPartNoUpdateReset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPartNoUpdateReset.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPartNoUpdateReset.Location = new System.Drawing.Point(214, 106);
            this.btnPartNoUpdateReset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnPartNoUpdateReset.Name = "btnPartNoUpdateReset";
            this.btnPartNoUpdateReset.Size = new System.Drawing.Size(68, 25);
            this.btnPartNoUpdateReset.TabIndex = 3;
            this.btnPartNoUpdateReset.Tag = "Reset";
            this.btnPartNoUpdateReset.Text = "Reset";
            this.btnPartNoUpdateReset.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPartNoUpdateReset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPartNoUpdateReset.Click += new System.EventHandler(this.btnPartNoUpdateReset_Click);
            // 
            // btnPartNoUpdate
            // 
            this.btnPartNoUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPartNoUpdate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnPartNoUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPartNoUpdate.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPartNoUpdate.Location = new System.Drawing.Point(133, 106);
            this.btnPartNoUpdate.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnPartNoUpdate.Name = "btnPartNoUpdate";
            this.btnPartNoUpdate.Size = new System.Drawing.Size(68, 25);
            this.btnPartNoUpdate.TabIndex = 2;
            this.btnPartNoUpdate.Tag = "Update";
            this.btnPartNoUpdate.Text = "Update";
            this.btnPartNoUpdate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPartNoUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPartNoUpdate.Click += new System.EventHandler(this.btnPartNoUpdate_Click);
            // 
            // txtNewPart
            // 
            this.txtNewPart.Location = new System.Drawing.Point(133, 80);
            this.txtNewPart.Name = "txtNewPart";
            this.txtNewPart.Size = new System.Drawing.Size(310, 20);
            this.txtNewPart.TabIndex = 1;
            this.txtNewPart.Leave += new System.EventHandler(this.txtNewPart_Leave);
            // 
            // txtPartDesc
            // 
            this.txtPartDesc.AutoSize = false;
            this.txtPartDesc.Location = new System.Drawing.Point(133, 34);
            this.txtPartDesc.Multiline = true;
            this.txtPartDesc.Name = "txtPartDesc";
            this.txtPartDesc.ReadOnly = true;
            this.txtPartDesc.Size = new System.Drawing.Size(310, 41);
            this.txtPartDesc.TabIndex = 36;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(4, 82);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(86, 17);
            this.radLabel1.TabIndex = 33;
            this.radLabel1.Tag = "NewPartNo";
            this.radLabel1.Text = "New Part No:";
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel17.Location = new System.Drawing.Point(4, 9);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(56, 17);
            this.radLabel17.TabIndex = 30;
            this.radLabel17.Tag = "PartNo";
            this.radLabel17.Text = "Part No:";
            // 
            // drpPartNo.NestedRadGridView
            // 
            this.drpPartNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpPartNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpPartNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpPartNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpPartNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpPartNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpPartNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpPartNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpPartNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpPartNo.EditorControl.Name = "NestedRadGridView";
            this.drpPartNo.EditorControl.ReadOnly = true;
            this.drpPartNo.EditorControl.ShowGroupPanel = false;
            this.drpPartNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpPartNo.EditorControl.TabIndex = 0;
            this.drpPartNo.Location = new System.Drawing.Point(133, 9);
            this.drpPartNo.Name = "drpPartNo";
            this.drpPartNo.Size = new System.Drawing.Size(310, 20);
            this.drpPartNo.TabIndex = 0;
            this.drpPartNo.TabStop = false;
            this.drpPartNo.SelectedIndexChanged += new System.EventHandler(this.drpPartNo_SelectedIndexChanged);
            // 
            // radLabel16
            // 
            this.radLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel16.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel16.Location = new System.Drawing.Point(0, 357);
            this.radLabel16.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(113, 22);
            this.radLabel16.TabIndex = 15;
            this.radLabel16.Tag = "AssetNoUpdate";
            this.radLabel16.Text = "Asset No Update";
            // 
            // radPanel3
            // 
            this.radPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radPanel3.Controls.Add(this.btnAssetNoChangeLog);
            this.radPanel3.Controls.Add(this.btnAssetNoUpdateReset);
            this.radPanel3.Controls.Add(this.drpAssetNo);
            this.radPanel3.Controls.Add(this.drpAssetSiteCode);
            this.radPanel3.Controls.Add(this.btnAssetUpdate);
            this.radPanel3.Controls.Add(this.txtNewAssetNo);
            this.radPanel3.Controls.Add(this.radLabel10);
            this.radPanel3.Controls.Add(this.txtAssetDesc);
            this.radPanel3.Controls.Add(this.radLabel11);
            this.radPanel3.Controls.Add(this.txtAssetSiteDesc);
            this.radPanel3.Controls.Add(this.radLabel12);
            this.radPanel3.Location = new System.Drawing.Point(3, 382);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(630, 123);
            this.radPanel3.TabIndex = 4;
            // 
            // btnAssetNoChangeLog
            // 
            this.btnAssetNoChangeLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAssetNoChangeLog.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAssetNoChangeLog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAssetNoChangeLog.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAssetNoChangeLog.Location = new System.Drawing.Point(283, 89);
            this.btnAssetNoChangeLog.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnAssetNoChangeLog.Name = "btnAssetNoChangeLog";
            this.btnAssetNoChangeLog.Size = new System.Drawing.Size(91, 25);
            this.btnAssetNoChangeLog.TabIndex = 65;
            this.btnAssetNoChangeLog.Tag = "ChangeLog";
            this.btnAssetNoChangeLog.Text = "Change Log";
            this.btnAssetNoChangeLog.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAssetNoChangeLog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAssetNoChangeLog.Click += new System.EventHandler(this.btnAssetNoChangeLog_Click);
            // 
            // btnAssetNoUpdateReset
            // 
            this.btnAssetNoUpdateReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAssetNoUpdateReset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAssetNoUpdateReset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAssetNoUpdateReset.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAssetNoUpdateReset.Location = new System.Drawing.Point(202, 89);
            this.btnAssetNoUpdateReset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnAssetNoUpdateReset.Name = "btnAssetNoUpdateReset";
            this.btnAssetNoUpdateReset.Size = new System.Drawing.Size(68, 25);
            this.btnAssetNoUpdateReset.TabIndex = 4;
            this.btnAssetNoUpdateReset.Tag = "Reset";
            this.btnAssetNoUpdateReset.Text = "Reset";
            this.btnAssetNoUpdateReset.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAssetNoUpdateReset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAssetNoUpdateReset.Click += new System.EventHandler(this.btnAssetNoUpdateReset_Click);
            // 
            // drpAssetNo.NestedRadGridView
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
            gridViewTextBoxColumn9.FieldName = "AssetNumber";
            gridViewTextBoxColumn9.HeaderText = "Asset Number";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "AssetNumber";
            gridViewTextBoxColumn10.FieldName = "AssetDescription";
            gridViewTextBoxColumn10.HeaderText = "Asset Description";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "AssetDescription";
            this.drpAssetNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10});
            this.drpAssetNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAssetNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpAssetNo.EditorControl.Name = "NestedRadGridView";
            this.drpAssetNo.EditorControl.ReadOnly = true;
            this.drpAssetNo.EditorControl.ShowGroupPanel = false;
            this.drpAssetNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpAssetNo.EditorControl.TabIndex = 0;
            this.drpAssetNo.Location = new System.Drawing.Point(121, 37);
            this.drpAssetNo.Name = "drpAssetNo";
            this.drpAssetNo.Size = new System.Drawing.Size(165, 20);
            this.drpAssetNo.TabIndex = 1;
            this.drpAssetNo.TabStop = false;
            this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
            // 
            // drpAssetSiteCode.NestedRadGridView
            // 
            this.drpAssetSiteCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpAssetSiteCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAssetSiteCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpAssetSiteCode.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpAssetSiteCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAssetSiteCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpAssetSiteCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn11.FieldName = "SiteCode";
            gridViewTextBoxColumn11.HeaderText = "Dept Code";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "SiteCode";
            gridViewTextBoxColumn12.FieldName = "SiteName";
            gridViewTextBoxColumn12.HeaderText = "Dept Name";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.Name = "SiteName";
            this.drpAssetSiteCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12});
            this.drpAssetSiteCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAssetSiteCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpAssetSiteCode.EditorControl.Name = "NestedRadGridView";
            this.drpAssetSiteCode.EditorControl.ReadOnly = true;
            this.drpAssetSiteCode.EditorControl.ShowGroupPanel = false;
            this.drpAssetSiteCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpAssetSiteCode.EditorControl.TabIndex = 0;
            this.drpAssetSiteCode.Location = new System.Drawing.Point(121, 11);
            this.drpAssetSiteCode.Name = "drpAssetSiteCode";
            this.drpAssetSiteCode.Size = new System.Drawing.Size(165, 20);
            this.drpAssetSiteCode.TabIndex = 0;
            this.drpAssetSiteCode.TabStop = false;
            this.drpAssetSiteCode.SelectedIndexChanged += new System.EventHandler(this.drpAssetSiteCode_SelectedIndexChanged);
            // 
            // btnAssetUpdate
            // 
            this.btnAssetUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAssetUpdate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAssetUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAssetUpdate.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAssetUpdate.Location = new System.Drawing.Point(121, 89);
            this.btnAssetUpdate.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnAssetUpdate.Name = "btnAssetUpdate";
            this.btnAssetUpdate.Size = new System.Drawing.Size(68, 25);
            this.btnAssetUpdate.TabIndex = 3;
            this.btnAssetUpdate.Tag = "Update";
            this.btnAssetUpdate.Text = "Update";
            this.btnAssetUpdate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAssetUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAssetUpdate.Click += new System.EventHandler(this.btnAssetUpdate_Click);
            // 
            // txtNewAssetNo
            // 
            this.txtNewAssetNo.Location = new System.Drawing.Point(121, 63);
            this.txtNewAssetNo.Name = "txtNewAssetNo";
            this.txtNewAssetNo.Size = new System.Drawing.Size(165, 20);
            this.txtNewAssetNo.TabIndex = 2;
            this.txtNewAssetNo.Leave += new System.EventHandler(this.txtNewAssetNo_Leave);
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel10.Location = new System.Drawing.Point(4, 66);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(94, 17);
            this.radLabel10.TabIndex = 62;
            this.radLabel10.Tag = "NewAssetNo";
            this.radLabel10.Text = "New Asset No:";
            // 
            // txtAssetDesc
            // 
            this.txtAssetDesc.Location = new System.Drawing.Point(292, 38);
            this.txtAssetDesc.Name = "txtAssetDesc";
            this.txtAssetDesc.ReadOnly = true;
            this.txtAssetDesc.Size = new System.Drawing.Size(317, 20);
            this.txtAssetDesc.TabIndex = 64;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel11.Location = new System.Drawing.Point(4, 41);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(64, 17);
            this.radLabel11.TabIndex = 61;
            this.radLabel11.Tag = "AssetNo";
            this.radLabel11.Text = "Asset No:";
            // 
            // txtAssetSiteDesc
            // 
            this.txtAssetSiteDesc.Location = new System.Drawing.Point(292, 11);
            this.txtAssetSiteDesc.Name = "txtAssetSiteDesc";
            this.txtAssetSiteDesc.ReadOnly = true;
            this.txtAssetSiteDesc.Size = new System.Drawing.Size(317, 20);
            this.txtAssetSiteDesc.TabIndex = 63;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel12.Location = new System.Drawing.Point(4, 14);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(74, 17);
            this.radLabel12.TabIndex = 60;
            this.radLabel12.Tag = "DeptCode";
            this.radLabel12.Text = "Dept Code:";
            // 
            // radLabel18
            // 
            this.radLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel18.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel18.Location = new System.Drawing.Point(636, 180);
            this.radLabel18.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(132, 22);
            this.radLabel18.TabIndex = 16;
            this.radLabel18.Tag = "PMTaskNoUpdate";
            this.radLabel18.Text = "PM Task No Update";
            // 
            // radPanel4
            // 
            this.radPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radPanel4.Controls.Add(this.btnPMTaskNoChangeLog);
            this.radPanel4.Controls.Add(this.btnPMTaskNoUpdateReset);
            this.radPanel4.Controls.Add(this.btnTaskNoUpdate);
            this.radPanel4.Controls.Add(this.drpTaskNo);
            this.radPanel4.Controls.Add(this.txtNewTaskNo);
            this.radPanel4.Controls.Add(this.txtTaskDesc);
            this.radPanel4.Controls.Add(this.radLabel2);
            this.radPanel4.Controls.Add(this.radLabel3);
            this.radPanel4.Location = new System.Drawing.Point(639, 205);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(630, 146);
            this.radPanel4.TabIndex = 3;
            // 
            // btnPMTaskNoChangeLog
            // 
            this.btnPMTaskNoChangeLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPMTaskNoChangeLog.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnPMTaskNoChangeLog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPMTaskNoChangeLog.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPMTaskNoChangeLog.Location = new System.Drawing.Point(295, 106);
            this.btnPMTaskNoChangeLog.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnPMTaskNoChangeLog.Name = "btnPMTaskNoChangeLog";
            this.btnPMTaskNoChangeLog.Size = new System.Drawing.Size(91, 25);
            this.btnPMTaskNoChangeLog.TabIndex = 67;
            this.btnPMTaskNoChangeLog.Tag = "ChangeLog";
            this.btnPMTaskNoChangeLog.Text = "Change Log";
            this.btnPMTaskNoChangeLog.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPMTaskNoChangeLog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPMTaskNoChangeLog.Click += new System.EventHandler(this.btnPMTaskNoChangeLog_Click);
            // 
            // btnPMTaskNoUpdateReset
            // 
            this.btnPMTaskNoUpdateReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPMTaskNoUpdateReset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnPMTaskNoUpdateReset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPMTaskNoUpdateReset.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPMTaskNoUpdateReset.Location = new System.Drawing.Point(214, 106);
            this.btnPMTaskNoUpdateReset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnPMTaskNoUpdateReset.Name = "btnPMTaskNoUpdateReset";
            this.btnPMTaskNoUpdateReset.Size = new System.Drawing.Size(68, 25);
            this.btnPMTaskNoUpdateReset.TabIndex = 3;
            this.btnPMTaskNoUpdateReset.Tag = "Reset";
            this.btnPMTaskNoUpdateReset.Text = "Reset";
            this.btnPMTaskNoUpdateReset.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPMTaskNoUpdateReset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPMTaskNoUpdateReset.Click += new System.EventHandler(this.btnPMTaskNoUpdateReset_Click);
            // 
            // btnTaskNoUpdate
            // 
            this.btnTaskNoUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnTaskNoUpdate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnTaskNoUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnTaskNoUpdate.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTaskNoUpdate.Location = new System.Drawing.Point(133, 106);
            this.btnTaskNoUpdate.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnTaskNoUpdate.Name = "btnTaskNoUpdate";
            this.btnTaskNoUpdate.Size = new System.Drawing.Size(68, 25);
            this.btnTaskNoUpdate.TabIndex = 2;
            this.btnTaskNoUpdate.Tag = "Update";
            this.btnTaskNoUpdate.Text = "Update";
            this.btnTaskNoUpdate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTaskNoUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTaskNoUpdate.Click += new System.EventHandler(this.btnTaskNoUpdate_Click);
            // 
            // drpTaskNo.NestedRadGridView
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
            this.drpTaskNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpTaskNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpTaskNo.EditorControl.Name = "NestedRadGridView";
            this.drpTaskNo.EditorControl.ReadOnly = true;
            this.drpTaskNo.EditorControl.ShowGroupPanel = false;
            this.drpTaskNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpTaskNo.EditorControl.TabIndex = 0;
            this.drpTaskNo.Location = new System.Drawing.Point(133, 10);
            this.drpTaskNo.Name = "drpTaskNo";
            this.drpTaskNo.Size = new System.Drawing.Size(310, 20);
            this.drpTaskNo.TabIndex = 0;
            this.drpTaskNo.TabStop = false;
            this.drpTaskNo.SelectedIndexChanged += new System.EventHandler(this.drpTaskNo_SelectedIndexChanged);
            // 
            // txtNewTaskNo
            // 
            this.txtNewTaskNo.Location = new System.Drawing.Point(133, 80);
            this.txtNewTaskNo.Name = "txtNewTaskNo";
            this.txtNewTaskNo.Size = new System.Drawing.Size(310, 20);
            this.txtNewTaskNo.TabIndex = 1;
            this.txtNewTaskNo.Leave += new System.EventHandler(this.txtNewTaskNo_Leave);
            // 
            // txtTaskDesc
            // 
            this.txtTaskDesc.AutoSize = false;
            this.txtTaskDesc.Location = new System.Drawing.Point(133, 35);
            this.txtTaskDesc.Multiline = true;
            this.txtTaskDesc.Name = "txtTaskDesc";
            this.txtTaskDesc.ReadOnly = true;
            this.txtTaskDesc.Size = new System.Drawing.Size(310, 41);
            this.txtTaskDesc.TabIndex = 42;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(4, 80);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(111, 17);
            this.radLabel2.TabIndex = 41;
            this.radLabel2.Tag = "NewPMTaskNo";
            this.radLabel2.Text = "New PM Task No:";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel3.Location = new System.Drawing.Point(4, 10);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(81, 17);
            this.radLabel3.TabIndex = 40;
            this.radLabel3.Tag = "PMTaskNo";
            this.radLabel3.Text = "PM Task No:";
            // 
            // CodeChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1317, 565);
            this.Controls.Add(this.grpBoxCodeChange);
            this.Name = "CodeChange";
            this.Tag = "CodeChange";
            this.Load += new System.EventHandler(this.CodeChange_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxCodeChange)).EndInit();
            this.grpBoxCodeChange.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCodeChange)).EndInit();
            this.pnlCodeChange.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLocationNoChangeLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLocationNoUpdateReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationSiteCode.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationSiteCode.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLocationUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationSiteDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionNoChangeLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionNoUpdateReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionNoUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewSectionNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSectionNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSectionNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSectionNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSecSiteCode.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSecSiteCode.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSecSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecSiteDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartNoChangeLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartNoUpdateReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartNoUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetNoChangeLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetNoUpdateReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetSiteCode.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetSiteCode.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetSiteDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPMTaskNoChangeLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPMTaskNoUpdateReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTaskNoUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTaskNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewTaskNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxCodeChange;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlCodeChange;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private QuaneTia.Common.Classes.MCCB drpPartNo;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadTextBox txtNewPart;
        private Telerik.WinControls.UI.RadTextBox txtPartDesc;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnPartNoUpdate;
        private Telerik.WinControls.UI.RadTextBox txtNewTaskNo;
        private Telerik.WinControls.UI.RadTextBox txtTaskDesc;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private QuaneTia.Common.Classes.MCCB drpTaskNo;
        private Telerik.WinControls.UI.RadButton btnTaskNoUpdate;
        private QuaneTia.Common.Classes.MCCB drpSectionNo;
        private Telerik.WinControls.UI.RadTextBox txtSectionDesc;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private QuaneTia.Common.Classes.MCCB drpSecSiteCode;
        private Telerik.WinControls.UI.RadTextBox txtSecSiteDesc;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtNewSectionNo;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadButton btnSectionNoUpdate;
        private Telerik.WinControls.UI.RadButton btnLocationUpdate;
        private Telerik.WinControls.UI.RadTextBox txtNewLocationNo;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox txtLocationDesc;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox txtLocationSiteDesc;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadButton btnAssetUpdate;
        private QuaneTia.Common.Classes.MCCB drpLocationNo;
        private QuaneTia.Common.Classes.MCCB drpLocationSiteCode;
        private Telerik.WinControls.UI.RadTextBox txtNewAssetNo;
        private Telerik.WinControls.UI.RadTextBox txtAssetDesc;
        private Telerik.WinControls.UI.RadTextBox txtAssetSiteDesc;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private QuaneTia.Common.Classes.MCCB drpAssetSiteCode;
        private QuaneTia.Common.Classes.MCCB drpAssetNo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadButton btnPartNoUpdateReset;
        private Telerik.WinControls.UI.RadButton btnSectionNoUpdateReset;
        private Telerik.WinControls.UI.RadButton btnLocationNoUpdateReset;
        private Telerik.WinControls.UI.RadButton btnAssetNoUpdateReset;
        private Telerik.WinControls.UI.RadButton btnPMTaskNoUpdateReset;
        private Telerik.WinControls.UI.RadButton btnLocationNoChangeLog;
        private Telerik.WinControls.UI.RadButton btnSectionNoChangeLog;
        private Telerik.WinControls.UI.RadButton btnAssetNoChangeLog;
        private Telerik.WinControls.UI.RadButton btnPartNoChangeLog;
        private Telerik.WinControls.UI.RadButton btnPMTaskNoChangeLog;
    }
}
