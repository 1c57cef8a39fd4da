namespace QuaneTia.Main.WorkRequest
{
    partial class WorkRequestList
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.btnOpen = new Telerik.WinControls.UI.RadButton();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            this.btnViewOpen = new Telerik.WinControls.UI.RadButton();
            this.btnViewAll = new Telerik.WinControls.UI.RadButton();
            this.btnExport = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtNoOfRecords = new Telerik.WinControls.UI.RadTextBox();
            this.grdWorkRequest = new Telerik.WinControls.UI.RadGridView();
            this.SuspendLayout();
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOpen.Location = new System.Drawing.Point(10, 8);
            this.btnOpen.Size = new System.Drawing.Size(110, 28);
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += this.btnOpen_Click;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefresh.Location = new System.Drawing.Point(130, 8);
            this.btnRefresh.Size = new System.Drawing.Size(110, 28);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += this.btnRefresh_Click;
            this.btnViewOpen.Name = "btnViewOpen";
            this.btnViewOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnViewOpen.Location = new System.Drawing.Point(250, 8);
            this.btnViewOpen.Size = new System.Drawing.Size(110, 28);
            this.btnViewOpen.Text = "View Open";
            this.btnViewOpen.Click += this.btnViewOpen_Click;
            this.btnViewAll.Name = "btnViewAll";
            this.btnViewAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnViewAll.Location = new System.Drawing.Point(370, 8);
            this.btnViewAll.Size = new System.Drawing.Size(110, 28);
            this.btnViewAll.Text = "View All";
            this.btnViewAll.Click += this.btnViewAll_Click;
            this.btnExport.Name = "btnExport";
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExport.Location = new System.Drawing.Point(490, 8);
            this.btnExport.Size = new System.Drawing.Size(110, 28);
            this.btnExport.Text = "Export";
            this.btnExport.Click += this.btnExport_Click;
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Text = "No. of Records";
            this.radLabel1.Location = new System.Drawing.Point(630, 12);
            this.txtNoOfRecords.Name = "txtNoOfRecords";
            this.txtNoOfRecords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtNoOfRecords.Location = new System.Drawing.Point(770, 10);
            this.txtNoOfRecords.Size = new System.Drawing.Size(100, 22);
            this.grdWorkRequest.Name = "grdWorkRequest";
            this.grdWorkRequest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdWorkRequest.Location = new System.Drawing.Point(10, 44);
            this.grdWorkRequest.Size = new System.Drawing.Size(1080, 646);
            gridViewTextBoxColumn1.FieldName = "RequestNo";
            gridViewTextBoxColumn1.HeaderText = "RequestNo";
            gridViewTextBoxColumn1.Name = "RequestNo";
            gridViewTextBoxColumn2.FieldName = "SiteCode";
            gridViewTextBoxColumn2.HeaderText = "SiteCode";
            gridViewTextBoxColumn2.Name = "SiteCode";
            gridViewTextBoxColumn3.FieldName = "ProblemDesc";
            gridViewTextBoxColumn3.HeaderText = "ProblemDesc";
            gridViewTextBoxColumn3.Name = "ProblemDesc";
            gridViewTextBoxColumn4.FieldName = "ReceivedDate";
            gridViewTextBoxColumn4.HeaderText = "ReceivedDate";
            gridViewTextBoxColumn4.Name = "ReceivedDate";
            gridViewTextBoxColumn5.FieldName = "RequiredDate";
            gridViewTextBoxColumn5.HeaderText = "RequiredDate";
            gridViewTextBoxColumn5.Name = "RequiredDate";
            gridViewTextBoxColumn6.FieldName = "RequestStatus";
            gridViewTextBoxColumn6.HeaderText = "RequestStatus";
            gridViewTextBoxColumn6.Name = "RequestStatus";
            gridViewTextBoxColumn7.FieldName = "Requestby";
            gridViewTextBoxColumn7.HeaderText = "Requestby";
            gridViewTextBoxColumn7.Name = "Requestby";
            gridViewTextBoxColumn8.FieldName = "AssetNo";
            gridViewTextBoxColumn8.HeaderText = "AssetNo";
            gridViewTextBoxColumn8.Name = "AssetNo";
            gridViewTextBoxColumn9.FieldName = "LocationNo";
            gridViewTextBoxColumn9.HeaderText = "LocationNo";
            gridViewTextBoxColumn9.Name = "LocationNo";
            gridViewTextBoxColumn10.FieldName = "WorkorderNo";
            gridViewTextBoxColumn10.HeaderText = "WorkorderNo";
            gridViewTextBoxColumn10.Name = "WorkorderNo";
            this.grdWorkRequest.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10});
            this.grdWorkRequest.CellDoubleClick += this.grdWorkRequest_CellDoubleClick;
            // 
            // WorkRequestList
            // 
            this.grdWorkRequest.ReadOnly = true;
            this.grdWorkRequest.AllowAddNewRow = false;
            this.txtNoOfRecords.ReadOnly = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnViewOpen);
            this.Controls.Add(this.btnViewAll);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtNoOfRecords);
            this.Controls.Add(this.grdWorkRequest);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WorkRequestList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Work Request List";
            this.Load += this.WorkRequestList_Load;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadButton btnOpen;
        private Telerik.WinControls.UI.RadButton btnRefresh;
        private Telerik.WinControls.UI.RadButton btnViewOpen;
        private Telerik.WinControls.UI.RadButton btnViewAll;
        private Telerik.WinControls.UI.RadButton btnExport;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtNoOfRecords;
        private Telerik.WinControls.UI.RadGridView grdWorkRequest;
    }
}
