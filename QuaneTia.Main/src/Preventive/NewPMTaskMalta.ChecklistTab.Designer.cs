namespace QuaneTia.Main.Preventive
{
    partial class NewPMTaskMalta
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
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
            this.txtSeqNo = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.drpLocationNo = new QuaneTia.Common.Classes.MCCB();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtPMTaskNo = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.txtAcceptableLimits = new Telerik.WinControls.UI.RadTextBox();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnAdd = new Telerik.WinControls.UI.RadButton();
            this.txtTaskDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
            this.btnClearFileLink = new Telerik.WinControls.UI.RadButton();
            this.btnViewFile = new Telerik.WinControls.UI.RadButton();
            this.txtFileLink = new Telerik.WinControls.UI.RadTextBox();
            this.btnBrowse = new Telerik.WinControls.UI.RadButton();
            this.radPanel22 = new Telerik.WinControls.UI.RadPanel();
            this.txtEstManHours = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.txtTaskName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.Label23 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.drpAssetNo = new QuaneTia.Common.Classes.MCCB();
            this.Label21 = new Telerik.WinControls.UI.RadLabel();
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
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssignToSupplier = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtSupplierName = new Telerik.WinControls.UI.RadTextBox();
            this.btnCancelSupplier = new Telerik.WinControls.UI.RadButton();
            this.btnSupplierPopup = new Telerik.WinControls.UI.RadButton();
            this.grdAssignTo = new Telerik.WinControls.UI.RadGridView();
            this.tabMaterials = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel14 = new Telerik.WinControls.UI.RadPanel();
            this.drpPartDescription = new QuaneTia.Common.Classes.MCCB();
            this.drpPartNo = new QuaneTia.Common.Classes.MCCB();
            this.btnAddMaterials = new Telerik.WinControls.UI.RadButton();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.txtQuantity = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtSeqNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMTaskNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcceptableLimits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssignToSupplier)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.drpPartDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartDescription.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartDescription.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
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
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.radMultiColumnComboBox5.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.radMultiColumnComboBox5.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMultiColumnComboBox5.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radMultiColumnComboBox5.EditorControl.Location = new System.Drawing.Point(0, 0);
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
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.Tabs.GetChildAt(0))).StripButtons = unchecked((Telerik.WinControls.UI.StripViewButtons)(-1));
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
            this.radPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel1.Controls.Add(this.pnlTool);
            this.radPanel1.Location = new System.Drawing.Point(3, 3);
            this.radPanel1.Name = "radPanel1";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radPanel1.Size = new System.Drawing.Size(788, 553);
            this.radPanel1.TabIndex = 0;
            // 
            // pnlTool
            // 
            this.pnlTool.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTool.BackColor = System.Drawing.Color.White;
            this.pnlTool.Controls.Add(this.radPanel16);
            this.pnlTool.Controls.Add(this.grdCheckListDetails);
            this.pnlTool.Location = new System.Drawing.Point(3, 3);
            this.pnlTool.Name = "pnlTool";
            this.pnlTool.Size = new System.Drawing.Size(782, 547);
            this.pnlTool.TabIndex = 32;
            // 
            // radPanel16
            // 
            this.radPanel16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel16.Controls.Add(this.tblRepairable);
            this.radPanel16.Location = new System.Drawing.Point(4, 3);
            this.radPanel16.Name = "radPanel16";
            this.radPanel16.Size = new System.Drawing.Size(774, 271);
            this.radPanel16.TabIndex = 1;
            // 
            // tblRepairable
            // 
            this.tblRepairable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblRepairable.BackColor = System.Drawing.Color.White;
            this.tblRepairable.ColumnCount = 2;
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.Controls.Add(this.txtSeqNo, 1, 4);
            this.tblRepairable.Controls.Add(this.radPanel8, 1, 0);
            this.tblRepairable.Controls.Add(this.radPanel2, 1, 7);
            this.tblRepairable.Controls.Add(this.txtTaskDescription, 1, 5);
            this.tblRepairable.Controls.Add(this.radLabel7, 1, 3);
            this.tblRepairable.Controls.Add(this.radPanel12, 1, 2);
            this.tblRepairable.Controls.Add(this.radPanel22, 1, 1);
            this.tblRepairable.Controls.Add(this.radLabel13, 0, 7);
            this.tblRepairable.Controls.Add(this.radLabel1, 0, 5);
            this.tblRepairable.Controls.Add(this.radLabel17, 0, 2);
            this.tblRepairable.Controls.Add(this.Label23, 0, 1);
            this.tblRepairable.Controls.Add(this.radLabel31, 0, 4);
            this.tblRepairable.Controls.Add(this.radLabel32, 0, 6);
            this.tblRepairable.Controls.Add(this.drpAssetNo, 1, 6);
            this.tblRepairable.Controls.Add(this.Label21, 0, 0);
            this.tblRepairable.Location = new System.Drawing.Point(3, 3);
            this.tblRepairable.Name = "tblRepairable";
            this.tblRepairable.RowCount = 8;
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblRepairable.Size = new System.Drawing.Size(768, 263);
            this.tblRepairable.TabIndex = 0;
            // 
            // txtSeqNo
            // 
            this.txtSeqNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtSeqNo.Location = new System.Drawing.Point(124, 107);
            this.txtSeqNo.Mask = "N2";
            this.txtSeqNo.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSeqNo.Name = "txtSeqNo";
            this.txtSeqNo.Size = new System.Drawing.Size(228, 20);
            this.txtSeqNo.TabIndex = 4;
            this.txtSeqNo.TabStop = false;
            this.txtSeqNo.Text = "0.00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtSeqNo.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSeqNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel8
            // 
            this.radPanel8.Controls.Add(this.drpLocationNo);
            this.radPanel8.Controls.Add(this.radLabel2);
            this.radPanel8.Controls.Add(this.txtPMTaskNo);
            this.radPanel8.Location = new System.Drawing.Point(124, 3);
            this.radPanel8.Name = "radPanel8";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radPanel8.Size = new System.Drawing.Size(649, 20);
            this.radPanel8.TabIndex = 1;
            // 
            // drpLocationNo
            // 
            this.drpLocationNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpLocationNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocationNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpLocationNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpLocationNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpLocationNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpLocationNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewDataColumn11.FieldName = "LocationNo";
            gridViewDataColumn11.HeaderText = "LocationNo";
            gridViewDataColumn11.Name = "LocationNo";
            gridViewDataColumn12.FieldName = "LocationDescription";
            gridViewDataColumn12.HeaderText = "LocationDescription";
            gridViewDataColumn12.Name = "LocationDescription";
            this.drpLocationNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDataColumn11,
            gridViewDataColumn12});
            this.drpLocationNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpLocationNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpLocationNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.drpLocationNo.EditorControl.Name = "NestedRadGridView";
            this.drpLocationNo.EditorControl.ReadOnly = true;
            this.drpLocationNo.EditorControl.ShowGroupPanel = false;
            this.drpLocationNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpLocationNo.EditorControl.TabIndex = 0;
            this.drpLocationNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpLocationNo.Location = new System.Drawing.Point(555, 0);
            this.drpLocationNo.Name = "drpLocationNo";
            this.drpLocationNo.Size = new System.Drawing.Size(87, 20);
            this.drpLocationNo.TabIndex = 3;
            this.drpLocationNo.TabStop = false;
            this.drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpLocationNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new System.Drawing.Point(411, 0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(79, 17);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Tag = "Label52";
            this.radLabel2.Text = "Location No";
            // 
            // txtPMTaskNo
            // 
            this.txtPMTaskNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtPMTaskNo.Location = new System.Drawing.Point(0, 0);
            this.txtPMTaskNo.MaxLength = 50;
            this.txtPMTaskNo.Name = "txtPMTaskNo";
            this.txtPMTaskNo.Size = new System.Drawing.Size(228, 20);
            this.txtPMTaskNo.TabIndex = 0;
            this.txtPMTaskNo.Tag = "Please enter part number;MB794";
            this.txtPMTaskNo.Leave += new System.EventHandler(this.txtPMTaskNo_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMTaskNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.txtAcceptableLimits);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.Controls.Add(this.btnAdd);
            this.radPanel2.Location = new System.Drawing.Point(124, 213);
            this.radPanel2.Name = "radPanel2";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radPanel2.Size = new System.Drawing.Size(649, 49);
            this.radPanel2.TabIndex = 7;
            // 
            // txtAcceptableLimits
            // 
            this.txtAcceptableLimits.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtAcceptableLimits.AutoSize = false;
            this.txtAcceptableLimits.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtAcceptableLimits.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtAcceptableLimits.Location = new System.Drawing.Point(0, 0);
            this.txtAcceptableLimits.MaxLength = 4000;
            this.txtAcceptableLimits.Multiline = true;
            this.txtAcceptableLimits.Name = "txtAcceptableLimits";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtAcceptableLimits.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtAcceptableLimits.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Calibri", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtAcceptableLimits.GetChildAt(0).GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtAcceptableLimits.GetChildAt(0).GetChildAt(0))).AutoSizeMode = ((Telerik.WinControls.RadAutoSizeMode)(0));
            this.txtAcceptableLimits.Size = new System.Drawing.Size(365, 42);
            this.txtAcceptableLimits.TabIndex = 13;
            this.txtAcceptableLimits.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAcceptableLimits.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(559, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(83, 42);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Tag = "cmdCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnAdd.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAdd.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAdd.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAdd.Location = new System.Drawing.Point(472, 0);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(83, 42);
            this.btnAdd.TabIndex = 14;
            this.btnAdd.Tag = "cmdAdd";
            this.btnAdd.Text = "Add";
            this.btnAdd.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtTaskDescription
            // 
            this.txtTaskDescription.AcceptsReturn = true;
            this.txtTaskDescription.AutoSize = false;
            this.txtTaskDescription.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtTaskDescription.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskDescription.Location = new System.Drawing.Point(124, 133);
            this.txtTaskDescription.MaxLength = 4000;
            this.txtTaskDescription.Multiline = true;
            this.txtTaskDescription.Name = "txtTaskDescription";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTaskDescription.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTaskDescription.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Calibri", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTaskDescription.GetChildAt(0).GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTaskDescription.GetChildAt(0).GetChildAt(0))).AutoSizeMode = ((Telerik.WinControls.RadAutoSizeMode)(0));
            this.txtTaskDescription.Size = new System.Drawing.Size(365, 48);
            this.txtTaskDescription.TabIndex = 5;
            this.txtTaskDescription.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaskDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.radLabel7.Location = new System.Drawing.Point(124, 81);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(341, 20);
            this.radLabel7.TabIndex = 20;
            this.radLabel7.Tag = "Label621";
            this.radLabel7.Text = "[only MS Word and MS Excel attachments can be uploaded]";
            // 
            // radPanel12
            // 
            this.radPanel12.Controls.Add(this.btnClearFileLink);
            this.radPanel12.Controls.Add(this.btnViewFile);
            this.radPanel12.Controls.Add(this.txtFileLink);
            this.radPanel12.Controls.Add(this.btnBrowse);
            this.radPanel12.Location = new System.Drawing.Point(124, 55);
            this.radPanel12.Name = "radPanel12";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel12.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radPanel12.Size = new System.Drawing.Size(629, 20);
            this.radPanel12.TabIndex = 3;
            // 
            // btnClearFileLink
            // 
            this.btnClearFileLink.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClearFileLink.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClearFileLink.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClearFileLink.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearFileLink.Location = new System.Drawing.Point(336, 0);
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
            this.btnViewFile.Location = new System.Drawing.Point(301, 0);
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
            this.txtFileLink.Location = new System.Drawing.Point(0, 0);
            this.txtFileLink.Margin = new System.Windows.Forms.Padding(2);
            this.txtFileLink.MaxLength = 50;
            this.txtFileLink.Name = "txtFileLink";
            this.txtFileLink.ReadOnly = true;
            this.txtFileLink.Size = new System.Drawing.Size(228, 20);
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
