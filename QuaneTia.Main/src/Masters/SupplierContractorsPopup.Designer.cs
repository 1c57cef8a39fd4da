namespace QuaneTia.Main.Masters
{
    partial class SupplierContractorsPopup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.pnlSupplier = new Telerik.WinControls.UI.RadPanel();
            this.lblSupplierNo = new Telerik.WinControls.UI.RadLabel();
            this.txtSupplierNo = new Telerik.WinControls.UI.RadTextBox();
            this.lblSupplierName = new Telerik.WinControls.UI.RadLabel();
            this.txtSupplierName = new Telerik.WinControls.UI.RadTextBox();
            this.lblServices = new Telerik.WinControls.UI.RadLabel();
            this.txtServices = new Telerik.WinControls.UI.RadTextBox();
            this.lblType = new Telerik.WinControls.UI.RadLabel();
            this.txtType = new Telerik.WinControls.UI.RadTextBox();
            this.lblActive = new Telerik.WinControls.UI.RadLabel();
            this.chkActive = new Telerik.WinControls.UI.RadCheckBox();
            this.lblSecurityClearence = new Telerik.WinControls.UI.RadLabel();
            this.chkSecurityClearence = new Telerik.WinControls.UI.RadCheckBox();
            this.lblClearanceApplicationDate = new Telerik.WinControls.UI.RadLabel();
            this.dtpClearanceApplicationDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblClearanceExpiryDate = new Telerik.WinControls.UI.RadLabel();
            this.dtpClearanceExpiryDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblClearanceStatus = new Telerik.WinControls.UI.RadLabel();
            this.txtClearanceStatus = new Telerik.WinControls.UI.RadTextBox();
            this.lblClearanceCertificate = new Telerik.WinControls.UI.RadLabel();
            this.txtClearanceCertificate = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplierNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSecurityClearence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSecurityClearence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClearanceApplicationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpClearanceApplicationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClearanceExpiryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpClearanceExpiryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClearanceStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClearanceStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClearanceCertificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClearanceCertificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(800, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(6, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(750, 24);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Supplier / Contractor";
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgClose.Location = new System.Drawing.Point(770, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 3;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // pnlSupplier
            // 
            this.pnlSupplier.Controls.Add(this.lblSupplierNo);
            this.pnlSupplier.Controls.Add(this.txtSupplierNo);
            this.pnlSupplier.Controls.Add(this.lblSupplierName);
            this.pnlSupplier.Controls.Add(this.txtSupplierName);
            this.pnlSupplier.Controls.Add(this.lblServices);
            this.pnlSupplier.Controls.Add(this.txtServices);
            this.pnlSupplier.Controls.Add(this.lblType);
            this.pnlSupplier.Controls.Add(this.txtType);
            this.pnlSupplier.Controls.Add(this.lblActive);
            this.pnlSupplier.Controls.Add(this.chkActive);
            this.pnlSupplier.Controls.Add(this.lblSecurityClearence);
            this.pnlSupplier.Controls.Add(this.chkSecurityClearence);
            this.pnlSupplier.Controls.Add(this.lblClearanceApplicationDate);
            this.pnlSupplier.Controls.Add(this.dtpClearanceApplicationDate);
            this.pnlSupplier.Controls.Add(this.lblClearanceExpiryDate);
            this.pnlSupplier.Controls.Add(this.dtpClearanceExpiryDate);
            this.pnlSupplier.Controls.Add(this.lblClearanceStatus);
            this.pnlSupplier.Controls.Add(this.txtClearanceStatus);
            this.pnlSupplier.Controls.Add(this.lblClearanceCertificate);
            this.pnlSupplier.Controls.Add(this.txtClearanceCertificate);
            this.pnlSupplier.BackColor = System.Drawing.Color.Transparent;
            this.pnlSupplier.Location = new System.Drawing.Point(12, 40);
            this.pnlSupplier.Name = "pnlSupplier";
            this.pnlSupplier.Size = new System.Drawing.Size(694, 172);
            this.pnlSupplier.TabIndex = 4;
            // 
            // lblSupplierNo
            // 
            this.lblSupplierNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSupplierNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSupplierNo.Location = new System.Drawing.Point(3, 3);
            this.lblSupplierNo.Name = "lblSupplierNo";
            this.lblSupplierNo.Size = new System.Drawing.Size(125, 24);
            this.lblSupplierNo.TabIndex = 5;
            this.lblSupplierNo.Text = "Supplier No";
            // 
            // txtSupplierNo
            // 
            this.txtSupplierNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtSupplierNo.Location = new System.Drawing.Point(136, 3);
            this.txtSupplierNo.Name = "txtSupplierNo";
            this.txtSupplierNo.Size = new System.Drawing.Size(200, 24);
            this.txtSupplierNo.TabIndex = 6;
            // 
            // lblSupplierName
            // 
            this.lblSupplierName.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSupplierName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSupplierName.Location = new System.Drawing.Point(344, 3);
            this.lblSupplierName.Name = "lblSupplierName";
            this.lblSupplierName.Size = new System.Drawing.Size(125, 24);
            this.lblSupplierName.TabIndex = 7;
            this.lblSupplierName.Text = "Supplier Name";
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtSupplierName.Location = new System.Drawing.Point(477, 3);
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.Size = new System.Drawing.Size(200, 24);
            this.txtSupplierName.TabIndex = 8;
            // 
            // lblServices
            // 
            this.lblServices.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblServices.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblServices.Location = new System.Drawing.Point(3, 37);
            this.lblServices.Name = "lblServices";
            this.lblServices.Size = new System.Drawing.Size(125, 24);
            this.lblServices.TabIndex = 9;
            this.lblServices.Text = "Services";
            // 
            // txtServices
            // 
            this.txtServices.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtServices.Location = new System.Drawing.Point(136, 37);
            this.txtServices.Name = "txtServices";
            this.txtServices.Size = new System.Drawing.Size(200, 24);
            this.txtServices.TabIndex = 10;
            // 
            // lblType
            // 
            this.lblType.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblType.Location = new System.Drawing.Point(344, 37);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(125, 24);
            this.lblType.TabIndex = 11;
            this.lblType.Text = "Type";
            // 
            // txtType
            // 
            this.txtType.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtType.Location = new System.Drawing.Point(477, 37);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(200, 24);
            this.txtType.TabIndex = 12;
            // 
            // lblActive
            // 
            this.lblActive.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblActive.Location = new System.Drawing.Point(3, 71);
            this.lblActive.Name = "lblActive";
            this.lblActive.Size = new System.Drawing.Size(125, 24);
            this.lblActive.TabIndex = 13;
            this.lblActive.Text = "Active";
            // 
            // chkActive
            // 
            this.chkActive.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkActive.Location = new System.Drawing.Point(136, 71);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(30, 24);
            this.chkActive.TabIndex = 14;
            this.chkActive.Text = "";
            // 
            // lblSecurityClearence
            // 
            this.lblSecurityClearence.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSecurityClearence.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSecurityClearence.Location = new System.Drawing.Point(174, 71);
            this.lblSecurityClearence.Name = "lblSecurityClearence";
            this.lblSecurityClearence.Size = new System.Drawing.Size(142, 24);
            this.lblSecurityClearence.TabIndex = 15;
            this.lblSecurityClearence.Text = "Security Clearance";
            // 
            // chkSecurityClearence
            // 
            this.chkSecurityClearence.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkSecurityClearence.Location = new System.Drawing.Point(324, 71);
            this.chkSecurityClearence.Name = "chkSecurityClearence";
            this.chkSecurityClearence.Size = new System.Drawing.Size(30, 24);
            this.chkSecurityClearence.TabIndex = 16;
            this.chkSecurityClearence.Text = "";
            // 
            // lblClearanceApplicationDate
            // 
            this.lblClearanceApplicationDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblClearanceApplicationDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblClearanceApplicationDate.Location = new System.Drawing.Point(3, 105);
            this.lblClearanceApplicationDate.Name = "lblClearanceApplicationDate";
            this.lblClearanceApplicationDate.Size = new System.Drawing.Size(135, 24);
            this.lblClearanceApplicationDate.TabIndex = 17;
            this.lblClearanceApplicationDate.Text = "Clearance Applied";
            // 
            // dtpClearanceApplicationDate
            // 
            this.dtpClearanceApplicationDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.dtpClearanceApplicationDate.Location = new System.Drawing.Point(146, 105);
            this.dtpClearanceApplicationDate.Name = "dtpClearanceApplicationDate";
            this.dtpClearanceApplicationDate.Size = new System.Drawing.Size(160, 24);
            this.dtpClearanceApplicationDate.TabIndex = 18;
            // 
            // lblClearanceExpiryDate
            // 
            this.lblClearanceExpiryDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblClearanceExpiryDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblClearanceExpiryDate.Location = new System.Drawing.Point(314, 105);
            this.lblClearanceExpiryDate.Name = "lblClearanceExpiryDate";
            this.lblClearanceExpiryDate.Size = new System.Drawing.Size(128, 24);
            this.lblClearanceExpiryDate.TabIndex = 19;
            this.lblClearanceExpiryDate.Text = "Clearance Expiry";
            // 
            // dtpClearanceExpiryDate
            // 
            this.dtpClearanceExpiryDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.dtpClearanceExpiryDate.Location = new System.Drawing.Point(450, 105);
            this.dtpClearanceExpiryDate.Name = "dtpClearanceExpiryDate";
            this.dtpClearanceExpiryDate.Size = new System.Drawing.Size(160, 24);
            this.dtpClearanceExpiryDate.TabIndex = 20;
            // 
            // lblClearanceStatus
            // 
            this.lblClearanceStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblClearanceStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblClearanceStatus.Location = new System.Drawing.Point(3, 139);
            this.lblClearanceStatus.Name = "lblClearanceStatus";
            this.lblClearanceStatus.Size = new System.Drawing.Size(128, 24);
            this.lblClearanceStatus.TabIndex = 21;
            this.lblClearanceStatus.Text = "Clearance Status";
            // 
            // txtClearanceStatus
            // 
            this.txtClearanceStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtClearanceStatus.Location = new System.Drawing.Point(139, 139);
            this.txtClearanceStatus.Name = "txtClearanceStatus";
            this.txtClearanceStatus.Size = new System.Drawing.Size(200, 24);
            this.txtClearanceStatus.TabIndex = 22;
            // 
            // lblClearanceCertificate
            // 
            this.lblClearanceCertificate.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblClearanceCertificate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblClearanceCertificate.Location = new System.Drawing.Point(347, 139);
            this.lblClearanceCertificate.Name = "lblClearanceCertificate";
            this.lblClearanceCertificate.Size = new System.Drawing.Size(125, 24);
            this.lblClearanceCertificate.TabIndex = 23;
            this.lblClearanceCertificate.Text = "Certificate";
            // 
            // txtClearanceCertificate
            // 
            this.txtClearanceCertificate.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtClearanceCertificate.Location = new System.Drawing.Point(480, 139);
            this.txtClearanceCertificate.Name = "txtClearanceCertificate";
            this.txtClearanceCertificate.Size = new System.Drawing.Size(200, 24);
            this.txtClearanceCertificate.TabIndex = 24;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnClose);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 216);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 25;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 26;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Location = new System.Drawing.Point(121, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 28);
            this.btnClose.TabIndex = 27;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // SupplierContractorsPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 330);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlSupplier);
            this.Controls.Add(this.radPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "SupplierContractorsPopup";
            this.Tag = "SupplierContractorsPopup";
            this.Text = "Supplier / Contractor";
            this.Load += new System.EventHandler(this.SupplierContractorsPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClearanceCertificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClearanceCertificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClearanceStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClearanceStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpClearanceExpiryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClearanceExpiryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpClearanceApplicationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClearanceApplicationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSecurityClearence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSecurityClearence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplierNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadPanel pnlSupplier;
        private Telerik.WinControls.UI.RadLabel lblSupplierNo;
        private Telerik.WinControls.UI.RadTextBox txtSupplierNo;
        private Telerik.WinControls.UI.RadLabel lblSupplierName;
        private Telerik.WinControls.UI.RadTextBox txtSupplierName;
        private Telerik.WinControls.UI.RadLabel lblServices;
        private Telerik.WinControls.UI.RadTextBox txtServices;
        private Telerik.WinControls.UI.RadLabel lblType;
        private Telerik.WinControls.UI.RadTextBox txtType;
        private Telerik.WinControls.UI.RadLabel lblActive;
        private Telerik.WinControls.UI.RadCheckBox chkActive;
        private Telerik.WinControls.UI.RadLabel lblSecurityClearence;
        private Telerik.WinControls.UI.RadCheckBox chkSecurityClearence;
        private Telerik.WinControls.UI.RadLabel lblClearanceApplicationDate;
        private Telerik.WinControls.UI.RadDateTimePicker dtpClearanceApplicationDate;
        private Telerik.WinControls.UI.RadLabel lblClearanceExpiryDate;
        private Telerik.WinControls.UI.RadDateTimePicker dtpClearanceExpiryDate;
        private Telerik.WinControls.UI.RadLabel lblClearanceStatus;
        private Telerik.WinControls.UI.RadTextBox txtClearanceStatus;
        private Telerik.WinControls.UI.RadLabel lblClearanceCertificate;
        private Telerik.WinControls.UI.RadTextBox txtClearanceCertificate;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
