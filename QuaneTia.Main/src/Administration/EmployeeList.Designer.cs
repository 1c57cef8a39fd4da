namespace QuaneTia.Main.Administration
{
    partial class EmployeeList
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdEmployeeList1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdEmployeeList2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdEmployeeList3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.grpEmployeeList = new Telerik.WinControls.UI.RadGroupBox();
            this.btnNew = new Telerik.WinControls.UI.RadButton();
            this.btnDelete = new Telerik.WinControls.UI.RadButton();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            this.lblNoOfRecord = new Telerik.WinControls.UI.RadLabel();
            this.txtNoOfRecord = new Telerik.WinControls.UI.RadTextBox();
            this.grdEmployeeList = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpEmployeeList)).BeginInit();
            this.grpEmployeeList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoOfRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmployeeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmployeeList.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpEmployeeList
            // 
            this.grpEmployeeList.Controls.Add(this.btnNew);
            this.grpEmployeeList.Controls.Add(this.btnDelete);
            this.grpEmployeeList.Controls.Add(this.btnRefresh);
            this.grpEmployeeList.Controls.Add(this.lblNoOfRecord);
            this.grpEmployeeList.Controls.Add(this.txtNoOfRecord);
            this.grpEmployeeList.Controls.Add(this.grdEmployeeList);
            this.grpEmployeeList.Location = new System.Drawing.Point(3, 3);
            this.grpEmployeeList.Name = "grpEmployeeList";
            this.grpEmployeeList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpEmployeeList.HeaderText = "Employees";
            this.grpEmployeeList.Size = new System.Drawing.Size(1060, 640);
            this.grpEmployeeList.TabIndex = 0;
            this.grpEmployeeList.Text = "Employees";
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnNew.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnNew.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNew.Location = new System.Drawing.Point(10, 22);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(110, 30);
            this.btnNew.TabIndex = 1;
            this.btnNew.Tag = "btnNew";
            this.btnNew.Text = "New";
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnDelete.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(125, 22);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(110, 30);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Tag = "btnDelete";
            this.btnDelete.Text = "Delete";
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnRefresh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnRefresh.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefresh.Location = new System.Drawing.Point(240, 22);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(110, 30);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.Tag = "btnRefresh";
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // lblNoOfRecord
            // 
            this.lblNoOfRecord.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblNoOfRecord.Location = new System.Drawing.Point(830, 28);
            this.lblNoOfRecord.Name = "lblNoOfRecord";
            this.lblNoOfRecord.Size = new System.Drawing.Size(120, 18);
            this.lblNoOfRecord.TabIndex = 4;
            this.lblNoOfRecord.Tag = "lblNoOfRecord";
            this.lblNoOfRecord.Text = "No. of Records";
            // 
            // txtNoOfRecord
            // 
            this.txtNoOfRecord.Location = new System.Drawing.Point(955, 26);
            this.txtNoOfRecord.Name = "txtNoOfRecord";
            this.txtNoOfRecord.ReadOnly = true;
            this.txtNoOfRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoOfRecord.Size = new System.Drawing.Size(90, 24);
            this.txtNoOfRecord.TabIndex = 5;
            // 
            // grdEmployeeList
            // 
            this.grdEmployeeList.Location = new System.Drawing.Point(10, 58);
            gridViewTextBoxColumngrdEmployeeList1.FieldName = "EmployeeNo";
            gridViewTextBoxColumngrdEmployeeList1.HeaderText = "Employee No";
            gridViewTextBoxColumngrdEmployeeList1.Name = "EmployeeNo";
            gridViewTextBoxColumngrdEmployeeList1.Width = 120;
            gridViewTextBoxColumngrdEmployeeList2.FieldName = "FirstName";
            gridViewTextBoxColumngrdEmployeeList2.HeaderText = "Name";
            gridViewTextBoxColumngrdEmployeeList2.Name = "FirstName";
            gridViewTextBoxColumngrdEmployeeList2.Width = 220;
            gridViewTextBoxColumngrdEmployeeList3.FieldName = "UserID";
            gridViewTextBoxColumngrdEmployeeList3.HeaderText = "User ID";
            gridViewTextBoxColumngrdEmployeeList3.Name = "UserID";
            gridViewTextBoxColumngrdEmployeeList3.Width = 120;
            this.grdEmployeeList.MasterTemplate.AllowAddNewRow = false;
            this.grdEmployeeList.MasterTemplate.AutoGenerateColumns = false;
            this.grdEmployeeList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumngrdEmployeeList1,
            gridViewTextBoxColumngrdEmployeeList2,
            gridViewTextBoxColumngrdEmployeeList3});
            this.grdEmployeeList.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdEmployeeList.ShowGroupPanel = false;
            this.grdEmployeeList.Name = "grdEmployeeList";
            this.grdEmployeeList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdEmployeeList.MasterTemplate.AllowEditRow = false;
            this.grdEmployeeList.MasterTemplate.EnableFiltering = true;
            this.grdEmployeeList.Size = new System.Drawing.Size(1040, 570);
            this.grdEmployeeList.TabIndex = 6;
            this.grdEmployeeList.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdEmployeeList_CellDoubleClick);
            // 
            // EmployeeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1066, 646);
            this.Controls.Add(this.grpEmployeeList);
            this.Name = "EmployeeList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmEmployeeList";
            this.Text = "Employee List";
            ((System.ComponentModel.ISupportInitialize)(this.grpEmployeeList)).EndInit();
            this.grpEmployeeList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoOfRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmployeeList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmployeeList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpEmployeeList;
        private Telerik.WinControls.UI.RadButton btnNew;
        private Telerik.WinControls.UI.RadButton btnDelete;
        private Telerik.WinControls.UI.RadButton btnRefresh;
        private Telerik.WinControls.UI.RadLabel lblNoOfRecord;
        private Telerik.WinControls.UI.RadTextBox txtNoOfRecord;
        private Telerik.WinControls.UI.RadGridView grdEmployeeList;
    }
}
