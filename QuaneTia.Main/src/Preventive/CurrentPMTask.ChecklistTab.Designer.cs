namespace QuaneTia.Main.Preventive
{
    public partial class CurrentPMTask : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            pnlTitle = new Telerik.WinControls.UI.RadPanel();
            imgClose = new System.Windows.Forms.PictureBox();
            lblTitle = new Telerik.WinControls.UI.RadLabel();
            radPanel6 = new Telerik.WinControls.UI.RadPanel();
            Tabs = new Telerik.WinControls.UI.RadPageView();
            tabCheckListDetails = new Telerik.WinControls.UI.RadPageViewPage();
            radPanel1 = new Telerik.WinControls.UI.RadPanel();
            pnlTool = new Telerik.WinControls.UI.RadPanel();
            radPanel16 = new Telerik.WinControls.UI.RadPanel();
            tblRepairable = new System.Windows.Forms.TableLayoutPanel();
            lblDocument = new Telerik.WinControls.UI.RadLabel();
            txtSeqNo = new Telerik.WinControls.UI.RadMaskedEditBox();
            radPanel8 = new Telerik.WinControls.UI.RadPanel();
            ChkActive = new Telerik.WinControls.UI.RadCheckBox();
            radLabel2 = new Telerik.WinControls.UI.RadLabel();
            txtPMTaskNo = new Telerik.WinControls.UI.RadTextBox();
            radLabel7 = new Telerik.WinControls.UI.RadLabel();
            radPanel12 = new Telerik.WinControls.UI.RadPanel();
            btnClearFileLink = new Telerik.WinControls.UI.RadButton();
            btnViewFile = new Telerik.WinControls.UI.RadButton();
            txtFileLink = new Telerik.WinControls.UI.RadTextBox();
            btnBrowse = new Telerik.WinControls.UI.RadButton();
            radPanel22 = new Telerik.WinControls.UI.RadPanel();
            txtEstManHours = new Telerik.WinControls.UI.RadMaskedEditBox();
            radLabel41 = new Telerik.WinControls.UI.RadLabel();
            txtTaskName = new Telerik.WinControls.UI.RadTextBox();
            radLabel1 = new Telerik.WinControls.UI.RadLabel();
            radLabel17 = new Telerik.WinControls.UI.RadLabel();
            Label23 = new Telerik.WinControls.UI.RadLabel();
            Label21 = new Telerik.WinControls.UI.RadLabel();
            radLabel31 = new Telerik.WinControls.UI.RadLabel();
            radPanel2 = new Telerik.WinControls.UI.RadPanel();
            btnCancel = new Telerik.WinControls.UI.RadButton();
            btnAdd = new Telerik.WinControls.UI.RadButton();
            txtTaskDescription = new Telerik.WinControls.UI.RadTextBox();
            radPanel18 = new Telerik.WinControls.UI.RadPanel();
            btnClearDocLink = new Telerik.WinControls.UI.RadButton();
            btnViewDoc = new Telerik.WinControls.UI.RadButton();
            txtDocumentLink = new Telerik.WinControls.UI.RadTextBox();
            btnBrowseDoc = new Telerik.WinControls.UI.RadButton();
            grdCheckListDetails = new Telerik.WinControls.UI.RadGridView();
            tabSafetyInstruction = new Telerik.WinControls.UI.RadPageViewPage();
            radPanel3 = new Telerik.WinControls.UI.RadPanel();
            radPanel4 = new Telerik.WinControls.UI.RadPanel();
            radPanel17 = new Telerik.WinControls.UI.RadPanel();
            txtSafetyInstruction = new Telerik.WinControls.UI.RadTextBox();
            radLabel4 = new Telerik.WinControls.UI.RadLabel();
            radLabel9 = new Telerik.WinControls.UI.RadLabel();
            grdSafetyInstruction = new Telerik.WinControls.UI.RadGridView();
            tabAssignTo = new Telerik.WinControls.UI.RadPageViewPage();
            radPanel5 = new Telerik.WinControls.UI.RadPanel();
            radPanel7 = new Telerik.WinControls.UI.RadPanel();
            radPanel13 = new Telerik.WinControls.UI.RadPanel();
            radLabel11 = new Telerik.WinControls.UI.RadLabel();
            btnAddAssignTo = new Telerik.WinControls.UI.RadButton();
            radLabel14 = new Telerik.WinControls.UI.RadLabel();
            radLabel19 = new Telerik.WinControls.UI.RadLabel();
            radPanel11 = new Telerik.WinControls.UI.RadPanel();
            radLabel6 = new Telerik.WinControls.UI.RadLabel();
            txtAssignToSupplier = new Telerik.WinControls.UI.RadTextBox();
            radLabel10 = new Telerik.WinControls.UI.RadLabel();
            txtSupplierName = new Telerik.WinControls.UI.RadTextBox();
            btnSupplierPopup = new Telerik.WinControls.UI.RadButton();
            btnCancelSupplier = new Telerik.WinControls.UI.RadButton();
            grdAssignTo = new Telerik.WinControls.UI.RadGridView();
            tabMaterials = new Telerik.WinControls.UI.RadPageViewPage();
            radPanel9 = new Telerik.WinControls.UI.RadPanel();
            radPanel10 = new Telerik.WinControls.UI.RadPanel();
            radPanel14 = new Telerik.WinControls.UI.RadPanel();
            radLabel16 = new Telerik.WinControls.UI.RadLabel();
            radLabel12 = new Telerik.WinControls.UI.RadLabel();
            txtQuantity = new Telerik.WinControls.UI.RadMaskedEditBox();
            radLabel8 = new Telerik.WinControls.UI.RadLabel();
            btnAddMaterials = new Telerik.WinControls.UI.RadButton();
            grdMaterialList = new Telerik.WinControls.UI.RadGridView();
            tabRequiredCourses = new Telerik.WinControls.UI.RadPageViewPage();
            grdRequiredCourses = new Telerik.WinControls.UI.RadGridView();
            radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            radButton5 = new Telerik.WinControls.UI.RadButton();
            radTextBox15 = new Telerik.WinControls.UI.RadTextBox();
            radButton6 = new Telerik.WinControls.UI.RadButton();
            radTextBox16 = new Telerik.WinControls.UI.RadTextBox();
            radLabel20 = new Telerik.WinControls.UI.RadLabel();
            radLabel21 = new Telerik.WinControls.UI.RadLabel();
            radLabel22 = new Telerik.WinControls.UI.RadLabel();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            radTextBox17 = new Telerik.WinControls.UI.RadTextBox();
            radLabel23 = new Telerik.WinControls.UI.RadLabel();
            radTextBox18 = new Telerik.WinControls.UI.RadTextBox();
            radLabel24 = new Telerik.WinControls.UI.RadLabel();
            radLabel25 = new Telerik.WinControls.UI.RadLabel();
            radTextBox19 = new Telerik.WinControls.UI.RadTextBox();
            radLabel26 = new Telerik.WinControls.UI.RadLabel();
            radTextBox20 = new Telerik.WinControls.UI.RadTextBox();
            radLabel27 = new Telerik.WinControls.UI.RadLabel();
            radTextBox21 = new Telerik.WinControls.UI.RadTextBox();
            tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            radTextBox22 = new Telerik.WinControls.UI.RadTextBox();
            radLabel28 = new Telerik.WinControls.UI.RadLabel();
            radLabel29 = new Telerik.WinControls.UI.RadLabel();
            radLabel30 = new Telerik.WinControls.UI.RadLabel();
            radButton8 = new Telerik.WinControls.UI.RadButton();
            radGridView1 = new Telerik.WinControls.UI.RadGridView();
            radPanel15 = new Telerik.WinControls.UI.RadPanel();
            tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            object_2153ff0f_e781_49d4_a478_ae782e5ca8c3 = new Telerik.WinControls.RootRadElement();
            txtLocation = new Telerik.WinControls.UI.RadTextBox();
            numMinLevel = new Telerik.WinControls.UI.RadMaskedEditBox();
            radTextBox6 = new Telerik.WinControls.UI.RadTextBox();
            btnSave = new Telerik.WinControls.UI.RadButton();
            btnClose = new Telerik.WinControls.UI.RadButton();
            btnCopy = new Telerik.WinControls.UI.RadButton();
            btnNewPM = new Telerik.WinControls.UI.RadButton();
            drpLocationNo = new QuaneTia.Common.Classes.MCCB();
            drpSafetyInstruction = new QuaneTia.Common.Classes.MCCB();
            drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            drpEmployeeName = new QuaneTia.Common.Classes.MCCB();
            drpEmployeeNo = new QuaneTia.Common.Classes.MCCB();
            drpPartNo = new QuaneTia.Common.Classes.MCCB();
            drpPartDescription = new QuaneTia.Common.Classes.MCCB();
            radMultiColumnComboBox5 = new QuaneTia.Common.Classes.MCCB();
            radMultiColumnComboBox7 = new QuaneTia.Common.Classes.MCCB();
            radMultiColumnComboBox8 = new QuaneTia.Common.Classes.MCCB();
            radMultiColumnComboBox9 = new QuaneTia.Common.Classes.MCCB();
            radMultiColumnComboBox19 = new QuaneTia.Common.Classes.MCCB();
            ((System.ComponentModel.ISupportInitialize)pnlTitle).BeginInit();
            pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)imgClose).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTitle).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radPanel6).BeginInit();
            radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Tabs).BeginInit();
            Tabs.SuspendLayout();
            tabCheckListDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel1).BeginInit();
            radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTool).BeginInit();
            pnlTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel16).BeginInit();
            radPanel16.SuspendLayout();
            tblRepairable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lblDocument).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSeqNo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radPanel8).BeginInit();
            radPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ChkActive).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPMTaskNo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radPanel12).BeginInit();
            radPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btnClearFileLink).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnViewFile).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFileLink).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnBrowse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radPanel22).BeginInit();
            radPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtEstManHours).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTaskName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radPanel2).BeginInit();
            radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btnCancel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnAdd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTaskDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radPanel18).BeginInit();
            radPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btnClearDocLink).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnViewDoc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDocumentLink).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnBrowseDoc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdCheckListDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdCheckListDetails.MasterTemplate).BeginInit();
            tabSafetyInstruction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel3).BeginInit();
            radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel4).BeginInit();
            radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel17).BeginInit();
            radPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtSafetyInstruction).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdSafetyInstruction).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdSafetyInstruction.MasterTemplate).BeginInit();
            tabAssignTo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel5).BeginInit();
            radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel7).BeginInit();
            radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel13).BeginInit();
            radPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radLabel11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnAddAssignTo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radPanel11).BeginInit();
            radPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radLabel6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAssignToSupplier).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSupplierName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnSupplierPopup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnCancelSupplier).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdAssignTo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdAssignTo.MasterTemplate).BeginInit();
            tabMaterials.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel9).BeginInit();
            radPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel10).BeginInit();
            radPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radPanel14).BeginInit();
            radPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radLabel16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtQuantity).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnAddMaterials).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdMaterialList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdMaterialList.MasterTemplate).BeginInit();
            tabRequiredCourses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdRequiredCourses).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdRequiredCourses.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox2).BeginInit();
            radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radButton5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radTextBox15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radButton6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radTextBox16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel22).BeginInit();
            tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radTextBox17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radTextBox18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radTextBox19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radTextBox20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radTextBox21).BeginInit();
            tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radTextBox22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radButton8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radGridView1.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radPanel15).BeginInit();
            tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtLocation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numMinLevel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radTextBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnSave).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnClose).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnCopy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnNewPM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpLocationNo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpLocationNo.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpLocationNo.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpSafetyInstruction).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpSafetyInstruction.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpSafetyInstruction.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpDeptCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpDeptCode.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpDeptCode.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpEmployeeName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpEmployeeName.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpEmployeeName.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpEmployeeNo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpEmployeeNo.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpEmployeeNo.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpPartNo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpPartNo.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpPartNo.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpPartDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpPartDescription.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpPartDescription.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox5.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox5.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox7.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox7.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox8.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox8.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox9.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox9.EditorControl.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox19.EditorControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radMultiColumnComboBox19.EditorControl.MasterTemplate).BeginInit();
            SuspendLayout();
            // 
            // customShape1
            // 
            customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            // 
            // pnlTitle
            // 
            pnlTitle.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            pnlTitle.Controls.Add(imgClose);
            pnlTitle.Controls.Add(lblTitle);
            pnlTitle.Location = new System.Drawing.Point(-2, 0);
            pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            pnlTitle.Name = "pnlTitle";
            pnlTitle.Size = new System.Drawing.Size(809, 30);
            pnlTitle.TabIndex = 11;
            pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            imgClose.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            imgClose.Location = new System.Drawing.Point(777, 5);
            imgClose.Name = "imgClose";
            imgClose.Size = new System.Drawing.Size(20, 20);
            imgClose.TabIndex = 1;
            imgClose.TabStop = false;
            imgClose.Click += new System.EventHandler(imgClose_Click);
            // 
            // lblTitle
            // 
            lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblTitle.ForeColor = System.Drawing.Color.White;
            lblTitle.Location = new System.Drawing.Point(18, 5);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(121, 24);
            lblTitle.TabIndex = 0;
            lblTitle.Tag = "CurrPMChecklistForm_malta";
            lblTitle.Text = "Current PM Task";
            // 
            // radPanel6
            // 
            radPanel6.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            radPanel6.Controls.Add(radMultiColumnComboBox5);
            radPanel6.Location = new System.Drawing.Point(264, 47);
            radPanel6.Name = "radPanel6";
            radPanel6.Size = new System.Drawing.Size(255, 14);
            radPanel6.TabIndex = 14;
            // 
            // Tabs
            // 
            Tabs.Controls.Add(tabCheckListDetails);
            Tabs.Controls.Add(tabSafetyInstruction);
            Tabs.Controls.Add(tabAssignTo);
            Tabs.Controls.Add(tabMaterials);
            Tabs.Controls.Add(tabRequiredCourses);
            Tabs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            Tabs.Location = new System.Drawing.Point(5, 34);
            Tabs.Name = "Tabs";
            Tabs.SelectedPage = tabCheckListDetails;
            Tabs.Size = new System.Drawing.Size(790, 605);
            Tabs.TabIndex = 31;
            ((Telerik.WinControls.UI.RadPageViewStripElement)Tabs.GetChildAt(0)).StripButtons = ~Telerik.WinControls.UI.StripViewButtons.None;
            // 
            // tabCheckListDetails
            // 
            tabCheckListDetails.Controls.Add(radPanel1);
            tabCheckListDetails.ItemSize = new System.Drawing.SizeF(117F, 23F);
            tabCheckListDetails.Location = new System.Drawing.Point(10, 32);
            tabCheckListDetails.Name = "tabCheckListDetails";
            tabCheckListDetails.Size = new System.Drawing.Size(769, 562);
            tabCheckListDetails.Tag = "frmCurrRepairable";
            tabCheckListDetails.Text = "CheckList Details";
            // 
            // radPanel1
            // 
            radPanel1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            radPanel1.Controls.Add(pnlTool);
            radPanel1.Location = new System.Drawing.Point(3, 3);
            radPanel1.Name = "radPanel1";
            radPanel1.Size = new System.Drawing.Size(763, 564);
            radPanel1.TabIndex = 0;
            ((Telerik.WinControls.Primitives.BorderPrimitive)radPanel1.GetChildAt(0).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // pnlTool
            // 
            pnlTool.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            pnlTool.BackColor = System.Drawing.Color.White;
            pnlTool.Controls.Add(radPanel16);
            pnlTool.Controls.Add(grdCheckListDetails);
            pnlTool.Location = new System.Drawing.Point(3, 3);
            pnlTool.Name = "pnlTool";
            pnlTool.Size = new System.Drawing.Size(757, 558);
            pnlTool.TabIndex = 32;
            // 
            // radPanel16
            // 
            radPanel16.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            radPanel16.Controls.Add(tblRepairable);
            radPanel16.Location = new System.Drawing.Point(3, 3);
            radPanel16.Name = "radPanel16";
            radPanel16.Size = new System.Drawing.Size(751, 222);
            radPanel16.TabIndex = 1;
            // 
            // tblRepairable
            // 
            tblRepairable.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            tblRepairable.BackColor = System.Drawing.Color.White;
            tblRepairable.ColumnCount = 2;
            tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblRepairable.Controls.Add(lblDocument, 0, 6);
            tblRepairable.Controls.Add(txtSeqNo, 1, 4);
            tblRepairable.Controls.Add(radPanel8, 1, 0);
            tblRepairable.Controls.Add(radLabel7, 1, 3);
            tblRepairable.Controls.Add(radPanel12, 1, 2);
            tblRepairable.Controls.Add(radPanel22, 1, 1);
            tblRepairable.Controls.Add(radLabel1, 0, 5);
            tblRepairable.Controls.Add(radLabel17, 0, 2);
            tblRepairable.Controls.Add(Label23, 0, 1);
            tblRepairable.Controls.Add(Label21, 0, 0);
            tblRepairable.Controls.Add(radLabel31, 0, 4);
            tblRepairable.Controls.Add(radPanel2, 1, 5);
            tblRepairable.Controls.Add(radPanel18, 1, 6);
            tblRepairable.Location = new System.Drawing.Point(3, 3);
            tblRepairable.Name = "tblRepairable";
            tblRepairable.RowCount = 7;
            tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tblRepairable.Size = new System.Drawing.Size(744, 213);
            tblRepairable.TabIndex = 0;
            // 
            // lblDocument
            // 
            lblDocument.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            lblDocument.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            lblDocument.Location = new System.Drawing.Point(3, 188);
            lblDocument.Name = "lblDocument";
            lblDocument.Size = new System.Drawing.Size(68, 17);
            lblDocument.TabIndex = 24;
            lblDocument.Tag = "lblDocument";
            lblDocument.Text = "Document";
            // 
            // txtSeqNo
            // 
            txtSeqNo.Font = new System.Drawing.Font("Calibri", 9F);
            txtSeqNo.Location = new System.Drawing.Point(117, 108);
            txtSeqNo.Mask = "N2";
            txtSeqNo.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            txtSeqNo.Name = "txtSeqNo";
            txtSeqNo.Size = new System.Drawing.Size(135, 20);
            txtSeqNo.TabIndex = 3;
            txtSeqNo.TabStop = false;
            txtSeqNo.Text = "0.00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)txtSeqNo.GetChildAt(0)).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)txtSeqNo.GetChildAt(0).GetChildAt(2)).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel8
            // 
            radPanel8.Controls.Add(ChkActive);
            radPanel8.Controls.Add(drpLocationNo);
            radPanel8.Controls.Add(radLabel2);
            radPanel8.Controls.Add(txtPMTaskNo);
            radPanel8.Location = new System.Drawing.Point(117, 3);
            radPanel8.Name = "radPanel8";
            radPanel8.Size = new System.Drawing.Size(635, 24);
            radPanel8.TabIndex = 0;
            ((Telerik.WinControls.Primitives.BorderPrimitive)radPanel8.GetChildAt(0).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // ChkActive
            // 
            ChkActive.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ChkActive.Location = new System.Drawing.Point(245, 2);
            ChkActive.Name = "ChkActive";
            ChkActive.Size = new System.Drawing.Size(59, 17);
            ChkActive.TabIndex = 4;
            ChkActive.Tag = "LabelActive";
            ChkActive.Text = "Active";
            // 
            // radLabel2
            // 
            radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            radLabel2.Location = new System.Drawing.Point(377, 0);
            radLabel2.Name = "radLabel2";
            radLabel2.Size = new System.Drawing.Size(79, 17);
            radLabel2.TabIndex = 2;
            radLabel2.Tag = "Label52";
            radLabel2.Text = "Location No";
            // 
            // txtPMTaskNo
            // 
            txtPMTaskNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            txtPMTaskNo.ForeColor = System.Drawing.Color.Black;
            txtPMTaskNo.Location = new System.Drawing.Point(0, 0);
            txtPMTaskNo.MaxLength = 50;
            txtPMTaskNo.Name = "txtPMTaskNo";
            txtPMTaskNo.ReadOnly = true;
            txtPMTaskNo.Size = new System.Drawing.Size(206, 20);
            txtPMTaskNo.TabIndex = 0;
            txtPMTaskNo.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)txtPMTaskNo.GetChildAt(0).GetChildAt(2)).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel7
            // 
            radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)0);
            radLabel7.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            radLabel7.Location = new System.Drawing.Point(117, 85);
            radLabel7.Name = "radLabel7";
            radLabel7.Size = new System.Drawing.Size(361, 17);
            radLabel7.TabIndex = 20;
            radLabel7.Tag = "Label621";
            radLabel7.Text = "[only MS Word and MS Excel attachments can be uploaded]";
            // 
            // radPanel12
            // 
            radPanel12.Controls.Add(btnClearFileLink);
            radPanel12.Controls.Add(btnViewFile);
            radPanel12.Controls.Add(txtFileLink);
            radPanel12.Controls.Add(btnBrowse);
            radPanel12.Location = new System.Drawing.Point(117, 59);
            radPanel12.Name = "radPanel12";
            radPanel12.Size = new System.Drawing.Size(361, 20);
            radPanel12.TabIndex = 2;
            ((Telerik.WinControls.Primitives.BorderPrimitive)radPanel12.GetChildAt(0).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnClearFileLink
            // 
            btnClearFileLink.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            btnClearFileLink.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            btnClearFileLink.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            btnClearFileLink.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            btnClearFileLink.Location = new System.Drawing.Point(315, 0);
            btnClearFileLink.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            btnClearFileLink.Name = "btnClearFileLink";
            btnClearFileLink.Size = new System.Drawing.Size(29, 20);
            btnClearFileLink.TabIndex = 14;
            btnClearFileLink.Tag = "";
            btnClearFileLink.Click += new System.EventHandler(btnClearFileLink_Click);
            // 
            // btnViewFile
            // 
            btnViewFile.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            btnViewFile.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            btnViewFile.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            btnViewFile.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            btnViewFile.Location = new System.Drawing.Point(280, 0);
            btnViewFile.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            btnViewFile.Name = "btnViewFile";
            btnViewFile.Size = new System.Drawing.Size(29, 20);
            btnViewFile.TabIndex = 13;
            btnViewFile.Tag = "";
            btnViewFile.Click += new System.EventHandler(btnViewFile_Click);
            // 
            // txtFileLink
            // 
            txtFileLink.Font = new System.Drawing.Font("Calibri", 9F);
            txtFileLink.Location = new System.Drawing.Point(0, 0);
            txtFileLink.Margin = new System.Windows.Forms.Padding(2);
            txtFileLink.MaxLength = 50;
            txtFileLink.Name = "txtFileLink";
            txtFileLink.ReadOnly = true;
            txtFileLink.Size = new System.Drawing.Size(206, 20);
            txtFileLink.TabIndex = 11;
            txtFileLink.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)txtFileLink.GetChildAt(0).GetChildAt(2)).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnBrowse
            // 
            btnBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            btnBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            btnBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            btnBrowse.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            btnBrowse.Location = new System.Drawing.Point(245, 0);
            btnBrowse.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            btnBrowse.Name = "btnBrowse";
            btnBrowse.Size = new System.Drawing.Size(29, 20);
            btnBrowse.TabIndex = 12;
            btnBrowse.Tag = "";
            btnBrowse.Click += new System.EventHandler(btnBrowse_Click);
            // 
            // radPanel22
            // 
            radPanel22.Controls.Add(txtEstManHours);
            radPanel22.Controls.Add(radLabel41);
            radPanel22.Controls.Add(txtTaskName);
            radPanel22.Location = new System.Drawing.Point(117, 33);
            radPanel22.Name = "radPanel22";
            radPanel22.Size = new System.Drawing.Size(635, 20);
            radPanel22.TabIndex = 1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)radPanel22.GetChildAt(0).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtEstManHours
            // 
            txtEstManHours.Font = new System.Drawing.Font("Calibri", 9F);
            txtEstManHours.Location = new System.Drawing.Point(511, 0);
            txtEstManHours.Mask = "N2";
            txtEstManHours.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            txtEstManHours.Name = "txtEstManHours";
            txtEstManHours.Size = new System.Drawing.Size(115, 20);
            txtEstManHours.TabIndex = 47;
            txtEstManHours.TabStop = false;
            txtEstManHours.Text = "0.00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)txtEstManHours.GetChildAt(0)).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)txtEstManHours.GetChildAt(0).GetChildAt(2)).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel41
            // 
            radLabel41.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            radLabel41.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            radLabel41.Location = new System.Drawing.Point(377, 0);
            radLabel41.Name = "radLabel41";
            radLabel41.Size = new System.Drawing.Size(135, 17);
            radLabel41.TabIndex = 2;
            radLabel41.Tag = "Estimated Labor Hours";
            radLabel41.Text = "Estimated Man Hours";
            // 
            // txtTaskName
            // 
            txtTaskName.Font = new System.Drawing.Font("Calibri", 9F);
            txtTaskName.Location = new System.Drawing.Point(0, 0);
            txtTaskName.MaxLength = 0;
            txtTaskName.Name = "txtTaskName";
            txtTaskName.Size = new System.Drawing.Size(344, 20);
            txtTaskName.TabIndex = 0;
            txtTaskName.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)txtTaskName.GetChildAt(0).GetChildAt(2)).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel1
            // 
            radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            radLabel1.Location = new System.Drawing.Point(3, 134);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new System.Drawing.Size(108, 17);
            radLabel1.TabIndex = 17;
            radLabel1.Tag = "Label25";
            radLabel1.Text = "Task Description";
            // 
            // radLabel17
            // 
            radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            radLabel17.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            radLabel17.Location = new System.Drawing.Point(3, 59);
            radLabel17.Name = "radLabel17";
            radLabel17.Size = new System.Drawing.Size(56, 17);
            radLabel17.TabIndex = 1;
            radLabel17.Tag = "Label38";
            radLabel17.Text = "File Link";
            // 
            // Label23
            // 
            Label23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            Label23.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            Label23.Location = new System.Drawing.Point(3, 33);
            Label23.Name = "Label23";
            Label23.Size = new System.Drawing.Size(95, 17);
            Label23.TabIndex = 1;
            Label23.Tag = "Checklist Name";
            Label23.Text = "PM Task Name";
            // 
            // Label21
            // 
            Label21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label21.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            Label21.Location = new System.Drawing.Point(3, 3);
            Label21.Name = "Label21";
            Label21.Size = new System.Drawing.Size(77, 17);
            Label21.TabIndex = 1;
            Label21.Tag = "ChecklistNoLabel";
            Label21.Text = "PM Task No";
            // 
            // radLabel31
            // 
            radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            radLabel31.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            radLabel31.Location = new System.Drawing.Point(3, 108);
            radLabel31.Name = "radLabel31";
            radLabel31.Size = new System.Drawing.Size(50, 17);
            radLabel31.TabIndex = 3;
            radLabel31.Tag = "Label23";
            radLabel31.Text = "Seq No";
            // 
            // radPanel2
            // 
            radPanel2.Controls.Add(btnCancel);
            radPanel2.Controls.Add(btnAdd);
            radPanel2.Controls.Add(txtTaskDescription);
            radPanel2.Location = new System.Drawing.Point(117, 134);
            radPanel2.Name = "radPanel2";
            radPanel2.Size = new System.Drawing.Size(635, 48);
            radPanel2.TabIndex = 6;
            ((Telerik.WinControls.Primitives.BorderPrimitive)radPanel2.GetChildAt(0).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnCancel
            // 
            btnCancel.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            btnCancel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            btnCancel.Location = new System.Drawing.Point(548, 3);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(78, 45);
            btnCancel.TabIndex = 15;
            btnCancel.Tag = "Command23";
            btnCancel.Text = "Cancel";
            btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // btnAdd
            // 
            btnAdd.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            btnAdd.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            btnAdd.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            btnAdd.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            btnAdd.Location = new System.Drawing.Point(459, 3);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(83, 45);
            btnAdd.TabIndex = 14;
            btnAdd.Tag = "cmdAdd";
            btnAdd.Text = "Add";
            btnAdd.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnAdd.Click += new System.EventHandler(btnAdd_Click);
            // 
            // txtTaskDescription
            // 
            txtTaskDescription.AcceptsReturn = true;
            txtTaskDescription.AutoSize = false;
            txtTaskDescription.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            txtTaskDescription.Font = new System.Drawing.Font("Calibri", 9F);
            txtTaskDescription.Location = new System.Drawing.Point(0, 3);
            txtTaskDescription.MaxLength = 4000;
            txtTaskDescription.Multiline = true;
            txtTaskDescription.Name = "txtTaskDescription";
            txtTaskDescription.Size = new System.Drawing.Size(344, 45);
            txtTaskDescription.TabIndex = 4;
            txtTaskDescription.Tag = "";
            ((Telerik.WinControls.UI.RadTextBoxItem)txtTaskDescription.GetChildAt(0).GetChildAt(0)).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)txtTaskDescription.GetChildAt(0).GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            ((Telerik.WinControls.UI.RadTextBoxItem)txtTaskDescription.GetChildAt(0).GetChildAt(0)).Font = new System.Drawing.Font("Calibri", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)txtTaskDescription.GetChildAt(0).GetChildAt(0)).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            ((Telerik.WinControls.Primitives.BorderPrimitive)txtTaskDescription.GetChildAt(0).GetChildAt(2)).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel18
            // 
            radPanel18.Controls.Add(btnClearDocLink);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadPageView Tabs;
        private Telerik.WinControls.UI.RadPageViewPage tabCheckListDetails;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel pnlTool;
        private Telerik.WinControls.UI.RadPanel radPanel16;
        private System.Windows.Forms.TableLayoutPanel tblRepairable;
        private Telerik.WinControls.UI.RadLabel lblDocument;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSeqNo;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadCheckBox ChkActive;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtPMTaskNo;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadPanel radPanel12;
        private Telerik.WinControls.UI.RadButton btnClearFileLink;
        private Telerik.WinControls.UI.RadButton btnViewFile;
        private Telerik.WinControls.UI.RadTextBox txtFileLink;
        private Telerik.WinControls.UI.RadButton btnBrowse;
        private Telerik.WinControls.UI.RadPanel radPanel22;
        private Telerik.WinControls.UI.RadMaskedEditBox txtEstManHours;
        private Telerik.WinControls.UI.RadLabel radLabel41;
        private Telerik.WinControls.UI.RadTextBox txtTaskName;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel Label23;
        private Telerik.WinControls.UI.RadLabel Label21;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnAdd;
        private Telerik.WinControls.UI.RadTextBox txtTaskDescription;
        private Telerik.WinControls.UI.RadPanel radPanel18;
        private Telerik.WinControls.UI.RadButton btnClearDocLink;
        private Telerik.WinControls.UI.RadButton btnViewDoc;
        private Telerik.WinControls.UI.RadTextBox txtDocumentLink;
        private Telerik.WinControls.UI.RadButton btnBrowseDoc;
        private Telerik.WinControls.UI.RadGridView grdCheckListDetails;
        private Telerik.WinControls.UI.RadPageViewPage tabSafetyInstruction;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadPanel radPanel17;
        private Telerik.WinControls.UI.RadTextBox txtSafetyInstruction;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadGridView grdSafetyInstruction;
        private Telerik.WinControls.UI.RadPageViewPage tabAssignTo;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadPanel radPanel13;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadButton btnAddAssignTo;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadPanel radPanel11;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtAssignToSupplier;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadTextBox txtSupplierName;
        private Telerik.WinControls.UI.RadButton btnSupplierPopup;
        private Telerik.WinControls.UI.RadButton btnCancelSupplier;
        private Telerik.WinControls.UI.RadGridView grdAssignTo;
        private Telerik.WinControls.UI.RadPageViewPage tabMaterials;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private Telerik.WinControls.UI.RadPanel radPanel10;
        private Telerik.WinControls.UI.RadPanel radPanel14;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadMaskedEditBox txtQuantity;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadButton btnAddMaterials;
        private Telerik.WinControls.UI.RadGridView grdMaterialList;
        private Telerik.WinControls.UI.RadPageViewPage tabRequiredCourses;
        private Telerik.WinControls.UI.RadGridView grdRequiredCourses;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadButton radButton5;
        private Telerik.WinControls.UI.RadTextBox radTextBox15;
        private Telerik.WinControls.UI.RadButton radButton6;
        private Telerik.WinControls.UI.RadTextBox radTextBox16;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadTextBox radTextBox17;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadTextBox radTextBox18;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadTextBox radTextBox19;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadTextBox radTextBox20;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadTextBox radTextBox21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Telerik.WinControls.UI.RadTextBox radTextBox22;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadButton radButton8;
        private Telerik.WinControls.UI.RadGridView radGridView1;
        private Telerik.WinControls.UI.RadPanel radPanel15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private Telerik.WinControls.RootRadElement object_2153ff0f_e781_49d4_a478_ae782e5ca8c3;
        private Telerik.WinControls.UI.RadTextBox txtLocation;
        private Telerik.WinControls.UI.RadMaskedEditBox numMinLevel;
        private Telerik.WinControls.UI.RadTextBox radTextBox6;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadButton btnCopy;
        private Telerik.WinControls.UI.RadButton btnNewPM;
        private QuaneTia.Common.Classes.MCCB drpLocationNo;
        private QuaneTia.Common.Classes.MCCB drpSafetyInstruction;
        private QuaneTia.Common.Classes.MCCB drpDeptCode;
        private QuaneTia.Common.Classes.MCCB drpEmployeeName;
        private QuaneTia.Common.Classes.MCCB drpEmployeeNo;
        private QuaneTia.Common.Classes.MCCB drpPartNo;
        private QuaneTia.Common.Classes.MCCB drpPartDescription;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox5;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox7;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox8;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox9;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox19;
    }
}
