namespace QuaneTia.Main.Locations
{
    partial class LocationList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn7 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.grpLocationList = new Telerik.WinControls.UI.RadGroupBox();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.pnlLocationList = new Telerik.WinControls.UI.RadPanel();
            this.btnNewLocation = new Telerik.WinControls.UI.RadButton();
            this.btnSelect = new Telerik.WinControls.UI.RadButton();
            this.grdLocationList = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpLocationList)).BeginInit();
            this.grpLocationList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLocationList)).BeginInit();
            this.pnlLocationList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocationList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocationList.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLocationList
            // 
            this.grpLocationList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpLocationList.BackColor = System.Drawing.Color.White;
            this.grpLocationList.Controls.Add(this.imgClose);
            this.grpLocationList.Controls.Add(this.pnlLocationList);
            this.grpLocationList.Controls.Add(this.grdLocationList);
            this.grpLocationList.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpLocationList.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpLocationList.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpLocationList.HeaderText = "Location List";
            this.grpLocationList.Location = new System.Drawing.Point(0, 0);
            this.grpLocationList.Name = "grpLocationList";
            this.grpLocationList.Size = new System.Drawing.Size(1092, 533);
            this.grpLocationList.TabIndex = 0;
            this.grpLocationList.Tag = "LocationList";
            this.grpLocationList.Text = "Location List";
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(1058, 3);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 0;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // pnlLocationList
            // 
            this.pnlLocationList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlLocationList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlLocationList.Controls.Add(this.btnNewLocation);
            this.pnlLocationList.Controls.Add(this.btnSelect);
            this.pnlLocationList.Location = new System.Drawing.Point(12, 37);
            this.pnlLocationList.Name = "pnlLocationList";
            this.pnlLocationList.Size = new System.Drawing.Size(1066, 36);
            this.pnlLocationList.TabIndex = 1;
            // 
            // btnNewLocation
            // 
            this.btnNewLocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnNewLocation.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnNewLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnNewLocation.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewLocation.Location = new System.Drawing.Point(14, 6);
            this.btnNewLocation.Name = "btnNewLocation";
            this.btnNewLocation.Size = new System.Drawing.Size(120, 24);
            this.btnNewLocation.TabIndex = 0;
            this.btnNewLocation.Text = "New Location";
            this.btnNewLocation.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewLocation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewLocation.Click += new System.EventHandler(this.btnNewLocation_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSelect.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSelect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSelect.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSelect.Location = new System.Drawing.Point(942, 6);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(110, 24);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // grdLocationList
            // 
            this.grdLocationList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdLocationList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdLocationList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdLocationList.Location = new System.Drawing.Point(12, 79);
            this.grdLocationList.MasterTemplate.AllowAddNewRow = false;
            this.grdLocationList.MasterTemplate.AllowCellContextMenu = false;
            this.grdLocationList.MasterTemplate.AllowColumnChooser = false;
            this.grdLocationList.MasterTemplate.AllowDeleteRow = false;
            this.grdLocationList.MasterTemplate.AllowDragToGroup = false;
            this.grdLocationList.MasterTemplate.AllowEditRow = false;
            this.grdLocationList.MasterTemplate.AllowRowResize = false;
            this.grdLocationList.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "LocationNo";
            gridViewTextBoxColumn1.HeaderText = "Location No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "LocationNo";
            gridViewTextBoxColumn1.Width = 140;
            gridViewTextBoxColumn2.FieldName = "LocationDescription";
            gridViewTextBoxColumn2.HeaderText = "Location Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "LocationDescription";
            gridViewTextBoxColumn2.Width = 360;
            gridViewTextBoxColumn3.FieldName = "SiteCode";
            gridViewTextBoxColumn3.HeaderText = "Dept Code";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "SiteCode";
            gridViewTextBoxColumn3.Width = 110;
            gridViewTextBoxColumn4.FieldName = "DeptNo";
            gridViewTextBoxColumn4.HeaderText = "Section";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "DeptNo";
            gridViewTextBoxColumn4.Width = 110;
            gridViewTextBoxColumn5.FieldName = "LocCriticality";
            gridViewTextBoxColumn5.HeaderText = "Criticality";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "LocCriticality";
            gridViewTextBoxColumn5.Width = 110;
            gridViewTextBoxColumn6.FieldName = "NotetoTech";
            gridViewTextBoxColumn6.HeaderText = "Note to Technician";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "NotetoTech";
            gridViewTextBoxColumn6.Width = 200;
            gridViewCommandColumn7.AllowReorder = false;
            gridViewCommandColumn7.AllowResize = false;
            gridViewCommandColumn7.HeaderText = "Delete";
            gridViewCommandColumn7.Name = "Delete";
            gridViewCommandColumn7.Width = 60;
            this.grdLocationList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewCommandColumn7});
            this.grdLocationList.MasterTemplate.EnableFiltering = true;
            this.grdLocationList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdLocationList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdLocationList.Name = "grdLocationList";
            this.grdLocationList.ShowGroupPanel = false;
            this.grdLocationList.Size = new System.Drawing.Size(1066, 442);
            this.grdLocationList.TabIndex = 2;
            this.grdLocationList.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdLocationList_CellDoubleClick);
            this.grdLocationList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdLocationList_CommandCellClick);
            this.grdLocationList.FilterPopupInitialized += new Telerik.WinControls.UI.FilterPopupInitializedEventHandler(this.grdLocationList_FilterPopupInitialized);
            // 
            // LocationList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 533);
            this.Controls.Add(this.grpLocationList);
            this.Name = "LocationList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "LocationList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.LocationList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdLocationList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocationList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLocationList)).EndInit();
            this.pnlLocationList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLocationList)).EndInit();
            this.grpLocationList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpLocationList;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadPanel pnlLocationList;
        private Telerik.WinControls.UI.RadButton btnNewLocation;
        private Telerik.WinControls.UI.RadButton btnSelect;
        private Telerik.WinControls.UI.RadGridView grdLocationList;
    }
}
