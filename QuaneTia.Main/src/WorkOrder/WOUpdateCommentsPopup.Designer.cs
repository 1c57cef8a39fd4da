namespace QuaneTia.Main.WorkOrder
{
    partial class WOUpdateCommentsPopup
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
            this.lblActionTaken = new Telerik.WinControls.UI.RadLabel();
            this.txtActionTaken = new Telerik.WinControls.UI.RadTextBox();
            this.lblCauseDescription = new Telerik.WinControls.UI.RadLabel();
            this.txtCauseDescription = new Telerik.WinControls.UI.RadTextBox();
            this.lblPreventionTaken = new Telerik.WinControls.UI.RadLabel();
            this.txtPreventionTaken = new Telerik.WinControls.UI.RadTextBox();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Size = new System.Drawing.Size(560, 30);
            this.pnlTitle.MouseDown += this.pnlTitle_MouseDown;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Text = "Update Comments";
            this.imgClose.Name = "imgClose";
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(530, 5);
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.Click += this.imgClose_Click;
            this.lblActionTaken.Name = "lblActionTaken";
            this.lblActionTaken.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblActionTaken.Location = new System.Drawing.Point(10, 40);
            this.lblActionTaken.Size = new System.Drawing.Size(530, 18);
            this.lblActionTaken.Text = "Action Taken";
            this.txtActionTaken.Name = "txtActionTaken";
            this.txtActionTaken.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtActionTaken.Location = new System.Drawing.Point(10, 60);
            this.txtActionTaken.Size = new System.Drawing.Size(530, 80);
            this.lblCauseDescription.Name = "lblCauseDescription";
            this.lblCauseDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCauseDescription.Location = new System.Drawing.Point(10, 145);
            this.lblCauseDescription.Size = new System.Drawing.Size(530, 18);
            this.lblCauseDescription.Text = "Cause Description";
            this.txtCauseDescription.Name = "txtCauseDescription";
            this.txtCauseDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCauseDescription.Location = new System.Drawing.Point(10, 165);
            this.txtCauseDescription.Size = new System.Drawing.Size(530, 80);
            this.lblPreventionTaken.Name = "lblPreventionTaken";
            this.lblPreventionTaken.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPreventionTaken.Location = new System.Drawing.Point(10, 250);
            this.lblPreventionTaken.Size = new System.Drawing.Size(530, 18);
            this.lblPreventionTaken.Text = "Prevention Taken";
            this.txtPreventionTaken.Name = "txtPreventionTaken";
            this.txtPreventionTaken.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPreventionTaken.Location = new System.Drawing.Point(10, 270);
            this.txtPreventionTaken.Size = new System.Drawing.Size(530, 80);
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
            // WOUpdateCommentsPopup
            // 
            this.txtActionTaken.Multiline = true;
            this.txtCauseDescription.Multiline = true;
            this.txtPreventionTaken.Multiline = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.lblActionTaken);
            this.Controls.Add(this.txtActionTaken);
            this.Controls.Add(this.lblCauseDescription);
            this.Controls.Add(this.txtCauseDescription);
            this.Controls.Add(this.lblPreventionTaken);
            this.Controls.Add(this.txtPreventionTaken);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WOUpdateCommentsPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Update Comments";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblActionTaken;
        private Telerik.WinControls.UI.RadTextBox txtActionTaken;
        private Telerik.WinControls.UI.RadLabel lblCauseDescription;
        private Telerik.WinControls.UI.RadTextBox txtCauseDescription;
        private Telerik.WinControls.UI.RadLabel lblPreventionTaken;
        private Telerik.WinControls.UI.RadTextBox txtPreventionTaken;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
