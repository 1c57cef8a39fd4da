namespace QuaneTia.Main.Masters
{
    partial class EmployeeReadOnlyWorkTypePopup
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
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.grdWorkType = new QuaneTia.Main.WorkOrder.CustomGrid();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkType.MasterTemplate)).BeginInit();
            this.SuspendLayout();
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
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radPanel1
            // 
            this.radPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel1.BackColor = System.Drawing.Color.White;
            this.radPanel1.Controls.Add(this.pnlTitle);
            this.radPanel1.Controls.Add(this.grdWorkType);
            this.radPanel1.Location = new System.Drawing.Point(2, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(525, 458);
            this.radPanel1.TabIndex = 14;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(525, 30);
            this.pnlTitle.TabIndex = 14;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(493, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(219, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "EmployeeReadOnlyWorkTypes";
            this.lblTitle.Text = "EmployeeReadOnlyWorkTypes";
            // 
            // grdWorkType
            // 
            this.grdWorkType.AllowShowFocusCues = true;
            this.grdWorkType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdWorkType.Location = new System.Drawing.Point(10, 41);
            // 
            // grdWorkType
            // 
            this.grdWorkType.MasterTemplate.AddNewRowPosition = Telerik.WinControls.UI.SystemRowPosition.Top;
            this.grdWorkType.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewComboBoxColumn1.DisplayMember = "EmployeeNo";
            gridViewComboBoxColumn1.FieldName = "emp_no";
            gridViewComboBoxColumn1.HeaderText = "Employee No";
            gridViewComboBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewComboBoxColumn1.Name = "emp_no";
            gridViewComboBoxColumn1.ValueMember = "EmployeeNo";
            gridViewComboBoxColumn1.Width = 132;
            gridViewTextBoxColumn1.FieldName = "ReadOnlyTypeIDs";
            gridViewTextBoxColumn1.HeaderText = "Read Only Work Type IDs (Comma Separated i.e. 1,2) ";
            gridViewTextBoxColumn1.Name = "ReadOnlyTypeIDs";
            gridViewTextBoxColumn1.Width = 351;
            this.grdWorkType.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewComboBoxColumn1,
            gridViewTextBoxColumn1});
            this.grdWorkType.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdWorkType.MasterTemplate.MultiSelect = true;
            this.grdWorkType.Name = "grdWorkType";
            this.grdWorkType.ShowGroupPanel = false;
            this.grdWorkType.Size = new System.Drawing.Size(502, 409);
            this.grdWorkType.TabIndex = 13;
            this.grdWorkType.Text = "radGridView1";
            this.grdWorkType.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdWorkType_CellBeginEdit);
            this.grdWorkType.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdWorkType_UserAddingRow);
            this.grdWorkType.UserDeletingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdWorkType_UserDeletingRow);
            this.grdWorkType.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdWorkType_CellValueChanged);
            // 
            // EmployeeReadOnlyWorkTypePopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(529, 462);
            this.Controls.Add(this.radPanel1);
            this.MinimumSize = new System.Drawing.Size(500, 500);
            this.Name = "EmployeeReadOnlyWorkTypePopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "EmployeeReadOnlyWorkTypes";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.BOMList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkType.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private QuaneTia.Main.WorkOrder.CustomGrid grdWorkType;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
    }
}
