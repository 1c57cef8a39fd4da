namespace QuaneTia.Main.Administration
{
    partial class ChangePasswordPopup
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtEmployeeNo = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtUserName = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtOldPassword = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtNewPassword = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtReConfirmPassword = new Telerik.WinControls.UI.RadTextBoxControl();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReConfirmPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.Size = new System.Drawing.Size(400, 30);
            this.pnlTitle.TabIndex = 0;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Location = new System.Drawing.Point(368, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.TabStop = false;
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Size = new System.Drawing.Size(219, 24);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Tag = "frmChangePassword";
            this.lblTitle.Text = "Change Password";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel2.Location = new System.Drawing.Point(20, 48);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(130, 18);
            this.radLabel2.TabIndex = 3;
            this.radLabel2.Tag = "radLabel2";
            this.radLabel2.Text = "Employee No";
            // 
            // txtEmployeeNo
            // 
            this.txtEmployeeNo.Location = new System.Drawing.Point(160, 45);
            this.txtEmployeeNo.Name = "txtEmployeeNo";
            this.txtEmployeeNo.ReadOnly = true;
            this.txtEmployeeNo.Size = new System.Drawing.Size(220, 24);
            this.txtEmployeeNo.TabIndex = 4;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel1.Location = new System.Drawing.Point(20, 83);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(130, 18);
            this.radLabel1.TabIndex = 5;
            this.radLabel1.Tag = "radLabel1";
            this.radLabel1.Text = "User Name";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(160, 80);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.ReadOnly = true;
            this.txtUserName.Size = new System.Drawing.Size(220, 24);
            this.txtUserName.TabIndex = 6;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel3.Location = new System.Drawing.Point(20, 118);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(130, 18);
            this.radLabel3.TabIndex = 7;
            this.radLabel3.Tag = "radLabel3";
            this.radLabel3.Text = "Old Password";
            // 
            // txtOldPassword
            // 
            this.txtOldPassword.Location = new System.Drawing.Point(160, 115);
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.PasswordChar = '*';
            this.txtOldPassword.Size = new System.Drawing.Size(220, 24);
            this.txtOldPassword.TabIndex = 8;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel4.Location = new System.Drawing.Point(20, 153);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(130, 18);
            this.radLabel4.TabIndex = 9;
            this.radLabel4.Tag = "radLabel4";
            this.radLabel4.Text = "New Password";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Location = new System.Drawing.Point(160, 150);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.Size = new System.Drawing.Size(220, 24);
            this.txtNewPassword.TabIndex = 10;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel5.Location = new System.Drawing.Point(20, 188);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(130, 18);
            this.radLabel5.TabIndex = 11;
            this.radLabel5.Tag = "radLabel5";
            this.radLabel5.Text = "Reconfirm Password";
            // 
            // txtReConfirmPassword
            // 
            this.txtReConfirmPassword.Location = new System.Drawing.Point(160, 185);
            this.txtReConfirmPassword.Name = "txtReConfirmPassword";
            this.txtReConfirmPassword.PasswordChar = '*';
            this.txtReConfirmPassword.Size = new System.Drawing.Size(220, 24);
            this.txtReConfirmPassword.TabIndex = 12;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(180, 230);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 32);
            this.btnSave.TabIndex = 13;
            this.btnSave.Tag = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(283, 230);
            this.btnClose.Name = "btnClose";
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Size = new System.Drawing.Size(97, 32);
            this.btnClose.TabIndex = 14;
            this.btnClose.Tag = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // ChangePasswordPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 275);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtReConfirmPassword);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.txtNewPassword);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.txtOldPassword);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtEmployeeNo);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.pnlTitle);
            this.Name = "ChangePasswordPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmChangePassword";
            this.Text = "Change Password";
            this.Load += new System.EventHandler(this.BatchPrinting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReConfirmPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
