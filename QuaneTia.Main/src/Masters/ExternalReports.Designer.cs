namespace QuaneTia.Main.Masters
{
    partial class ExternalReports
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

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.pnlExternalReports = new Telerik.WinControls.UI.RadPanel();
            this.lblNoteExternalReports = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtReportDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtReportName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grdExternalReport = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxExternalReport = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlExternalReports)).BeginInit();
            this.pnlExternalReports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoteExternalReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalReport.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxExternalReport)).BeginInit();
            this.grpBoxExternalReport.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlExternalReports
            // 
            this.pnlExternalReports.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlExternalReports.Controls.Add(this.lblNoteExternalReports);
            this.pnlExternalReports.Controls.Add(this.btnCancel);
            this.pnlExternalReports.Controls.Add(this.btnSave);
            this.pnlExternalReports.Controls.Add(this.txtReportDesc);
            this.pnlExternalReports.Controls.Add(this.txtReportName);
            this.pnlExternalReports.Controls.Add(this.radLabel2);
            this.pnlExternalReports.Controls.Add(this.radLabel1);
            this.pnlExternalReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlExternalReports.ForeColor = System.Drawing.Color.White;
            this.pnlExternalReports.Location = new System.Drawing.Point(3, 3);
            this.pnlExternalReports.Name = "pnlExternalReports";
            this.pnlExternalReports.Size = new System.Drawing.Size(1061, 131);
            this.pnlExternalReports.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlExternalReports.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlExternalReports.GetChildAt(0))).Shape = null;
            // 
            // lblNoteExternalReports
            // 
            this.lblNoteExternalReports.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteExternalReports.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.lblNoteExternalReports.Location = new System.Drawing.Point(176, 103);
            this.lblNoteExternalReports.Name = "lblNoteExternalReports";
            this.lblNoteExternalReports.Size = new System.Drawing.Size(504, 17);
            this.lblNoteExternalReports.TabIndex = 6;
            this.lblNoteExternalReports.Tag = "lblNoteExternalReports";
            this.lblNoteExternalReports.Text = "Double Click on list item to enable or disable the report from being called externally";
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(305, 73);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 24);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Tag = "cmdCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(173, 73);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 4;
            this.btnSave.Tag = "Command399";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtReportDesc
            // 
            this.txtReportDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReportDesc.Location = new System.Drawing.Point(173, 44);
            this.txtReportDesc.MaxLength = 1024;
            this.txtReportDesc.Name = "txtReportDesc";
            this.txtReportDesc.Size = new System.Drawing.Size(400, 20);
            this.txtReportDesc.TabIndex = 3;
            this.txtReportDesc.Tag = "Please enter report description;MB863";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtReportDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtReportName
            // 
            this.txtReportName.BackColor = System.Drawing.Color.White;
            this.txtReportName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReportName.Location = new System.Drawing.Point(173, 16);
            this.txtReportName.MaxLength = 512;
            this.txtReportName.Name = "txtReportName";
            this.txtReportName.Size = new System.Drawing.Size(400, 20);
            this.txtReportName.TabIndex = 2;
            this.txtReportName.Tag = "Please enter report name;MB862";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtReportName.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new System.Drawing.Point(28, 44);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(120, 17);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Tag = "Label403";
            this.radLabel2.Text = "Report Description";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new System.Drawing.Point(28, 18);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(86, 17);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Tag = "Label398";
            this.radLabel1.Text = "Report Name";
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.grdExternalReport);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(3, 142);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1061, 291);
            this.radPanel2.TabIndex = 1;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Shape = null;
            // 
            // grdExternalReport
            // 
            this.grdExternalReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdExternalReport.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdExternalReport.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdExternalReport.Location = new System.Drawing.Point(14, 8);
            // 
            // grdExternalReport
            // 
            this.grdExternalReport.MasterTemplate.AllowAddNewRow = false;
            this.grdExternalReport.MasterTemplate.AllowCellContextMenu = false;
            this.grdExternalReport.MasterTemplate.AllowColumnChooser = false;
            this.grdExternalReport.MasterTemplate.AllowDeleteRow = false;
            this.grdExternalReport.MasterTemplate.AllowDragToGroup = false;
            this.grdExternalReport.MasterTemplate.AllowEditRow = false;
            this.grdExternalReport.MasterTemplate.AllowRowResize = false;
            this.grdExternalReport.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "name";
            gridViewTextBoxColumn1.HeaderText = "Report Name";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "name";
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 203;
            gridViewTextBoxColumn2.FieldName = "description";
            gridViewTextBoxColumn2.HeaderText = "Report Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "description";
            gridViewTextBoxColumn2.Width = 623;
            gridViewTextBoxColumn3.FieldName = "ExternalReport";
            gridViewTextBoxColumn3.HeaderText = "Call External Report";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "ExternalReport";
            gridViewTextBoxColumn3.Width = 149;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn1.Width = 60;
            this.grdExternalReport.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewCommandColumn1});
            this.grdExternalReport.MasterTemplate.EnableFiltering = true;
            this.grdExternalReport.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdExternalReport.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdExternalReport.Name = "grdExternalReport";
            this.grdExternalReport.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdExternalReport.ShowGroupPanel = false;
            this.grdExternalReport.ShowHeaderCellButtons = true;
            this.grdExternalReport.Size = new System.Drawing.Size(1033, 276);
            this.grdExternalReport.TabIndex = 8;
            this.grdExternalReport.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdExternalReport_CellDoubleClick);
            this.grdExternalReport.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdExternalReport_CommandCellClick);
            // 
            // grpBoxExternalReport
            // 
            this.grpBoxExternalReport.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxExternalReport.BackColor = System.Drawing.Color.White;
            this.grpBoxExternalReport.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxExternalReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxExternalReport.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxExternalReport.ForeColor = System.Drawing.Color.Black;
            this.grpBoxExternalReport.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxExternalReport.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxExternalReport.HeaderText = "External Reports";
            this.grpBoxExternalReport.Location = new System.Drawing.Point(0, 0);
            this.grpBoxExternalReport.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxExternalReport.Name = "grpBoxExternalReport";
            this.grpBoxExternalReport.Size = new System.Drawing.Size(1092, 473);
            this.grpBoxExternalReport.TabIndex = 4;
            this.grpBoxExternalReport.Tag = "Label401";
            this.grpBoxExternalReport.Text = "External Reports";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxExternalReport.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "External Reports";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxExternalReport.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlExternalReports, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 29);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1067, 436);
            this.tableLayoutPanel1.TabIndex = 2;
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
            // ExternalReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 473);
            this.Controls.Add(this.grpBoxExternalReport);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "ExternalReports";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.ExternalReports_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlExternalReports)).EndInit();
            this.pnlExternalReports.ResumeLayout(false);
            this.pnlExternalReports.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoteExternalReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalReport.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxExternalReport)).EndInit();
            this.grpBoxExternalReport.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadPanel pnlExternalReports;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadTextBox txtReportDesc;
        private Telerik.WinControls.UI.RadTextBox txtReportName;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grdExternalReport;
        private Telerik.WinControls.UI.RadGroupBox grpBoxExternalReport;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadLabel lblNoteExternalReports;
    }
}
