namespace QuaneTia.Main.Masters
{
    partial class LimitWRSelvaRens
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblEmployee = new Telerik.WinControls.UI.RadLabel();
            this.drpEmployee = new Telerik.WinControls.UI.RadDropDownList();
            this.lblSelvaRen = new Telerik.WinControls.UI.RadLabel();
            this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
            this.btnAdd = new Telerik.WinControls.UI.RadButton();
            this.grdLimitWRSelvaRens = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLimitWRSelvaRens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLimitWRSelvaRens.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(760, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(6, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(710, 24);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Limit Work Request SelvaRens";
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgClose.Location = new System.Drawing.Point(730, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 3;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblEmployee
            // 
            this.lblEmployee.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEmployee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEmployee.Location = new System.Drawing.Point(12, 40);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Size = new System.Drawing.Size(125, 24);
            this.lblEmployee.TabIndex = 4;
            this.lblEmployee.Text = "Employee";
            // 
            // drpEmployee
            // 
            this.drpEmployee.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpEmployee.Location = new System.Drawing.Point(145, 40);
            this.drpEmployee.Name = "drpEmployee";
            this.drpEmployee.Size = new System.Drawing.Size(200, 24);
            this.drpEmployee.TabIndex = 5;
            // 
            // lblSelvaRen
            // 
            this.lblSelvaRen.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSelvaRen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSelvaRen.Location = new System.Drawing.Point(353, 40);
            this.lblSelvaRen.Name = "lblSelvaRen";
            this.lblSelvaRen.Size = new System.Drawing.Size(125, 24);
            this.lblSelvaRen.TabIndex = 6;
            this.lblSelvaRen.Text = "SelvaRen";
            // 
            // drpSelvaRen
            // 
            this.drpSelvaRen.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpSelvaRen.Location = new System.Drawing.Point(486, 40);
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Size = new System.Drawing.Size(200, 24);
            this.drpSelvaRen.TabIndex = 7;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnAdd.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd.Location = new System.Drawing.Point(12, 74);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(110, 28);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // grdLimitWRSelvaRens
            // 
            this.grdLimitWRSelvaRens.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdLimitWRSelvaRens.BackColor = System.Drawing.SystemColors.Control;
            this.grdLimitWRSelvaRens.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdLimitWRSelvaRens.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdLimitWRSelvaRens.Location = new System.Drawing.Point(12, 108);

            this.grdLimitWRSelvaRens.MasterTemplate.AllowAddNewRow = false;
            this.grdLimitWRSelvaRens.MasterTemplate.AllowCellContextMenu = false;
            this.grdLimitWRSelvaRens.MasterTemplate.AllowColumnChooser = false;
            this.grdLimitWRSelvaRens.MasterTemplate.AllowDeleteRow = false;
            this.grdLimitWRSelvaRens.MasterTemplate.AllowDragToGroup = false;
            this.grdLimitWRSelvaRens.MasterTemplate.AllowEditRow = false;
            this.grdLimitWRSelvaRens.MasterTemplate.AllowRowResize = false;
            this.grdLimitWRSelvaRens.MasterTemplate.AutoGenerateColumns = false;
            this.grdLimitWRSelvaRens.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "EmployeeNo";
            gridViewTextBoxColumn1.HeaderText = "Employee No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "EmployeeNo";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "FirstName";
            gridViewTextBoxColumn2.HeaderText = "Employee Name";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "FirstName";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "SelvaRen";
            gridViewTextBoxColumn3.HeaderText = "Selva Ren";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "SelvaRen";
            gridViewTextBoxColumn3.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            gridViewTextBoxColumn4.FieldName = "SelvaRenID";
            gridViewTextBoxColumn4.HeaderText = "Selva Ren ID";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "SelvaRenID";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "ID";
            gridViewTextBoxColumn5.HeaderText = "ID";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "ID";
            gridViewTextBoxColumn5.Width = 150;
            this.grdLimitWRSelvaRens.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdLimitWRSelvaRens.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdLimitWRSelvaRens.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdLimitWRSelvaRens.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdLimitWRSelvaRens.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdLimitWRSelvaRens.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grdLimitWRSelvaRens.MasterTemplate.EnableFiltering = true;
            this.grdLimitWRSelvaRens.MasterTemplate.ShowFilteringRow = false;
            this.grdLimitWRSelvaRens.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdLimitWRSelvaRens.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdLimitWRSelvaRens.Name = "grdLimitWRSelvaRens";
            this.grdLimitWRSelvaRens.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdLimitWRSelvaRens.ReadOnly = true;
            this.grdLimitWRSelvaRens.ShowGroupPanel = false;
            this.grdLimitWRSelvaRens.Size = new System.Drawing.Size(720, 392);
            this.grdLimitWRSelvaRens.TabIndex = 9;
            this.grdLimitWRSelvaRens.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdLimitWRSelvaRens_CommandCellClick);
            // 
            // LimitWRSelvaRens
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.lblEmployee);
            this.Controls.Add(this.drpEmployee);
            this.Controls.Add(this.lblSelvaRen);
            this.Controls.Add(this.drpSelvaRen);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.grdLimitWRSelvaRens);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "LimitWRSelvaRens";
            this.Tag = "LimitWRSelvaRens";
            this.Text = "Limit Work Request SelvaRens";
            this.Load += new System.EventHandler(this.LimitWRSelvaRens_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdLimitWRSelvaRens.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLimitWRSelvaRens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblEmployee;
        private Telerik.WinControls.UI.RadDropDownList drpEmployee;
        private Telerik.WinControls.UI.RadLabel lblSelvaRen;
        private Telerik.WinControls.UI.RadDropDownList drpSelvaRen;
        private Telerik.WinControls.UI.RadButton btnAdd;
        private Telerik.WinControls.UI.RadGridView grdLimitWRSelvaRens;
    }
}
