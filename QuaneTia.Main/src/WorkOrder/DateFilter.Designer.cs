namespace QuaneTia.Main.WorkOrder
{
    partial class DateFilter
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
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.datFromDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.datToDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.btnExport = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Size = new System.Drawing.Size(380, 30);
            this.pnlTitle.MouseDown += this.pnlTitle_MouseDown;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Text = "Export Work Orders";
            this.imgClose.Name = "imgClose";
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(350, 5);
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.Click += this.imgClose_Click;
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Location = new System.Drawing.Point(10, 40);
            this.radLabel1.Size = new System.Drawing.Size(150, 18);
            this.radLabel1.Text = "From Date";
            this.datFromDate.Name = "datFromDate";
            this.datFromDate.Location = new System.Drawing.Point(170, 40);
            this.datFromDate.Size = new System.Drawing.Size(180, 22);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Location = new System.Drawing.Point(10, 68);
            this.radLabel2.Size = new System.Drawing.Size(150, 18);
            this.radLabel2.Text = "To Date";
            this.datToDate.Name = "datToDate";
            this.datToDate.Location = new System.Drawing.Point(170, 68);
            this.datToDate.Size = new System.Drawing.Size(180, 22);
            this.btnExport.Name = "btnExport";
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(130, 124);
            this.btnExport.Size = new System.Drawing.Size(110, 26);
            this.btnExport.Text = "Export";
            this.btnExport.Click += this.btnExport_Click;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Click += this.imgClose_Click;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Location = new System.Drawing.Point(10, 124);
            this.btnClose.Size = new System.Drawing.Size(110, 26);
            // 
            // DateFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(380, 160);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.datFromDate);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.datToDate);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DateFilter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Export Work Orders";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDateTimePicker datFromDate;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDateTimePicker datToDate;
        private Telerik.WinControls.UI.RadButton btnExport;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
