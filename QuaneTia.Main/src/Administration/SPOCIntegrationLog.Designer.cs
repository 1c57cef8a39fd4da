namespace QuaneTia.Main.Administration
{
    partial class SPOCIntegrationLog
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSPOCLog1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSPOCLog2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSPOCLog3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSPOCLog4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSPOCLog5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSPOCLog6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSPOCLog7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSPOCLog8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.lblWorkOrderNo = new Telerik.WinControls.UI.RadLabel();
            this.txtWorkOrderNo = new Telerik.WinControls.UI.RadTextBox();
            this.btnSearch = new Telerik.WinControls.UI.RadButton();
            this.lblNoOfRecord = new Telerik.WinControls.UI.RadLabel();
            this.txtNoOfRecord = new Telerik.WinControls.UI.RadTextBox();
            this.grdSPOCLog = new Telerik.WinControls.UI.RadGridView();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoOfRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSPOCLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSPOCLog.MasterTemplate)).BeginInit();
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
            this.pnlTitle.Size = new System.Drawing.Size(940, 30);
            this.pnlTitle.TabIndex = 0;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Location = new System.Drawing.Point(908, 5);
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
            this.lblTitle.Tag = "frmSPOCIntegrationLog";
            this.lblTitle.Text = "SPOC Integration Log";
            // 
            // lblWorkOrderNo
            // 
            this.lblWorkOrderNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblWorkOrderNo.Location = new System.Drawing.Point(10, 44);
            this.lblWorkOrderNo.Name = "lblWorkOrderNo";
            this.lblWorkOrderNo.Size = new System.Drawing.Size(110, 18);
            this.lblWorkOrderNo.TabIndex = 3;
            this.lblWorkOrderNo.Tag = "lblWorkOrderNo";
            this.lblWorkOrderNo.Text = "Work Order No";
            // 
            // txtWorkOrderNo
            // 
            this.txtWorkOrderNo.Location = new System.Drawing.Point(125, 42);
            this.txtWorkOrderNo.Name = "txtWorkOrderNo";
            this.txtWorkOrderNo.Size = new System.Drawing.Size(180, 24);
            this.txtWorkOrderNo.TabIndex = 4;
            // 
            // btnSearch
            // 
            this.btnSearch.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSearch.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.Location = new System.Drawing.Point(315, 40);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(97, 28);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Tag = "btnSearch";
            this.btnSearch.Text = "Search";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblNoOfRecord
            // 
            this.lblNoOfRecord.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblNoOfRecord.Location = new System.Drawing.Point(740, 44);
            this.lblNoOfRecord.Name = "lblNoOfRecord";
            this.lblNoOfRecord.Size = new System.Drawing.Size(110, 18);
            this.lblNoOfRecord.TabIndex = 6;
            this.lblNoOfRecord.Tag = "lblNoOfRecord";
            this.lblNoOfRecord.Text = "No. of Records";
            // 
            // txtNoOfRecord
            // 
            this.txtNoOfRecord.Location = new System.Drawing.Point(850, 42);
            this.txtNoOfRecord.Name = "txtNoOfRecord";
            this.txtNoOfRecord.ReadOnly = true;
            this.txtNoOfRecord.Size = new System.Drawing.Size(80, 24);
            this.txtNoOfRecord.TabIndex = 7;
            // 
            // grdSPOCLog
            // 
            this.grdSPOCLog.Location = new System.Drawing.Point(10, 74);
            gridViewTextBoxColumngrdSPOCLog1.FieldName = "WorkOrderNo";
            gridViewTextBoxColumngrdSPOCLog1.HeaderText = "Work Order No";
            gridViewTextBoxColumngrdSPOCLog1.Name = "WorkOrderNo";
            gridViewTextBoxColumngrdSPOCLog1.Width = 110;
            gridViewTextBoxColumngrdSPOCLog2.FieldName = "AlarmKey";
            gridViewTextBoxColumngrdSPOCLog2.HeaderText = "Alarm Key";
            gridViewTextBoxColumngrdSPOCLog2.Name = "AlarmKey";
            gridViewTextBoxColumngrdSPOCLog2.Width = 110;
            gridViewTextBoxColumngrdSPOCLog3.FieldName = "MethodName";
            gridViewTextBoxColumngrdSPOCLog3.HeaderText = "Method";
            gridViewTextBoxColumngrdSPOCLog3.Name = "MethodName";
            gridViewTextBoxColumngrdSPOCLog3.Width = 110;
            gridViewTextBoxColumngrdSPOCLog4.FieldName = "Status";
            gridViewTextBoxColumngrdSPOCLog4.HeaderText = "Status";
            gridViewTextBoxColumngrdSPOCLog4.Name = "Status";
            gridViewTextBoxColumngrdSPOCLog4.Width = 80;
            gridViewTextBoxColumngrdSPOCLog5.FieldName = "ServiceURL";
            gridViewTextBoxColumngrdSPOCLog5.HeaderText = "Service URL";
            gridViewTextBoxColumngrdSPOCLog5.Name = "ServiceURL";
            gridViewTextBoxColumngrdSPOCLog5.Width = 150;
            gridViewTextBoxColumngrdSPOCLog6.FieldName = "RequestURL";
            gridViewTextBoxColumngrdSPOCLog6.HeaderText = "Request URL";
            gridViewTextBoxColumngrdSPOCLog6.Name = "RequestURL";
            gridViewTextBoxColumngrdSPOCLog6.Width = 150;
            gridViewTextBoxColumngrdSPOCLog7.FieldName = "Response";
            gridViewTextBoxColumngrdSPOCLog7.HeaderText = "Response";
            gridViewTextBoxColumngrdSPOCLog7.Name = "Response";
            gridViewTextBoxColumngrdSPOCLog7.Width = 150;
            gridViewTextBoxColumngrdSPOCLog8.FieldName = "Comment";
            gridViewTextBoxColumngrdSPOCLog8.HeaderText = "Comment";
            gridViewTextBoxColumngrdSPOCLog8.Name = "Comment";
            gridViewTextBoxColumngrdSPOCLog8.Width = 150;
            this.grdSPOCLog.MasterTemplate.AllowAddNewRow = false;
            this.grdSPOCLog.MasterTemplate.AutoGenerateColumns = false;
            this.grdSPOCLog.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumngrdSPOCLog1,
            gridViewTextBoxColumngrdSPOCLog2,
            gridViewTextBoxColumngrdSPOCLog3,
            gridViewTextBoxColumngrdSPOCLog4,
            gridViewTextBoxColumngrdSPOCLog5,
            gridViewTextBoxColumngrdSPOCLog6,
            gridViewTextBoxColumngrdSPOCLog7,
            gridViewTextBoxColumngrdSPOCLog8});
            this.grdSPOCLog.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdSPOCLog.ShowGroupPanel = false;
            this.grdSPOCLog.Name = "grdSPOCLog";
            this.grdSPOCLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSPOCLog.MasterTemplate.AllowEditRow = false;
            this.grdSPOCLog.Size = new System.Drawing.Size(920, 380);
            this.grdSPOCLog.TabIndex = 8;
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(833, 462);
            this.btnClose.Name = "btnClose";
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Size = new System.Drawing.Size(97, 32);
            this.btnClose.TabIndex = 9;
            this.btnClose.Tag = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // SPOCIntegrationLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(940, 502);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grdSPOCLog);
            this.Controls.Add(this.txtNoOfRecord);
            this.Controls.Add(this.lblNoOfRecord);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtWorkOrderNo);
            this.Controls.Add(this.lblWorkOrderNo);
            this.Controls.Add(this.pnlTitle);
            this.Name = "SPOCIntegrationLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmSPOCIntegrationLog";
            this.Text = "SPOC Integration Log";
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoOfRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSPOCLog.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSPOCLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadLabel lblWorkOrderNo;
        private Telerik.WinControls.UI.RadTextBox txtWorkOrderNo;
        private Telerik.WinControls.UI.RadButton btnSearch;
        private Telerik.WinControls.UI.RadLabel lblNoOfRecord;
        private Telerik.WinControls.UI.RadTextBox txtNoOfRecord;
        private Telerik.WinControls.UI.RadGridView grdSPOCLog;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
