namespace QuaneTia.Main.WorkOrder
{
    partial class UtilityAccountPopup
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

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewMultiComboBoxColumn gridViewMultiComboBoxColumn1 = new Telerik.WinControls.UI.GridViewMultiComboBoxColumn();
            Telerik.WinControls.UI.GridViewMultiComboBoxColumn gridViewMultiComboBoxColumn2 = new Telerik.WinControls.UI.GridViewMultiComboBoxColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn2 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn3 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn4 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn3 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn4 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn5 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.btnUtilityType = new Telerik.WinControls.UI.RadButton();
            this.btnExportToExcel = new Telerik.WinControls.UI.RadButton();
            this.grdUtilityAccount = new CustomGrid();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUtilityType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportToExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUtilityAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUtilityAccount.MasterTemplate)).BeginInit();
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
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(-1, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1132, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(1100, 5);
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
            this.lblTitle.Size = new System.Drawing.Size(110, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "UtilityAccountTitle";
            this.lblTitle.Text = "Utility Account";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(972, 40);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(146, 24);
            this.btnClose.TabIndex = 7;
            this.btnClose.Tag = "Command2";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // btnUtilityType
            // 
            this.btnUtilityType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUtilityType.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUtilityType.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnUtilityType.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUtilityType.Location = new System.Drawing.Point(820, 40);
            this.btnUtilityType.Name = "btnUtilityType";
            this.btnUtilityType.Size = new System.Drawing.Size(146, 24);
            this.btnUtilityType.TabIndex = 13;
            this.btnUtilityType.Tag = "CommandUtilityType";
            this.btnUtilityType.Text = "Utility Type";
            this.btnUtilityType.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUtilityType.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUtilityType.Click += new System.EventHandler(this.btnUtilityType_Click);
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToExcel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportToExcel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnExportToExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportToExcel.Location = new System.Drawing.Point(668, 40);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Size = new System.Drawing.Size(146, 24);
            this.btnExportToExcel.TabIndex = 14;
            this.btnExportToExcel.Tag = "CommandExportToExcel";
            this.btnExportToExcel.Text = "Export To Excel";
            this.btnExportToExcel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportToExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // grdUtilityAccount
            // 
            this.grdUtilityAccount.AllowShowFocusCues = true;
            this.grdUtilityAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdUtilityAccount.Location = new System.Drawing.Point(12, 70);
            // 
            // 
            // 
            gridViewDateTimeColumn1.CustomFormat = "";
            gridViewDateTimeColumn1.FieldName = "PaidDate";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.HeaderText = "Paid Date";
            gridViewDateTimeColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDateTimeColumn1.Name = "PaidDate";
            gridViewDateTimeColumn1.Width = 120;
            gridViewMultiComboBoxColumn1.AllowFiltering = false;
            gridViewMultiComboBoxColumn1.AllowGroup = false;
            gridViewMultiComboBoxColumn1.AllowHide = false;
            gridViewMultiComboBoxColumn1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            gridViewMultiComboBoxColumn1.DisplayMember = "SiteCode";
            gridViewMultiComboBoxColumn1.FieldName = "SiteCode";
            gridViewMultiComboBoxColumn1.HeaderText = "Site";
            gridViewMultiComboBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewMultiComboBoxColumn1.Name = "SiteCode";
            gridViewMultiComboBoxColumn1.ValueMember = "SiteCode";
            gridViewMultiComboBoxColumn1.Width = 200;
            gridViewMultiComboBoxColumn2.DisplayMember = "DepartmentNo";
            gridViewMultiComboBoxColumn2.FieldName = "DepartmentNo";
            gridViewMultiComboBoxColumn2.HeaderText = "Section";
            gridViewMultiComboBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewMultiComboBoxColumn2.Name = "DepartmentNo";
            gridViewMultiComboBoxColumn2.ValueMember = "DepartmentNo";
            gridViewMultiComboBoxColumn2.Width = 200;
            gridViewComboBoxColumn1.DisplayMember = "Meter";
            gridViewComboBoxColumn1.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            gridViewComboBoxColumn1.FieldName = "Meter";
            gridViewComboBoxColumn1.HeaderText = "Meter #";
            gridViewComboBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewComboBoxColumn1.Name = "Meter";
            gridViewComboBoxColumn1.ValueMember = "Meter";
            gridViewComboBoxColumn1.Width = 180;
            gridViewComboBoxColumn2.DisplayMember = "UtilityType";
            gridViewComboBoxColumn2.FieldName = "UtilityType";
            gridViewComboBoxColumn2.HeaderText = "Type";
            gridViewComboBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewComboBoxColumn2.Name = "UtilityType";
            gridViewComboBoxColumn2.ValueMember = "UtilityType";
            gridViewComboBoxColumn2.Width = 120;
            gridViewComboBoxColumn3.DisplayMember = "SupplierName";
            gridViewComboBoxColumn3.FieldName = "SupplierName";
            gridViewComboBoxColumn3.HeaderText = "Vendor Name";
            gridViewComboBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewComboBoxColumn3.Name = "SupplierName";
            gridViewComboBoxColumn3.ValueMember = "SupplierName";
            gridViewComboBoxColumn3.Width = 180;
            gridViewComboBoxColumn4.DisplayMember = "AccountNumber";
            gridViewComboBoxColumn4.FieldName = "AccountNumber";
            gridViewComboBoxColumn4.HeaderText = "Account Number";
            gridViewComboBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewComboBoxColumn4.Name = "AccountNumber";
            gridViewComboBoxColumn4.ValueMember = "AccountNumber";
            gridViewComboBoxColumn4.Width = 230;
            gridViewDateTimeColumn2.FieldName = "InvoiceDate";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn2.HeaderText = "Invoice Date";
            gridViewDateTimeColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDateTimeColumn2.Name = "InvoiceDate";
            gridViewDateTimeColumn2.Width = 120;
            gridViewDecimalColumn1.FieldName = "Amount";
            gridViewDecimalColumn1.HeaderText = "$ Amount";
            gridViewDecimalColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDecimalColumn1.Name = "Amount";
            gridViewDecimalColumn1.ShowUpDownButtons = false;
            gridViewDecimalColumn1.Width = 120;
            gridViewDateTimeColumn3.FieldName = "MeterReadDate";
            gridViewDateTimeColumn3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn3.HeaderText = "Meter Read Date";
            gridViewDateTimeColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDateTimeColumn3.Name = "MeterReadDate";
            gridViewDateTimeColumn3.Width = 120;
            gridViewDecimalColumn2.FieldName = "MeterReading";
            gridViewDecimalColumn2.HeaderText = "Meter Reading";
            gridViewDecimalColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDecimalColumn2.Name = "MeterReading";
            gridViewDecimalColumn2.ShowUpDownButtons = false;
            gridViewDecimalColumn2.Width = 120;
            gridViewDecimalColumn3.FieldName = "Consumption";
            gridViewDecimalColumn3.HeaderText = "Consumption";
            gridViewDecimalColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDecimalColumn3.Name = "Consumption";
            gridViewDecimalColumn3.ShowUpDownButtons = false;
            gridViewDecimalColumn3.Width = 220;
            gridViewDecimalColumn4.FieldName = "LatePaymentCharges";
            gridViewDecimalColumn4.HeaderText = "Late Payment Charges";
            gridViewDecimalColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDecimalColumn4.Name = "LatePaymentCharges";
            gridViewDecimalColumn4.ShowUpDownButtons = false;
            gridViewDecimalColumn4.Width = 220;
            gridViewDateTimeColumn4.FieldName = "PaymentDate";
            gridViewDateTimeColumn4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn4.HeaderText = "Payment Date";
            gridViewDateTimeColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDateTimeColumn4.Name = "PaymentDate";
            gridViewDateTimeColumn4.Width = 220;
            gridViewTextBoxColumn1.FieldName = "UtilityAccountID";
            gridViewTextBoxColumn1.HeaderText = "UtilityAccountID";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "UtilityAccountID";
            gridViewComboBoxColumn5.DisplayMember = "PaymentMethod";
            gridViewComboBoxColumn5.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            gridViewComboBoxColumn5.FieldName = "PaymentMethod";
            gridViewComboBoxColumn5.HeaderText = "Payment Method";
            gridViewComboBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewComboBoxColumn5.Name = "PaymentMethod";
            gridViewComboBoxColumn5.ValueMember = "PaymentMethod";
            gridViewComboBoxColumn5.Width = 200;
            gridViewTextBoxColumn2.FieldName = "Comment";
            gridViewTextBoxColumn2.HeaderText = "Comment";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "Comment";
            gridViewTextBoxColumn2.Width = 250;
            this.grdUtilityAccount.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDateTimeColumn1,
            gridViewMultiComboBoxColumn1,
            gridViewMultiComboBoxColumn2,
            gridViewComboBoxColumn1,
            gridViewComboBoxColumn2,
            gridViewComboBoxColumn3,
            gridViewComboBoxColumn4,
            gridViewDateTimeColumn2,
            gridViewDecimalColumn1,
            gridViewDateTimeColumn3,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4,
            gridViewDateTimeColumn4,
            gridViewTextBoxColumn1,
            gridViewComboBoxColumn5,
            gridViewTextBoxColumn2});
            this.grdUtilityAccount.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdUtilityAccount.MasterTemplate.MultiSelect = true;
            this.grdUtilityAccount.Name = "grdUtilityAccount";
            this.grdUtilityAccount.ShowGroupPanel = false;
            this.grdUtilityAccount.Size = new System.Drawing.Size(1106, 546);
            this.grdUtilityAccount.TabIndex = 12;
            this.grdUtilityAccount.Text = "radGridView1";
            this.grdUtilityAccount.CellEditorInitialized += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdUtilityAccount_CellEditorInitialized);
            this.grdUtilityAccount.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdUtilityAccount_UserAddingRow);
            this.grdUtilityAccount.UserDeletingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdUtilityAccount_UserDeletingRow);
            this.grdUtilityAccount.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdUtilityAccount_CellValueChanged);
            this.grdUtilityAccount.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.grdUtilityAccount_ContextMenuOpening);
            this.grdUtilityAccount.Pasting += new Telerik.WinControls.UI.GridViewClipboardEventHandler(this.grdUtilityAccount_Pasting);
            // 
            // UtilityAccountPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1130, 625);
            this.Controls.Add(this.btnExportToExcel);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnUtilityType);
            this.Controls.Add(this.grdUtilityAccount);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 580);
            this.Name = "UtilityAccountPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.UtilityAccountPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUtilityType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportToExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUtilityAccount.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUtilityAccount)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadButton btnClose;
        private CustomGrid grdUtilityAccount;
        private Telerik.WinControls.UI.RadButton btnUtilityType;
        private Telerik.WinControls.UI.RadButton btnExportToExcel;
    }
}
