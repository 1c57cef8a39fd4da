namespace QuaneTia.Resources.Resources {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SQLScript_Preventive {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SQLScript_Preventive() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuaneTia.Resources.Resources.SQLScript-Preventive", typeof(SQLScript_Preventive).Assembly);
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

        public static string AddNewMultiplePMMeter {
            get {
                return ResourceManager.GetString("AddNewMultiplePMMeter", resourceCulture);
            }
        }

        public static string AddNewMultiplePMMeterTimeBased {
            get {
                return ResourceManager.GetString("AddNewMultiplePMMeterTimeBased", resourceCulture);
            }
        }

        public static string AddNewPMGenTemp {
            get {
                return ResourceManager.GetString("AddNewPMGenTemp", resourceCulture);
            }
        }

        public static string AddNewPMGenerate {
            get {
                return ResourceManager.GetString("AddNewPMGenerate", resourceCulture);
            }
        }

        public static string AddNewPMGenerateMeter {
            get {
                return ResourceManager.GetString("AddNewPMGenerateMeter", resourceCulture);
            }
        }

        public static string AddNewPmMeters {
            get {
                return ResourceManager.GetString("AddNewPmMeters", resourceCulture);
            }
        }

        public static string AddNewSiTaskmeter_temp {
            get {
                return ResourceManager.GetString("AddNewSiTaskmeter_temp", resourceCulture);
            }
        }

        public static string AddNewWOFromWoTemp {
            get {
                return ResourceManager.GetString("AddNewWOFromWoTemp", resourceCulture);
            }
        }

        public static string AddNewWOStatusAuditMeter_temp {
            get {
                return ResourceManager.GetString("AddNewWOStatusAuditMeter_temp", resourceCulture);
            }
        }

        public static string AddNewWorkordersmeter_temp {
            get {
                return ResourceManager.GetString("AddNewWorkordersmeter_temp", resourceCulture);
            }
        }

        public static string AddNewassigntoworkorder {
            get {
                return ResourceManager.GetString("AddNewassigntoworkorder", resourceCulture);
            }
        }

        public static string AddNewmultiplepmmetertemp2 {
            get {
                return ResourceManager.GetString("AddNewmultiplepmmetertemp2", resourceCulture);
            }
        }

        public static string AddNewpmgendatesmeter {
            get {
                return ResourceManager.GetString("AddNewpmgendatesmeter", resourceCulture);
            }
        }

        public static string AddNewworkorderelementsmeter_temp {
            get {
                return ResourceManager.GetString("AddNewworkorderelementsmeter_temp", resourceCulture);
            }
        }

        public static string CheckPmNoExist {
            get {
                return ResourceManager.GetString("CheckPmNoExist", resourceCulture);
            }
        }

        public static string DeleteAssignToFromCheckList {
            get {
                return ResourceManager.GetString("DeleteAssignToFromCheckList", resourceCulture);
            }
        }

        public static string DeleteElementsFromCheckList {
            get {
                return ResourceManager.GetString("DeleteElementsFromCheckList", resourceCulture);
            }
        }

        public static string DeleteFromPMLock {
            get {
                return ResourceManager.GetString("DeleteFromPMLock", resourceCulture);
            }
        }

        public static string DeleteFromPMScheduleBySiteCode {
            get {
                return ResourceManager.GetString("DeleteFromPMScheduleBySiteCode", resourceCulture);
            }
        }

        public static string DeleteFromPmLockBySiteCode {
            get {
                return ResourceManager.GetString("DeleteFromPmLockBySiteCode", resourceCulture);
            }
        }

        public static string DeleteFrommultiplepmmetertemp2ByEmpNo {
            get {
                return ResourceManager.GetString("DeleteFrommultiplepmmetertemp2ByEmpNo", resourceCulture);
            }
        }

        public static string DeleteMaterialFromCheckList {
            get {
                return ResourceManager.GetString("DeleteMaterialFromCheckList", resourceCulture);
            }
        }

        public static string DeleteTempTables {
            get {
                return ResourceManager.GetString("DeleteTempTables", resourceCulture);
            }
        }

        public static string GetWorkOrderNoMeterBySiteCode {
            get {
                return ResourceManager.GetString("GetWorkOrderNoMeterBySiteCode", resourceCulture);
            }
        }

        public static string InsertIntoPMForecastTb1 {
            get {
                return ResourceManager.GetString("InsertIntoPMForecastTb1", resourceCulture);
            }
        }

        public static string InsertIntoPMGenerateMeter {
            get {
                return ResourceManager.GetString("InsertIntoPMGenerateMeter", resourceCulture);
            }
        }

        public static string InsertIntoPMGenerateMeter3 {
            get {
                return ResourceManager.GetString("InsertIntoPMGenerateMeter3", resourceCulture);
            }
        }

        public static string InsertIntoPmLock {
            get {
                return ResourceManager.GetString("InsertIntoPmLock", resourceCulture);
            }
        }

        public static string InsertIntomultiplepmmeter {
            get {
                return ResourceManager.GetString("InsertIntomultiplepmmeter", resourceCulture);
            }
        }

        public static string InsertIntomultiplepmmetertemp {
            get {
                return ResourceManager.GetString("InsertIntomultiplepmmetertemp", resourceCulture);
            }
        }

        public static string InsertIntopmmeters_temp {
            get {
                return ResourceManager.GetString("InsertIntopmmeters_temp", resourceCulture);
            }
        }

        public static string InsertintoPMGenerateMeter2 {
            get {
                return ResourceManager.GetString("InsertintoPMGenerateMeter2", resourceCulture);
            }
        }

        public static string InsertintoWOSubTables {
            get {
                return ResourceManager.GetString("InsertintoWOSubTables", resourceCulture);
            }
        }

        public static string InsetIntoPMScheduleTableByPMSitecode {
            get {
                return ResourceManager.GetString("InsetIntoPMScheduleTableByPMSitecode", resourceCulture);
            }
        }

        public static string InsetIntoPMScheduleTableByWoSitecode {
            get {
                return ResourceManager.GetString("InsetIntoPMScheduleTableByWoSitecode", resourceCulture);
            }
        }

        public static string NewCheckListElementsInsert {
            get {
                return ResourceManager.GetString("NewCheckListElementsInsert", resourceCulture);
            }
        }

        public static string NewPmTaskInsert {
            get {
                return ResourceManager.GetString("NewPmTaskInsert", resourceCulture);
            }
        }

        public static string PMMaterialsPopupSelectAllBySiteCode {
            get {
                return ResourceManager.GetString("PMMaterialsPopupSelectAllBySiteCode", resourceCulture);
            }
        }

        public static string PMNoExistsCheck {
            get {
                return ResourceManager.GetString("PMNoExistsCheck", resourceCulture);
            }
        }

        public static string SelectAllActualList {
            get {
                return ResourceManager.GetString("SelectAllActualList", resourceCulture);
            }
        }

        public static string SelectAllActualListByWO {
            get {
                return ResourceManager.GetString("SelectAllActualListByWO", resourceCulture);
            }
        }

        public static string SelectAllActualListByWOForExport {
            get {
                return ResourceManager.GetString("SelectAllActualListByWOForExport", resourceCulture);
            }
        }

        public static string SelectAllActualListWoStartDate {
            get {
                return ResourceManager.GetString("SelectAllActualListWoStartDate", resourceCulture);
            }
        }

        public static string SelectAllAssetsForPMSchedule {
            get {
                return ResourceManager.GetString("SelectAllAssetsForPMSchedule", resourceCulture);
            }
        }

        public static string SelectAllDept {
            get {
                return ResourceManager.GetString("SelectAllDept", resourceCulture);
            }
        }

        public static string SelectAllDetailByPMMeters {
            get {
                return ResourceManager.GetString("SelectAllDetailByPMMeters", resourceCulture);
            }
        }

        public static string SelectAllDetailFromPMGenDates {
            get {
                return ResourceManager.GetString("SelectAllDetailFromPMGenDates", resourceCulture);
            }
        }

        public static string SelectAllDetailsFromPmMeters {
            get {
                return ResourceManager.GetString("SelectAllDetailsFromPmMeters", resourceCulture);
            }
        }

        public static string SelectAllEmployees {
            get {
                return ResourceManager.GetString("SelectAllEmployees", resourceCulture);
            }
        }

        public static string SelectAllForecastList {
            get {
                return ResourceManager.GetString("SelectAllForecastList", resourceCulture);
            }
        }

        public static string SelectAllFromPMGenTemp {
            get {
                return ResourceManager.GetString("SelectAllFromPMGenTemp", resourceCulture);
            }
        }

        public static string SelectAllFromPMGenerate {
            get {
                return ResourceManager.GetString("SelectAllFromPMGenerate", resourceCulture);
            }
        }

        public static string SelectAllFromPMSchTemp {
            get {
                return ResourceManager.GetString("SelectAllFromPMSchTemp", resourceCulture);
            }
        }

        public static string SelectAllFromPMSchedule {
            get {
                return ResourceManager.GetString("SelectAllFromPMSchedule", resourceCulture);
            }
        }

        public static string SelectAllFromPmMaterialForecast {
            get {
                return ResourceManager.GetString("SelectAllFromPmMaterialForecast", resourceCulture);
            }
        }

        public static string SelectAllFromReadings {
            get {
                return ResourceManager.GetString("SelectAllFromReadings", resourceCulture);
            }
        }

        public static string SelectAllFrommultiplepmmetertemp2 {
            get {
                return ResourceManager.GetString("SelectAllFrommultiplepmmetertemp2", resourceCulture);
            }
        }

        public static string SelectAllFrommultiplepmtemp {
            get {
                return ResourceManager.GetString("SelectAllFrommultiplepmtemp", resourceCulture);
            }
        }

        public static string SelectAllFrompmgendates {
            get {
                return ResourceManager.GetString("SelectAllFrompmgendates", resourceCulture);
            }
        }

        public static string SelectAllIncrementalListWithWo {
            get {
                return ResourceManager.GetString("SelectAllIncrementalListWithWo", resourceCulture);
            }
        }

        public static string SelectAllIncrementalListWithoutWo {
            get {
                return ResourceManager.GetString("SelectAllIncrementalListWithoutWo", resourceCulture);
            }
        }

        public static string SelectAllLocationByDeptCode {
            get {
                return ResourceManager.GetString("SelectAllLocationByDeptCode", resourceCulture);
            }
        }

        public static string SelectAllPMDetailByAssetno {
            get {
                return ResourceManager.GetString("SelectAllPMDetailByAssetno", resourceCulture);
            }
        }

        public static string SelectAllPmMetersBySiteCode {
            get {
                return ResourceManager.GetString("SelectAllPmMetersBySiteCode", resourceCulture);
            }
        }

        public static string SelectAllPmTask {
            get {
                return ResourceManager.GetString("SelectAllPmTask", resourceCulture);
            }
        }

        public static string SelectAllSafetyDetails {
            get {
                return ResourceManager.GetString("SelectAllSafetyDetails", resourceCulture);
            }
        }

        public static string SelectAllScheduleList {
            get {
                return ResourceManager.GetString("SelectAllScheduleList", resourceCulture);
            }
        }

        public static string SelectAllScheduleListByWo {
            get {
                return ResourceManager.GetString("SelectAllScheduleListByWo", resourceCulture);
            }
        }

        public static string SelectAllScheduleListByWoForExport {
            get {
                return ResourceManager.GetString("SelectAllScheduleListByWoForExport", resourceCulture);
            }
        }

        public static string SelectAllScheduleListWoStartDate {
            get {
                return ResourceManager.GetString("SelectAllScheduleListWoStartDate", resourceCulture);
            }
        }

        public static string SelectAllThreholdListWithWo {
            get {
                return ResourceManager.GetString("SelectAllThreholdListWithWo", resourceCulture);
            }
        }

        public static string SelectAllThreholdListWithoutWo {
            get {
                return ResourceManager.GetString("SelectAllThreholdListWithoutWo", resourceCulture);
            }
        }

        public static string SelectCentalFromEmployees {
            get {
                return ResourceManager.GetString("SelectCentalFromEmployees", resourceCulture);
            }
        }

        public static string SelectCheckListNoBySiteCode {
            get {
                return ResourceManager.GetString("SelectCheckListNoBySiteCode", resourceCulture);
            }
        }

        public static string SelectChecklistNameFromChecklistNo {
            get {
                return ResourceManager.GetString("SelectChecklistNameFromChecklistNo", resourceCulture);
            }
        }

        public static string SelectCountfromPMMetersByTargetStartDate {
            get {
                return ResourceManager.GetString("SelectCountfromPMMetersByTargetStartDate", resourceCulture);
            }
        }

        public static string SelectDetailFrompmgendates {
            get {
                return ResourceManager.GetString("SelectDetailFrompmgendates", resourceCulture);
            }
        }

        public static string SelectEmployeeNameincurrentsite {
            get {
                return ResourceManager.GetString("SelectEmployeeNameincurrentsite", resourceCulture);
            }
        }

        public static string SelectEmployeeNoIncurrentsite {
            get {
                return ResourceManager.GetString("SelectEmployeeNoIncurrentsite", resourceCulture);
            }
        }

        public static string SelectFromMultiplepmmeterByPMnoandTaskNo {
            get {
                return ResourceManager.GetString("SelectFromMultiplepmmeterByPMnoandTaskNo", resourceCulture);
            }
        }

        public static string SelectFromPMMeters_tempByMeterNo {
            get {
                return ResourceManager.GetString("SelectFromPMMeters_tempByMeterNo", resourceCulture);
            }
        }

        public static string SelectFromPMScheduleTableBySelvaren {
            get {
                return ResourceManager.GetString("SelectFromPMScheduleTableBySelvaren", resourceCulture);
            }
        }

        public static string SelectFromPMScheduleTableBySelvarenMonthly {
            get {
                return ResourceManager.GetString("SelectFromPMScheduleTableBySelvarenMonthly", resourceCulture);
            }
        }

        public static string SelectFromPMScheduleTableMonthly {
            get {
                return ResourceManager.GetString("SelectFromPMScheduleTableMonthly", resourceCulture);
            }
        }

        public static string SelectFromchecklistassignto {
            get {
                return ResourceManager.GetString("SelectFromchecklistassignto", resourceCulture);
            }
        }

        public static string SelectFrommultiplepmmetertempByMeterNo {
            get {
                return ResourceManager.GetString("SelectFrommultiplepmmetertempByMeterNo", resourceCulture);
            }
        }

        public static string SelectFrommultiplepmmetertempBySiteCode {
            get {
                return ResourceManager.GetString("SelectFrommultiplepmmetertempBySiteCode", resourceCulture);
            }
        }

        public static string SelectFrommultiplepmmetertemponlyBysitecode {
            get {
                return ResourceManager.GetString("SelectFrommultiplepmmetertemponlyBysitecode", resourceCulture);
            }
        }

        public static string SelectManhoursFromPMScheduleTable {
            get {
                return ResourceManager.GetString("SelectManhoursFromPMScheduleTable", resourceCulture);
            }
        }

        public static string SelectMeterDetailsFromPMMeters {
            get {
                return ResourceManager.GetString("SelectMeterDetailsFromPMMeters", resourceCulture);
            }
        }

        public static string SelectMeterFromPMMeters {
            get {
                return ResourceManager.GetString("SelectMeterFromPMMeters", resourceCulture);
            }
        }

        public static string SelectMeterNoFromPmGenerateMeter {
            get {
                return ResourceManager.GetString("SelectMeterNoFromPmGenerateMeter", resourceCulture);
            }
        }

        public static string SelectMultiplePMByPMNo {
            get {
                return ResourceManager.GetString("SelectMultiplePMByPMNo", resourceCulture);
            }
        }

        public static string SelectNextSeqNo {
            get {
                return ResourceManager.GetString("SelectNextSeqNo", resourceCulture);
            }
        }

        public static string SelectPMDetailByAssetno {
            get {
                return ResourceManager.GetString("SelectPMDetailByAssetno", resourceCulture);
            }
        }

        public static string SelectPMGenerateMeteronlyBySiteCode {
            get {
                return ResourceManager.GetString("SelectPMGenerateMeteronlyBySiteCode", resourceCulture);
            }
        }

        public static string SelectPMGeneratemeterBySitecode {
            get {
                return ResourceManager.GetString("SelectPMGeneratemeterBySitecode", resourceCulture);
            }
        }

        public static string SelectPMNoFromWorkOrders {
            get {
                return ResourceManager.GetString("SelectPMNoFromWorkOrders", resourceCulture);
            }
        }

        public static string SelectPMNoFromWorkOrdersByStatus {
            get {
                return ResourceManager.GetString("SelectPMNoFromWorkOrdersByStatus", resourceCulture);
            }
        }

        public static string SelectPartNofromchecklistinv {
            get {
                return ResourceManager.GetString("SelectPartNofromchecklistinv", resourceCulture);
            }
        }

        public static string SelectPmCounterFromPmmeters {
            get {
                return ResourceManager.GetString("SelectPmCounterFromPmmeters", resourceCulture);
            }
        }

        public static string SelectPmGenerateByMeterNoandSiteCode {
            get {
                return ResourceManager.GetString("SelectPmGenerateByMeterNoandSiteCode", resourceCulture);
            }
        }

        public static string SelectReadingDetailsByMeterAndDate {
            get {
                return ResourceManager.GetString("SelectReadingDetailsByMeterAndDate", resourceCulture);
            }
        }

        public static string SelectReadingDetailsByMeterNo {
            get {
                return ResourceManager.GetString("SelectReadingDetailsByMeterNo", resourceCulture);
            }
        }

        public static string SelectReadingsByMeterNo {
            get {
                return ResourceManager.GetString("SelectReadingsByMeterNo", resourceCulture);
            }
        }

        public static string SelectReadingsDateByMeterNo {
            get {
                return ResourceManager.GetString("SelectReadingsDateByMeterNo", resourceCulture);
            }
        }

        public static string SelectReceiversForPMGenerated {
            get {
                return ResourceManager.GetString("SelectReceiversForPMGenerated", resourceCulture);
            }
        }

        public static string SelectSafetyNoFromPmCheckList {
            get {
                return ResourceManager.GetString("SelectSafetyNoFromPmCheckList", resourceCulture);
            }
        }

        public static string SelectSeqNoFromMultiplePM {
            get {
                return ResourceManager.GetString("SelectSeqNoFromMultiplePM", resourceCulture);
            }
        }

        public static string SelectSiteCodeForPMSchedule {
            get {
                return ResourceManager.GetString("SelectSiteCodeForPMSchedule", resourceCulture);
            }
        }

        public static string SelectSiteCodeFromAssets {
            get {
                return ResourceManager.GetString("SelectSiteCodeFromAssets", resourceCulture);
            }
        }

        public static string SelectSiteCodeFromPmMeters {
            get {
                return ResourceManager.GetString("SelectSiteCodeFromPmMeters", resourceCulture);
            }
        }

        public static string SelectSupplierFromPmCheckList {
            get {
                return ResourceManager.GetString("SelectSupplierFromPmCheckList", resourceCulture);
            }
        }

        public static string SelectWorkOrderByPMno {
            get {
                return ResourceManager.GetString("SelectWorkOrderByPMno", resourceCulture);
            }
        }

        public static string SelectWorkOrdersByMeterNo {
            get {
                return ResourceManager.GetString("SelectWorkOrdersByMeterNo", resourceCulture);
            }
        }

        public static string SelectWorkTypeForPMSchedule {
            get {
                return ResourceManager.GetString("SelectWorkTypeForPMSchedule", resourceCulture);
            }
        }

        public static string SelectWorkorderDetailFromWorkorders {
            get {
                return ResourceManager.GetString("SelectWorkorderDetailFromWorkorders", resourceCulture);
            }
        }

        public static string TaskListReferenceCheck {
            get {
                return ResourceManager.GetString("TaskListReferenceCheck", resourceCulture);
            }
        }

        public static string UpdateActCompPMReadingByMeterNo {
            get {
                return ResourceManager.GetString("UpdateActCompPMReadingByMeterNo", resourceCulture);
            }
        }

        public static string UpdateCountInmultiplepmmeter {
            get {
                return ResourceManager.GetString("UpdateCountInmultiplepmmeter", resourceCulture);
            }
        }

        public static string UpdateDailyReadinginPMMeters {
            get {
                return ResourceManager.GetString("UpdateDailyReadinginPMMeters", resourceCulture);
            }
        }

        public static string UpdateGenStatusInReading {
            get {
                return ResourceManager.GetString("UpdateGenStatusInReading", resourceCulture);
            }
        }

        public static string UpdateLastPMreadingInPMMeters {
            get {
                return ResourceManager.GetString("UpdateLastPMreadingInPMMeters", resourceCulture);
            }
        }

        public static string UpdateLocationInpmchecklist {
            get {
                return ResourceManager.GetString("UpdateLocationInpmchecklist", resourceCulture);
            }
        }

        public static string UpdateNextDateInmultiplepmmetertemp {
            get {
                return ResourceManager.GetString("UpdateNextDateInmultiplepmmetertemp", resourceCulture);
            }
        }

        public static string UpdatePMGenerateMeter {
            get {
                return ResourceManager.GetString("UpdatePMGenerateMeter", resourceCulture);
            }
        }

        public static string UpdatePMGenerateMeterForWO {
            get {
                return ResourceManager.GetString("UpdatePMGenerateMeterForWO", resourceCulture);
            }
        }

        public static string UpdatePMGenerateMeterFortriggerScenario {
            get {
                return ResourceManager.GetString("UpdatePMGenerateMeterFortriggerScenario", resourceCulture);
            }
        }

        public static string UpdatePMMeters_temp {
            get {
                return ResourceManager.GetString("UpdatePMMeters_temp", resourceCulture);
            }
        }

        public static string UpdatePMMeters_tempByMeterNo {
            get {
                return ResourceManager.GetString("UpdatePMMeters_tempByMeterNo", resourceCulture);
            }
        }

        public static string UpdatePMSchTemp {
            get {
                return ResourceManager.GetString("UpdatePMSchTemp", resourceCulture);
            }
        }

        public static string UpdatePMSchTempWithSecCode {
            get {
                return ResourceManager.GetString("UpdatePMSchTempWithSecCode", resourceCulture);
            }
        }

        public static string UpdatePmGenerateMeterForTB {
            get {
                return ResourceManager.GetString("UpdatePmGenerateMeterForTB", resourceCulture);
            }
        }

        public static string UpdateReadingsByMeterNo {
            get {
                return ResourceManager.GetString("UpdateReadingsByMeterNo", resourceCulture);
            }
        }

        public static string UpdatemultiplepmByPMNo {
            get {
                return ResourceManager.GetString("UpdatemultiplepmByPMNo", resourceCulture);
            }
        }

        public static string Updatemultiplepmmeter {
            get {
                return ResourceManager.GetString("Updatemultiplepmmeter", resourceCulture);
            }
        }

        public static string Updatemultiplepmtemp {
            get {
                return ResourceManager.GetString("Updatemultiplepmtemp", resourceCulture);
            }
        }

        public static string SupplierListSelect {
            get {
                return ResourceManager.GetString("SupplierListSelect", resourceCulture);
            }
        }

        public static string PMTaskListSelect {
            get {
                return ResourceManager.GetString("PMTaskListSelect", resourceCulture);
            }
        }

        public static string PMMeterListSelect {
            get {
                return ResourceManager.GetString("PMMeterListSelect", resourceCulture);
            }
        }

        public static string PMScheduleListSelect {
            get {
                return ResourceManager.GetString("PMScheduleListSelect", resourceCulture);
            }
        }

        public static string EmailWOSelectPMGenerated {
            get {
                return ResourceManager.GetString("EmailWOSelectPMGenerated", resourceCulture);
            }
        }

        public static string EmailWOSelectByQuery {
            get {
                return ResourceManager.GetString("EmailWOSelectByQuery", resourceCulture);
            }
        }

        public static string ViewPMWoClearGenList {
            get {
                return ResourceManager.GetString("ViewPMWoClearGenList", resourceCulture);
            }
        }

        public static string ViewPMWoSelectDuePMs {
            get {
                return ResourceManager.GetString("ViewPMWoSelectDuePMs", resourceCulture);
            }
        }

        public static string ViewPMWoInsertGenList {
            get {
                return ResourceManager.GetString("ViewPMWoInsertGenList", resourceCulture);
            }
        }

        public static string ViewPMWoNextDate {
            get {
                return ResourceManager.GetString("ViewPMWoNextDate", resourceCulture);
            }
        }

        public static string SelectDateGenerateFromPmgendates {
            get {
                return ResourceManager.GetString("SelectDateGenerateFromPmgendates", resourceCulture);
            }
        }

        public static string SelectToDateFrompmgendates {
            get {
                return ResourceManager.GetString("SelectToDateFrompmgendates", resourceCulture);
            }
        }

        public static string PMTaskSelectLocations {
            get {
                return ResourceManager.GetString("PMTaskSelectLocations", resourceCulture);
            }
        }

        public static string PMTaskSelectSafetyInstructions {
            get {
                return ResourceManager.GetString("PMTaskSelectSafetyInstructions", resourceCulture);
            }
        }

        public static string PMTaskSelectParts {
            get {
                return ResourceManager.GetString("PMTaskSelectParts", resourceCulture);
            }
        }

        public static string PMTaskSelectAssetsByLocation {
            get {
                return ResourceManager.GetString("PMTaskSelectAssetsByLocation", resourceCulture);
            }
        }

        public static string PMTaskSelectElements {
            get {
                return ResourceManager.GetString("PMTaskSelectElements", resourceCulture);
            }
        }

        public static string PMTaskSelectAssignTo {
            get {
                return ResourceManager.GetString("PMTaskSelectAssignTo", resourceCulture);
            }
        }

        public static string PMTaskSelectMaterials {
            get {
                return ResourceManager.GetString("PMTaskSelectMaterials", resourceCulture);
            }
        }

        public static string PMTaskSelectHeader {
            get {
                return ResourceManager.GetString("PMTaskSelectHeader", resourceCulture);
            }
        }

        public static string PMTaskIsActive {
            get {
                return ResourceManager.GetString("PMTaskIsActive", resourceCulture);
            }
        }

        public static string PMTaskIsInUse {
            get {
                return ResourceManager.GetString("PMTaskIsInUse", resourceCulture);
            }
        }

        public static string PMTaskSelectRequiredCourses {
            get {
                return ResourceManager.GetString("PMTaskSelectRequiredCourses", resourceCulture);
            }
        }

        public static string PMScheduleSiteCodeByPMNo {
            get {
                return ResourceManager.GetString("PMScheduleSiteCodeByPMNo", resourceCulture);
            }
        }

        public static string AssetSiteCodeByAssetNo {
            get {
                return ResourceManager.GetString("AssetSiteCodeByAssetNo", resourceCulture);
            }
        }

        public static string PMMeterSelectMultiple {
            get {
                return ResourceManager.GetString("PMMeterSelectMultiple", resourceCulture);
            }
        }

        public static string PMMeterDeleteMultiple {
            get {
                return ResourceManager.GetString("PMMeterDeleteMultiple", resourceCulture);
            }
        }

        public static string SupplierEmployeesSelect {
            get {
                return ResourceManager.GetString("SupplierEmployeesSelect", resourceCulture);
            }
        }
    }
}
