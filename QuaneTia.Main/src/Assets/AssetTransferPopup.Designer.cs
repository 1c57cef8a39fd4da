using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.OldShapeEditor;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;

namespace QuaneTia.Main.Assets{
public partial class AssetTransferPopup : System.Windows.Forms.Form {
private void InitializeComponent() {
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
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
			this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
			this.lblTitle = new Telerik.WinControls.UI.RadLabel();
			this.imgClose = new System.Windows.Forms.PictureBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.pnlCurrentLocation = new Telerik.WinControls.UI.RadPanel();
			this.txtCurrentLocation = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			this.txtAssetNo = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
			this.txtAssetDesc = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
			this.txtDeptCode = new Telerik.WinControls.UI.RadTextBox();
			this.grdAssetTransfer = new Telerik.WinControls.UI.RadGridView();
			this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
			this.tab = new Telerik.WinControls.UI.RadPageView();
			this.tabOperating = new Telerik.WinControls.UI.RadPageViewPage();
			this.btnHiddenTransfer = new Telerik.WinControls.UI.RadButton();
			this.btnOperatingClose = new Telerik.WinControls.UI.RadButton();
			this.btnOperatingTransfer = new Telerik.WinControls.UI.RadButton();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
			this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
			this.drpAssetNo = new QuaneTia.Common.Classes.MCCB();
			this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
			this.drpSection = new QuaneTia.Common.Classes.MCCB();
			this.txtOperatingAssetDesc = new Telerik.WinControls.UI.RadTextBox();
			this.datOperatingDate = new Telerik.WinControls.UI.RadDateTimePicker();
			this.lblLocation = new Telerik.WinControls.UI.RadLabel();
			this.drpLocation = new QuaneTia.Common.Classes.MCCB();
			this.txtOperatingRemark = new Telerik.WinControls.UI.RadTextBox();
			this.chkUpdateAllTransfer = new Telerik.WinControls.UI.RadCheckBox();
			this.tabStore = new Telerik.WinControls.UI.RadPageViewPage();
			this.btnStoreClose = new Telerik.WinControls.UI.RadButton();
			this.btnStoreTransfer = new Telerik.WinControls.UI.RadButton();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
			this.drpStoreDeptCode = new QuaneTia.Common.Classes.MCCB();
			this.drpStoreSubStore = new QuaneTia.Common.Classes.MCCB();
			this.datStoreDate = new Telerik.WinControls.UI.RadDateTimePicker();
			this.txtStoreRemarks = new Telerik.WinControls.UI.RadTextBox();
			this.lblCurrentSiteCode = new Telerik.WinControls.UI.RadTextBox();
			this.lblTransferType = new Telerik.WinControls.UI.RadTextBox();
			this.lblParentAsset = new Telerik.WinControls.UI.RadTextBox();
			this.lblRepair = new Telerik.WinControls.UI.RadTextBox();
			this.lblRepair2 = new Telerik.WinControls.UI.RadTextBox();
			((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
			this.pnlTitle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
			this.radPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
			this.tab.SuspendLayout();
			this.tabOperating.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnHiddenTransfer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnOperatingClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnOperatingTransfer)).BeginInit();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOperatingAssetDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datOperatingDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLocation.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLocation.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOperatingRemark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUpdateAllTransfer)).BeginInit();
			this.tabStore.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnStoreClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnStoreTransfer)).BeginInit();
			this.tableLayoutPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreDeptCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreDeptCode.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreDeptCode.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreSubStore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreSubStore.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreSubStore.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datStoreDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStoreRemarks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCurrentLocation)).BeginInit();
			this.pnlCurrentLocation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAssetTransfer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAssetTransfer.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCurrentSiteCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTransferType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblParentAsset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRepair)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRepair2)).BeginInit();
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
			this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
			this.pnlTitle.Controls.Add(this.lblTitle);
			this.pnlTitle.Controls.Add(this.imgClose);
			this.pnlTitle.Location = new System.Drawing.Point(-1, 0);
			this.pnlTitle.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.pnlTitle.Name = "pnlTitle";
			this.pnlTitle.Size = new System.Drawing.Size(1021, 30);
			this.pnlTitle.TabIndex = 11;
			this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
			// 
			// lblTitle
			// 
			this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Location = new System.Drawing.Point(18, 5);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(106, 24);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Tag = "frmAssetTransfer";
			this.lblTitle.Text = "Asset Transfer";
			// 
			// imgClose
			// 
			this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.imgClose.Location = new System.Drawing.Point(989, 5);
			this.imgClose.Name = "imgClose";
			this.imgClose.Size = new System.Drawing.Size(20, 20);
			this.imgClose.TabIndex = 1;
			this.imgClose.TabStop = false;
			this.imgClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.pnlCurrentLocation, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.radPanel3, 0, 2);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(15, 38);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(989, 603);
			this.tableLayoutPanel1.TabIndex = 12;
			// 
			// pnlCurrentLocation
			// 
			this.pnlCurrentLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlCurrentLocation.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.pnlCurrentLocation.Controls.Add(this.txtCurrentLocation);
			this.pnlCurrentLocation.Controls.Add(this.radLabel1);
			this.pnlCurrentLocation.Controls.Add(this.txtAssetNo);
			this.pnlCurrentLocation.Controls.Add(this.radLabel4);
			this.pnlCurrentLocation.Controls.Add(this.txtAssetDesc);
			this.pnlCurrentLocation.Controls.Add(this.radLabel8);
			this.pnlCurrentLocation.Controls.Add(this.txtDeptCode);
			this.pnlCurrentLocation.Controls.Add(this.grdAssetTransfer);
			this.pnlCurrentLocation.Controls.Add(this.lblCurrentSiteCode);
			this.pnlCurrentLocation.Controls.Add(this.lblTransferType);
			this.pnlCurrentLocation.Controls.Add(this.lblParentAsset);
			this.pnlCurrentLocation.Controls.Add(this.lblRepair);
			this.pnlCurrentLocation.Controls.Add(this.lblRepair2);
			this.pnlCurrentLocation.ForeColor = System.Drawing.Color.White;
			this.pnlCurrentLocation.Location = new System.Drawing.Point(3, 3);
			this.pnlCurrentLocation.Name = "pnlCurrentLocation";
			this.pnlCurrentLocation.Size = new System.Drawing.Size(983, 362);
			this.pnlCurrentLocation.TabIndex = 0;
			((Telerik.WinControls.UI.RadPanelElement)(this.pnlCurrentLocation.GetChildAt(0))).Text = "";
			((Telerik.WinControls.UI.RadPanelElement)(this.pnlCurrentLocation.GetChildAt(0))).Shape = null;
			// 
			// txtCurrentLocation
			// 
			this.txtCurrentLocation.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCurrentLocation.Location = new System.Drawing.Point(122, 35);
			this.txtCurrentLocation.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.txtCurrentLocation.MaxLength = 250;
			this.txtCurrentLocation.Name = "txtCurrentLocation";
			this.txtCurrentLocation.ReadOnly = true;
			this.txtCurrentLocation.Size = new System.Drawing.Size(134, 20);
			this.txtCurrentLocation.TabIndex = 1;
			this.txtCurrentLocation.Tag = "Please enter location description;MB622";
			((Telerik.WinControls.VisualElement)(this.txtCurrentLocation.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// radLabel1
			// 
			this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel1.Location = new System.Drawing.Point(13, 35);
			this.radLabel1.Name = "radLabel1";
			this.radLabel1.Size = new System.Drawing.Size(108, 17);
			this.radLabel1.TabIndex = 11;
			this.radLabel1.Tag = "Label22";
			this.radLabel1.Text = "Current Location";
			// 
			// txtAssetNo
			// 
			this.txtAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAssetNo.Location = new System.Drawing.Point(122, 10);
			this.txtAssetNo.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.txtAssetNo.MaxLength = 50;
			this.txtAssetNo.Name = "txtAssetNo";
			this.txtAssetNo.ReadOnly = true;
			this.txtAssetNo.Size = new System.Drawing.Size(134, 20);
			this.txtAssetNo.TabIndex = 0;
			this.txtAssetNo.Tag = "";
			((Telerik.WinControls.VisualElement)(this.txtAssetNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// radLabel4
			// 
			this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel4.Location = new System.Drawing.Point(13, 10);
			this.radLabel4.Name = "radLabel4";
			this.radLabel4.Size = new System.Drawing.Size(60, 17);
			this.radLabel4.TabIndex = 9;
			this.radLabel4.Tag = "Label97";
			this.radLabel4.Text = "Asset No";
			// 
			// txtAssetDesc
			// 
			this.txtAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAssetDesc.Location = new System.Drawing.Point(267, 10);
			this.txtAssetDesc.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.txtAssetDesc.MaxLength = 50;
			this.txtAssetDesc.Name = "txtAssetDesc";
			this.txtAssetDesc.ReadOnly = true;
			this.txtAssetDesc.Size = new System.Drawing.Size(445, 20);
			this.txtAssetDesc.TabIndex = 1;
			this.txtAssetDesc.Tag = "Please enter a value for Location No;MB621";
			((Telerik.WinControls.VisualElement)(this.txtAssetDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// radLabel8
			// 
			this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel8.Location = new System.Drawing.Point(267, 35);
			this.radLabel8.Name = "radLabel8";
			this.radLabel8.Size = new System.Drawing.Size(70, 17);
			this.radLabel8.TabIndex = 19;
			this.radLabel8.Tag = "Label39";
			this.radLabel8.Text = "Dept Code";
			// 
			// txtDeptCode
			// 
			this.txtDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeptCode.Location = new System.Drawing.Point(343, 35);
			this.txtDeptCode.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.txtDeptCode.MaxLength = 250;
			this.txtDeptCode.Name = "txtDeptCode";
			this.txtDeptCode.ReadOnly = true;
			this.txtDeptCode.Size = new System.Drawing.Size(134, 20);
			this.txtDeptCode.TabIndex = 2;
			this.txtDeptCode.Tag = "Please enter location description;MB622";
			((Telerik.WinControls.VisualElement)(this.txtDeptCode.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// grdAssetTransfer
			// 
			this.grdAssetTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grdAssetTransfer.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grdAssetTransfer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.grdAssetTransfer.Location = new System.Drawing.Point(13, 64);
			this.grdAssetTransfer.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.grdAssetTransfer.MasterTemplate.AllowAddNewRow = false;
			this.grdAssetTransfer.MasterTemplate.AllowCellContextMenu = false;
			this.grdAssetTransfer.MasterTemplate.AllowColumnChooser = false;
			this.grdAssetTransfer.MasterTemplate.AllowDeleteRow = false;
			this.grdAssetTransfer.MasterTemplate.AllowDragToGroup = false;
			this.grdAssetTransfer.MasterTemplate.AllowEditRow = false;
			this.grdAssetTransfer.MasterTemplate.AllowRowResize = false;
			this.grdAssetTransfer.MasterTemplate.AutoGenerateColumns = false;
			gridViewTextBoxColumn1.FieldName = "TransferDate";
			gridViewTextBoxColumn1.HeaderText = "Date Transferred";
			gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn1.Name = "TransferDate";
			gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			gridViewTextBoxColumn1.Width = 160;
			gridViewTextBoxColumn2.FieldName = "TransferType";
			gridViewTextBoxColumn2.HeaderText = "Transfer Type";
			gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn2.Name = "TransferType";
			gridViewTextBoxColumn2.Width = 160;
			gridViewTextBoxColumn3.FieldName = "SiteCode";
			gridViewTextBoxColumn3.HeaderText = "From Dept Code";
			gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn3.Name = "SiteCode";
			gridViewTextBoxColumn3.Width = 160;
			gridViewTextBoxColumn4.FieldName = "LocationDescription";
			gridViewTextBoxColumn4.HeaderText = "From Location";
			gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn4.Name = "LocationDescription";
			gridViewTextBoxColumn4.Width = 160;
			gridViewTextBoxColumn5.FieldName = "AssetDescription";
			gridViewTextBoxColumn5.HeaderText = "From Parent";
			gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn5.Name = "AssetDescription";
			gridViewTextBoxColumn5.Width = 160;
			gridViewTextBoxColumn6.FieldName = "Remarks";
			gridViewTextBoxColumn6.HeaderText = "Remarks";
			gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn6.Name = "Remarks";
			gridViewTextBoxColumn6.Width = 220;
			gridViewTextBoxColumn7.FieldName = "deptno";
			gridViewTextBoxColumn7.HeaderText = "From Section";
			gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn7.Name = "deptno";
			gridViewTextBoxColumn7.Width = 160;
			this.grdAssetTransfer.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
			this.grdAssetTransfer.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
			this.grdAssetTransfer.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
			this.grdAssetTransfer.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
			this.grdAssetTransfer.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
			this.grdAssetTransfer.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
			this.grdAssetTransfer.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
			this.grdAssetTransfer.MasterTemplate.EnableFiltering = true;
			this.grdAssetTransfer.MasterTemplate.ShowHeaderCellButtons = true;
			this.grdAssetTransfer.MasterTemplate.ShowRowHeaderColumn = false;
			this.grdAssetTransfer.Name = "grdAssetTransfer";
			this.grdAssetTransfer.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
			this.grdAssetTransfer.ShowGroupPanel = false;
			this.grdAssetTransfer.ShowHeaderCellButtons = true;
			this.grdAssetTransfer.Size = new System.Drawing.Size(955, 288);
			this.grdAssetTransfer.TabIndex = 21;
			// 
			// radPanel3
			// 
			this.radPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.radPanel3.Controls.Add(this.tab);
			this.radPanel3.Location = new System.Drawing.Point(3, 382);
			this.radPanel3.Name = "radPanel3";
			this.radPanel3.Size = new System.Drawing.Size(983, 218);
			this.radPanel3.TabIndex = 8;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			// 
			// tab
			// 
			this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tab.Controls.Add(this.tabOperating);
			this.tab.Controls.Add(this.tabStore);
			this.tab.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tab.Location = new System.Drawing.Point(3, -1);
			this.tab.Name = "tab";
			this.tab.SelectedPage = this.tabOperating;
			this.tab.Size = new System.Drawing.Size(980, 218);
			this.tab.TabIndex = 0;
			this.tab.Text = "radPageView1";
			((Telerik.WinControls.UI.RadPageViewStripElement)(this.tab.GetChildAt(0))).StripButtons = ((Telerik.WinControls.UI.StripViewButtons)(-1));
			// 
			// tabOperating
			// 
			this.tabOperating.Controls.Add(this.tableLayoutPanel2);
			this.tabOperating.ItemSize = new System.Drawing.SizeF(77F, 27F);
			this.tabOperating.Location = new System.Drawing.Point(10, 36);
			this.tabOperating.Name = "tabOperating";
			this.tabOperating.Size = new System.Drawing.Size(959, 171);
			this.tabOperating.Tag = "page41";
			this.tabOperating.Text = "Operating";
			// 
			// btnHiddenTransfer
			// 
			this.btnHiddenTransfer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnHiddenTransfer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
			this.btnHiddenTransfer.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnHiddenTransfer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnHiddenTransfer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnHiddenTransfer.Location = new System.Drawing.Point(580, 87);
			this.btnHiddenTransfer.Name = "btnHiddenTransfer";
			this.btnHiddenTransfer.Size = new System.Drawing.Size(110, 24);
			this.btnHiddenTransfer.TabIndex = 28;
			this.btnHiddenTransfer.Tag = "Command37";
			this.btnHiddenTransfer.Text = "Transfer";
			this.btnHiddenTransfer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnHiddenTransfer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnHiddenTransfer.Visible = false;
			this.btnHiddenTransfer.Click += new System.EventHandler(this.btnHiddenTransfer_Click);
			// 
			// btnOperatingClose
			// 
			this.btnOperatingClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnOperatingClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
			this.btnOperatingClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnOperatingClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnOperatingClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnOperatingClose.Location = new System.Drawing.Point(696, 142);
			this.btnOperatingClose.Name = "btnOperatingClose";
			this.btnOperatingClose.Size = new System.Drawing.Size(110, 24);
			this.btnOperatingClose.TabIndex = 14;
			this.btnOperatingClose.Tag = "cmdClose";
			this.btnOperatingClose.Text = "Close";
			this.btnOperatingClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOperatingClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnOperatingClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnOperatingTransfer
			// 
			this.btnOperatingTransfer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnOperatingTransfer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
			this.btnOperatingTransfer.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnOperatingTransfer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnOperatingTransfer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnOperatingTransfer.Location = new System.Drawing.Point(580, 142);
			this.btnOperatingTransfer.Name = "btnOperatingTransfer";
			this.btnOperatingTransfer.Size = new System.Drawing.Size(110, 24);
			this.btnOperatingTransfer.TabIndex = 13;
			this.btnOperatingTransfer.Tag = "Command37";
			this.btnOperatingTransfer.Text = "Transfer";
			this.btnOperatingTransfer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOperatingTransfer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnOperatingTransfer.Click += new System.EventHandler(this.btnOperatingTransfer_Click);
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel2.ColumnCount = 6;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.Controls.Add(this.txtOperatingRemark, 1, 4);
			this.tableLayoutPanel2.Controls.Add(this.chkUpdateAllTransfer, 1, 3);
			this.tableLayoutPanel2.Controls.Add(this.btnHiddenTransfer, 4, 3);
			this.tableLayoutPanel2.Controls.Add(this.btnOperatingClose, 5, 4);
			this.tableLayoutPanel2.Controls.Add(this.radLabel9, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.btnOperatingTransfer, 4, 4);
			this.tableLayoutPanel2.Controls.Add(this.radLabel2, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.radLabel7, 0, 4);
			this.tableLayoutPanel2.Controls.Add(this.radLabel5, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.drpDeptCode, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.drpAssetNo, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.radLabel10, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.drpSection, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.txtOperatingAssetDesc, 2, 2);
			this.tableLayoutPanel2.Controls.Add(this.datOperatingDate, 3, 0);
			this.tableLayoutPanel2.Controls.Add(this.lblLocation, 2, 1);
			this.tableLayoutPanel2.Controls.Add(this.drpLocation, 3, 1);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 3);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 5;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.Size = new System.Drawing.Size(951, 168);
			this.tableLayoutPanel2.TabIndex = 23;
			// 
			// radLabel9
			// 
			this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel9.Location = new System.Drawing.Point(287, 3);
			this.radLabel9.Name = "radLabel9";
			this.radLabel9.Size = new System.Drawing.Size(35, 17);
			this.radLabel9.TabIndex = 27;
			this.radLabel9.Tag = "Label16";
			this.radLabel9.Text = "Date";
			// 
			// radLabel2
			// 
			this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel2.Location = new System.Drawing.Point(3, 3);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(70, 17);
			this.radLabel2.TabIndex = 20;
			this.radLabel2.Tag = "Label8";
			this.radLabel2.Text = "Dept Code";
			// 
			// radLabel7
			// 
			this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel7.Location = new System.Drawing.Point(3, 117);
			this.radLabel7.Name = "radLabel7";
			this.radLabel7.Size = new System.Drawing.Size(60, 17);
			this.radLabel7.TabIndex = 22;
			this.radLabel7.Tag = "Label12";
			this.radLabel7.Text = "Remarks";
			// 
			// radLabel5
			// 
			this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel5.Location = new System.Drawing.Point(3, 29);
			this.radLabel5.Name = "radLabel5";
			this.radLabel5.Size = new System.Drawing.Size(52, 17);
			this.radLabel5.TabIndex = 21;
			this.radLabel5.Tag = "Label36";
			this.radLabel5.Text = "Section";
			// 
			// drpDeptCode
			// 
			// 
			// drpDeptCode.NestedRadGridView
			// 
			this.drpDeptCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpDeptCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpDeptCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpDeptCode.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
			this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnHeaderContextMenu = false;
			this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnReorder = false;
			this.drpDeptCode.EditorControl.MasterTemplate.AllowDeleteRow = false;
			this.drpDeptCode.EditorControl.MasterTemplate.AllowDragToGroup = false;
			this.drpDeptCode.EditorControl.MasterTemplate.AllowEditRow = false;
			this.drpDeptCode.EditorControl.MasterTemplate.AllowRowResize = false;
			gridViewTextBoxColumn8.FieldName = "sitecode";
			gridViewTextBoxColumn8.HeaderText = "Dept Code";
			gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn8.Name = "sitecode";
			gridViewTextBoxColumn9.FieldName = "sitename";
			gridViewTextBoxColumn9.HeaderText = "Dept Name";
			gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn9.Name = "sitename";
			gridViewTextBoxColumn10.FieldName = "PlantNo";
			gridViewTextBoxColumn10.HeaderText = "Plant No";
			gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn10.Name = "PlantNo";
			this.drpDeptCode.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
			this.drpDeptCode.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
			this.drpDeptCode.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
			this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
			this.drpDeptCode.EditorControl.ReadOnly = true;
			this.drpDeptCode.EditorControl.ShowGroupPanel = false;
			this.drpDeptCode.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpDeptCode.EditorControl.TabIndex = 0;
			this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpDeptCode.Location = new System.Drawing.Point(79, 3);
			this.drpDeptCode.Name = "drpDeptCode";
			this.drpDeptCode.Size = new System.Drawing.Size(202, 20);
			this.drpDeptCode.TabIndex = 23;
			this.drpDeptCode.TabStop = false;
			((Telerik.WinControls.VisualElement)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
			// 
			// drpAssetNo
			// 
			// 
			// drpAssetNo.NestedRadGridView
			// 
			this.drpAssetNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpAssetNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpAssetNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpAssetNo.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpAssetNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpAssetNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpAssetNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
			this.drpAssetNo.EditorControl.MasterTemplate.AllowColumnHeaderContextMenu = false;
			this.drpAssetNo.EditorControl.MasterTemplate.AllowColumnReorder = false;
			this.drpAssetNo.EditorControl.MasterTemplate.AllowDeleteRow = false;
			this.drpAssetNo.EditorControl.MasterTemplate.AllowDragToGroup = false;
			this.drpAssetNo.EditorControl.MasterTemplate.AllowEditRow = false;
			this.drpAssetNo.EditorControl.MasterTemplate.AllowRowResize = false;
			gridViewTextBoxColumn11.FieldName = "AssetNumber";
			gridViewTextBoxColumn11.HeaderText = "Asset Number";
			gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn11.Name = "AssetNumber";
			gridViewTextBoxColumn12.FieldName = "AssetDescription";
			gridViewTextBoxColumn12.HeaderText = "Asset Description";
			gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn12.Name = "AssetDescription";
			gridViewTextBoxColumn13.FieldName = "LocationNo";
			gridViewTextBoxColumn13.HeaderText = "LocationNo";
			gridViewTextBoxColumn13.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn13.IsVisible = false;
			gridViewTextBoxColumn13.Name = "LocationNo";
			this.drpAssetNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
			this.drpAssetNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
			this.drpAssetNo.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
			this.drpAssetNo.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpAssetNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpAssetNo.EditorControl.Name = "NestedRadGridView";
			this.drpAssetNo.EditorControl.ReadOnly = true;
			this.drpAssetNo.EditorControl.ShowGroupPanel = false;
			this.drpAssetNo.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpAssetNo.EditorControl.TabIndex = 0;
			this.drpAssetNo.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpAssetNo.Location = new System.Drawing.Point(79, 55);
			this.drpAssetNo.Name = "drpAssetNo";
			this.drpAssetNo.Size = new System.Drawing.Size(202, 20);
			this.drpAssetNo.TabIndex = 26;
			this.drpAssetNo.TabStop = false;
			((Telerik.WinControls.VisualElement)(this.drpAssetNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			this.drpAssetNo.Click += new System.EventHandler(this.drpAssetNo_Click);
			this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
			// 
			// radLabel10
			// 
			this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel10.Location = new System.Drawing.Point(3, 55);
			this.radLabel10.Name = "radLabel10";
			this.radLabel10.Size = new System.Drawing.Size(60, 17);
			this.radLabel10.TabIndex = 28;
			this.radLabel10.Tag = "Label24";
			this.radLabel10.Text = "Asset No";
			// 
			// drpSection
			// 
			// 
			// drpSection.NestedRadGridView
			// 
			this.drpSection.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpSection.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpSection.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpSection.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpSection.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpSection.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpSection.EditorControl.MasterTemplate.AllowColumnChooser = false;
			this.drpSection.EditorControl.MasterTemplate.AllowColumnHeaderContextMenu = false;
			this.drpSection.EditorControl.MasterTemplate.AllowColumnReorder = false;
			this.drpSection.EditorControl.MasterTemplate.AllowDeleteRow = false;
			this.drpSection.EditorControl.MasterTemplate.AllowDragToGroup = false;
			this.drpSection.EditorControl.MasterTemplate.AllowEditRow = false;
			this.drpSection.EditorControl.MasterTemplate.AllowRowResize = false;
			gridViewTextBoxColumn14.FieldName = "DepartmentNo";
			gridViewTextBoxColumn14.HeaderText = "Section No";
			gridViewTextBoxColumn14.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn14.Name = "DepartmentNo";
			gridViewTextBoxColumn15.FieldName = "DepartmentDescription";
			gridViewTextBoxColumn15.HeaderText = "Section Desc";
			gridViewTextBoxColumn15.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn15.Name = "DepartmentDescription";
			gridViewTextBoxColumn16.FieldName = "sitecode";
			gridViewTextBoxColumn16.HeaderText = "Dept Code";
			gridViewTextBoxColumn16.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn16.Name = "sitecode";
			this.drpSection.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
			this.drpSection.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
			this.drpSection.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
			this.drpSection.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpSection.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpSection.EditorControl.Name = "NestedRadGridView";
			this.drpSection.EditorControl.ReadOnly = true;
			this.drpSection.EditorControl.ShowGroupPanel = false;
			this.drpSection.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpSection.EditorControl.TabIndex = 0;
			this.drpSection.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpSection.Location = new System.Drawing.Point(79, 29);
			this.drpSection.Name = "drpSection";
			this.drpSection.Size = new System.Drawing.Size(202, 20);
			this.drpSection.TabIndex = 24;
			this.drpSection.TabStop = false;
			((Telerik.WinControls.VisualElement)(this.drpSection.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			this.drpSection.SelectedIndexChanged += new System.EventHandler(this.drpSection_SelectedIndexChanged);
			// 
			// txtOperatingAssetDesc
			// 
			this.tableLayoutPanel2.SetColumnSpan(this.txtOperatingAssetDesc, 2);
			this.txtOperatingAssetDesc.Font = new System.Drawing.Font("Calibri", 9F);
			this.txtOperatingAssetDesc.Location = new System.Drawing.Point(287, 55);
			this.txtOperatingAssetDesc.Name = "txtOperatingAssetDesc";
			this.txtOperatingAssetDesc.ReadOnly = true;
			this.txtOperatingAssetDesc.Size = new System.Drawing.Size(287, 20);
			this.txtOperatingAssetDesc.TabIndex = 29;
			((Telerik.WinControls.VisualElement)(this.txtOperatingAssetDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// datOperatingDate
			// 
			this.datOperatingDate.Font = new System.Drawing.Font("Calibri", 9F);
			this.datOperatingDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.datOperatingDate.Location = new System.Drawing.Point(352, 3);
			this.datOperatingDate.Name = "datOperatingDate";
			this.datOperatingDate.Size = new System.Drawing.Size(222, 20);
			this.datOperatingDate.TabIndex = 31;
			this.datOperatingDate.TabStop = false;
			this.datOperatingDate.Value = new System.DateTime(((long)(0)));
			((Telerik.WinControls.RadItem)(this.datOperatingDate.GetChildAt(0))).Text = "";
			((Telerik.WinControls.VisualElement)(this.datOperatingDate.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			this.datOperatingDate.Opening += new System.ComponentModel.CancelEventHandler(this.datOperatingDate_Opening);
			// 
			// lblLocation
			// 
			this.lblLocation.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.lblLocation.Location = new System.Drawing.Point(287, 29);
			this.lblLocation.Name = "lblLocation";
			this.lblLocation.Size = new System.Drawing.Size(59, 17);
			this.lblLocation.TabIndex = 21;
			this.lblLocation.Tag = "Label10";
			this.lblLocation.Text = "Location";
			// 
			// drpLocation
			// 
			// 
			// drpLocation.NestedRadGridView
			// 
			this.drpLocation.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpLocation.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpLocation.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpLocation.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpLocation.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpLocation.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpLocation.EditorControl.MasterTemplate.AllowColumnChooser = false;
			this.drpLocation.EditorControl.MasterTemplate.AllowColumnHeaderContextMenu = false;
			this.drpLocation.EditorControl.MasterTemplate.AllowColumnReorder = false;
			this.drpLocation.EditorControl.MasterTemplate.AllowDeleteRow = false;
			this.drpLocation.EditorControl.MasterTemplate.AllowDragToGroup = false;
			this.drpLocation.EditorControl.MasterTemplate.AllowEditRow = false;
			this.drpLocation.EditorControl.MasterTemplate.AllowRowResize = false;
			gridViewTextBoxColumn17.FieldName = "LocationNo";
			gridViewTextBoxColumn17.HeaderText = "Location Code";
			gridViewTextBoxColumn17.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn17.Name = "LocationNo";
			gridViewTextBoxColumn18.FieldName = "LocationDescription";
			gridViewTextBoxColumn18.HeaderText = "Description";
			gridViewTextBoxColumn18.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn18.Name = "LocationDescription";
			gridViewTextBoxColumn19.FieldName = "DeptNo";
			gridViewTextBoxColumn19.HeaderText = "DeptNo";
			gridViewTextBoxColumn19.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn19.IsVisible = false;
			gridViewTextBoxColumn19.Name = "DeptNo";
			gridViewTextBoxColumn20.FieldName = "SiteCode";
			gridViewTextBoxColumn20.HeaderText = "SiteCode";
			gridViewTextBoxColumn20.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn20.IsVisible = false;
			gridViewTextBoxColumn20.Name = "SiteCode";
			this.drpLocation.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn17);
			this.drpLocation.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn18);
			this.drpLocation.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn19);
			this.drpLocation.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn20);
			this.drpLocation.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpLocation.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpLocation.EditorControl.Name = "NestedRadGridView";
			this.drpLocation.EditorControl.ReadOnly = true;
			this.drpLocation.EditorControl.ShowGroupPanel = false;
			this.drpLocation.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpLocation.EditorControl.TabIndex = 0;
			this.drpLocation.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpLocation.Location = new System.Drawing.Point(352, 29);
			this.drpLocation.Name = "drpLocation";
			this.drpLocation.Size = new System.Drawing.Size(222, 20);
			this.drpLocation.TabIndex = 25;
			this.drpLocation.TabStop = false;
			((Telerik.WinControls.VisualElement)(this.drpLocation.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			this.drpLocation.Click += new System.EventHandler(this.drpLocation_Click);
			this.drpLocation.SelectedIndexChanged += new System.EventHandler(this.drpLocation_SelectedIndexChanged);
			// 
			// txtOperatingRemark
			// 
			this.txtOperatingRemark.AutoSize = false;
			this.tableLayoutPanel2.SetColumnSpan(this.txtOperatingRemark, 3);
			this.txtOperatingRemark.Font = new System.Drawing.Font("Calibri", 9F);
			this.txtOperatingRemark.Location = new System.Drawing.Point(79, 117);
			this.txtOperatingRemark.Multiline = true;
			this.txtOperatingRemark.Name = "txtOperatingRemark";
			this.txtOperatingRemark.Size = new System.Drawing.Size(495, 49);
			this.txtOperatingRemark.TabIndex = 30;
			((Telerik.WinControls.VisualElement)(this.txtOperatingRemark.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// chkUpdateAllTransfer
			// 
			this.chkUpdateAllTransfer.AutoSize = false;
			this.chkUpdateAllTransfer.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tableLayoutPanel2.SetColumnSpan(this.chkUpdateAllTransfer, 3);
			this.chkUpdateAllTransfer.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkUpdateAllTransfer.Location = new System.Drawing.Point(79, 81);
			this.chkUpdateAllTransfer.Name = "chkUpdateAllTransfer";
			this.chkUpdateAllTransfer.Size = new System.Drawing.Size(492, 30);
			this.chkUpdateAllTransfer.TabIndex = 27;
			this.chkUpdateAllTransfer.Text = "Update all Work Orders and Requests to the new Section / Location No for transfer" +
    "s within the same Dept.";
			this.chkUpdateAllTransfer.TextWrap = true;
			this.chkUpdateAllTransfer.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
			// 
			// tabStore
			// 
			this.tabStore.Controls.Add(this.tableLayoutPanel3);
			this.tabStore.ItemSize = new System.Drawing.SizeF(49F, 27F);
			this.tabStore.Location = new System.Drawing.Point(10, 36);
			this.tabStore.Name = "tabStore";
			this.tabStore.Size = new System.Drawing.Size(959, 171);
			this.tabStore.Tag = "TabCtl40";
			this.tabStore.Text = "Store";
			// 
			// btnStoreClose
			// 
			this.btnStoreClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnStoreClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
			this.btnStoreClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnStoreClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnStoreClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnStoreClose.Location = new System.Drawing.Point(644, 137);
			this.btnStoreClose.Name = "btnStoreClose";
			this.btnStoreClose.Size = new System.Drawing.Size(110, 24);
			this.btnStoreClose.TabIndex = 25;
			this.btnStoreClose.Tag = "cmdClose";
			this.btnStoreClose.Text = "Close";
			this.btnStoreClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnStoreClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnStoreClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnStoreTransfer
			// 
			this.btnStoreTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnStoreTransfer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
			this.btnStoreTransfer.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnStoreTransfer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnStoreTransfer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnStoreTransfer.Location = new System.Drawing.Point(528, 137);
			this.btnStoreTransfer.Name = "btnStoreTransfer";
			this.btnStoreTransfer.Size = new System.Drawing.Size(110, 24);
			this.btnStoreTransfer.TabIndex = 24;
			this.btnStoreTransfer.Tag = "Command37";
			this.btnStoreTransfer.Text = "Transfer";
			this.btnStoreTransfer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnStoreTransfer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnStoreTransfer.Click += new System.EventHandler(this.btnStoreTransfer_Click);
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 4;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.Controls.Add(this.btnStoreClose, 3, 3);
			this.tableLayoutPanel3.Controls.Add(this.radLabel14, 0, 2);
			this.tableLayoutPanel3.Controls.Add(this.btnStoreTransfer, 2, 3);
			this.tableLayoutPanel3.Controls.Add(this.radLabel12, 0, 3);
			this.tableLayoutPanel3.Controls.Add(this.radLabel11, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.radLabel13, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.drpStoreDeptCode, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.drpStoreSubStore, 1, 1);
			this.tableLayoutPanel3.Controls.Add(this.datStoreDate, 1, 2);
			this.tableLayoutPanel3.Controls.Add(this.txtStoreRemarks, 1, 3);
			this.tableLayoutPanel3.Location = new System.Drawing.Point(6, 4);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 4;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.Size = new System.Drawing.Size(930, 164);
			this.tableLayoutPanel3.TabIndex = 23;
			// 
			// radLabel14
			// 
			this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel14.Location = new System.Drawing.Point(3, 55);
			this.radLabel14.Name = "radLabel14";
			this.radLabel14.Size = new System.Drawing.Size(35, 17);
			this.radLabel14.TabIndex = 23;
			this.radLabel14.Tag = "Label48";
			this.radLabel14.Text = "Date";
			// 
			// radLabel12
			// 
			this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel12.Location = new System.Drawing.Point(3, 81);
			this.radLabel12.Name = "radLabel12";
			this.radLabel12.Size = new System.Drawing.Size(63, 17);
			this.radLabel12.TabIndex = 24;
			this.radLabel12.Tag = "Label50";
			this.radLabel12.Text = "Remarks ";
			// 
			// radLabel11
			// 
			this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel11.Location = new System.Drawing.Point(3, 3);
			this.radLabel11.Name = "radLabel11";
			this.radLabel11.Size = new System.Drawing.Size(70, 17);
			this.radLabel11.TabIndex = 23;
			this.radLabel11.Tag = "Label46";
			this.radLabel11.Text = "Dept Code";
			// 
			// radLabel13
			// 
			this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel13.Location = new System.Drawing.Point(3, 29);
			this.radLabel13.Name = "radLabel13";
			this.radLabel13.Size = new System.Drawing.Size(66, 17);
			this.radLabel13.TabIndex = 25;
			this.radLabel13.Tag = "Label527";
			this.radLabel13.Text = "Sub Store";
			// 
			// drpStoreDeptCode
			// 
			// 
			// drpStoreDeptCode.NestedRadGridView
			// 
			this.drpStoreDeptCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpStoreDeptCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpStoreDeptCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpStoreDeptCode.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpStoreDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpStoreDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpStoreDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
			this.drpStoreDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpStoreDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpStoreDeptCode.EditorControl.Name = "NestedRadGridView";
			this.drpStoreDeptCode.EditorControl.ReadOnly = true;
			this.drpStoreDeptCode.EditorControl.ShowGroupPanel = false;
			this.drpStoreDeptCode.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpStoreDeptCode.EditorControl.TabIndex = 0;
			this.drpStoreDeptCode.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpStoreDeptCode.Location = new System.Drawing.Point(79, 3);
			this.drpStoreDeptCode.Name = "drpStoreDeptCode";
			this.drpStoreDeptCode.Size = new System.Drawing.Size(187, 20);
			this.drpStoreDeptCode.TabIndex = 26;
			this.drpStoreDeptCode.TabStop = false;
			((Telerik.WinControls.VisualElement)(this.drpStoreDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			this.drpStoreDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpStoreDeptCode_SelectedIndexChanged);
			// 
			// drpStoreSubStore
			// 
			// 
			// drpStoreSubStore.NestedRadGridView
			// 
			this.drpStoreSubStore.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpStoreSubStore.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpStoreSubStore.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpStoreSubStore.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpStoreSubStore.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpStoreSubStore.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpStoreSubStore.EditorControl.MasterTemplate.AllowColumnChooser = false;
			gridViewTextBoxColumn21.FieldName = "substorecode";
			gridViewTextBoxColumn21.HeaderText = "Sub Store Code";
			gridViewTextBoxColumn21.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn21.Name = "substorecode";
			gridViewTextBoxColumn22.FieldName = "substoredesc";
			gridViewTextBoxColumn22.HeaderText = "Sub Store Description";
			gridViewTextBoxColumn22.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn22.Name = "substoredesc";
			this.drpStoreSubStore.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn21);
			this.drpStoreSubStore.EditorControl.MasterTemplate.Columns.Add(gridViewTextBoxColumn22);
			this.drpStoreSubStore.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpStoreSubStore.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpStoreSubStore.EditorControl.Name = "NestedRadGridView";
			this.drpStoreSubStore.EditorControl.ReadOnly = true;
			this.drpStoreSubStore.EditorControl.ShowGroupPanel = false;
			this.drpStoreSubStore.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpStoreSubStore.EditorControl.TabIndex = 0;
			this.drpStoreSubStore.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpStoreSubStore.Location = new System.Drawing.Point(79, 29);
			this.drpStoreSubStore.Name = "drpStoreSubStore";
			this.drpStoreSubStore.Size = new System.Drawing.Size(187, 20);
			this.drpStoreSubStore.TabIndex = 27;
			this.drpStoreSubStore.TabStop = false;
			((Telerik.WinControls.VisualElement)(this.drpStoreSubStore.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			// 
			// datStoreDate
			// 
			this.datStoreDate.Font = new System.Drawing.Font("Calibri", 9F);
			this.datStoreDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.datStoreDate.Location = new System.Drawing.Point(79, 55);
			this.datStoreDate.Name = "datStoreDate";
			this.datStoreDate.Size = new System.Drawing.Size(187, 20);
			this.datStoreDate.TabIndex = 28;
			this.datStoreDate.TabStop = false;
			this.datStoreDate.Value = new System.DateTime(((long)(0)));
			((Telerik.WinControls.RadItem)(this.datStoreDate.GetChildAt(0))).Text = "";
			((Telerik.WinControls.VisualElement)(this.datStoreDate.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			this.datStoreDate.Opening += new System.ComponentModel.CancelEventHandler(this.datStoreDate_Opening);
			// 
			// txtStoreRemarks
			// 
			this.txtStoreRemarks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtStoreRemarks.AutoSize = false;
			this.txtStoreRemarks.Font = new System.Drawing.Font("Calibri", 9F);
			this.txtStoreRemarks.Location = new System.Drawing.Point(79, 81);
			this.txtStoreRemarks.Multiline = true;
			this.txtStoreRemarks.Name = "txtStoreRemarks";
			this.txtStoreRemarks.Size = new System.Drawing.Size(443, 80);
			this.txtStoreRemarks.TabIndex = 29;
			((Telerik.WinControls.VisualElement)(this.txtStoreRemarks.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// lblCurrentSiteCode
			// 
			this.lblCurrentSiteCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCurrentSiteCode.Location = new System.Drawing.Point(728, 8);
			this.lblCurrentSiteCode.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.lblCurrentSiteCode.MaxLength = 250;
			this.lblCurrentSiteCode.Name = "lblCurrentSiteCode";
			this.lblCurrentSiteCode.ReadOnly = true;
			this.lblCurrentSiteCode.Size = new System.Drawing.Size(92, 20);
			this.lblCurrentSiteCode.TabIndex = 28;
			this.lblCurrentSiteCode.Tag = "";
			this.lblCurrentSiteCode.Text = "CurrentSiteCode";
			this.lblCurrentSiteCode.Visible = false;
			((Telerik.WinControls.RadItem)(this.lblCurrentSiteCode.GetChildAt(0))).Text = "CurrentSiteCode";
			((Telerik.WinControls.VisualElement)(this.lblCurrentSiteCode.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// lblTransferType
			// 
			this.lblTransferType.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTransferType.Location = new System.Drawing.Point(728, 38);
			this.lblTransferType.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.lblTransferType.MaxLength = 250;
			this.lblTransferType.Name = "lblTransferType";
			this.lblTransferType.ReadOnly = true;
			this.lblTransferType.Size = new System.Drawing.Size(92, 20);
			this.lblTransferType.TabIndex = 27;
			this.lblTransferType.Tag = "";
			this.lblTransferType.Text = "Operating";
			this.lblTransferType.Visible = false;
			((Telerik.WinControls.RadItem)(this.lblTransferType.GetChildAt(0))).Text = "Operating";
			((Telerik.WinControls.VisualElement)(this.lblTransferType.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// lblParentAsset
			// 
			this.lblParentAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblParentAsset.Location = new System.Drawing.Point(897, 38);
			this.lblParentAsset.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.lblParentAsset.MaxLength = 250;
			this.lblParentAsset.Name = "lblParentAsset";
			this.lblParentAsset.ReadOnly = true;
			this.lblParentAsset.Size = new System.Drawing.Size(71, 20);
			this.lblParentAsset.TabIndex = 29;
			this.lblParentAsset.Tag = "";
			this.lblParentAsset.Text = "ParentAsset";
			this.lblParentAsset.Visible = false;
			((Telerik.WinControls.RadItem)(this.lblParentAsset.GetChildAt(0))).Text = "ParentAsset";
			((Telerik.WinControls.VisualElement)(this.lblParentAsset.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// lblRepair
			// 
			this.lblRepair.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRepair.Location = new System.Drawing.Point(823, 37);
			this.lblRepair.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.lblRepair.MaxLength = 250;
			this.lblRepair.Name = "lblRepair";
			this.lblRepair.ReadOnly = true;
			this.lblRepair.Size = new System.Drawing.Size(61, 20);
			this.lblRepair.TabIndex = 28;
			this.lblRepair.Tag = "";
			this.lblRepair.Text = "Repair";
			this.lblRepair.Visible = false;
			((Telerik.WinControls.RadItem)(this.lblRepair.GetChildAt(0))).Text = "Repair";
			((Telerik.WinControls.VisualElement)(this.lblRepair.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// lblRepair2
			// 
			this.lblRepair2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRepair2.Location = new System.Drawing.Point(897, 10);
			this.lblRepair2.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.lblRepair2.MaxLength = 250;
			this.lblRepair2.Name = "lblRepair2";
			this.lblRepair2.ReadOnly = true;
			this.lblRepair2.Size = new System.Drawing.Size(71, 20);
			this.lblRepair2.TabIndex = 29;
			this.lblRepair2.Tag = "";
			this.lblRepair2.Text = "Repair2";
			this.lblRepair2.Visible = false;
			((Telerik.WinControls.RadItem)(this.lblRepair2.GetChildAt(0))).Text = "Repair2";
			((Telerik.WinControls.VisualElement)(this.lblRepair2.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// AssetTransferPopup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1019, 647);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.pnlTitle);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1000, 651);
			this.Name = "AssetTransferPopup";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Tag = "frmAssetTransfer";
			this.Text = "            ";
			this.Load += new System.EventHandler(this.AssetTransferPopup_Load);
			((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
			this.pnlTitle.ResumeLayout(false);
			this.pnlTitle.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
			this.radPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
			this.tab.ResumeLayout(false);
			this.tabOperating.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnHiddenTransfer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnOperatingClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnOperatingTransfer)).EndInit();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOperatingAssetDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datOperatingDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLocation.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLocation.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOperatingRemark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUpdateAllTransfer)).EndInit();
			this.tabStore.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnStoreClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnStoreTransfer)).EndInit();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreDeptCode.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreDeptCode.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreDeptCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreSubStore.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreSubStore.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpStoreSubStore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datStoreDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStoreRemarks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCurrentLocation)).EndInit();
			this.pnlCurrentLocation.ResumeLayout(false);
			this.pnlCurrentLocation.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAssetTransfer.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAssetTransfer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCurrentSiteCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTransferType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblParentAsset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRepair)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRepair2)).EndInit();
			this.ResumeLayout(false);

}

}
}
