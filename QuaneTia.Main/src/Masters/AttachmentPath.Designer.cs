namespace QuaneTia.Main.Masters
{
    partial class AttachmentPath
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
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.grpBoxAttachmentPath = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlAttachmentPath = new Telerik.WinControls.UI.RadPanel();
            this.lblAttachmentPath = new Telerik.WinControls.UI.RadLabel();
            this.txtAttachmentPath = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdAttachmentPath = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxAttachmentPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttachmentPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttachmentPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachmentPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachmentPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachmentPath.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxAttachmentPath
            // 
            this.grpBoxAttachmentPath.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxAttachmentPath.BackColor = System.Drawing.Color.White;
            this.grpBoxAttachmentPath.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxAttachmentPath.Controls.Add(this.radPanel2);
            this.grpBoxAttachmentPath.Controls.Add(this.grdAttachmentPath);
            this.grpBoxAttachmentPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxAttachmentPath.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxAttachmentPath.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxAttachmentPath.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxAttachmentPath.HeaderText = "Attachment Path";
            this.grpBoxAttachmentPath.Location = new System.Drawing.Point(0, 0);
            this.grpBoxAttachmentPath.Name = "grpBoxAttachmentPath";
            this.grpBoxAttachmentPath.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxAttachmentPath.TabIndex = 0;
            this.grpBoxAttachmentPath.Text = "Attachment Path";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxAttachmentPath.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAttachmentPath.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAttachmentPath.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlAttachmentPath, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(365, 42);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlAttachmentPath
            // 
            this.pnlAttachmentPath.Controls.Add(this.lblAttachmentPath);
            this.pnlAttachmentPath.Controls.Add(this.txtAttachmentPath);
            this.pnlAttachmentPath.BackColor = System.Drawing.Color.Transparent;
            this.pnlAttachmentPath.Location = new System.Drawing.Point(3, 3);
            this.pnlAttachmentPath.Name = "pnlAttachmentPath";
            this.pnlAttachmentPath.Size = new System.Drawing.Size(350, 36);
            this.pnlAttachmentPath.TabIndex = 2;
            // 
            // lblAttachmentPath
            // 
            this.lblAttachmentPath.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAttachmentPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAttachmentPath.Location = new System.Drawing.Point(3, 3);
            this.lblAttachmentPath.Name = "lblAttachmentPath";
            this.lblAttachmentPath.Size = new System.Drawing.Size(125, 24);
            this.lblAttachmentPath.TabIndex = 3;
            this.lblAttachmentPath.Text = "Attachment Path";
            // 
            // txtAttachmentPath
            // 
            this.txtAttachmentPath.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtAttachmentPath.Location = new System.Drawing.Point(136, 3);
            this.txtAttachmentPath.Name = "txtAttachmentPath";
            this.txtAttachmentPath.Size = new System.Drawing.Size(200, 24);
            this.txtAttachmentPath.TabIndex = 4;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 76);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 6;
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
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdAttachmentPath
            // 
            this.grdAttachmentPath.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAttachmentPath.BackColor = System.Drawing.SystemColors.Control;
            this.grdAttachmentPath.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdAttachmentPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdAttachmentPath.Location = new System.Drawing.Point(12, 116);

            this.grdAttachmentPath.MasterTemplate.AllowAddNewRow = false;
            this.grdAttachmentPath.MasterTemplate.AllowCellContextMenu = false;
            this.grdAttachmentPath.MasterTemplate.AllowColumnChooser = false;
            this.grdAttachmentPath.MasterTemplate.AllowDeleteRow = false;
            this.grdAttachmentPath.MasterTemplate.AllowDragToGroup = false;
            this.grdAttachmentPath.MasterTemplate.AllowEditRow = false;
            this.grdAttachmentPath.MasterTemplate.AllowRowResize = false;
            this.grdAttachmentPath.MasterTemplate.AutoGenerateColumns = false;
            this.grdAttachmentPath.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "AttachmentPath";
            gridViewTextBoxColumn1.HeaderText = "Attachment Path";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "AttachmentPath";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "ID";
            gridViewTextBoxColumn2.HeaderText = "ID";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "ID";
            gridViewTextBoxColumn2.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdAttachmentPath.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdAttachmentPath.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdAttachmentPath.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdAttachmentPath.MasterTemplate.EnableFiltering = true;
            this.grdAttachmentPath.MasterTemplate.ShowFilteringRow = false;
            this.grdAttachmentPath.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdAttachmentPath.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdAttachmentPath.Name = "grdAttachmentPath";
            this.grdAttachmentPath.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdAttachmentPath.ReadOnly = true;
            this.grdAttachmentPath.ShowGroupPanel = false;
            this.grdAttachmentPath.Size = new System.Drawing.Size(1052, 449);
            this.grdAttachmentPath.TabIndex = 8;
            this.grdAttachmentPath.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdAttachmentPath_CellDoubleClick);
            this.grdAttachmentPath.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdAttachmentPath_CommandCellClick);
            // 
            // AttachmentPath
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxAttachmentPath);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "AttachmentPath";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.AttachmentPath_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachmentPath.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachmentPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachmentPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttachmentPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttachmentPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxAttachmentPath)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxAttachmentPath;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlAttachmentPath;
        private Telerik.WinControls.UI.RadLabel lblAttachmentPath;
        private Telerik.WinControls.UI.RadTextBox txtAttachmentPath;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdAttachmentPath;
    }
}
