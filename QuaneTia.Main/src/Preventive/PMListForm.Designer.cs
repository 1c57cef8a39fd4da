namespace QuaneTia.Main.Preventive
{
    partial class PMListForm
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
            this.btnOpen = new Telerik.WinControls.UI.RadButton();
            this.btnNew = new Telerik.WinControls.UI.RadButton();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            this.btnExport = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtNoOfRecords = new Telerik.WinControls.UI.RadTextBox();
            this.grdList = new Telerik.WinControls.UI.RadGridView();
            this.SuspendLayout();
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Location = new System.Drawing.Point(10, 8);
            this.btnOpen.Size = new System.Drawing.Size(110, 28);
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += this.btnOpen_Click;
            this.btnNew.Name = "btnNew";
            this.btnNew.Location = new System.Drawing.Point(130, 8);
            this.btnNew.Size = new System.Drawing.Size(110, 28);
            this.btnNew.Text = "New";
            this.btnNew.Click += this.btnNew_Click;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Location = new System.Drawing.Point(250, 8);
            this.btnRefresh.Size = new System.Drawing.Size(110, 28);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += this.btnRefresh_Click;
            this.btnExport.Name = "btnExport";
            this.btnExport.Location = new System.Drawing.Point(370, 8);
            this.btnExport.Size = new System.Drawing.Size(110, 28);
            this.btnExport.Text = "Export";
            this.btnExport.Click += this.btnExport_Click;
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Location = new System.Drawing.Point(660, 12);
            this.radLabel1.Text = "No. of Records";
            this.txtNoOfRecords.Name = "txtNoOfRecords";
            this.txtNoOfRecords.Location = new System.Drawing.Point(770, 10);
            this.txtNoOfRecords.Size = new System.Drawing.Size(100, 22);
            this.txtNoOfRecords.ReadOnly = true;
            this.grdList.Name = "grdList";
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.Location = new System.Drawing.Point(10, 44);
            this.grdList.Size = new System.Drawing.Size(1080, 646);
            this.grdList.ReadOnly = true;
            this.grdList.AllowAddNewRow = false;
            this.grdList.CellDoubleClick += this.grdList_CellDoubleClick;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtNoOfRecords);
            this.Controls.Add(this.grdList);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PMListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += this.PMListForm_Load;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadButton btnOpen;
        private Telerik.WinControls.UI.RadButton btnNew;
        private Telerik.WinControls.UI.RadButton btnRefresh;
        protected Telerik.WinControls.UI.RadButton btnExport;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtNoOfRecords;
        private Telerik.WinControls.UI.RadGridView grdList;
    }
}
