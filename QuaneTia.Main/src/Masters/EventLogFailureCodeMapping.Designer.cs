namespace QuaneTia.Main.Masters
{
    partial class EventLogFailureCodeMapping
    {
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
            this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxSection = new Telerik.WinControls.UI.RadGroupBox();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblFailureCauseDescription = new Telerik.WinControls.UI.RadLabel();
            this.drpFailureCauseCode = new QuaneTia.Common.Classes.MCCB();
            this.lblFailureCauseCode = new Telerik.WinControls.UI.RadLabel();
            this.drpFailureCauseDescription = new QuaneTia.Common.Classes.MCCB();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a = new Telerik.WinControls.RootRadElement();
            this.lblEventLogFailureCauseMappingID = new Telerik.WinControls.UI.RadLabel();
            this.txtEventLogDef = new Telerik.WinControls.UI.RadTextBox();
            this.lblEventLogDef = new Telerik.WinControls.UI.RadLabel();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFailureCauseDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpFailureCauseCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFailureCauseCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpFailureCauseDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEventLogFailureCauseMappingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEventLogDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEventLogDef)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxSection
            // 
            this.grpBoxSection.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxSection.BackColor = System.Drawing.Color.White;
            this.grpBoxSection.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxSection.Controls.Add(this.radPanel2);
            this.grpBoxSection.Controls.Add(this.grd);
            this.grpBoxSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxSection.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxSection.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxSection.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxSection.HeaderText = "Event Log - Failure Cause Mapping";
            this.grpBoxSection.Location = new System.Drawing.Point(0, 0);
            this.grpBoxSection.Name = "grpBoxSection";
            this.grpBoxSection.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxSection.TabIndex = 0;
            this.grpBoxSection.Text = "Event Log - Failure Cause Mapping";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlAssetCatOwnerMapping, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(789, 76);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlAssetCatOwnerMapping
            // 
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblEventLogDef);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtEventLogDef);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblEventLogFailureCauseMappingID);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblFailureCauseCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpFailureCauseCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblFailureCauseDescription);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpFailureCauseDescription);
            this.pnlAssetCatOwnerMapping.BackColor = System.Drawing.Color.Transparent;
            this.pnlAssetCatOwnerMapping.Location = new System.Drawing.Point(3, 3);
            this.pnlAssetCatOwnerMapping.Name = "pnlAssetCatOwnerMapping";
            this.pnlAssetCatOwnerMapping.Size = new System.Drawing.Size(774, 70);
            this.pnlAssetCatOwnerMapping.TabIndex = 2;
            // 
            // lblEventLogDef
            // 
            this.lblEventLogDef.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEventLogDef.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEventLogDef.Location = new System.Drawing.Point(3, 3);
            this.lblEventLogDef.Name = "lblEventLogDef";
            this.lblEventLogDef.Size = new System.Drawing.Size(156, 24);
            this.lblEventLogDef.TabIndex = 3;
            this.lblEventLogDef.Text = "Event Log Definition";
            // 
            // txtEventLogDef
            // 
            this.txtEventLogDef.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtEventLogDef.Location = new System.Drawing.Point(167, 3);
            this.txtEventLogDef.Name = "txtEventLogDef";
            this.txtEventLogDef.Size = new System.Drawing.Size(200, 24);
            this.txtEventLogDef.TabIndex = 4;
            // 
            // lblEventLogFailureCauseMappingID
            // 
            this.lblEventLogFailureCauseMappingID.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEventLogFailureCauseMappingID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEventLogFailureCauseMappingID.Location = new System.Drawing.Point(375, 3);
            this.lblEventLogFailureCauseMappingID.Name = "lblEventLogFailureCauseMappingID";
            this.lblEventLogFailureCauseMappingID.Size = new System.Drawing.Size(125, 24);
            this.lblEventLogFailureCauseMappingID.TabIndex = 5;
            this.lblEventLogFailureCauseMappingID.Visible = false;
            this.lblEventLogFailureCauseMappingID.Text = "Event Log Failure Cause Mapping ID";
            // 
            // lblFailureCauseCode
            // 
            this.lblFailureCauseCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblFailureCauseCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblFailureCauseCode.Location = new System.Drawing.Point(3, 37);
            this.lblFailureCauseCode.Name = "lblFailureCauseCode";
            this.lblFailureCauseCode.Size = new System.Drawing.Size(142, 24);
            this.lblFailureCauseCode.TabIndex = 6;
            this.lblFailureCauseCode.Text = "Failure Cause Code";
            // 
            // drpFailureCauseCode
            // 
            this.drpFailureCauseCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpFailureCauseCode.Location = new System.Drawing.Point(153, 37);
            this.drpFailureCauseCode.Name = "drpFailureCauseCode";
            this.drpFailureCauseCode.Size = new System.Drawing.Size(200, 24);
            this.drpFailureCauseCode.TabIndex = 7;
            // 
            // lblFailureCauseDescription
            // 
            this.lblFailureCauseDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblFailureCauseDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblFailureCauseDescription.Location = new System.Drawing.Point(361, 37);
            this.lblFailureCauseDescription.Name = "lblFailureCauseDescription";
            this.lblFailureCauseDescription.Size = new System.Drawing.Size(191, 24);
            this.lblFailureCauseDescription.TabIndex = 8;
            this.lblFailureCauseDescription.Text = "Failure Cause Description";
            // 
            // drpFailureCauseDescription
            // 
            this.drpFailureCauseDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpFailureCauseDescription.Location = new System.Drawing.Point(560, 37);
            this.drpFailureCauseDescription.Name = "drpFailureCauseDescription";
            this.drpFailureCauseDescription.Size = new System.Drawing.Size(200, 24);
            this.drpFailureCauseDescription.TabIndex = 9;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 110);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Location = new System.Drawing.Point(121, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 28);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grd
            // 
            this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grd.BackColor = System.Drawing.SystemColors.Control;
            this.grd.Font = new System.Drawing.Font("Calibri", 10F);
            this.grd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grd.Location = new System.Drawing.Point(12, 150);

            this.grd.MasterTemplate.AllowAddNewRow = false;
            this.grd.MasterTemplate.AllowCellContextMenu = false;
            this.grd.MasterTemplate.AllowColumnChooser = false;
            this.grd.MasterTemplate.AllowDeleteRow = false;
            this.grd.MasterTemplate.AllowDragToGroup = false;
            this.grd.MasterTemplate.AllowEditRow = false;
            this.grd.MasterTemplate.AllowRowResize = false;
            this.grd.MasterTemplate.AutoGenerateColumns = false;
            this.grd.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "EventLogDef";
            gridViewTextBoxColumn1.HeaderText = "Event Log Definition";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "EventLogDef";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "FailureCauseCode";
            gridViewTextBoxColumn2.HeaderText = "Failure Cause Code";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "FailureCauseCode";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "FailureCauseDescription";
            gridViewTextBoxColumn3.HeaderText = "Failure Cause Description";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "FailureCauseDescription";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "ID";
            gridViewTextBoxColumn4.HeaderText = "ID";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "ID";
            gridViewTextBoxColumn4.Width = 150;
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grd.MasterTemplate.EnableFiltering = true;
            this.grd.MasterTemplate.ShowFilteringRow = false;
            this.grd.MasterTemplate.ShowHeaderCellButtons = true;
            this.grd.MasterTemplate.ShowRowHeaderColumn = false;
            this.grd.Name = "grd";
            this.grd.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grd.ReadOnly = true;
            this.grd.ShowGroupPanel = false;
            this.grd.Size = new System.Drawing.Size(1052, 415);
            this.grd.TabIndex = 13;
            this.grd.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grd_CellDoubleClick);
            this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grd_CellFormatting);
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
            // object_da5855ae_2cf9_4666_ae83_31c6639be34a
            // 
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.Name = "object_da5855ae_2cf9_4666_ae83_31c6639be34a";
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StretchHorizontally = true;
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StretchVertically = true;
            // 
            // EventLogFailureCodeMapping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxSection);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "EventLogFailureCodeMapping";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.EventLogFailureCodeMapping_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblEventLogDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEventLogDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEventLogFailureCauseMappingID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpFailureCauseDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFailureCauseCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpFailureCauseCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFailureCauseDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
