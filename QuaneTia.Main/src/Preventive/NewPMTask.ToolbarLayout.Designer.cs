#pragma warning disable 1591

namespace QuaneTia.Main.Preventive
{
	partial class NewPMTask
	{
		private void InitializeComponentPart4()
		{
			Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
			Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
			Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
			this.radMultiColumnComboBox8.EditorControl.Name = "NestedRadGridView";
			this.radMultiColumnComboBox8.EditorControl.ReadOnly = true;
			this.radMultiColumnComboBox8.EditorControl.ShowGroupPanel = false;
			this.radMultiColumnComboBox8.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.radMultiColumnComboBox8.EditorControl.TabIndex = 0;
			this.radMultiColumnComboBox8.Location = new System.Drawing.Point(80, 21);
			this.radMultiColumnComboBox8.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
			this.radMultiColumnComboBox8.Name = "radMultiColumnComboBox8";
			this.radMultiColumnComboBox8.Size = new System.Drawing.Size(200, 16);
			this.radMultiColumnComboBox8.TabIndex = 16;
			this.radMultiColumnComboBox8.TabStop = false;
			this.radMultiColumnComboBox8.Text = "radMultiColumnComboBox8";
			// 
			// radMultiColumnComboBox9
			// 
			this.radMultiColumnComboBox9.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.radMultiColumnComboBox9.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radMultiColumnComboBox9.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radMultiColumnComboBox9.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.radMultiColumnComboBox9.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.radMultiColumnComboBox9.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.radMultiColumnComboBox9.EditorControl.MasterTemplate.AllowColumnChooser = false;
			this.radMultiColumnComboBox9.EditorControl.MasterTemplate.EnableGrouping = false;
			this.radMultiColumnComboBox9.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.radMultiColumnComboBox9.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition1;
			this.radMultiColumnComboBox9.EditorControl.Name = "NestedRadGridView";
			this.radMultiColumnComboBox9.EditorControl.ReadOnly = true;
			this.radMultiColumnComboBox9.EditorControl.ShowGroupPanel = false;
			this.radMultiColumnComboBox9.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.radMultiColumnComboBox9.EditorControl.TabIndex = 0;
			this.radMultiColumnComboBox9.Location = new System.Drawing.Point(80, 41);
			this.radMultiColumnComboBox9.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
			this.radMultiColumnComboBox9.Name = "radMultiColumnComboBox9";
			this.radMultiColumnComboBox9.Size = new System.Drawing.Size(200, 20);
			this.radMultiColumnComboBox9.TabIndex = 17;
			this.radMultiColumnComboBox9.TabStop = false;
			this.radMultiColumnComboBox9.Text = "radMultiColumnComboBox9";
			// 
			// radButton8
			// 
			this.radButton8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.radButton8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radButton8.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.radButton8.Location = new System.Drawing.Point(13, 515);
			this.radButton8.Name = "radButton8";
			this.radButton8.Size = new System.Drawing.Size(187, 24);
			this.radButton8.TabIndex = 19;
			this.radButton8.Tag = "cmdDeleteJob";
			this.radButton8.Text = "Clear Job Plan List";
			// 
			// radGridView1
			// 
			this.radGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.radGridView1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radGridView1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.radGridView1.Location = new System.Drawing.Point(13, 247);
			this.radGridView1.MasterTemplate.AllowAddNewRow = false;
			this.radGridView1.MasterTemplate.AllowCellContextMenu = false;
			this.radGridView1.MasterTemplate.AllowColumnChooser = false;
			this.radGridView1.MasterTemplate.AllowDeleteRow = false;
			this.radGridView1.MasterTemplate.AllowDragToGroup = false;
			this.radGridView1.MasterTemplate.AllowEditRow = false;
			this.radGridView1.MasterTemplate.AllowRowResize = false;
			this.radGridView1.MasterTemplate.AutoGenerateColumns = false;
			this.radGridView1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			gridViewTextBoxColumn1.FieldName = "JobID";
			gridViewTextBoxColumn1.HeaderText = "Seq Id";
			gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn1.Name = "JobID";
			gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			gridViewTextBoxColumn1.Width = 73;
			gridViewTextBoxColumn2.FieldName = "Description";
			gridViewTextBoxColumn2.HeaderText = "Description";
			gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn2.Name = "Description";
			gridViewTextBoxColumn2.Width = 844;
			gridViewCommandColumn1.AllowReorder = false;
			gridViewCommandColumn1.AllowResize = false;
			gridViewCommandColumn1.HeaderText = "Delete";
			gridViewCommandColumn1.Name = "Delete";
			gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			gridViewCommandColumn1.Width = 60;
			this.radGridView1.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewCommandColumn1});
			this.radGridView1.MasterTemplate.EnableFiltering = true;
			this.radGridView1.MasterTemplate.ShowHeaderCellButtons = true;
			this.radGridView1.MasterTemplate.ShowRowHeaderColumn = false;
			this.radGridView1.MasterTemplate.ViewDefinition = tableViewDefinition2;
			this.radGridView1.Name = "radGridView1";
			this.radGridView1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
			this.radGridView1.ShowGroupPanel = false;
			this.radGridView1.ShowHeaderCellButtons = true;
			this.radGridView1.Size = new System.Drawing.Size(979, 262);
			this.radGridView1.TabIndex = 18;
			// 
			// radPanel15
			// 
			this.radPanel15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.radPanel15.BackColor = System.Drawing.Color.White;
			this.radPanel15.Location = new System.Drawing.Point(0, 0);
			this.radPanel15.Name = "radPanel15";
			this.radPanel15.Size = new System.Drawing.Size(200, 100);
			this.radPanel15.TabIndex = 0;
			// 
			// tableLayoutPanel12
			// 
			this.tableLayoutPanel12.ColumnCount = 2;
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel12.Controls.Add(this.radMultiColumnComboBox19, 1, 0);
			this.tableLayoutPanel12.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel12.Name = "tableLayoutPanel12";
			this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel12.Size = new System.Drawing.Size(200, 100);
			this.tableLayoutPanel12.TabIndex = 0;
			// 
			// radMultiColumnComboBox19
			// 
			this.radMultiColumnComboBox19.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.radMultiColumnComboBox19.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radMultiColumnComboBox19.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radMultiColumnComboBox19.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.radMultiColumnComboBox19.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.radMultiColumnComboBox19.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.radMultiColumnComboBox19.EditorControl.MasterTemplate.AllowColumnChooser = false;
			this.radMultiColumnComboBox19.EditorControl.MasterTemplate.EnableGrouping = false;
			this.radMultiColumnComboBox19.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.radMultiColumnComboBox19.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition3;
			this.radMultiColumnComboBox19.EditorControl.Name = "NestedRadGridView";
			this.radMultiColumnComboBox19.EditorControl.ReadOnly = true;
			this.radMultiColumnComboBox19.EditorControl.ShowGroupPanel = false;
			this.radMultiColumnComboBox19.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.radMultiColumnComboBox19.EditorControl.TabIndex = 0;
			this.radMultiColumnComboBox19.Location = new System.Drawing.Point(3, 3);
			this.radMultiColumnComboBox19.Name = "radMultiColumnComboBox19";
			this.radMultiColumnComboBox19.Size = new System.Drawing.Size(192, 20);
			this.radMultiColumnComboBox19.TabIndex = 10;
			this.radMultiColumnComboBox19.TabStop = false;
			this.radMultiColumnComboBox19.Text = "radMultiColumnComboBox19";
			// 
			// object_2153ff0f_e781_49d4_a478_ae782e5ca8c3
			// 
			this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3.Name = "object_2153ff0f_e781_49d4_a478_ae782e5ca8c3";
			this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3.StretchHorizontally = true;
			this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3.StretchVertically = true;
			// 
			// txtLocation
			// 
			this.txtLocation.Dock = System.Windows.Forms.DockStyle.Left;
			this.txtLocation.Location = new System.Drawing.Point(0, 0);
			this.txtLocation.MaxLength = 1000;
			this.txtLocation.Name = "txtLocation";
			this.txtLocation.Size = new System.Drawing.Size(204, 24);
			this.txtLocation.TabIndex = 9;
			// 
			// numMinLevel
			// 
			this.numMinLevel.Location = new System.Drawing.Point(332, 1);
			this.numMinLevel.Margin = new System.Windows.Forms.Padding(1, 3, 0, 0);
			this.numMinLevel.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
			this.numMinLevel.Name = "numMinLevel";
			this.numMinLevel.Size = new System.Drawing.Size(78, 20);
			this.numMinLevel.TabIndex = 10;
			this.numMinLevel.TabStop = false;
			this.numMinLevel.Tag = "Please enter Seq ID;MB616";
			this.numMinLevel.Text = "0";
			this.numMinLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numMinLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numMinLevel_KeyPress);
			// 
			// radTextBox6
			// 
			this.radTextBox6.AutoSize = false;
			this.radTextBox6.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.radTextBox6.Dock = System.Windows.Forms.DockStyle.Left;
			this.radTextBox6.Location = new System.Drawing.Point(0, 0);
			this.radTextBox6.MaxLength = 4000;
			this.radTextBox6.Multiline = true;
			this.radTextBox6.Name = "radTextBox6";
			this.radTextBox6.Size = new System.Drawing.Size(318, 58);
			this.radTextBox6.TabIndex = 11;
			this.radTextBox6.Tag = "";
			((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox6.GetChildAt(0).GetChildAt(0))).StretchVertically = true;
			((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox6.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox6.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
			// 
			// btnSave
			// 
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
			this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSave.Location = new System.Drawing.Point(620, 646);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(97, 32);
			this.btnSave.TabIndex = 8;
			this.btnSave.Tag = "Save";
			this.btnSave.Text = "Save";
			this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnClose
			// 
			this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
			this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnClose.Location = new System.Drawing.Point(723, 646);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(97, 32);
			this.btnClose.TabIndex = 9;
			this.btnClose.Tag = "Command17";
			this.btnClose.Text = "Close";
			this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// NewPMTask
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(826, 684);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.Tabs);
			this.Controls.Add(this.pnlTitle);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(500, 651);
			this.Name = "NewPMTask";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Tag = "NewPMChecklistForm_malta";
			this.Text = "            ";
			this.Load += new System.EventHandler(this.NewPMTask_Load);
			((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
			this.pnlTitle.ResumeLayout(false);
			this.pnlTitle.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
			this.radPanel6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox5.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox5.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tabs)).EndInit();
			this.Tabs.ResumeLayout(false);
			this.tabCheckListDetails.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
			this.radPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTool)).EndInit();
			this.pnlTool.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel16)).EndInit();
			this.radPanel16.ResumeLayout(false);
			this.tblRepairable.ResumeLayout(false);
			this.tblRepairable.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel18)).EndInit();
			this.radPanel18.ResumeLayout(false);
			this.radPanel18.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnClearDocLink)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnViewDoc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocumentLink)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBrowseDoc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDocument)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
			this.radPanel8.ResumeLayout(false);
			this.radPanel8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.drpLocationNo.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLocationNo.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLocationNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPMTaskNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel12)).EndInit();
			this.radPanel12.ResumeLayout(false);
			this.radPanel12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnClearFileLink)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFileLink)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel22)).EndInit();
			this.radPanel22.ResumeLayout(false);
			this.radPanel22.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEstManHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaskName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
			this.radPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaskDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeqNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCheckListDetails.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCheckListDetails)).EndInit();
			this.tabSafetyInstruction.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
			this.radPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
			this.radPanel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel17)).EndInit();
			this.radPanel17.ResumeLayout(false);
			this.radPanel17.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSafetyInstruction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSafetyInstruction.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSafetyInstruction.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSafetyInstruction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstruction.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstruction)).EndInit();
			this.tabAssignTo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
			this.radPanel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
			this.radPanel7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel13)).EndInit();
			this.radPanel13.ResumeLayout(false);
			this.radPanel13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAddAssignTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel11)).EndInit();
			this.radPanel11.ResumeLayout(false);
			this.radPanel11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAssignToSupplier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplierName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancelSupplier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSupplierPopup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAssignTo.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAssignTo)).EndInit();
			this.tabMaterials.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
			this.radPanel9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
			this.radPanel10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel14)).EndInit();
			this.radPanel14.ResumeLayout(false);
			this.radPanel14.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnAddMaterials)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQuantity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartDescription.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartDescription.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdMaterialList.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdMaterialList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
			this.radGroupBox2.ResumeLayout(false);
			this.radGroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radButton5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox21)).EndInit();
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox7.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox7.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox8.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox8.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox9.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox9.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel15)).EndInit();
			this.tableLayoutPanel12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox19.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox19.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numMinLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
			this.ResumeLayout(false);

		}
	}
}

#pragma warning restore 1591
