namespace QuaneTia.Main.Preventive
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using QuaneTia.Common.Classes;
	using Telerik.WinControls;
	using Telerik.WinControls.Data;
	using Telerik.WinControls.Primitives;
	using Telerik.WinControls.UI;

	public partial class NewPMMeter : System.Windows.Forms.Form
	{

		private void InitializeComponent()
		{
			customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
			this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
			this.imgClose = new System.Windows.Forms.PictureBox();
			this.lblTitle = new Telerik.WinControls.UI.RadLabel();
			this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
			this.radMultiColumnComboBox5 = new Common.Classes.MCCB();
			this.Tabs = new Telerik.WinControls.UI.RadPageView();
			this.tabMeter = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
			this.pnlTool = new Telerik.WinControls.UI.RadPanel();
			this.radPanel27 = new Telerik.WinControls.UI.RadPanel();
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel24 = new Telerik.WinControls.UI.RadPanel();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.chkThresholdMeter = new Telerik.WinControls.UI.RadCheckBox();
			this.radPanel20 = new Telerik.WinControls.UI.RadPanel();
			this.txtLowerTaskDesc = new Telerik.WinControls.UI.RadTextBox();
			this.drpLowerTaskNo = new Common.Classes.MCCB();
			this.txtLowerLimit = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel16 = new Telerik.WinControls.UI.RadPanel();
			this.drpUpperTaskNo = new Common.Classes.MCCB();
			this.txtUpperTaskDesc = new Telerik.WinControls.UI.RadTextBox();
			this.txtUpperLimit = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
			this.txtMeterUnits = new Telerik.WinControls.UI.RadTextBox();
			this.radPanel23 = new Telerik.WinControls.UI.RadPanel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.chkIncrementalMeter = new Telerik.WinControls.UI.RadCheckBox();
			this.radPanel14 = new Telerik.WinControls.UI.RadPanel();
			this.txtPMDueAt = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel17 = new Telerik.WinControls.UI.RadPanel();
			this.txtMaxDailyInc = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
			this.txtMeterFrequency = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radPanel18 = new Telerik.WinControls.UI.RadPanel();
			this.txtTaskDescription = new Telerik.WinControls.UI.RadTextBox();
			this.drpPMTaskNo = new Common.Classes.MCCB();
			this.txtMeterReading = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel26 = new Telerik.WinControls.UI.RadPanel();
			this.tblRepairable = new System.Windows.Forms.TableLayoutPanel();
			this.radPanel11 = new Telerik.WinControls.UI.RadPanel();
			this.txtLocationDesc = new Telerik.WinControls.UI.RadTextBox();
			this.txtLocationNo = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
			this.txtDescription = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.txtMeterNo = new Telerik.WinControls.UI.RadTextBox();
			this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
			this.txtAssetDescription = new Telerik.WinControls.UI.RadTextBox();
			this.drpAssetNo = new Common.Classes.MCCB();
			this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
			this.Label23 = new Telerik.WinControls.UI.RadLabel();
			this.Label21 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel22 = new Telerik.WinControls.UI.RadPanel();
			this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
			this.drpSupplier = new Telerik.WinControls.UI.RadDropDownList();
			this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel25 = new Telerik.WinControls.UI.RadPanel();
			this.chkActivateTime = new Telerik.WinControls.UI.RadCheckBox();
			this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
			this.rbScheduledPM = new System.Windows.Forms.RadioButton();
			this.rbActualPM = new System.Windows.Forms.RadioButton();
			this.txtSiteCode = new Telerik.WinControls.UI.RadTextBox();
			this.tabTimeBased = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel28 = new Telerik.WinControls.UI.RadPanel();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.txtPMCounter = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
			this.txtInitialDate = new Telerik.WinControls.UI.RadTextBox();
			this.txtWorkingDays = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel19 = new Telerik.WinControls.UI.RadPanel();
			this.txtNextStartDate = new Telerik.WinControls.UI.RadTextBox();
			this.txtDays = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
			this.datTargetStartDate = new Telerik.WinControls.UI.RadDateTimePicker();
			this.drpFrequencyUnit = new Common.Classes.MCCB();
			this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel21 = new Telerik.WinControls.UI.RadPanel();
			this.txtTargetCompleteDate = new Telerik.WinControls.UI.RadTextBox();
			this.txtFrequency = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
			this.tabMultiple = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel29 = new Telerik.WinControls.UI.RadPanel();
			this.txtTaskSequence = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
			this.txtNextDate = new Telerik.WinControls.UI.RadTextBox();
			this.txtMultipleMeterNo = new Telerik.WinControls.UI.RadTextBox();
			this.txtMultipleMeterDescription = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
			this.drpTaskNo = new Common.Classes.MCCB();
			this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
			this.txtRemarks = new Telerik.WinControls.UI.RadTextBox();
			this.btnSaveMultiple = new Telerik.WinControls.UI.RadButton();
			this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
			this.txtMultipleTaskDesc = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel43 = new Telerik.WinControls.UI.RadLabel();
			this.drpDeptCode = new Common.Classes.MCCB();
			this.btnDeleteMultiplePM = new Telerik.WinControls.UI.RadButton();
			this.grdMultiple = new Telerik.WinControls.UI.RadGridView();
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
			this.radMultiColumnComboBox7 = new Common.Classes.MCCB();
			this.radMultiColumnComboBox8 = new Common.Classes.MCCB();
			this.radMultiColumnComboBox9 = new Common.Classes.MCCB();
			this.radButton8 = new Telerik.WinControls.UI.RadButton();
			this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
			this.radPanel15 = new Telerik.WinControls.UI.RadPanel();
			this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
			this.radMultiColumnComboBox19 = new Common.Classes.MCCB();
			this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3 = new Telerik.WinControls.RootRadElement();
			this.txtLocation = new Telerik.WinControls.UI.RadTextBox();
			this.numMinLevel = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radTextBox6 = new Telerik.WinControls.UI.RadTextBox();
			this.btnSave = new Telerik.WinControls.UI.RadButton();
			this.btnClose = new Telerik.WinControls.UI.RadButton();
			this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
			this.radMaskedEditBox6 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radMaskedEditBox5 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radMaskedEditBox4 = new Telerik.WinControls.UI.RadMaskedEditBox();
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
			this.tabMeter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
			this.radPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTool)).BeginInit();
			this.pnlTool.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel27)).BeginInit();
			this.radPanel27.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel24)).BeginInit();
			this.radPanel24.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkThresholdMeter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel20)).BeginInit();
			this.radPanel20.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLowerTaskDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLowerTaskNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLowerTaskNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpLowerTaskNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLowerLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel16)).BeginInit();
			this.radPanel16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.drpUpperTaskNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpUpperTaskNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpUpperTaskNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUpperTaskDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUpperLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMeterUnits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel23)).BeginInit();
			this.radPanel23.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkIncrementalMeter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel14)).BeginInit();
			this.radPanel14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPMDueAt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel17)).BeginInit();
			this.radPanel17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMaxDailyInc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMeterFrequency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel18)).BeginInit();
			this.radPanel18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTaskDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPMTaskNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPMTaskNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpPMTaskNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMeterReading)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel26)).BeginInit();
			this.radPanel26.SuspendLayout();
			this.tblRepairable.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel11)).BeginInit();
			this.radPanel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLocationDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
			this.radPanel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMeterNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
			this.radPanel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAssetDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel22)).BeginInit();
			this.radPanel22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
			this.radPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel25)).BeginInit();
			this.radPanel25.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkActivateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
			this.radPanel13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSiteCode)).BeginInit();
			this.tabTimeBased.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
			this.radPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
			this.radPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel28)).BeginInit();
			this.radPanel28.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPMCounter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
			this.radPanel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtInitialDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkingDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel19)).BeginInit();
			this.radPanel19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNextStartDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
			this.radPanel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datTargetStartDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpFrequencyUnit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpFrequencyUnit.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpFrequencyUnit.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel21)).BeginInit();
			this.radPanel21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTargetCompleteDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFrequency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
			this.tabMultiple.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
			this.radPanel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
			this.radPanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPanel29)).BeginInit();
			this.radPanel29.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTaskSequence)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNextDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMultipleMeterNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMultipleMeterDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpTaskNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpTaskNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSaveMultiple)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMultipleTaskDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteMultiplePM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdMultiple)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdMultiple.MasterTemplate)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBox4)).BeginInit();
			this.SuspendLayout();
			//
			//customShape1
			//
			this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
			//
			//object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
			//
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
			//
			//object_3f8be407_9c4a_4086_869f_ac97aaeb86be
			//
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
			//
			//pnlTitle
			//
			this.pnlTitle.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)241), ((int)90), ((int)35));
			this.pnlTitle.Controls.Add(this.imgClose);
			this.pnlTitle.Controls.Add(this.lblTitle);
			this.pnlTitle.Location = new System.Drawing.Point(-2, 0);
			this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
			this.pnlTitle.Name = "pnlTitle";
			this.pnlTitle.Size = new System.Drawing.Size(708, 30);
			this.pnlTitle.TabIndex = 11;
			this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
			//
			//imgClose
			//
			this.imgClose.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.imgClose.Location = new System.Drawing.Point(676, 5);
			this.imgClose.Name = "imgClose";
			this.imgClose.Size = new System.Drawing.Size(20, 20);
			this.imgClose.TabIndex = 1;
			this.imgClose.TabStop = false;
			this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
			//
			//lblTitle
			//
			this.lblTitle.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Location = new System.Drawing.Point(18, 5);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(139, 24);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Tag = "NewPMMeters";
			this.lblTitle.Text = "New PM by Meters";
			//
			//radPanel6
			//
			this.radPanel6.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.radPanel6.Controls.Add(this.radMultiColumnComboBox5);
			this.radPanel6.Location = new System.Drawing.Point(264, 47);
			this.radPanel6.Name = "radPanel6";
			this.radPanel6.Size = new System.Drawing.Size(255, 14);
			this.radPanel6.TabIndex = 14;
			//
			//radMultiColumnComboBox5.EditorControl
			//
			this.radMultiColumnComboBox5.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.radMultiColumnComboBox5.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radMultiColumnComboBox5.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radMultiColumnComboBox5.EditorControl.Location = new System.Drawing.Point(0, 0);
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
			//Tabs
			//
			this.Tabs.Controls.Add(this.tabMeter);
			this.Tabs.Controls.Add(this.tabTimeBased);
			this.Tabs.Controls.Add(this.tabMultiple);
			this.Tabs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Tabs.Location = new System.Drawing.Point(5, 34);
			this.Tabs.Name = "Tabs";
			this.Tabs.SelectedPage = this.tabMeter;
			this.Tabs.Size = new System.Drawing.Size(696, 573);
			this.Tabs.TabIndex = 31;
			((Telerik.WinControls.UI.RadPageViewStripElement)(this.Tabs.GetChildAt(0))).StripButtons = unchecked((Telerik.WinControls.UI.StripViewButtons)(-1));
			//
			//tabMeter
			//
			this.tabMeter.Controls.Add(this.radPanel1);
			this.tabMeter.ItemSize = new System.Drawing.SizeF(51f, 27f);
			this.tabMeter.Location = new System.Drawing.Point(10, 36);
			this.tabMeter.Name = "tabMeter";
			this.tabMeter.Size = new System.Drawing.Size(675, 526);
			this.tabMeter.Tag = "frmCurrRepairable";
			this.tabMeter.Text = "Meter";
			//
			//radPanel1
			//
			this.radPanel1.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.radPanel1.Controls.Add(this.pnlTool);
			this.radPanel1.Location = new System.Drawing.Point(3, 3);
			this.radPanel1.Name = "radPanel1";
			this.radPanel1.Size = new System.Drawing.Size(669, 520);
			this.radPanel1.TabIndex = 0;
			((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			//
			//pnlTool
			//
			this.pnlTool.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlTool.BackColor = System.Drawing.Color.White;
			this.pnlTool.Controls.Add(this.radPanel27);
			this.pnlTool.Controls.Add(this.radPanel26);
			this.pnlTool.Controls.Add(this.radLabel38);
			this.pnlTool.Controls.Add(this.radPanel2);
			this.pnlTool.Controls.Add(this.txtSiteCode);
			this.pnlTool.Location = new System.Drawing.Point(3, 3);
			this.pnlTool.Name = "pnlTool";
			this.pnlTool.Size = new System.Drawing.Size(663, 514);
			this.pnlTool.TabIndex = 32;
			//
			//radPanel27
			//
			this.radPanel27.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.radPanel27.Controls.Add(this.radLabel1);
			this.radPanel27.Controls.Add(this.radPanel24);
			this.radPanel27.Controls.Add(this.txtMeterUnits);
			this.radPanel27.Controls.Add(this.radPanel23);
			this.radPanel27.Location = new System.Drawing.Point(3, 252);
			this.radPanel27.Name = "radPanel27";
			this.radPanel27.Size = new System.Drawing.Size(657, 256);
			this.radPanel27.TabIndex = 34;
			//
			//radLabel1
			//
			this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f);
			this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)65), ((int)65), ((int)65));
			this.radLabel1.Location = new System.Drawing.Point(6, 9);
			this.radLabel1.Name = "radLabel1";
			this.radLabel1.Size = new System.Drawing.Size(76, 17);
			this.radLabel1.TabIndex = 21;
			this.radLabel1.Tag = "Label49";
			this.radLabel1.Text = "Meter Units";
			//
			//radPanel24
			//
			this.radPanel24.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.radPanel24.Controls.Add(this.tableLayoutPanel2);
			this.radPanel24.Location = new System.Drawing.Point(4, 154);
			this.radPanel24.Name = "radPanel24";
			this.radPanel24.Size = new System.Drawing.Size(650, 93);
			this.radPanel24.TabIndex = 26;
			this.radPanel24.Text = "radPanel24";
			//
			//tableLayoutPanel2
			//
			this.tableLayoutPanel2.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.tableLayoutPanel2.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.Controls.Add(this.chkThresholdMeter, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.radPanel20, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.radLabel35, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.radLabel36, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.radPanel16, 1, 2);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 5);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 3;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(640, 79);
			this.tableLayoutPanel2.TabIndex = 24;
			//
			//chkThresholdMeter
			//
			this.chkThresholdMeter.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f);
			this.chkThresholdMeter.Location = new System.Drawing.Point(3, 3);
			this.chkThresholdMeter.Name = "chkThresholdMeter";
			this.chkThresholdMeter.Size = new System.Drawing.Size(112, 18);
			this.chkThresholdMeter.TabIndex = 23;
			this.chkThresholdMeter.Tag = "Label44";
			this.chkThresholdMeter.Text = "Threshold Meter";
			((Telerik.WinControls.UI.RadToggleButton)(this.chkThresholdMeter)).CheckStateChanged += new System.EventHandler(this.chkThresholdMeter_CheckStateChanged);
			//
			//radPanel20
			//
			this.radPanel20.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.radPanel20.Controls.Add(this.txtLowerTaskDesc);
			this.radPanel20.Controls.Add(this.drpLowerTaskNo);
			this.radPanel20.Controls.Add(this.txtLowerLimit);
			this.radPanel20.Controls.Add(this.radLabel34);
			this.radPanel20.Location = new System.Drawing.Point(121, 27);
			this.radPanel20.Name = "radPanel20";
			this.radPanel20.Size = new System.Drawing.Size(516, 20);
			this.radPanel20.TabIndex = 24;
			((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel20.GetChildAt(0).GetChildAt(1))))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			//
			//txtLowerTaskDesc
			//
			this.txtLowerTaskDesc.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.txtLowerTaskDesc.Enabled = false;
			this.txtLowerTaskDesc.Font = new System.Drawing.Font("Calibri", 9f);
			this.txtLowerTaskDesc.Location = new System.Drawing.Point(300, 0);
			this.txtLowerTaskDesc.MaxLength = 50;
			this.txtLowerTaskDesc.Name = "txtLowerTaskDesc";
			this.txtLowerTaskDesc.ReadOnly = true;
			this.txtLowerTaskDesc.Size = new System.Drawing.Size(214, 20);
			this.txtLowerTaskDesc.TabIndex = 27;
			this.txtLowerTaskDesc.Tag = "Please enter part number;MB794";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLowerTaskDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			//
			//drpLowerTaskNo.EditorControl
			//
			this.drpLowerTaskNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpLowerTaskNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpLowerTaskNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpLowerTaskNo.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpLowerTaskNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpLowerTaskNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpLowerTaskNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
			this.drpLowerTaskNo.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpLowerTaskNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpLowerTaskNo.EditorControl.Name = "NestedRadGridView";
			this.drpLowerTaskNo.EditorControl.ReadOnly = true;
			this.drpLowerTaskNo.EditorControl.ShowGroupPanel = false;
			this.drpLowerTaskNo.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpLowerTaskNo.EditorControl.TabIndex = 0;
			this.drpLowerTaskNo.Enabled = false;
			this.drpLowerTaskNo.Font = new System.Drawing.Font("Calibri", 9f);
			this.drpLowerTaskNo.Location = new System.Drawing.Point(194, 0);
			this.drpLowerTaskNo.Name = "drpLowerTaskNo";
			this.drpLowerTaskNo.Size = new System.Drawing.Size(100, 20);
			this.drpLowerTaskNo.TabIndex = 26;
			this.drpLowerTaskNo.TabStop = false;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpLowerTaskNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			((Telerik.WinControls.UI.RadMultiColumnComboBox)(this.drpLowerTaskNo)).SelectedIndexChanged += new System.EventHandler(this.drpLowerTaskNo_SelectedIndexChanged);
			//
			//txtLowerLimit
			//
			this.txtLowerLimit.Enabled = false;
			this.txtLowerLimit.Font = new System.Drawing.Font("Calibri", 9f);
			this.txtLowerLimit.Location = new System.Drawing.Point(10, 0);
			this.txtLowerLimit.Mask = "N2";
			this.txtLowerLimit.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
			this.txtLowerLimit.Name = "txtLowerLimit";
			this.txtLowerLimit.Size = new System.Drawing.Size(99, 20);
			this.txtLowerLimit.TabIndex = 25;
			this.txtLowerLimit.TabStop = false;
			this.txtLowerLimit.Text = "0.00";
			((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtLowerLimit.GetChildAt(0)))).Text = "0.00";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLowerLimit.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
			//
			//radLabel34
			//
			this.radLabel34.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f);
			this.radLabel34.ForeColor = System.Drawing.Color.FromArgb(((int)65), ((int)65), ((int)65));
			this.radLabel34.Location = new System.Drawing.Point(112, 0);
			this.radLabel34.Name = "radLabel34";
			this.radLabel34.Size = new System.Drawing.Size(77, 17);
			this.radLabel34.TabIndex = 2;
			this.radLabel34.Tag = "LowerChecklistNo_Label";
			this.radLabel34.Text = "PM Task No";
			//
			//radLabel35
			//
			this.radLabel35.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f);
			this.radLabel35.ForeColor = System.Drawing.Color.FromArgb(((int)65), ((int)65), ((int)65));
			this.radLabel35.Location = new System.Drawing.Point(20, 53);
			this.radLabel35.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
			this.radLabel35.Name = "radLabel35";
			this.radLabel35.Size = new System.Drawing.Size(77, 17);
			this.radLabel35.TabIndex = 1;
			this.radLabel35.Tag = "UpperLimit_Label";
			this.radLabel35.Text = "Upper Limit";
			//
			//radLabel36
			//
			this.radLabel36.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f);
			this.radLabel36.ForeColor = System.Drawing.Color.FromArgb(((int)65), ((int)65), ((int)65));
			this.radLabel36.Location = new System.Drawing.Point(20, 27);
			this.radLabel36.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
			this.radLabel36.Name = "radLabel36";
			this.radLabel36.Size = new System.Drawing.Size(77, 17);
			this.radLabel36.TabIndex = 1;
			this.radLabel36.Tag = "Lowerlimit_Label";
			this.radLabel36.Text = "Lower Limit";
			//
			//radPanel16
			//
			this.radPanel16.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.radPanel16.Controls.Add(this.drpUpperTaskNo);
			this.radPanel16.Controls.Add(this.txtUpperTaskDesc);
			this.radPanel16.Controls.Add(this.txtUpperLimit);
			this.radPanel16.Controls.Add(this.radLabel15);
			this.radPanel16.Location = new System.Drawing.Point(121, 53);
			this.radPanel16.Name = "radPanel16";
			this.radPanel16.Size = new System.Drawing.Size(516, 20);
			this.radPanel16.TabIndex = 28;
			((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel16.GetChildAt(0).GetChildAt(1))))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			//
			//drpUpperTaskNo.EditorControl
			//
			this.drpUpperTaskNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpUpperTaskNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpUpperTaskNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpUpperTaskNo.EditorControl.Location = new System.Drawing.Point(0, 0);
			this.drpUpperTaskNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpUpperTaskNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpUpperTaskNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
			this.drpUpperTaskNo.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpUpperTaskNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpUpperTaskNo.EditorControl.Name = "NestedRadGridView";
			this.drpUpperTaskNo.EditorControl.ReadOnly = true;
			this.drpUpperTaskNo.EditorControl.ShowGroupPanel = false;
			this.drpUpperTaskNo.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpUpperTaskNo.EditorControl.TabIndex = 0;
			this.drpUpperTaskNo.Enabled = false;
			this.drpUpperTaskNo.Font = new System.Drawing.Font("Calibri", 9f);
			this.drpUpperTaskNo.Location = new System.Drawing.Point(194, 0);
			this.drpUpperTaskNo.Name = "drpUpperTaskNo";
			this.drpUpperTaskNo.Size = new System.Drawing.Size(100, 20);
			this.drpUpperTaskNo.TabIndex = 30;
			this.drpUpperTaskNo.TabStop = false;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}
	}
}
