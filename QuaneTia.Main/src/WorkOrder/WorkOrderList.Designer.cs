namespace QuaneTia.Main.WorkOrder
{
    partial class WorkOrderList
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn38 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn39 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn40 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn41 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn42 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn43 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn44 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn45 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn46 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn47 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn48 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn49 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn50 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn51 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn52 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn53 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn54 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn55 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn56 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn57 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn58 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn59 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn60 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn61 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn62 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn63 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn64 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn65 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn66 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn67 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn68 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn69 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn70 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn71 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn72 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn73 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn74 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn75 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn76 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn77 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn78 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn79 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn80 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlWorkOrder = new Telerik.WinControls.UI.RadPanel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.grpBoxAssetList = new Telerik.WinControls.UI.RadGroupBox();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnNewWorkOrder = new Telerik.WinControls.UI.RadButton();
            this.btnExport = new Telerik.WinControls.UI.RadButton();
            this.btnPrintWOByBatch = new Telerik.WinControls.UI.RadButton();
            this.btnPMMaterials = new Telerik.WinControls.UI.RadButton();
            this.grdWorkOrder = new Telerik.WinControls.UI.RadGridView();
            this.btnPrintWOInList = new Telerik.WinControls.UI.RadButton();
            this.txtMaxRecToDisplay = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.object_fe4a9c69_ccfb_4126_9729_afa26009789f = new Telerik.WinControls.RootRadElement();
            this.btnEmailPrintWO = new Telerik.WinControls.UI.RadButton();
            this.btnWOByStatusExport = new Telerik.WinControls.UI.RadButton();
            this.btnExportListing = new Telerik.WinControls.UI.RadButton();
            this.btnUtilityAccount = new Telerik.WinControls.UI.RadButton();
            this.tbl2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tblToolTip = new System.Windows.Forms.TableLayoutPanel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.btnViewOpen = new Telerik.WinControls.UI.RadButton();
            this.pnlToolTip = new Telerik.WinControls.UI.RadPanel();
            this.btnEmailWO = new Telerik.WinControls.UI.RadButton();
            this.btnProductivityReport = new Telerik.WinControls.UI.RadButton();
            this.btnPMGeneration = new Telerik.WinControls.UI.RadButton();
            this.btnCustomReports = new Telerik.WinControls.UI.RadButton();
            this.btnWOBulkCloseCancel = new Telerik.WinControls.UI.RadButton();
            this.btnUpdateWorkPriority = new Telerik.WinControls.UI.RadButton();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            this.drpLocate = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.object_e8bb4d7c_f037_41be_89cd_fc2ef5a71b73 = new Telerik.WinControls.RootRadElement();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPageViewPage2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.btnShowAlarmingWOs = new Telerik.WinControls.UI.RadButton();
            this.radPanelGridRecords = new Telerik.WinControls.UI.RadPanel();
            this.txtNoOfRecords = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.imgInfo = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.radPanelGrdViewTop = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.btnFaultReport = new Telerik.WinControls.UI.RadButton();
            this.lstMobileAppLoggedInUsers = new Telerik.WinControls.UI.RadListControl();
            this.object_f2041d0f_fa08_4e49_9d2c_f7d379dbda44 = new Telerik.WinControls.RootRadElement();
            this.btnViewAll = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            this.pnlWorkOrder.Name = "pnlWorkOrder";
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.grpBoxAssetList.Name = "grpBoxAssetList";
            this.grpBoxAssetList.Text = "Box Asset List";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.btnNewWorkOrder.Name = "btnNewWorkOrder";
            this.btnNewWorkOrder.Location = new System.Drawing.Point(10, 10);
            this.btnNewWorkOrder.Size = new System.Drawing.Size(110, 26);
            this.btnNewWorkOrder.Text = "New Work Order";
            this.btnNewWorkOrder.Click += this.btnNewWorkOrder_Click;
            this.btnExport.Name = "btnExport";
            this.btnExport.Location = new System.Drawing.Point(130, 10);
            this.btnExport.Size = new System.Drawing.Size(110, 26);
            this.btnExport.Text = "Export";
            this.btnExport.Click += this.btnExport_Click;
            this.btnPrintWOByBatch.Name = "btnPrintWOByBatch";
            this.btnPrintWOByBatch.Location = new System.Drawing.Point(250, 10);
            this.btnPrintWOByBatch.Size = new System.Drawing.Size(110, 26);
            this.btnPrintWOByBatch.Text = "Print WO By Batch";
            this.btnPrintWOByBatch.Click += this.btnPrintWOByBatch_Click;
            this.btnPMMaterials.Name = "btnPMMaterials";
            this.btnPMMaterials.Location = new System.Drawing.Point(370, 10);
            this.btnPMMaterials.Size = new System.Drawing.Size(110, 26);
            this.btnPMMaterials.Text = "PM Materials";
            this.btnPMMaterials.Click += this.btnPMMaterials_Click;
            this.grdWorkOrder.Name = "grdWorkOrder";
            this.grdWorkOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdWorkOrder.Location = new System.Drawing.Point(10, 140);
            this.grdWorkOrder.Size = new System.Drawing.Size(1050, 450);
            this.grdWorkOrder.MasterTemplate.AllowAddNewRow = false;
            this.grdWorkOrder.MasterTemplate.ReadOnly = true;
            this.grdWorkOrder.MasterTemplate.EnableFiltering = true;
            this.grdWorkOrder.MasterTemplate.ShowHeaderCellButtons = true;
            gridViewTextBoxColumn1.FieldName = "WorkCategoryDesc";
            gridViewTextBoxColumn1.HeaderText = "WorkCategoryDesc";
            gridViewTextBoxColumn1.Name = "WorkCategoryDesc";
            gridViewTextBoxColumn2.FieldName = "ProjectPriorityDesc";
            gridViewTextBoxColumn2.HeaderText = "ProjectPriorityDesc";
            gridViewTextBoxColumn2.Name = "ProjectPriorityDesc";
            gridViewTextBoxColumn3.FieldName = "ROMPrice";
            gridViewTextBoxColumn3.HeaderText = "ROMPrice";
            gridViewTextBoxColumn3.Name = "ROMPrice";
            gridViewTextBoxColumn4.FieldName = "ROM Over 100k";
            gridViewTextBoxColumn4.HeaderText = "ROM Over 100k";
            gridViewTextBoxColumn4.Name = "ROM Over 100k";
            gridViewTextBoxColumn5.FieldName = "ImplementationStrategy";
            gridViewTextBoxColumn5.HeaderText = "ImplementationStrategy";
            gridViewTextBoxColumn5.Name = "ImplementationStrategy";
            gridViewTextBoxColumn6.FieldName = "Acc_Location_Code";
            gridViewTextBoxColumn6.HeaderText = "Acc_Location_Code";
            gridViewTextBoxColumn6.Name = "Acc_Location_Code";
            gridViewTextBoxColumn7.FieldName = "WorkPriority";
            gridViewTextBoxColumn7.HeaderText = "WorkPriority";
            gridViewTextBoxColumn7.Name = "WorkPriority";
            gridViewTextBoxColumn8.FieldName = "DeptNo";
            gridViewTextBoxColumn8.HeaderText = "DeptNo";
            gridViewTextBoxColumn8.Name = "DeptNo";
            gridViewTextBoxColumn9.FieldName = "Requester";
            gridViewTextBoxColumn9.HeaderText = "Requester";
            gridViewTextBoxColumn9.Name = "Requester";
            gridViewTextBoxColumn10.FieldName = "firstname";
            gridViewTextBoxColumn10.HeaderText = "firstname";
            gridViewTextBoxColumn10.Name = "firstname";
            gridViewTextBoxColumn11.FieldName = "FailureCauseCode";
            gridViewTextBoxColumn11.HeaderText = "FailureCauseCode";
            gridViewTextBoxColumn11.Name = "FailureCauseCode";
            gridViewTextBoxColumn12.FieldName = "failurecausedescription";
            gridViewTextBoxColumn12.HeaderText = "failurecausedescription";
            gridViewTextBoxColumn12.Name = "failurecausedescription";
            gridViewTextBoxColumn13.FieldName = "assto";
            gridViewTextBoxColumn13.HeaderText = "assto";
            gridViewTextBoxColumn13.Name = "assto";
            gridViewTextBoxColumn14.FieldName = "requestno";
            gridViewTextBoxColumn14.HeaderText = "requestno";
            gridViewTextBoxColumn14.Name = "requestno";
            gridViewTextBoxColumn15.FieldName = "TaskNo";
            gridViewTextBoxColumn15.HeaderText = "TaskNo";
            gridViewTextBoxColumn15.Name = "TaskNo";
            gridViewTextBoxColumn16.FieldName = "DateRequired";
            gridViewTextBoxColumn16.HeaderText = "DateRequired";
            gridViewTextBoxColumn16.Name = "DateRequired";
            gridViewTextBoxColumn17.FieldName = "EstDateStart";
            gridViewTextBoxColumn17.HeaderText = "EstDateStart";
            gridViewTextBoxColumn17.Name = "EstDateStart";
            gridViewTextBoxColumn18.FieldName = "PMTarStartDate";
            gridViewTextBoxColumn18.HeaderText = "PMTarStartDate";
            gridViewTextBoxColumn18.Name = "PMTarStartDate";
            gridViewTextBoxColumn19.FieldName = "UserDefined1";
            gridViewTextBoxColumn19.HeaderText = "UserDefined1";
            gridViewTextBoxColumn19.Name = "UserDefined1";
            gridViewTextBoxColumn20.FieldName = "UserDefined2";
            gridViewTextBoxColumn20.HeaderText = "UserDefined2";
            gridViewTextBoxColumn20.Name = "UserDefined2";
            gridViewTextBoxColumn21.FieldName = "GroupCode";
            gridViewTextBoxColumn21.HeaderText = "GroupCode";
            gridViewTextBoxColumn21.Name = "GroupCode";
            gridViewTextBoxColumn22.FieldName = "GroupDescription";
            gridViewTextBoxColumn22.HeaderText = "GroupDescription";
            gridViewTextBoxColumn22.Name = "GroupDescription";
            gridViewTextBoxColumn23.FieldName = "TypeCode";
            gridViewTextBoxColumn23.HeaderText = "TypeCode";
            gridViewTextBoxColumn23.Name = "TypeCode";
            gridViewTextBoxColumn24.FieldName = "FaultTypeDescription";
            gridViewTextBoxColumn24.HeaderText = "FaultTypeDescription";
            gridViewTextBoxColumn24.Name = "FaultTypeDescription";
            gridViewTextBoxColumn25.FieldName = "ActionCode";
            gridViewTextBoxColumn25.HeaderText = "ActionCode";
            gridViewTextBoxColumn25.Name = "ActionCode";
            gridViewTextBoxColumn26.FieldName = "ActionDescription";
            gridViewTextBoxColumn26.HeaderText = "ActionDescription";
            gridViewTextBoxColumn26.Name = "ActionDescription";
            gridViewTextBoxColumn27.FieldName = "FaultCodes";
            gridViewTextBoxColumn27.HeaderText = "FaultCodes";
            gridViewTextBoxColumn27.Name = "FaultCodes";
            gridViewTextBoxColumn28.FieldName = "AssetCommissionedYear";
            gridViewTextBoxColumn28.HeaderText = "AssetCommissionedYear";
            gridViewTextBoxColumn28.Name = "AssetCommissionedYear";
            gridViewTextBoxColumn29.FieldName = "WOPartsUsed";
            gridViewTextBoxColumn29.HeaderText = "WOPartsUsed";
            gridViewTextBoxColumn29.Name = "WOPartsUsed";
            gridViewTextBoxColumn30.FieldName = "WOPartCost";
            gridViewTextBoxColumn30.HeaderText = "WOPartCost";
            gridViewTextBoxColumn30.Name = "WOPartCost";
            gridViewTextBoxColumn31.FieldName = "Client_WOno";
            gridViewTextBoxColumn31.HeaderText = "Client_WOno";
            gridViewTextBoxColumn31.Name = "Client_WOno";
            gridViewTextBoxColumn32.FieldName = "AssetSupplierName";
            gridViewTextBoxColumn32.HeaderText = "AssetSupplierName";
            gridViewTextBoxColumn32.Name = "AssetSupplierName";
            gridViewTextBoxColumn33.FieldName = "PressNumber";
            gridViewTextBoxColumn33.HeaderText = "PressNumber";
            gridViewTextBoxColumn33.Name = "PressNumber";
            gridViewTextBoxColumn34.FieldName = "TotalImpressions";
            gridViewTextBoxColumn34.HeaderText = "TotalImpressions";
            gridViewTextBoxColumn34.Name = "TotalImpressions";
            gridViewTextBoxColumn35.FieldName = "AreaDescription";
            gridViewTextBoxColumn35.HeaderText = "AreaDescription";
            gridViewTextBoxColumn35.Name = "AreaDescription";
            gridViewTextBoxColumn36.FieldName = "DetailedArea";
            gridViewTextBoxColumn36.HeaderText = "DetailedArea";
            gridViewTextBoxColumn36.Name = "DetailedArea";
            gridViewTextBoxColumn37.FieldName = "ExternalLaborHours";
            gridViewTextBoxColumn37.HeaderText = "ExternalLaborHours";
            gridViewTextBoxColumn37.Name = "ExternalLaborHours";
            gridViewTextBoxColumn38.FieldName = "InternalLaborHours";
            gridViewTextBoxColumn38.HeaderText = "InternalLaborHours";
            gridViewTextBoxColumn38.Name = "InternalLaborHours";
            gridViewTextBoxColumn39.FieldName = "RepeatEffort";
            gridViewTextBoxColumn39.HeaderText = "RepeatEffort";
            gridViewTextBoxColumn39.Name = "RepeatEffort";
            gridViewTextBoxColumn40.FieldName = "Shift";
            gridViewTextBoxColumn40.HeaderText = "Shift";
            gridViewTextBoxColumn40.Name = "Shift";
            gridViewTextBoxColumn41.FieldName = "SPOC_UserID";
            gridViewTextBoxColumn41.HeaderText = "SPOC_UserID";
            gridViewTextBoxColumn41.Name = "SPOC_UserID";
            gridViewTextBoxColumn42.FieldName = "LoneWorking";
            gridViewTextBoxColumn42.HeaderText = "LoneWorking";
            gridViewTextBoxColumn42.Name = "LoneWorking";
            gridViewTextBoxColumn43.FieldName = "AreaLeftClean";
            gridViewTextBoxColumn43.HeaderText = "AreaLeftClean";
            gridViewTextBoxColumn43.Name = "AreaLeftClean";
            gridViewTextBoxColumn44.FieldName = "ActiveAssignTo";
            gridViewTextBoxColumn44.HeaderText = "ActiveAssignTo";
            gridViewTextBoxColumn44.Name = "ActiveAssignTo";
            gridViewTextBoxColumn45.FieldName = "WOCost";
            gridViewTextBoxColumn45.HeaderText = "WOCost";
            gridViewTextBoxColumn45.Name = "WOCost";
            gridViewTextBoxColumn46.FieldName = "CostCenter";
            gridViewTextBoxColumn46.HeaderText = "CostCenter";
            gridViewTextBoxColumn46.Name = "CostCenter";
            gridViewTextBoxColumn47.FieldName = "AccountCode";
            gridViewTextBoxColumn47.HeaderText = "AccountCode";
            gridViewTextBoxColumn47.Name = "AccountCode";
            gridViewTextBoxColumn48.FieldName = "WOReceivedDate";
            gridViewTextBoxColumn48.HeaderText = "WOReceivedDate";
            gridViewTextBoxColumn48.Name = "WOReceivedDate";
            gridViewTextBoxColumn49.FieldName = "FaultDescription";
            gridViewTextBoxColumn49.HeaderText = "FaultDescription";
            gridViewTextBoxColumn49.Name = "FaultDescription";
            gridViewTextBoxColumn50.FieldName = "EmployeeLastName";
            gridViewTextBoxColumn50.HeaderText = "EmployeeLastName";
            gridViewTextBoxColumn50.Name = "EmployeeLastName";
            gridViewTextBoxColumn51.FieldName = "PICOnDuty_FirstName";
            gridViewTextBoxColumn51.HeaderText = "PICOnDuty_FirstName";
            gridViewTextBoxColumn51.Name = "PICOnDuty_FirstName";
            gridViewTextBoxColumn52.FieldName = "SiteCode";
            gridViewTextBoxColumn52.HeaderText = "SiteCode";
            gridViewTextBoxColumn52.Name = "SiteCode";
            gridViewTextBoxColumn53.FieldName = "estDuration";
            gridViewTextBoxColumn53.HeaderText = "estDuration";
            gridViewTextBoxColumn53.Name = "estDuration";
            gridViewTextBoxColumn54.FieldName = "Notes";
            gridViewTextBoxColumn54.HeaderText = "Notes";
            gridViewTextBoxColumn54.Name = "Notes";
            gridViewTextBoxColumn55.FieldName = "WOCostComment";
            gridViewTextBoxColumn55.HeaderText = "WOCostComment";
            gridViewTextBoxColumn55.Name = "WOCostComment";
            gridViewTextBoxColumn56.FieldName = "print_date";
            gridViewTextBoxColumn56.HeaderText = "print_date";
            gridViewTextBoxColumn56.Name = "print_date";
            gridViewTextBoxColumn57.FieldName = "pmtarcompdate";
            gridViewTextBoxColumn57.HeaderText = "pmtarcompdate";
            gridViewTextBoxColumn57.Name = "pmtarcompdate";
            gridViewTextBoxColumn58.FieldName = "ColorHexCode";
            gridViewTextBoxColumn58.HeaderText = "ColorHexCode";
            gridViewTextBoxColumn58.Name = "ColorHexCode";
            gridViewTextBoxColumn59.FieldName = "CompletionDatePassed";
            gridViewTextBoxColumn59.HeaderText = "CompletionDatePassed";
            gridViewTextBoxColumn59.Name = "CompletionDatePassed";
            gridViewTextBoxColumn60.FieldName = "WorkType";
            gridViewTextBoxColumn60.HeaderText = "WorkType";
            gridViewTextBoxColumn60.Name = "WorkType";
            gridViewTextBoxColumn61.FieldName = "Work Order #";
            gridViewTextBoxColumn61.HeaderText = "Work Order #";
            gridViewTextBoxColumn61.Name = "Work Order #";
            gridViewTextBoxColumn62.FieldName = "Work Status";
            gridViewTextBoxColumn62.HeaderText = "Work Status";
            gridViewTextBoxColumn62.Name = "Work Status";
            gridViewTextBoxColumn63.FieldName = "Work Type";
            gridViewTextBoxColumn63.HeaderText = "Work Type";
            gridViewTextBoxColumn63.Name = "Work Type";
            gridViewTextBoxColumn64.FieldName = "SelvaRen";
            gridViewTextBoxColumn64.HeaderText = "SelvaRen";
            gridViewTextBoxColumn64.Name = "SelvaRen";
            gridViewTextBoxColumn65.FieldName = "AssetNo";
            gridViewTextBoxColumn65.HeaderText = "AssetNo";
            gridViewTextBoxColumn65.Name = "AssetNo";
            gridViewTextBoxColumn66.FieldName = "AssetDescription";
            gridViewTextBoxColumn66.HeaderText = "AssetDescription";
            gridViewTextBoxColumn66.Name = "AssetDescription";
            gridViewTextBoxColumn67.FieldName = "LocationNo";
            gridViewTextBoxColumn67.HeaderText = "LocationNo";
            gridViewTextBoxColumn67.Name = "LocationNo";
            gridViewTextBoxColumn68.FieldName = "LocationDescription";
            gridViewTextBoxColumn68.HeaderText = "LocationDescription";
            gridViewTextBoxColumn68.Name = "LocationDescription";
            gridViewTextBoxColumn69.FieldName = "Work Description";
            gridViewTextBoxColumn69.HeaderText = "Work Description";
            gridViewTextBoxColumn69.Name = "Work Description";
            gridViewTextBoxColumn70.FieldName = "Received Date";
            gridViewTextBoxColumn70.HeaderText = "Received Date";
            gridViewTextBoxColumn70.Name = "Received Date";
            gridViewTextBoxColumn71.FieldName = "EstDateEnd";
            gridViewTextBoxColumn71.HeaderText = "EstDateEnd";
            gridViewTextBoxColumn71.Name = "EstDateEnd";
            gridViewTextBoxColumn72.FieldName = "ActDateStart";
            gridViewTextBoxColumn72.HeaderText = "ActDateStart";
            gridViewTextBoxColumn72.Name = "ActDateStart";
            gridViewTextBoxColumn73.FieldName = "ActDateEnd";
            gridViewTextBoxColumn73.HeaderText = "ActDateEnd";
            gridViewTextBoxColumn73.Name = "ActDateEnd";
            gridViewTextBoxColumn74.FieldName = "DateHandover";
            gridViewTextBoxColumn74.HeaderText = "DateHandover";
            gridViewTextBoxColumn74.Name = "DateHandover";
            gridViewTextBoxColumn75.FieldName = "Downtime";
            gridViewTextBoxColumn75.HeaderText = "Downtime";
            gridViewTextBoxColumn75.Name = "Downtime";
            gridViewTextBoxColumn76.FieldName = "actiontaken";
            gridViewTextBoxColumn76.HeaderText = "actiontaken";
            gridViewTextBoxColumn76.Name = "actiontaken";
            gridViewTextBoxColumn77.FieldName = "CauseDescription";
            gridViewTextBoxColumn77.HeaderText = "CauseDescription";
            gridViewTextBoxColumn77.Name = "CauseDescription";
            gridViewTextBoxColumn78.FieldName = "PreventionTaken";
            gridViewTextBoxColumn78.HeaderText = "PreventionTaken";
            gridViewTextBoxColumn78.Name = "PreventionTaken";
            gridViewTextBoxColumn79.FieldName = "AcceptedBy";
            gridViewTextBoxColumn79.HeaderText = "AcceptedBy";
            gridViewTextBoxColumn79.Name = "AcceptedBy";
            gridViewTextBoxColumn80.FieldName = "AssetCategory";
            gridViewTextBoxColumn80.HeaderText = "AssetCategory";
            gridViewTextBoxColumn80.Name = "AssetCategory";
            this.grdWorkOrder.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn61,
            gridViewTextBoxColumn62,
            gridViewTextBoxColumn63,
            gridViewTextBoxColumn64,
            gridViewTextBoxColumn65,
            gridViewTextBoxColumn66,
            gridViewTextBoxColumn67,
            gridViewTextBoxColumn68,
            gridViewTextBoxColumn69,
            gridViewTextBoxColumn70,
            gridViewTextBoxColumn71,
            gridViewTextBoxColumn72,
            gridViewTextBoxColumn73,
            gridViewTextBoxColumn74,
            gridViewTextBoxColumn75,
            gridViewTextBoxColumn76,
            gridViewTextBoxColumn77,
            gridViewTextBoxColumn78,
            gridViewTextBoxColumn79,
            gridViewTextBoxColumn80,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25,
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30,
            gridViewTextBoxColumn31,
            gridViewTextBoxColumn32,
            gridViewTextBoxColumn33,
            gridViewTextBoxColumn34,
            gridViewTextBoxColumn35,
            gridViewTextBoxColumn36,
            gridViewTextBoxColumn37,
            gridViewTextBoxColumn38,
            gridViewTextBoxColumn39,
            gridViewTextBoxColumn40,
            gridViewTextBoxColumn41,
            gridViewTextBoxColumn42,
            gridViewTextBoxColumn43,
            gridViewTextBoxColumn44,
            gridViewTextBoxColumn45,
            gridViewTextBoxColumn46,
            gridViewTextBoxColumn47,
            gridViewTextBoxColumn48,
            gridViewTextBoxColumn49,
            gridViewTextBoxColumn50,
            gridViewTextBoxColumn51,
            gridViewTextBoxColumn52,
            gridViewTextBoxColumn53,
            gridViewTextBoxColumn54,
            gridViewTextBoxColumn55,
            gridViewTextBoxColumn56,
            gridViewTextBoxColumn57,
            gridViewTextBoxColumn58,
            gridViewTextBoxColumn59,
            gridViewTextBoxColumn60});
            this.grdWorkOrder.RowFormatting += this.grdWorkOrder_RowFormatting;
            this.grdWorkOrder.ViewCellFormatting += this.grdWorkOrder_ViewCellFormatting;
            this.grdWorkOrder.CellDoubleClick += this.grdWorkOrder_CellDoubleClick;
            this.grdWorkOrder.ToolTipTextNeeded += this.grdWorkOrder_ToolTipTextNeeded;
            this.grdWorkOrder.ContextMenuOpening += this.grdWorkOrder_ContextMenuOpening;
            this.grdWorkOrder.FilterPopupInitialized += this.grdWorkOrder_FilterPopupInitialized;
            this.grdWorkOrder.CellEndEdit += this.grdWorkOrder_CellEndEdit;
            this.btnPrintWOInList.Name = "btnPrintWOInList";
            this.btnPrintWOInList.Location = new System.Drawing.Point(490, 10);
            this.btnPrintWOInList.Size = new System.Drawing.Size(110, 26);
            this.btnPrintWOInList.Text = "Print WO In List";
            this.btnPrintWOInList.Click += this.btnPrintWOInList_Click;
            this.txtMaxRecToDisplay.Name = "txtMaxRecToDisplay";
            this.txtMaxRecToDisplay.Location = new System.Drawing.Point(770, 10);
            this.txtMaxRecToDisplay.Size = new System.Drawing.Size(180, 22);
            this.txtMaxRecToDisplay.Mask = "d";
            this.txtMaxRecToDisplay.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMaxRecToDisplay.EnableNullValueInput = true;
            this.txtMaxRecToDisplay.KeyPress += this.txtMaxRecToDisplay_KeyPress;
            this.txtMaxRecToDisplay.Leave += this.txtMaxRecToDisplay_Leave;
            this.txtMaxRecToDisplay.TextChanged += this.txtMaxRecToDisplay_TextChanged;
            this.object_fe4a9c69_ccfb_4126_9729_afa26009789f.Name = "object_fe4a9c69_ccfb_4126_9729_afa26009789f";
            this.btnEmailPrintWO.Name = "btnEmailPrintWO";
            this.btnEmailPrintWO.Location = new System.Drawing.Point(10, 42);
            this.btnEmailPrintWO.Size = new System.Drawing.Size(110, 26);
            this.btnEmailPrintWO.Text = "Email Print WO";
            this.btnEmailPrintWO.Click += this.btnEmailPrintWO_Click;
            this.btnWOByStatusExport.Name = "btnWOByStatusExport";
            this.btnWOByStatusExport.Location = new System.Drawing.Point(130, 42);
            this.btnWOByStatusExport.Size = new System.Drawing.Size(110, 26);
            this.btnWOByStatusExport.Text = "WO By Status Export";
            this.btnWOByStatusExport.Click += this.btnWOByStatusExport_Click;
            this.btnExportListing.Name = "btnExportListing";
            this.btnExportListing.Location = new System.Drawing.Point(250, 42);
            this.btnExportListing.Size = new System.Drawing.Size(110, 26);
            this.btnExportListing.Text = "Export Listing";
            this.btnExportListing.Click += this.btnExportListing_Click;
            this.btnUtilityAccount.Name = "btnUtilityAccount";
            this.btnUtilityAccount.Location = new System.Drawing.Point(370, 42);
            this.btnUtilityAccount.Size = new System.Drawing.Size(110, 26);
            this.btnUtilityAccount.Text = "Utility Account";
            this.btnUtilityAccount.Click += this.btnUtilityAccount_Click;
            this.tbl2.Name = "tbl2";
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tblToolTip.Name = "tblToolTip";
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Location = new System.Drawing.Point(610, 10);
            this.radLabel3.Size = new System.Drawing.Size(150, 18);
            this.radLabel3.Text = "Max Rec To Display";
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Location = new System.Drawing.Point(610, 74);
            this.radLabel4.Size = new System.Drawing.Size(150, 18);
            this.radLabel4.Text = "Locate";
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Location = new System.Drawing.Point(130, 106);
            this.radLabel5.Size = new System.Drawing.Size(150, 18);
            this.radLabel5.Text = "No Of Records";
            this.radPanel7.Name = "radPanel7";
            this.radPanel6.Name = "radPanel6";
            this.radPanel5.Name = "radPanel5";
            this.radPanel4.Name = "radPanel4";
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Text = "Label6";
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Text = "Label7";
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Text = "Label8";
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Text = "Label2";
            this.btnViewOpen.Name = "btnViewOpen";
            this.btnViewOpen.Location = new System.Drawing.Point(650, 42);
            this.btnViewOpen.Size = new System.Drawing.Size(110, 26);
            this.btnViewOpen.Text = "View Open";
            this.btnViewOpen.Click += this.btnViewOpen_Click;
            this.pnlToolTip.Name = "pnlToolTip";
            this.btnEmailWO.Name = "btnEmailWO";
            this.btnEmailWO.Location = new System.Drawing.Point(770, 42);
            this.btnEmailWO.Size = new System.Drawing.Size(110, 26);
            this.btnEmailWO.Text = "Email WO";
            this.btnEmailWO.Click += this.btnEmailWO_Click;
            this.btnProductivityReport.Name = "btnProductivityReport";
            this.btnProductivityReport.Location = new System.Drawing.Point(890, 42);
            this.btnProductivityReport.Size = new System.Drawing.Size(110, 26);
            this.btnProductivityReport.Text = "Productivity Report";
            this.btnProductivityReport.Click += this.btnProductivityReport_Click;
            this.btnPMGeneration.Name = "btnPMGeneration";
            this.btnPMGeneration.Location = new System.Drawing.Point(10, 74);
            this.btnPMGeneration.Size = new System.Drawing.Size(110, 26);
            this.btnPMGeneration.Text = "PM Generation";
            this.btnPMGeneration.Click += this.btnPMGeneration_Click;
            this.btnCustomReports.Name = "btnCustomReports";
            this.btnCustomReports.Location = new System.Drawing.Point(130, 74);
            this.btnCustomReports.Size = new System.Drawing.Size(110, 26);
            this.btnCustomReports.Text = "Custom Reports";
            this.btnCustomReports.Click += this.btnCustomReports_Click;
            this.btnWOBulkCloseCancel.Name = "btnWOBulkCloseCancel";
            this.btnWOBulkCloseCancel.Location = new System.Drawing.Point(250, 74);
            this.btnWOBulkCloseCancel.Size = new System.Drawing.Size(110, 26);
            this.btnWOBulkCloseCancel.Text = "WO Bulk Close Cancel";
            this.btnWOBulkCloseCancel.Click += this.btnWOBulkCloseCancel_Click;
            this.btnUpdateWorkPriority.Name = "btnUpdateWorkPriority";
            this.btnUpdateWorkPriority.Location = new System.Drawing.Point(370, 74);
            this.btnUpdateWorkPriority.Size = new System.Drawing.Size(110, 26);
            this.btnUpdateWorkPriority.Text = "Update Work Priority";
            this.btnUpdateWorkPriority.Click += this.btnUpdateWorkPriority_Click;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Location = new System.Drawing.Point(490, 74);
            this.btnRefresh.Size = new System.Drawing.Size(110, 26);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += this.btnRefresh_Click;
            this.drpLocate.Name = "drpLocate";
            this.drpLocate.Location = new System.Drawing.Point(770, 74);
            this.drpLocate.Size = new System.Drawing.Size(180, 22);
            this.drpLocate.SelectedIndexChanged += this.drpLocate_SelectedIndexChanged;
            this.drpLocate.KeyPress += this.drpLocate_KeyPress;
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Text = "Label9";
            this.object_e8bb4d7c_f037_41be_89cd_fc2ef5a71b73.Name = "object_e8bb4d7c_f037_41be_89cd_fc2ef5a71b73";
            this.radPageView1.Controls.Add(this.radPageViewPage1);
            this.radPageView1.Controls.Add(this.radPageViewPage2);
            this.radPageView1.Location = new System.Drawing.Point(0, 36);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.Size = new System.Drawing.Size(1100, 620);
            this.radPageView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radPageView1.SelectedPage = this.radPageViewPage1;
            this.radPageViewPage1.Controls.Add(this.btnNewWorkOrder);
            this.radPageViewPage1.Controls.Add(this.btnExport);
            this.radPageViewPage1.Controls.Add(this.btnPrintWOByBatch);
            this.radPageViewPage1.Controls.Add(this.btnPMMaterials);
            this.radPageViewPage1.Controls.Add(this.grdWorkOrder);
            this.radPageViewPage1.Controls.Add(this.btnPrintWOInList);
            this.radPageViewPage1.Controls.Add(this.txtMaxRecToDisplay);
            this.radPageViewPage1.Controls.Add(this.btnEmailPrintWO);
            this.radPageViewPage1.Controls.Add(this.btnWOByStatusExport);
            this.radPageViewPage1.Controls.Add(this.btnExportListing);
            this.radPageViewPage1.Controls.Add(this.btnUtilityAccount);
            this.radPageViewPage1.Controls.Add(this.radLabel3);
            this.radPageViewPage1.Controls.Add(this.radLabel4);
            this.radPageViewPage1.Controls.Add(this.radLabel5);
            this.radPageViewPage1.Controls.Add(this.btnViewOpen);
            this.radPageViewPage1.Controls.Add(this.btnEmailWO);
            this.radPageViewPage1.Controls.Add(this.btnProductivityReport);
            this.radPageViewPage1.Controls.Add(this.btnPMGeneration);
            this.radPageViewPage1.Controls.Add(this.btnCustomReports);
            this.radPageViewPage1.Controls.Add(this.btnWOBulkCloseCancel);
            this.radPageViewPage1.Controls.Add(this.btnUpdateWorkPriority);
            this.radPageViewPage1.Controls.Add(this.btnRefresh);
            this.radPageViewPage1.Controls.Add(this.drpLocate);
            this.radPageViewPage1.Controls.Add(this.btnShowAlarmingWOs);
            this.radPageViewPage1.Controls.Add(this.txtNoOfRecords);
            this.radPageViewPage1.Controls.Add(this.imgInfo);
            this.radPageViewPage1.Controls.Add(this.btnFaultReport);
            this.radPageViewPage1.Controls.Add(this.btnViewAll);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.AutoScroll = true;
            this.radPageViewPage1.Text = "Work Orders";
            this.radPageViewPage2.Controls.Add(this.lstMobileAppLoggedInUsers);
            this.radPageViewPage2.Name = "radPageViewPage2";
            this.radPageViewPage2.AutoScroll = true;
            this.radPageViewPage2.Text = "Logged In Users";
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.btnShowAlarmingWOs.Name = "btnShowAlarmingWOs";
            this.btnShowAlarmingWOs.Location = new System.Drawing.Point(10, 106);
            this.btnShowAlarmingWOs.Size = new System.Drawing.Size(110, 26);
            this.btnShowAlarmingWOs.Text = "Show Alarming W Os";
            this.btnShowAlarmingWOs.Click += this.btnShowAlarmingWOs_Click;
            this.radPanelGridRecords.Name = "radPanelGridRecords";
            this.txtNoOfRecords.Name = "txtNoOfRecords";
            this.txtNoOfRecords.Location = new System.Drawing.Point(290, 106);
            this.txtNoOfRecords.Size = new System.Drawing.Size(180, 22);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Text = "Label1";
            this.imgInfo.Name = "imgInfo";
            this.imgInfo.Location = new System.Drawing.Point(480, 106);
            this.imgInfo.Size = new System.Drawing.Size(20, 20);
            this.imgInfo.MouseEnter += this.imgInfo_MouseEnter;
            this.imgInfo.MouseLeave += this.imgInfo_MouseLeave;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.radPanelGrdViewTop.Name = "radPanelGrdViewTop";
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.btnFaultReport.Name = "btnFaultReport";
            this.btnFaultReport.Location = new System.Drawing.Point(510, 106);
            this.btnFaultReport.Size = new System.Drawing.Size(110, 26);
            this.btnFaultReport.Text = "Fault Report";
            this.btnFaultReport.Click += this.btnFaultReport_Click;
            this.lstMobileAppLoggedInUsers.Name = "lstMobileAppLoggedInUsers";
            this.lstMobileAppLoggedInUsers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lstMobileAppLoggedInUsers.Location = new System.Drawing.Point(10, 10);
            this.lstMobileAppLoggedInUsers.Size = new System.Drawing.Size(400, 480);
            this.lstMobileAppLoggedInUsers.VisualItemFormatting += this.lstMobileAppLoggedInUsers_VisualItemFormatting;
            this.object_f2041d0f_fa08_4e49_9d2c_f7d379dbda44.Name = "object_f2041d0f_fa08_4e49_9d2c_f7d379dbda44";
            this.btnViewAll.Name = "btnViewAll";
            this.btnViewAll.Location = new System.Drawing.Point(630, 106);
            this.btnViewAll.Size = new System.Drawing.Size(110, 26);
            this.btnViewAll.Text = "View All";
            this.btnViewAll.Click += this.btnViewAll_Click;
            // 
            // WorkOrderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.radPageView1);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WorkOrderList";
            this.Tag = "WorkOrderList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Work Order List";
            this.Load += this.WorkOrderList_Load;
            this.FormClosing += this.WorkOrderList_FormClosing;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
