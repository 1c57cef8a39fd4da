namespace QuaneTia.Main.Administration
{
    partial class UserInfo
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
            this.components = new System.ComponentModel.Container();
            this.grpUserInfo = new Telerik.WinControls.UI.RadGroupBox();
            this.lblCompanyName = new Telerik.WinControls.UI.RadLabel();
            this.txtCompanyName = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddress = new Telerik.WinControls.UI.RadLabel();
            this.txtAddress = new Telerik.WinControls.UI.RadTextBox();
            this.lblTelephone = new Telerik.WinControls.UI.RadLabel();
            this.txtTelephone = new Telerik.WinControls.UI.RadTextBox();
            this.lblFax = new Telerik.WinControls.UI.RadLabel();
            this.txtFax = new Telerik.WinControls.UI.RadTextBox();
            this.lblEmail = new Telerik.WinControls.UI.RadLabel();
            this.txtEmail = new Telerik.WinControls.UI.RadTextBox();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnReset = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpUserInfo)).BeginInit();
            this.grpUserInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            this.SuspendLayout();
            // 
            // grpUserInfo
            // 
            this.grpUserInfo.Controls.Add(this.lblCompanyName);
            this.grpUserInfo.Controls.Add(this.txtCompanyName);
            this.grpUserInfo.Controls.Add(this.lblAddress);
            this.grpUserInfo.Controls.Add(this.txtAddress);
            this.grpUserInfo.Controls.Add(this.lblTelephone);
            this.grpUserInfo.Controls.Add(this.txtTelephone);
            this.grpUserInfo.Controls.Add(this.lblFax);
            this.grpUserInfo.Controls.Add(this.txtFax);
            this.grpUserInfo.Controls.Add(this.lblEmail);
            this.grpUserInfo.Controls.Add(this.txtEmail);
            this.grpUserInfo.Controls.Add(this.btnSave);
            this.grpUserInfo.Controls.Add(this.btnReset);
            this.grpUserInfo.Location = new System.Drawing.Point(3, 3);
            this.grpUserInfo.Name = "grpUserInfo";
            this.grpUserInfo.HeaderText = "User Info";
            this.grpUserInfo.Size = new System.Drawing.Size(620, 260);
            this.grpUserInfo.TabIndex = 0;
            this.grpUserInfo.Text = "User Info";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblCompanyName.Location = new System.Drawing.Point(20, 32);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(130, 18);
            this.lblCompanyName.TabIndex = 1;
            this.lblCompanyName.Tag = "lblCompanyName";
            this.lblCompanyName.Text = "Company Name";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(160, 30);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(420, 24);
            this.txtCompanyName.TabIndex = 2;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddress.Location = new System.Drawing.Point(20, 66);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(130, 18);
            this.lblAddress.TabIndex = 3;
            this.lblAddress.Tag = "lblAddress";
            this.lblAddress.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(160, 64);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(420, 24);
            this.txtAddress.TabIndex = 4;
            // 
            // lblTelephone
            // 
            this.lblTelephone.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblTelephone.Location = new System.Drawing.Point(20, 100);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(130, 18);
            this.lblTelephone.TabIndex = 5;
            this.lblTelephone.Tag = "lblTelephone";
            this.lblTelephone.Text = "Telephone";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Location = new System.Drawing.Point(160, 98);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(420, 24);
            this.txtTelephone.TabIndex = 6;
            // 
            // lblFax
            // 
            this.lblFax.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblFax.Location = new System.Drawing.Point(20, 134);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(130, 18);
            this.lblFax.TabIndex = 7;
            this.lblFax.Tag = "lblFax";
            this.lblFax.Text = "Fax";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(160, 132);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(420, 24);
            this.txtFax.TabIndex = 8;
            // 
            // lblEmail
            // 
            this.lblEmail.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblEmail.Location = new System.Drawing.Point(20, 168);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(130, 18);
            this.lblEmail.TabIndex = 9;
            this.lblEmail.Tag = "lblEmail";
            this.lblEmail.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(160, 166);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(420, 24);
            this.txtEmail.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(380, 210);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 32);
            this.btnSave.TabIndex = 11;
            this.btnSave.Tag = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnReset
            // 
            this.btnReset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnReset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnReset.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReset.Location = new System.Drawing.Point(483, 210);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(97, 32);
            this.btnReset.TabIndex = 12;
            this.btnReset.Tag = "btnReset";
            this.btnReset.Text = "Reset";
            this.btnReset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // UserInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(640, 280);
            this.Controls.Add(this.grpUserInfo);
            this.Name = "UserInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmUserInfo";
            this.Text = "User Info";
            ((System.ComponentModel.ISupportInitialize)(this.grpUserInfo)).EndInit();
            this.grpUserInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpUserInfo;
        private Telerik.WinControls.UI.RadLabel lblCompanyName;
        private Telerik.WinControls.UI.RadTextBox txtCompanyName;
        private Telerik.WinControls.UI.RadLabel lblAddress;
        private Telerik.WinControls.UI.RadTextBox txtAddress;
        private Telerik.WinControls.UI.RadLabel lblTelephone;
        private Telerik.WinControls.UI.RadTextBox txtTelephone;
        private Telerik.WinControls.UI.RadLabel lblFax;
        private Telerik.WinControls.UI.RadTextBox txtFax;
        private Telerik.WinControls.UI.RadLabel lblEmail;
        private Telerik.WinControls.UI.RadTextBox txtEmail;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnReset;
    }
}
