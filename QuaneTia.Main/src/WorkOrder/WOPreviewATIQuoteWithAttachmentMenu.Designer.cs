namespace QuaneTia.Main.WorkOrder
{
    partial class WOPreviewATIQuoteWithAttachmentMenu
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
            this.lblPrintTitle = new Telerik.WinControls.UI.RadLabel();
            this.btnPreviewAWRATIwithAttachments = new Telerik.WinControls.UI.RadButton();
            this.btnPreviewAWRQuotewithAttachments = new Telerik.WinControls.UI.RadButton();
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
            this.lblTitle.Text = "Preview Work Order with Attachments";
            this.imgClose.Name = "imgClose";
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(390, 5);
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.Click += this.imgClose_Click;
            this.lblPrintTitle.Name = "lblPrintTitle";
            this.lblPrintTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrintTitle.Location = new System.Drawing.Point(10, 40);
            this.lblPrintTitle.Size = new System.Drawing.Size(400, 40);
            this.lblPrintTitle.Text = "";
            this.btnPreviewAWRATIwithAttachments.Name = "btnPreviewAWRATIwithAttachments";
            this.btnPreviewAWRATIwithAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreviewAWRATIwithAttachments.Location = new System.Drawing.Point(10, 90);
            this.btnPreviewAWRATIwithAttachments.Size = new System.Drawing.Size(190, 40);
            this.btnPreviewAWRATIwithAttachments.Text = "Preview AWR ATI with Attachments";
            this.btnPreviewAWRATIwithAttachments.Click += this.btnPreviewAWRATIwithAttachments_Click;
            this.btnPreviewAWRQuotewithAttachments.Name = "btnPreviewAWRQuotewithAttachments";
            this.btnPreviewAWRQuotewithAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreviewAWRQuotewithAttachments.Location = new System.Drawing.Point(210, 90);
            this.btnPreviewAWRQuotewithAttachments.Size = new System.Drawing.Size(190, 40);
            this.btnPreviewAWRQuotewithAttachments.Text = "Preview AWR Quote with Attachments";
            this.btnPreviewAWRQuotewithAttachments.Click += this.btnPreviewAWRQuotewithAttachments_Click;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Click += this.imgClose_Click;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Location = new System.Drawing.Point(10, 164);
            this.btnClose.Size = new System.Drawing.Size(110, 26);
            // 
            // WOPreviewATIQuoteWithAttachmentMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 200);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.lblPrintTitle);
            this.Controls.Add(this.btnPreviewAWRATIwithAttachments);
            this.Controls.Add(this.btnPreviewAWRQuotewithAttachments);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WOPreviewATIQuoteWithAttachmentMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preview Work Order with Attachments";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblPrintTitle;
        private Telerik.WinControls.UI.RadButton btnPreviewAWRATIwithAttachments;
        private Telerik.WinControls.UI.RadButton btnPreviewAWRQuotewithAttachments;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
