namespace QuaneTia.Main.Administration
{
    partial class WoAutoEmailConfiguration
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
            this.grpEmailConfiguration = new Telerik.WinControls.UI.RadGroupBox();
            this.rdbOutlook = new Telerik.WinControls.UI.RadRadioButton();
            this.rdbSMTPServer = new Telerik.WinControls.UI.RadRadioButton();
            this.lblServer = new Telerik.WinControls.UI.RadLabel();
            this.txtServer = new Telerik.WinControls.UI.RadTextBox();
            this.lblServerPort = new Telerik.WinControls.UI.RadLabel();
            this.txtServerPort = new Telerik.WinControls.UI.RadTextBox();
            this.lblUserName = new Telerik.WinControls.UI.RadLabel();
            this.txtUserName = new Telerik.WinControls.UI.RadTextBox();
            this.lblPassword = new Telerik.WinControls.UI.RadLabel();
            this.txtPassword = new Telerik.WinControls.UI.RadTextBox();
            this.chkUsesAuth = new Telerik.WinControls.UI.RadCheckBox();
            this.chkUsesSsl = new Telerik.WinControls.UI.RadCheckBox();
            this.lblTestRecipient = new Telerik.WinControls.UI.RadLabel();
            this.txtTestRecipient = new Telerik.WinControls.UI.RadTextBox();
            this.btnTest = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnReset = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpEmailConfiguration)).BeginInit();
            this.grpEmailConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdbOutlook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbSMTPServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsesAuth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsesSsl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTestRecipient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestRecipient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            this.SuspendLayout();
            // 
            // grpEmailConfiguration
            // 
            this.grpEmailConfiguration.Controls.Add(this.rdbOutlook);
            this.grpEmailConfiguration.Controls.Add(this.rdbSMTPServer);
            this.grpEmailConfiguration.Controls.Add(this.lblServer);
            this.grpEmailConfiguration.Controls.Add(this.txtServer);
            this.grpEmailConfiguration.Controls.Add(this.lblServerPort);
            this.grpEmailConfiguration.Controls.Add(this.txtServerPort);
            this.grpEmailConfiguration.Controls.Add(this.lblUserName);
            this.grpEmailConfiguration.Controls.Add(this.txtUserName);
            this.grpEmailConfiguration.Controls.Add(this.lblPassword);
            this.grpEmailConfiguration.Controls.Add(this.txtPassword);
            this.grpEmailConfiguration.Controls.Add(this.chkUsesAuth);
            this.grpEmailConfiguration.Controls.Add(this.chkUsesSsl);
            this.grpEmailConfiguration.Controls.Add(this.lblTestRecipient);
            this.grpEmailConfiguration.Controls.Add(this.txtTestRecipient);
            this.grpEmailConfiguration.Controls.Add(this.btnTest);
            this.grpEmailConfiguration.Controls.Add(this.btnSave);
            this.grpEmailConfiguration.Controls.Add(this.btnReset);
            this.grpEmailConfiguration.Location = new System.Drawing.Point(3, 3);
            this.grpEmailConfiguration.Name = "grpEmailConfiguration";
            this.grpEmailConfiguration.HeaderText = "Auto Email Configuration";
            this.grpEmailConfiguration.Size = new System.Drawing.Size(560, 380);
            this.grpEmailConfiguration.TabIndex = 0;
            this.grpEmailConfiguration.Text = "Auto Email Configuration";
            // 
            // rdbOutlook
            // 
            this.rdbOutlook.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.rdbOutlook.Location = new System.Drawing.Point(20, 30);
            this.rdbOutlook.Name = "rdbOutlook";
            this.rdbOutlook.Size = new System.Drawing.Size(200, 18);
            this.rdbOutlook.TabIndex = 1;
            this.rdbOutlook.Tag = "rdbOutlook";
            this.rdbOutlook.Text = "Desktop mail client";
            // 
            // rdbSMTPServer
            // 
            this.rdbSMTPServer.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.rdbSMTPServer.Location = new System.Drawing.Point(230, 30);
            this.rdbSMTPServer.Name = "rdbSMTPServer";
            this.rdbSMTPServer.Size = new System.Drawing.Size(200, 18);
            this.rdbSMTPServer.TabIndex = 2;
            this.rdbSMTPServer.Tag = "rdbSMTPServer";
            this.rdbSMTPServer.Text = "SMTP server";
            this.rdbSMTPServer.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rdbSMTPServer_ToggleStateChanged);
            // 
            // lblServer
            // 
            this.lblServer.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblServer.Location = new System.Drawing.Point(20, 62);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(130, 18);
            this.lblServer.TabIndex = 3;
            this.lblServer.Tag = "lblServer";
            this.lblServer.Text = "SMTP Server";
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(160, 60);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(360, 24);
            this.txtServer.TabIndex = 4;
            // 
            // lblServerPort
            // 
            this.lblServerPort.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblServerPort.Location = new System.Drawing.Point(20, 96);
            this.lblServerPort.Name = "lblServerPort";
            this.lblServerPort.Size = new System.Drawing.Size(130, 18);
            this.lblServerPort.TabIndex = 5;
            this.lblServerPort.Tag = "lblServerPort";
            this.lblServerPort.Text = "Server Port";
            // 
            // txtServerPort
            // 
            this.txtServerPort.Location = new System.Drawing.Point(160, 94);
            this.txtServerPort.Name = "txtServerPort";
            this.txtServerPort.Size = new System.Drawing.Size(360, 24);
            this.txtServerPort.TabIndex = 6;
            // 
            // lblUserName
            // 
            this.lblUserName.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblUserName.Location = new System.Drawing.Point(20, 130);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(130, 18);
            this.lblUserName.TabIndex = 7;
            this.lblUserName.Tag = "lblUserName";
            this.lblUserName.Text = "User Name";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(160, 128);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(360, 24);
            this.txtUserName.TabIndex = 8;
            // 
            // lblPassword
            // 
            this.lblPassword.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblPassword.Location = new System.Drawing.Point(20, 164);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(130, 18);
            this.lblPassword.TabIndex = 9;
            this.lblPassword.Tag = "lblPassword";
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(160, 162);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(360, 24);
            this.txtPassword.TabIndex = 10;
            // 
            // chkUsesAuth
            // 
            this.chkUsesAuth.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkUsesAuth.Location = new System.Drawing.Point(160, 200);
            this.chkUsesAuth.Name = "chkUsesAuth";
            this.chkUsesAuth.Size = new System.Drawing.Size(180, 18);
            this.chkUsesAuth.TabIndex = 11;
            this.chkUsesAuth.Tag = "chkUsesAuth";
            this.chkUsesAuth.Text = "Uses authentication";
            // 
            // chkUsesSsl
            // 
            this.chkUsesSsl.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkUsesSsl.Location = new System.Drawing.Point(350, 200);
            this.chkUsesSsl.Name = "chkUsesSsl";
            this.chkUsesSsl.Size = new System.Drawing.Size(170, 18);
            this.chkUsesSsl.TabIndex = 12;
            this.chkUsesSsl.Tag = "chkUsesSsl";
            this.chkUsesSsl.Text = "Uses SSL";
            // 
            // lblTestRecipient
            // 
            this.lblTestRecipient.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblTestRecipient.Location = new System.Drawing.Point(20, 236);
            this.lblTestRecipient.Name = "lblTestRecipient";
            this.lblTestRecipient.Size = new System.Drawing.Size(130, 18);
            this.lblTestRecipient.TabIndex = 13;
            this.lblTestRecipient.Tag = "lblTestRecipient";
            this.lblTestRecipient.Text = "Test Recipient";
            // 
            // txtTestRecipient
            // 
            this.txtTestRecipient.Location = new System.Drawing.Point(160, 234);
            this.txtTestRecipient.Name = "txtTestRecipient";
            this.txtTestRecipient.Size = new System.Drawing.Size(250, 24);
            this.txtTestRecipient.TabIndex = 14;
            // 
            // btnTest
            // 
            this.btnTest.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnTest.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnTest.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTest.Location = new System.Drawing.Point(420, 232);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(100, 28);
            this.btnTest.TabIndex = 15;
            this.btnTest.Tag = "btnTest";
            this.btnTest.Text = "Test";
            this.btnTest.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(320, 330);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 32);
            this.btnSave.TabIndex = 16;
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
            this.btnReset.Location = new System.Drawing.Point(423, 330);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(97, 32);
            this.btnReset.TabIndex = 17;
            this.btnReset.Tag = "btnReset";
            this.btnReset.Text = "Reset";
            this.btnReset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // WoAutoEmailConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(580, 400);
            this.Controls.Add(this.grpEmailConfiguration);
            this.Name = "WoAutoEmailConfiguration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmWoAutoEmailConfiguration";
            this.Text = "WO Auto Email Configuration";
            ((System.ComponentModel.ISupportInitialize)(this.grpEmailConfiguration)).EndInit();
            this.grpEmailConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdbOutlook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbSMTPServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsesAuth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsesSsl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTestRecipient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestRecipient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpEmailConfiguration;
        private Telerik.WinControls.UI.RadRadioButton rdbOutlook;
        private Telerik.WinControls.UI.RadRadioButton rdbSMTPServer;
        private Telerik.WinControls.UI.RadLabel lblServer;
        private Telerik.WinControls.UI.RadTextBox txtServer;
        private Telerik.WinControls.UI.RadLabel lblServerPort;
        private Telerik.WinControls.UI.RadTextBox txtServerPort;
        private Telerik.WinControls.UI.RadLabel lblUserName;
        private Telerik.WinControls.UI.RadTextBox txtUserName;
        private Telerik.WinControls.UI.RadLabel lblPassword;
        private Telerik.WinControls.UI.RadTextBox txtPassword;
        private Telerik.WinControls.UI.RadCheckBox chkUsesAuth;
        private Telerik.WinControls.UI.RadCheckBox chkUsesSsl;
        private Telerik.WinControls.UI.RadLabel lblTestRecipient;
        private Telerik.WinControls.UI.RadTextBox txtTestRecipient;
        private Telerik.WinControls.UI.RadButton btnTest;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnReset;
    }
}
