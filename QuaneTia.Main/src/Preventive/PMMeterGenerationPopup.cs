/*
 * Runs metered preventive-maintenance work order generation for one department site. It drives a
 * chain of SQL resource scripts that fill temporary tables, expand meter readings and time-based
 * schedules into PMGenerateMeter rows, and turn each of those rows into a work order. View PM runs
 * the whole chain without committing and lists what would be created. Generate PM runs it again
 * with commit, which copies work orders, readings and meter counters from the temporary tables to
 * the live tables and then adds checklist materials. A lock row per site brackets each run so two
 * runs for one site do not overlap. The popup then shows the incremental and threshold lists,
 * exports them to Excel, and prints the created work orders, optionally with checklist
 * attachments.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Telerik.WinControls.UI;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using Telerik.Reporting.Processing;
using Telerik.Reporting;
using QuaneTia.Main;
using Telerik.WinControls;
using QuaneTia.Reports;

namespace QuaneTia.Main.Preventive
{
    public partial class PMMeterGenerationPopup : Form
    {

        #region "Declaration"
        private string PmGenerateFields = " GenStatus, MeterType, [Date], MeterNo, MeterDescription, Units, AssetNo, LastReading, IncFreq, IncPMDue, Reading, PMIncTaskNo,Lowerlimit, PMLowTaskNo,UpperLimit, PMUppTaskNo, LastPMreading, PMWOTrade,sitecode,pm_counter, usage_counter_shift, timebased_counter_shift,timebased,targetstartdate,targetcompdate,nextdate,pmtype,startloopreading, triggerScenario, triggerOwner, [SupplierNo] ";
        /// <summary>
        /// Win32 values for a non-client left-button press and the caption hit-test area; sent
        /// together through SendMessage after ReleaseCapture, they make Windows treat a mouse press
        /// as a press on a window's title bar.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        #endregion
        /// <summary>
        /// Builds the popup with its own title panel in place of the system caption. The department
        /// list is bound and preselected before any handler that reacts to it is attached.
        /// </summary>
        public PMMeterGenerationPopup()
        {
            InitializeComponent();
            // Overrides the FixedDialog border and caption set by InitializeComponent; with
            // ControlBox off and an empty Text the window shows no system title bar, and pnlTitle
            // with imgClose stands in for it.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = "";
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnPrintPM.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnPrintPMwithAttachments.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnViewPM.Image = QuaneTia.Images.Properties.Resources.view_Task;
            btnGeneratePM.Image = QuaneTia.Images.Properties.Resources.Generate_Task;
            btnExportIncremental.Image = QuaneTia.Images.Properties.Resources.excel2;
            btnExportThreshold.Image = QuaneTia.Images.Properties.Resources.excel2;
            // Fills and preselects the department combo while its SelectedIndexChanged handler is
            // detached, so the Generate button is not touched during construction.
            BindDeptCodeDropdown();
            drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            if (AppValues.EnableESC)
            {

            }

            string PlantCode = string.Empty;
            PlantCode = General.GetEmployeeSites(AppValues.LoginEmpNo, true);

            // Feature row 139 decides whether the attachment print button is shown at all; its
            // Enabled state is still controlled separately by the Generate result.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "139")))
            {
                btnPrintPMwithAttachments.Visible = false;
            }
            else
            {
                btnPrintPMwithAttachments.Visible = true;
            }
            // Attached after binding so the initial fill and preselection do not pass through the
            // row-change veto in drpDeptCode_EditorControl_CurrentRowChanging.
            drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);
            // Restricts the combo to values in its list, so SelectedValue always holds one of the
            // bound site codes or nothing.
            LimitToList();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside an N'...' literal in the concatenated
        /// scripts, and turns null into an empty string. Example: O'Neil becomes O''Neil. Numbers
        /// and dates inserted into scripts elsewhere do not pass through here.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void LimitToList()
        {
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Binds site rows from General.getPlantCodeRowsource with SiteCode as both display and
        /// value, then selects the logged-in user's plant code. The SelectedIndexChanged handler is
        /// removed for the duration and re-added at the end, so the Generate button is left as the
        /// designer set it.
        /// </summary>
        private void BindDeptCodeDropdown()
        {
            this.drpDeptCode.SelectedIndexChanged -= new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            Binder.FillMultiColumnComboMCCB(ref drpDeptCode, General.getPlantCodeRowsource(), "SiteCode", "SiteCode", -1, true, true);
            // Widens the third column, which the designer defines as Plant No.
            drpDeptCode.EditorControl.Columns[2].Width = 150;
            drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDeptCode_EditorControl_ViewCellFormatting);
            drpDeptCode.SelectedValue = AppValues.LoginPCode;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
        }

        /// <summary>
        /// Deletes lock rows recorded for the logged-in employee before a new lock is taken, so a
        /// lock this employee left from an earlier interrupted run does not block the next one.
        /// </summary>
        private void clearPMLockIfStuck()
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.DeleteFromPMLock.Replace("@empno",General.GetText(AppValues.LoginEmpNo)));

        }

        /// <summary>
        /// Loads both lists for a site and shows their row counts. IsCommit picks the script pair:
        /// WithWo after a committed generation, WithoutWo for the preview run by View PM. The site
        /// code is escaped before being placed in the scripts.
        /// </summary>
        private void BindGrid(bool IsCommit, string DeptCode)
        {                
            DataSet ds;
            DataSet ds1;
            if (IsCommit)
            {
                ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllThreholdListWithWo.Replace("@sitecode", EscapeSql(DeptCode)));
                ds1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllIncrementalListWithWo.Replace("@sitecode", EscapeSql(DeptCode)));
            }
            else
            {
                ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllThreholdListWithoutWo.Replace("@sitecode", EscapeSql(DeptCode)));
                ds1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllIncrementalListWithoutWo.Replace("@sitecode", EscapeSql(DeptCode)));
            }
            Binder.BindDataGridView(ref grdThresholdList, ds.Tables[0],true);
            Binder.BindDataGridView(ref grdIncrementalList, ds1.Tables[0],true);
            // The counts come from the query results, not from the grids, so grid filtering does
            // not change them.
            txtnorecordsThreshold.Text = Convert.ToString(ds.Tables[0].Rows.Count);
            txtNoOfRecordsIncremental.Text = Convert.ToString(ds1.Tables[0].Rows.Count);
        }


        /// <summary>
        /// Looks up the supplier recorded on a PM checklist; GenerateWo uses it only when the
        /// generated row carries no SupplierNo of its own.
        /// </summary>
        private string GetSuppFromCheckList(string CheckListNo)
        {
            string Supplierno = string.Empty;
            Supplierno = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectSupplierFromPmCheckList.Replace("@CheckListNo", EscapeSql(CheckListNo)));
            return Supplierno;
        }

        /// <summary>
        /// Looks up the safety number on a PM checklist; GenerateWo passes it to AddSafetyItemsToWo
        /// for each new work order.
        /// </summary>
        private string GetSafetyNoFromChecklist(string CheckListNo)
        {
            string SafetyNo = string.Empty;
            SafetyNo = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectSafetyNoFromPmCheckList.Replace("@CheckListNo", EscapeSql(CheckListNo)));
            return SafetyNo;
        }

        /// <summary>
        /// Assigns every employee linked to the checklist, restricted to employees in the given
        /// site, to the work order, and returns their numbers joined by semicolons for the work
        /// order's AssTo column. Each assignment row gets the given start and end dates formatted
        /// with AppValues.DateFormatString.
        /// </summary>
        private string AddAssign(string WoNo, string ChecklistNo, DateTime StartDate, DateTime EndDate, string sitecode)
        {
            string AssignTo = string.Empty;
            // The site code is wrapped in N'...' before General.getEmployeesInCurrentSelectedSite
            // receives it, and that method's result replaces @employeeno in the checklist script.
            DataSet dsc = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectFromchecklistassignto.Replace("@ChecklistNo", EscapeSql(ChecklistNo)).Replace("@employeeno", General.getEmployeesInCurrentSelectedSite("N'" + EscapeSql(sitecode) + "'")));
            for (int i = 0; i < dsc.Tables[0].Rows.Count; i++)
            {
                bool result = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_Preventive.AddNewassigntoworkorder.Replace("@WorkorderNo", EscapeSql(WoNo))
                    .Replace("@EmployeeNo", EscapeSql(Convert.ToString(dsc.Tables[0].Rows[i]["EmployeeNo"]))).Replace("@EstStartDate", StartDate.ToString(AppValues.DateFormatString))
                    .Replace("@EstEndDate", EndDate.ToString(AppValues.DateFormatString))
                    .Replace("@SiteCode", EscapeSql(sitecode)));
                // A semicolon follows each employee number. Example: rows E1 and E2 give E1;E2;
                // which the trim below turns into E1;E2. No rows leave an empty string, which is
                // returned as is.
                AssignTo = AssignTo + Convert.ToString(dsc.Tables[0].Rows[i]["EmployeeNo"]) + ";";

            }

            if (!string.IsNullOrWhiteSpace(AssignTo))
            {
                AssignTo = AssignTo.TrimEnd(';');
            }
            return AssignTo;
        }

        /// <summary>
        /// Issues the checklist's parts to a work order from the site's default sub-store. It
        /// returns false with nothing inserted when feature row 2 is off or the site has no default
        /// sub-store; otherwise every checklist part gets one issue row and the method returns
        /// true.
        /// </summary>
        private bool addPMChecklistMaterialsToWO(string WoNo, string ChecklistNo, string sitecode)
        {

            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "2")))
            {
                DataSet dsMaterials = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectPartNofromchecklistinv.Replace("@ChecklistNo", EscapeSql(ChecklistNo)));

                // Checked before the loop so that no issue rows are written when there is no
                // sub-store to issue from.
                string substore = General.getDefaultSubStore(sitecode);
                if (string.IsNullOrWhiteSpace(substore))
                {
                    return false;
                }
                // Each part row supplies the stock number, quantity and average price of one issue
                // record; the issue date is the local clock, and the batch number and transfer
                // flag are fixed as NULL and 0.
                for (int z = 0; z < dsMaterials.Tables[0].Rows.Count; z++)
                {
                    // Creates the stock-level row for the part in the sub-store with all levels at
                    // zero before the issue is inserted; the sub-store code is passed in the
                    // parameter named sitecode.
                    registerPartToSubStoreIfRequired(Convert.ToString(dsMaterials.Tables[0].Rows[z]["partno"]), substore);
                    string sqlStr1 = Resources.Resources.SQLScript_WorkOrder.CurrWoIssueInsert;
                    sqlStr1 = sqlStr1.Replace("@StockNo", General.GetText(Convert.ToString(dsMaterials.Tables[0].Rows[z]["partno"]))).Replace("@DateIssue", DateTime.Now.ToString(AppValues.DateFormatString))
                        .Replace("@QtyIssue", Convert.ToString(dsMaterials.Tables[0].Rows[z]["qty"])).Replace("@WONo", EscapeSql(WoNo))
                        .Replace("@Price3", Convert.ToString(dsMaterials.Tables[0].Rows[z]["avgprice"])).Replace("@SiteCode", General.GetText(Convert.ToString(sitecode)))
                                    .Replace("@SubStoreCode", General.GetText(substore)).Replace("@BatchNo", "NULL").Replace("@Transfer", "0").Replace("@CreatedByEmpNo", General.GetText(AppValues.LoginEmpNo));
                    InnerQuery.VoidQuery(sqlStr1);
                }
                // After issuing, marks the checklist's stock codes as allowed to go negative,
                // except those whose shelfitem is -1; a missing shelfitem counts as 0 through
                // isnull and is included.
                InnerQuery.VoidQuery("Update stockcode set allow_negative_value = 1 from checklistinv left join stockcode on checklistinv.partno = stockcode.stockno where checklistinv.checklistno = N'" + EscapeSql(ChecklistNo) + "' and isnull(stockcode.shelfitem,0) <> -1");
            }
            else
            {
                return false;
            }          
            return true;
        }

        /// <summary>
        /// Inserts a stock-level row for one part in one sub-store with maximum, minimum, reorder
        /// level and reorder quantity all set to zero. The second parameter carries a sub-store
        /// code despite its name.
        /// </summary>
        private void registerPartToSubStoreIfRequired(string StockNo, string sitecode)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_General.StockCode_LevelsInsert.Replace("@StockNo", EscapeSql(StockNo)).Replace("@SubStoreCode", EscapeSql(sitecode)).Replace("@MaxLevel", "0").Replace("@ReOrderLevel", "0")
                               .Replace("@MinLevel", "0").Replace("@ReOrderQty", "0"));
        }

        /// <summary>
        /// Counts receivers through the SelectReceiversForPMGenerated script; the site list is
        /// inserted exactly as the caller passes it.
        /// </summary>
        private int GetNoOfWOEmailReceivers(string SelectedSites)
        {
            return InnerQuery.IntegerQuery(Resources.Resources.SQLScript_Preventive.SelectReceiversForPMGenerated.Replace("@selectedSites", SelectedSites));
        }

        /// <summary>
        /// Prints the WOPrintForm3 report for one work order straight to the default printer. Each
        /// report row is extended with the work order's department number and its assignees' first
        /// names, which are looked up per row before the report is built.
        /// </summary>
        private void PrintWOPrintForm3(string WorkOrderNo)
        {

            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo.Replace("@WorkorderNo", EscapeSql(WorkOrderNo)));
            DataTable dt = new DataTable();
            // With no result table, dt stays an empty new DataTable and the report is still built
            // and sent to print.
            if (ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
                dt.Columns.Add("WoDeptNo");
                dt.Columns.Add("EmpFirstName");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strFname = string.Empty; ;
                    DataSet ds1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSql(Convert.ToString(dt.Rows[i]["WorkorderNo"]))));
                    if (ds1.Tables.Count > 0)
                    {
                        DataTable dt1 = ds1.Tables[0];
                        for (int j = 0; j < dt1.Rows.Count; j++)
                        {
                            // First names are concatenated without a separator. Example: Ann and
                            // Bo become AnnBo.
                            strFname = strFname + Convert.ToString(dt1.Rows[j]["FirstName"]);
                        }

                    }
                    string deptNo = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSql(Convert.ToString(dt.Rows[i]["WorkorderNo"]))));
                    dt.Rows[i]["WoDeptNo"] = deptNo;
                    dt.Rows[i]["EmpFirstName"] = strFname;
                    dt.AcceptChanges();
                }
            }
            // ReportViewerPopup.GetReport fills the report instance with dt under the WOPrintForm3
            // name and the Work Order title.
            Telerik.Reporting.Report SMRRequestFormIst = new QuaneTia.Reports.WOPrintForm3();
            string RPTIST = AppValues.ExternalReportPath + "WOPrintForm3" + ".trdx";
            SMRRequestFormIst = ReportViewerPopup.GetReport("WOPrintForm3", "Work Order", dt, SMRRequestFormIst);
            try
            {
                // A new PrinterSettings refers to the default printer, and StandardPrintController
                // prints without the progress dialog. Any exception while printing is caught and
                // discarded, so a failed print gives no message.
                System.Drawing.Printing.PrinterSettings printerName = new System.Drawing.Printing.PrinterSettings();
                System.Drawing.Printing.PrintController printController = new System.Drawing.Printing.StandardPrintController();
                ReportProcessor Repr = new ReportProcessor
                {
                    PrintController = printController
                };
                Repr.PrintReport(SMRRequestFormIst, printerName);
            }
            catch
            {

            }

        }

        /// <summary>
        /// Returns the FileLink of a PM checklist, or whatever InnerQuery.StringQuery yields when
        /// the checklist has no row.
        /// </summary>
        private string GetExternalTaskFilename(string CheckListNo)
        {
            string filename = string.Empty;
            filename = InnerQuery.StringQuery("SELECT FileLink From [PMChecklist] WHERE ChecklistNo = N'" + EscapeSql(CheckListNo) + "'");
            return filename;
        }

        /// <summary>
        /// Runs one full generation pass for a site. The order is fixed: take the site lock, build
        /// PMGenerateMeter rows, create work orders in the temporary tables, then only on commit
        /// move them to the live tables and add checklist materials, and finally release the lock.
        /// Returns false only when the lock cannot be taken.
        /// </summary>
        private bool GenerateMeteredWO(string SiteCode, bool IsCommit)
        {
            clearPMLockIfStuck();
            // StartMeterGeneration reports false only when its insert throws; the message treats
            // that as another run holding the lock for this site.
            if (StartMeterGeneration(SiteCode, General.GetText(AppValues.LoginEmpNo)) == false)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("PM Work Orders are currently being generated for this site. Please try again in a few minutes", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            this.Cursor = Cursors.WaitCursor;
            // Must run before GenerateWo, which creates one work order per PMGenerateMeter row
            // that this step produces.
            processPMMeterGenerateTable(SiteCode);
            GenerateWo(SiteCode);
            transferTransactionTempTablesToActualTables(SiteCode, IsCommit);
            // Materials are issued only against committed work orders, after
            // transferTransactionTempTablesToActualTables has copied them to the live tables.
            if (IsCommit)
            {
                addChecklistMaterialsToGeneratedWOs(SiteCode);
 
            }
            // Releases the site lock and restores the cursor. An exception earlier in the pass
            // skips both, leaving the lock row in place until clearPMLockIfStuck runs for the same
            // employee.
            StopMeterGeneration(SiteCode);
            this.Cursor = Cursors.Default;
            return true;
        }

        /// <summary>
        /// Takes the generation lock for a site by inserting a lock row with the site and employee.
        /// Any exception from the insert is turned into false, and that is the only false case.
        /// </summary>
        private bool StartMeterGeneration(string SiteCode, string EmpNo)
        {
            try
            {
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.InsertIntoPmLock.Replace("@sitecode", EscapeSql(SiteCode)).Replace("@empno", General.GetText(EmpNo)));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes the lock row for a site and returns false instead of throwing when the delete
        /// fails; GenerateMeteredWO does not read the result.
        /// </summary>
        private bool StopMeterGeneration(string SiteCode)
        {
            try
            {
                // Unlike StartMeterGeneration, the site value is wrapped in N'...' here before
                // substitution, so the two lock scripts expect different placeholder forms.
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.DeleteFromPmLockBySiteCode.Replace("@SiteCode","N'"+EscapeSql(SiteCode)+"'"));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the PMGenerateMeter rows for a site, first with set-based scripts, then row by
        /// row. The scripts clear the site's temporary tables, copy meters and multiple-task meters
        /// into them, and insert and update the PMGenerateMeter candidates. The loop then expands
        /// each candidate according to its triggerScenario, shifts time-based dates, assigns task
        /// numbers, and advances the temporary meter masters.
        /// </summary>
        private void processPMMeterGenerateTable(string SiteCode)
        {
            // Shared WHERE clause that limits every set-based script to this one site; it is
            // substituted for @SiteCodeFilter or @SiteCodefilter depending on the script.
            string SiteCodeFilter = " where sitecode in (N'" + EscapeSql(SiteCode) + "') ";

            // Clears the site's rows from the temporary tables first, so rows left from an earlier
            // View PM or Generate PM do not mix with this run.
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.DeleteTempTables.Replace("@SiteCodeFilter", SiteCodeFilter));


            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.InsertIntopmmeters_temp.Replace("@SiteCodeFilter", SiteCodeFilter));


            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.InsertIntomultiplepmmetertemp.Replace("@sitecode", EscapeSql(SiteCode)));


            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.InsertIntoPMGenerateMeter.Replace("@SiteCodeFilter", SiteCodeFilter).Replace("@PMGEN_FIELDS",PmGenerateFields));


            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMGenerateMeter.Replace("@SiteCodeFilter", SiteCodeFilter));


            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.InsertintoPMGenerateMeter2.Replace("@SiteCodefilter", SiteCodeFilter).Replace("@PMGEN_FIELDS", PmGenerateFields));


            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.InsertIntoPMGenerateMeter3.Replace("@SiteCodefilter", SiteCodeFilter).Replace("@PMGEN_FIELDS", PmGenerateFields));

            // Sets triggerScenario on the candidate rows; the loop below branches only on the
            // values INC, TB-INC and TB.
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMGenerateMeterFortriggerScenario.Replace("@SiteCodeFilter", SiteCodeFilter));

            // Snapshot of the candidates taken before the loop. Rows inserted by the loop are not
            // iterated again, and the triggerOwner tested below is the value at snapshot time, not
            // the INC owner that AddNewPM_GenerateMeter_INC writes.
            DataSet ds = InnerQuery.SelectQuery("select  " + PmGenerateFields + "  from PMGenerateMeter " + SiteCodeFilter);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (Convert.ToString(ds.Tables[0].Rows[i]["triggerScenario"]) == "TB-INC" || Convert.ToString(ds.Tables[0].Rows[i]["triggerScenario"]) == "INC") //loop-001, loop-002
                {
                    AddNewPM_GenerateMeter_INC(ds.Tables[0].Rows[i]);
                }
                if (Convert.ToString(ds.Tables[0].Rows[i]["triggerScenario"]) == "TB-INC")
                {
                    AddNewPM_GenerateMeter_TB_INC(ds.Tables[0].Rows[i]);//loop-003 Extra threshold
                }
                if (Convert.ToString(ds.Tables[0].Rows[i]["triggerScenario"]) == "TB")
                {
                    AddNewPM_GenerateMeter_TB(ds.Tables[0].Rows[i]); //loop-003 
                }
                // Runs for every candidate whatever its scenario, after that candidate's extra
                // rows have been added, so the new rows are included in the date shifting.
                loopPMGenerateMeterAndShiftTimeBaseDates(Convert.ToString(ds.Tables[0].Rows[i]["meterno"]));  //Loop 004

                // Rows whose owner is TH skip both task assignment and the advance of the
                // temporary meter master.
                if (Convert.ToString(ds.Tables[0].Rows[i]["triggerOwner"]) != "TH")
                {
                    loopPMGenerateMeterAndAddTaskNo(Convert.ToString(ds.Tables[0].Rows[i]["meterno"]));  //Loop 005
                }
                if (Convert.ToString(ds.Tables[0].Rows[i]["triggerOwner"]) != "TH")
                {
                    updateTempMasterTables(ds.Tables[0].Rows[i]);  //Loop 006
                }
            }
        }
        /// <summary>
        /// Adds one INC row to PMGenerateMeter for each incremental due point the current reading
        /// has reached. Due points start one frequency above IncPMDue and step by incFreq, and
        /// pm_counter rises by one per added row. Missing numbers count as zero, and with incFreq
        /// at zero or below nothing is added.
        /// </summary>
        private void AddNewPM_GenerateMeter_INC(DataRow dr)
        {            
            double startLoopReading = 0;
            // Marks the existing candidate row itself as owned by INC before the extra rows are
            // added.
            InnerQuery.VoidQuery("Update pmgeneratemeter set triggerOwner = 'INC' where meterno = N'" + EscapeSql(Convert.ToString(dr["meterno"])) + "' and pm_counter = " + dr["pm_counter"]);
            if (!string.IsNullOrWhiteSpace(Convert.ToString(dr["startLoopReading"])))
            {
                startLoopReading = Convert.ToDouble(dr["startLoopReading"]);
            }
            double startReading = 0;
            double reading = 0;
            if (!string.IsNullOrWhiteSpace(Convert.ToString(dr["reading"])))
            {
                reading = Convert.ToDouble(dr["reading"]);
            }
            double incFreq = 0;
            if (!string.IsNullOrWhiteSpace(Convert.ToString(dr["incFreq"])))
            {
                incFreq = Convert.ToDouble(dr["incFreq"]);
            }
            double incPMdue = 0;
            if (!string.IsNullOrWhiteSpace(Convert.ToString(dr["IncPMDue"])))
            {
                // startReading is always 0 here, so the first due point is IncPMDue + incFreq.
                // Example: IncPMDue 1000 and incFreq 500 give 1500.
                incPMdue = Convert.ToDouble(dr["IncPMDue"]) - startReading + incFreq;
            }
            double pmCounter = 0;
            if (!string.IsNullOrWhiteSpace(Convert.ToString(dr["pm_counter"])))
            {
                // The first added row takes the next counter after the candidate's. With an empty
                // pm_counter, counting starts at 0 instead.
                pmCounter = Convert.ToDouble(dr["pm_counter"]) + 1;
            }
            // The loop position and the due point start equal and both advance by incFreq, so
            // every pass that enters the loop adds a row. Example: due 1500, incFreq 500, reading
            // 2100 add rows due at 1500 and 2000, then 2500 exceeds the reading and the loop
            // stops.
            startLoopReading = incPMdue;
            while (incFreq > 0 && startLoopReading <= reading)
            {
                if (startLoopReading >= incPMdue)
                {
                    AddNewGenerationRecord(dr, reading, (incPMdue + startReading), pmCounter, startLoopReading);
                    pmCounter = pmCounter + 1;
                    incPMdue = incPMdue + incFreq;

                }
                
                    startLoopReading = startLoopReading + incFreq;
            }

           
        }
        /// <summary>
        /// For TB-INC meters, adds extra TB-owned rows copied from the meter's highest-counter
        /// PMGenerateMeter row. The count is timebased_counter_shift minus usage_counter_shift, for
        /// example 5 minus 3 gives two copies, and a difference of zero or less adds none.
        /// </summary>
        private void AddNewPM_GenerateMeter_TB_INC(DataRow dr)
        {            
            
            // The candidate row is itself in PMGenerateMeter, so this query returns at least one
            // row and Rows[0] exists.
            DataSet ds = InnerQuery.SelectQuery("select top 1  " + PmGenerateFields + "  from PMGenerateMeter where meterno = N'" + EscapeSql(Convert.ToString(dr["meterno"])) + "' order by pm_counter desc");
            DataRow dr1 = ds.Tables[0].Rows[0];
            string meterdescription = InnerQuery.StringQuery("Select meterdescription from pmmeters where meterno = '" + EscapeSql(Convert.ToString(dr["meterno"])) + "'");
            // Counters of the copies start after the candidate's own pm_counter, not after the
            // highest counter read above.
            int PmCounter = Convert.ToInt32(dr["pm_counter"]) + 1; 
            int diff = Convert.ToInt32(dr["timebased_counter_shift"]) - Convert.ToInt32(dr["usage_counter_shift"]);
            for (int i = 1; i <= diff; i++)
            {

                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewPMGenerateMeter.Replace("@GenStatus", EscapeSql(Convert.ToString(dr1["GenStatus"])))
                    .Replace("@MeterType", EscapeSql(Convert.ToString(dr1["MeterType"]))).Replace("@Date", !string.IsNullOrWhiteSpace(Convert.ToString(dr1["Date"])) ? Convert.ToDateTime(dr1["Date"]).ToString(AppValues.DateFormatString) : "")
                    .Replace("@MeterNo", EscapeSql(Convert.ToString(dr1["MeterNo"]))).Replace("@MeterDescription", EscapeSql(meterdescription + " (Reading: " + Convert.ToString(dr1["reading"]) + ")" + "  (Time-Based)"))
                    .Replace("@Units", EscapeSql(Convert.ToString(dr1["Units"]))).Replace("@AssetNo", EscapeSql(Convert.ToString(dr1["AssetNo"]))).Replace("@LastReading", EscapeSql(Convert.ToString(dr1["LastReading"])))
                    .Replace("@IncFreq", EscapeSql(Convert.ToString(dr1["IncFreq"]))).Replace("@IncPMDue", EscapeSql(Convert.ToString(dr1["IncPMDue"]))).Replace("@Reading", EscapeSql(Convert.ToString(dr1["Reading"])))
                    .Replace("@PMIncTaskNo", EscapeSql(Convert.ToString(dr1["PMIncTaskNo"]))).Replace("@Lowerlimit", EscapeSql(Convert.ToString(dr1["Lowerlimit"]))).Replace("@PMLowTaskNo", EscapeSql(Convert.ToString(dr1["PMLowTaskNo"])))
                    .Replace("@UpperLimit", EscapeSql(Convert.ToString(dr1["UpperLimit"]))).Replace("@PMUppTaskNo", EscapeSql(Convert.ToString(dr1["PMUppTaskNo"]))).Replace("@LastPMreading", EscapeSql(Convert.ToString(dr1["LastPMreading"])))
                    .Replace("@PMWOTrade", EscapeSql(Convert.ToString(dr1["PMWOTrade"]))).Replace("@sitecode", EscapeSql(Convert.ToString(dr1["sitecode"]))).Replace("@pmcounter", Convert.ToString(PmCounter))
                    .Replace("@usage_counter_shift", EscapeSql(Convert.ToString(dr1["usage_counter_shift"]))).Replace("@timebased_counter_shift", EscapeSql(Convert.ToString(dr1["timebased_counter_shift"])))
                    .Replace("@timebased", EscapeSql(Convert.ToString(dr1["timebased"]))).Replace("@targetstartdate", !string.IsNullOrWhiteSpace(Convert.ToString(dr1["targetstartdate"])) ? Convert.ToDateTime(dr1["targetstartdate"]).ToString(AppValues.DateFormatString) : "")
                    .Replace("@targetcompdate", !string.IsNullOrWhiteSpace(Convert.ToString(dr1["targetcompdate"])) ? Convert.ToDateTime(dr1["targetcompdate"]).ToString(AppValues.DateFormatString) : "")
                    .Replace("@nextdate", !string.IsNullOrWhiteSpace(Convert.ToString(dr1["nextdate"])) ? Convert.ToDateTime(dr1["nextdate"]).ToString(AppValues.DateFormatString) : "")
                    .Replace("@pmtype", EscapeSql(Convert.ToString(dr1["pmtype"]))).Replace("@startLoopReading", EscapeSql(Convert.ToString(dr1["startLoopReading"]))).Replace("@triggerScenario", EscapeSql(Convert.ToString(dr1["triggerScenario"])))
                    .Replace("@triggerOwner","TB").Replace("@SupplierNo", EscapeSql(Convert.ToString(dr1["SupplierNo"]))).Replace("@PMGEN_FIELDS", PmGenerateFields));
                PmCounter = PmCounter + 1;
            }

        }
        /// <summary>
        /// For time-based meters, adds one TB-owned copy of the candidate for each schedule date
        /// from its nextdate up to the server date. Dates step by frequency times frequnits days,
        /// read from pmmeters. Nothing is added when that product is zero or less, or when nextdate
        /// is empty.
        /// </summary>
        private void AddNewPM_GenerateMeter_TB(DataRow dr)
        {            
            
            double latestReading = 0;
            // The highest reading recorded for the meter, or 0 when it has none; it goes into the
            // candidate update and into each copy's description.
            string strlatestReading = InnerQuery.StringQuery("Select max(reading) from readings where meterno = N'" + EscapeSql(Convert.ToString(dr["meterno"])) + "'");
            if (!string.IsNullOrWhiteSpace(strlatestReading))
            {
                latestReading = Convert.ToDouble(strlatestReading);
            }
            // Updates the candidate row itself with the latest reading before the copies are
            // written.
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePmGenerateMeterForTB.Replace("@meterno", EscapeSql(Convert.ToString(dr["meterno"])))
                .Replace("@pm_counter", Convert.ToString(dr["pm_counter"])).Replace("@latestReading", Convert.ToString(latestReading)));
            int PmCounter = Convert.ToInt32(dr["pm_counter"]) + 1;
            double incFreq = 0;
            // The value written as IncPMDue in every copy is taken from the candidate's IncPMDue
            // column.
            if (!string.IsNullOrWhiteSpace(Convert.ToString(dr["IncPMDue"])))
            {
                incFreq = Convert.ToDouble(dr["IncPMDue"]);
            }            
            DateTime nextDate = DateTime.MinValue;
            if (!string.IsNullOrWhiteSpace(Convert.ToString(dr["nextdate"])))
            {
                nextDate = Convert.ToDateTime(dr["nextdate"]);
            }
            string strfreq = InnerQuery.StringQuery("Select frequency From pmmeters where meterno = N'" + EscapeSql(Convert.ToString(dr["meterno"])) + "'");
            double freq = 0;
            if (!string.IsNullOrWhiteSpace(strfreq))
            {
                freq = Convert.ToDouble(strfreq);
            }
            string strfrequnit = InnerQuery.StringQuery("Select frequnits From pmmeters where meterno = N'" + EscapeSql(Convert.ToString(dr["meterno"])) + "'");
            double frequnit = 0;
            if (!string.IsNullOrWhiteSpace(strfrequnit))
            {
                frequnit = Convert.ToDouble(strfrequnit);
            }
            string strstartmeterreading = InnerQuery.StringQuery("Select startmeterreading From pmmeters where meterno = N'" + EscapeSql(Convert.ToString(dr["meterno"])) + "'");
            double startmeterreading = 0;
            if (!string.IsNullOrWhiteSpace(strstartmeterreading))
            {
                startmeterreading = Convert.ToDouble(strstartmeterreading);
            }
            // Example: nextdate 20 days before the server date with a 14-day step adds copies for
            // the passes at -20 and -6 days, and stops at +8. Each copy still stores the
            // candidate's own nextdate; only the counter differs between copies.
            while (freq * frequnit > 0 && nextDate != DateTime.MinValue && nextDate <= General.GetServerDate())
            {
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewPMGenerateMeter.Replace("@GenStatus", EscapeSql(Convert.ToString(dr["GenStatus"]))).
                    Replace("@MeterType", EscapeSql(Convert.ToString(dr["MeterType"]))).Replace("@Date", !string.IsNullOrWhiteSpace(Convert.ToString(dr["Date"])) ? Convert.ToDateTime(dr["Date"]).ToString(AppValues.DateFormatString) : "").
                    Replace("@MeterNo", EscapeSql(Convert.ToString(dr["MeterNo"]))).Replace("@MeterDescription", EscapeSql(Convert.ToString(dr["MeterDescription"]) + "Reading: " + Convert.ToString(latestReading) + ") (Time-Based)")).
                    Replace("@Units", EscapeSql(Convert.ToString(dr["Units"]))).Replace("@AssetNo", EscapeSql(Convert.ToString(dr["AssetNo"]))).Replace("@LastReading", EscapeSql(Convert.ToString(dr["LastReading"]))).
                    Replace("@IncFreq", EscapeSql(Convert.ToString(dr["IncFreq"]))).Replace("@IncPMDue", Convert.ToString(incFreq)).Replace("@Reading", EscapeSql(Convert.ToString(dr["Reading"]))).
                    Replace("@PMIncTaskNo", EscapeSql(Convert.ToString(dr["PMIncTaskNo"]))).Replace("@Lowerlimit", EscapeSql(Convert.ToString(dr["Lowerlimit"]))).Replace("@PMLowTaskNo", EscapeSql(Convert.ToString(dr["PMLowTaskNo"]))).
                    Replace("@UpperLimit", EscapeSql(Convert.ToString(dr["UpperLimit"]))).Replace("@PMUppTaskNo", EscapeSql(Convert.ToString(dr["PMUppTaskNo"]))).Replace("@LastPMreading", EscapeSql(Convert.ToString(dr["LastPMreading"]))).
                    Replace("@PMWOTrade", EscapeSql(Convert.ToString(dr["PMWOTrade"]))).Replace("@sitecode", EscapeSql(Convert.ToString(dr["sitecode"]))).Replace("@pmcounter", Convert.ToString(PmCounter)).
                    Replace("@usage_counter_shift", EscapeSql(Convert.ToString(dr["usage_counter_shift"]))).Replace("@timebased_counter_shift", EscapeSql(Convert.ToString(dr["timebased_counter_shift"]))).Replace("@timebased", EscapeSql(Convert.ToString(dr["timebased"]))).
                    Replace("@targetstartdate", !string.IsNullOrWhiteSpace(Convert.ToString(dr["targetstartdate"])) ? Convert.ToDateTime(dr["targetstartdate"]).ToString(AppValues.DateFormatString) : "")
                    .Replace("@targetcompdate", !string.IsNullOrWhiteSpace(Convert.ToString(dr["targetcompdate"])) ? Convert.ToDateTime(dr["targetcompdate"]).ToString(AppValues.DateFormatString) : "")
                    .Replace("@nextdate", !string.IsNullOrWhiteSpace(Convert.ToString(dr["nextdate"])) ? Convert.ToDateTime(dr["nextdate"]).ToString(AppValues.DateFormatString) : "")
                    .Replace("@pmtype", EscapeSql(Convert.ToString(dr["pmtype"]))).Replace("@startLoopReading", EscapeSql(Convert.ToString(dr["startLoopReading"])))
                    .Replace("@triggerScenario", EscapeSql(Convert.ToString(dr["triggerScenario"]))).Replace("@triggerOwner", "TB")
                    .Replace("@SupplierNo", EscapeSql(Convert.ToString(dr["SupplierNo"]))).Replace("@PMGEN_FIELDS", PmGenerateFields));

                PmCounter = PmCounter + 1;
                // Days are added to the local nextDate only, which controls how many copies are
                // written.
                nextDate = nextDate.AddDays(freq * frequnit);
            }
        }
        /// <summary>
        /// Writes one INC-owned copy of a candidate row with the given due point as IncPMDue and
        /// the given counter. Every other column comes from the candidate, and the LatestReading
        /// and CurrReading arguments do not enter the insert.
        /// </summary>
        private void AddNewGenerationRecord(DataRow dr, double LatestReading, double PmDue, double PmCounter, double CurrReading)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewPMGenerateMeter.Replace("@GenStatus", EscapeSql(Convert.ToString(dr["GenStatus"]))).
                Replace("@MeterType", EscapeSql(Convert.ToString(dr["MeterType"]))).Replace("@Date", !string.IsNullOrWhiteSpace(Convert.ToString(dr["Date"])) ? Convert.ToDateTime(dr["Date"]).ToString(AppValues.DateFormatString) : "").
                Replace("@MeterNo", EscapeSql(Convert.ToString(dr["MeterNo"]))).Replace("@MeterDescription", EscapeSql(Convert.ToString(dr["MeterDescription"]))).
                Replace("@Units", EscapeSql(Convert.ToString(dr["Units"]))).Replace("@AssetNo", EscapeSql(Convert.ToString(dr["AssetNo"]))).Replace("@LastReading", EscapeSql(Convert.ToString(dr["LastReading"]))).
                Replace("@IncFreq", EscapeSql(Convert.ToString(dr["IncFreq"]))).Replace("@IncPMDue", Convert.ToString(PmDue)).Replace("@Reading", EscapeSql(Convert.ToString(dr["Reading"]))).
                Replace("@PMIncTaskNo", EscapeSql(Convert.ToString(dr["PMIncTaskNo"]))).Replace("@Lowerlimit", EscapeSql(Convert.ToString(dr["Lowerlimit"]))).Replace("@PMLowTaskNo", EscapeSql(Convert.ToString(dr["PMLowTaskNo"]))).
                Replace("@UpperLimit", EscapeSql(Convert.ToString(dr["UpperLimit"]))).Replace("@PMUppTaskNo", EscapeSql(Convert.ToString(dr["PMUppTaskNo"]))).Replace("@LastPMreading", EscapeSql(Convert.ToString(dr["LastPMreading"]))).
                Replace("@PMWOTrade", EscapeSql(Convert.ToString(dr["PMWOTrade"]))).Replace("@sitecode", EscapeSql(Convert.ToString(dr["sitecode"]))).Replace("@pmcounter", Convert.ToString(PmCounter)).
                Replace("@usage_counter_shift", EscapeSql(Convert.ToString(dr["usage_counter_shift"]))).Replace("@timebased_counter_shift", EscapeSql(Convert.ToString(dr["timebased_counter_shift"]))).Replace("@timebased", EscapeSql(Convert.ToString(dr["timebased"]))).
                Replace("@targetstartdate", !string.IsNullOrWhiteSpace(Convert.ToString(dr["targetstartdate"])) ? Convert.ToDateTime(dr["targetstartdate"]).ToString(AppValues.DateFormatString) : "")
                .Replace("@targetcompdate", !string.IsNullOrWhiteSpace(Convert.ToString(dr["targetcompdate"])) ? Convert.ToDateTime(dr["targetcompdate"]).ToString(AppValues.DateFormatString) : "")
                .Replace("@nextdate", !string.IsNullOrWhiteSpace(Convert.ToString(dr["nextdate"])) ? Convert.ToDateTime(dr["nextdate"]).ToString(AppValues.DateFormatString) : "").Replace("@pmtype", EscapeSql(Convert.ToString(dr["pmtype"]))).Replace("@startLoopReading", EscapeSql(Convert.ToString(dr["startLoopReading"]))).
                Replace("@triggerScenario", EscapeSql(Convert.ToString(dr["triggerScenario"]))).Replace("@triggerOwner","INC")
                .Replace("@SupplierNo", EscapeSql(Convert.ToString(dr["SupplierNo"]))).Replace("@PMGEN_FIELDS", PmGenerateFields));
        }
        /// <summary>
        /// Spreads a meter's PMGenerateMeter rows over successive periods. The row at position k of
        /// the returned set, counting from 0, moves k periods later, where a period is frequency
        /// times frequnits days; the row at position 0 is left unchanged. Each moved row's
        /// completion date is recomputed from periodDays.
        /// </summary>
        private void loopPMGenerateMeterAndShiftTimeBaseDates(string MeterNo)
        {
            int i = 1;
            string SiteCode = InnerQuery.StringQuery("Select sitecode From pmmeters where meterno = N'" + EscapeSql(MeterNo) + "'");
            string strfreq = InnerQuery.StringQuery("Select frequency From pmmeters where meterno = N'" + EscapeSql(MeterNo) + "'");
            double freq = 0;
            if (!string.IsNullOrWhiteSpace(strfreq))
            {
                freq = Convert.ToDouble(strfreq);
            }
            string strfrequnit = InnerQuery.StringQuery("Select frequnits From pmmeters where meterno = N'" + EscapeSql(MeterNo) + "'");
            double frequnit = 0;
            if (!string.IsNullOrWhiteSpace(strfrequnit))
            {
                frequnit = Convert.ToDouble(strfrequnit);
            }
            string strPeriod = InnerQuery.StringQuery("Select periodDays From pmmeters where meterno = N'" + EscapeSql(MeterNo) + "'");
            double periodDays = 0;
            if (!string.IsNullOrWhiteSpace(strPeriod))
            {
                periodDays = Convert.ToDouble(strPeriod);
            }
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectPMGeneratemeterBySitecode.Replace("@meterno", EscapeSql(MeterNo)).Replace("@sitecode", EscapeSql(SiteCode)));
            DateTime newTargetStartDate ;
            string strUpdate = string.Empty;
            // Starting at 1 leaves the first returned row on its original dates, while i counts
            // the periods for the following rows from 1 upwards.
            for (int i1 = 1; i1 < ds.Tables[0].Rows.Count; i1++)
            {
                // Example: frequency 1 and frequnits 30 move the second row 30 days and the third
                // 60 days later.
                newTargetStartDate = Convert.ToDateTime(ds.Tables[0].Rows[i1]["targetStartDate"]).AddDays(freq * frequnit * i);
                ds.Tables[0].Rows[i1]["targetStartDate"] = newTargetStartDate;
                // Completion is the start plus periodDays minus one, so periodDays 3 ends two days
                // after the start; periodDays 0 puts completion the day before the start.
                ds.Tables[0].Rows[i1]["targetcompdate"] = newTargetStartDate.AddDays(periodDays-1);
                ds.Tables[0].Rows[i1]["nextdate"] = Convert.ToDateTime(ds.Tables[0].Rows[i1]["nextdate"]).AddDays(freq * frequnit * i);

                i = i + 1;
                strUpdate = "UPDATE PMGenerateMeter SET TargetStartDate = N'@TargetStartDate', TargetCompDate = N'@TargetCompDate', NextDate = N'@NextDate' WHERE MeterNo = N'@MeterNo' AND SiteCode = N'@SiteCode' AND AutoID = @AutoID ";
                strUpdate = strUpdate.Replace("@TargetStartDate", !string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[i1]["TargetStartDate"])) ? Convert.ToDateTime(ds.Tables[0].Rows[i1]["TargetStartDate"]).ToString(AppValues.DateFormatString) : "").Replace("@TargetCompDate", !string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[i1]["TargetCompDate"])) ? Convert.ToDateTime(ds.Tables[0].Rows[i1]["TargetCompDate"]).ToString(AppValues.DateFormatString) : "").Replace("@NextDate", !string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[i1]["NextDate"])) ? Convert.ToDateTime(ds.Tables[0].Rows[i1]["NextDate"]).ToString(AppValues.DateFormatString) : "")
                    .Replace("@MeterNo",EscapeSql(MeterNo)).Replace("@SiteCode",EscapeSql(SiteCode)).Replace("@AutoID",Convert.ToString(ds.Tables[0].Rows[i1]["AutoID"]));

                InnerQuery.VoidQuery(strUpdate);
            }
        }
        /// <summary>
        /// Sets pminctaskno on each of the meter's PMGenerateMeter rows, in the order the script
        /// returns them, to the task chosen by GetTaskForPMMeters for that row's pm_counter. Each
        /// update is keyed by AutoId.
        /// </summary>
        private void loopPMGenerateMeterAndAddTaskNo(string MeterNo)
        {
            string TaskNo = string.Empty;
            long autoid;
            string SiteCode = InnerQuery.StringQuery("Select sitecode From pmmeters where meterno = N'" + EscapeSql(MeterNo) + "'");
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectPmGenerateByMeterNoandSiteCode.Replace("@meterno", EscapeSql(MeterNo)).Replace("@sitecode",EscapeSql(SiteCode)));
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // GetTaskForPMMeters advances counters in multiplepmmetertemp as it matches, so
                // the outcome depends on calling it row by row in this order.
                TaskNo = GetTaskForPMMeters(MeterNo, Convert.ToInt32(ds.Tables[0].Rows[i]["pm_counter"]), SiteCode);
                autoid = Convert.ToInt64(ds.Tables[0].Rows[i]["AutoId"]);
                // Only the UPDATE below persists the task number; the DataSet copy is not written
                // back.
                ds.Tables[0].Rows[i]["pminctaskno"] = TaskNo;
                InnerQuery.VoidQuery("Update pmgeneratemeter Set pminctaskno = N'" + EscapeSql(TaskNo) + "' Where AutoId =" + autoid);
            }
        }
        /// <summary>
        /// Chooses the task for one occurrence of a meter. The default is the meter's pminctaskno;
        /// when the meter has entries in multiplepmmetertemp, an entry whose MCount equals
        /// PMCounter + 1 supplies its MTaskNo instead, and that entry's MCount then advances by
        /// MSeq in the table.
        /// </summary>
        private string GetTaskForPMMeters(string PMNo, int PMCounter, string SiteCode)
        {

            string PMTaskNo = string.Empty;
            DataSet dsPMmeters = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectFrommultiplepmmetertempBySiteCode.Replace("@MPMNo", EscapeSql(PMNo)).Replace("@sitecode", EscapeSql(SiteCode)));
            if (dsPMmeters.Tables[0].Rows.Count > 0)
            {
                PMTaskNo = InnerQuery.StringQuery("Select pminctaskno From pmmeters where meterno = N'" + EscapeSql(PMNo) + "'");

                for (int j = 0; j < dsPMmeters.Tables[0].Rows.Count; j++)
                {
                    // Example: an entry with MCount 4 and MSeq 3 matches counter 3, gives its
                    // task, and moves to MCount 7, so it matches again at counter 6. When several
                    // entries match, the last one in the loop wins.
                    if (Convert.ToInt32(dsPMmeters.Tables[0].Rows[j]["MCount"]) == PMCounter + 1)
                    {
                        PMTaskNo = Convert.ToString(dsPMmeters.Tables[0].Rows[j]["MTaskNo"]);
                        // The new MCount is written back in multiplepmmetertemp, so later calls,
                        // which re-query the table, see the advanced value.
                        dsPMmeters.Tables[0].Rows[j]["MCount"] = Convert.ToInt32(dsPMmeters.Tables[0].Rows[j]["MCount"]) + Convert.ToInt32(dsPMmeters.Tables[0].Rows[j]["MSeq"]);
                        InnerQuery.VoidQuery("Update multiplepmmetertemp Set Mcount = N'" + Convert.ToInt32(dsPMmeters.Tables[0].Rows[j]["MCount"]) + "' Where MPMno = '" + EscapeSql(PMNo) + "' AND  MTaskNo =N'" + EscapeSql(PMTaskNo) + "'");
                    }
                }
            }
            else
            {
                PMTaskNo = InnerQuery.StringQuery("Select pminctaskno From pmmeters where meterno = N'" + EscapeSql(PMNo) + "'");
            }
            return PMTaskNo;
        }

        /// <summary>
        /// Moves the temporary meter master past the meter's latest PMGenerateMeter row. The next
        /// due point becomes that row's Reading plus IncFreq and the counter becomes its pm_counter
        /// plus one, then the schedule dates are advanced through UpdateTargetStartDate.
        /// </summary>
        private void updateTempMasterTables(DataRow dr)
        {
            DataSet dspmgenerated = InnerQuery.SelectQuery("select top 1  " + PmGenerateFields + "  from PMGenerateMeter where meterno = N'" + EscapeSql(Convert.ToString(dr["meterno"])) + "' order by pm_counter desc");
            // Example: Reading 2100, IncFreq 500 and pm_counter 7 set IncPMDue to 2600 and the
            // counter to 8. Both numbers pass through Convert.ToInt32, so fractional values are
            // rounded to whole numbers.
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMMeters_temp.Replace("@IncPMDue", Convert.ToString(Convert.ToInt32(dspmgenerated.Tables[0].Rows[0]["Reading"]) + Convert.ToInt32(dspmgenerated.Tables[0].Rows[0]["IncFreq"])))
                .Replace("@pmcounter", Convert.ToString(Convert.ToInt32(dspmgenerated.Tables[0].Rows[0]["pm_counter"]) + 1)).Replace("@MeterNo", EscapeSql(Convert.ToString(dspmgenerated.Tables[0].Rows[0]["MeterNo"]))));
            UpdateTargetStartDate(dspmgenerated.Tables[0].Rows[0]);
        }
        /// <summary>
        /// Advances pmmeters_temp dates one period past the given generated row. The period is
        /// FreqUnits times Frequency days. With a period of 14, the new start is the row's start
        /// plus 14, completion is that start plus periodDays minus one, and the next date is the
        /// start plus a further 14. Matching multiple-task entries get their nextdate pushed on as
        /// well.
        /// </summary>
        private void UpdateTargetStartDate(DataRow dr)
        {
            int diffDays;
            DateTime newTargetStartDate;
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectFromPMMeters_tempByMeterNo.Replace("@MeterNo", EscapeSql(Convert.ToString(dr["meterno"]))));
            if (ds.Tables[0].Rows.Count > 0)
            {
                diffDays = Convert.ToInt32(ds.Tables[0].Rows[0]["FreqUnits"]) * Convert.ToInt32(ds.Tables[0].Rows[0]["Frequency"]);
                newTargetStartDate = Convert.ToDateTime(dr["TargetStartDate"]).AddDays(diffDays);
                ds.Tables[0].Rows[0]["TargetStartDate"] = Convert.ToDateTime(dr["TargetStartDate"]).AddDays(diffDays);
                ds.Tables[0].Rows[0]["TargetCompDate"] = newTargetStartDate.AddDays((Convert.ToInt32(ds.Tables[0].Rows[0]["periodDays"])-1));
                ds.Tables[0].Rows[0]["NextDate"] = newTargetStartDate.AddDays(diffDays);
                DataSet dsM = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectFrommultiplepmmetertempByMeterNo.Replace("@MPMNo", EscapeSql(Convert.ToString(dr["meterno"]))));
                for (int i = 0; i < dsM.Tables[0].Rows.Count; i++)
                {
                    // Multiple-task entries are advanced only when the temporary counter is not 1
                    // and has reached the entry's MCount; each moves by the period times its Mseq.
                    if (Convert.ToInt32(ds.Tables[0].Rows[0]["PMCounter"]) != 1)
                    {
                        if (Convert.ToInt32(ds.Tables[0].Rows[0]["PMCounter"]) >= Convert.ToInt32(dsM.Tables[0].Rows[i]["MCount"]))
                        {
                            dsM.Tables[0].Rows[i]["nextdate"] = Convert.ToDateTime(dsM.Tables[0].Rows[i]["nextdate"]).AddDays(Convert.ToInt32(ds.Tables[0].Rows[0]["Frequency"]) * Convert.ToInt32(ds.Tables[0].Rows[0]["FreqUnits"]) * Convert.ToInt32(dsM.Tables[0].Rows[i]["Mseq"]));
                            // The script receives only the new date and the meter number, without
                            // a task number.
                            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdateNextDateInmultiplepmmetertemp.Replace("@nextdate", !string.IsNullOrWhiteSpace(Convert.ToString(dsM.Tables[0].Rows[i]["nextdate"])) ? Convert.ToDateTime(dsM.Tables[0].Rows[i]["nextdate"]).ToString(AppValues.DateFormatString) : "").Replace("@MPMNo", EscapeSql(Convert.ToString(dr["meterno"]))));
                        }
                    }
                }
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMMeters_tempByMeterNo.Replace("@TargetStartDate", !string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["TargetStartDate"])) ? Convert.ToDateTime(ds.Tables[0].Rows[0]["TargetStartDate"]).ToString(AppValues.DateFormatString) : "").Replace("@TargetCompDate", !string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["TargetCompDate"])) ? Convert.ToDateTime(ds.Tables[0].Rows[0]["TargetCompDate"]).ToString(AppValues.DateFormatString) : "").Replace("@NextDate", !string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["NextDate"])) ? Convert.ToDateTime(ds.Tables[0].Rows[0]["NextDate"]).ToString(AppValues.DateFormatString) : "").Replace("@MeterNo", EscapeSql(Convert.ToString(ds.Tables[0].Rows[0]["MeterNo"]))));
            }
        }
        /// <summary>
        /// Creates one temporary work order per PMGenerateMeter row of the site, numbered
        /// consecutively from getWorkorderNoMeter. Each order gets its dates, supplier, location,
        /// department and assignees, followed by checklist elements, safety items, a back-link from
        /// the PMGenerateMeter row and an audit entry.
        /// </summary>
        private void GenerateWo(string SiteCode)
        {

            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectPMGenerateMeteronlyBySiteCode.Replace("@sitecode", EscapeSql(SiteCode)));
            // The starting sequence number comes from the script as text and is parsed as a
            // number, so it must hold digits only.
            double  PmNo = Convert.ToDouble(getWorkorderNoMeter(SiteCode));
            string woNo;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // The number is PMM, the site code, the last two digits of the server year and the
                // sequence formatted with the pattern 000000. Example: site S1 and sequence 42
                // give PMMS1, then the two year digits, then 000042.
                woNo = "PMM" + SiteCode + Microsoft.VisualBasic.Strings.Right(Convert.ToString(General.GetServerDate().Year), 2) + General.GetFormat(Convert.ToString(PmNo), "000000");
                string ReleaseDate = string.Empty;
                // TB-owned rows keep their scheduled target start and completion dates, while
                // every other row is released and due on the server date.
                if (Convert.ToString(ds.Tables[0].Rows[i]["triggerOwner"]) != "TB")
                {
                    ReleaseDate = General.GetServerDate().ToString(AppValues.DateFormatString);
                }
                else
                {
                    ReleaseDate = Convert.ToDateTime(ds.Tables[0].Rows[i]["TargetStartDate"]).ToString(AppValues.DateFormatString);
                }
                string EndDate = string.Empty;
                if (Convert.ToString(ds.Tables[0].Rows[i]["triggerOwner"]) != "TB")
                {
                    EndDate = General.GetServerDate().ToString(AppValues.DateFormatString);
                }
                else
                {
                    EndDate = Convert.ToDateTime(ds.Tables[0].Rows[i]["TargetCompDate"]).ToString(AppValues.DateFormatString);
                }
                // The row's own SupplierNo has priority, and the checklist supplier is only a
                // fallback.
                string Supplierno = string.Empty;
                if (string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[i]["SupplierNo"])))
                {
                    Supplierno = General.GetText(GetSuppFromCheckList(Convert.ToString(ds.Tables[0].Rows[i]["PMIncTaskNo"])));
                }
                else
                {
                    Supplierno = General.GetText(Convert.ToString(ds.Tables[0].Rows[i]["SupplierNo"]));
                }
                string locationno = InnerQuery.StringQuery("Select locationno from assets where assetnumber = N'" + EscapeSql(Convert.ToString(ds.Tables[0].Rows[i]["AssetNo"])) + "'");
                string deptno = InnerQuery.StringQuery("Select departmentno from assets where assetnumber = N'" + EscapeSql(Convert.ToString(ds.Tables[0].Rows[i]["AssetNo"])) + "'");


                // Assignment rows are written before the work order row, and the joined list they
                // return is stored in the work order's AssTo column.
                string AssTo = AddAssign(woNo, Convert.ToString(ds.Tables[0].Rows[i]["PMIncTaskNo"]), Convert.ToDateTime(ReleaseDate),
                        Convert.ToDateTime(EndDate), SiteCode);

                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewWorkordersmeter_temp.Replace("@WorkorderNo", EscapeSql(woNo))
                    .Replace("@DateReceived", General.GetServerDate().ToString(AppValues.DateTimeFormatString)).Replace("@PMType", "2")
                    .Replace("@PMNo", EscapeSql(Convert.ToString(ds.Tables[0].Rows[i]["MeterNo"]))).Replace("@PMTarStartDate", ReleaseDate).Replace("@PMTarCompDate", EndDate)
                    .Replace("@ProblemDescription", EscapeSql(Convert.ToString(ds.Tables[0].Rows[i]["MeterDescription"]))).Replace("@WorkType", "2").Replace("@WorkStatus", "1")
                    .Replace("@WorkPriority", "1").Replace("@WOTrade", EscapeSql(Convert.ToString(ds.Tables[0].Rows[i]["PMWOTrade"]))).Replace("@EmployeeNo", General.GetText(AppValues.LoginEmpNo))
                    .Replace("@TaskNo", EscapeSql(Convert.ToString(ds.Tables[0].Rows[i]["PMIncTaskNo"]))).Replace("@EmployeeID2", Supplierno).Replace("@EmployeeID2", Supplierno)
                    .Replace("@AssTo", EscapeSql(AssTo)).Replace("@AssetNo", EscapeSql(Convert.ToString(ds.Tables[0].Rows[i]["AssetNo"]))).Replace("@locationNo", EscapeSql(locationno)).Replace("@sitecode", EscapeSql(SiteCode)).Replace("@DeptNo", EscapeSql(deptno)));

                InsertChecklistElement(woNo, Convert.ToString(ds.Tables[0].Rows[i]["PMIncTaskNo"]), SiteCode);

                AddSafetyItemsToWo(woNo, GetSafetyNoFromChecklist(Convert.ToString( ds.Tables[0].Rows[i]["PMIncTaskNo"])), SiteCode);

                // Writes the new number into PMGenerateMeter by AutoId; BindGrid and the print and
                // materials steps find work orders through this column.
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMGenerateMeterForWO.Replace("@PMWOno", EscapeSql(woNo)).Replace("@AutoId", Convert.ToString(ds.Tables[0].Rows[i]["AutoId"])));

                AddWOStatusAuditMeterTemp(woNo, 1, SiteCode, "PMMeters");
                // The sequence is advanced locally for each row; the number source is read once
                // per run.
                PmNo = PmNo + 1;
            }
        }


        /// <summary>
        /// Reads the next meter work order sequence for a site and formats it with the 000000
        /// pattern.
        /// </summary>
        private string getWorkorderNoMeter(string SiteCode)
        {
            string strUpdate = string.Empty;
            strUpdate = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.GetWorkOrderNoMeterBySiteCode.Replace("@sitecode",EscapeSql(SiteCode)));            
            strUpdate = General.GetFormat(strUpdate, "000000");
            return strUpdate;
        }

        /// <summary>
        /// Copies the checklist's elements into the temporary element table for the new work order.
        /// </summary>
        private void InsertChecklistElement(string WONo, string ChkNo, string SiteCode)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewworkorderelementsmeter_temp.Replace("@WONo", EscapeSql(WONo)).Replace("@sitecode", EscapeSql(SiteCode)).Replace("@chkno",EscapeSql(ChkNo)));
        }

        /// <summary>
        /// Copies the safety items of the given safety number into the temporary task table for the
        /// new work order.
        /// </summary>
        private void AddSafetyItemsToWo(string WONo, string SafetyNo, string SiteCode)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewSiTaskmeter_temp.Replace("@WONo", EscapeSql(WONo)).Replace("@sitecode", EscapeSql(SiteCode)).Replace("@SafetyNo",EscapeSql(SafetyNo)));
        }

        /// <summary>
        /// Writes a status audit row for the work order with the server time and the logged-in
        /// employee; the ID is always passed as 000000, and the script decides what it becomes.
        /// </summary>
        private void AddWOStatusAuditMeterTemp(string WorkOrderNo, int WorkStatus, string SiteCode, string Source)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewWOStatusAuditMeter_temp.Replace("@ID", "000000").Replace("@WONo", EscapeSql(WorkOrderNo)).
                Replace("@WOStatus", Convert.ToString(WorkStatus)).Replace("@DT", General.GetServerDate().ToString(AppValues.DateTimeFormatString)).
                Replace("@EmpNo", General.GetText(AppValues.LoginEmpNo)).Replace("@sitecode", EscapeSql(SiteCode)).Replace("@source", EscapeSql(Source)));
        }

        /// <summary>
        /// On commit only, moves the site's generated data to the live tables. The steps are: work
        /// orders and their sub-tables, meter readings, a generation-date record, then the site's
        /// pmmeters rows replaced from the temporary copies, and multiple-task counters copied
        /// back. Without commit the temporary tables keep the preview.
        /// </summary>
        private void transferTransactionTempTablesToActualTables(string Sitecode, bool IsCommit)
        {
            if (IsCommit)
            {
                string SiteCodeFilter = " where sitecode in (N'" + EscapeSql(Sitecode) + "') ";
                string Wofields = string.Empty;
                // Column list substituted into the work order copy script; it must name the same
                // columns in both the temporary and the live work order tables.
                Wofields = "[WorkorderNo] , [RequestorNo], [EmployeeNo], [AssetNo], [locationNo], [ProblemDescription], [DateReceived], [EstDateStart], [EstDateEnd], [ActDateStart], [ActDateEnd],"
                    + "[PreventionTaken],[WorkStatus]"
                    + ",[DateRequired]         ,[DateHandover]         ,[EstDuration]          ,[ActionTaken]          ,[FailureCauseCode]         ,[EmployeeID2]          ,[WorkType]         ,[CauseDescription]"
                    + ",[WorkPriority]         ,[WOCost]       ,[PMTarStartDate]       ,[PMTarCompDate]        ,[WOTrade]          ,[AsstartDate]          ,[AssEndDate]       ,[PMNo]         ,[TaskNo]       ,[AcceptedBy]       ,[WOLaborCost]          ,[WODICost]"
                    + ",[WOPartCost]       ,[PMtype]       ,[PMMetReading]         ,[SiteCode]         ,[DeptNo]       ,[CustFeedback]         ,[WOcloseby]        ,[DownTime]         ,[LineDowntime]         ,[MTask]        ,[Notes]        ,[MPMID]        , "
                    + "[cost_center_no] , [cost_center_id], [print_date], [AssTo]"; 

                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewWOFromWoTemp.Replace("@Wofields",Wofields).Replace("@sitecode",EscapeSql(Sitecode)));
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.InsertintoWOSubTables.Replace("@sitecode", EscapeSql(Sitecode)));

                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdateReadingsByMeterNo.Replace("@SiteCodeFilter", SiteCodeFilter));

               
                // From and to dates are a fixed DateTime converted with Convert.ToString, so their
                // text follows the current culture rather than AppValues.DateFormatString.
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewpmgendatesmeter.Replace("@FromDate", Convert.ToString(new DateTime(1990, 1, 1))).Replace("@ToDate", Convert.ToString(new DateTime(1990, 1, 1))).Replace("@DateGenerate", General.GetServerDate().ToString(AppValues.DateTimeFormatString)).Replace("@SiteCode",EscapeSql(Sitecode)));
                
                // The delete runs first so that the site's rows with PMActive = -1 are gone before
                // AddNewPmMeters runs.
                InnerQuery.VoidQuery("Delete from pmmeters " + SiteCodeFilter + " And PMActive = -1");
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewPmMeters.Replace("@SiteCodeFilter", SiteCodeFilter));
                transferMultiplePMMeter(Sitecode);
                
            }
        }

        /// <summary>
        /// Copies MCount and MPMCounter from each temporary multiple-task entry to the live entries
        /// with the same MPMNo and MTaskNo, one update per live entry keyed by MPmID.
        /// </summary>
        private void transferMultiplePMMeter(string Sitecode)
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectFrommultiplepmmetertemponlyBysitecode.Replace("@sitecode",EscapeSql(Sitecode)));
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataSet dsF = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectFromMultiplepmmeterByPMnoandTaskNo.Replace("@MPMNo", EscapeSql(Convert.ToString(ds.Tables[0].Rows[i]["MPMNO"])))
                    .Replace("@MTaskNo", EscapeSql(Convert.ToString(ds.Tables[0].Rows[i]["MTaskNo"]))));
                for (int ii = 0; ii < dsF.Tables[0].Rows.Count; ii++)
                {
                    dsF.Tables[0].Rows[ii]["MCount"] = ds.Tables[0].Rows[i]["MCount"];
                    dsF.Tables[0].Rows[ii]["MPMCounter"] = ds.Tables[0].Rows[i]["MPMCounter"];
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdateCountInmultiplepmmeter.Replace("@MCount", Convert.ToString(dsF.Tables[0].Rows[ii]["MCount"]))
                        .Replace("@MPMCounter", Convert.ToString(dsF.Tables[0].Rows[ii]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsF.Tables[0].Rows[ii]["MPmID"])));
                }
            }
        }

        /// <summary>
        /// Issues checklist materials to each generated work order of the site, pairing each
        /// PMGenerateMeter row's pmwono with its pminctaskno.
        /// </summary>
        private void addChecklistMaterialsToGeneratedWOs(string SiteCode)
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectPMGenerateMeteronlyBySiteCode.Replace("@sitecode", EscapeSql(SiteCode)));
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++) {
                DataTable dt = ds.Tables[0];
                // A false result, when the feature row is off or the site has no default
                // sub-store, skips that work order without notice.
                addPMChecklistMaterialsToWO(Convert.ToString(dt.Rows[i]["pmwono"]), Convert.ToString(dt.Rows[i]["pminctaskno"]), SiteCode);
            }
        }

        /// <summary>
        /// Setting DialogResult on a form shown modally closes it; the custom close image replaces
        /// the hidden system close box.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Translates the form's captions from the table returned for its Tag. A returned but empty
        /// table leaves the captions as designed; no table at all calls the translator with null.
        /// The title and both grid headers are handled after that.
        /// </summary>
        private void PMMaterialsPopup_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());

            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls((Control)(this), ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls((Control)(this), null);
            }
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            General.TransalateGridHeader(ref grdIncrementalList);
            General.TransalateGridHeader(ref grdThresholdList);
        }

        /// <summary>
        /// Exports the incremental grid to Excel under the name PM Materials with the flag set to
        /// true, showing a wait cursor meanwhile.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            ExportGrid objExport = new ExportGrid(System.Threading.SynchronizationContext.Current);
            objExport.Export(grdIncrementalList, "PM Materials", true);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Any department choice disables Generate, so a site must be previewed with View PM before
        /// it can be generated.
        /// </summary>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedIndex > -1)
            {
                btnGeneratePM.Enabled = false;
            }
        }
        /// <summary>
        /// Previews generation for the chosen site. The full pipeline runs without commit, and
        /// Generate is enabled only when PMGenerateMeter holds rows for the site.
        /// </summary>
        private void btnViewPM_Click(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else
            {
                // Returns quietly when the site lock is held, since GenerateMeteredWO has already
                // shown the message.
                if (!GenerateMeteredWO(Convert.ToString(drpDeptCode.SelectedValue), false))
                    return;
                DataSet dsGenerated = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectMeterNoFromPmGenerateMeter.Replace("@sitecode", EscapeSql(Convert.ToString(drpDeptCode.SelectedValue))));
                // No rows means nothing is due; the grids and counts are cleared, and Generate
                // stays disabled from the earlier selection change.
                if (dsGenerated.Tables[0].Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("There are no PM Work Orders to generate", "MB714", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    grdIncrementalList.DataSource = null;
                    grdThresholdList.DataSource = null;
                    txtNoOfRecordsIncremental.Text = "0";
                    txtnorecordsThreshold.Text = "0";

                }
                else
                {
                    // Printing stays off until a committed generation has produced real work
                    // orders.
                    btnPrintPM.Enabled = false;
                    btnGeneratePM.Enabled = true;
                    BindGrid(false, Convert.ToString(drpDeptCode.SelectedValue));

                }
            }
        }
      

        /// <summary>
        /// Prints, through the report viewer, the work orders numbered from the first to the last
        /// PMWOno in the site's PMGenerateMeter rows. Each report row gets its department and
        /// assignee first names. With no generated rows, both range ends are empty strings.
        /// </summary>
        private void btnPrintPM_Click(object sender, EventArgs e)
        {
            DataSet ds =InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectPMGenerateMeteronlyBySiteCode.Replace("@sitecode", EscapeSql(Convert.ToString(drpDeptCode.SelectedValue))));
            string Woin = string.Empty;
            string Woout = string.Empty;
            int cnt = 0;
            cnt = ds.Tables[0].Rows.Count;
            // The range runs from the first row's number to the last row's, so it relies on the
            // script returning rows in work order order.
            if (ds.Tables[0].Rows.Count > 0)
            {
                 Woin = Convert.ToString(ds.Tables[0].Rows[0]["PMWOno"]);
                 Woout = Convert.ToString(ds.Tables[0].Rows[cnt - 1]["PMWOno"]);
            }
            DataSet ds1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportBatchPrintingByWoNos.Replace("@WoNo1", EscapeSql(Woin)).Replace("@WoNo2", EscapeSql(Woout)));
            if (ds1.Tables[0].Rows.Count > 0)
            {
                DataTable dt = new DataTable();
                dt = ds1.Tables[0];
                dt.Columns.Add("WoDeptNo");
                dt.Columns.Add("EmpFirstName");
                string strWos = string.Empty;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strWos = strWos + Convert.ToString(dt.Rows[i]["WorkorderNo"]) + ",";
                }
                strWos = strWos.TrimEnd(',');
                // Stores the comma-separated list of printed work orders in
                // AppValues.PrintFormName, for example WO1,WO2.
                AppValues.PrintFormName = strWos;
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    string strFname = string.Empty; ;
                    DataSet ds1f = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSql(Convert.ToString(dt.Rows[i]["WorkorderNo"]))));
                    if (ds1f.Tables.Count > 0)
                    {
                        DataTable dt1 = ds1f.Tables[0];
                        for (int j = 0; j < dt1.Rows.Count; j++)
                        {
                            strFname = strFname + Convert.ToString(dt1.Rows[j]["FirstName"]);
                        }

                    }
                    string deptNo = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSql(Convert.ToString(dt.Rows[i]["WorkorderNo"]))));
                    dt.Rows[i]["WoDeptNo"] = deptNo;
                    dt.Rows[i]["EmpFirstName"] = strFname;
                    dt.AcceptChanges();
                }

                Telerik.Reporting.Report SMRRequestFormIst = new QuaneTia.Reports.WOPrintForm3();
                // The viewer is sized to the overlay form and shown as a dialog owned by it; the
                // overlay is closed and the viewer disposed only when the dialog returns OK.
                ReportViewerPopup objsales = new ReportViewerPopup("WOPrintForm3", "Work Order", dt, SMRRequestFormIst, "", "", true);
                PopupOverLay po = new PopupOverLay();
                if (po != null)
                {
                    objsales.Height = po.Height;
                    objsales.Width = po.Width;
                }
                if (objsales.ShowDialog(po) == DialogResult.OK)
                {
                    po.Close();
                    objsales.Dispose();
                    objsales = null;
                }
            }
            else
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("No PM Work Order to be printed", "MB715", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
        }

        /// <summary>
        /// Prints each generated work order's report, followed by its checklist attachment when one
        /// is linked. The confirmation text and the columns read depend on feature row 13: PMWOno
        /// and ChecklistNo in one branch, workorderno and TaskNo in the other, both from the same
        /// script.
        /// </summary>
        private void btnPrintPMwithAttachments_Click(object sender, EventArgs e)
        {
            DataSet ds;
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "13")))
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB3000", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {
                    ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectWorkorderDetailFromWorkorders.Replace("@SiteCode", EscapeSql(Convert.ToString(drpDeptCode.SelectedValue))));
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        PrintWOPrintForm3(Convert.ToString(ds.Tables[0].Rows[i]["PMWOno"]));
                        string filename = GetExternalTaskFilename(Convert.ToString(ds.Tables[0].Rows[i]["ChecklistNo"]));
                        // A non-empty FileLink is printed with a header naming the work order;
                        // otherwise PrintDoc.PrintDocument is still called, with false and no
                        // header.
                        if (!string.IsNullOrWhiteSpace(filename))
                        {
                            PrintDoc.PrintDocument(filename, true, "Work Order No : " + Convert.ToString(ds.Tables[0].Rows[i]["PMWOno"]) + " , Work Status : Open , Work Type : Preventive");
                        }
                        else
                        {
                            PrintDoc.PrintDocument(filename, false, "");
                        }
                    }
                }
            }
            else
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel and Word attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB1150", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {
                    ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectWorkorderDetailFromWorkorders.Replace("@SiteCode", EscapeSql(Convert.ToString(drpDeptCode.SelectedValue))));
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        PrintWOPrintForm3(Convert.ToString(ds.Tables[0].Rows[i]["workorderno"]));
                        string filename = GetExternalTaskFilename(Convert.ToString(ds.Tables[0].Rows[i]["TaskNo"]));
                        if (!string.IsNullOrWhiteSpace(filename))
                        {
                            PrintDoc.PrintDocument(filename, true, "Work Order No : " + Convert.ToString(ds.Tables[0].Rows[i]["workorderno"]) + " , Work Status : Open , Work Type : Preventive");
                        }
                        else
                        {
                            PrintDoc.PrintDocument(filename, false, "");
                        }
                    }
                }

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Exports the threshold grid under the name ThresholdList, with the flag set to false,
        /// showing a wait cursor meanwhile.
        /// </summary>
        private void btnExportThreshold_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            ExportGrid objExport = new ExportGrid(System.Threading.SynchronizationContext.Current);
            objExport.Export(grdThresholdList, "ThresholdList", false);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Exports the incremental grid under the name IncrementalList, with the flag set to false.
        /// </summary>
        private void btnExportIncremental_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            ExportGrid objExport = new ExportGrid(System.Threading.SynchronizationContext.Current);
            objExport.Export(grdIncrementalList, "IncrementalList", false);
            this.Cursor = Cursors.Default;            
        }
        /// <summary>
        /// Commits generation for the chosen site: the whole pipeline runs again with commit, then
        /// the printing buttons are enabled only when work orders were produced.
        /// </summary>
        private void btnGeneratePM_Click(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else {
                // The pipeline is rebuilt from scratch here rather than reusing the preview, since
                // processPMMeterGenerateTable first clears the site's temporary tables.
                if (!GenerateMeteredWO(Convert.ToString(drpDeptCode.SelectedValue), true))
                    return;
                DataSet dsGenerated = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectMeterNoFromPmGenerateMeter.Replace("@sitecode", EscapeSql(Convert.ToString(drpDeptCode.SelectedValue))));
                if (dsGenerated.Tables[0].Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("There are no PM Work Orders to generate", "MB714", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    grdIncrementalList.DataSource = null;
                    grdThresholdList.DataSource = null;
                    txtNoOfRecordsIncremental.Text = "0";
                    txtnorecordsThreshold.Text = "0";
                    btnPrintPM.Enabled = false;
                    btnPrintPMwithAttachments.Enabled = false;
                }
                else {
                    // Both print buttons depend on this path; View PM only ever disables
                    // btnPrintPM.
                    btnPrintPM.Enabled =true;
                    btnPrintPMwithAttachments.Enabled = true;
                    RadMessageBox.Show(General.GetCaptionForMsgBox("PM Work Orders has been generated", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    BindGrid(true, Convert.ToString(drpDeptCode.SelectedValue));
                
                }
            }
        }
        /// <summary>
        /// Recomputes the dropdown width on every cell format so it follows the widest column
        /// content.
        /// </summary>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {

            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }
        /// <summary>
        /// Blocks the dropdown's current row from changing while the text is empty and the arrow
        /// button is pressed, so opening an empty combo does not select its first row.
        /// </summary>
        void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
           
        }
    }
}
