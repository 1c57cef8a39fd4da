namespace QuaneTia.Main.Preventive
{
    public partial class NewPMTaskMalta : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition4 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition6 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition7 = new Telerik.WinControls.UI.TableViewDefinition();
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(266, 0);
            this.btnBrowse.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(29, 20);
            this.btnBrowse.TabIndex = 12;
            this.btnBrowse.Tag = "";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // radPanel22
            // 
            this.radPanel22.Controls.Add(this.txtEstManHours);
            this.radPanel22.Controls.Add(this.radLabel41);
            this.radPanel22.Controls.Add(this.txtTaskName);
            this.radPanel22.Location = new System.Drawing.Point(124, 29);
            this.radPanel22.Name = "radPanel22";
            this.radPanel22.Size = new System.Drawing.Size(649, 20);
            this.radPanel22.TabIndex = 2;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel22.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtEstManHours
            // 
            this.txtEstManHours.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtEstManHours.Location = new System.Drawing.Point(555, 0);
            this.txtEstManHours.Mask = "N2";
            this.txtEstManHours.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtEstManHours.Name = "txtEstManHours";
            this.txtEstManHours.Size = new System.Drawing.Size(87, 20);
            this.txtEstManHours.TabIndex = 47;
            this.txtEstManHours.TabStop = false;
            this.txtEstManHours.Text = "0.00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtEstManHours.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtEstManHours.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel41.Location = new System.Drawing.Point(411, 0);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(135, 17);
            this.radLabel41.TabIndex = 2;
            this.radLabel41.Tag = "Estimated Labor Hours";
            this.radLabel41.Text = "Estimated Man Hours";
            // 
            // txtTaskName
            // 
            this.txtTaskName.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskName.Location = new System.Drawing.Point(0, 0);
            this.txtTaskName.MaxLength = 0;
            this.txtTaskName.Name = "txtTaskName";
            this.txtTaskName.Size = new System.Drawing.Size(365, 20);
            this.txtTaskName.TabIndex = 0;
            this.txtTaskName.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaskName.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel13.Location = new System.Drawing.Point(3, 213);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(115, 17);
            this.radLabel13.TabIndex = 18;
            this.radLabel13.Tag = "Label46";
            this.radLabel13.Text = "Acceptable Limits";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(3, 133);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(108, 17);
            this.radLabel1.TabIndex = 17;
            this.radLabel1.Tag = "Label25";
            this.radLabel1.Text = "Task Description";
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel17.Location = new System.Drawing.Point(3, 55);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(56, 17);
            this.radLabel17.TabIndex = 1;
            this.radLabel17.Tag = "Label38";
            this.radLabel17.Text = "File Link";
            // 
            // Label23
            // 
            this.Label23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.Label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.Label23.Location = new System.Drawing.Point(3, 29);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(95, 17);
            this.Label23.TabIndex = 1;
            this.Label23.Tag = "Checklist Name";
            this.Label23.Text = "PM Task Name";
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel31.Location = new System.Drawing.Point(3, 107);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(50, 17);
            this.radLabel31.TabIndex = 3;
            this.radLabel31.Tag = "Label23";
            this.radLabel31.Text = "Seq No";
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel32.Location = new System.Drawing.Point(3, 187);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(60, 17);
            this.radLabel32.TabIndex = 7;
            this.radLabel32.Tag = "Label43";
            this.radLabel32.Text = "Asset No";
            // 
            // drpAssetNo
            // 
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
            gridViewTextBoxColumn1.FieldName = "AssetNumber";
            gridViewTextBoxColumn1.HeaderText = "Asset No";
            gridViewTextBoxColumn1.Name = "AssetNumber";
            gridViewTextBoxColumn2.FieldName = "AssetDescription";
            gridViewTextBoxColumn2.HeaderText = "Asset Description";
            gridViewTextBoxColumn2.Name = "AssetDescription";
            this.drpAssetNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.drpAssetNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAssetNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.drpAssetNo.EditorControl.Name = "NestedRadGridView";
            this.drpAssetNo.EditorControl.ReadOnly = true;
            this.drpAssetNo.EditorControl.ShowGroupPanel = false;
            this.drpAssetNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpAssetNo.EditorControl.TabIndex = 0;
            this.drpAssetNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpAssetNo.Location = new System.Drawing.Point(124, 187);
            this.drpAssetNo.Name = "drpAssetNo";
            this.drpAssetNo.Size = new System.Drawing.Size(228, 20);
            this.drpAssetNo.TabIndex = 6;
            this.drpAssetNo.TabStop = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpAssetNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // Label21
            // 
            this.Label21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.Label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.Label21.Location = new System.Drawing.Point(3, 3);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(77, 17);
            this.Label21.TabIndex = 1;
            this.Label21.Tag = "ChecklistLabel";
            this.Label21.Text = "PM Task No";
            // 
            // grdCheckListDetails
            // 
            this.grdCheckListDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCheckListDetails.BackColor = System.Drawing.Color.White;
            this.grdCheckListDetails.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdCheckListDetails.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdCheckListDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdCheckListDetails.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grdCheckListDetails.Location = new System.Drawing.Point(4, 282);
            // 
            // 
            // 
            this.grdCheckListDetails.MasterTemplate.AllowAddNewRow = false;
            this.grdCheckListDetails.MasterTemplate.AllowCellContextMenu = false;
            this.grdCheckListDetails.MasterTemplate.AllowColumnChooser = false;
            this.grdCheckListDetails.MasterTemplate.AllowDeleteRow = false;
            this.grdCheckListDetails.MasterTemplate.AllowDragToGroup = false;
            this.grdCheckListDetails.MasterTemplate.AllowEditRow = false;
            this.grdCheckListDetails.MasterTemplate.AllowRowResize = false;
            this.grdCheckListDetails.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn3.DataType = typeof(decimal);
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "SeqNo";
            gridViewTextBoxColumn3.HeaderText = "Seq No";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.MaxWidth = 120;
            gridViewTextBoxColumn3.Name = "SeqNo";
            gridViewTextBoxColumn3.Width = 101;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "TaskDescription";
            gridViewTextBoxColumn4.HeaderText = "Task Description";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.MaxWidth = 750;
            gridViewTextBoxColumn4.Name = "TaskDescription";
            gridViewTextBoxColumn4.Width = 250;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "AssetNo";
            gridViewTextBoxColumn5.HeaderText = "Asset No";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.MaxWidth = 120;
            gridViewTextBoxColumn5.Name = "AssetNo";
            gridViewTextBoxColumn5.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn5.Width = 109;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "AssetDescription";
            gridViewTextBoxColumn6.HeaderText = "Asset Description";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.MaxWidth = 175;
            gridViewTextBoxColumn6.Name = "AssetDescription";
            gridViewTextBoxColumn6.Width = 175;
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            gridViewTextBoxColumn7.FieldName = "AcceptableLimits";
            gridViewTextBoxColumn7.HeaderText = "Acceptable Limits";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.MaxWidth = 150;
            gridViewTextBoxColumn7.Name = "AcceptableLimits";
            gridViewTextBoxColumn7.Width = 137;
            gridViewCommandColumn1.EnableExpressionEditor = false;
            gridViewCommandColumn1.FieldName = "Delete";
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 55;
            this.grdCheckListDetails.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewCommandColumn1});
            this.grdCheckListDetails.MasterTemplate.EnableFiltering = true;
            this.grdCheckListDetails.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdCheckListDetails.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdCheckListDetails.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.grdCheckListDetails.Name = "grdCheckListDetails";
            this.grdCheckListDetails.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdCheckListDetails.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdCheckListDetails.ShowGroupPanel = false;
            this.grdCheckListDetails.ShowHeaderCellButtons = true;
            this.grdCheckListDetails.Size = new System.Drawing.Size(774, 260);
            this.grdCheckListDetails.TabIndex = 10;
            this.grdCheckListDetails.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdCheckListDetails_CellDoubleClick);
            this.grdCheckListDetails.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdCheckListDetails_CommandCellClick);
            // 
            // tabSafetyInstruction
            // 
            this.tabSafetyInstruction.Controls.Add(this.radPanel3);
            this.tabSafetyInstruction.ItemSize = new System.Drawing.SizeF(130F, 27F);
            this.tabSafetyInstruction.Location = new System.Drawing.Point(10, 36);
            this.tabSafetyInstruction.Name = "tabSafetyInstruction";
            this.tabSafetyInstruction.Size = new System.Drawing.Size(794, 559);
            this.tabSafetyInstruction.Tag = "tbAssignTo";
            this.tabSafetyInstruction.Text = "Safety Instructions";
            // 
            // radPanel3
            // 
            this.radPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel3.Controls.Add(this.radPanel4);
            this.radPanel3.Location = new System.Drawing.Point(3, 3);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(788, 553);
            this.radPanel3.TabIndex = 1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanel4
            // 
            this.radPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel4.BackColor = System.Drawing.Color.White;
            this.radPanel4.Controls.Add(this.radPanel17);
            this.radPanel4.Controls.Add(this.grdSafetyInstruction);
            this.radPanel4.Location = new System.Drawing.Point(3, 3);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(782, 547);
            this.radPanel4.TabIndex = 32;
            // 
            // radPanel17
            // 
            this.radPanel17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel17.Controls.Add(this.txtSafetyInstruction);
            this.radPanel17.Controls.Add(this.radLabel4);
            this.radPanel17.Controls.Add(this.drpSafetyInstruction);
            this.radPanel17.Controls.Add(this.radLabel9);
            this.radPanel17.Location = new System.Drawing.Point(13, 6);
            this.radPanel17.Name = "radPanel17";
            this.radPanel17.Size = new System.Drawing.Size(755, 57);
            this.radPanel17.TabIndex = 1;
            // 
            // txtSafetyInstruction
            // 
            this.txtSafetyInstruction.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSafetyInstruction.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtSafetyInstruction.Location = new System.Drawing.Point(148, 32);
            this.txtSafetyInstruction.MaxLength = 50;
            this.txtSafetyInstruction.Name = "txtSafetyInstruction";
            this.txtSafetyInstruction.ReadOnly = true;
            this.txtSafetyInstruction.Size = new System.Drawing.Size(602, 0);
            this.txtSafetyInstruction.TabIndex = 11;
            this.txtSafetyInstruction.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSafetyInstruction.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(3, 5);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(133, 17);
            this.radLabel4.TabIndex = 19;
            this.radLabel4.Tag = "Label372";
            this.radLabel4.Text = "Safety Instruction No";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // drpSafetyInstruction
            // 
            // 
            // drpSafetyInstruction.NestedRadGridView
            // 
            this.drpSafetyInstruction.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSafetyInstruction.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSafetyInstruction.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSafetyInstruction.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSafetyInstruction.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn8.FieldName = "SafetyNo";
            gridViewTextBoxColumn8.HeaderText = "SafetyNo";
            gridViewTextBoxColumn8.Name = "SafetyNo";
            gridViewTextBoxColumn9.FieldName = "SafetyName";
            gridViewTextBoxColumn9.HeaderText = "Description";
            gridViewTextBoxColumn9.Name = "Description";
            this.drpSafetyInstruction.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9});
            this.drpSafetyInstruction.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.drpSafetyInstruction.EditorControl.Name = "NestedRadGridView";
            this.drpSafetyInstruction.EditorControl.ReadOnly = true;
            this.drpSafetyInstruction.EditorControl.ShowGroupPanel = false;
            this.drpSafetyInstruction.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSafetyInstruction.EditorControl.TabIndex = 0;
            this.drpSafetyInstruction.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSafetyInstruction.Location = new System.Drawing.Point(148, 5);
            this.drpSafetyInstruction.Name = "drpSafetyInstruction";
            this.drpSafetyInstruction.Size = new System.Drawing.Size(225, 20);
            this.drpSafetyInstruction.TabIndex = 10;
            this.drpSafetyInstruction.TabStop = false;
            this.drpSafetyInstruction.SelectedIndexChanged += new System.EventHandler(this.drpSafetyInstruction_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSafetyInstruction.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel9.Location = new System.Drawing.Point(3, 32);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(113, 17);
            this.radLabel9.TabIndex = 20;
            this.radLabel9.Tag = "Label518";
            this.radLabel9.Text = "Safety Instruction";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grdSafetyInstruction
            // 
            this.grdSafetyInstruction.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSafetyInstruction.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSafetyInstruction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdSafetyInstruction.Location = new System.Drawing.Point(13, 69);
            // 
            // 
            // 
            this.grdSafetyInstruction.MasterTemplate.AllowAddNewRow = false;
            this.grdSafetyInstruction.MasterTemplate.AllowCellContextMenu = false;
            this.grdSafetyInstruction.MasterTemplate.AllowColumnChooser = false;
            this.grdSafetyInstruction.MasterTemplate.AllowDeleteRow = false;
            this.grdSafetyInstruction.MasterTemplate.AllowDragToGroup = false;
            this.grdSafetyInstruction.MasterTemplate.AllowEditRow = false;
            this.grdSafetyInstruction.MasterTemplate.AllowRowResize = false;
            this.grdSafetyInstruction.MasterTemplate.AutoGenerateColumns = false;
            this.grdSafetyInstruction.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn10.FieldName = "SafetyID";
            gridViewTextBoxColumn10.HeaderText = "Safety No";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "SafetyNo";
            gridViewTextBoxColumn10.Width = 335;
            gridViewTextBoxColumn11.FieldName = "Description";
            gridViewTextBoxColumn11.HeaderText = "Description";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "Description";
            gridViewTextBoxColumn11.Width = 420;
            this.grdSafetyInstruction.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11});
            this.grdSafetyInstruction.MasterTemplate.EnableFiltering = true;
            this.grdSafetyInstruction.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdSafetyInstruction.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdSafetyInstruction.MasterTemplate.ViewDefinition = tableViewDefinition4;
            this.grdSafetyInstruction.Name = "grdSafetyInstruction";
            this.grdSafetyInstruction.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdSafetyInstruction.ShowGroupPanel = false;
            this.grdSafetyInstruction.ShowHeaderCellButtons = true;
            this.grdSafetyInstruction.Size = new System.Drawing.Size(755, 466);
            this.grdSafetyInstruction.TabIndex = 13;
            // 
            // tabAssignTo
            // 
            this.tabAssignTo.Controls.Add(this.radPanel5);
            this.tabAssignTo.ItemSize = new System.Drawing.SizeF(76F, 27F);
            this.tabAssignTo.Location = new System.Drawing.Point(10, 36);
            this.tabAssignTo.Name = "tabAssignTo";
            this.tabAssignTo.Size = new System.Drawing.Size(794, 559);
            this.tabAssignTo.Tag = "WOClose";
            this.tabAssignTo.Text = "Assign To";
            // 
            // radPanel5
            // 
            this.radPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel5.Controls.Add(this.radPanel7);
            this.radPanel5.Location = new System.Drawing.Point(3, 3);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(788, 553);
            this.radPanel5.TabIndex = 1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanel7
            // 
            this.radPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel7.BackColor = System.Drawing.Color.White;
            this.radPanel7.Controls.Add(this.radPanel13);
            this.radPanel7.Controls.Add(this.radPanel11);
            this.radPanel7.Controls.Add(this.grdAssignTo);
            this.radPanel7.Location = new System.Drawing.Point(3, 3);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(782, 547);
            this.radPanel7.TabIndex = 32;
            // 
            // radPanel13
            // 
            this.radPanel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel13.Controls.Add(this.radLabel11);
            this.radPanel13.Controls.Add(this.btnAddAssignTo);
            this.radPanel13.Controls.Add(this.radLabel14);
            this.radPanel13.Controls.Add(this.drpEmployeeName);
            this.radPanel13.Controls.Add(this.drpDeptCode);
            this.radPanel13.Controls.Add(this.radLabel19);
            this.radPanel13.Controls.Add(this.drpEmployeeNo);
            this.radPanel13.Location = new System.Drawing.Point(9, 63);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(763, 66);
            this.radPanel13.TabIndex = 1;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel11.Location = new System.Drawing.Point(4, 7);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(70, 17);
            this.radLabel11.TabIndex = 29;
            this.radLabel11.Tag = "Label426";
            this.radLabel11.Text = "Dept Code";
            this.radLabel11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAddAssignTo
            // 
            this.btnAddAssignTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddAssignTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAddAssignTo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAddAssignTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAddAssignTo.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddAssignTo.Location = new System.Drawing.Point(684, 33);
            this.btnAddAssignTo.Name = "btnAddAssignTo";
            this.btnAddAssignTo.Size = new System.Drawing.Size(76, 20);
            this.btnAddAssignTo.TabIndex = 19;
            this.btnAddAssignTo.Tag = "cmdSaveAssignto";
            this.btnAddAssignTo.Text = "Add";
            this.btnAddAssignTo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddAssignTo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddAssignTo.Click += new System.EventHandler(this.btnAddAssignTo_Click);
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel14.Location = new System.Drawing.Point(4, 35);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(86, 17);
            this.radLabel14.TabIndex = 31;
            this.radLabel14.Tag = "Label35";
            this.radLabel14.Text = "Employee No";
            this.radLabel14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // drpEmployeeName
            // 
            // 
            // drpEmployeeName.NestedRadGridView
            // 
            this.drpEmployeeName.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeName.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeName.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeName.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn12.FieldName = "FirstName";
            gridViewTextBoxColumn12.HeaderText = "Employee Name";
            gridViewTextBoxColumn12.Name = "EmployeeName";
            gridViewTextBoxColumn13.FieldName = "EmployeeNo";
            gridViewTextBoxColumn13.HeaderText = "Employee No";
            gridViewTextBoxColumn13.Name = "EmployeeNo";
            this.drpEmployeeName.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13});
            this.drpEmployeeName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition5;
            this.drpEmployeeName.EditorControl.Name = "NestedRadGridView";
            this.drpEmployeeName.EditorControl.ReadOnly = true;
            this.drpEmployeeName.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeName.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpEmployeeName.EditorControl.TabIndex = 0;
            this.drpEmployeeName.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpEmployeeName.Location = new System.Drawing.Point(382, 33);
            this.drpEmployeeName.Name = "drpEmployeeName";
            this.drpEmployeeName.Size = new System.Drawing.Size(296, 20);
            this.drpEmployeeName.TabIndex = 18;
            this.drpEmployeeName.TabStop = false;
            this.drpEmployeeName.SelectedIndexChanged += new System.EventHandler(this.drpEmployeeName_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpEmployeeName.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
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
            gridViewTextBoxColumn14.FieldName = "SiteCode";
            gridViewTextBoxColumn14.HeaderText = "Dept Code";
            gridViewTextBoxColumn14.Name = "SiteCode";
            gridViewTextBoxColumn15.FieldName = "Sitename";
            gridViewTextBoxColumn15.HeaderText = "Dept Name";
            gridViewTextBoxColumn15.Name = "Sitename";
            gridViewTextBoxColumn16.FieldName = "PlantNo";
            gridViewTextBoxColumn16.HeaderText = "Plant No";
            gridViewTextBoxColumn16.Name = "PlantNo";
            this.drpDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16});
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition6;
            this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpDeptCode.EditorControl.TabIndex = 0;
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpDeptCode.Location = new System.Drawing.Point(125, 7);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(141, 20);
            this.drpDeptCode.TabIndex = 16;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel19.Location = new System.Drawing.Point(272, 35);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(104, 17);
            this.radLabel19.TabIndex = 33;
            this.radLabel19.Tag = "Label50";
            this.radLabel19.Text = "Employee Name";
            this.radLabel19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // drpEmployeeNo
            // 
            // 
            // drpEmployeeNo.NestedRadGridView
            // 
            this.drpEmployeeNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn17.FieldName = "EmployeeNo";
            gridViewTextBoxColumn17.HeaderText = "Employee No";
            gridViewTextBoxColumn17.Name = "EmployeeNo";
            gridViewTextBoxColumn18.FieldName = "FirstName";
            gridViewTextBoxColumn18.HeaderText = "Employee Name";
            gridViewTextBoxColumn18.Name = "EmployeeName";
            this.drpEmployeeNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18});
            this.drpEmployeeNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition7;
            this.drpEmployeeNo.EditorControl.Name = "NestedRadGridView";
            this.drpEmployeeNo.EditorControl.ReadOnly = true;
            this.drpEmployeeNo.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpEmployeeNo.EditorControl.TabIndex = 0;
            this.drpEmployeeNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpEmployeeNo.Location = new System.Drawing.Point(125, 35);
            this.drpEmployeeNo.Name = "drpEmployeeNo";
            this.drpEmployeeNo.Size = new System.Drawing.Size(141, 20);
            this.drpEmployeeNo.TabIndex = 17;
            this.drpEmployeeNo.TabStop = false;
            this.drpEmployeeNo.SelectedIndexChanged += new System.EventHandler(this.drpEmployeeNo_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpEmployeeNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel11
            // 
            this.radPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel11.Controls.Add(this.radLabel6);
            this.radPanel11.Controls.Add(this.txtAssignToSupplier);
            this.radPanel11.Controls.Add(this.radLabel10);
            this.radPanel11.Controls.Add(this.txtSupplierName);
        }

        #endregion
    }
}
