namespace QuaneTia.Main.Preventive
{
    partial class CurrentPMTask
    {
        private void InitializeComponentPart2()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn3 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition4 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radPanel18.Controls.Add(this.btnViewDoc);
            this.radPanel18.Controls.Add(this.txtDocumentLink);
            this.radPanel18.Controls.Add(this.btnBrowseDoc);
            this.radPanel18.Location = new System.Drawing.Point(117, 188);
            this.radPanel18.Name = "radPanel18";
            this.radPanel18.Size = new System.Drawing.Size(598, 25);
            this.radPanel18.TabIndex = 23;
            this.radPanel18.Text = "radPanel18";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel18.GetChildAt(0))).Text = "radPanel18";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel18.GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel18.GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel18.GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel18.GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.Transparent;
            this.btnClearDocLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClearDocLink.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClearDocLink.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClearDocLink.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearDocLink.Location = new System.Drawing.Point(317, 3);
            this.btnClearDocLink.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnClearDocLink.Name = "btnClearDocLink";
            this.btnClearDocLink.Size = new System.Drawing.Size(29, 20);
            this.btnClearDocLink.TabIndex = 18;
            this.btnClearDocLink.Tag = "";
            this.btnClearDocLink.Click += new System.EventHandler(this.btnClearDocLink_Click);
            // 
            // btnViewDoc
            // 
            this.btnViewDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnViewDoc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnViewDoc.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewDoc.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnViewDoc.Location = new System.Drawing.Point(282, 3);
            this.btnViewDoc.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnViewDoc.Name = "btnViewDoc";
            this.btnViewDoc.Size = new System.Drawing.Size(29, 20);
            this.btnViewDoc.TabIndex = 17;
            this.btnViewDoc.Tag = "";
            this.btnViewDoc.Click += new System.EventHandler(this.btnViewDoc_Click);
            // 
            // txtDocumentLink
            // 
            this.txtDocumentLink.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtDocumentLink.Location = new System.Drawing.Point(2, 3);
            this.txtDocumentLink.MaxLength = 50;
            this.txtDocumentLink.Name = "txtDocumentLink";
            this.txtDocumentLink.ReadOnly = true;
            this.txtDocumentLink.Size = new System.Drawing.Size(206, 20);
            this.txtDocumentLink.TabIndex = 15;
            this.txtDocumentLink.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtDocumentLink.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnBrowseDoc
            // 
            this.btnBrowseDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnBrowseDoc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnBrowseDoc.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnBrowseDoc.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBrowseDoc.Location = new System.Drawing.Point(247, 3);
            this.btnBrowseDoc.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnBrowseDoc.Name = "btnBrowseDoc";
            this.btnBrowseDoc.Size = new System.Drawing.Size(29, 20);
            this.btnBrowseDoc.TabIndex = 16;
            this.btnBrowseDoc.Tag = "";
            this.btnBrowseDoc.Click += new System.EventHandler(this.btnBrowseDoc_Click);
            // 
            // grdCheckListDetails
            // 
            this.grdCheckListDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCheckListDetails.BackColor = System.Drawing.Color.White;
            this.grdCheckListDetails.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdCheckListDetails.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdCheckListDetails.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdCheckListDetails.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grdCheckListDetails.Location = new System.Drawing.Point(3, 231);
            // 
            // grdCheckListDetails
            // 
            this.grdCheckListDetails.MasterTemplate.AllowAddNewRow = false;
            this.grdCheckListDetails.MasterTemplate.AllowCellContextMenu = false;
            this.grdCheckListDetails.MasterTemplate.AllowColumnChooser = false;
            this.grdCheckListDetails.MasterTemplate.AllowDeleteRow = false;
            this.grdCheckListDetails.MasterTemplate.AllowDragToGroup = false;
            this.grdCheckListDetails.MasterTemplate.AllowEditRow = false;
            this.grdCheckListDetails.MasterTemplate.AllowRowResize = false;
            this.grdCheckListDetails.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.DataType = typeof(decimal);
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "SeqNo";
            gridViewTextBoxColumn1.HeaderText = "Seq No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.MaxWidth = 120;
            gridViewTextBoxColumn1.Name = "SeqNo";
            gridViewTextBoxColumn1.Width = 108;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "TaskDescription";
            gridViewTextBoxColumn2.HeaderText = "Task Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.MaxWidth = 750;
            gridViewTextBoxColumn2.Name = "TaskDescription";
            gridViewTextBoxColumn2.Width = 350;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Document";
            gridViewTextBoxColumn3.HeaderText = "Document";
            gridViewTextBoxColumn3.Name = "Document";
            gridViewTextBoxColumn3.Width = 200;
            gridViewCommandColumn1.EnableExpressionEditor = false;
            gridViewCommandColumn1.FieldName = "Delete";
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            this.grdCheckListDetails.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewCommandColumn1});
            this.grdCheckListDetails.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdCheckListDetails.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdCheckListDetails.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdCheckListDetails.Name = "grdCheckListDetails";
            this.grdCheckListDetails.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdCheckListDetails.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdCheckListDetails.ShowGroupPanel = false;
            this.grdCheckListDetails.ShowHeaderCellButtons = true;
            this.grdCheckListDetails.Size = new System.Drawing.Size(751, 322);
            this.grdCheckListDetails.TabIndex = 10;
            this.grdCheckListDetails.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdCheckListDetails_CellDoubleClick);
            this.grdCheckListDetails.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdCheckListDetails_CommandCellClick);
            // 
            // tabSafetyInstruction
            // 
            this.tabSafetyInstruction.Controls.Add(this.radPanel3);
            this.tabSafetyInstruction.ItemSize = new System.Drawing.SizeF(126F, 23F);
            this.tabSafetyInstruction.Location = new System.Drawing.Point(10, 36);
            this.tabSafetyInstruction.Name = "tabSafetyInstruction";
            this.tabSafetyInstruction.Size = new System.Drawing.Size(769, 558);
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
            this.radPanel3.Size = new System.Drawing.Size(763, 554);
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
            this.radPanel4.Size = new System.Drawing.Size(757, 551);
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
            this.radPanel17.Size = new System.Drawing.Size(730, 57);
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
            this.txtSafetyInstruction.Size = new System.Drawing.Size(576, 20);
            this.txtSafetyInstruction.TabIndex = 8;
            this.txtSafetyInstruction.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSafetyInstruction.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel4.Location = new System.Drawing.Point(3, 5);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(133, 17);
            this.radLabel4.TabIndex = 19;
            this.radLabel4.Tag = "Label372";
            this.radLabel4.Text = "Safety Instruction No";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel9.Location = new System.Drawing.Point(3, 31);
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
            this.grdSafetyInstruction.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdSafetyInstruction.Location = new System.Drawing.Point(13, 71);
            // 
            // grdSafetyInstruction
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
            gridViewTextBoxColumn5.FieldName = "SafetyID";
            gridViewTextBoxColumn5.HeaderText = "Safety No";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "SafetyNo";
            gridViewTextBoxColumn5.Width = 323;
            gridViewTextBoxColumn6.FieldName = "Description";
            gridViewTextBoxColumn6.HeaderText = "Description";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "Description";
            gridViewTextBoxColumn6.Width = 405;
            this.grdSafetyInstruction.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.grdSafetyInstruction.MasterTemplate.EnableFiltering = true;
            this.grdSafetyInstruction.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdSafetyInstruction.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdSafetyInstruction.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.grdSafetyInstruction.Name = "grdSafetyInstruction";
            this.grdSafetyInstruction.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdSafetyInstruction.ShowGroupPanel = false;
            this.grdSafetyInstruction.ShowHeaderCellButtons = true;
            this.grdSafetyInstruction.Size = new System.Drawing.Size(730, 471);
            this.grdSafetyInstruction.TabIndex = 13;
            // 
            // tabAssignTo
            // 
            this.tabAssignTo.Controls.Add(this.radPanel5);
            this.tabAssignTo.ItemSize = new System.Drawing.SizeF(72F, 23F);
            this.tabAssignTo.Location = new System.Drawing.Point(10, 36);
            this.tabAssignTo.Name = "tabAssignTo";
            this.tabAssignTo.Size = new System.Drawing.Size(769, 558);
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
            this.radPanel5.Size = new System.Drawing.Size(763, 552);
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
            this.radPanel7.Size = new System.Drawing.Size(757, 546);
            this.radPanel7.TabIndex = 32;
            // 
            // radPanel13
            // 
            this.radPanel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel13.Controls.Add(this.radLabel11);
            this.radPanel13.Controls.Add(this.btnAddAssignTo);
            this.radPanel13.Controls.Add(this.drpDeptCode);
            this.radPanel13.Controls.Add(this.drpEmployeeName);
            this.radPanel13.Controls.Add(this.radLabel14);
            this.radPanel13.Controls.Add(this.radLabel19);
            this.radPanel13.Controls.Add(this.drpEmployeeNo);
            this.radPanel13.Location = new System.Drawing.Point(5, 59);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(738, 69);
            this.radPanel13.TabIndex = 1;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel11.Location = new System.Drawing.Point(6, 9);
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
            this.btnAddAssignTo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAddAssignTo.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddAssignTo.Location = new System.Drawing.Point(667, 41);
            this.btnAddAssignTo.Name = "btnAddAssignTo";
            this.btnAddAssignTo.Size = new System.Drawing.Size(66, 20);
            this.btnAddAssignTo.TabIndex = 16;
            this.btnAddAssignTo.Tag = "cmdSaveAssignto";
            this.btnAddAssignTo.Text = "Add";
            this.btnAddAssignTo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddAssignTo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddAssignTo.Click += new System.EventHandler(this.btnAddAssignTo_Click);
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel14.Location = new System.Drawing.Point(6, 41);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(86, 17);
            this.radLabel14.TabIndex = 31;
            this.radLabel14.Tag = "Label40";
            this.radLabel14.Text = "Employee No";
            this.radLabel14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel19.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel19.Location = new System.Drawing.Point(292, 41);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(104, 17);
            this.radLabel19.TabIndex = 33;
            this.radLabel19.Tag = "Label50";
            this.radLabel19.Text = "Employee Name";
            this.radLabel19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanel11
            // 
            this.radPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel11.Controls.Add(this.radLabel6);
            this.radPanel11.Controls.Add(this.txtAssignToSupplier);
            this.radPanel11.Controls.Add(this.radLabel10);
            this.radPanel11.Controls.Add(this.txtSupplierName);
            this.radPanel11.Controls.Add(this.btnSupplierPopup);
            this.radPanel11.Controls.Add(this.btnCancelSupplier);
            this.radPanel11.Location = new System.Drawing.Point(5, 14);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(738, 39);
            this.radPanel11.TabIndex = 1;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel6.Location = new System.Drawing.Point(6, 9);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(119, 17);
            this.radLabel6.TabIndex = 23;
            this.radLabel6.Tag = "Label509";
            this.radLabel6.Text = "Assign To Supplier";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAssignToSupplier
            // 
            this.txtAssignToSupplier.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtAssignToSupplier.Location = new System.Drawing.Point(125, 9);
            this.txtAssignToSupplier.MaxLength = 50;
            this.txtAssignToSupplier.Name = "txtAssignToSupplier";
            this.txtAssignToSupplier.ReadOnly = true;
            this.txtAssignToSupplier.Size = new System.Drawing.Size(145, 20);
            this.txtAssignToSupplier.TabIndex = 9;
            this.txtAssignToSupplier.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssignToSupplier.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel10.Location = new System.Drawing.Point(292, 9);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(95, 17);
            this.radLabel10.TabIndex = 25;
            this.radLabel10.Tag = "Label508";
            this.radLabel10.Text = "Supplier Name";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtSupplierName.Location = new System.Drawing.Point(402, 7);
            this.txtSupplierName.MaxLength = 50;
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.ReadOnly = true;
            this.txtSupplierName.Size = new System.Drawing.Size(257, 20);
            this.txtSupplierName.TabIndex = 10;
            this.txtSupplierName.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSupplierName.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnSupplierPopup
            // 
            this.btnSupplierPopup.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSupplierPopup.Location = new System.Drawing.Point(667, 10);
            this.btnSupplierPopup.Name = "btnSupplierPopup";
            this.btnSupplierPopup.Size = new System.Drawing.Size(30, 20);
            this.btnSupplierPopup.TabIndex = 11;
            this.btnSupplierPopup.Click += new System.EventHandler(this.btnSupplierPopup_Click);
            // 
            // btnCancelSupplier
            // 
            this.btnCancelSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelSupplier.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnCancelSupplier.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnCancelSupplier.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnCancelSupplier.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancelSupplier.Location = new System.Drawing.Point(702, 10);
            this.btnCancelSupplier.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnCancelSupplier.Name = "btnCancelSupplier";
            this.btnCancelSupplier.Size = new System.Drawing.Size(31, 20);
            this.btnCancelSupplier.TabIndex = 12;
            this.btnCancelSupplier.Tag = "";
            this.btnCancelSupplier.Click += new System.EventHandler(this.btnCancelSupplier_Click);
            // 
            // grdAssignTo
            // 
            this.grdAssignTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAssignTo.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdAssignTo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdAssignTo.Location = new System.Drawing.Point(5, 135);
            // 
            // grdAssignTo
            // 
            this.grdAssignTo.MasterTemplate.AllowAddNewRow = false;
            this.grdAssignTo.MasterTemplate.AllowCellContextMenu = false;
            this.grdAssignTo.MasterTemplate.AllowColumnChooser = false;
            this.grdAssignTo.MasterTemplate.AllowDeleteRow = false;
            this.grdAssignTo.MasterTemplate.AllowDragToGroup = false;
            this.grdAssignTo.MasterTemplate.AllowEditRow = false;
            this.grdAssignTo.MasterTemplate.AllowRowResize = false;
            this.grdAssignTo.MasterTemplate.AutoGenerateColumns = false;
            this.grdAssignTo.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn7.FieldName = "EmployeeNO";
            gridViewTextBoxColumn7.HeaderText = "Employee NO";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "EmployeeNO";
            gridViewTextBoxColumn7.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn7.Width = 210;
            gridViewTextBoxColumn8.FieldName = "FirstName";
            gridViewTextBoxColumn8.HeaderText = "First Name";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "FirstName";
            gridViewTextBoxColumn8.Width = 210;
            gridViewTextBoxColumn9.FieldName = "DeptCode";
            gridViewTextBoxColumn9.HeaderText = "Dept Code";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "DeptCode";
            gridViewTextBoxColumn9.Width = 264;
            gridViewCommandColumn2.FieldName = "Delete";
            gridViewCommandColumn2.HeaderText = "Delete";
            gridViewCommandColumn2.Name = "Delete";
            gridViewCommandColumn2.Width = 52;
            this.grdAssignTo.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewCommandColumn2});
            this.grdAssignTo.MasterTemplate.EnableFiltering = true;
            this.grdAssignTo.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdAssignTo.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdAssignTo.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.grdAssignTo.Name = "grdAssignTo";
            this.grdAssignTo.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdAssignTo.ShowGroupPanel = false;
            this.grdAssignTo.ShowHeaderCellButtons = true;
            this.grdAssignTo.Size = new System.Drawing.Size(738, 403);
            this.grdAssignTo.TabIndex = 14;
            this.grdAssignTo.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdAssignTo_CommandCellClick);
            // 
            // tabMaterials
            // 
            this.tabMaterials.Controls.Add(this.radPanel9);
            this.tabMaterials.ItemSize = new System.Drawing.SizeF(68F, 23F);
            this.tabMaterials.Location = new System.Drawing.Point(10, 36);
            this.tabMaterials.Name = "tabMaterials";
            this.tabMaterials.Size = new System.Drawing.Size(769, 558);
            this.tabMaterials.Tag = "JobPlan";
            this.tabMaterials.Text = "Materials";
            // 
            // radPanel9
            // 
            this.radPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel9.Controls.Add(this.radPanel10);
            this.radPanel9.Location = new System.Drawing.Point(4, 5);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(763, 552);
            this.radPanel9.TabIndex = 5;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanel10
            // 
            this.radPanel10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel10.BackColor = System.Drawing.Color.White;
            this.radPanel10.Controls.Add(this.radPanel14);
            this.radPanel10.Controls.Add(this.grdMaterialList);
            this.radPanel10.Location = new System.Drawing.Point(3, 3);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Size = new System.Drawing.Size(757, 546);
            this.radPanel10.TabIndex = 32;
            // 
            // radPanel14
            // 
            this.radPanel14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel14.Controls.Add(this.drpPartNo);
            this.radPanel14.Controls.Add(this.radLabel16);
            this.radPanel14.Controls.Add(this.drpPartDescription);
            this.radPanel14.Controls.Add(this.radLabel12);
            this.radPanel14.Controls.Add(this.txtQuantity);
            this.radPanel14.Controls.Add(this.radLabel8);
            this.radPanel14.Controls.Add(this.btnAddMaterials);
            this.radPanel14.Location = new System.Drawing.Point(5, 10);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(738, 77);
            this.radPanel14.TabIndex = 1;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel16.Location = new System.Drawing.Point(4, 15);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(52, 17);
            this.radLabel16.TabIndex = 23;
            this.radLabel16.Tag = "Label45";
            this.radLabel16.Text = "Part No";
            this.radLabel16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel12.Location = new System.Drawing.Point(277, 15);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(105, 17);
            this.radLabel12.TabIndex = 25;
            this.radLabel12.Tag = "Label47";
            this.radLabel12.Text = "Part Description";
            this.radLabel12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtQuantity
            // 
            this.txtQuantity.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtQuantity.Location = new System.Drawing.Point(81, 41);
            this.txtQuantity.Mask = "N0";
            this.txtQuantity.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.Size = new System.Drawing.Size(165, 20);
            this.txtQuantity.TabIndex = 19;
            this.txtQuantity.TabStop = false;
            this.txtQuantity.Text = "0";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtQuantity.GetChildAt(0))).Text = "0";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtQuantity.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel8.Location = new System.Drawing.Point(4, 41);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(57, 17);
            this.radLabel8.TabIndex = 29;
            this.radLabel8.Tag = "Label49";
            this.radLabel8.Text = "Quantity";
            this.radLabel8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAddMaterials
            // 
            this.btnAddMaterials.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddMaterials.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAddMaterials.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAddMaterials.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAddMaterials.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddMaterials.Location = new System.Drawing.Point(650, 41);
            this.btnAddMaterials.Name = "btnAddMaterials";
            this.btnAddMaterials.Size = new System.Drawing.Size(74, 20);
            this.btnAddMaterials.TabIndex = 20;
            this.btnAddMaterials.Tag = "cmdSavePart";
            this.btnAddMaterials.Text = "Add";
            this.btnAddMaterials.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddMaterials.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddMaterials.Click += new System.EventHandler(this.btnAddMaterials_Click);
            // 
            // grdMaterialList
            // 
            this.grdMaterialList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdMaterialList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdMaterialList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdMaterialList.Location = new System.Drawing.Point(5, 95);
            // 
            // grdMaterialList
            // 
            this.grdMaterialList.MasterTemplate.AllowAddNewRow = false;
            this.grdMaterialList.MasterTemplate.AllowCellContextMenu = false;
            this.grdMaterialList.MasterTemplate.AllowColumnChooser = false;
            this.grdMaterialList.MasterTemplate.AllowDeleteRow = false;
            this.grdMaterialList.MasterTemplate.AllowDragToGroup = false;
            this.grdMaterialList.MasterTemplate.AllowEditRow = false;
            this.grdMaterialList.MasterTemplate.AllowRowResize = false;
            this.grdMaterialList.MasterTemplate.AutoGenerateColumns = false;
            this.grdMaterialList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn10.FieldName = "StockNo";
            gridViewTextBoxColumn10.HeaderText = "Part No";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "StockNo";
            gridViewTextBoxColumn10.Width = 210;
            gridViewTextBoxColumn11.FieldName = "StockDescription";
            gridViewTextBoxColumn11.HeaderText = "Part Description";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "StockDescription";
            gridViewTextBoxColumn11.Width = 264;
            gridViewTextBoxColumn12.FieldName = "Quantity";
            gridViewTextBoxColumn12.HeaderText = "Quantity";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.Name = "Quantity";
            gridViewTextBoxColumn12.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn12.Width = 211;
            gridViewCommandColumn3.FieldName = "Delete";
            gridViewCommandColumn3.HeaderText = "Delete";
            gridViewCommandColumn3.Name = "Delete";
            gridViewCommandColumn3.Width = 51;
            this.grdMaterialList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewCommandColumn3});
            this.grdMaterialList.MasterTemplate.EnableFiltering = true;
            this.grdMaterialList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdMaterialList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMaterialList.MasterTemplate.ViewDefinition = tableViewDefinition4;
            this.grdMaterialList.Name = "grdMaterialList";
            this.grdMaterialList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdMaterialList.ShowGroupPanel = false;
            this.grdMaterialList.ShowHeaderCellButtons = true;
            this.grdMaterialList.Size = new System.Drawing.Size(738, 444);
            this.grdMaterialList.TabIndex = 14;
            this.grdMaterialList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdMaterialList_CommandCellClick);
            // 
            // tabRequiredCourses
            // 
            this.tabRequiredCourses.BackColor = System.Drawing.Color.White;
            this.tabRequiredCourses.Controls.Add(this.grdRequiredCourses);
            this.tabRequiredCourses.ItemSize = new System.Drawing.SizeF(121F, 23F);
            this.tabRequiredCourses.Location = new System.Drawing.Point(10, 36);
            this.tabRequiredCourses.Name = "tabRequiredCourses";
            this.tabRequiredCourses.Size = new System.Drawing.Size(769, 558);
            this.tabRequiredCourses.Tag = "tabRequiredCourses";
            this.tabRequiredCourses.Text = "Required Courses";
            // 
            // grdRequiredCourses
            // 
            this.grdRequiredCourses.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdRequiredCourses.AutoScroll = true;
            this.grdRequiredCourses.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdRequiredCourses.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdRequiredCourses.Location = new System.Drawing.Point(3, 3);
            // 
            // grdRequiredCourses
            // 
            this.grdRequiredCourses.MasterTemplate.AllowAddNewRow = false;
            this.grdRequiredCourses.MasterTemplate.AllowCellContextMenu = false;
            this.grdRequiredCourses.MasterTemplate.AllowColumnChooser = false;
            this.grdRequiredCourses.MasterTemplate.AllowDeleteRow = false;
            this.grdRequiredCourses.MasterTemplate.AllowDragToGroup = false;
            this.grdRequiredCourses.MasterTemplate.AllowEditRow = false;
            this.grdRequiredCourses.MasterTemplate.AllowRowResize = false;
            this.grdRequiredCourses.MasterTemplate.AutoGenerateColumns = false;
        }
    }
}
