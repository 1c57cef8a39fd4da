namespace QuaneTia.Main.Masters
{
    partial class StandardEmailText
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
            this.grpBoxStandardEmailText = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlStandardEmailText = new Telerik.WinControls.UI.RadPanel();
            this.lblKey = new Telerik.WinControls.UI.RadLabel();
            this.txtKey = new Telerik.WinControls.UI.RadTextBox();
            this.lblEmailText = new Telerik.WinControls.UI.RadLabel();
            this.txtEmailText = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdStandardEmailText = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxStandardEmailText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStandardEmailText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmailText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStandardEmailText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStandardEmailText.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxStandardEmailText
            // 
            this.grpBoxStandardEmailText.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxStandardEmailText.BackColor = System.Drawing.Color.White;
            this.grpBoxStandardEmailText.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxStandardEmailText.Controls.Add(this.radPanel2);
            this.grpBoxStandardEmailText.Controls.Add(this.grdStandardEmailText);
            this.grpBoxStandardEmailText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxStandardEmailText.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxStandardEmailText.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxStandardEmailText.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxStandardEmailText.HeaderText = "Standard E-mail Text";
            this.grpBoxStandardEmailText.Location = new System.Drawing.Point(0, 0);
            this.grpBoxStandardEmailText.Name = "grpBoxStandardEmailText";
            this.grpBoxStandardEmailText.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxStandardEmailText.TabIndex = 0;
            this.grpBoxStandardEmailText.Text = "Standard E-mail Text";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxStandardEmailText.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxStandardEmailText.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxStandardEmailText.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlStandardEmailText, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(706, 42);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlStandardEmailText
            // 
            this.pnlStandardEmailText.Controls.Add(this.lblKey);
            this.pnlStandardEmailText.Controls.Add(this.txtKey);
            this.pnlStandardEmailText.Controls.Add(this.lblEmailText);
            this.pnlStandardEmailText.Controls.Add(this.txtEmailText);
            this.pnlStandardEmailText.BackColor = System.Drawing.Color.Transparent;
            this.pnlStandardEmailText.Location = new System.Drawing.Point(3, 3);
            this.pnlStandardEmailText.Name = "pnlStandardEmailText";
            this.pnlStandardEmailText.Size = new System.Drawing.Size(691, 36);
            this.pnlStandardEmailText.TabIndex = 2;
            // 
            // lblKey
            // 
            this.lblKey.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblKey.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblKey.Location = new System.Drawing.Point(3, 3);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(125, 24);
            this.lblKey.TabIndex = 3;
            this.lblKey.Text = "Key";
            // 
            // txtKey
            // 
            this.txtKey.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtKey.Location = new System.Drawing.Point(136, 3);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(200, 24);
            this.txtKey.ReadOnly = true;
            this.txtKey.TabIndex = 4;
            // 
            // lblEmailText
            // 
            this.lblEmailText.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEmailText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEmailText.Location = new System.Drawing.Point(344, 3);
            this.lblEmailText.Name = "lblEmailText";
            this.lblEmailText.Size = new System.Drawing.Size(125, 24);
            this.lblEmailText.TabIndex = 5;
            this.lblEmailText.Text = "E-mail Text";
            // 
            // txtEmailText
            // 
            this.txtEmailText.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtEmailText.Location = new System.Drawing.Point(477, 3);
            this.txtEmailText.Name = "txtEmailText";
            this.txtEmailText.AutoSize = false;
            this.txtEmailText.Multiline = true;
            this.txtEmailText.Size = new System.Drawing.Size(520, 24);
            this.txtEmailText.TabIndex = 6;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 76);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 8;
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
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdStandardEmailText
            // 
            this.grdStandardEmailText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdStandardEmailText.BackColor = System.Drawing.SystemColors.Control;
            this.grdStandardEmailText.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdStandardEmailText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdStandardEmailText.Location = new System.Drawing.Point(12, 116);

            this.grdStandardEmailText.MasterTemplate.AllowAddNewRow = false;
            this.grdStandardEmailText.MasterTemplate.AllowCellContextMenu = false;
            this.grdStandardEmailText.MasterTemplate.AllowColumnChooser = false;
            this.grdStandardEmailText.MasterTemplate.AllowDeleteRow = false;
            this.grdStandardEmailText.MasterTemplate.AllowDragToGroup = false;
            this.grdStandardEmailText.MasterTemplate.AllowEditRow = false;
            this.grdStandardEmailText.MasterTemplate.AllowRowResize = false;
            this.grdStandardEmailText.MasterTemplate.AutoGenerateColumns = false;
            this.grdStandardEmailText.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "Key";
            gridViewTextBoxColumn1.HeaderText = "Key";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "Key";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "Value";
            gridViewTextBoxColumn2.HeaderText = "E-mail Text";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "Value";
            gridViewTextBoxColumn2.Width = 150;
            this.grdStandardEmailText.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdStandardEmailText.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdStandardEmailText.MasterTemplate.EnableFiltering = true;
            this.grdStandardEmailText.MasterTemplate.ShowFilteringRow = false;
            this.grdStandardEmailText.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdStandardEmailText.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdStandardEmailText.Name = "grdStandardEmailText";
            this.grdStandardEmailText.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdStandardEmailText.ReadOnly = true;
            this.grdStandardEmailText.ShowGroupPanel = false;
            this.grdStandardEmailText.Size = new System.Drawing.Size(1052, 449);
            this.grdStandardEmailText.TabIndex = 10;
            this.grdStandardEmailText.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdStandardEmailText_CellDoubleClick);
            // 
            // StandardEmailText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxStandardEmailText);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "StandardEmailText";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.StandardEmailText_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdStandardEmailText.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStandardEmailText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmailText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStandardEmailText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxStandardEmailText)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxStandardEmailText;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlStandardEmailText;
        private Telerik.WinControls.UI.RadLabel lblKey;
        private Telerik.WinControls.UI.RadTextBox txtKey;
        private Telerik.WinControls.UI.RadLabel lblEmailText;
        private Telerik.WinControls.UI.RadTextBox txtEmailText;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdStandardEmailText;
    }
}
