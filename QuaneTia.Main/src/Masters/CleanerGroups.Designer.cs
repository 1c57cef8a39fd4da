namespace QuaneTia.Main.Masters
{
    partial class CleanerGroups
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.lblSiteCode = new Telerik.WinControls.UI.RadLabel();
            this.drpSiteCode = new Telerik.WinControls.UI.RadDropDownList();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.grdCleanerGroups = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCleanerGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCleanerGroups.MasterTemplate)).BeginInit();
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
            this.pnlTitle.Size = new System.Drawing.Size(520, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(6, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(470, 24);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Cleaner Groups";
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgClose.Location = new System.Drawing.Point(490, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 3;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblSiteCode
            // 
            this.lblSiteCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSiteCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSiteCode.Location = new System.Drawing.Point(12, 40);
            this.lblSiteCode.Name = "lblSiteCode";
            this.lblSiteCode.Size = new System.Drawing.Size(125, 24);
            this.lblSiteCode.TabIndex = 4;
            this.lblSiteCode.Text = "Department";
            // 
            // drpSiteCode
            // 
            this.drpSiteCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpSiteCode.Location = new System.Drawing.Point(145, 40);
            this.drpSiteCode.Name = "drpSiteCode";
            this.drpSiteCode.Size = new System.Drawing.Size(200, 24);
            this.drpSiteCode.TabIndex = 5;
            this.drpSiteCode.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpSiteCode_SelectedIndexChanged);
            // 
            // grdCleanerGroups
            // 
            this.grdCleanerGroups.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCleanerGroups.BackColor = System.Drawing.SystemColors.Control;
            this.grdCleanerGroups.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdCleanerGroups.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdCleanerGroups.Location = new System.Drawing.Point(12, 74);

            this.grdCleanerGroups.MasterTemplate.AllowAddNewRow = true;
            this.grdCleanerGroups.MasterTemplate.AllowCellContextMenu = false;
            this.grdCleanerGroups.MasterTemplate.AllowColumnChooser = false;
            this.grdCleanerGroups.MasterTemplate.AllowDeleteRow = false;
            this.grdCleanerGroups.MasterTemplate.AllowDragToGroup = false;
            this.grdCleanerGroups.MasterTemplate.AllowEditRow = true;
            this.grdCleanerGroups.MasterTemplate.AllowRowResize = false;
            this.grdCleanerGroups.MasterTemplate.AutoGenerateColumns = false;
            this.grdCleanerGroups.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "CleanerGroup";
            gridViewTextBoxColumn1.HeaderText = "Cleaner Group";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "CleanerGroup";
            gridViewTextBoxColumn1.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            gridViewTextBoxColumn2.FieldName = "ID";
            gridViewTextBoxColumn2.HeaderText = "ID";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "ID";
            gridViewTextBoxColumn2.Width = 150;
            this.grdCleanerGroups.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdCleanerGroups.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdCleanerGroups.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdCleanerGroups.MasterTemplate.EnableFiltering = true;
            this.grdCleanerGroups.MasterTemplate.ShowFilteringRow = false;
            this.grdCleanerGroups.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdCleanerGroups.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdCleanerGroups.Name = "grdCleanerGroups";
            this.grdCleanerGroups.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdCleanerGroups.ShowGroupPanel = false;
            this.grdCleanerGroups.Size = new System.Drawing.Size(480, 386);
            this.grdCleanerGroups.TabIndex = 6;
            this.grdCleanerGroups.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdCleanerGroups_UserAddingRow);
            this.grdCleanerGroups.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdCleanerGroups_CellValueChanged);
            this.grdCleanerGroups.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdCleanerGroups_CommandCellClick);
            // 
            // CleanerGroups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 480);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.lblSiteCode);
            this.Controls.Add(this.drpSiteCode);
            this.Controls.Add(this.grdCleanerGroups);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "CleanerGroups";
            this.Tag = "CleanerGroups";
            this.Text = "Cleaner Groups";
            this.Load += new System.EventHandler(this.CleanerGroups_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdCleanerGroups.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCleanerGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblSiteCode;
        private Telerik.WinControls.UI.RadDropDownList drpSiteCode;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadGridView grdCleanerGroups;
    }
}
