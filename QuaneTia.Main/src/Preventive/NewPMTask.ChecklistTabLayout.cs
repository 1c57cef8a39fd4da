/*
 * Builds the New PM Task window's controls and four tabs, then sets title-bar and checklist-tab
 * properties and wires their event handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Microsoft.VisualBasic;
using System.Drawing.Imaging;
using System.IO.IsolatedStorage;

namespace QuaneTia.Main.Preventive
{
	public partial class NewPMTask : Form
	{
		/// <summary>
		/// Controls are created and put into BeginInit or suspended layout before any property is
		/// set; setup continues in the three Part methods called at the end.
		/// </summary>
		private void InitializeComponent()
		{
			Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
			this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
			this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
			this.imgClose = new System.Windows.Forms.PictureBox();
			this.lblTitle = new Telerik.WinControls.UI.RadLabel();
			this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
			this.radMultiColumnComboBox5 = new QuaneTia.Common.Classes.MCCB();
			this.Tabs = new Telerik.WinControls.UI.RadPageView();
			this.tabCheckListDetails = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
			this.pnlTool = new Telerik.WinControls.UI.RadPanel();
			this.radPanel16 = new Telerik.WinControls.UI.RadPanel();
			this.tblRepairable = new System.Windows.Forms.TableLayoutPanel();
			this.radPanel18 = new Telerik.WinControls.UI.RadPanel();
			this.btnClearDocLink = new Telerik.WinControls.UI.RadButton();
			this.btnViewDoc = new Telerik.WinControls.UI.RadButton();
			this.txtDocumentLink = new Telerik.WinControls.UI.RadTextBox();
			this.btnBrowseDoc = new Telerik.WinControls.UI.RadButton();
			this.lblDocument = new Telerik.WinControls.UI.RadLabel();
			this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
			this.drpLocationNo = new QuaneTia.Common.Classes.MCCB();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.txtPMTaskNo = new Telerik.WinControls.UI.RadTextBox();
			this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
			this.btnClearFileLink = new Telerik.WinControls.UI.RadButton();
			this.btnViewFile = new Telerik.WinControls.UI.RadButton();
			this.txtFileLink = new Telerik.WinControls.UI.RadTextBox();
			this.btnBrowse = new Telerik.WinControls.UI.RadButton();
			this.radPanel22 = new Telerik.WinControls.UI.RadPanel();
			this.txtEstManHours = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
			this.txtTaskName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
			this.Label23 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
			this.btnCancel = new Telerik.WinControls.UI.RadButton();
			this.btnAdd = new Telerik.WinControls.UI.RadButton();
			this.txtTaskDescription = new Telerik.WinControls.UI.RadTextBox();
			this.txtSeqNo = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.Label21 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
			this.grdCheckListDetails = new Telerik.WinControls.UI.RadGridView();
			this.tabSafetyInstruction = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel17 = new Telerik.WinControls.UI.RadPanel();
			this.txtSafetyInstruction = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
			this.drpSafetyInstruction = new QuaneTia.Common.Classes.MCCB();
			this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
			this.grdSafetyInstruction = new Telerik.WinControls.UI.RadGridView();
			this.tabAssignTo = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
			this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
			this.btnAddAssignTo = new Telerik.WinControls.UI.RadButton();
			this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
			this.drpEmployeeName = new QuaneTia.Common.Classes.MCCB();
			this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
			this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
			this.drpEmployeeNo = new QuaneTia.Common.Classes.MCCB();
			this.radPanel11 = new Telerik.WinControls.UI.RadPanel();
			this.txtAssignToSupplier = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
			this.txtSupplierName = new Telerik.WinControls.UI.RadTextBox();
			this.btnCancelSupplier = new Telerik.WinControls.UI.RadButton();
			this.btnSupplierPopup = new Telerik.WinControls.UI.RadButton();
			this.grdAssignTo = new Telerik.WinControls.UI.RadGridView();
			this.tabMaterials = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel14 = new Telerik.WinControls.UI.RadPanel();
			this.btnAddMaterials = new Telerik.WinControls.UI.RadButton();
			this.txtQuantity = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.drpPartDescription = new QuaneTia.Common.Classes.MCCB();
			this.drpPartNo = new QuaneTia.Common.Classes.MCCB();
			this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
			this.grdMaterialList = new Telerik.WinControls.UI.RadGridView();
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
			this.txtLocation = new Telerik.WinControls.UI.RadTextBox();
			this.numMinLevel = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radTextBox6 = new Telerik.WinControls.UI.RadTextBox();
			this.btnSave = new Telerik.WinControls.UI.RadButton();
			this.btnClose = new Telerik.WinControls.UI.RadButton();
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
			this.tabCheckListDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
			this.radPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTool)).BeginInit();
			this.pnlTool.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel16)).BeginInit();
			this.radPanel16.SuspendLayout();
			this.tblRepairable.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel18)).BeginInit();
			this.radPanel18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnClearDocLink)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnViewDoc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocumentLink)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBrowseDoc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDocument)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
			this.radPanel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.drpLocationNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLocationNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLocationNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPMTaskNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
			this.radPanel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnClearFileLink)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFileLink)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel22)).BeginInit();
			this.radPanel22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEstManHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaskName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
			this.radPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaskDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeqNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCheckListDetails)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCheckListDetails.MasterTemplate)).BeginInit();
			this.tabSafetyInstruction.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
			this.radPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
			this.radPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel17)).BeginInit();
			this.radPanel17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSafetyInstruction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSafetyInstruction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSafetyInstruction.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSafetyInstruction.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstruction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstruction.MasterTemplate)).BeginInit();
			this.tabAssignTo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
			this.radPanel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
			this.radPanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
			this.radPanel13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAddAssignTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel11)).BeginInit();
			this.radPanel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAssignToSupplier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplierName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancelSupplier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSupplierPopup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAssignTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAssignTo.MasterTemplate)).BeginInit();
			this.tabMaterials.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
			this.radPanel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
			this.radPanel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel14)).BeginInit();
			this.radPanel14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnAddMaterials)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQuantity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartDescription.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartDescription.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdMaterialList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdMaterialList.MasterTemplate)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMinLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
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
			// 
			// object_3f8be407_9c4a_4086_869f_ac97aaeb86be
			// 
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
			// 
			// pnlTitle
			// 
			this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
			this.pnlTitle.Controls.Add(this.imgClose);
			this.pnlTitle.Controls.Add(this.lblTitle);
			this.pnlTitle.Location = new System.Drawing.Point(-2, 0);
			this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
			this.pnlTitle.Name = "pnlTitle";
			this.pnlTitle.Size = new System.Drawing.Size(829, 30);
			this.pnlTitle.TabIndex = 11;
			this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
			// 
			// imgClose
			// 
			this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.imgClose.Location = new System.Drawing.Point(797, 5);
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
			this.lblTitle.Size = new System.Drawing.Size(101, 24);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Tag = "NewPMChecklistForm_malta";
			this.lblTitle.Text = "New PM Task";
			// 
			// radPanel6
			// 
			this.radPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.radPanel6.Controls.Add(this.radMultiColumnComboBox5);
			this.radPanel6.Location = new System.Drawing.Point(264, 47);
			this.radPanel6.Name = "radPanel6";
			this.radPanel6.Size = new System.Drawing.Size(255, 14);
			this.radPanel6.TabIndex = 14;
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
			this.radMultiColumnComboBox5.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition1;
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
			this.Tabs.Controls.Add(this.tabCheckListDetails);
			this.Tabs.Controls.Add(this.tabSafetyInstruction);
			this.Tabs.Controls.Add(this.tabAssignTo);
			this.Tabs.Controls.Add(this.tabMaterials);
			this.Tabs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Tabs.Location = new System.Drawing.Point(5, 34);
			this.Tabs.Name = "Tabs";
			this.Tabs.SelectedPage = this.tabCheckListDetails;
			this.Tabs.Size = new System.Drawing.Size(815, 606);
			this.Tabs.TabIndex = 31;
			((Telerik.WinControls.UI.RadPageViewStripElement)(this.Tabs.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.All;
			// 
			// tabCheckListDetails
			// 
			this.tabCheckListDetails.Controls.Add(this.radPanel1);
			this.tabCheckListDetails.ItemSize = new System.Drawing.SizeF(121F, 27F);
			this.tabCheckListDetails.Location = new System.Drawing.Point(10, 36);
			this.tabCheckListDetails.Name = "tabCheckListDetails";
			this.tabCheckListDetails.Size = new System.Drawing.Size(794, 559);
			this.tabCheckListDetails.Tag = "frmCurrRepairable";
			this.tabCheckListDetails.Text = "CheckList Details";
			// 
			// radPanel1
			// 
			this.radPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.radPanel1.Controls.Add(this.pnlTool);
			this.radPanel1.Location = new System.Drawing.Point(3, 3);
			this.radPanel1.Name = "radPanel1";
			this.radPanel1.Size = new System.Drawing.Size(788, 557);
			this.radPanel1.TabIndex = 0;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			// 
			// pnlTool
			// 
			this.pnlTool.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlTool.BackColor = System.Drawing.Color.White;
			this.pnlTool.Controls.Add(this.radPanel16);
			this.pnlTool.Controls.Add(this.grdCheckListDetails);
			this.pnlTool.Location = new System.Drawing.Point(3, 3);
			this.pnlTool.Name = "pnlTool";
			this.pnlTool.Size = new System.Drawing.Size(782, 551);
			this.pnlTool.TabIndex = 32;
			// 
			// radPanel16
			// 
			this.radPanel16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.radPanel16.Controls.Add(this.tblRepairable);
			this.radPanel16.Location = new System.Drawing.Point(3, 3);
			this.radPanel16.Name = "radPanel16";
			this.radPanel16.Size = new System.Drawing.Size(775, 229);
			this.radPanel16.TabIndex = 1;
			// 
			// tblRepairable
			// 
			this.tblRepairable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tblRepairable.BackColor = System.Drawing.Color.White;
			this.tblRepairable.ColumnCount = 2;
			this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblRepairable.Controls.Add(this.radPanel18, 1, 6);
			this.tblRepairable.Controls.Add(this.lblDocument, 0, 6);
			this.tblRepairable.Controls.Add(this.radPanel8, 1, 0);
			this.tblRepairable.Controls.Add(this.radPanel12, 1, 2);
			this.tblRepairable.Controls.Add(this.radPanel22, 1, 1);
			this.tblRepairable.Controls.Add(this.radLabel1, 0, 5);
			this.tblRepairable.Controls.Add(this.radLabel17, 0, 2);
			this.tblRepairable.Controls.Add(this.Label23, 0, 1);
			this.tblRepairable.Controls.Add(this.radLabel31, 0, 4);
			this.tblRepairable.Controls.Add(this.radPanel2, 1, 5);
			this.tblRepairable.Controls.Add(this.txtSeqNo, 1, 4);
			this.tblRepairable.Controls.Add(this.Label21, 0, 0);
			this.tblRepairable.Controls.Add(this.radLabel7, 1, 3);
			this.tblRepairable.Location = new System.Drawing.Point(3, 3);
			this.tblRepairable.Name = "tblRepairable";
			this.tblRepairable.RowCount = 7;
			this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblRepairable.Size = new System.Drawing.Size(766, 223);
			this.tblRepairable.TabIndex = 0;
			// 
			// radPanel18
			// 
			this.radPanel18.Controls.Add(this.btnClearDocLink);
			this.radPanel18.Controls.Add(this.btnViewDoc);
			this.radPanel18.Controls.Add(this.txtDocumentLink);
			this.radPanel18.Controls.Add(this.btnBrowseDoc);
			this.radPanel18.Location = new System.Drawing.Point(117, 196);
			this.radPanel18.Name = "radPanel18";
			this.radPanel18.Size = new System.Drawing.Size(598, 25);
			this.radPanel18.TabIndex = 24;
			this.radPanel18.Text = "radPanel18";
			((Telerik.WinControls.UI.RadPanelElement)(this.radPanel18.GetChildAt(0))).Text = "radPanel18";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel18.GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel18.GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel18.GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel18.GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.Transparent;
			// 
			// btnClearDocLink
			// 
			this.btnClearDocLink.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
			this.btnClearDocLink.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnClearDocLink.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.btnClearDocLink.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnClearDocLink.Location = new System.Drawing.Point(317, 3);
			this.btnClearDocLink.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
			this.btnClearDocLink.Name = "btnClearDocLink";
			this.btnClearDocLink.Size = new System.Drawing.Size(29, 20);
			this.btnClearDocLink.TabIndex = 18;
			this.btnClearDocLink.Tag = "";
			this.btnClearDocLink.Click += new System.EventHandler(this.btnClearDocLink_Click);
			// 
			// btnViewDoc
			// 
			this.btnViewDoc.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
			this.btnViewDoc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnViewDoc.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.btnViewDoc.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnViewDoc.Location = new System.Drawing.Point(282, 3);
			this.btnViewDoc.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
			this.btnViewDoc.Name = "btnViewDoc";
			this.btnViewDoc.Size = new System.Drawing.Size(29, 20);
			this.btnViewDoc.TabIndex = 17;
			this.btnViewDoc.Tag = "";
			this.btnViewDoc.Click += new System.EventHandler(this.btnViewDoc_Click);
			// 
			// txtDocumentLink
			// 
			this.txtDocumentLink.Font = new System.Drawing.Font("Calibri", 9F);
			this.txtDocumentLink.Location = new System.Drawing.Point(2, 3);
			this.txtDocumentLink.MaxLength = 50;
			this.txtDocumentLink.Name = "txtDocumentLink";
			this.txtDocumentLink.ReadOnly = true;
			this.txtDocumentLink.Size = new System.Drawing.Size(206, 20);
			this.txtDocumentLink.TabIndex = 15;
			this.txtDocumentLink.Tag = "";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtDocumentLink.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// btnBrowseDoc
			// 
			this.btnBrowseDoc.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
			this.btnBrowseDoc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnBrowseDoc.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.btnBrowseDoc.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBrowseDoc.Location = new System.Drawing.Point(247, 3);
			this.btnBrowseDoc.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
			this.btnBrowseDoc.Name = "btnBrowseDoc";
			this.btnBrowseDoc.Size = new System.Drawing.Size(29, 20);
			this.btnBrowseDoc.TabIndex = 16;
			this.btnBrowseDoc.Tag = "";
			this.btnBrowseDoc.Click += new System.EventHandler(this.btnBrowseDoc_Click);
			// 
			// lblDocument
			// 
			this.lblDocument.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.lblDocument.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.lblDocument.Location = new System.Drawing.Point(3, 196);
			this.lblDocument.Name = "lblDocument";
			this.lblDocument.Size = new System.Drawing.Size(68, 17);
			this.lblDocument.TabIndex = 23;
			this.lblDocument.Tag = "lblDocument";
			this.lblDocument.Text = "Document";
			// 
			// radPanel8
			// 
			this.radPanel8.Controls.Add(this.drpLocationNo);
			this.radPanel8.Controls.Add(this.radLabel2);
			this.radPanel8.Controls.Add(this.txtPMTaskNo);
			this.radPanel8.Location = new System.Drawing.Point(117, 3);
			this.radPanel8.Name = "radPanel8";
			this.radPanel8.Size = new System.Drawing.Size(657, 24);
			this.radPanel8.TabIndex = 1;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			// 
			// drpLocationNo
			// 
			this.drpLocationNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// drpLocationNo.NestedRadGridView
			// 
			this.drpLocationNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpLocationNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpLocationNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpLocationNo.EditorControl.Location = new System.Drawing.Point(0, 0);
			// 
			// 
			// 
			this.drpLocationNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpLocationNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpLocationNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
			gridViewTextBoxColumn1.FieldName = "LocationNo";
			gridViewTextBoxColumn1.HeaderText = "LocationNo";
			gridViewTextBoxColumn1.Name = "LocationNo";
			gridViewTextBoxColumn2.FieldName = "LocationDescription";
			gridViewTextBoxColumn2.HeaderText = "LocationDescription";
			gridViewTextBoxColumn2.Name = "LocationDescription";
			this.drpLocationNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
			gridViewTextBoxColumn1,
			gridViewTextBoxColumn2});
			this.drpLocationNo.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpLocationNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpLocationNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition2;
			this.drpLocationNo.EditorControl.Name = "NestedRadGridView";
			this.drpLocationNo.EditorControl.ReadOnly = true;
			this.drpLocationNo.EditorControl.ShowGroupPanel = false;
			this.drpLocationNo.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpLocationNo.EditorControl.TabIndex = 0;
			this.drpLocationNo.Font = new System.Drawing.Font("Calibri", 9F);
			this.drpLocationNo.Location = new System.Drawing.Point(526, 0);
			this.drpLocationNo.Name = "drpLocationNo";
			this.drpLocationNo.Size = new System.Drawing.Size(121, 20);
			this.drpLocationNo.TabIndex = 3;
			this.drpLocationNo.TabStop = false;
			this.drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpLocationNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			// 
			// radLabel2
			// 
			this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.radLabel2.Location = new System.Drawing.Point(384, 0);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(79, 17);
			this.radLabel2.TabIndex = 2;
			this.radLabel2.Tag = "Label52";
			this.radLabel2.Text = "Location No";
			// 
			// txtPMTaskNo
			// 
			this.txtPMTaskNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPMTaskNo.ForeColor = System.Drawing.Color.Black;
			this.txtPMTaskNo.Location = new System.Drawing.Point(2, 1);
			this.txtPMTaskNo.MaxLength = 50;
			this.txtPMTaskNo.Name = "txtPMTaskNo";
			this.txtPMTaskNo.Size = new System.Drawing.Size(232, 20);
			this.txtPMTaskNo.TabIndex = 0;
			this.txtPMTaskNo.Tag = "Please enter part number;MB794";
			this.txtPMTaskNo.Leave += new System.EventHandler(this.txtPMTaskNo_Leave);
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMTaskNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// radPanel12
			// 
			this.radPanel12.Controls.Add(this.btnClearFileLink);
			this.radPanel12.Controls.Add(this.btnViewFile);
			this.radPanel12.Controls.Add(this.txtFileLink);
			this.radPanel12.Controls.Add(this.btnBrowse);
			this.radPanel12.Location = new System.Drawing.Point(117, 59);
			this.radPanel12.Name = "radPanel12";
			this.radPanel12.Size = new System.Drawing.Size(629, 20);
			this.radPanel12.TabIndex = 3;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel12.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			// 
			// btnClearFileLink
			// 
			this.btnClearFileLink.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
			this.btnClearFileLink.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnClearFileLink.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.btnClearFileLink.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnClearFileLink.Location = new System.Drawing.Point(316, 0);
			this.btnClearFileLink.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
			this.btnClearFileLink.Name = "btnClearFileLink";
			this.btnClearFileLink.Size = new System.Drawing.Size(29, 20);
			this.btnClearFileLink.TabIndex = 14;
			this.btnClearFileLink.Tag = "";
			this.btnClearFileLink.Click += new System.EventHandler(this.btnClearFileLink_Click);
			// 
			// btnViewFile
			// 
			this.btnViewFile.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
			this.btnViewFile.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnViewFile.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.btnViewFile.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnViewFile.Location = new System.Drawing.Point(281, 0);
			this.btnViewFile.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
			this.btnViewFile.Name = "btnViewFile";
			this.btnViewFile.Size = new System.Drawing.Size(29, 20);
			this.btnViewFile.TabIndex = 13;
			this.btnViewFile.Tag = "";
			this.btnViewFile.Click += new System.EventHandler(this.btnViewFile_Click);
			// 
			// txtFileLink
			// 
			this.txtFileLink.Font = new System.Drawing.Font("Calibri", 9F);
			this.txtFileLink.Location = new System.Drawing.Point(2, 0);
			this.txtFileLink.Margin = new System.Windows.Forms.Padding(2);
			this.txtFileLink.MaxLength = 50;
			this.txtFileLink.Name = "txtFileLink";
			this.txtFileLink.ReadOnly = true;
			this.txtFileLink.Size = new System.Drawing.Size(232, 20);
			this.txtFileLink.TabIndex = 11;
			this.txtFileLink.Tag = "";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtFileLink.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// btnBrowse
			// 
			this.btnBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
			this.btnBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.btnBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
			this.btnBrowse.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnBrowse.Location = new System.Drawing.Point(246, 0);
			this.btnBrowse.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new System.Drawing.Size(29, 20);
			this.btnBrowse.TabIndex = 12;
			this.btnBrowse.Tag = "";
			this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
			// 
			// radPanel22
			// 
			this.radPanel22.Controls.Add(this.txtEstManHours);
			this.radPanel22.Controls.Add(this.radLabel41);
			this.radPanel22.Controls.Add(this.txtTaskName);
			this.radPanel22.Location = new System.Drawing.Point(117, 33);
			this.radPanel22.Name = "radPanel22";
			this.radPanel22.Size = new System.Drawing.Size(663, 20);
			this.radPanel22.TabIndex = 2;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel22.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			// 
			// txtEstManHours
			// 
			this.txtEstManHours.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtEstManHours.Font = new System.Drawing.Font("Calibri", 9F);
			this.txtEstManHours.Location = new System.Drawing.Point(526, 0);
			this.txtEstManHours.Mask = "N2";
			this.txtEstManHours.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
			this.txtEstManHours.Name = "txtEstManHours";
			this.txtEstManHours.Size = new System.Drawing.Size(121, 20);
			this.txtEstManHours.TabIndex = 47;
			this.txtEstManHours.TabStop = false;
			this.txtEstManHours.Text = "0.00";
			((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtEstManHours.GetChildAt(0))).Text = "0.00";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtEstManHours.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			// 
			// radLabel41
			// 
			this.radLabel41.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
	}
}
