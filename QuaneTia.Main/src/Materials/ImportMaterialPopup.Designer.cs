namespace QuaneTia.Main.Materials
{
    partial class ImportMaterialPopup
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.pnlFile = new Telerik.WinControls.UI.RadPanel();
            this.radLabel163 = new Telerik.WinControls.UI.RadLabel();
            this.txtFilePath = new Telerik.WinControls.UI.RadTextBox();
            this.btnBrowse = new Telerik.WinControls.UI.RadButton();
            this.lblMess = new Telerik.WinControls.UI.RadLabel();
            this.pnlButtons = new Telerik.WinControls.UI.RadPanel();
            this.btnImport = new Telerik.WinControls.UI.RadButton();
            this.btnViewFile = new Telerik.WinControls.UI.RadButton();
            this.btnSaveLink = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFile)).BeginInit();
            this.pnlFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(640, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 22);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Import Received Materials";
            this.lblTitle.Tag = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            // 
            // imgClose
            // 
            this.imgClose.Location = new System.Drawing.Point(610, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // pnlFile
            // 
            this.pnlFile.Controls.Add(this.radLabel163);
            this.pnlFile.Controls.Add(this.txtFilePath);
            this.pnlFile.Controls.Add(this.btnBrowse);
            this.pnlFile.Controls.Add(this.lblMess);
            this.pnlFile.Location = new System.Drawing.Point(10, 36);
            this.pnlFile.Name = "pnlFile";
            this.pnlFile.Size = new System.Drawing.Size(620, 70);
            this.pnlFile.TabIndex = 3;
            // 
            // radLabel163
            // 
            this.radLabel163.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel163.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel163.Location = new System.Drawing.Point(8, 8);
            this.radLabel163.Name = "radLabel163";
            this.radLabel163.Size = new System.Drawing.Size(118, 18);
            this.radLabel163.TabIndex = 4;
            this.radLabel163.Text = "File Path";
            this.radLabel163.Tag = "radLabel163";
            // 
            // txtFilePath
            // 
            this.txtFilePath.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilePath.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtFilePath.Location = new System.Drawing.Point(130, 6);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(380, 24);
            this.txtFilePath.TabIndex = 5;
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnBrowse.Location = new System.Drawing.Point(530, 6);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(26, 24);
            this.btnBrowse.TabIndex = 6;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblMess
            // 
            this.lblMess.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMess.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblMess.Location = new System.Drawing.Point(8, 38);
            this.lblMess.Name = "lblMess";
            this.lblMess.Size = new System.Drawing.Size(500, 20);
            this.lblMess.TabIndex = 7;
            this.lblMess.Text = "Expected file: receive.xls";
            this.lblMess.Tag = "lblMess";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnImport);
            this.pnlButtons.Controls.Add(this.btnViewFile);
            this.pnlButtons.Controls.Add(this.btnSaveLink);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Location = new System.Drawing.Point(10, 112);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(620, 44);
            this.pnlButtons.TabIndex = 8;
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnImport.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImport.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnImport.Location = new System.Drawing.Point(8, 6);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(130, 26);
            this.btnImport.TabIndex = 9;
            this.btnImport.Text = "Import";
            this.btnImport.Tag = "btnImport";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnViewFile
            // 
            this.btnViewFile.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewFile.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewFile.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewFile.Location = new System.Drawing.Point(148, 6);
            this.btnViewFile.Name = "btnViewFile";
            this.btnViewFile.Size = new System.Drawing.Size(130, 26);
            this.btnViewFile.TabIndex = 10;
            this.btnViewFile.Text = "View File";
            this.btnViewFile.Tag = "btnViewFile";
            this.btnViewFile.Click += new System.EventHandler(this.btnViewFile_Click);
            // 
            // btnSaveLink
            // 
            this.btnSaveLink.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSaveLink.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveLink.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSaveLink.Location = new System.Drawing.Point(288, 6);
            this.btnSaveLink.Name = "btnSaveLink";
            this.btnSaveLink.Size = new System.Drawing.Size(130, 26);
            this.btnSaveLink.TabIndex = 11;
            this.btnSaveLink.Text = "Save Link";
            this.btnSaveLink.Tag = "btnSaveLink";
            this.btnSaveLink.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.Location = new System.Drawing.Point(428, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(130, 26);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Close";
            this.btnClose.Tag = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ImportMaterialPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(640, 172);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlFile);
            this.Controls.Add(this.pnlTitle);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ImportMaterialPopup";
            this.Tag = "ImportMaterialPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Received Materials";
            this.Load += new System.EventHandler(this.ImportMaterialPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.pnlFile.ResumeLayout(false);
            this.pnlFile.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlFile;
        private Telerik.WinControls.UI.RadPanel pnlButtons;
    }
}
