namespace QuaneTia.Main.Masters
{
    partial class NotificationConfigurationMaterials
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
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.grpBoxNotificationConfigurationMaterials = new Telerik.WinControls.UI.RadGroupBox();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a = new Telerik.WinControls.RootRadElement();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.drpEmployees = new QuaneTia.Common.Classes.MCCB();
            this.lblEmployee = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnAdd = new Telerik.WinControls.UI.RadButton();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.lblRecipients = new Telerik.WinControls.UI.RadLabel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.lblHtmlNotes = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxNotificationConfigurationMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecipients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHtmlNotes)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxNotificationConfigurationMaterials
            // 
            this.grpBoxNotificationConfigurationMaterials.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxNotificationConfigurationMaterials.BackColor = System.Drawing.Color.White;
            this.grpBoxNotificationConfigurationMaterials.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxNotificationConfigurationMaterials.Controls.Add(this.radPanel3);
            this.grpBoxNotificationConfigurationMaterials.Controls.Add(this.radPanel2);
            this.grpBoxNotificationConfigurationMaterials.Controls.Add(this.grd);
            this.grpBoxNotificationConfigurationMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxNotificationConfigurationMaterials.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxNotificationConfigurationMaterials.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxNotificationConfigurationMaterials.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxNotificationConfigurationMaterials.HeaderText = "Notification Configuration - Materials";
            this.grpBoxNotificationConfigurationMaterials.Location = new System.Drawing.Point(0, 0);
            this.grpBoxNotificationConfigurationMaterials.Name = "grpBoxNotificationConfigurationMaterials";
            this.grpBoxNotificationConfigurationMaterials.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxNotificationConfigurationMaterials.TabIndex = 0;
            this.grpBoxNotificationConfigurationMaterials.Text = "Notification Configuration - Materials";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxNotificationConfigurationMaterials.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxNotificationConfigurationMaterials.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxNotificationConfigurationMaterials.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.radPanel1, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(384, 42);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.lblHtmlNotes);
            this.radPanel1.BackColor = System.Drawing.Color.Transparent;
            this.radPanel1.Location = new System.Drawing.Point(3, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(369, 36);
            this.radPanel1.TabIndex = 2;
            // 
            // lblHtmlNotes
            // 
            this.lblHtmlNotes.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHtmlNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblHtmlNotes.Location = new System.Drawing.Point(3, 3);
            this.lblHtmlNotes.Name = "lblHtmlNotes";
            this.lblHtmlNotes.Size = new System.Drawing.Size(352, 24);
            this.lblHtmlNotes.TabIndex = 3;
            this.lblHtmlNotes.Text = "Recipients of the materials notification e-mails";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.lblEmployee);
            this.radPanel3.Controls.Add(this.drpEmployees);
            this.radPanel3.Controls.Add(this.btnAdd);
            this.radPanel3.Controls.Add(this.btnCancel);
            this.radPanel3.BackColor = System.Drawing.Color.Transparent;
            this.radPanel3.Location = new System.Drawing.Point(12, 76);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(586, 36);
            this.radPanel3.TabIndex = 4;
            // 
            // lblEmployee
            // 
            this.lblEmployee.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEmployee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEmployee.Location = new System.Drawing.Point(3, 3);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Size = new System.Drawing.Size(125, 24);
            this.lblEmployee.TabIndex = 5;
            this.lblEmployee.Text = "Employee";
            // 
            // drpEmployees
            // 
            this.drpEmployees.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpEmployees.Location = new System.Drawing.Point(136, 3);
            this.drpEmployees.Name = "drpEmployees";
            this.drpEmployees.Size = new System.Drawing.Size(200, 24);
            this.drpEmployees.TabIndex = 6;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnAdd.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd.Location = new System.Drawing.Point(344, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(110, 28);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Location = new System.Drawing.Point(462, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 28);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.lblRecipients);
            this.radPanel2.Controls.Add(this.radPanel4);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 116);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(468, 42);
            this.radPanel2.TabIndex = 9;
            // 
            // lblRecipients
            // 
            this.lblRecipients.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblRecipients.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblRecipients.Location = new System.Drawing.Point(3, 3);
            this.lblRecipients.Name = "lblRecipients";
            this.lblRecipients.Size = new System.Drawing.Size(125, 24);
            this.lblRecipients.TabIndex = 10;
            this.lblRecipients.Text = "Recipients";
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.radLabel2);
            this.radPanel4.BackColor = System.Drawing.Color.Transparent;
            this.radPanel4.Location = new System.Drawing.Point(136, 3);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(320, 36);
            this.radPanel4.TabIndex = 11;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(3, 3);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(303, 24);
            this.radLabel2.TabIndex = 12;
            this.radLabel2.Text = "Employees who receive these notifications";
            // 
            // grd
            // 
            this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grd.BackColor = System.Drawing.SystemColors.Control;
            this.grd.Font = new System.Drawing.Font("Calibri", 10F);
            this.grd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grd.Location = new System.Drawing.Point(12, 162);

            this.grd.MasterTemplate.AllowAddNewRow = false;
            this.grd.MasterTemplate.AllowCellContextMenu = false;
            this.grd.MasterTemplate.AllowColumnChooser = false;
            this.grd.MasterTemplate.AllowDeleteRow = false;
            this.grd.MasterTemplate.AllowDragToGroup = false;
            this.grd.MasterTemplate.AllowEditRow = false;
            this.grd.MasterTemplate.AllowRowResize = false;
            this.grd.MasterTemplate.AutoGenerateColumns = false;
            this.grd.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "EmployeeNo";
            gridViewTextBoxColumn1.HeaderText = "Employee No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "EmployeeNo";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "EmployeeName";
            gridViewTextBoxColumn2.HeaderText = "Employee Name";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "EmployeeName";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "E-Mail";
            gridViewTextBoxColumn3.HeaderText = "E-Mail";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "E-Mail";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "Sites";
            gridViewTextBoxColumn4.HeaderText = "Sites";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "Sites";
            gridViewTextBoxColumn4.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            gridViewTextBoxColumn5.FieldName = "ID";
            gridViewTextBoxColumn5.HeaderText = "ID";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "ID";
            gridViewTextBoxColumn5.Width = 150;
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grd.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grd.MasterTemplate.EnableFiltering = true;
            this.grd.MasterTemplate.ShowFilteringRow = false;
            this.grd.MasterTemplate.ShowHeaderCellButtons = true;
            this.grd.MasterTemplate.ShowRowHeaderColumn = false;
            this.grd.Name = "grd";
            this.grd.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grd.ReadOnly = true;
            this.grd.ShowGroupPanel = false;
            this.grd.Size = new System.Drawing.Size(1052, 403);
            this.grd.TabIndex = 13;
            this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grd_CellFormatting);
            this.grd.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grd_CommandCellClick);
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
            // NotificationConfigurationMaterials
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxNotificationConfigurationMaterials);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "NotificationConfigurationMaterials";
            this.Tag = "NotificationConfigurationMaterials";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.AssetGroup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblHtmlNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecipients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxNotificationConfigurationMaterials)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
