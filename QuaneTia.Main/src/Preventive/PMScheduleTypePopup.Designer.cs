namespace QuaneTia.Main.Preventive
{
    partial class PMScheduleTypePopup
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
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptCode = new Telerik.WinControls.UI.RadDropDownList();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.rbTime = new Telerik.WinControls.UI.RadRadioButton();
            this.rbDayWeek = new Telerik.WinControls.UI.RadRadioButton();
            this.rbDateMonth = new Telerik.WinControls.UI.RadRadioButton();
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1.SuspendLayout();
            this.SuspendLayout();
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(12, 10);
            this.lblTitle.Text = "New PM Schedule";
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Location = new System.Drawing.Point(12, 46);
            this.radLabel1.Text = "Dept No";
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpDeptCode.Location = new System.Drawing.Point(110, 44);
            this.drpDeptCode.Size = new System.Drawing.Size(200, 22);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.HeaderText = "Schedule Type";
            this.radGroupBox1.Location = new System.Drawing.Point(12, 80);
            this.radGroupBox1.Size = new System.Drawing.Size(298, 112);
            this.radGroupBox1.Controls.Add(this.rbTime);
            this.radGroupBox1.Controls.Add(this.rbDayWeek);
            this.radGroupBox1.Controls.Add(this.rbDateMonth);
            this.rbTime.Name = "rbTime";
            this.rbTime.Location = new System.Drawing.Point(14, 24);
            this.rbTime.Size = new System.Drawing.Size(260, 20);
            this.rbTime.Text = "By Time / Counter";
            this.rbDayWeek.Name = "rbDayWeek";
            this.rbDayWeek.Location = new System.Drawing.Point(14, 52);
            this.rbDayWeek.Size = new System.Drawing.Size(260, 20);
            this.rbDayWeek.Text = "By Day of Week";
            this.rbDateMonth.Name = "rbDateMonth";
            this.rbDateMonth.Location = new System.Drawing.Point(14, 80);
            this.rbDateMonth.Size = new System.Drawing.Size(260, 20);
            this.rbDateMonth.Text = "By Date / Month";
            this.btnOK.Name = "btnOK";
            this.btnOK.Location = new System.Drawing.Point(94, 204);
            this.btnOK.Size = new System.Drawing.Size(105, 28);
            this.btnOK.Text = "OK";
            this.btnOK.Click += this.btnOK_Click;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Location = new System.Drawing.Point(205, 204);
            this.btnCancel.Size = new System.Drawing.Size(105, 28);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += this.btnCancel_Click;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(322, 244);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.drpDeptCode);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "PMScheduleTypePopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New PM Schedule";
            this.Load += this.PMScheduleTypePopup_Load;
            this.radGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList drpDeptCode;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadRadioButton rbTime;
        private Telerik.WinControls.UI.RadRadioButton rbDayWeek;
        private Telerik.WinControls.UI.RadRadioButton rbDateMonth;
        private Telerik.WinControls.UI.RadButton btnOK;
        private Telerik.WinControls.UI.RadButton btnCancel;
    }
}
