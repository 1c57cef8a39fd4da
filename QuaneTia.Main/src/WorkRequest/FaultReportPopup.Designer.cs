namespace QuaneTia.Main.WorkRequest
{
    partial class FaultReportPopup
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
            this.drpSection = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.drpLocation = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.drpAsset = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtPressNumber = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtTotalImpressions = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.drpArea = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.drpDetailedArea = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtFaultDescription = new Telerik.WinControls.UI.RadTextBox();
            this.chkRepeatEffort = new Telerik.WinControls.UI.RadCheckBox();
            this.btnOk = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Size = new System.Drawing.Size(420, 30);
            this.pnlTitle.MouseDown += this.pnlTitle_MouseDown;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Text = "Fault Report";
            this.imgClose.Name = "imgClose";
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(390, 5);
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Location = new System.Drawing.Point(10, 40);
            this.radLabel1.Size = new System.Drawing.Size(150, 18);
            this.radLabel1.Text = "Section";
            this.drpSection.Name = "drpSection";
            this.drpSection.Location = new System.Drawing.Point(170, 40);
            this.drpSection.Size = new System.Drawing.Size(180, 22);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Location = new System.Drawing.Point(10, 68);
            this.radLabel2.Size = new System.Drawing.Size(150, 18);
            this.radLabel2.Text = "Location";
            this.drpLocation.Name = "drpLocation";
            this.drpLocation.Location = new System.Drawing.Point(170, 68);
            this.drpLocation.Size = new System.Drawing.Size(180, 22);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Location = new System.Drawing.Point(10, 96);
            this.radLabel3.Size = new System.Drawing.Size(150, 18);
            this.radLabel3.Text = "Asset";
            this.drpAsset.Name = "drpAsset";
            this.drpAsset.Location = new System.Drawing.Point(170, 96);
            this.drpAsset.Size = new System.Drawing.Size(180, 22);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Location = new System.Drawing.Point(10, 124);
            this.radLabel4.Size = new System.Drawing.Size(150, 18);
            this.radLabel4.Text = "Press Number";
            this.txtPressNumber.Name = "txtPressNumber";
            this.txtPressNumber.Location = new System.Drawing.Point(170, 124);
            this.txtPressNumber.Size = new System.Drawing.Size(180, 22);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Location = new System.Drawing.Point(10, 152);
            this.radLabel5.Size = new System.Drawing.Size(150, 18);
            this.radLabel5.Text = "Total Impressions";
            this.txtTotalImpressions.Name = "txtTotalImpressions";
            this.txtTotalImpressions.Location = new System.Drawing.Point(170, 152);
            this.txtTotalImpressions.Size = new System.Drawing.Size(180, 22);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Location = new System.Drawing.Point(10, 180);
            this.radLabel6.Size = new System.Drawing.Size(150, 18);
            this.radLabel6.Text = "Area";
            this.drpArea.Name = "drpArea";
            this.drpArea.Location = new System.Drawing.Point(170, 180);
            this.drpArea.Size = new System.Drawing.Size(180, 22);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Location = new System.Drawing.Point(10, 208);
            this.radLabel7.Size = new System.Drawing.Size(150, 18);
            this.radLabel7.Text = "Detailed Area";
            this.drpDetailedArea.Name = "drpDetailedArea";
            this.drpDetailedArea.Location = new System.Drawing.Point(170, 208);
            this.drpDetailedArea.Size = new System.Drawing.Size(180, 22);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Location = new System.Drawing.Point(10, 236);
            this.radLabel8.Size = new System.Drawing.Size(150, 18);
            this.radLabel8.Text = "Fault Description";
            this.txtFaultDescription.Name = "txtFaultDescription";
            this.txtFaultDescription.Location = new System.Drawing.Point(170, 236);
            this.txtFaultDescription.Size = new System.Drawing.Size(180, 22);
            this.chkRepeatEffort.Name = "chkRepeatEffort";
            this.chkRepeatEffort.Location = new System.Drawing.Point(10, 264);
            this.chkRepeatEffort.Size = new System.Drawing.Size(150, 18);
            this.chkRepeatEffort.Text = "Repeat Effort";
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "OK";
            this.btnOk.Click += this.btnOk_Click;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += this.btnCancel_Click;
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.Location = new System.Drawing.Point(10, 384);
            this.btnOk.Size = new System.Drawing.Size(110, 26);
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Location = new System.Drawing.Point(130, 384);
            this.btnCancel.Size = new System.Drawing.Size(110, 26);
            // 
            // FaultReportPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 420);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.drpSection);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.drpLocation);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.drpAsset);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.txtPressNumber);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.txtTotalImpressions);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.drpArea);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.drpDetailedArea);
            this.Controls.Add(this.radLabel8);
            this.Controls.Add(this.txtFaultDescription);
            this.Controls.Add(this.chkRepeatEffort);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FaultReportPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fault Report";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList drpSection;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList drpLocation;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadDropDownList drpAsset;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtPressNumber;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtTotalImpressions;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadDropDownList drpArea;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDropDownList drpDetailedArea;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox txtFaultDescription;
        private Telerik.WinControls.UI.RadCheckBox chkRepeatEffort;
        private Telerik.WinControls.UI.RadButton btnOk;
        private Telerik.WinControls.UI.RadButton btnCancel;
    }
}
