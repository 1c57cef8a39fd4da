/*
 * Sets layout, grid columns and event handlers for the vendor-issue fields, return-from-vendor tab
 * and issue-to-asset tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Materials
{
    public partial class EditRepairable : System.Windows.Forms.Form
    {
		/// <summary>
		/// Creates no controls; every referenced control must already exist before this runs.
		/// </summary>
		private void InitializeComponentPart3()
		{
			//
			// txtIssueVendorName
			//
			this.txtIssueVendorName.Location = new System.Drawing.Point(0, 3);
			this.txtIssueVendorName.Name = "txtIssueVendorName";
			this.txtIssueVendorName.ReadOnly = true;
			this.txtIssueVendorName.Size = new System.Drawing.Size(252, 20);
			this.txtIssueVendorName.TabIndex = 11;
			this.txtIssueVendorName.Tag = "Please select a vendor;MB789";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIssueVendorName.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			//
			// radButton1
			//
            this.radButton1.Location = new System.Drawing.Point(298, 1);
			this.radButton1.Name = "radButton1";
			this.radButton1.Size = new System.Drawing.Size(33, 20);
			this.radButton1.TabIndex = 9;
			this.radButton1.Visible = false;
			this.radButton1.Click += new System.EventHandler(this.btnSupplierList_Click);
			//
			// btnSupplierList
			//
			this.btnSupplierList.Location = new System.Drawing.Point(258, 1);
			this.btnSupplierList.Name = "btnSupplierList";
			this.btnSupplierList.Size = new System.Drawing.Size(33, 20);
			this.btnSupplierList.TabIndex = 9;
			this.btnSupplierList.Click += new System.EventHandler(this.btnSupplierList_Click);
			//
			// radPanel14
			//
			this.radPanel14.Controls.Add(this.drpIssueVendorAssetNo);
			this.radPanel14.Controls.Add(this.btnAssetList);
            this.radPanel14.Location = new System.Drawing.Point(65, 29);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(432, 25);
            this.radPanel14.TabIndex = 11;
			this.radPanel14.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			//
			// drpIssueVendorAssetNo
			//
			//
			// drpIssueVendorAssetNo.EditorControl
			//
			this.drpIssueVendorAssetNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpIssueVendorAssetNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpIssueVendorAssetNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpIssueVendorAssetNo.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpIssueVendorAssetNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpIssueVendorAssetNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpIssueVendorAssetNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
			GridViewTextBoxColumn gridViewDataColumn1 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn2 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn3 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn4 = new GridViewTextBoxColumn();
			gridViewDataColumn1.FieldName = "AssetNumber";
			gridViewDataColumn1.HeaderText = "Asset Number";
			gridViewDataColumn1.Name = "Asset Number";
			gridViewDataColumn2.FieldName = "AssetDescription";
			gridViewDataColumn2.HeaderText = "Asset Description";
			gridViewDataColumn2.Name = "AssetDescription";
			gridViewDataColumn3.FieldName = "SubStore";
			gridViewDataColumn3.HeaderText = "Sub Store";
			gridViewDataColumn3.Name = "SubStore";
			gridViewDataColumn4.FieldName = "SiteCode";
			gridViewDataColumn4.HeaderText = "Dept Code";
			gridViewDataColumn4.Name = "SiteCode";
			gridViewDataColumn4.Width = 100;
			this.drpIssueVendorAssetNo.EditorControl.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewDataColumn1,
            gridViewDataColumn2,
            gridViewDataColumn3,
            gridViewDataColumn4});
			this.drpIssueVendorAssetNo.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpIssueVendorAssetNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpIssueVendorAssetNo.EditorControl.Name = "NestedRadGridView";
			this.drpIssueVendorAssetNo.EditorControl.ReadOnly = true;
			this.drpIssueVendorAssetNo.EditorControl.ShowGroupPanel = false;
			this.drpIssueVendorAssetNo.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpIssueVendorAssetNo.EditorControl.TabIndex = 0;
			this.drpIssueVendorAssetNo.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpIssueVendorAssetNo.Location = new System.Drawing.Point(0, 3);
			this.drpIssueVendorAssetNo.Name = "drpIssueVendorAssetNo";
			this.drpIssueVendorAssetNo.Size = new System.Drawing.Size(252, 20);
			this.drpIssueVendorAssetNo.TabIndex = 1;
			this.drpIssueVendorAssetNo.TabStop = false;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpIssueVendorAssetNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			//
			// btnAssetList
			//
			this.btnAssetList.Location = new System.Drawing.Point(258, 1);
			this.btnAssetList.Name = "btnAssetList";
			this.btnAssetList.Size = new System.Drawing.Size(33, 20);
			this.btnAssetList.TabIndex = 7;
			this.btnAssetList.Click += new System.EventHandler(this.btnAssetList_Click);
			//
			// radLabel33
			//
			this.radLabel33.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel33.Location = new System.Drawing.Point(3, 60);
			this.radLabel33.Name = "radLabel33";
			this.radLabel33.Size = new System.Drawing.Size(48, 24);
			this.radLabel33.TabIndex = 2;
			this.radLabel33.Tag = "Label83";
			this.radLabel33.Text = "Vendor";
			//
			// radLabel34
			//
			this.radLabel34.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel34.Location = new System.Drawing.Point(3, 3);
			this.radLabel34.Name = "radLabel34";
			this.radLabel34.Size = new System.Drawing.Size(33, 20);
			this.radLabel34.TabIndex = 1;
			this.radLabel34.Tag = "Label81";
			this.radLabel34.Text = "Date";
			//
			// radLabel38
			//
			this.radLabel38.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel38.Location = new System.Drawing.Point(3, 29);
			this.radLabel38.Name = "radLabel38";
			this.radLabel38.Size = new System.Drawing.Size(56, 25);
			this.radLabel38.TabIndex = 3;
			this.radLabel38.Tag = "Label85";
			this.radLabel38.Text = "Asset No";
			//
			// tabReturnToVendor
			//
			this.tabReturnToVendor.Controls.Add(this.radPanel16);
			this.tabReturnToVendor.ItemSize = new System.Drawing.SizeF(139F, 27F);
			this.tabReturnToVendor.Location = new System.Drawing.Point(10, 36);
			this.tabReturnToVendor.Name = "tabReturnToVendor";
			this.tabReturnToVendor.Size = new System.Drawing.Size(675, 674);
			this.tabReturnToVendor.Tag = "JobPlan";
			this.tabReturnToVendor.Text = "Return From Vendor";
			//
			// radPanel16
			//
			this.radPanel16.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
			this.radPanel16.BackColor = System.Drawing.Color.White;
			this.radPanel16.Controls.Add(this.grdReturnVendorList);
			this.radPanel16.Controls.Add(this.tblReturnVendor);
			this.radPanel16.Location = new System.Drawing.Point(7, 7);
			this.radPanel16.Name = "radPanel16";
			this.radPanel16.Size = new System.Drawing.Size(663, 662);
			this.radPanel16.TabIndex = 34;
			//
			// grdReturnVendorList
			//
			this.grdReturnVendorList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
			this.grdReturnVendorList.Font = new System.Drawing.Font("Calibri", 10F);
			this.grdReturnVendorList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.grdReturnVendorList.Location = new System.Drawing.Point(5, 225);
			this.grdReturnVendorList.MasterTemplate.AllowAddNewRow = false;
			this.grdReturnVendorList.MasterTemplate.AllowCellContextMenu = false;
			this.grdReturnVendorList.MasterTemplate.AllowColumnChooser = false;
			this.grdReturnVendorList.MasterTemplate.AllowDeleteRow = false;
			this.grdReturnVendorList.MasterTemplate.AllowDragToGroup = false;
			this.grdReturnVendorList.MasterTemplate.AllowEditRow = false;
			this.grdReturnVendorList.MasterTemplate.AllowRowResize = false;
			this.grdReturnVendorList.MasterTemplate.AutoGenerateColumns = false;
			this.grdReturnVendorList.MasterTemplate.EnableFiltering = true;
			this.grdReturnVendorList.MasterTemplate.ShowHeaderCellButtons = true;
			this.grdReturnVendorList.MasterTemplate.ShowRowHeaderColumn = false;
			this.grdReturnVendorList.Name = "grdReturnVendorList";
			this.grdReturnVendorList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
			this.grdReturnVendorList.ShowGroupPanel = false;
			this.grdReturnVendorList.ShowHeaderCellButtons = true;
			this.grdReturnVendorList.Size = new System.Drawing.Size(635, 433);
			this.grdReturnVendorList.TabIndex = 21;
			GridViewTextBoxColumn gridViewDataColumn5 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn6 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn7 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn8 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn9 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn10 = new GridViewTextBoxColumn();
			gridViewDataColumn5.FieldName = "DateReturned";
			gridViewDataColumn5.HeaderText = "Date Returned";
			gridViewDataColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn5.Name = "DateIssued";
			gridViewDataColumn5.Width = 114;
			gridViewDataColumn6.FieldName = "AssetNo";
			gridViewDataColumn6.HeaderText = "Asset No";
			gridViewDataColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn6.Name = "AssetNo";
			gridViewDataColumn6.Width = 143;
			gridViewDataColumn7.FieldName = "AssetDescription";
			gridViewDataColumn7.HeaderText = "Description";
			gridViewDataColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn7.Name = "Description";
			gridViewDataColumn7.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			gridViewDataColumn7.Width = 114;
			gridViewDataColumn8.FieldName = "SubStore";
			gridViewDataColumn8.HeaderText = "Sub Store";
			gridViewDataColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn8.Name = "SubStore";
			gridViewDataColumn8.Width = 114;
			gridViewDataColumn9.FieldName = "SupplierName";
			gridViewDataColumn9.HeaderText = "Vendor";
			gridViewDataColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn9.Name = "SupplierName";
			gridViewDataColumn9.Width = 115;
			gridViewDataColumn10.FieldName = "Remarks";
			gridViewDataColumn10.HeaderText = "Remarks";
			gridViewDataColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn10.Name = "Remarks";
			gridViewDataColumn10.Width = 100;
			this.grdReturnVendorList.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewDataColumn5,
            gridViewDataColumn6,
            gridViewDataColumn7,
            gridViewDataColumn8,
            gridViewDataColumn9,
            gridViewDataColumn10});
			//
			// tblReturnVendor
			//
			this.tblReturnVendor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
			this.tblReturnVendor.BackColor = System.Drawing.Color.White;
			this.tblReturnVendor.ColumnCount = 2;
			this.tblReturnVendor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblReturnVendor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblReturnVendor.Controls.Add(this.txtReturnVendorSupplier, 1, 9);
			this.tblReturnVendor.Controls.Add(this.drpReturnVendorSubStore, 1, 8);
			this.tblReturnVendor.Controls.Add(this.drpReturnVendorDeptCode, 1, 5);
			this.tblReturnVendor.Controls.Add(this.radLabel18, 0, 9);
			this.tblReturnVendor.Controls.Add(this.radPanel20, 1, 10);
			this.tblReturnVendor.Controls.Add(this.datReturnVendor, 1, 3);
			this.tblReturnVendor.Controls.Add(this.radLabel3, 0, 8);
			this.tblReturnVendor.Controls.Add(this.radPanel19, 1, 4);
			this.tblReturnVendor.Controls.Add(this.radLabel5, 0, 5);
			this.tblReturnVendor.Controls.Add(this.radLabel8, 0, 3);
			this.tblReturnVendor.Controls.Add(this.radLabel12, 0, 4);
			this.tblReturnVendor.Controls.Add(this.radLabel16, 0, 10);
			this.tblReturnVendor.Location = new System.Drawing.Point(5, 6);
			this.tblReturnVendor.Name = "tblReturnVendor";
			this.tblReturnVendor.RowCount = 11;
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblReturnVendor.Size = new System.Drawing.Size(644, 213);
			this.tblReturnVendor.TabIndex = 0;
			//
			// txtReturnVendorSupplier
			//
			this.txtReturnVendorSupplier.Font = new System.Drawing.Font("Calibri", 9F);
			this.txtReturnVendorSupplier.Location = new System.Drawing.Point(70, 112);
			this.txtReturnVendorSupplier.Name = "txtReturnVendorSupplier";
			this.txtReturnVendorSupplier.ReadOnly = true;
			this.txtReturnVendorSupplier.Size = new System.Drawing.Size(252, 20);
			this.txtReturnVendorSupplier.TabIndex = 19;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtReturnVendorSupplier.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			//
			// drpReturnVendorSubStore
			//
			this.drpReturnVendorSubStore.AllowShowFocusCues = false;
			this.drpReturnVendorSubStore.AutoCompleteDisplayMember = null;
			this.drpReturnVendorSubStore.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.drpReturnVendorSubStore.AutoCompleteValueMember = null;
			this.drpReturnVendorSubStore.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpReturnVendorSubStore.Location = new System.Drawing.Point(70, 86);
			this.drpReturnVendorSubStore.Name = "drpReturnVendorSubStore";
			this.drpReturnVendorSubStore.Size = new System.Drawing.Size(252, 20);
			this.drpReturnVendorSubStore.TabIndex = 18;
			this.drpReturnVendorSubStore.Tag = "Please select sub store;MB793";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpReturnVendorSubStore.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
			//
			// drpReturnVendorDeptCode
			//
			//
			// drpReturnVendorDeptCode.EditorControl
			//
			this.drpReturnVendorDeptCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpReturnVendorDeptCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpReturnVendorDeptCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpReturnVendorDeptCode.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpReturnVendorDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpReturnVendorDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpReturnVendorDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
			GridViewTextBoxColumn gridViewDataColumn11 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn12 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn13 = new GridViewTextBoxColumn();
			gridViewDataColumn11.FieldName = "SiteCode";
			gridViewDataColumn11.HeaderText = "Dept Code";
			gridViewDataColumn11.Name = "SiteCode";
			gridViewDataColumn12.FieldName = "Sitename";
			gridViewDataColumn12.HeaderText = "Dept Name";
			gridViewDataColumn12.Name = "Sitename";
			gridViewDataColumn13.FieldName = "PlantNo";
			gridViewDataColumn13.HeaderText = "Plant No";
			gridViewDataColumn13.Name = "PlantNo";
			this.drpReturnVendorDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewDataColumn11,
            gridViewDataColumn12,
            gridViewDataColumn13});
			this.drpReturnVendorDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpReturnVendorDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpReturnVendorDeptCode.EditorControl.Name = "NestedRadGridView";
			this.drpReturnVendorDeptCode.EditorControl.ReadOnly = true;
			this.drpReturnVendorDeptCode.EditorControl.ShowGroupPanel = false;
			this.drpReturnVendorDeptCode.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpReturnVendorDeptCode.EditorControl.TabIndex = 0;
			this.drpReturnVendorDeptCode.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpReturnVendorDeptCode.Location = new System.Drawing.Point(70, 60);
			this.drpReturnVendorDeptCode.Name = "drpReturnVendorDeptCode";
			this.drpReturnVendorDeptCode.Size = new System.Drawing.Size(252, 20);
			this.drpReturnVendorDeptCode.TabIndex = 17;
			this.drpReturnVendorDeptCode.TabStop = false;
			this.drpReturnVendorDeptCode.Tag = "Please select a department code;MB737";
			this.drpReturnVendorDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpVendorReturnDeptCode_SelectedIndexChanged);
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpReturnVendorDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			//
			// radLabel18
			//
			this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel18.Location = new System.Drawing.Point(3, 112);
			this.radLabel18.Name = "radLabel18";
			this.radLabel18.Size = new System.Drawing.Size(53, 20);
			this.radLabel18.TabIndex = 19;
			this.radLabel18.Tag = "Label91";
			this.radLabel18.Text = "Supplier";
			//
			// radPanel20
			//
			this.radPanel20.Controls.Add(this.btnReturnVendorClose);
			this.radPanel20.Controls.Add(this.btnReturnVendorSave);
			this.radPanel20.Controls.Add(this.txtReturnVendorRemarks);
			this.radPanel20.Location = new System.Drawing.Point(70, 138);
			this.radPanel20.Name = "radPanel20";
			this.radPanel20.Size = new System.Drawing.Size(570, 60);
			this.radPanel20.TabIndex = 20;
			this.radPanel20.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			//
			// btnReturnVendorClose
			//
			this.btnReturnVendorClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
			this.btnReturnVendorClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
			this.btnReturnVendorClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnReturnVendorClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnReturnVendorClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnReturnVendorClose.Location = new System.Drawing.Point(480, 34);
			this.btnReturnVendorClose.Name = "btnReturnVendorClose";
			this.btnReturnVendorClose.Size = new System.Drawing.Size(89, 26);
			this.btnReturnVendorClose.TabIndex = 18;
			this.btnReturnVendorClose.Tag = "Command35";
			this.btnReturnVendorClose.Text = "Close";
			this.btnReturnVendorClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnReturnVendorClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnReturnVendorClose.Click += new System.EventHandler(this.btnVendorIssueClose_Click);
			//
			// btnReturnVendorSave
			//
			this.btnReturnVendorSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
			this.btnReturnVendorSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
			this.btnReturnVendorSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnReturnVendorSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnReturnVendorSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnReturnVendorSave.Location = new System.Drawing.Point(480, 1);
			this.btnReturnVendorSave.Name = "btnReturnVendorSave";
			this.btnReturnVendorSave.Size = new System.Drawing.Size(89, 26);
			this.btnReturnVendorSave.TabIndex = 17;
			this.btnReturnVendorSave.Tag = "Command34";
			this.btnReturnVendorSave.Text = "Save";
			this.btnReturnVendorSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnReturnVendorSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnReturnVendorSave.Click += new System.EventHandler(this.btnReturnVendorSave_Click);
			//
			// txtReturnVendorRemarks
			//
			this.txtReturnVendorRemarks.AutoSize = false;
			this.txtReturnVendorRemarks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.txtReturnVendorRemarks.Font = new System.Drawing.Font("Calibri", 9F);
			this.txtReturnVendorRemarks.Location = new System.Drawing.Point(0, 1);
			this.txtReturnVendorRemarks.MaxLength = 4000;
			this.txtReturnVendorRemarks.Multiline = true;
			this.txtReturnVendorRemarks.Name = "txtReturnVendorRemarks";
			this.txtReturnVendorRemarks.Size = new System.Drawing.Size(471, 59);
			this.txtReturnVendorRemarks.TabIndex = 12;
			this.txtReturnVendorRemarks.Tag = "";
			(this.txtReturnVendorRemarks.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.UI.RadTextBoxItem).StretchVertically = true;
			(this.txtReturnVendorRemarks.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.UI.RadTextBoxItem).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			(this.txtReturnVendorRemarks.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.UI.RadTextBoxItem).Font = new System.Drawing.Font("Calibri", 9F);
			(this.txtReturnVendorRemarks.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.UI.RadTextBoxItem).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtReturnVendorRemarks.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			//
			// datReturnVendor
			//
			this.datReturnVendor.Font = new System.Drawing.Font("Calibri", 9F);
			this.datReturnVendor.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.datReturnVendor.Location = new System.Drawing.Point(70, 3);
			this.datReturnVendor.Name = "datReturnVendor";
			this.datReturnVendor.Size = new System.Drawing.Size(189, 20);
			this.datReturnVendor.TabIndex = 15;
			this.datReturnVendor.TabStop = false;
			this.datReturnVendor.Tag = "Please enter date returned;MB792";
			this.datReturnVendor.Value = new System.DateTime(0);
			this.datReturnVendor.Opening += new System.ComponentModel.CancelEventHandler(this.datReturnVendor_Opening);
			((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datReturnVendor.GetChildAt(0))).Text = "";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.datReturnVendor.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			//
			// radLabel3
			//
			this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel3.Location = new System.Drawing.Point(3, 86);
			this.radLabel3.Name = "radLabel3";
			this.radLabel3.Size = new System.Drawing.Size(61, 20);
			this.radLabel3.TabIndex = 18;
			this.radLabel3.Tag = "Label95";
			this.radLabel3.Text = "Sub Store";
			//
			// radPanel19
			//
			this.radPanel19.Controls.Add(this.drpReturnVendorAssetNo);
			this.radPanel19.Controls.Add(this.btnReturnVendorAssetList);
            this.radPanel19.Location = new System.Drawing.Point(70, 29);
            this.radPanel19.Name = "radPanel19";
            this.radPanel19.Size = new System.Drawing.Size(432, 25);
            this.radPanel19.TabIndex = 16;
			this.radPanel19.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			//
			// drpReturnVendorAssetNo
			//
			//
			// drpReturnVendorAssetNo.EditorControl
			//
			this.drpReturnVendorAssetNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpReturnVendorAssetNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpReturnVendorAssetNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpReturnVendorAssetNo.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpReturnVendorAssetNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpReturnVendorAssetNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpReturnVendorAssetNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
			this.drpReturnVendorAssetNo.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpReturnVendorAssetNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpReturnVendorAssetNo.EditorControl.Name = "NestedRadGridView";
			this.drpReturnVendorAssetNo.EditorControl.ReadOnly = true;
			this.drpReturnVendorAssetNo.EditorControl.ShowGroupPanel = false;
			this.drpReturnVendorAssetNo.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpReturnVendorAssetNo.EditorControl.TabIndex = 0;
			this.drpReturnVendorAssetNo.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpReturnVendorAssetNo.Location = new System.Drawing.Point(0, 5);
			this.drpReturnVendorAssetNo.Name = "drpReturnVendorAssetNo";
			this.drpReturnVendorAssetNo.Size = new System.Drawing.Size(252, 20);
			this.drpReturnVendorAssetNo.TabIndex = 1;
			this.drpReturnVendorAssetNo.TabStop = false;
			this.drpReturnVendorAssetNo.Tag = "Please select asset no;MB788";
			this.drpReturnVendorAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpVendorReturnAssetNo_SelectedIndexChanged);
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpReturnVendorAssetNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			//
			// btnReturnVendorAssetList
			//
			this.btnReturnVendorAssetList.Location = new System.Drawing.Point(258, 5);
			this.btnReturnVendorAssetList.Name = "btnReturnVendorAssetList";
			this.btnReturnVendorAssetList.Size = new System.Drawing.Size(33, 20);
			this.btnReturnVendorAssetList.TabIndex = 7;
			this.btnReturnVendorAssetList.Click += new System.EventHandler(this.btnReturnVendorAssetList_Click);
			//
			// radLabel5
			//
			this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel5.Location = new System.Drawing.Point(3, 60);
			this.radLabel5.Name = "radLabel5";
			this.radLabel5.Size = new System.Drawing.Size(34, 20);
			this.radLabel5.TabIndex = 2;
			this.radLabel5.Tag = "Label138";
			this.radLabel5.Text = "Dept";
			//
			// radLabel8
			//
			this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel8.Location = new System.Drawing.Point(3, 3);
			this.radLabel8.Name = "radLabel8";
			this.radLabel8.Size = new System.Drawing.Size(33, 20);
			this.radLabel8.TabIndex = 1;
			this.radLabel8.Tag = "Label81";
			this.radLabel8.Text = "Date";
			//
			// radLabel12
			//
			this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel12.Location = new System.Drawing.Point(3, 29);
			this.radLabel12.Name = "radLabel12";
			this.radLabel12.Size = new System.Drawing.Size(56, 25);
			this.radLabel12.TabIndex = 3;
			this.radLabel12.Tag = "Label85";
			this.radLabel12.Text = "Asset No";
			//
			// radLabel16
			//
			this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel16.Location = new System.Drawing.Point(3, 138);
			this.radLabel16.Name = "radLabel16";
			this.radLabel16.Size = new System.Drawing.Size(55, 72);
			this.radLabel16.TabIndex = 19;
			this.radLabel16.Tag = "Label87";
			this.radLabel16.Text = "Remarks";
			//
			// tabIssueAsset
			//
			this.tabIssueAsset.Controls.Add(this.radPanel17);
			this.tabIssueAsset.ItemSize = new System.Drawing.SizeF(156F, 27F);
			this.tabIssueAsset.Location = new System.Drawing.Point(10, 36);
			this.tabIssueAsset.Name = "tabIssueAsset";
			this.tabIssueAsset.Size = new System.Drawing.Size(675, 674);
			this.tabIssueAsset.Tag = "Safety instructions";
			this.tabIssueAsset.Text = "Issue to Asset/Location";
			//
			// radPanel17
			//
			this.radPanel17.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
			this.radPanel17.BackColor = System.Drawing.Color.White;
			this.radPanel17.Controls.Add(this.grdIssueAsset);
			this.radPanel17.Controls.Add(this.tblIssueAsset);
			this.radPanel17.Location = new System.Drawing.Point(9, 9);
			this.radPanel17.Name = "radPanel17";
			this.radPanel17.Size = new System.Drawing.Size(663, 662);
			this.radPanel17.TabIndex = 37;
			//
			// grdIssueAsset
			//
			this.grdIssueAsset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
			this.grdIssueAsset.AutoScroll = true;
			this.grdIssueAsset.Font = new System.Drawing.Font("Calibri", 10F);
			this.grdIssueAsset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.grdIssueAsset.Location = new System.Drawing.Point(5, 225);
			this.grdIssueAsset.MasterTemplate.AllowAddNewRow = false;
			this.grdIssueAsset.MasterTemplate.AllowCellContextMenu = false;
			this.grdIssueAsset.MasterTemplate.AllowColumnChooser = false;
			this.grdIssueAsset.MasterTemplate.AllowDeleteRow = false;
			this.grdIssueAsset.MasterTemplate.AllowDragToGroup = false;
			this.grdIssueAsset.MasterTemplate.AllowEditRow = false;
			this.grdIssueAsset.MasterTemplate.AllowRowResize = false;
			this.grdIssueAsset.MasterTemplate.AutoGenerateColumns = false;
			this.grdIssueAsset.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			this.grdIssueAsset.MasterTemplate.EnableFiltering = true;
			this.grdIssueAsset.MasterTemplate.ShowHeaderCellButtons = true;
			this.grdIssueAsset.MasterTemplate.ShowRowHeaderColumn = false;
			this.grdIssueAsset.Name = "grdIssueAsset";
			this.grdIssueAsset.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
			this.grdIssueAsset.ShowGroupPanel = false;
			this.grdIssueAsset.ShowHeaderCellButtons = true;
			this.grdIssueAsset.Size = new System.Drawing.Size(635, 433);
			this.grdIssueAsset.TabIndex = 28;
			GridViewTextBoxColumn gridViewDataColumn14 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn15 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn16 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn17 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn18 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn19 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn20 = new GridViewTextBoxColumn();
			gridViewDataColumn14.FieldName = "DateIssued";
			gridViewDataColumn14.HeaderText = "Date Issued";
			gridViewDataColumn14.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn14.Name = "DateIssued";
			gridViewDataColumn14.Width = 87;
			gridViewDataColumn15.FieldName = "AssetNo";
			gridViewDataColumn15.HeaderText = "Asset No";
			gridViewDataColumn15.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn15.Name = "AssetNo";
			gridViewDataColumn15.Width = 108;
			gridViewDataColumn16.FieldName = "AssetDescription";
			gridViewDataColumn16.HeaderText = "Description";
			gridViewDataColumn16.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn16.Name = "Description";
			gridViewDataColumn16.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			gridViewDataColumn16.Width = 87;
			gridViewDataColumn17.FieldName = "LocationNo";
			gridViewDataColumn17.HeaderText = "Location";
			gridViewDataColumn17.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn17.Name = "Location";
			gridViewDataColumn17.Width = 87;
			gridViewDataColumn18.FieldName = "ParentAssetNo";
			gridViewDataColumn18.HeaderText = "Parent Asset";
			gridViewDataColumn18.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn18.Name = "Parent Asset";
			gridViewDataColumn18.Width = 88;
			gridViewDataColumn19.FieldName = "ParentDesc";
			gridViewDataColumn19.HeaderText = "Parent Description";
			gridViewDataColumn19.Name = "Parent Description";
			gridViewDataColumn19.Width = 103;
			gridViewDataColumn20.FieldName = "Remarks";
			gridViewDataColumn20.HeaderText = "Remarks";
			gridViewDataColumn20.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewDataColumn20.Name = "Remarks";
			gridViewDataColumn20.Width = 80;
			this.grdIssueAsset.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewDataColumn14,
            gridViewDataColumn15,
            gridViewDataColumn16,
            gridViewDataColumn17,
            gridViewDataColumn18,
            gridViewDataColumn19,
            gridViewDataColumn20});
			//
			// tblIssueAsset
			//
			this.tblIssueAsset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
			this.tblIssueAsset.BackColor = System.Drawing.Color.White;
			this.tblIssueAsset.ColumnCount = 2;
			this.tblIssueAsset.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblIssueAsset.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblIssueAsset.Controls.Add(this.drpIssueAssetParentNo, 1, 9);
			this.tblIssueAsset.Controls.Add(this.drpIssueAssetDeptNo, 1, 5);
			this.tblIssueAsset.Controls.Add(this.drpIssueAssetLocationNo, 1, 8);
			this.tblIssueAsset.Controls.Add(this.radLabel19, 0, 9);
			this.tblIssueAsset.Controls.Add(this.radLabel35, 0, 10);
			this.tblIssueAsset.Controls.Add(this.radPanel18, 1, 10);
			this.tblIssueAsset.Controls.Add(this.datIssueAsset, 1, 3);
			this.tblIssueAsset.Controls.Add(this.radLabel36, 0, 8);
			this.tblIssueAsset.Controls.Add(this.radPanel21, 1, 4);
			this.tblIssueAsset.Controls.Add(this.radLabel37, 0, 5);
			this.tblIssueAsset.Controls.Add(this.radLabel39, 0, 3);
			this.tblIssueAsset.Controls.Add(this.radLabel40, 0, 4);
			this.tblIssueAsset.Location = new System.Drawing.Point(5, 6);
			this.tblIssueAsset.Name = "tblIssueAsset";
			this.tblIssueAsset.RowCount = 11;
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblIssueAsset.Size = new System.Drawing.Size(644, 213);
			this.tblIssueAsset.TabIndex = 0;
			//
			// drpIssueAssetParentNo
			//
			//
			// drpIssueAssetParentNo.EditorControl
			//
			this.drpIssueAssetParentNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpIssueAssetParentNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpIssueAssetParentNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpIssueAssetParentNo.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpIssueAssetParentNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpIssueAssetParentNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpIssueAssetParentNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
			GridViewTextBoxColumn gridViewDataColumn21 = new GridViewTextBoxColumn();
			GridViewTextBoxColumn gridViewDataColumn22 = new GridViewTextBoxColumn();
			gridViewDataColumn21.FieldName = "AssetNumber";
			gridViewDataColumn21.HeaderText = "Asset Number";
			gridViewDataColumn21.Name = "AssetNumber";
			gridViewDataColumn22.FieldName = "AssetDescription";
			gridViewDataColumn22.HeaderText = "Asset Description";
			gridViewDataColumn22.Name = "AssetDescription";
			this.drpIssueAssetParentNo.EditorControl.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewDataColumn21,
            gridViewDataColumn22});
			this.drpIssueAssetParentNo.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpIssueAssetParentNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpIssueAssetParentNo.EditorControl.Name = "NestedRadGridView";
		}
	}
}
