namespace QuaneTia.Main.WorkOrder
{
    partial class MainScheduleSummaryPopup
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.tblRepairable = new System.Windows.Forms.TableLayoutPanel();
            this.lblAssetNo = new Telerik.WinControls.UI.RadLabel();
            this.radlabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeptCode = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.drpDeptCode = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.btnDisplay = new Telerik.WinControls.UI.RadButton();
            this.lstWorkStatus = new Telerik.WinControls.UI.RadListControl();
            this.btnClearDeleteStatus = new Telerik.WinControls.UI.RadButton();
            this.datFromDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.datTODate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.txtWorkStatus = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.SuspendLayout();
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Size = new System.Drawing.Size(760, 30);
            this.pnlTitle.MouseDown += this.pnlTitle_MouseDown;
            this.imgClose.Name = "imgClose";
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(730, 5);
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.Click += this.imgClose_Click;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Tag = "TitleName";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Text = "Maint. Schedule Summary";
            this.tblRepairable.Name = "tblRepairable";
            this.lblAssetNo.Name = "lblAssetNo";
            this.lblAssetNo.Location = new System.Drawing.Point(770, 430);
            this.lblAssetNo.Size = new System.Drawing.Size(150, 18);
            this.lblAssetNo.Text = "Asset No";
            this.radlabel10.Name = "radlabel10";
            this.radlabel10.Location = new System.Drawing.Point(10, 40);
            this.radlabel10.Size = new System.Drawing.Size(150, 18);
            this.radlabel10.Text = "Dept Code";
            this.txtDeptCode.Name = "txtDeptCode";
            this.txtDeptCode.Location = new System.Drawing.Point(770, 430);
            this.txtDeptCode.Size = new System.Drawing.Size(150, 18);
            this.txtDeptCode.Text = "Dept Code";
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Click += this.btnClose_Click;
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Location = new System.Drawing.Point(170, 40);
            this.drpDeptCode.Size = new System.Drawing.Size(180, 22);
            this.btnDisplay.Name = "btnDisplay";
            this.btnDisplay.Location = new System.Drawing.Point(10, 208);
            this.btnDisplay.Size = new System.Drawing.Size(110, 26);
            this.btnDisplay.Text = "Display";
            this.btnDisplay.Click += this.btnDisplay_Click;
            this.lstWorkStatus.Name = "lstWorkStatus";
            this.lstWorkStatus.Location = new System.Drawing.Point(170, 104);
            this.lstWorkStatus.Size = new System.Drawing.Size(180, 94);
            this.lstWorkStatus.SelectedIndexChanged += this.lstWorkStatus_SelectedIndexChanged;
            this.btnClearDeleteStatus.Name = "btnClearDeleteStatus";
            this.btnClearDeleteStatus.Location = new System.Drawing.Point(550, 104);
            this.btnClearDeleteStatus.Size = new System.Drawing.Size(110, 26);
            this.btnClearDeleteStatus.Text = "Clear Delete Status";
            this.btnClearDeleteStatus.Click += this.btnClearFileLink_Click;
            this.datFromDate.Name = "datFromDate";
            this.datFromDate.Location = new System.Drawing.Point(170, 72);
            this.datFromDate.Size = new System.Drawing.Size(180, 22);
            this.datTODate.Name = "datTODate";
            this.datTODate.Location = new System.Drawing.Point(390, 72);
            this.datTODate.Size = new System.Drawing.Size(180, 22);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Location = new System.Drawing.Point(770, 430);
            this.radPanel1.Size = new System.Drawing.Size(180, 22);
            this.txtWorkStatus.Name = "txtWorkStatus";
            this.txtWorkStatus.Location = new System.Drawing.Point(360, 104);
            this.txtWorkStatus.Size = new System.Drawing.Size(180, 22);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Location = new System.Drawing.Point(10, 104);
            this.radLabel1.Size = new System.Drawing.Size(150, 18);
            this.radLabel1.Text = "Work Status";
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Location = new System.Drawing.Point(10, 72);
            this.radLabel2.Size = new System.Drawing.Size(150, 18);
            this.radLabel2.Text = "From*";
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Location = new System.Drawing.Point(360, 72);
            this.radLabel3.Size = new System.Drawing.Size(25, 18);
            this.radLabel3.Text = "To";
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Location = new System.Drawing.Point(10, 384);
            this.btnClose.Size = new System.Drawing.Size(110, 26);
            // 
            // MainScheduleSummaryPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.lblAssetNo);
            this.Controls.Add(this.radlabel10);
            this.Controls.Add(this.txtDeptCode);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.drpDeptCode);
            this.Controls.Add(this.btnDisplay);
            this.Controls.Add(this.lstWorkStatus);
            this.Controls.Add(this.btnClearDeleteStatus);
            this.Controls.Add(this.datFromDate);
            this.Controls.Add(this.datTODate);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.txtWorkStatus);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel3);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainScheduleSummaryPopup";
            this.Tag = "MainScheduleSummaryPopup";
            this.Load += new System.EventHandler(this.ViewBOMPopup_Load);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Maint. Schedule Summary";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
