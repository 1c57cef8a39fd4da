using QuaneTia.Common.Classes;
using System;
using System.Windows.Forms;

namespace QuaneTia.Main.Masters
{
    partial class LocationOwners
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationOwners));
            this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.lblID = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.grpTitle = new Telerik.WinControls.UI.RadGroupBox();
            this.lblDeptCode = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.lblEmpCode = new Telerik.WinControls.UI.RadLabel();
            this.drpLocationNo = new QuaneTia.Common.Classes.MCCB();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.lblLocationNo = new Telerik.WinControls.UI.RadLabel();
            this.drpEmpCode = new QuaneTia.Common.Classes.MCCB();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
            this.pnlAssetCatOwnerMapping.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmpCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocationNo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAssetCatOwnerMapping
            // 
            this.pnlAssetCatOwnerMapping.Controls.Add(this.tableLayoutPanel1);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblID);
            this.pnlAssetCatOwnerMapping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAssetCatOwnerMapping.Location = new System.Drawing.Point(0, 0);
            this.pnlAssetCatOwnerMapping.Name = "pnlAssetCatOwnerMapping";
            this.pnlAssetCatOwnerMapping.Size = new System.Drawing.Size(916, 281);
            this.pnlAssetCatOwnerMapping.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.btnSave, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.grpTitle, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.65487F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.91027F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.86765F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48.85023F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.64191F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(916, 281);
            this.tableLayoutPanel1.TabIndex = 8;
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.None;
            this.btnCancel.Image = global::QuaneTia.Images.Properties.Resources.cancel;
            this.btnCancel.Location = new System.Drawing.Point(461, 185);
            this.btnCancel.Name = "btnCancel";
            // 
            // 
            // 
            this.btnCancel.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.btnCancel.RootElement.Shape = null;
            this.btnCancel.Size = new System.Drawing.Size(52, 25);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnCancel.ThemeName = "Office2010Silver";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Image = global::QuaneTia.Images.Properties.Resources.Save2;
            this.btnSave.Location = new System.Drawing.Point(403, 185);
            this.btnSave.Name = "btnSave";
            // 
            // 
            // 
            this.btnSave.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.btnSave.RootElement.Shape = null;
            this.btnSave.Size = new System.Drawing.Size(49, 25);
            this.btnSave.TabIndex = 5;
            this.btnSave.Tag = "ACOM_lvStatus_2";
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnSave.ThemeName = "Office2010Silver";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblID
            // 
            this.lblID.Location = new System.Drawing.Point(738, 9);
            this.lblID.Name = "lblID";
            // 
            // 
            // 
            this.lblID.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.lblID.RootElement.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblID.Size = new System.Drawing.Size(81, 18);
            this.lblID.TabIndex = 0;
            this.lblID.Text = "radLabel4";
            this.lblID.Visible = false;
            // 
            // radPanel2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.radPanel2, 2);
            this.radPanel2.Controls.Add(this.grd);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(3, 216);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(910, 115);
            this.radPanel2.TabIndex = 9;
            this.radPanel2.TabStop = false;
            // 
            // grd
            // 
            this.grd.CausesValidation = false;
            this.grd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd.EnableHotTracking = true;
            this.grd.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.grd.Location = new System.Drawing.Point(0, 0);
            gridViewTextBoxColumn1.FieldName = "SiteCode";
            gridViewTextBoxColumn1.HeaderText = "Department";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "SiteCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "SiteName";
            gridViewTextBoxColumn2.HeaderText = "Department Name";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "SiteName";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "EmployeeNo";
            gridViewTextBoxColumn3.HeaderText = "Employee No";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "EmployeeNo";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "EmployeeName";
            gridViewTextBoxColumn4.HeaderText = "Employee Name";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "EmployeeName";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "LocationNo";
            gridViewTextBoxColumn5.HeaderText = "Location No";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "LocationNo";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "LocationName";
            gridViewTextBoxColumn6.HeaderText = "Location Name";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "LocationName";
            gridViewTextBoxColumn6.Width = 150;
            gridViewTextBoxColumn7.FieldName = "ID";
            gridViewTextBoxColumn7.HeaderText = "ID";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "ID";
            gridViewTextBoxColumn7.Width = 150;
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.grd.MasterTemplate.AutoGenerateColumns = false;
            this.grd.Name = "grd";
            this.grd.ShowGroupPanel = false;
            // 
            // 
            // 
            this.grd.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.grd.RootElement.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grd.Size = new System.Drawing.Size(910, 115);
            this.grd.TabIndex = 14;
            this.grd.Text = "Site/Asset Category/Employee Mapping";
            this.grd.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.grd.ThemeName = "Office2010Silver";
            this.grd.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdAssetCategoryOwner_CellDoubleClick);
            this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdAssetCategoryOwner_CellFormatting);
            // 
            // grpTitle
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.grpTitle, 2);
            this.grpTitle.Controls.Add(this.lblLocationNo);
            this.grpTitle.Controls.Add(this.drpLocationNo);
            this.grpTitle.Controls.Add(this.lblDeptCode);
            this.grpTitle.Controls.Add(this.drpDeptCode);
            this.grpTitle.Controls.Add(this.lblEmpCode);
            this.grpTitle.Controls.Add(this.drpEmpCode);
            this.grpTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTitle.Location = new System.Drawing.Point(3, 3);
            this.grpTitle.Name = "grpTitle";
            this.tableLayoutPanel1.SetRowSpan(this.grpTitle, 2);
            this.grpTitle.Size = new System.Drawing.Size(910, 130);
            this.grpTitle.TabIndex = 7;
            this.grpTitle.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // lblDeptCode
            // 
            this.lblDeptCode.Location = new System.Drawing.Point(458, 35);
            this.lblDeptCode.Name = "lblDeptCode";
            // 
            // 
            // 
            this.lblDeptCode.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.lblDeptCode.Size = new System.Drawing.Size(51, 18);
            this.lblDeptCode.TabIndex = 55;
            this.lblDeptCode.Text = "Site Code";
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.Location = new System.Drawing.Point(613, 37);
            this.drpDeptCode.Name = "drpDeptCode";
            // 
            // 
            // 
            this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            this.drpDeptCode.MultiColumnComboBoxElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            // 
            // 
            // 
            this.drpDeptCode.MultiColumnComboBoxElement.NullText = "Select";
            this.drpDeptCode.Size = new System.Drawing.Size(100, 20);
            this.drpDeptCode.TabIndex = 56;
            this.drpDeptCode.TabStop = false;
            // 
            // multiColumnComboGridView1
            // 
            this.multiColumnComboGridView1.AllowColumnReorder = false;
            this.multiColumnComboGridView1.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.multiColumnComboGridView1.EnableFiltering = true;
            this.multiColumnComboGridView1.EnableGrouping = false;
            this.multiColumnComboGridView1.LockColumnResize = true;
            this.multiColumnComboGridView1.ShowColumnHeaders = false;
            this.multiColumnComboGridView1.ShowRowHeaderColumn = false;
            // 
            // lblEmpCode
            // 
            this.lblEmpCode.Location = new System.Drawing.Point(458, 83);
            this.lblEmpCode.Name = "lblEmpCode";
            // 
            // 
            // 
            this.lblEmpCode.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.lblEmpCode.Size = new System.Drawing.Size(101, 18);
            this.lblEmpCode.TabIndex = 57;
            this.lblEmpCode.Text = "Responsible Person";
            // 
            // drpLocationNo
            // 
            this.drpLocationNo.Location = new System.Drawing.Point(170, 35);
            this.drpLocationNo.Name = "drpLocationNo";
            // 
            // 
            // 
            this.drpLocationNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpLocationNo.MultiColumnComboBoxElement.LimitToList = true;
            this.drpLocationNo.MultiColumnComboBoxElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            // 
            // 
            // 
            this.drpLocationNo.MultiColumnComboBoxElement.NullText = "Select";
            this.drpLocationNo.Size = new System.Drawing.Size(100, 20);
            this.drpLocationNo.TabIndex = 58;
            // 
            // NestedRadGridView
            // 
            this.NestedRadGridView.AllowAddNewRow = false;
            this.NestedRadGridView.AllowColumnReorder = false;
            this.NestedRadGridView.AllowDeleteRow = false;
            this.NestedRadGridView.AllowEditRow = false;
            this.NestedRadGridView.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.NestedRadGridView.BestFitColumns();
            this.NestedRadGridView.EnableFiltering = true;
            this.NestedRadGridView.EnableGrouping = false;
            this.NestedRadGridView.LockColumnResize = true;
            this.NestedRadGridView.ShowColumnHeaders = false;
            this.NestedRadGridView.ShowRowHeaderColumn = false;
            // 
            // lblLocationNo
            // 
            this.lblLocationNo.Location = new System.Drawing.Point(13, 35);
            this.lblLocationNo.Name = "lblLocationNo";
            // 
            // 
            // 
            this.lblLocationNo.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.lblLocationNo.Size = new System.Drawing.Size(58, 18);
            this.lblLocationNo.TabIndex = 59;
            this.lblLocationNo.Text = "Location No";
            // 
            // drpEmpCode
            // 
            this.drpEmpCode.Location = new System.Drawing.Point(613, 83);
            this.drpEmpCode.Name = "drpEmpCode";
            // 
            // 
            // 
            this.drpEmpCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpEmpCode.MultiColumnComboBoxElement.LimitToList = true;
            this.drpEmpCode.MultiColumnComboBoxElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            // 
            // 
            // 
            this.drpEmpCode.MultiColumnComboBoxElement.PopupForm.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.drpEmpCode.MultiColumnComboBoxElement.PopupForm.TabIndex = 3;
            this.drpEmpCode.MultiColumnComboBoxElement.NullText = "Select";
            this.drpEmpCode.Size = new System.Drawing.Size(100, 20);
            this.drpEmpCode.TabIndex = 56;
            this.drpEmpCode.TabStop = false;
            // 
            // LocationOwners
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 281);
            this.Controls.Add(this.pnlAssetCatOwnerMapping);
            this.DoubleBuffered = true;
            this.Name = "LocationOwners";
            this.Tag = "MasterList";
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Location Mapping";
            this.Load += new System.EventHandler(this.AssetCategoryOwner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
            this.pnlAssetCatOwnerMapping.ResumeLayout(false);
            this.pnlAssetCatOwnerMapping.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmpCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocationNo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpTitle;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private MCCB drpEmpCode;
        private Telerik.WinControls.UI.RadLabel lblEmpCode;
        private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadLabel lblDeptCode;
        private MCCB drpDeptCode;
        private Telerik.WinControls.UI.RadLabel lblID;
        private MCCB drpLocationNo;
        private Telerik.WinControls.UI.RadLabel lblLocationNo;
    }
}
