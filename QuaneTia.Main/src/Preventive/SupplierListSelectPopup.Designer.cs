namespace QuaneTia.Main.Assets
{
    partial class SupplierListSelectPopup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtSearch = new Telerik.WinControls.UI.RadTextBox();
            this.grdSupplier = new Telerik.WinControls.UI.RadGridView();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtNoOfRecords = new Telerik.WinControls.UI.RadTextBox();
            this.btnSelect = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(10, 8);
            this.lblTitle.Text = "Supplier List";
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Location = new System.Drawing.Point(10, 42);
            this.radLabel1.Text = "Search";
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Location = new System.Drawing.Point(80, 40);
            this.txtSearch.Size = new System.Drawing.Size(250, 22);
            this.txtSearch.TextChanged += this.txtSearch_TextChanged;
            this.grdSupplier.Name = "grdSupplier";
            this.grdSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSupplier.Location = new System.Drawing.Point(10, 72);
            this.grdSupplier.Size = new System.Drawing.Size(580, 330);
            gridViewTextBoxColumn1.FieldName = "SupplierNo";
            gridViewTextBoxColumn1.HeaderText = "Supplier No";
            gridViewTextBoxColumn1.Name = "SupplierNo";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "SupplierName";
            gridViewTextBoxColumn2.HeaderText = "Supplier Name";
            gridViewTextBoxColumn2.Name = "SupplierName";
            gridViewTextBoxColumn2.Width = 380;
            this.grdSupplier.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.grdSupplier.ReadOnly = true;
            this.grdSupplier.AllowAddNewRow = false;
            this.grdSupplier.CellDoubleClick += this.grdSupplier_CellDoubleClick;
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel2.Location = new System.Drawing.Point(10, 414);
            this.radLabel2.Text = "No. of Records";
            this.txtNoOfRecords.Name = "txtNoOfRecords";
            this.txtNoOfRecords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtNoOfRecords.Location = new System.Drawing.Point(110, 412);
            this.txtNoOfRecords.Size = new System.Drawing.Size(80, 22);
            this.txtNoOfRecords.ReadOnly = true;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Location = new System.Drawing.Point(370, 410);
            this.btnSelect.Size = new System.Drawing.Size(105, 28);
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += this.btnSelect_Click;
            this.btnClose.Name = "btnClose";
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(485, 410);
            this.btnClose.Size = new System.Drawing.Size(105, 28);
            this.btnClose.Text = "Close";
            this.btnClose.Click += this.btnClose_Click;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 448);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.grdSupplier);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.txtNoOfRecords);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "SupplierListSelectPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Supplier List";
            this.Load += this.SupplierListSelectPopup_Load;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtSearch;
        private Telerik.WinControls.UI.RadGridView grdSupplier;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtNoOfRecords;
        private Telerik.WinControls.UI.RadButton btnSelect;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
