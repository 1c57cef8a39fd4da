namespace QuaneTia.Main.WorkOrder
{
    partial class WOPrintATIQuoteWithAttachmentMenu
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
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.btnPrintAWRATIwithAttachments = new Telerik.WinControls.UI.RadButton();
            this.btnPrintAWRQuotewithAttachments = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.imgPrint = new System.Windows.Forms.PictureBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintAWRATIwithAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintAWRQuotewithAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(-1, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(439, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(407, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(282, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "LabelPrintAWRATIQuoteWithAttchments";
            this.lblTitle.Text = "Print AWR ATI/Quote with Attachments";
            // 
            // btnPrintAWRATIwithAttachments
            // 
            this.btnPrintAWRATIwithAttachments.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintAWRATIwithAttachments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPrintAWRATIwithAttachments.Location = new System.Drawing.Point(100, 90);
            this.btnPrintAWRATIwithAttachments.Name = "btnPrintAWRATIwithAttachments";
            this.btnPrintAWRATIwithAttachments.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnPrintAWRATIwithAttachments.Size = new System.Drawing.Size(250, 29);
            this.btnPrintAWRATIwithAttachments.TabIndex = 7;
            this.btnPrintAWRATIwithAttachments.Tag = "CommandPrintATIWithAttachments";
            this.btnPrintAWRATIwithAttachments.Text = "Print AWR ATI with Attachments";
            this.btnPrintAWRATIwithAttachments.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintAWRATIwithAttachments.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintAWRATIwithAttachments.TextWrap = true;
            this.btnPrintAWRATIwithAttachments.Click += new System.EventHandler(this.btnPrintAWRATIwithAttachments_Click);
            // 
            // btnPrintAWRQuotewithAttachments
            // 
            this.btnPrintAWRQuotewithAttachments.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintAWRQuotewithAttachments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPrintAWRQuotewithAttachments.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintAWRQuotewithAttachments.Location = new System.Drawing.Point(100, 134);
            this.btnPrintAWRQuotewithAttachments.Name = "btnPrintAWRQuotewithAttachments";
            this.btnPrintAWRQuotewithAttachments.Size = new System.Drawing.Size(250, 29);
            this.btnPrintAWRQuotewithAttachments.TabIndex = 12;
            this.btnPrintAWRQuotewithAttachments.Tag = "CommandPrintQuoteWithAttachments";
            this.btnPrintAWRQuotewithAttachments.Text = "Print AWR Quote with Attachments";
            this.btnPrintAWRQuotewithAttachments.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintAWRQuotewithAttachments.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintAWRQuotewithAttachments.TextWrap = true;
            this.btnPrintAWRQuotewithAttachments.Click += new System.EventHandler(this.btnPrintAWRQuotewithAttachments_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(100, 178);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(250, 29);
            this.btnClose.TabIndex = 8;
            this.btnClose.Tag = "CommandPrintATIQuoteMenuClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.TextWrap = true;
            this.btnClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // imgPrint
            // 
            this.imgPrint.Location = new System.Drawing.Point(17, 44);
            this.imgPrint.Name = "imgPrint";
            this.imgPrint.Size = new System.Drawing.Size(48, 40);
            this.imgPrint.TabIndex = 13;
            this.imgPrint.TabStop = false;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(74, 41);
            this.radLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(318, 23);
            this.radLabel1.TabIndex = 14;
            this.radLabel1.Tag = "LabelPrintAWRATIQuoteWithAttchments";
            this.radLabel1.Text = "Print AWR ATI/Quote with Attachments";
            // 
            // WOPrintATIQuoteWithAttachmentMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(437, 243);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.imgPrint);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrintAWRQuotewithAttachments);
            this.Controls.Add(this.btnPrintAWRATIwithAttachments);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(250, 39);
            this.Name = "WOPrintATIQuoteWithAttachmentMenu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "WOPrintATIQuoteWithAttachmentMenu";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.BatchPrinting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintAWRATIwithAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintAWRQuotewithAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadButton btnPrintAWRATIwithAttachments;
        private Telerik.WinControls.UI.RadButton btnPrintAWRQuotewithAttachments;
        private Telerik.WinControls.UI.RadButton btnClose;
        private System.Windows.Forms.PictureBox imgPrint;
        private Telerik.WinControls.UI.RadLabel radLabel1;
    }
}
