namespace QuaneTia.Main.WorkOrder
{
    partial class NewWorkOrderPopup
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
            this.drpDeptCode = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.drpLocationNo = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.drpAssetNo = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.drpWorkType = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.drpWorkPriority = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.datRequiredDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtProblemDesc = new Telerik.WinControls.UI.RadTextBox();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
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
            this.lblTitle.Text = "New Work Order";
            this.imgClose.Name = "imgClose";
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(390, 5);
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.Click += this.imgClose_Click;
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Location = new System.Drawing.Point(10, 40);
            this.radLabel1.Size = new System.Drawing.Size(150, 18);
            this.radLabel1.Text = "Dept Code";
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Location = new System.Drawing.Point(170, 40);
            this.drpDeptCode.Size = new System.Drawing.Size(180, 22);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Location = new System.Drawing.Point(10, 68);
            this.radLabel2.Size = new System.Drawing.Size(150, 18);
            this.radLabel2.Text = "Location No";
            this.drpLocationNo.Name = "drpLocationNo";
            this.drpLocationNo.Location = new System.Drawing.Point(170, 68);
            this.drpLocationNo.Size = new System.Drawing.Size(180, 22);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Location = new System.Drawing.Point(10, 96);
            this.radLabel3.Size = new System.Drawing.Size(150, 18);
            this.radLabel3.Text = "Asset No";
            this.drpAssetNo.Name = "drpAssetNo";
            this.drpAssetNo.Location = new System.Drawing.Point(170, 96);
            this.drpAssetNo.Size = new System.Drawing.Size(180, 22);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Location = new System.Drawing.Point(10, 124);
            this.radLabel4.Size = new System.Drawing.Size(150, 18);
            this.radLabel4.Text = "Work Type";
            this.drpWorkType.Name = "drpWorkType";
            this.drpWorkType.Location = new System.Drawing.Point(170, 124);
            this.drpWorkType.Size = new System.Drawing.Size(180, 22);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Location = new System.Drawing.Point(10, 152);
            this.radLabel5.Size = new System.Drawing.Size(150, 18);
            this.radLabel5.Text = "Work Priority";
            this.drpWorkPriority.Name = "drpWorkPriority";
            this.drpWorkPriority.Location = new System.Drawing.Point(170, 152);
            this.drpWorkPriority.Size = new System.Drawing.Size(180, 22);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Location = new System.Drawing.Point(10, 180);
            this.radLabel6.Size = new System.Drawing.Size(150, 18);
            this.radLabel6.Text = "Selva Ren";
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Location = new System.Drawing.Point(170, 180);
            this.drpSelvaRen.Size = new System.Drawing.Size(180, 22);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Location = new System.Drawing.Point(10, 208);
            this.radLabel7.Size = new System.Drawing.Size(150, 18);
            this.radLabel7.Text = "Required Date";
            this.datRequiredDate.Name = "datRequiredDate";
            this.datRequiredDate.Location = new System.Drawing.Point(170, 208);
            this.datRequiredDate.Size = new System.Drawing.Size(180, 22);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Text = "Problem Description";
            this.txtProblemDesc.Name = "txtProblemDesc";
            this.txtProblemDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProblemDesc.Location = new System.Drawing.Point(10, 260);
            this.txtProblemDesc.Size = new System.Drawing.Size(400, 100);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Click += this.btnSave_Click;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Click += this.imgClose_Click;
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.Location = new System.Drawing.Point(10, 384);
            this.btnSave.Size = new System.Drawing.Size(110, 26);
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Location = new System.Drawing.Point(130, 384);
            this.btnClose.Size = new System.Drawing.Size(110, 26);
            // 
            // NewWorkOrderPopup
            // 
            this.txtProblemDesc.Multiline = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 420);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.drpDeptCode);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.drpLocationNo);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.drpAssetNo);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.drpWorkType);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.drpWorkPriority);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.drpSelvaRen);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.datRequiredDate);
            this.Controls.Add(this.txtProblemDesc);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "NewWorkOrderPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Work Order";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList drpDeptCode;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList drpLocationNo;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadDropDownList drpAssetNo;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadDropDownList drpWorkType;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadDropDownList drpWorkPriority;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadDropDownList drpSelvaRen;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDateTimePicker datRequiredDate;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox txtProblemDesc;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
