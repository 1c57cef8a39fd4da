namespace QuaneTia.Main.Administration
{
    partial class CodeChangeLog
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdCodeChangeLog1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdCodeChangeLog2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdCodeChangeLog3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumngrdCodeChangeLog4 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.grdCodeChangeLog = new Telerik.WinControls.UI.RadGridView();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCodeChangeLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCodeChangeLog.MasterTemplate)).BeginInit();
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
            this.pnlTitle.Size = new System.Drawing.Size(700, 30);
            this.pnlTitle.TabIndex = 0;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Location = new System.Drawing.Point(668, 5);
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
            this.lblTitle.Tag = "frmCodeChangeLog";
            this.lblTitle.Text = "Code Change Log";
            // 
            // grdCodeChangeLog
            // 
            this.grdCodeChangeLog.Location = new System.Drawing.Point(10, 40);
            gridViewTextBoxColumngrdCodeChangeLog1.FieldName = "OldCode";
            gridViewTextBoxColumngrdCodeChangeLog1.HeaderText = "Old Code";
            gridViewTextBoxColumngrdCodeChangeLog1.Name = "OldCode";
            gridViewTextBoxColumngrdCodeChangeLog1.Width = 150;
            gridViewTextBoxColumngrdCodeChangeLog2.FieldName = "NewCode";
            gridViewTextBoxColumngrdCodeChangeLog2.HeaderText = "New Code";
            gridViewTextBoxColumngrdCodeChangeLog2.Name = "NewCode";
            gridViewTextBoxColumngrdCodeChangeLog2.Width = 150;
            gridViewTextBoxColumngrdCodeChangeLog3.FieldName = "ChangedBy";
            gridViewTextBoxColumngrdCodeChangeLog3.HeaderText = "Changed By";
            gridViewTextBoxColumngrdCodeChangeLog3.Name = "ChangedBy";
            gridViewTextBoxColumngrdCodeChangeLog3.Width = 150;
            gridViewDateTimeColumngrdCodeChangeLog4.FieldName = "ChangedDate";
            gridViewDateTimeColumngrdCodeChangeLog4.HeaderText = "Changed Date";
            gridViewDateTimeColumngrdCodeChangeLog4.Name = "ChangedDate";
            gridViewDateTimeColumngrdCodeChangeLog4.Width = 150;
            gridViewDateTimeColumngrdCodeChangeLog4.FormatString = "{0:d}";
            this.grdCodeChangeLog.MasterTemplate.AllowAddNewRow = false;
            this.grdCodeChangeLog.MasterTemplate.AutoGenerateColumns = false;
            this.grdCodeChangeLog.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumngrdCodeChangeLog1,
            gridViewTextBoxColumngrdCodeChangeLog2,
            gridViewTextBoxColumngrdCodeChangeLog3,
            gridViewDateTimeColumngrdCodeChangeLog4});
            this.grdCodeChangeLog.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdCodeChangeLog.ShowGroupPanel = false;
            this.grdCodeChangeLog.Name = "grdCodeChangeLog";
            this.grdCodeChangeLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCodeChangeLog.MasterTemplate.AllowEditRow = false;
            this.grdCodeChangeLog.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.grdCodeChangeLog.Size = new System.Drawing.Size(680, 340);
            this.grdCodeChangeLog.TabIndex = 3;
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(593, 390);
            this.btnClose.Name = "btnClose";
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Size = new System.Drawing.Size(97, 32);
            this.btnClose.TabIndex = 4;
            this.btnClose.Tag = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // CodeChangeLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 430);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grdCodeChangeLog);
            this.Controls.Add(this.pnlTitle);
            this.Name = "CodeChangeLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmCodeChangeLog";
            this.Text = "Code Change Log";
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCodeChangeLog.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCodeChangeLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadGridView grdCodeChangeLog;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
