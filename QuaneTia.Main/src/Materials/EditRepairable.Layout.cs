/*
 * Builds the tabbed form's controls and event handlers, then calls four further initialization
 * methods to continue setup.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Transactions;
using System.Resources;

namespace QuaneTia.Main.Materials
{
    public partial class EditRepairable : Form
    {
        /// <summary>
        /// Layout is suspended and initialization begun before properties are set, so layout is not
        /// recomputed after every change.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radMultiColumnComboBox5 = new QuaneTia.Common.Classes.MCCB();
            this.Tabs = new Telerik.WinControls.UI.RadPageView();
            this.tabBasicInfo = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.pnlTool = new Telerik.WinControls.UI.RadPanel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.btnViewAssetList = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.btnAddItem = new Telerik.WinControls.UI.RadButton();
            this.grdRepairable = new Telerik.WinControls.UI.RadGridView();
            this.tblRepairable = new System.Windows.Forms.TableLayoutPanel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.chkCritical = new Telerik.WinControls.UI.RadCheckBox();
            this.txtBarcodeID = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.numMinLevel = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtLocation = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
            this.numReorderLevel = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.btnAttributePopup = new Telerik.WinControls.UI.RadButton();
            this.drpAttributeGroup = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel11 = new Telerik.WinControls.UI.RadPanel();
            this.numMaxLevel = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtUoM = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
            this.txtSapNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtPartNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtSpecifications = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.Label23 = new Telerik.WinControls.UI.RadLabel();
            this.Label21 = new Telerik.WinControls.UI.RadLabel();
            this.txtPartDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.txtNotes = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.txtLeadTime = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.tabReceive = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnReceiveAssetList = new Telerik.WinControls.UI.RadButton();
            this.grdReceiveList = new Telerik.WinControls.UI.RadGridView();
            this.tabIssueVendor = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.grdIssueVendorList = new Telerik.WinControls.UI.RadGridView();
            this.tblIssueVendor = new System.Windows.Forms.TableLayoutPanel();
            this.datIssueVendor = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.btnIssueVendorClose = new Telerik.WinControls.UI.RadButton();
            this.btnIssueVendorSave = new Telerik.WinControls.UI.RadButton();
            this.txtIssueRemarks = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
            this.txtIssueVendorName = new Telerik.WinControls.UI.RadTextBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.btnSupplierList = new Telerik.WinControls.UI.RadButton();
            this.radPanel14 = new Telerik.WinControls.UI.RadPanel();
            this.drpIssueVendorAssetNo = new QuaneTia.Common.Classes.MCCB();
            this.btnAssetList = new Telerik.WinControls.UI.RadButton();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
            this.tabReturnToVendor = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel16 = new Telerik.WinControls.UI.RadPanel();
            this.grdReturnVendorList = new Telerik.WinControls.UI.RadGridView();
            this.tblReturnVendor = new System.Windows.Forms.TableLayoutPanel();
            this.txtReturnVendorSupplier = new Telerik.WinControls.UI.RadTextBox();
            this.drpReturnVendorSubStore = new Telerik.WinControls.UI.RadDropDownList();
            this.drpReturnVendorDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel20 = new Telerik.WinControls.UI.RadPanel();
            this.btnReturnVendorClose = new Telerik.WinControls.UI.RadButton();
            this.btnReturnVendorSave = new Telerik.WinControls.UI.RadButton();
            this.txtReturnVendorRemarks = new Telerik.WinControls.UI.RadTextBox();
            this.datReturnVendor = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel19 = new Telerik.WinControls.UI.RadPanel();
            this.drpReturnVendorAssetNo = new QuaneTia.Common.Classes.MCCB();
            this.btnReturnVendorAssetList = new Telerik.WinControls.UI.RadButton();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.tabIssueAsset = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel17 = new Telerik.WinControls.UI.RadPanel();
            this.grdIssueAsset = new Telerik.WinControls.UI.RadGridView();
            this.tblIssueAsset = new System.Windows.Forms.TableLayoutPanel();
            this.drpIssueAssetParentNo = new QuaneTia.Common.Classes.MCCB();
            this.drpIssueAssetDeptNo = new QuaneTia.Common.Classes.MCCB();
            this.drpIssueAssetLocationNo = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel18 = new Telerik.WinControls.UI.RadPanel();
            this.btnIssueAssetClose = new Telerik.WinControls.UI.RadButton();
            this.btnIssueAssetSave = new Telerik.WinControls.UI.RadButton();
            this.txtIssueAssetRemarks = new Telerik.WinControls.UI.RadTextBox();
            this.datIssueAsset = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel21 = new Telerik.WinControls.UI.RadPanel();
            this.drpIssueAssetAssetNo = new QuaneTia.Common.Classes.MCCB();
            this.btnIssueAssetList = new Telerik.WinControls.UI.RadButton();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radButton5 = new Telerik.WinControls.UI.RadButton();
            this.radTextBox15 = new Telerik.WinControls.UI.RadTextBox();
            this.radButton6 = new Telerik.WinControls.UI.RadButton();
            this.radTextBox16 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.radTextBox17 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBox18 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBox19 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBox20 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBox21 = new Telerik.WinControls.UI.RadTextBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.radTextBox22 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radMultiColumnComboBox7 = new QuaneTia.Common.Classes.MCCB();
            this.radMultiColumnComboBox8 = new QuaneTia.Common.Classes.MCCB();
            this.radMultiColumnComboBox9 = new QuaneTia.Common.Classes.MCCB();
            this.radButton8 = new Telerik.WinControls.UI.RadButton();
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            this.radPanel15 = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.radMultiColumnComboBox19 = new QuaneTia.Common.Classes.MCCB();
            this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3 = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox5.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox5.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).BeginInit();
            this.Tabs.SuspendLayout();
            this.tabBasicInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTool)).BeginInit();
            this.pnlTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewAssetList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRepairable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRepairable.MasterTemplate)).BeginInit();
            this.tblRepairable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCritical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcodeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMinLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
            this.radPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numReorderLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAttributePopup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAttributeGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).BeginInit();
            this.radPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUoM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
            this.radPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSapNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecifications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeadTime)).BeginInit();
            this.tabReceive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReceiveAssetList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReceiveList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReceiveList.MasterTemplate)).BeginInit();
            this.tabIssueVendor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssueVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssueVendorList.MasterTemplate)).BeginInit();
            this.tblIssueVendor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datIssueVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
            this.radPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueVendorClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueVendorSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
            this.radPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSupplierList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).BeginInit();
            this.radPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueVendorAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueVendorAssetNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueVendorAssetNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
            this.tabReturnToVendor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel16)).BeginInit();
            this.radPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdReturnVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReturnVendorList.MasterTemplate)).BeginInit();
            this.tblReturnVendor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnVendorSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnVendorSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnVendorDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnVendorDeptCode.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnVendorDeptCode.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel20)).BeginInit();
            this.radPanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnVendorClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnVendorSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnVendorRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReturnVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel19)).BeginInit();
            this.radPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnVendorAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnVendorAssetNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnVendorAssetNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnVendorAssetList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            this.tabIssueAsset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel17)).BeginInit();
            this.radPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssueAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssueAsset.MasterTemplate)).BeginInit();
            this.tblIssueAsset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAssetParentNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAssetParentNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAssetParentNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAssetDeptNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAssetDeptNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAssetDeptNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAssetLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel18)).BeginInit();
            this.radPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueAssetClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueAssetSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueAssetRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datIssueAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel21)).BeginInit();
            this.radPanel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAssetAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAssetAssetNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAssetAssetNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueAssetList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox21)).BeginInit();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox7.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox7.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox8.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox8.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox9.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox9.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel15)).BeginInit();
            this.tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox19.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox19.EditorControl.MasterTemplate)).BeginInit();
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
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(-2, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(708, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(676, 5);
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
            this.lblTitle.Size = new System.Drawing.Size(169, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "frmCurrRepairable";
            this.lblTitle.Text = "Update Replacable Part";
            // 
            // radPanel6
            // 
            this.radPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel6.Controls.Add(this.radMultiColumnComboBox5);
            this.radPanel6.Location = new System.Drawing.Point(264, 47);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(255, 14);
            this.radPanel6.TabIndex = 14;
            // 
            // radMultiColumnComboBox5
            // 
            // 
            // radMultiColumnComboBox5.NestedRadGridView
            // 
            this.radMultiColumnComboBox5.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.radMultiColumnComboBox5.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMultiColumnComboBox5.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radMultiColumnComboBox5.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.radMultiColumnComboBox5.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.radMultiColumnComboBox5.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.radMultiColumnComboBox5.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.radMultiColumnComboBox5.EditorControl.MasterTemplate.EnableGrouping = false;
            this.radMultiColumnComboBox5.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.radMultiColumnComboBox5.EditorControl.Name = "NestedRadGridView";
            this.radMultiColumnComboBox5.EditorControl.ReadOnly = true;
            this.radMultiColumnComboBox5.EditorControl.ShowGroupPanel = false;
            this.radMultiColumnComboBox5.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.radMultiColumnComboBox5.EditorControl.TabIndex = 0;
            this.radMultiColumnComboBox5.Location = new System.Drawing.Point(3, 0);
            this.radMultiColumnComboBox5.Margin = new System.Windows.Forms.Padding(2);
            this.radMultiColumnComboBox5.Name = "radMultiColumnComboBox5";
            this.radMultiColumnComboBox5.Size = new System.Drawing.Size(100, 20);
            this.radMultiColumnComboBox5.TabIndex = 0;
            this.radMultiColumnComboBox5.TabStop = false;
            this.radMultiColumnComboBox5.Text = "radMultiColumnComboBox5";
            // 
            // Tabs
            // 
            this.Tabs.Controls.Add(this.tabBasicInfo);
            this.Tabs.Controls.Add(this.tabReceive);
            this.Tabs.Controls.Add(this.tabIssueVendor);
            this.Tabs.Controls.Add(this.tabReturnToVendor);
            this.Tabs.Controls.Add(this.tabIssueAsset);
            this.Tabs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tabs.Location = new System.Drawing.Point(5, 34);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedPage = this.tabIssueAsset;
            this.Tabs.Size = new System.Drawing.Size(696, 721);
            this.Tabs.TabIndex = 31;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.Tabs.GetChildAt(0))).StripButtons = ~Telerik.WinControls.UI.StripViewButtons.None;
            // 
            // tabBasicInfo
            // 
            this.tabBasicInfo.Controls.Add(this.radPanel1);
            this.tabBasicInfo.ItemSize = new System.Drawing.SizeF(58F, 27F);
            this.tabBasicInfo.Location = new System.Drawing.Point(10, 36);
            this.tabBasicInfo.Name = "tabBasicInfo";
            this.tabBasicInfo.Size = new System.Drawing.Size(675, 674);
            this.tabBasicInfo.Tag = "frmCurrRepairable";
            this.tabBasicInfo.Text = "Details";
            // 
            // radPanel1
            // 
            this.radPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel1.Controls.Add(this.pnlTool);
            this.radPanel1.Location = new System.Drawing.Point(3, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(669, 668);
            this.radPanel1.TabIndex = 0;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // pnlTool
            // 
            this.pnlTool.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTool.BackColor = System.Drawing.Color.White;
            this.pnlTool.Controls.Add(this.radLabel2);
            this.pnlTool.Controls.Add(this.btnViewAssetList);
            this.pnlTool.Controls.Add(this.btnSave);
            this.pnlTool.Controls.Add(this.btnClose);
            this.pnlTool.Controls.Add(this.btnAddItem);
            this.pnlTool.Controls.Add(this.grdRepairable);
            this.pnlTool.Controls.Add(this.tblRepairable);
            this.pnlTool.Location = new System.Drawing.Point(3, 3);
            this.pnlTool.Name = "pnlTool";
            this.pnlTool.Size = new System.Drawing.Size(663, 662);
            this.pnlTool.TabIndex = 32;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(5, 623);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(220, 18);
            this.radLabel2.TabIndex = 19;
            this.radLabel2.Tag = "Label134";
            this.radLabel2.Text = "Double click on list to view transfer history";
            // 
            // btnViewAssetList
            // 
            this.btnViewAssetList.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewAssetList.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewAssetList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewAssetList.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewAssetList.Location = new System.Drawing.Point(230, 623);
            this.btnViewAssetList.Name = "btnViewAssetList";
            this.btnViewAssetList.Size = new System.Drawing.Size(115, 26);
            this.btnViewAssetList.TabIndex = 11;
            this.btnViewAssetList.Tag = "cmdViewAsetList";
            this.btnViewAssetList.Text = "View Asset List";
            this.btnViewAssetList.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewAssetList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewAssetList.Click += new System.EventHandler(this.btnViewAssetList_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(448, 623);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(95, 26);
            this.btnSave.TabIndex = 13;
            this.btnSave.Tag = "Command34";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(546, 623);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(95, 26);
            this.btnClose.TabIndex = 14;
            this.btnClose.Tag = "Command35";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAddItem
            // 
            this.btnAddItem.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnAddItem.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddItem.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAddItem.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddItem.Location = new System.Drawing.Point(348, 623);
            this.btnAddItem.Name = "btnAddItem";
            this.btnAddItem.Size = new System.Drawing.Size(97, 26);
            this.btnAddItem.TabIndex = 12;
            this.btnAddItem.Tag = "cmdAddItem";
            this.btnAddItem.Text = "Add Item";
            this.btnAddItem.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddItem.Click += new System.EventHandler(this.btnAddItem_Click);
            // 
            // grdRepairable
            // 
            this.grdRepairable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdRepairable.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdRepairable.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdRepairable.Location = new System.Drawing.Point(5, 363);
            // 
            // 
            // 
            this.grdRepairable.MasterTemplate.AllowAddNewRow = false;
            this.grdRepairable.MasterTemplate.AllowCellContextMenu = false;
            this.grdRepairable.MasterTemplate.AllowColumnChooser = false;
            this.grdRepairable.MasterTemplate.AllowDeleteRow = false;
            this.grdRepairable.MasterTemplate.AllowDragToGroup = false;
            this.grdRepairable.MasterTemplate.AllowEditRow = false;
            this.grdRepairable.MasterTemplate.AllowRowResize = false;
            this.grdRepairable.MasterTemplate.AutoGenerateColumns = false;
            this.grdRepairable.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "AssetNumber";
            gridViewTextBoxColumn1.HeaderText = "Asset No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.MaxWidth = 120;
            gridViewTextBoxColumn1.Name = "Asset NO";
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "AssetDescription";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.MaxWidth = 150;
            gridViewTextBoxColumn2.Name = "Description";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "LocationType";
            gridViewTextBoxColumn3.HeaderText = "Present Location";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.MaxWidth = 120;
            gridViewTextBoxColumn3.Name = "Present Location";
            gridViewTextBoxColumn3.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn3.Width = 120;
            gridViewTextBoxColumn4.FieldName = "Location/SubStore";
            gridViewTextBoxColumn4.HeaderText = "Location/Sub Store";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.MaxWidth = 120;
            gridViewTextBoxColumn4.Name = "Location/Sub store";
            gridViewTextBoxColumn4.Width = 120;
            gridViewTextBoxColumn5.FieldName = "SiteCode";
            gridViewTextBoxColumn5.HeaderText = "Dept Code";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.MaxWidth = 120;
            gridViewTextBoxColumn5.Name = "Site Code";
            gridViewTextBoxColumn5.Width = 120;
            this.grdRepairable.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
            this.grdRepairable.MasterTemplate.EnableFiltering = true;
            this.grdRepairable.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdRepairable.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdRepairable.Name = "grdRepairable";
            this.grdRepairable.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdRepairable.ShowGroupPanel = false;
            this.grdRepairable.ShowHeaderCellButtons = true;
            this.grdRepairable.Size = new System.Drawing.Size(636, 254);
            this.grdRepairable.TabIndex = 10;
            this.grdRepairable.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdRepairable_CellDoubleClick);
            // 
            // tblRepairable
            // 
            this.tblRepairable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblRepairable.BackColor = System.Drawing.Color.White;
            this.tblRepairable.ColumnCount = 2;
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.Controls.Add(this.radPanel2, 1, 8);
            this.tblRepairable.Controls.Add(this.radLabel13, 0, 8);
            this.tblRepairable.Controls.Add(this.radLabel1, 0, 6);
            this.tblRepairable.Controls.Add(this.radPanel8, 1, 5);
            this.tblRepairable.Controls.Add(this.radPanel10, 1, 4);
            this.tblRepairable.Controls.Add(this.radPanel11, 1, 3);
            this.tblRepairable.Controls.Add(this.radPanel12, 1, 0);
            this.tblRepairable.Controls.Add(this.radLabel4, 0, 5);
            this.tblRepairable.Controls.Add(this.txtSpecifications, 1, 2);
            this.tblRepairable.Controls.Add(this.radLabel15, 0, 3);
            this.tblRepairable.Controls.Add(this.radLabel17, 0, 2);
            this.tblRepairable.Controls.Add(this.Label23, 0, 1);
            this.tblRepairable.Controls.Add(this.Label21, 0, 0);
            this.tblRepairable.Controls.Add(this.txtPartDescription, 1, 1);
            this.tblRepairable.Controls.Add(this.radLabel31, 0, 4);
            this.tblRepairable.Controls.Add(this.txtNotes, 1, 7);
            this.tblRepairable.Controls.Add(this.radLabel32, 0, 7);
            this.tblRepairable.Controls.Add(this.txtLeadTime, 1, 6);
            this.tblRepairable.Location = new System.Drawing.Point(5, 6);
            this.tblRepairable.Name = "tblRepairable";
            this.tblRepairable.RowCount = 9;
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblRepairable.Size = new System.Drawing.Size(644, 351);
            this.tblRepairable.TabIndex = 0;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.chkCritical);
            this.radPanel2.Controls.Add(this.txtBarcodeID);
            this.radPanel2.Controls.Add(this.radLabel14);
            this.radPanel2.Location = new System.Drawing.Point(114, 302);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(536, 23);
            this.radPanel2.TabIndex = 9;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // chkCritical
            // 
            this.chkCritical.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkCritical.ImageAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.chkCritical.Location = new System.Drawing.Point(0, 0);
            this.chkCritical.Name = "chkCritical";
            this.chkCritical.Size = new System.Drawing.Size(15, 23);
            this.chkCritical.TabIndex = 13;
            // 
            // txtBarcodeID
            // 
            this.txtBarcodeID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarcodeID.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtBarcodeID.Location = new System.Drawing.Point(177, 1);
            this.txtBarcodeID.MaxLength = 50;
            this.txtBarcodeID.Name = "txtBarcodeID";
            this.txtBarcodeID.Size = new System.Drawing.Size(173, 20);
            this.txtBarcodeID.TabIndex = 14;
            this.txtBarcodeID.Visible = false;
            this.txtBarcodeID.Leave += new System.EventHandler(this.txtBarcodeID_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBarcodeID.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel14.Location = new System.Drawing.Point(97, 0);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(74, 17);
            this.radLabel14.TabIndex = 2;
            this.radLabel14.Tag = "Label62";
            this.radLabel14.Text = "Barcode ID";
            this.radLabel14.Visible = false;
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel13.Location = new System.Drawing.Point(3, 302);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
