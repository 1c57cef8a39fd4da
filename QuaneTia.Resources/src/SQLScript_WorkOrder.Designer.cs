namespace QuaneTia.Resources.Resources {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SQLScript_WorkOrder {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SQLScript_WorkOrder() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuaneTia.Resources.Resources.SQLScript-WorkOrder", typeof(SQLScript_WorkOrder).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string AccLocationSearch {
            get {
                return ResourceManager.GetString("AccLocationSearch", resourceCulture);
            }
        }
        
        public static string AssetNumberSearch {
            get {
                return ResourceManager.GetString("AssetNumberSearch", resourceCulture);
            }
        }
        
        public static string AssignToSearch {
            get {
                return ResourceManager.GetString("AssignToSearch", resourceCulture);
            }
        }
        
        public static string BatchPrintingSelectWOList {
            get {
                return ResourceManager.GetString("BatchPrintingSelectWOList", resourceCulture);
            }
        }
        
        public static string CheckListNoSearch {
            get {
                return ResourceManager.GetString("CheckListNoSearch", resourceCulture);
            }
        }
        
        public static string CheckWorkOrderClosedOrCancelled {
            get {
                return ResourceManager.GetString("CheckWorkOrderClosedOrCancelled", resourceCulture);
            }
        }
        
        public static string CopyWOAssignedToEmpToLabors {
            get {
                return ResourceManager.GetString("CopyWOAssignedToEmpToLabors", resourceCulture);
            }
        }
        
        public static string CostCenterCodeSearch {
            get {
                return ResourceManager.GetString("CostCenterCodeSearch", resourceCulture);
            }
        }
        
        public static string CostCenterSearch {
            get {
                return ResourceManager.GetString("CostCenterSearch", resourceCulture);
            }
        }
        
        public static string CostCenterTable {
            get {
                return ResourceManager.GetString("CostCenterTable", resourceCulture);
            }
        }
        
        public static string CountAttachmentsByWorkOrder {
            get {
                return ResourceManager.GetString("CountAttachmentsByWorkOrder", resourceCulture);
            }
        }
        
        public static string CriticalitySearch {
            get {
                return ResourceManager.GetString("CriticalitySearch", resourceCulture);
            }
        }
        
        public static string CurrWo_Wo_asset_attachmentSelectAll {
            get {
                return ResourceManager.GetString("CurrWo_Wo_asset_attachmentSelectAll", resourceCulture);
            }
        }
        
        public static string CurrWoAssignToWoUpdate {
            get {
                return ResourceManager.GetString("CurrWoAssignToWoUpdate", resourceCulture);
            }
        }
        
        public static string CurrWoBalanceStockSelect {
            get {
                return ResourceManager.GetString("CurrWoBalanceStockSelect", resourceCulture);
            }
        }
        
        public static string CurrWoCostCenterElementByCostCenterNo {
            get {
                return ResourceManager.GetString("CurrWoCostCenterElementByCostCenterNo", resourceCulture);
            }
        }
        
        public static string CurrWoDirectInsert {
            get {
                return ResourceManager.GetString("CurrWoDirectInsert", resourceCulture);
            }
        }
        
        public static string CurrWoDirectUpdate {
            get {
                return ResourceManager.GetString("CurrWoDirectUpdate", resourceCulture);
            }
        }
        
        public static string CurrWoEmployeeSelectByEmpNoList {
            get {
                return ResourceManager.GetString("CurrWoEmployeeSelectByEmpNoList", resourceCulture);
            }
        }
        
        public static string CurrWoGetFileLinkByTaskNo {
            get {
                return ResourceManager.GetString("CurrWoGetFileLinkByTaskNo", resourceCulture);
            }
        }
        
        public static string CurrWoIssueInsert {
            get {
                return ResourceManager.GetString("CurrWoIssueInsert", resourceCulture);
            }
        }
        
        public static string CurrWoJobTaskSeqIdUpdateByAutoId {
            get {
                return ResourceManager.GetString("CurrWoJobTaskSeqIdUpdateByAutoId", resourceCulture);
            }
        }
        
        public static string CurrWoMultiplePmMeterUpdate {
            get {
                return ResourceManager.GetString("CurrWoMultiplePmMeterUpdate", resourceCulture);
            }
        }
        
        public static string CurrWoPlantCodeSelectAll {
            get {
                return ResourceManager.GetString("CurrWoPlantCodeSelectAll", resourceCulture);
            }
        }
        
        public static string CurrWoPMCheckListSelectAll {
            get {
                return ResourceManager.GetString("CurrWoPMCheckListSelectAll", resourceCulture);
            }
        }
        
        public static string CurrWOPmChecklistSelectAllWithInactive {
            get {
                return ResourceManager.GetString("CurrWOPmChecklistSelectAllWithInactive", resourceCulture);
            }
        }
        
        public static string CurrWoPmMaterialSelect {
            get {
                return ResourceManager.GetString("CurrWoPmMaterialSelect", resourceCulture);
            }
        }
        
        public static string CurrWoPMMeterSelectByPMNo {
            get {
                return ResourceManager.GetString("CurrWoPMMeterSelectByPMNo", resourceCulture);
            }
        }
        
        public static string CurrWoPMMeterUpdateByMeterNo {
            get {
                return ResourceManager.GetString("CurrWoPMMeterUpdateByMeterNo", resourceCulture);
            }
        }
        
        public static string CurrWoPMMonthlyPlanUpdate {
            get {
                return ResourceManager.GetString("CurrWoPMMonthlyPlanUpdate", resourceCulture);
            }
        }
        
        public static string CurrWoPmPlannerSelectByPMNo {
            get {
                return ResourceManager.GetString("CurrWoPmPlannerSelectByPMNo", resourceCulture);
            }
        }
        
        public static string CurrWoPOListSelectByWoNo {
            get {
                return ResourceManager.GetString("CurrWoPOListSelectByWoNo", resourceCulture);
            }
        }
        
        public static string CurrWoPrint_DateSelectByWoNo {
            get {
                return ResourceManager.GetString("CurrWoPrint_DateSelectByWoNo", resourceCulture);
            }
        }
        
        public static string CurrWoPrNoSelectByPrNo {
            get {
                return ResourceManager.GetString("CurrWoPrNoSelectByPrNo", resourceCulture);
            }
        }
        
        public static string CurrWoReadingsInsert {
            get {
                return ResourceManager.GetString("CurrWoReadingsInsert", resourceCulture);
            }
        }
        
        public static string CurrWoReutnInsert {
            get {
                return ResourceManager.GetString("CurrWoReutnInsert", resourceCulture);
            }
        }
        
        public static string CurrWoSelectAllowNegativeValueByPartNo {
            get {
                return ResourceManager.GetString("CurrWoSelectAllowNegativeValueByPartNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectAssetDescByAssetNo {
            get {
                return ResourceManager.GetString("CurrWoSelectAssetDescByAssetNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectBalanceStock {
            get {
                return ResourceManager.GetString("CurrWoSelectBalanceStock", resourceCulture);
            }
        }
        
        public static string CurrWoSelectBatchNo {
            get {
                return ResourceManager.GetString("CurrWoSelectBatchNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectBatchNoMaterialReturn {
            get {
                return ResourceManager.GetString("CurrWoSelectBatchNoMaterialReturn", resourceCulture);
            }
        }
        
        public static string CurrWoSelectChecklistNameByTaskNo {
            get {
                return ResourceManager.GetString("CurrWoSelectChecklistNameByTaskNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectCostCenterIdByAssetNo {
            get {
                return ResourceManager.GetString("CurrWoSelectCostCenterIdByAssetNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectCostCenterNoByAssetNo {
            get {
                return ResourceManager.GetString("CurrWoSelectCostCenterNoByAssetNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectDirect {
            get {
                return ResourceManager.GetString("CurrWoSelectDirect", resourceCulture);
            }
        }
        
        public static string CurrWoSelectDownTimeByWoNo {
            get {
                return ResourceManager.GetString("CurrWoSelectDownTimeByWoNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectDowntimeCostPerHour {
            get {
                return ResourceManager.GetString("CurrWoSelectDowntimeCostPerHour", resourceCulture);
            }
        }
        
        public static string CurrWoSelectExtFilesByWoNo {
            get {
                return ResourceManager.GetString("CurrWoSelectExtFilesByWoNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectExtFilesToInsertInPrintingAttachment {
            get {
                return ResourceManager.GetString("CurrWoSelectExtFilesToInsertInPrintingAttachment", resourceCulture);
            }
        }
        
        public static string CurrWoSelectImplementationStratagyID {
            get {
                return ResourceManager.GetString("CurrWoSelectImplementationStratagyID", resourceCulture);
            }
        }
        
        public static string CurrWoSelectPM {
            get {
                return ResourceManager.GetString("CurrWoSelectPM", resourceCulture);
            }
        }
        
        public static string CurrWoSelectPMMeterByMeterNo {
            get {
                return ResourceManager.GetString("CurrWoSelectPMMeterByMeterNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectPMScheduleByPMNo {
            get {
                return ResourceManager.GetString("CurrWoSelectPMScheduleByPMNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectPmScheduleByPMNoAndType {
            get {
                return ResourceManager.GetString("CurrWoSelectPmScheduleByPMNoAndType", resourceCulture);
            }
        }
        
        public static string CurrWoSelectPMTypeByMeterNo {
            get {
                return ResourceManager.GetString("CurrWoSelectPMTypeByMeterNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectPmTypeByPMNoAndType {
            get {
                return ResourceManager.GetString("CurrWoSelectPmTypeByPMNoAndType", resourceCulture);
            }
        }
        
        public static string CurrWoSelectProjectImplementationStrategy {
            get {
                return ResourceManager.GetString("CurrWoSelectProjectImplementationStrategy", resourceCulture);
            }
        }
        
        public static string CurrWoSelectProjectPriority {
            get {
                return ResourceManager.GetString("CurrWoSelectProjectPriority", resourceCulture);
            }
        }
        
        public static string CurrWoSelectQtyIsseSum {
            get {
                return ResourceManager.GetString("CurrWoSelectQtyIsseSum", resourceCulture);
            }
        }
        
        public static string CurrWoSelectQtyIssueSumByBatchNo {
            get {
                return ResourceManager.GetString("CurrWoSelectQtyIssueSumByBatchNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectQtySum {
            get {
                return ResourceManager.GetString("CurrWoSelectQtySum", resourceCulture);
            }
        }
        
        public static string CurrWoSelectQtySumByBatchNo {
            get {
                return ResourceManager.GetString("CurrWoSelectQtySumByBatchNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectReadingByPMNo {
            get {
                return ResourceManager.GetString("CurrWoSelectReadingByPMNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectReceiveDateOfWorkRequest {
            get {
                return ResourceManager.GetString("CurrWoSelectReceiveDateOfWorkRequest", resourceCulture);
            }
        }
        
        public static string CurrWoSelectRequestBy {
            get {
                return ResourceManager.GetString("CurrWoSelectRequestBy", resourceCulture);
            }
        }
        
        public static string CurrWoSelectShelfItemByPartNo {
            get {
                return ResourceManager.GetString("CurrWoSelectShelfItemByPartNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectSiteCodeByAssetNo {
            get {
                return ResourceManager.GetString("CurrWoSelectSiteCodeByAssetNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectSiteNameBySiteCode {
            get {
                return ResourceManager.GetString("CurrWoSelectSiteNameBySiteCode", resourceCulture);
            }
        }
        
        public static string CurrWoSelectStatusByStatusID {
            get {
                return ResourceManager.GetString("CurrWoSelectStatusByStatusID", resourceCulture);
            }
        }
        
        public static string CurrWoSelectStockCodeByWoNo {
            get {
                return ResourceManager.GetString("CurrWoSelectStockCodeByWoNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectStockDesc {
            get {
                return ResourceManager.GetString("CurrWoSelectStockDesc", resourceCulture);
            }
        }
        
        public static string CurrWoSelectStockListByPartNo {
            get {
                return ResourceManager.GetString("CurrWoSelectStockListByPartNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectSubStoreForReturn {
            get {
                return ResourceManager.GetString("CurrWoSelectSubStoreForReturn", resourceCulture);
            }
        }
        
        public static string CurrWoSelectSuppliers {
            get {
                return ResourceManager.GetString("CurrWoSelectSuppliers", resourceCulture);
            }
        }
        
        public static string CurrWoSelectTelNo {
            get {
                return ResourceManager.GetString("CurrWoSelectTelNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectTypePMgenByPMNo {
            get {
                return ResourceManager.GetString("CurrWoSelectTypePMgenByPMNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectWo_Asset_Attachment {
            get {
                return ResourceManager.GetString("CurrWoSelectWo_Asset_Attachment", resourceCulture);
            }
        }
        
        public static string CurrWoSelectWoByWo {
            get {
                return ResourceManager.GetString("CurrWoSelectWoByWo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectWoCloseBy {
            get {
                return ResourceManager.GetString("CurrWoSelectWoCloseBy", resourceCulture);
            }
        }
        
        public static string CurrWoSelectWoIssueByEmpNo {
            get {
                return ResourceManager.GetString("CurrWoSelectWoIssueByEmpNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectWoReturnByEmpNo {
            get {
                return ResourceManager.GetString("CurrWoSelectWoReturnByEmpNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectWorkCategoryDesc {
            get {
                return ResourceManager.GetString("CurrWoSelectWorkCategoryDesc", resourceCulture);
            }
        }
        
        public static string CurrWoSelectWorkOrder {
            get {
                return ResourceManager.GetString("CurrWoSelectWorkOrder", resourceCulture);
            }
        }
        
        public static string CurrWoSelectWorkOrderByWoNo {
            get {
                return ResourceManager.GetString("CurrWoSelectWorkOrderByWoNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectYesNo {
            get {
                return ResourceManager.GetString("CurrWoSelectYesNo", resourceCulture);
            }
        }
        
        public static string CurrWoSITaskSeqIdUpdateByAutoId {
            get {
                return ResourceManager.GetString("CurrWoSITaskSeqIdUpdateByAutoId", resourceCulture);
            }
        }
        
        public static string CurrWoUpdatePMSchedule {
            get {
                return ResourceManager.GetString("CurrWoUpdatePMSchedule", resourceCulture);
            }
        }
        
        public static string CurrWoUpdateReading {
            get {
                return ResourceManager.GetString("CurrWoUpdateReading", resourceCulture);
            }
        }
        
        public static string CurrWoUserDefined1SelectAll {
            get {
                return ResourceManager.GetString("CurrWoUserDefined1SelectAll", resourceCulture);
            }
        }
        
        public static string CurrWoUserDefined2SelectAll {
            get {
                return ResourceManager.GetString("CurrWoUserDefined2SelectAll", resourceCulture);
            }
        }
        
        public static string CurrWoWoAssetAttachmentDelete {
            get {
                return ResourceManager.GetString("CurrWoWoAssetAttachmentDelete", resourceCulture);
            }
        }
        
        public static string CurrWoWoAssetAttachmentInsert {
            get {
                return ResourceManager.GetString("CurrWoWoAssetAttachmentInsert", resourceCulture);
            }
        }
        
        public static string CurrWoWorkOrderLabourUpdate {
            get {
                return ResourceManager.GetString("CurrWoWorkOrderLabourUpdate", resourceCulture);
            }
        }
        
        public static string CurrWoWorkOrderLaboutInsert {
            get {
                return ResourceManager.GetString("CurrWoWorkOrderLaboutInsert", resourceCulture);
            }
        }
        
        public static string CurrWoWorkOrderUpdate {
            get {
                return ResourceManager.GetString("CurrWoWorkOrderUpdate", resourceCulture);
            }
        }
        
        public static string DateFilterSelectExportListing {
            get {
                return ResourceManager.GetString("DateFilterSelectExportListing", resourceCulture);
            }
        }
        
        public static string DepartmentSearch {
            get {
                return ResourceManager.GetString("DepartmentSearch", resourceCulture);
            }
        }
        
        public static string EmployeeNotAssignedSelectAll {
            get {
                return ResourceManager.GetString("EmployeeNotAssignedSelectAll", resourceCulture);
            }
        }
        
        public static string EmployeesSearch {
            get {
                return ResourceManager.GetString("EmployeesSearch", resourceCulture);
            }
        }
        
        public static string FailureCauseDescriptionSearch {
            get {
                return ResourceManager.GetString("FailureCauseDescriptionSearch", resourceCulture);
            }
        }
        
        public static string FailurecauseSearch {
            get {
                return ResourceManager.GetString("FailurecauseSearch", resourceCulture);
            }
        }
        
        public static string GetAssignedToAndSuppliersEmailID {
            get {
                return ResourceManager.GetString("GetAssignedToAndSuppliersEmailID", resourceCulture);
            }
        }
        
        public static string GetDefaultSubStoreCodeBySiteCode {
            get {
                return ResourceManager.GetString("GetDefaultSubStoreCodeBySiteCode", resourceCulture);
            }
        }
        
        public static string GetMaxDailyReadingFromPmMeterByMeterNo {
            get {
                return ResourceManager.GetString("GetMaxDailyReadingFromPmMeterByMeterNo", resourceCulture);
            }
        }
        
        public static string GetMeterNoByPMNo {
            get {
                return ResourceManager.GetString("GetMeterNoByPMNo", resourceCulture);
            }
        }
        
        public static string GetNonPMWorkOrderNoBySiteCode {
            get {
                return ResourceManager.GetString("GetNonPMWorkOrderNoBySiteCode", resourceCulture);
            }
        }
        
        public static string GetPMNoByWo {
            get {
                return ResourceManager.GetString("GetPMNoByWo", resourceCulture);
            }
        }
        
        public static string GetPMTypeByWo {
            get {
                return ResourceManager.GetString("GetPMTypeByWo", resourceCulture);
            }
        }
        
        public static string GetPMWorkOrderNoBySiteCode {
            get {
                return ResourceManager.GetString("GetPMWorkOrderNoBySiteCode", resourceCulture);
            }
        }
        
        public static string GetReadingDateFromReadingsByMeterNo {
            get {
                return ResourceManager.GetString("GetReadingDateFromReadingsByMeterNo", resourceCulture);
            }
        }
        
        public static string GetReadingFromReadingsByMeterNo {
            get {
                return ResourceManager.GetString("GetReadingFromReadingsByMeterNo", resourceCulture);
            }
        }
        
        public static string GetSubStoreCodeBySiteCode {
            get {
                return ResourceManager.GetString("GetSubStoreCodeBySiteCode", resourceCulture);
            }
        }
        
        public static string GetWoClosedByByWoNo {
            get {
                return ResourceManager.GetString("GetWoClosedByByWoNo", resourceCulture);
            }
        }
        
        public static string GetWoNoByPMNo {
            get {
                return ResourceManager.GetString("GetWoNoByPMNo", resourceCulture);
            }
        }
        
        public static string GetWoNoByTempWorkOrderNo {
            get {
                return ResourceManager.GetString("GetWoNoByTempWorkOrderNo", resourceCulture);
            }
        }
        
        public static string GetWOTypeByWo {
            get {
                return ResourceManager.GetString("GetWOTypeByWo", resourceCulture);
            }
        }
        
        public static string GetWRNoByWo {
            get {
                return ResourceManager.GetString("GetWRNoByWo", resourceCulture);
            }
        }
        
        public static string ImplementationStrategySearch {
            get {
                return ResourceManager.GetString("ImplementationStrategySearch", resourceCulture);
            }
        }
        
        public static string InsertNewAssignFromBulk {
            get {
                return ResourceManager.GetString("InsertNewAssignFromBulk", resourceCulture);
            }
        }
        
        public static string LocationNoSearch {
            get {
                return ResourceManager.GetString("LocationNoSearch", resourceCulture);
            }
        }
        
        public static string MaterialReservationDetailsDelete {
            get {
                return ResourceManager.GetString("MaterialReservationDetailsDelete", resourceCulture);
            }
        }
        
        public static string MaterialReservationDetailsInsert {
            get {
                return ResourceManager.GetString("MaterialReservationDetailsInsert", resourceCulture);
            }
        }
        
        public static string MaterialReservationInsert {
            get {
                return ResourceManager.GetString("MaterialReservationInsert", resourceCulture);
            }
        }
        
        public static string MaterialReservationNcfMaterialRequestByWoNo {
            get {
                return ResourceManager.GetString("MaterialReservationNcfMaterialRequestByWoNo", resourceCulture);
            }
        }
        
        public static string MaterialReservationSelectAll {
            get {
                return ResourceManager.GetString("MaterialReservationSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoAccountCodeSelectAll {
            get {
                return ResourceManager.GetString("NewWoAccountCodeSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoActionCodeSelectAll {
            get {
                return ResourceManager.GetString("NewWoActionCodeSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoAssetStatusByAssetNo {
            get {
                return ResourceManager.GetString("NewWoAssetStatusByAssetNo", resourceCulture);
            }
        }
        
        public static string NewWoAssetsWithDoPmSelectByAssetNo {
            get {
                return ResourceManager.GetString("NewWoAssetsWithDoPmSelectByAssetNo", resourceCulture);
            }
        }
        
        public static string NewWoCostCenterSelectAll {
            get {
                return ResourceManager.GetString("NewWoCostCenterSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoEmployeeSelectByAssetNo {
            get {
                return ResourceManager.GetString("NewWoEmployeeSelectByAssetNo", resourceCulture);
            }
        }
        
        public static string NewWoEmpNameSelectAll {
            get {
                return ResourceManager.GetString("NewWoEmpNameSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoEmpNoSelectAll {
            get {
                return ResourceManager.GetString("NewWoEmpNoSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoEmpReqSelectAll {
            get {
                return ResourceManager.GetString("NewWoEmpReqSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoFailureCodeSelectAll {
            get {
                return ResourceManager.GetString("NewWoFailureCodeSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoFailureDescSelectAll {
            get {
                return ResourceManager.GetString("NewWoFailureDescSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoGetAssetDescByAssetNo {
            get {
                return ResourceManager.GetString("NewWoGetAssetDescByAssetNo", resourceCulture);
            }
        }
        
        public static string NewWoGetCriticalityByAssetNo {
            get {
                return ResourceManager.GetString("NewWoGetCriticalityByAssetNo", resourceCulture);
            }
        }
        
        public static string NewWoGetDefaultWorkType {
            get {
                return ResourceManager.GetString("NewWoGetDefaultWorkType", resourceCulture);
            }
        }
        
        public static string NewWoGetEmployeeDetailsByEmpNo {
            get {
                return ResourceManager.GetString("NewWoGetEmployeeDetailsByEmpNo", resourceCulture);
            }
        }
        
        public static string NewWoGetLocDescByLocNo {
            get {
                return ResourceManager.GetString("NewWoGetLocDescByLocNo", resourceCulture);
            }
        }
        
        public static string NewWoGetMaxIdFromWOStatusAudit {
            get {
                return ResourceManager.GetString("NewWoGetMaxIdFromWOStatusAudit", resourceCulture);
            }
        }
        
        public static string NewWoGroupCodeSelectAll {
            get {
                return ResourceManager.GetString("NewWoGroupCodeSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoJobPlanItemsSelectByNo {
            get {
                return ResourceManager.GetString("NewWoJobPlanItemsSelectByNo", resourceCulture);
            }
        }
        
        public static string NewWoJobPlanSelectAll {
            get {
                return ResourceManager.GetString("NewWoJobPlanSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoNotestoTechAssetSelectByAssetNo {
            get {
                return ResourceManager.GetString("NewWoNotestoTechAssetSelectByAssetNo", resourceCulture);
            }
        }
        
        public static string NewWoNoteToTechLocationSelectByLocNo {
            get {
                return ResourceManager.GetString("NewWoNoteToTechLocationSelectByLocNo", resourceCulture);
            }
        }
        
        public static string NewWoPMChecklistSelectAll {
            get {
                return ResourceManager.GetString("NewWoPMChecklistSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoRatingSelectAll {
            get {
                return ResourceManager.GetString("NewWoRatingSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoSafetyInstructionItemsSelectByNo {
            get {
                return ResourceManager.GetString("NewWoSafetyInstructionItemsSelectByNo", resourceCulture);
            }
        }
        
        public static string NewWoSafetyInstructionSelectAll {
            get {
                return ResourceManager.GetString("NewWoSafetyInstructionSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoSectionSelectByLocationNo {
            get {
                return ResourceManager.GetString("NewWoSectionSelectByLocationNo", resourceCulture);
            }
        }
        
        public static string NewWoSelectJobTaskByWoNo {
            get {
                return ResourceManager.GetString("NewWoSelectJobTaskByWoNo", resourceCulture);
            }
        }
        
        public static string NewWoSelectLocSectionByAssetNo {
            get {
                return ResourceManager.GetString("NewWoSelectLocSectionByAssetNo", resourceCulture);
            }
        }
        
        public static string NewWoSelectWoByMonth {
            get {
                return ResourceManager.GetString("NewWoSelectWoByMonth", resourceCulture);
            }
        }
        
        public static string NewWoSelectWoNoByAssetNo {
            get {
                return ResourceManager.GetString("NewWoSelectWoNoByAssetNo", resourceCulture);
            }
        }
        
        public static string NewWoTypeCodeSelectAll {
            get {
                return ResourceManager.GetString("NewWoTypeCodeSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoUpdateAssToAsNull {
            get {
                return ResourceManager.GetString("NewWoUpdateAssToAsNull", resourceCulture);
            }
        }
        
        public static string NewWoUpdateAssToByWoNo {
            get {
                return ResourceManager.GetString("NewWoUpdateAssToByWoNo", resourceCulture);
            }
        }
        
        public static string NewWoUpdateCostCenterByWoNo {
            get {
                return ResourceManager.GetString("NewWoUpdateCostCenterByWoNo", resourceCulture);
            }
        }
        
        public static string NewWoUpdatePMPlanner {
            get {
                return ResourceManager.GetString("NewWoUpdatePMPlanner", resourceCulture);
            }
        }
        
        public static string NewWoUpdateWoByMonth {
            get {
                return ResourceManager.GetString("NewWoUpdateWoByMonth", resourceCulture);
            }
        }
        
        public static string NewWoUpdateWoWithReqByAndTelNo {
            get {
                return ResourceManager.GetString("NewWoUpdateWoWithReqByAndTelNo", resourceCulture);
            }
        }
        
        public static string NewWoWo_Asset_AttachmentInsert {
            get {
                return ResourceManager.GetString("NewWoWo_Asset_AttachmentInsert", resourceCulture);
            }
        }
        
        public static string NewWoWorkOrderNoSelectByAssetNoWoNo {
            get {
                return ResourceManager.GetString("NewWoWorkOrderNoSelectByAssetNoWoNo", resourceCulture);
            }
        }
        
        public static string NewWoWorkOrderNoSelectByLocationNoWoNo {
            get {
                return ResourceManager.GetString("NewWoWorkOrderNoSelectByLocationNoWoNo", resourceCulture);
            }
        }
        
        public static string NewWoWorkPrioritySelectAll {
            get {
                return ResourceManager.GetString("NewWoWorkPrioritySelectAll", resourceCulture);
            }
        }
        
        public static string NewWoWorkRequestSelectByAssetNo {
            get {
                return ResourceManager.GetString("NewWoWorkRequestSelectByAssetNo", resourceCulture);
            }
        }
        
        public static string NewWoWorkStatusSelectAll {
            get {
                return ResourceManager.GetString("NewWoWorkStatusSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoWorkStatusSelectAllExceptWoRaised {
            get {
                return ResourceManager.GetString("NewWoWorkStatusSelectAllExceptWoRaised", resourceCulture);
            }
        }
        
        public static string NewWoSelvaRenSelectAll {
            get {
                return ResourceManager.GetString("NewWoSelvaRenSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoWorkTypeSelectAll {
            get {
                return ResourceManager.GetString("NewWoWorkTypeSelectAll", resourceCulture);
            }
        }
        
        public static string NewWoWOStatusAuditInsert {
            get {
                return ResourceManager.GetString("NewWoWOStatusAuditInsert", resourceCulture);
            }
        }
        
        public static string NotesToTechAssetSelectAssets {
            get {
                return ResourceManager.GetString("NotesToTechAssetSelectAssets", resourceCulture);
            }
        }
        
        public static string NotesToTechAssetSelectAssets1 {
            get {
                return ResourceManager.GetString("NotesToTechAssetSelectAssets1", resourceCulture);
            }
        }
        
        public static string NotesToTechLocationSelectLocation {
            get {
                return ResourceManager.GetString("NotesToTechLocationSelectLocation", resourceCulture);
            }
        }
        
        public static string NotesToTechLocationSelectLocation1 {
            get {
                return ResourceManager.GetString("NotesToTechLocationSelectLocation1", resourceCulture);
            }
        }
        
        public static string PMNoSearch {
            get {
                return ResourceManager.GetString("PMNoSearch", resourceCulture);
            }
        }
        
        public static string ProjectPriorityDescSearch {
            get {
                return ResourceManager.GetString("ProjectPriorityDescSearch", resourceCulture);
            }
        }
        
        public static string ReportAssignToByWoNo {
            get {
                return ResourceManager.GetString("ReportAssignToByWoNo", resourceCulture);
            }
        }
        
        public static string ReportBatchPrintingByWoNos {
            get {
                return ResourceManager.GetString("ReportBatchPrintingByWoNos", resourceCulture);
            }
        }
        
        public static string ReportCheckListByWoNo {
            get {
                return ResourceManager.GetString("ReportCheckListByWoNo", resourceCulture);
            }
        }
        
        public static string ReportDeptNoSelectFromWorkOrder {
            get {
                return ResourceManager.GetString("ReportDeptNoSelectFromWorkOrder", resourceCulture);
            }
        }
        
        public static string ReportEmployeeListByWoNo {
            get {
                return ResourceManager.GetString("ReportEmployeeListByWoNo", resourceCulture);
            }
        }
        
        public static string ReportFirstNameSelectFromWorkOrder {
            get {
                return ResourceManager.GetString("ReportFirstNameSelectFromWorkOrder", resourceCulture);
            }
        }
        
        public static string ReportJobPlan {
            get {
                return ResourceManager.GetString("ReportJobPlan", resourceCulture);
            }
        }
        
        public static string ReportPartsListByWoNo {
            get {
                return ResourceManager.GetString("ReportPartsListByWoNo", resourceCulture);
            }
        }
        
        public static string ReportSafetyInstByWoNo {
            get {
                return ResourceManager.GetString("ReportSafetyInstByWoNo", resourceCulture);
            }
        }
        
        public static string ReportWoNoListByLastQuery {
            get {
                return ResourceManager.GetString("ReportWoNoListByLastQuery", resourceCulture);
            }
        }
        
        public static string ReportWoNotesSelectAll {
            get {
                return ResourceManager.GetString("ReportWoNotesSelectAll", resourceCulture);
            }
        }
        
        public static string ReportWoprintqry1SelectByWoNo {
            get {
                return ResourceManager.GetString("ReportWoprintqry1SelectByWoNo", resourceCulture);
            }
        }
        
        public static string ReportWoPrintQry1SelectByWoNoList {
            get {
                return ResourceManager.GetString("ReportWoPrintQry1SelectByWoNoList", resourceCulture);
            }
        }
        
        public static string SelectActEndDateFromWorkOrders {
            get {
                return ResourceManager.GetString("SelectActEndDateFromWorkOrders", resourceCulture);
            }
        }
        
        public static string SelectAllFromMultiplepmmeter {
            get {
                return ResourceManager.GetString("SelectAllFromMultiplepmmeter", resourceCulture);
            }
        }
        
        public static string SelectAllMainScheduleSummary {
            get {
                return ResourceManager.GetString("SelectAllMainScheduleSummary", resourceCulture);
            }
        }
        
        public static string SelectAllOwnerFromSupplier {
            get {
                return ResourceManager.GetString("SelectAllOwnerFromSupplier", resourceCulture);
            }
        }
        
        public static string SelectAssetListByContractorNo {
            get {
                return ResourceManager.GetString("SelectAssetListByContractorNo", resourceCulture);
            }
        }
        
        public static string SelectAttachmentsByWorkOrder {
            get {
                return ResourceManager.GetString("SelectAttachmentsByWorkOrder", resourceCulture);
            }
        }
        
        public static string SelectCentralFromSuppliers {
            get {
                return ResourceManager.GetString("SelectCentralFromSuppliers", resourceCulture);
            }
        }
        
        public static string SelectCountFromEmailSystem {
            get {
                return ResourceManager.GetString("SelectCountFromEmailSystem", resourceCulture);
            }
        }
        
        public static string SelectCountFromSupplier_Sites {
            get {
                return ResourceManager.GetString("SelectCountFromSupplier_Sites", resourceCulture);
            }
        }
        
        public static string SelectEmployeesByFilterQuery {
            get {
                return ResourceManager.GetString("SelectEmployeesByFilterQuery", resourceCulture);
            }
        }
        
        public static string SelectFirstNameByEmployeeNo {
            get {
                return ResourceManager.GetString("SelectFirstNameByEmployeeNo", resourceCulture);
            }
        }
        
        public static string SelectIDFromWoStatusAudit {
            get {
                return ResourceManager.GetString("SelectIDFromWoStatusAudit", resourceCulture);
            }
        }
        
        public static string SelectLocationByDept {
            get {
                return ResourceManager.GetString("SelectLocationByDept", resourceCulture);
            }
        }
        
        public static string SelectMeteredPM {
            get {
                return ResourceManager.GetString("SelectMeteredPM", resourceCulture);
            }
        }
        
        public static string SelectNewWOBulkOperation {
            get {
                return ResourceManager.GetString("SelectNewWOBulkOperation", resourceCulture);
            }
        }
        
        public static string SelectNoOfReceivers {
            get {
                return ResourceManager.GetString("SelectNoOfReceivers", resourceCulture);
            }
        }
        
        public static string SelectProblemDescFromWorkordrNo {
            get {
                return ResourceManager.GetString("SelectProblemDescFromWorkordrNo", resourceCulture);
            }
        }
        
        public static string SelectProductivityReportDetail {
            get {
                return ResourceManager.GetString("SelectProductivityReportDetail", resourceCulture);
            }
        }
        
        public static string SelectRequestorByWorkOrder {
            get {
                return ResourceManager.GetString("SelectRequestorByWorkOrder", resourceCulture);
            }
        }
        
        public static string SelectRequestorByWorkOrderForSupplier {
            get {
                return ResourceManager.GetString("SelectRequestorByWorkOrderForSupplier", resourceCulture);
            }
        }
        
        public static string SelectRequestorDetailsByWoNo {
            get {
                return ResourceManager.GetString("SelectRequestorDetailsByWoNo", resourceCulture);
            }
        }
        
        public static string SelectserverfromSmtpServer {
            get {
                return ResourceManager.GetString("SelectserverfromSmtpServer", resourceCulture);
            }
        }
        
        public static string SelectSiteCodeByDepartmentNo {
            get {
                return ResourceManager.GetString("SelectSiteCodeByDepartmentNo", resourceCulture);
            }
        }
        
        public static string SelectSupplierDetailFromSuppliers {
            get {
                return ResourceManager.GetString("SelectSupplierDetailFromSuppliers", resourceCulture);
            }
        }
        
        public static string SelectSupplierDetailFromSuppliersBySupplierName {
            get {
                return ResourceManager.GetString("SelectSupplierDetailFromSuppliersBySupplierName", resourceCulture);
            }
        }
        
        public static string SelectSuppliersByFilterQuery {
            get {
                return ResourceManager.GetString("SelectSuppliersByFilterQuery", resourceCulture);
            }
        }
        
        public static string SelectSystemType {
            get {
                return ResourceManager.GetString("SelectSystemType", resourceCulture);
            }
        }
        
        public static string SelectTimeBasedPMByWO {
            get {
                return ResourceManager.GetString("SelectTimeBasedPMByWO", resourceCulture);
            }
        }
        
        public static string SelectWOBulkOperation {
            get {
                return ResourceManager.GetString("SelectWOBulkOperation", resourceCulture);
            }
        }
        
        public static string SelectWOCancelBulkOperation {
            get {
                return ResourceManager.GetString("SelectWOCancelBulkOperation", resourceCulture);
            }
        }
        
        public static string SelectWOCountByFilters {
            get {
                return ResourceManager.GetString("SelectWOCountByFilters", resourceCulture);
            }
        }
        
        public static string SelectWoCountForCancelled {
            get {
                return ResourceManager.GetString("SelectWoCountForCancelled", resourceCulture);
            }
        }
        
        public static string SelectWOCountForClosed {
            get {
                return ResourceManager.GetString("SelectWOCountForClosed", resourceCulture);
            }
        }
        
        public static string SelectWOFromFilteredList {
            get {
                return ResourceManager.GetString("SelectWOFromFilteredList", resourceCulture);
            }
        }
        
        public static string SelectWOFromFilteredListWorkPriority {
            get {
                return ResourceManager.GetString("SelectWOFromFilteredListWorkPriority", resourceCulture);
            }
        }
        
        public static string SelectWOPriorityBulkOperation {
            get {
                return ResourceManager.GetString("SelectWOPriorityBulkOperation", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderByLastQuery {
            get {
                return ResourceManager.GetString("SelectWorkOrderByLastQuery", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderCountByWorkStatus {
            get {
                return ResourceManager.GetString("SelectWorkOrderCountByWorkStatus", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderDetailByEmployee {
            get {
                return ResourceManager.GetString("SelectWorkOrderDetailByEmployee", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderDetailForORCAReport {
            get {
                return ResourceManager.GetString("SelectWorkOrderDetailForORCAReport", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderDetailForORCASignoffReport {
            get {
                return ResourceManager.GetString("SelectWorkOrderDetailForORCASignoffReport", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderNoByEmployee {
            get {
                return ResourceManager.GetString("SelectWorkOrderNoByEmployee", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderNoByEmployeeAndRequestorNo {
            get {
                return ResourceManager.GetString("SelectWorkOrderNoByEmployeeAndRequestorNo", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderNoBySupplier {
            get {
                return ResourceManager.GetString("SelectWorkOrderNoBySupplier", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderNoBySupplierAndRequestorNo {
            get {
                return ResourceManager.GetString("SelectWorkOrderNoBySupplierAndRequestorNo", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderNoOnlyByEmployee {
            get {
                return ResourceManager.GetString("SelectWorkOrderNoOnlyByEmployee", resourceCulture);
            }
        }
        
        public static string SelectWorkOrderNoOnlyBySupplier {
            get {
                return ResourceManager.GetString("SelectWorkOrderNoOnlyBySupplier", resourceCulture);
            }
        }
        
        public static string SetWOAssmtDateToRecDate {
            get {
                return ResourceManager.GetString("SetWOAssmtDateToRecDate", resourceCulture);
            }
        }
        
        public static string SiteSearch {
            get {
                return ResourceManager.GetString("SiteSearch", resourceCulture);
            }
        }
        
        public static string UpdateWOAssignedEmpEstEndDateToActEndDate {
            get {
                return ResourceManager.GetString("UpdateWOAssignedEmpEstEndDateToActEndDate", resourceCulture);
            }
        }
        
        public static string UpdateWoDetailsForCancel {
            get {
                return ResourceManager.GetString("UpdateWoDetailsForCancel", resourceCulture);
            }
        }
        
        public static string UpdateWoDetailsForClose {
            get {
                return ResourceManager.GetString("UpdateWoDetailsForClose", resourceCulture);
            }
        }
        
        public static string UpdateWorkOrderFromBulk {
            get {
                return ResourceManager.GetString("UpdateWorkOrderFromBulk", resourceCulture);
            }
        }
        
        public static string UpdateWorkOrderFromBulkReplace {
            get {
                return ResourceManager.GetString("UpdateWorkOrderFromBulkReplace", resourceCulture);
            }
        }
        
        public static string UpdateWorkPriorityInWorkorder {
            get {
                return ResourceManager.GetString("UpdateWorkPriorityInWorkorder", resourceCulture);
            }
        }
        
        public static string UpdateWorkTypeInWOrequest {
            get {
                return ResourceManager.GetString("UpdateWorkTypeInWOrequest", resourceCulture);
            }
        }
        
        public static string UserDefined1Search {
            get {
                return ResourceManager.GetString("UserDefined1Search", resourceCulture);
            }
        }
        
        public static string UserDefined2Search {
            get {
                return ResourceManager.GetString("UserDefined2Search", resourceCulture);
            }
        }
        
        public static string UtilityAccountAccountNumberSelectAll {
            get {
                return ResourceManager.GetString("UtilityAccountAccountNumberSelectAll", resourceCulture);
            }
        }
        
        public static string UtilityAccountDelete {
            get {
                return ResourceManager.GetString("UtilityAccountDelete", resourceCulture);
            }
        }
        
        public static string UtilityAccountDepartmentSelectBySiteCode {
            get {
                return ResourceManager.GetString("UtilityAccountDepartmentSelectBySiteCode", resourceCulture);
            }
        }
        
        public static string UtilityAccountInsert {
            get {
                return ResourceManager.GetString("UtilityAccountInsert", resourceCulture);
            }
        }
        
        public static string UtilityAccountPaymentMethodSelect {
            get {
                return ResourceManager.GetString("UtilityAccountPaymentMethodSelect", resourceCulture);
            }
        }
        
        public static string UtilityAccountSelectUtilityAccount {
            get {
                return ResourceManager.GetString("UtilityAccountSelectUtilityAccount", resourceCulture);
            }
        }
        
        public static string UtilityAccountSiteSelectAll {
            get {
                return ResourceManager.GetString("UtilityAccountSiteSelectAll", resourceCulture);
            }
        }
        
        public static string UtilityAccountSuppliersSelectAll {
            get {
                return ResourceManager.GetString("UtilityAccountSuppliersSelectAll", resourceCulture);
            }
        }
        
        public static string UtilityAccountUpdate {
            get {
                return ResourceManager.GetString("UtilityAccountUpdate", resourceCulture);
            }
        }
        
        public static string UtilityAccountUpdateAllColumns {
            get {
                return ResourceManager.GetString("UtilityAccountUpdateAllColumns", resourceCulture);
            }
        }
        
        public static string UtilityAccountUtilityTypeSelectAll {
            get {
                return ResourceManager.GetString("UtilityAccountUtilityTypeSelectAll", resourceCulture);
            }
        }
        
        public static string UtilityDelete {
            get {
                return ResourceManager.GetString("UtilityDelete", resourceCulture);
            }
        }
        
        public static string UtilityTyepCheckAlreadyExists {
            get {
                return ResourceManager.GetString("UtilityTyepCheckAlreadyExists", resourceCulture);
            }
        }
        
        public static string UtilityTypeInsert {
            get {
                return ResourceManager.GetString("UtilityTypeInsert", resourceCulture);
            }
        }
        
        public static string UtilityTypeSelectAll {
            get {
                return ResourceManager.GetString("UtilityTypeSelectAll", resourceCulture);
            }
        }
        
        public static string UtilityTypeUpdate {
            get {
                return ResourceManager.GetString("UtilityTypeUpdate", resourceCulture);
            }
        }
        
        public static string UtitlityAccountMeterSelectAll {
            get {
                return ResourceManager.GetString("UtitlityAccountMeterSelectAll", resourceCulture);
            }
        }
        
        public static string WoDupLocationSelectAll {
            get {
                return ResourceManager.GetString("WoDupLocationSelectAll", resourceCulture);
            }
        }
        
        public static string WorkCategoryDescSearch {
            get {
                return ResourceManager.GetString("WorkCategoryDescSearch", resourceCulture);
            }
        }
        
        public static string WorkOrderListDelete {
            get {
                return ResourceManager.GetString("WorkOrderListDelete", resourceCulture);
            }
        }
        
        public static string WorkOrderListEmployeeFirstNameByEmpNo {
            get {
                return ResourceManager.GetString("WorkOrderListEmployeeFirstNameByEmpNo", resourceCulture);
            }
        }
        
        public static string WorkOrderListReferenceCheck {
            get {
                return ResourceManager.GetString("WorkOrderListReferenceCheck", resourceCulture);
            }
        }
        
        public static string WorkOrderListSearch {
            get {
                return ResourceManager.GetString("WorkOrderListSearch", resourceCulture);
            }
        }
        
        public static string WorkOrderListSelectAll {
            get {
                return ResourceManager.GetString("WorkOrderListSelectAll", resourceCulture);
            }
        }
        
        public static string WorkOrderListSelectByWO1AndWO2 {
            get {
                return ResourceManager.GetString("WorkOrderListSelectByWO1AndWO2", resourceCulture);
            }
        }
        
        public static string WorkOrderListWoByStatus {
            get {
                return ResourceManager.GetString("WorkOrderListWoByStatus", resourceCulture);
            }
        }
        
        public static string WorkOrderPrintingSelectAll {
            get {
                return ResourceManager.GetString("WorkOrderPrintingSelectAll", resourceCulture);
            }
        }
        
        public static string WorkOrderStatusSelectAll {
            get {
                return ResourceManager.GetString("WorkOrderStatusSelectAll", resourceCulture);
            }
        }
        
        public static string WorkPriorityDefaultValueInWO {
            get {
                return ResourceManager.GetString("WorkPriorityDefaultValueInWO", resourceCulture);
            }
        }
        
        public static string WorkPrioritySearch {
            get {
                return ResourceManager.GetString("WorkPrioritySearch", resourceCulture);
            }
        }
        
        public static string WorkPriorityShowInWO {
            get {
                return ResourceManager.GetString("WorkPriorityShowInWO", resourceCulture);
            }
        }
        
        public static string WorkPriorityShowInWOCreatedFromWR {
            get {
                return ResourceManager.GetString("WorkPriorityShowInWOCreatedFromWR", resourceCulture);
            }
        }
        
        public static string WorkPriorityShowInWOPreventive {
            get {
                return ResourceManager.GetString("WorkPriorityShowInWOPreventive", resourceCulture);
            }
        }
        
        public static string WorkStatusSearch {
            get {
                return ResourceManager.GetString("WorkStatusSearch", resourceCulture);
            }
        }
        
        public static string SelvaRenSearch {
            get {
                return ResourceManager.GetString("SelvaRenSearch", resourceCulture);
            }
        }
        
        public static string WorkTypeEligibleForAssetCatEmailNotification {
            get {
                return ResourceManager.GetString("WorkTypeEligibleForAssetCatEmailNotification", resourceCulture);
            }
        }
        
        public static string WorkTypeSearch {
            get {
                return ResourceManager.GetString("WorkTypeSearch", resourceCulture);
            }
        }
        
        public static string WOWorkPrioritySearch {
            get {
                return ResourceManager.GetString("WOWorkPrioritySearch", resourceCulture);
            }
        }
        
        public static string YesNoSearch {
            get {
                return ResourceManager.GetString("YesNoSearch", resourceCulture);
            }
        }
        
        public static string NewWoAssetMasterSelectByUsedByNo {
            get {
                return ResourceManager.GetString("NewWoAssetMasterSelectByUsedByNo", resourceCulture);
            }
        }
        
        public static string NewWoIssueMaterialsStockMasterSelectByPartNo {
            get {
                return ResourceManager.GetString("NewWoIssueMaterialsStockMasterSelectByPartNo", resourceCulture);
            }
        }
        
        public static string EmployeeListSelectPopupSelectEmployees {
            get {
                return ResourceManager.GetString("EmployeeListSelectPopupSelectEmployees", resourceCulture);
            }
        }
        
        public static string EmployeeNotAssignedPopupSelectBySiteCode {
            get {
                return ResourceManager.GetString("EmployeeNotAssignedPopupSelectBySiteCode", resourceCulture);
            }
        }
        
        public static string WorkOrderStatusSelectByWorkOrderNo {
            get {
                return ResourceManager.GetString("WorkOrderStatusSelectByWorkOrderNo", resourceCulture);
            }
        }
        
        public static string WorkOrderPrintingSelectByWorkOrderNo {
            get {
                return ResourceManager.GetString("WorkOrderPrintingSelectByWorkOrderNo", resourceCulture);
            }
        }
        
        public static string LoneWorkingLogSelectByWorkOrderNo {
            get {
                return ResourceManager.GetString("LoneWorkingLogSelectByWorkOrderNo", resourceCulture);
            }
        }
        
        public static string LoneWorkingMgmtWOLogSelectByWorkOrderNo {
            get {
                return ResourceManager.GetString("LoneWorkingMgmtWOLogSelectByWorkOrderNo", resourceCulture);
            }
        }
        
        public static string WorkOrderDupLocationPopupSelectByLocationNo {
            get {
                return ResourceManager.GetString("WorkOrderDupLocationPopupSelectByLocationNo", resourceCulture);
            }
        }
        
        public static string WorkOrderDupAssetPopupSelectByAssetNo {
            get {
                return ResourceManager.GetString("WorkOrderDupAssetPopupSelectByAssetNo", resourceCulture);
            }
        }
        
        public static string WorkPriorityProgressDialogUpdateWorkPriority {
            get {
                return ResourceManager.GetString("WorkPriorityProgressDialogUpdateWorkPriority", resourceCulture);
            }
        }
        
        public static string WorkCloseCancelProgressDialogCloseWorkOrder {
            get {
                return ResourceManager.GetString("WorkCloseCancelProgressDialogCloseWorkOrder", resourceCulture);
            }
        }
        
        public static string WorkCloseCancelProgressDialogCancelWorkOrder {
            get {
                return ResourceManager.GetString("WorkCloseCancelProgressDialogCancelWorkOrder", resourceCulture);
            }
        }
        
        public static string FaultReportPopupSelectSections {
            get {
                return ResourceManager.GetString("FaultReportPopupSelectSections", resourceCulture);
            }
        }
        
        public static string FaultReportPopupSelectAreas {
            get {
                return ResourceManager.GetString("FaultReportPopupSelectAreas", resourceCulture);
            }
        }
        
        public static string FaultReportPopupSelectLocations {
            get {
                return ResourceManager.GetString("FaultReportPopupSelectLocations", resourceCulture);
            }
        }
        
        public static string FaultReportPopupSelectAssets {
            get {
                return ResourceManager.GetString("FaultReportPopupSelectAssets", resourceCulture);
            }
        }
        
        public static string FaultReportPopupSelectDetailedAreas {
            get {
                return ResourceManager.GetString("FaultReportPopupSelectDetailedAreas", resourceCulture);
            }
        }
        
        public static string WOUpdateCommentsPopupSelectByWorkOrderNo {
            get {
                return ResourceManager.GetString("WOUpdateCommentsPopupSelectByWorkOrderNo", resourceCulture);
            }
        }
        
        public static string WOUpdateCommentsPopupUpdateByWorkOrderNo {
            get {
                return ResourceManager.GetString("WOUpdateCommentsPopupUpdateByWorkOrderNo", resourceCulture);
            }
        }
        
        public static string UtilityTypeSelectByName {
            get {
                return ResourceManager.GetString("UtilityTypeSelectByName", resourceCulture);
            }
        }
        
        public static string UtilityTypeDelete {
            get {
                return ResourceManager.GetString("UtilityTypeDelete", resourceCulture);
            }
        }
        
        public static string NewWorkOrderPopupSelectSites {
            get {
                return ResourceManager.GetString("NewWorkOrderPopupSelectSites", resourceCulture);
            }
        }
        
        public static string NewWorkOrderPopupSelectLocations {
            get {
                return ResourceManager.GetString("NewWorkOrderPopupSelectLocations", resourceCulture);
            }
        }
        
        public static string NewWorkOrderPopupSelectAssets {
            get {
                return ResourceManager.GetString("NewWorkOrderPopupSelectAssets", resourceCulture);
            }
        }
        
        public static string NewWorkOrderPopupInsert {
            get {
                return ResourceManager.GetString("NewWorkOrderPopupInsert", resourceCulture);
            }
        }
        
        public static string CurrWoSelectEmployeeRatesByEmpNo {
            get {
                return ResourceManager.GetString("CurrWoSelectEmployeeRatesByEmpNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectClosedAuditByWoNo {
            get {
                return ResourceManager.GetString("CurrWoSelectClosedAuditByWoNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectRequesterEmailByWoNo {
            get {
                return ResourceManager.GetString("CurrWoSelectRequesterEmailByWoNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectAssetCategoryOwnerEmails {
            get {
                return ResourceManager.GetString("CurrWoSelectAssetCategoryOwnerEmails", resourceCulture);
            }
        }
        
        public static string CurrWoSelectAssigneeEmailsByWoNo {
            get {
                return ResourceManager.GetString("CurrWoSelectAssigneeEmailsByWoNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectOwners {
            get {
                return ResourceManager.GetString("CurrWoSelectOwners", resourceCulture);
            }
        }
        
        public static string CurrWoSelectReadOnlyTypeIDsByEmpNo {
            get {
                return ResourceManager.GetString("CurrWoSelectReadOnlyTypeIDsByEmpNo", resourceCulture);
            }
        }
        
        public static string CurrWoSelectSecurityClearanceByAssetNo {
            get {
                return ResourceManager.GetString("CurrWoSelectSecurityClearanceByAssetNo", resourceCulture);
            }
        }
    }
}
