namespace QuaneTia.Main.Purchasing
{
    partial class PurchaseOrderList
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
            this.grpBoxList = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtSearch = new Telerik.WinControls.UI.RadTextBox();
            this.chkOpenOnly = new Telerik.WinControls.UI.RadCheckBox();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            this.btnNew = new Telerik.WinControls.UI.RadButton();
            this.btnOpen = new Telerik.WinControls.UI.RadButton();
            this.btnTransactions = new Telerik.WinControls.UI.RadButton();
            this.grdList = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxList)).BeginInit();
            this.grpBoxList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxList
            // 
            this.grpBoxList.Controls.Add(this.radLabel1);
            this.grpBoxList.Controls.Add(this.txtSearch);
            this.grpBoxList.Controls.Add(this.chkOpenOnly);
            this.grpBoxList.Controls.Add(this.btnRefresh);
            this.grpBoxList.Controls.Add(this.btnNew);
            this.grpBoxList.Controls.Add(this.btnOpen);
            this.grpBoxList.Controls.Add(this.btnTransactions);
            this.grpBoxList.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grpBoxList.Location = new System.Drawing.Point(10, 6);
            this.grpBoxList.Name = "grpBoxList";
            this.grpBoxList.Size = new System.Drawing.Size(1080, 92);
            this.grpBoxList.TabIndex = 1;
            this.grpBoxList.Text = "Purchase Orders";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new System.Drawing.Point(8, 24);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(118, 18);
            this.radLabel1.TabIndex = 2;
            this.radLabel1.Text = "Search";
            this.radLabel1.Tag = "radLabel1";
            // 
            // txtSearch
            // 
            this.txtSearch.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSearch.Location = new System.Drawing.Point(130, 22);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(300, 24);
            this.txtSearch.TabIndex = 3;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // chkOpenOnly
            // 
            this.chkOpenOnly.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOpenOnly.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.chkOpenOnly.Location = new System.Drawing.Point(450, 22);
            this.chkOpenOnly.Name = "chkOpenOnly";
            this.chkOpenOnly.Size = new System.Drawing.Size(180, 20);
            this.chkOpenOnly.TabIndex = 4;
            this.chkOpenOnly.Text = "Open orders only";
            this.chkOpenOnly.Tag = "chkOpenOnly";
            this.chkOpenOnly.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOpenOnly_ToggleStateChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnRefresh.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnRefresh.Location = new System.Drawing.Point(640, 22);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(130, 26);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Tag = "btnRefresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnNew
            // 
            this.btnNew.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnNew.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnNew.Location = new System.Drawing.Point(780, 22);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(170, 26);
            this.btnNew.TabIndex = 6;
            this.btnNew.Text = "New PO By Proposal";
            this.btnNew.Tag = "btnNew";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnOpen.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnOpen.Location = new System.Drawing.Point(8, 54);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(130, 26);
            this.btnOpen.TabIndex = 7;
            this.btnOpen.Text = "Open";
            this.btnOpen.Tag = "btnOpen";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnTransactions
            // 
            this.btnTransactions.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnTransactions.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTransactions.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnTransactions.Location = new System.Drawing.Point(148, 54);
            this.btnTransactions.Name = "btnTransactions";
            this.btnTransactions.Size = new System.Drawing.Size(130, 26);
            this.btnTransactions.TabIndex = 8;
            this.btnTransactions.Text = "Transactions";
            this.btnTransactions.Tag = "btnTransactions";
            this.btnTransactions.Click += new System.EventHandler(this.btnTransactions_Click);
            // 
            // grdList
            // 
            this.grdList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdList.Location = new System.Drawing.Point(10, 104);
            gridViewTextBoxColumn1.FieldName = "pr_no";
            gridViewTextBoxColumn1.HeaderText = "PO No";
            gridViewTextBoxColumn1.Name = "pr_no";
            gridViewTextBoxColumn1.Width = 80;
            gridViewTextBoxColumn2.FieldName = "order_date";
            gridViewTextBoxColumn2.HeaderText = "Order Date";
            gridViewTextBoxColumn2.Name = "order_date";
            gridViewTextBoxColumn2.Width = 110;
            gridViewTextBoxColumn3.FieldName = "sitecode";
            gridViewTextBoxColumn3.HeaderText = "Dept Code";
            gridViewTextBoxColumn3.Name = "sitecode";
            gridViewTextBoxColumn3.Width = 101;
            gridViewTextBoxColumn4.FieldName = "supplier_name";
            gridViewTextBoxColumn4.HeaderText = "Supplier";
            gridViewTextBoxColumn4.Name = "supplier_name";
            gridViewTextBoxColumn4.Width = 92;
            gridViewTextBoxColumn5.FieldName = "order_amount";
            gridViewTextBoxColumn5.HeaderText = "Amount";
            gridViewTextBoxColumn5.Name = "order_amount";
            gridViewTextBoxColumn5.Width = 80;
            gridViewTextBoxColumn6.FieldName = "DeliveryStatus";
            gridViewTextBoxColumn6.HeaderText = "Delivery Status";
            gridViewTextBoxColumn6.Name = "DeliveryStatus";
            gridViewTextBoxColumn6.Width = 155;
            this.grdList.MasterTemplate.AllowAddNewRow = false;
            this.grdList.MasterTemplate.ReadOnly = true;
            this.grdList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.grdList.MasterTemplate.EnableFiltering = true;
            this.grdList.ShowGroupPanel = false;
            this.grdList.Name = "grdList";
            this.grdList.Size = new System.Drawing.Size(1080, 520);
            this.grdList.TabIndex = 9;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdList_CellDoubleClick);
            // 
            // PurchaseOrderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 640);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.grpBoxList);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PurchaseOrderList";
            this.Tag = "PurchaseOrderList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Purchase Orders";
            this.Load += new System.EventHandler(this.PurchaseOrderList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxList)).EndInit();
            this.grpBoxList.ResumeLayout(false);
            this.grpBoxList.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxList;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtSearch;
        private Telerik.WinControls.UI.RadCheckBox chkOpenOnly;
        private Telerik.WinControls.UI.RadButton btnRefresh;
        private Telerik.WinControls.UI.RadButton btnNew;
        private Telerik.WinControls.UI.RadButton btnOpen;
        private Telerik.WinControls.UI.RadButton btnTransactions;
        private Telerik.WinControls.UI.RadGridView grdList;
    }
}
