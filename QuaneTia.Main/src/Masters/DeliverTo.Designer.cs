namespace QuaneTia.Main.Masters
{
    partial class DeliverTo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.grpBoxDeliverTo = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlDeliverTo = new Telerik.WinControls.UI.RadPanel();
            this.lblDeliverTo = new Telerik.WinControls.UI.RadLabel();
            this.txtDeliverTo = new Telerik.WinControls.UI.RadTextBox();
            this.lblSiteCode = new Telerik.WinControls.UI.RadLabel();
            this.drpSiteCode = new Telerik.WinControls.UI.RadDropDownList();
            this.lblIsDefault = new Telerik.WinControls.UI.RadLabel();
            this.chkIsDefault = new Telerik.WinControls.UI.RadCheckBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdDeliverTo = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxDeliverTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDeliverTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeliverTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliverTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDeliverTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDeliverTo.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxDeliverTo
            // 
            this.grpBoxDeliverTo.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxDeliverTo.BackColor = System.Drawing.Color.White;
            this.grpBoxDeliverTo.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxDeliverTo.Controls.Add(this.radPanel2);
            this.grpBoxDeliverTo.Controls.Add(this.grdDeliverTo);
            this.grpBoxDeliverTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxDeliverTo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxDeliverTo.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxDeliverTo.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxDeliverTo.HeaderText = "Deliver To";
            this.grpBoxDeliverTo.Location = new System.Drawing.Point(0, 0);
            this.grpBoxDeliverTo.Name = "grpBoxDeliverTo";
            this.grpBoxDeliverTo.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxDeliverTo.TabIndex = 0;
            this.grpBoxDeliverTo.Text = "Deliver To";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxDeliverTo.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxDeliverTo.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxDeliverTo.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlDeliverTo, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(706, 76);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlDeliverTo
            // 
            this.pnlDeliverTo.Controls.Add(this.lblDeliverTo);
            this.pnlDeliverTo.Controls.Add(this.txtDeliverTo);
            this.pnlDeliverTo.Controls.Add(this.lblSiteCode);
            this.pnlDeliverTo.Controls.Add(this.drpSiteCode);
            this.pnlDeliverTo.Controls.Add(this.lblIsDefault);
            this.pnlDeliverTo.Controls.Add(this.chkIsDefault);
            this.pnlDeliverTo.BackColor = System.Drawing.Color.Transparent;
            this.pnlDeliverTo.Location = new System.Drawing.Point(3, 3);
            this.pnlDeliverTo.Name = "pnlDeliverTo";
            this.pnlDeliverTo.Size = new System.Drawing.Size(691, 70);
            this.pnlDeliverTo.TabIndex = 2;
            // 
            // lblDeliverTo
            // 
            this.lblDeliverTo.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDeliverTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblDeliverTo.Location = new System.Drawing.Point(3, 3);
            this.lblDeliverTo.Name = "lblDeliverTo";
            this.lblDeliverTo.Size = new System.Drawing.Size(125, 24);
            this.lblDeliverTo.TabIndex = 3;
            this.lblDeliverTo.Text = "Deliver To";
            // 
            // txtDeliverTo
            // 
            this.txtDeliverTo.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtDeliverTo.Location = new System.Drawing.Point(136, 3);
            this.txtDeliverTo.Name = "txtDeliverTo";
            this.txtDeliverTo.Size = new System.Drawing.Size(200, 24);
            this.txtDeliverTo.TabIndex = 4;
            // 
            // lblSiteCode
            // 
            this.lblSiteCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSiteCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSiteCode.Location = new System.Drawing.Point(344, 3);
            this.lblSiteCode.Name = "lblSiteCode";
            this.lblSiteCode.Size = new System.Drawing.Size(125, 24);
            this.lblSiteCode.TabIndex = 5;
            this.lblSiteCode.Text = "Department";
            // 
            // drpSiteCode
            // 
            this.drpSiteCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpSiteCode.Location = new System.Drawing.Point(477, 3);
            this.drpSiteCode.Name = "drpSiteCode";
            this.drpSiteCode.Size = new System.Drawing.Size(200, 24);
            this.drpSiteCode.TabIndex = 6;
            // 
            // lblIsDefault
            // 
            this.lblIsDefault.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblIsDefault.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblIsDefault.Location = new System.Drawing.Point(3, 37);
            this.lblIsDefault.Name = "lblIsDefault";
            this.lblIsDefault.Size = new System.Drawing.Size(125, 24);
            this.lblIsDefault.TabIndex = 7;
            this.lblIsDefault.Text = "Default";
            // 
            // chkIsDefault
            // 
            this.chkIsDefault.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkIsDefault.Location = new System.Drawing.Point(136, 37);
            this.chkIsDefault.Name = "chkIsDefault";
            this.chkIsDefault.Size = new System.Drawing.Size(30, 24);
            this.chkIsDefault.TabIndex = 8;
            this.chkIsDefault.Text = "";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 110);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 10;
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
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdDeliverTo
            // 
            this.grdDeliverTo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDeliverTo.BackColor = System.Drawing.SystemColors.Control;
            this.grdDeliverTo.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdDeliverTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdDeliverTo.Location = new System.Drawing.Point(12, 150);

            this.grdDeliverTo.MasterTemplate.AllowAddNewRow = false;
            this.grdDeliverTo.MasterTemplate.AllowCellContextMenu = false;
            this.grdDeliverTo.MasterTemplate.AllowColumnChooser = false;
            this.grdDeliverTo.MasterTemplate.AllowDeleteRow = false;
            this.grdDeliverTo.MasterTemplate.AllowDragToGroup = false;
            this.grdDeliverTo.MasterTemplate.AllowEditRow = false;
            this.grdDeliverTo.MasterTemplate.AllowRowResize = false;
            this.grdDeliverTo.MasterTemplate.AutoGenerateColumns = false;
            this.grdDeliverTo.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "DeliverTo";
            gridViewTextBoxColumn1.HeaderText = "Deliver To";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "DeliverTo";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "SiteCode";
            gridViewTextBoxColumn2.HeaderText = "Department";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "SiteCode";
            gridViewTextBoxColumn2.Width = 150;
            gridViewCheckBoxColumn1.FieldName = "IsDefault";
            gridViewCheckBoxColumn1.HeaderText = "Default";
            gridViewCheckBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewCheckBoxColumn1.Name = "IsDefault";
            gridViewCheckBoxColumn1.Width = 150;
            gridViewTextBoxColumn3.FieldName = "DeliverId";
            gridViewTextBoxColumn3.HeaderText = "Deliver Id";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "DeliverId";
            gridViewTextBoxColumn3.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdDeliverTo.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdDeliverTo.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdDeliverTo.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.grdDeliverTo.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdDeliverTo.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdDeliverTo.MasterTemplate.EnableFiltering = true;
            this.grdDeliverTo.MasterTemplate.ShowFilteringRow = false;
            this.grdDeliverTo.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdDeliverTo.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdDeliverTo.Name = "grdDeliverTo";
            this.grdDeliverTo.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdDeliverTo.ReadOnly = true;
            this.grdDeliverTo.ShowGroupPanel = false;
            this.grdDeliverTo.Size = new System.Drawing.Size(1052, 415);
            this.grdDeliverTo.TabIndex = 12;
            this.grdDeliverTo.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdDeliverTo_CellDoubleClick);
            this.grdDeliverTo.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdDeliverTo_CommandCellClick);
            // 
            // DeliverTo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxDeliverTo);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "DeliverTo";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.DeliverTo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdDeliverTo.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDeliverTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliverTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeliverTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDeliverTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxDeliverTo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxDeliverTo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlDeliverTo;
        private Telerik.WinControls.UI.RadLabel lblDeliverTo;
        private Telerik.WinControls.UI.RadTextBox txtDeliverTo;
        private Telerik.WinControls.UI.RadLabel lblSiteCode;
        private Telerik.WinControls.UI.RadDropDownList drpSiteCode;
        private Telerik.WinControls.UI.RadLabel lblIsDefault;
        private Telerik.WinControls.UI.RadCheckBox chkIsDefault;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdDeliverTo;
    }
}
