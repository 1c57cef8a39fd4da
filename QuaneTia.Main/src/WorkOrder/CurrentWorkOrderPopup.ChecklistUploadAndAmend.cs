/*
 * Handles several actions on the work-order popup: exporting the PM checklist grid to an Excel
 * remarks sheet, loading a checklist row into the edit fields, setting one status on every
 * checklist row, re-opening a closed work order, and printing the work order. The Excel export
 * copies a template into the user's application-data folder, then opens the copy in two separate
 * Excel sessions: the first writes the work order number and clears old rows, the second writes
 * grid values. On Windows NT platforms the finished file is then opened. The checklist handlers
 * share dtPMCheckList, the grdBatchUpdatePMchk grid and the isChecklistChanged flag with the rest
 * of the form. Re-opening checks the asset's site and the user's re-open permission before it
 * changes the stored status and unlocks controls. Printing builds a data table for each work
 * order, chooses one of two report layouts and calls updatePrintStatus once the viewer is
 * dismissed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System.IO;
using Microsoft.Office.Interop.Excel;
using System.Reflection;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Telerik.WinControls;
namespace QuaneTia.Main.WorkOrder
{
    using Resources = QuaneTia.Resources.Resources;

    #region Current Work Order Creation
    public partial class CurrentWorkOrderPopup : Form
    {
        /// <summary>
        /// Exports the PM checklist grid into a working copy of the remarks_upload.xls template and
        /// opens that copy. The template is never written to. Each run rebuilds the copy from the
        /// template, so earlier edits to the copy are lost.
        /// </summary>
        private void btnEditRemarksUploadFilePMChk_Click(object sender, EventArgs e)
        {
            // The template sits in an ExcelReport folder under the application path, with any
            // "bin\Debug" segment removed from that path.
            string originalFile = Path.Combine(AppValues.ApplicationPath.Replace("bin\\Debug", string.Empty), "ExcelReport", "remarks_upload.xls");

            if (System.IO.File.Exists(originalFile) == false)
            {
                // When the template is missing, nothing is created and only this error is shown.
                RadMessageBox.Show("\n" + General.RelableME("File does not exist"), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else
            {
                try
                {
                    // Clears attributes such as read-only on the template before it is copied. The
                    // same reset is repeated on both files after every save attempt.
                    System.IO.File.SetAttributes(originalFile, FileAttributes.Normal);
                    string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                    // Builds the working folder as LocalCMMS_NET\ExcelReport under the roaming
                    // application-data folder, creating each level if it is absent.
                    if (!Directory.Exists(folderPath + "\\LocalCMMS_NET"))
                    {
                        Directory.CreateDirectory(folderPath + "\\LocalCMMS_NET");
                    }

                    string folder = Path.Combine(folderPath + "\\LocalCMMS_NET", "ExcelReport");
                    if (!Directory.Exists(folder))
                    {
                        Directory.CreateDirectory(folder);
                    }

                    string editFile = folder + '\\' + "remarks_upload.xls";
                    // An existing copy is opened read-write with FileShare.None purely as a lock
                    // test. If another process, such as Excel, holds it, the open throws, the user
                    // is asked to close it, and the method returns before anything is deleted.
                    if (System.IO.File.Exists(editFile))
                    {
                        try
                        {
                            using (FileStream fs = System.IO.File.Open(editFile, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None))
                            {
                                fs.Close();
                            }
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Please close the file. It is being used by another process.");
                            return;
                        }
                    }
                    // The old copy is deleted so that File.Copy, which is called without the
                    // overwrite flag, does not fail on an existing target.
                    if (System.IO.File.Exists(editFile))
                    {
                        System.IO.File.Delete(editFile);
                    }
                    System.IO.File.Copy(originalFile, editFile);

                    System.IO.File.SetAttributes(editFile, FileAttributes.Normal);

                    #region Assign Data

                    // First Excel session: runs hidden, writes to the sheet named Sheet2, saves,
                    // and quits before the second session opens the same file.
                    Microsoft.Office.Interop.Excel.Application application = new Microsoft.Office.Interop.Excel.Application();
                    application.Visible = false;
                    _Workbook workbook = application.Workbooks.Open(editFile, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                                                       Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                                                       Missing.Value, Missing.Value, Missing.Value);

                    /// Open a worksheet by name.
                    _Worksheet xlWorksheet = null;
                    xlWorksheet = workbook.Sheets["Sheet2"];
                    
                    // Writes the work order number into cell A1 of Sheet2.
                    xlWorksheet.Cells[1, 1] = strWorkOrder;
                    Range range;
                    // Deletes A3 to C65536 column by column with shift-up, so rows 1 and 2 stay
                    // and everything from row 3 down is emptied.
                    range = xlWorksheet["A3:A65536", Type.Missing];
                    range.Delete(Microsoft.Office.Interop.Excel.XlDeleteShiftDirection.xlShiftUp);
                    range = xlWorksheet["B3:B65536", Type.Missing];
                    range.Delete(Microsoft.Office.Interop.Excel.XlDeleteShiftDirection.xlShiftUp);
                    range = xlWorksheet["C3:C65536", Type.Missing];
                    range.Delete(Microsoft.Office.Interop.Excel.XlDeleteShiftDirection.xlShiftUp);
                    // A failed save is swallowed here. The only action taken is resetting both
                    // files to normal attributes, and the method goes on with the second session.
                    try
                    {
                        workbook.Save();
                    }
                    catch
                    {
                        System.IO.File.SetAttributes(originalFile, FileAttributes.Normal);
                        System.IO.File.SetAttributes(editFile, FileAttributes.Normal);
                    }

                    // Quits Excel, then releases the application, workbook and worksheet COM
                    // references only when the application object is a COM object.
                    application.Quit();
                    if (Marshal.IsComObject(application))
                    {
                        Marshal.ReleaseComObject(application);
                        Marshal.ReleaseComObject(workbook);
                        Marshal.ReleaseComObject(xlWorksheet);
                    }

                    #region Remarks Upload

                    // MessageFilter.Register is called before the second Excel instance is
                    // created. Nothing in this method unregisters it.
                    MessageFilter.Register();
                    Microsoft.Office.Interop.Excel.Application application2 = new Microsoft.Office.Interop.Excel.Application();
                    application2.Visible = false;
                    _Workbook workbook2 = application2.Workbooks.Open(editFile, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                                                       Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                                                       Missing.Value, Missing.Value, Missing.Value);

                    /// Open a worksheet by name.
                    _Worksheet objWorksheet = null;
                    objWorksheet = workbook2.Sheets["Sheet1"];
                    // The worksheet used from here on is whatever sheet is active when the saved
                    // workbook reopens; the Sheet1 lookup result is overwritten.
                    objWorksheet = workbook2.ActiveSheet;
                    // Clears columns A to C from row 3 down on that sheet before the grid rows are
                    // written.
                    Range range2 = objWorksheet["A3:A65536", Type.Missing];
                    range2.Delete(Microsoft.Office.Interop.Excel.XlDeleteShiftDirection.xlShiftUp);
                    range2 = objWorksheet["B3:B65536", Type.Missing];
                    range2.Delete(Microsoft.Office.Interop.Excel.XlDeleteShiftDirection.xlShiftUp);
                    range2 = objWorksheet["C3:C65536", Type.Missing];
                    range2.Delete(Microsoft.Office.Interop.Excel.XlDeleteShiftDirection.xlShiftUp);

                    // Grid row i goes to sheet row i + 3. j is the target column and restarts at 0
                    // for each row. It advances for every grid column except column 2, so grid
                    // columns 0, 1 and 3 land in sheet columns A, B and C.
                    for (int j = 0, i = 0; i < grdBatchUpdatePMchk.Rows.Count; i++)
                    {
                        for (int intColumn = 0; intColumn < grdBatchUpdatePMchk.Columns.Count; intColumn++)
                        {
                            // When intColumn reaches 4 it jumps to 8. That value fails the write
                            // test and hits the break, so no grid column past index 3 is read.
                            if (intColumn > 3)
                                intColumn = 8;
                            if (intColumn != 2 && intColumn < 4)
                            {
                                // Empty or null cells are skipped and leave the sheet cell blank.
                                // Trace of one row: column 0 goes to A, column 1 goes to B, column
                                // 2 is skipped with j held at 2, column 3 goes to C, and column 4
                                // becomes 8 and breaks.
                                if (!string.IsNullOrEmpty(Convert.ToString(grdBatchUpdatePMchk.Rows[i].Cells[intColumn].Value)))
                                {
                                    // Sets the "@" text format before the value is assigned, so
                                    // Excel stores the value as text and does not convert it to a
                                    // number or date.
                                    objWorksheet.Cells[i + 3, j + 1].NumberFormat = "@";
                                    objWorksheet.Cells[i + 3, j + 1] = (grdBatchUpdatePMchk.Rows[i].Cells[intColumn].Value).ToString();
                                }
                            }
                            if (intColumn == 8)
                                break;
                            if (intColumn != 2) j++;
                        }
                        j = 0;

                    }
                    // As with the first save, a failure is swallowed and only the attributes are
                    // reset.
                    try
                    {
                        workbook2.Save();
                    }
                    catch
                    {
                        System.IO.File.SetAttributes(originalFile, FileAttributes.Normal);
                        System.IO.File.SetAttributes(editFile, FileAttributes.Normal);
                    }
                    application2.Quit();
                    if (Marshal.IsComObject(application2))
                    {
                        Marshal.ReleaseComObject(application2);
                        Marshal.ReleaseComObject(workbook2);
                        Marshal.ReleaseComObject(objWorksheet);
                    }
                    #endregion

                    // Once both sessions finish, the copy is opened through the shell, only on
                    // Win32NT platforms, so it appears in the program associated with .xls files.
                    System.IO.File.SetAttributes(originalFile, FileAttributes.Normal);
                    System.IO.File.SetAttributes(editFile, FileAttributes.Normal);
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(editFile);
                    #endregion
                }
                catch
                {
                    // Any exception in the steps above, including COM failures, ends in this
                    // single generic error message.
                    Telerik.WinControls.RadMessageBox.Show("\nProblem in creating excel file", string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
                }

            }
        }

        /// <summary>
        /// Fills the PM checklist edit fields from the double-clicked grid row.
        /// </summary>
        private void grdBatchUpdatePMchk_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // RowIndex -1 means the click did not land on a data row, such as the header; the edit
            // fields are then cleared.
            if (e.RowIndex == -1)
            {
                ClearPMCheckList();
            }
            else
            {
                // Each value passes through Convert.ToString, so a null cell becomes an empty
                // string and does not throw.
                txtWoelementid.Text = Convert.ToString(e.Row.Cells["Woelementid"].Value);
                txtSeqNoPMChk.Text = Convert.ToString(e.Row.Cells["seqno"].Value);
                txtTaskDescPMChk.Text = Convert.ToString(e.Row.Cells["TaskDesc"].Value);
                txtReadingPMChk.Text = Convert.ToString(e.Row.Cells["readings"].Value);
                txtRemarkPMChk.Text = Convert.ToString(e.Row.Cells["remarks"].Value);
                txtAssetNoPMChk.Text = Convert.ToString(e.Row.Cells["assetno"].Value);
                txtAssetDescPMChk.Text = Convert.ToString(e.Row.Cells["strAssetDesc"].Value);
                drpFinding.SelectedValue = Convert.ToString(e.Row.Cells["findings"].Value);
                txtAcceptableLimitsPMChk.Text = Convert.ToString(e.Row.Cells["alimits"].Value);
                string strSelectedValue = Convert.ToString(e.Row.Cells["strTaskStatus"].Value);
                // Chooses the job-done entry: a blank status or YES selects index 0, NO selects
                // index 1, and any other value selects index 2. For example, a RAISE_WR status
                // falls to index 2.
                if (strSelectedValue.Equals(YES) || string.IsNullOrWhiteSpace(strSelectedValue))
                {
                    drpJobDone.SelectedIndex = 0;
                }
                else if (strSelectedValue.Equals(NO))
                {
                    drpJobDone.SelectedIndex = 1;
                }
                else
                {
                    drpJobDone.SelectedIndex = 2;
                }
            }
        }

        /// <summary>
        /// Applies one job-done status to every row of dtPMCheckList, then rebinds the grid.
        /// </summary>
        private void btnUploadAllPMChk_Click(object sender, EventArgs e)
        {
            // Nothing happens if no option is chosen (index -1) or the checklist table is null.
            if (drpUploadAllPMChk.SelectedIndex >= 0)
            {
                if (dtPMCheckList != null)
                {
                    for (int i = 0; i < dtPMCheckList.Rows.Count; i++)
                    {
                        // Index 0 sets YES with TaskStatus -1, index 1 sets NO with 0, and any
                        // higher index sets RAISE_WR with 1. These pairings match the
                        // text-to-index mapping used on double-click.
                        if (drpUploadAllPMChk.SelectedIndex == 0)
                        {
                            dtPMCheckList.Rows[i]["strTaskStatus"] = YES;
                            dtPMCheckList.Rows[i]["TaskStatus"] = -1;
                        }
                        else if (drpUploadAllPMChk.SelectedIndex == 1)
                        {
                            dtPMCheckList.Rows[i]["strTaskStatus"] = NO;
                            dtPMCheckList.Rows[i]["TaskStatus"] = 0;
                        }
                        else
                        {
                            dtPMCheckList.Rows[i]["strTaskStatus"] = RAISE_WR;
                            dtPMCheckList.Rows[i]["TaskStatus"] = 1;
                        }
                        // Each row is tagged "M". isChecklistChanged is set inside the loop, so it
                        // stays unchanged when the table has no rows.
                        dtPMCheckList.Rows[i]["Tag"] = "M";
                        this.isChecklistChanged = true;
                    }
                    // Rebinds the grid to the updated table so that the new statuses are shown.
                    QuaneTia.Common.Classes.Binder.BindDataGridView(ref this.grdBatchUpdatePMchk, dtPMCheckList, true);
                }
            }
        }

        /// <summary>
        /// Re-opens a closed work order after checking the asset's site and the user's permission,
        /// then unlocks the editing controls.
        /// </summary>
        private void btnAmendClosedWo_Click(object sender, EventArgs e)
        {
            if (this.drpAssetNo.SelectedIndex >= 0)
            {
                // Looks up the selected asset's site code, with the asset number escaped before
                // substitution. If it differs from strDeptCode, the asset has moved and the method
                // returns at once. That early return also skips setManPMTarStAndEndBtn at the end.
                if (!this.strDeptCode.Equals(InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.CurrWoSelectSiteCodeByAssetNo.Replace("@AssetNo", EscapeSqlLiteral(Convert.ToString(drpAssetNo.SelectedValue))))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("This workorder cannot be amended because the asset it is refering to has been transfered to another site.", "MB1119", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
                    return;
                }
            }

            // Only users with AppValues.LoginReopenWo may re-open; others get the not-authorised
            // message.
            if (AppValues.LoginReopenWo)
            {
                DialogResult dr;
                dr = RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to re-open workorder", "MB1120", true), string.Empty, MessageBoxButtons.YesNo, RadMessageIcon.Question);
                // The dialog result's name is compared with the YES constant. Any other answer
                // leaves the work order and the controls as they are.
                if (dr.ToString() == YES)
                {
                    // The stored work status is updated first; the control changes below only
                    // affect the form.
                    Workorder.UpdateWorkStatus(strWorkOrder);
                    // Actual start and end dates stay disabled, and Close WO and Amend are
                    // disabled, while most other editing controls and grid Delete columns are
                    // enabled.
                    this.datActualStart.Enabled = false;
                    this.datActualEnd.Enabled = false;

                    this.btnSave.Enabled = true;
                    this.btnEmpReqBrowse.Enabled = true;
                    this.btnAssignToSupplierBrowse.Enabled = true;
                    this.btnAssignToSupplierRemove.Enabled = true;
                    this.btnAssetNoBrowse.Enabled = true;
                    this.btnLocationNoBrowse.Enabled = true;

                    this.btnEmployeeLabour.Enabled = true;
                    this.btnAddLabour.Enabled = true;

                    this.btnSaveMaterialsIssue.Enabled = true;
                    this.btnSaveMaterialsReturn.Enabled = true;
                    this.btnAddDirectIssue.Enabled = true;
                    this.datEstimatedAssessment.Enabled = true;
                    this.datEstimatedStart.Enabled = true;
                    this.datEstimatedEnd.Enabled = true;
                    this.datActualAssessment.Enabled = true;
                    this.datHandoverDate.Enabled = true;
                    this.datStartDateLabour.Enabled = true;
                    this.datEndDateLabour.Enabled = true;
                    this.datDateDirectIssue.Enabled = true;
                    this.datDateIssueMaterials.Enabled = true;
                    this.btnCloseWo.Enabled = false;
                    this.datRequiredDate.Enabled = true;
                    this.btnClose.Enabled = true;
                    this.btnAlsoDown.Enabled = true;
                    this.btnJobAdd.Enabled = true;
                    this.grdJobPlan.Columns["Delete"].IsVisible = true;
                    this.grdLabour.Columns["Delete"].IsVisible = true;
                    this.grdDirectIssue.Columns["Delete"].IsVisible = true;
                    this.btnUpdatPMChk.Enabled = true;
                    this.btnAssignToAdd.Enabled = true;
                    this.grdAssignTo.Columns["Delete"].IsVisible = true;

                    this.btnAssetTree.Enabled = true;
                    this.datEstStartDate.Enabled = true;
                    this.datEstEndDate.Enabled = true;
                    this.btnClose.Focus();
                    this.btnAmendClosedWo.Enabled = false;
                    this.btnOT1Hours.Enabled = true;
                    this.btnNormalHours.Enabled = true;
                    this.btnOT3Hours.Enabled = true;
                    this.btnOT2Hours.Enabled = true;
                    this.btnPartMaterialBrowse.Enabled = true;
                    radPanel9.Enabled = true;

                    txtDowntime.Enabled = true;
                    txtDowntimeCost.Enabled = true;
                    txtLocDowntime.Enabled = true;
                    txtEstimatedDuration.Enabled = true;
                    datHandoverDate.Enabled = true;

                    btnBrowse.Enabled = true;
                    btnViewFile.Enabled = true;
                    btnExternalDocumentSave.Enabled = true;
                    btnSafetyAdd.Enabled = true;
                    UnLockAll();
                    // The SelectedIndexChanged handler is detached while the status is set to 1,
                    // so that handler does not run for this programmatic change, and is then
                    // re-attached.
                    drpWorkStatus.SelectedIndexChanged -= drpWorkStatus_SelectedIndexChanged;
                    drpWorkStatus.SelectedValue = 1;
                    drpWorkStatus.SelectedIndexChanged += drpWorkStatus_SelectedIndexChanged;

                    // Same detach and re-attach around setting drpWs to 1.
                    drpWs.SelectedIndexChanged -= drpWs_SelectedIndexChanged;
                    drpWs.SelectedValue = 1;

                    drpWs.SelectedIndexChanged += drpWs_SelectedIndexChanged;
                    // Copies the work-status text now shown in drpWs onto the status label of each
                    // tab, so all tabs show the re-opened status.
                    string tmpWS = drpWs.Text;
                    lblWsAssignTo.Text = tmpWS;
                    lblWsAttachment.Text = tmpWS;
                    lblWsBasicInfo.Text = tmpWS;
                    lblWsDirectIssue.Text = tmpWS;
                    lblWsJobPlan.Text = tmpWS;
                    lblWsLabour.Text = tmpWS;
                    lblWsMaterials.Text = tmpWS;
                    lblWsNotes.Text = tmpWS;
                    lblWsPMChecklist.Text = tmpWS;
                    lblWsPrintingAsset.Text = tmpWS;
                    lblWsSafetyInst.Text = tmpWS;
                    lblWsWoClosing.Text = tmpWS;
                    lblWsWoCost.Text = tmpWS;
                    lblWsCapitalProj.Text = tmpWS;
                    lblWsPO.Text = tmpWS;

                    // If status 1 counts as completed, the completed-work-order control settings
                    // are applied over the unlocking above.
                    bool blnCompleted = IsSelectedWOStatusEquivalentToCompleted();
                    if (blnCompleted)
                        SetControlsForCompletedWO();
                }
            }
            else
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorised to re-open Workorders", "MB1121", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            // Runs after every path except the site-mismatch return, including a No answer and the
            // not-authorised case.
            setManPMTarStAndEndBtn();
        }

        private void drpBatchNo_Click(object sender, EventArgs e)
        {
            // The batch number list is rebound on every click.
            BindBatchNoDropdown();
        }

        private void drpBatchNo_KeyDown(object sender, KeyEventArgs e)
        {
            // And on every key press, so typing in the dropdown triggers a rebind for each key.
            BindBatchNoDropdown();
        }

        private void drpPartNoMaterialReturn_Click(object sender, EventArgs e)
        {
            BindPartNoDropdown();
        }

        private void drpPartNoMaterialReturn_KeyDown(object sender, KeyEventArgs e)
        {
            BindPartNoDropdown();
        }

        /// <summary>
        /// Each date picker below passes itself to General.SetDefaultTime whenever its value
        /// changes.
        /// </summary>
        private void datRequiredDate_ValueChanged(object sender, EventArgs e)
        {
            General.SetDefaultTime(sender);
        }

        private void datEstStartDate_ValueChanged(object sender, EventArgs e)
        {
            General.SetDefaultTime(sender);
        }

        private void datEstEndDate_ValueChanged(object sender, EventArgs e)
        {
            General.SetDefaultTime(sender);
        }

        private void datEstimatedAssessment_ValueChanged(object sender, EventArgs e)
        {
            General.SetDefaultTime(sender);
        }

        private void datEstimatedEnd_ValueChanged(object sender, EventArgs e)
        {
            General.SetDefaultTime(sender);
        }

        private void datActualAssessment_ValueChanged(object sender, EventArgs e)
        {
            General.SetDefaultTime(sender);
            // This picker also recalculates repair downtime, after the default-time step has run.
            calculateRepairDowntime();
        }

        private void datStartDateLabour_ValueChanged(object sender, EventArgs e)
        {
            General.SetDefaultTime(sender);            
        }

        private void datEndDateLabour_ValueChanged(object sender, EventArgs e)
        {
            General.SetDefaultTime(sender);
        }

        /// <summary>
        /// Builds the print data for the current work order, shows one of two report layouts in a
        /// modal viewer, and calls updatePrintStatus afterwards.
        /// </summary>
        private void btnPrintPreviewWo1_Click(object sender, EventArgs e)
        {
            AppValues.PrintFormName = txtWoBasicInfo.Text;
            // The work order number is escaped and substituted into the report query. If no table
            // comes back, dtResult stays an empty table with no columns.
            DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo.Replace("@WorkorderNo", EscapeSqlLiteral(strWorkOrder)));
            System.Data.DataTable dtResult = new System.Data.DataTable();
            if (ds.Tables.Count > 0)
            {
                dtResult = ds.Tables[0];
                // Adds two extra columns that are filled for each row from separate queries keyed
                // on that row's WorkorderNo.
                dtResult.Columns.Add("WoDeptNo");
                dtResult.Columns.Add("EmpFirstName");
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    string strEmp = string.Empty;
                    DataSet dsEmpName = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSqlLiteral(Convert.ToString(dtResult.Rows[i]["WorkorderNo"]))));
                    if (dsEmpName.Tables.Count > 0)
                    {
                        System.Data.DataTable dtEmpName = dsEmpName.Tables[0];
                        for (int a = 0; a < dtEmpName.Rows.Count; a++)
                        {
                            // First names are appended one after another with no separator. For
                            // example, the names "Ann" and "Raj" give "AnnRaj".
                            strEmp += Convert.ToString(dtEmpName.Rows[a]["FirstName"]);
                        }
                    }
                    string strDeptNo = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSqlLiteral(Convert.ToString(dtResult.Rows[i]["WorkorderNo"]))));
                    dtResult.Rows[i]["WoDeptNo"] = strDeptNo;
                    dtResult.Rows[i]["EmpFirstName"] = strEmp;
                    // AcceptChanges after each row marks the filled values as unchanged in the
                    // DataTable.
                    dtResult.AcceptChanges();
                }
            }

            Telerik.Reporting.Report report;
            ReportViewerPopup rvp;

            // WOPrintForm3 is used when a PM number is selected or the work type value is "7";
            // otherwise WOPrintForm1 is used.
            if (drpPMNo.SelectedIndex > -1 || Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
            {
                report = new QuaneTia.Reports.WOPrintForm3();
                rvp = new ReportViewerPopup("WOPrintForm3", "Work Order", dtResult, report, "", "", true);
                // The report instance is replaced by the one GetReport returns. From here on, that
                // replacement is the report shown.
                report = ReportViewerPopup.GetReport("WOPrintForm3", "Work Order", dtResult, report);

                // The subreport checks below run only when WOPrintForm3 is registered as an
                // external report.
                if (ExternalReport.IsExternalReport("WOPrintForm3"))
                {
                    // Finds the subreport by name, searching nested items. It is hidden when the
                    // checklist query returns a table with zero rows.
                    if (report.Items.Find("subReportCheckList", true).Length > 0)
                    {
                        Telerik.Reporting.SubReport checkListWorkOrder = report.Items.Find("subReportCheckList", true)[0] as Telerik.Reporting.SubReport;
                        DataSet dsChk = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.ReportCheckListByWoNo.Replace("@WorkOrderNo", EscapeSqlLiteral(strWorkOrder)));
                        if (dsChk.Tables.Count > 0)
                        {
                            if (dsChk.Tables[0].Rows.Count == 0)
                                checkListWorkOrder.Visible = false;
                        }
                    }

                    if (report.Items.Find("rptWOPrintFormMaterialChecklistSubRpt", true).Length > 0)
                    {
                        Telerik.Reporting.SubReport checkListWorkOrder = report.Items.Find("rptWOPrintFormMaterialChecklistSubRpt", true)[0] as Telerik.Reporting.SubReport;
                        // Counts the material checklist rows for the work order's TaskNo; a count
                        // of 0 hides the material checklist subreport.
                        String SQL = "SELECT COUNT(1) FROM [dbo].[checklistInv] WHERE ChecklistNo = (SELECT TaskNo FROM Workorders(NOLOCK) WHERE WorkOrderNo = '@WorkOrderNo')";
                        int x = InnerQuery.IntegerQuery(SQL.Replace("@WorkOrderNo", EscapeSqlLiteral(strWorkOrder)));
                        if (x == 0)
                            checkListWorkOrder.Visible = false;
                       
                    }

                    if (report.Items.Find("rptWOPrintFormAssetBOMListofPartSubRpt", true).Length > 0)
                    {
                        Telerik.Reporting.SubReport checkListWorkOrder = report.Items.Find("rptWOPrintFormAssetBOMListofPartSubRpt", true)[0] as Telerik.Reporting.SubReport;
                        // Counts parts-list entries, joined to stock codes, for the asset on the
                        // work order. Assets with a null PartsListNo are matched against an empty
                        // BOM number. A count of 0 hides the BOM subreport.
                        String SQL = "SELECT COUNT(1) FROM partslistdetails JOIN Assets " +
                            " ON partslistdetails.BOMNo = ISNULL(Assets.PartsListNo,'') JOIN StockCode" +
                            " ON StockCode.StockNo = partslistdetails.PartsNo" + 
                            " WHERE AssetNumber = (SELECT AssetNo FROM Workorders(NOLOCK) WHERE WorkOrderNo = '@WorkOrderNo')";
                        int x = InnerQuery.IntegerQuery(SQL.Replace("@WorkOrderNo", EscapeSqlLiteral(strWorkOrder)));
                        if (x == 0)
                            checkListWorkOrder.Visible = false;

                    }

                }

                // The viewer is sized to the overlay and shown modally over it.
                SubReportReportViewerPopup SRRVP = new SubReportReportViewerPopup("Work Order", report, "WOPrintForm3");
                PopupOverLay PU = new PopupOverLay();

                if (PU != null)
                {
                    SRRVP.Height = PU.Height;
                    SRRVP.Width = PU.Width;
                }
                // The overlay is closed and the viewer disposed only when the dialog returns OK.
                if (SRRVP.ShowDialog((IWin32Window)PU) == System.Windows.Forms.DialogResult.OK)
                {
                    PU.Close();
                    SRRVP.Dispose();
                    SRRVP = null;
                }
            }
            else
            {
                // For WOPrintForm1, the ReportViewerPopup built from dtResult is shown directly,
                // with the same overlay sizing and OK handling.
                report = new QuaneTia.Reports.WOPrintForm1();
                rvp = new ReportViewerPopup("WOPrintForm1", "Work Order", dtResult, report, "", "", true);
                PopupOverLay PU = new PopupOverLay();

                if (PU != null)
                {
                    rvp.Height = PU.Height;
                    rvp.Width = PU.Width;
                }
                if (rvp.ShowDialog((IWin32Window)PU) == System.Windows.Forms.DialogResult.OK)
                {
                    PU.Close();
                    rvp.Dispose();
                    rvp = null;
                }
            }
            // Called in both branches once ShowDialog has returned, whatever the dialog result.
            updatePrintStatus();
        }


        #endregion
    }
}
