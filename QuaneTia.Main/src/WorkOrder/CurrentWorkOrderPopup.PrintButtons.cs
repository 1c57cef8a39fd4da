/*
 * Handles the print, preview, email, purchase-order, approval and date-picker events of the
 * current work order popup. Most print and email handlers first copy txtWoBasicInfo.Text into the
 * shared AppValues.PrintFormName and end by calling updatePrintStatus. The attachment print
 * handlers split that value on commas, write a print record and a print date for each work order
 * number, clear it, print WOPrintForm3 and then pass each attachment to PrintDoc.PrintDocument.
 * Reports are shown in viewer dialogs sized to a PopupOverLay, which is also the dialog owner. The
 * approval handlers switch approver and date columns on WorkOrders on or off and update the
 * matching text boxes and button captions.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.IO;
using QuaneTia.DataAccess;
using System.Data;
using QuaneTia.Common.Classes;
using QuaneTia.Reports;
using QuaneTia.Resources;
using Telerik.Reporting;
using Telerik.WinControls;
using Telerik.WinControls.UI.Localization;
using System.Data.SqlClient;

namespace QuaneTia.Main.WorkOrder
{
    partial class CurrentWorkOrderPopup
    {
        #region Click_Events
        /// <summary>
        /// Builds the WOPrintForm2 preview. It loads the header rows through
        /// Workorder.USPWOprintQry1 and adds a department number and first name to each row with
        /// one scalar query per row. The rows go through ReportViewerPopup.GetReport. For an
        /// external layout, subreports with no data are hidden. Otherwise the built-in report is
        /// bound with BindWOPrintForm2. The result is shown modally, and updatePrintStatus runs
        /// afterwards.
        /// </summary>
        private void btnPrintPreviewWo2_Click(object sender, EventArgs e)
        {
            // Set first so that updatePrintStatus and any later print step in this popup see the
            // work order text shown on screen.
            AppValues.PrintFormName = txtWoBasicInfo.Text;

            DataSet ds = Workorder.USPWOprintQry1(strWorkOrder);
            // Starts as an empty table, so the report still gets a non-null data source when the
            // procedure returns no result tables.
            DataTable dt = new DataTable();
            if (ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
                // The two columns are added to the first result table before the loop because the
                // loop writes into them by name for every row.
                dt.Columns.Add("WoDeptNo");
                dt.Columns.Add("EmpFirstName");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The row's WorkorderNo is passed through EscapeSql and replaces the
                    // @WorkOrderNo token in the script text. For example, a result of 3 rows costs
                    // 6 extra scalar queries, two per row.
                    string fname = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSql(Convert.ToString(dt.Rows[i]["WorkorderNo"]))));
                    string ddept = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSql(Convert.ToString(dt.Rows[i]["WorkorderNo"]))));


                    dt.Rows[i]["WoDeptNo"] = ddept;
                    dt.Rows[i]["EmpFirstName"] = fname;
                    // Each row's new values are marked as unchanged right away, so the table
                    // reaches the report with no pending edits.
                    dt.AcceptChanges();
                }
            }
            Telerik.Reporting.Report report = new WOPrintForm2();
            // GetReport gets the new WOPrintForm2 and its return value replaces report, so the
            // object used from here on may be a different instance loaded for an external layout.
            report = ReportViewerPopup.GetReport("WOPrintForm2", "Work Order", dt, report);

            SubReportReportViewerPopup reportViewerPopup;

            // An external layout may contain any subset of the named subreports, so each one is
            // looked up first and skipped if absent. A subreport is hidden only when its query
            // returns a table with zero rows. If no table comes back, its visibility is left as
            // designed.
            if (ExternalReport.IsExternalReport("WOPrintForm2") == true)
            {
                // Find with recursive set to true searches nested report sections as well. The
                // name must match the item name exactly, including case; compare SubReportJobPlan
                // further down.
                if (report.Items.Find("subReportPartsUsed", true).Length > 0)
                {
                    Telerik.Reporting.SubReport subreport = report.Items.Find("subReportPartsUsed", true)[0] as Telerik.Reporting.SubReport;
                    // This query is used only to decide visibility. Its rows are not handed to the
                    // subreport.
                    DataSet dsp = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportPartsListByWoNo.Replace("@WorkOrderNo", EscapeSql(strWorkOrder)));
                    if (dsp.Tables.Count > 0)
                    {
                        if (dsp.Tables[0].Rows.Count == 0)
                            subreport.Visible = false;
                    }
                }
                if (report.Items.Find("subReportAssignTo", true).Length > 0)
                {
                    Telerik.Reporting.SubReport subreport = report.Items.Find("subReportAssignTo", true)[0] as Telerik.Reporting.SubReport;
                    DataSet dsp = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportAssignToByWoNo.Replace("@WorkOrderNo", EscapeSql(strWorkOrder)));
                    if (dsp.Tables.Count > 0)
                    {
                        if (dsp.Tables[0].Rows.Count == 0)
                            subreport.Visible = false;
                    }
                }

                if (report.Items.Find("subReportLabourDetails", true).Length > 0)
                {
                    Telerik.Reporting.SubReport subreport = report.Items.Find("subReportLabourDetails", true)[0] as Telerik.Reporting.SubReport;
                    DataSet dsp = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportEmployeeListByWoNo.Replace("@WorkOrderNo", EscapeSql(strWorkOrder)));
                    if (dsp.Tables.Count > 0)
                    {
                        if (dsp.Tables[0].Rows.Count == 0)
                            subreport.Visible = false;
                    }
                }

                if (report.Items.Find("subReportSafetyInstruction", true).Length > 0)
                {
                    Telerik.Reporting.SubReport subreport = report.Items.Find("subReportSafetyInstruction", true)[0] as Telerik.Reporting.SubReport;
                    DataSet dsp = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportSafetyInstByWoNo.Replace("@WorkOrderNo", EscapeSql(strWorkOrder)));
                    if (dsp.Tables.Count > 0)
                    {
                        if (dsp.Tables[0].Rows.Count == 0)
                            subreport.Visible = false;
                    }
                }
                if (report.Items.Find("SubReportJobPlan", true).Length > 0)
                {
                    Telerik.Reporting.SubReport subreport = report.Items.Find("SubReportJobPlan", true)[0] as Telerik.Reporting.SubReport;
                    DataSet dsp = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportJobPlan.Replace("@WorkOrderNo", EscapeSql(strWorkOrder)));
                    if (dsp.Tables.Count > 0)
                    {
                        if (dsp.Tables[0].Rows.Count == 0)
                            subreport.Visible = false;
                    }
                }

                if (report.Items.Find("subReportCheckList", true).Length > 0)
                {
                    Telerik.Reporting.SubReport subreport = report.Items.Find("subReportCheckList", true)[0] as Telerik.Reporting.SubReport;
                    DataSet dsp = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportCheckListByWoNo.Replace("@WorkOrderNo", EscapeSql(strWorkOrder)));
                    if (dsp.Tables.Count > 0)
                    {
                        if (dsp.Tables[0].Rows.Count == 0)
                            subreport.Visible = false;
                    }
                }

                object[] items = report.Items.Find(typeof(Telerik.Reporting.SubReport), true);

                foreach (Telerik.Reporting.SubReport item in items)
                {
                    InstanceReportSource instanceReportSource = item.ReportSource as InstanceReportSource;
                    if (null != instanceReportSource)
                    {
                    }

                }


                reportViewerPopup = new SubReportReportViewerPopup("Work Order", report, "WOPrintForm2");
            }
            else
            {
                // The cast needs GetReport to have returned a WOPrintForm2 for a non-external
                // layout; any other type throws here. BindWOPrintForm2 then fills the report from
                // dt.
                BindWOPrintForm2(dt, (WOPrintForm2)report);
                reportViewerPopup = new SubReportReportViewerPopup("Work Order", report, "WOPrintForm2");
            }
            // The overlay supplies the viewer's height and width and is the owner window passed to
            // ShowDialog.
            PopupOverLay OverlayObject = new PopupOverLay();
            if (OverlayObject != null)
            {
                reportViewerPopup.Height = OverlayObject.Height;
                reportViewerPopup.Width = OverlayObject.Width;
            }
            // The overlay is closed and the viewer disposed only when the dialog returns OK.
            if (reportViewerPopup.ShowDialog(OverlayObject) == DialogResult.OK)
            {
                OverlayObject.Close();
                reportViewerPopup.Dispose();
                reportViewerPopup = null;
            }

            // Runs whatever the dialog result was, because nothing above returns early.
            updatePrintStatus();
        }

        /// <summary>
        /// Prints the work order together with the file linked to the selected PM task. Feature 13
        /// only decides which of two branches runs, and both branches carry out the same steps: ask
        /// for confirmation, record a print for each listed work order, print WOPrintForm3, then
        /// print the file. Answering No returns before updatePrintStatus, so a declined print
        /// leaves the print status untouched.
        /// </summary>
        private void btnPrintWoWithPMAttachment_Click(object sender, EventArgs e)
        {
            AppValues.PrintFormName = txtWoBasicInfo.Text;

            // Convert.ToString turns a null SelectedValue into an empty string. The path is
            // resolved before the prompt, so the lookup runs even if the user then declines.
            string FilePath = GetExternalTaskFilename(Convert.ToString(drpPMTaskNo.SelectedValue));

                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "13")))
                {
                    if (Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB3000", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                {
                    if (!string.IsNullOrWhiteSpace(AppValues.PrintFormName))
                    {
                        // For example, "W1,W2," splits into three parts. The empty third part is
                        // skipped by the whitespace check, so two print rows and two print_date
                        // updates are written. Single quotes are doubled, so A'1 becomes A''1
                        // inside the N'...' literal.
                        string[] wos = AppValues.PrintFormName.Split(',');
                        for (int i = 0; i < wos.Length; i++)
                        {
                            if (!string.IsNullOrWhiteSpace(wos[i]))
                            {
                                // Two writes are made for each work order. The first fills the
                                // NewWorkorderPrintDateInsert script with the work order and the
                                // login employee number. The second sets workorders.print_date to
                                // the database server's GetDate(). Neither result is used
                                // afterwards.
                                bool intInsertPrint = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", wos[i].Replace("'", "''")).Replace("@empno", AppValues.LoginEmpNo));
                                bool intInsertPrint1 = InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + wos[i].Replace("'", "''") + "'");
                            }
                        }

                        // Cleared after logging, so the shared value no longer holds the work
                        // order numbers that were just recorded.
                        AppValues.PrintFormName = string.Empty;
                    }

                    // The work order form is printed before the attachment, which keeps the
                    // attachment after the form in the print output.
                    PrintWOPrintForm3();
                    // Feature 16 chooses between a duplex print with a header line built from the
                    // on-screen fields and a simplex print with an empty header.
                    if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "16")))
                    {
                        string Path = FilePath;
                        bool Duplex = true;
                        // For example: "Work Order No : W1 , Request No : R9 , Work Status : Open
                        // , Work Type : PM , SelvaRen : X".
                        string Header = "Work Order No : " + strWorkOrder + " , Request No : " + txtWorkRequestNo.Text + " , Work Status : " + drpWorkStatus.Text + " , Work Type : " + drpWorkType.Text + " , SelvaRen : " + drpSelvaRen.Text;

                        PrintDoc.PrintDocument(Path, Duplex, Header);
                    }
                    else
                    {
                        PrintDoc.PrintDocument(FilePath,false,"");
                    }
            }
            else
                    return;
                }
                else
                {
                // Same confirmation, logging and printing sequence as the branch above, used when
                // feature 13 is off.
                if (Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB3000", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                {
                    if (!string.IsNullOrWhiteSpace(AppValues.PrintFormName))
                    {
                        string[] wos = AppValues.PrintFormName.Split(',');
                        for (int i = 0; i < wos.Length; i++)
                        {
                            if (!string.IsNullOrWhiteSpace(wos[i]))
                            {
                                bool intInsertPrint = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", wos[i].Replace("'", "''")).Replace("@empno", AppValues.LoginEmpNo));
                                bool intInsertPrint1 = InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + wos[i].Replace("'", "''") + "'");
                            }
                        }

                        AppValues.PrintFormName = string.Empty;
                    }

                    PrintWOPrintForm3();
                    // As above, feature 16 decides duplex with header versus simplex without
                    // header for the single PM task file.
                    if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "16")))
                    {
                        string Path = FilePath;
                        bool Duplex = true;
                        string Header = "Work Order No : " + strWorkOrder + " , Request No : " + txtWorkRequestNo.Text + " , Work Status : " + drpWorkStatus.Text + " , Work Type : " + drpWorkType.Text + " , SelvaRen : " + drpSelvaRen.Text;
                        
                        PrintDoc.PrintDocument(Path,Duplex, Header);
                    }
                    else
                    {
                        PrintDoc.PrintDocument(FilePath,false,"");
                    }
                }
                else
                    return;
                }
            updatePrintStatus();
        }

        /// <summary>
        /// Prints the work order and then every external file recorded for it. The confirmation,
        /// logging and WOPrintForm3 steps match the PM attachment handler. Unlike that handler,
        /// declining only skips the printing, so updatePrintStatus still runs either way.
        /// </summary>
        private void btnPrintWoWithAttachment_Click(object sender, EventArgs e)
        {
            AppValues.PrintFormName = txtWoBasicInfo.Text;

            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "13")))
            {
                if (Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB3000", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                {
                    {
                        if (!string.IsNullOrWhiteSpace(AppValues.PrintFormName))
                        {
                            string[] wos = AppValues.PrintFormName.Split(',');
                            for (int i = 0; i < wos.Length; i++)
                            {
                                if (!string.IsNullOrWhiteSpace(wos[i]))
                                {
                                    bool intInsertPrint = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", wos[i].Replace("'", "''")).Replace("@empno", AppValues.LoginEmpNo));
                                    bool intInsertPrint1 = InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + wos[i].Replace("'", "''") + "'");
                                }
                            }

                            AppValues.PrintFormName = string.Empty;
                        }

                        PrintWOPrintForm3();

                        // Each row of the first result table is one attached file, and its
                        // FileLink column holds the path handed to PrintDoc.
                        DataSet ds1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectExtFilesByWoNo.Replace("@WorkOrderNo", EscapeSql(strWorkOrder)));
                        if (ds1.Tables.Count > 0)
                        {
                            DataTable dt1 = ds1.Tables[0];
                            for (int i = 0; i < dt1.Rows.Count; i++)
                            {
                                // The feature 16 flag is queried again for every file, so printing
                                // 4 attachments runs 4 flag queries, and files in one run can
                                // differ if the flag changes in between.
                                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "16")))
                                {
                                    {
                                        // Convert.ToString turns a DBNull FileLink into an empty
                                        // string, which is then passed to PrintDoc as the path.
                                        string Path = Convert.ToString(dt1.Rows[i]["FileLink"]);
                                        bool Duplex = true;
                                        string Header = "Work Order No : " + strWorkOrder + " , Request No : " + txtWorkRequestNo.Text + " , Work Status : " + drpWorkStatus.Text + " , Work Type : " + drpWorkType.Text + " , SelvaRen : " + drpSelvaRen.Text;

                                        PrintDoc.PrintDocument(Path, Duplex, Header);
                                    }
                                }
                                else
                                    PrintDoc.PrintDocument(Convert.ToString(dt1.Rows[i]["FileLink"]),false,"");
                            }
                        }
                    } 
                }
            }
            else
            {
                if (Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB3000", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                {
                    {
                        if (!string.IsNullOrWhiteSpace(AppValues.PrintFormName))
                        {
                            string[] wos = AppValues.PrintFormName.Split(',');
                            for (int i = 0; i < wos.Length; i++)
                            {
                                if (!string.IsNullOrWhiteSpace(wos[i]))
                                {
                                    bool intInsertPrint = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", wos[i].Replace("'", "''")).Replace("@empno", AppValues.LoginEmpNo));
                                    bool intInsertPrint1 = InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + wos[i].Replace("'", "''") + "'");
                                }
                            }

                            AppValues.PrintFormName = string.Empty;
                        }

                        PrintWOPrintForm3();

                        // Same per-file loop as the feature 13 branch: one print per FileLink row,
                        // duplex with header only when feature 16 is on.
                        DataSet ds1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectExtFilesByWoNo.Replace("@WorkOrderNo", EscapeSql(strWorkOrder)));
                        if (ds1.Tables.Count > 0)
                        {
                            DataTable dt1 = ds1.Tables[0];
                            for (int i = 0; i < dt1.Rows.Count; i++)
                            {
                                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "16")))
                                {
                                    string Path = Convert.ToString(dt1.Rows[i]["FileLink"]);
                                    bool Duplex = true;
                                    string Header = "Work Order No : " + strWorkOrder + " , Request No : " + txtWorkRequestNo.Text + " , Work Status : " + drpWorkStatus.Text + " , Work Type : " + drpWorkType.Text + " , SelvaRen : " + drpSelvaRen.Text;

                                    PrintDoc.PrintDocument(Path, Duplex, Header);
                                }
                                else
                                    PrintDoc.PrintDocument(Convert.ToString(dt1.Rows[i]["FileLink"]),false,"");
                            }
                        }
                    }
                }
            }
            updatePrintStatus();
        }

        /// <summary>
        /// Opens the ATI/quote preview menu for this work order. It passes the work order number
        /// and the same header text used for duplex attachment prints. The preview itself is done
        /// by the menu dialog.
        /// </summary>
        private void btnPrintPreviewAWR_Click(object sender, EventArgs e)
        {
            AppValues.PrintFormName = txtWoBasicInfo.Text;

            WOPreviewATIQuoteWithAttachmentMenu Menu = new WOPreviewATIQuoteWithAttachmentMenu(strWorkOrder, "Work Order No : " + strWorkOrder + " , Request No : " + txtWorkRequestNo.Text + " , Work Status : " + drpWorkStatus.Text + " , Work Type : " + drpWorkType.Text + " , SelvaRen : " + drpSelvaRen.Text);
            PopupOverLay OverlayObject = new PopupOverLay();
            // Closing the overlay and disposing the menu happen only on an OK result, but
            // updatePrintStatus runs in every case.
            if (Menu.ShowDialog(OverlayObject) == DialogResult.OK)
            {
                OverlayObject.Close();
                Menu.Dispose();
                Menu = null;
            }
            updatePrintStatus();
        }

        /// <summary>
        /// Same as the preview handler above, but opens the print menu for ATI/quote with
        /// attachments.
        /// </summary>
        private void btnPrintAWR_Click(object sender, EventArgs e)
        {
            AppValues.PrintFormName = txtWoBasicInfo.Text;

            WOPrintATIQuoteWithAttachmentMenu Menu = new WOPrintATIQuoteWithAttachmentMenu(strWorkOrder,  "Work Order No : " + strWorkOrder + " , Request No : " + txtWorkRequestNo.Text + " , Work Status : " + drpWorkStatus.Text + " , Work Type : " + drpWorkType.Text + " , SelvaRen : " + drpSelvaRen.Text);
            PopupOverLay OverlayObject = new PopupOverLay();
            if (Menu.ShowDialog(OverlayObject) == DialogResult.OK)
            {
                OverlayObject.Close();
                Menu.Dispose();
                Menu = null;
            }
            updatePrintStatus();
        }

        /// <summary>
        /// Shows the WONotes report for this work order from the ReportWoNotesSelectAll query.
        /// Unlike the other print handlers, it neither sets AppValues.PrintFormName nor calls
        /// updatePrintStatus.
        /// </summary>
        private void btnPrintJobActual_Click(object sender, EventArgs e)
        {

            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportWoNotesSelectAll.Replace("@WorkOrderNo", EscapeSql(strWorkOrder)));
            // The viewer opens only when the query returns at least one table. A table with zero
            // rows still opens an empty report.
            if (ds.Tables.Count > 0)
            {
                Telerik.Reporting.Report report = new WONotes();
                ReportViewerPopup ReportViewerPopup = new ReportViewerPopup("WONotes", "Work Order", ds.Tables[0], report, "", "", true);
                PopupOverLay OverlayObject = new PopupOverLay();
                if (OverlayObject != null)
                {
                    ReportViewerPopup.Height = OverlayObject.Height;
                    ReportViewerPopup.Width = OverlayObject.Width;
                }
                if (ReportViewerPopup.ShowDialog(OverlayObject) == DialogResult.OK)
                {
                    OverlayObject.Close();
                    ReportViewerPopup.Dispose();
                    ReportViewerPopup = null;
                }
            }
        }
        #endregion

        #region Textbox_KeyPress
        /// <summary>
        /// KeyPress fires before the character is inserted. At length 6 a key is still accepted,
        /// making 7, and from length 7 on every further character is rejected, so typing stops at 7
        /// characters.
        /// </summary>
        private void txtJobSeqNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (txtJobSeqNo.Text.Length > 6)
                e.Handled = true;
        }

        /// <summary>
        /// Same 7-character typing limit as the job sequence box, applied to the safety sequence
        /// number.
        /// </summary>
        private void txtSafetySeqNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (txtSafetySeqNo.Text.Length > 6)
                e.Handled = true;
        }

        /// <summary>
        /// If dtDirectIssue is null, the first condition is false and the user is asked to confirm
        /// as if there were rows. After the delete, the grid is rebound from dtDirectIssue, so it
        /// shows whatever DeleteDirectWithNoPOLink left in that table.
        /// </summary>
        private void btnDeleteAllWithNoPOLink_Click(object sender, EventArgs e)
        {
            if (dtDirectIssue != null && dtDirectIssue.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("No records to delete", "MB643", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to delete all direct issues with No PO link?", "MB2048", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                {
                    DeleteDirectWithNoPOLink();
                    Binder.BindDataGridView(ref grdDirectIssue, dtDirectIssue, true);
                }
                else
                    return;
            }
        }

        /// <summary>
        /// Pressing Enter runs the txtWorkOrder_Leave handler directly, so the same logic as
        /// leaving the field runs without moving focus.
        /// </summary>
        private void txtWoBasicInfo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                txtWorkOrder_Leave(sender, new EventArgs());
            }
        }

        /// <summary>
        /// Sets the shared print name, sends the work order email through
        /// EmailWOUsingOutlookAPIMethod, and then refreshes the print status as the print buttons
        /// do.
        /// </summary>
        private void btnEmailWO_Click(object sender, EventArgs e)
        {
            AppValues.PrintFormName = txtWoBasicInfo.Text;

            EmailWOUsingOutlookAPIMethod();

            updatePrintStatus();
        }        

        /// <summary>
        /// Checks purchase-order prerequisites in order. A cost center must always be chosen. An
        /// account code is required only when feature 143 is off. The user is then asked whether to
        /// save the work order, and a No answer returns.
        /// </summary>
        private void btnCreatePO_Click(object sender, EventArgs e)
        {
            if (drpCostCenter.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please choose Cost Center", "MB2049", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (drpAccountCode.SelectedIndex < 0)
            {
                if (!InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "143")))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please choose Account Code", "MB1091", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to save the Work Order before proceeding ?", "MB2068", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
            {
            }
            else
                return;
        }

        /// <summary>
        /// Reacts only when the PO grid has at least one row. Users without
        /// UserAccessLevel.POAccess get the no-access message.
        /// </summary>
        private void grdPO_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            if (grdPO.RowCount > 0)
            {
                if (UserAccessLevel.POAccess)
                {
                }
                else
                    RadMessageBox.Show(General.GetCaptionForMsgBox("You do not have access to the Purchase Order Module. Please contact your administrator for access.", "MB2070", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        #endregion

        #region Approve_Click
        /// <summary>
        /// Switches the quote approval on or off. The Employees flag for strEmpNo must read exactly
        /// "-1" to allow either action. The current state is judged from txtApprovedByQuote: a
        /// non-empty box resets the approval columns to NULL, and an empty box stores strEmpNo and
        /// the server's GETDATE().
        /// </summary>
        private void btnApproveQuote_Click(object sender, EventArgs e)
        {
            // A null strEmpNo becomes an empty string and quotes are doubled before it is placed
            // in the N'...' literal. An empty or unknown employee gives a result other than "-1",
            // which shows the permission message.
            if (InnerQuery.StringQuery("select Allow_ATI_Quote_Approve from Employees where EmployeeNo = N'" + (strEmpNo ?? string.Empty).Replace("'", "''") + "'") != "-1")
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Sorry, you do not have permission to approve ATI/Quote.", "MB2047", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (!string.IsNullOrWhiteSpace(txtApprovedByQuote.Text))
            {
                InnerQuery.VoidQuery("UPDATE WorkOrders SET AWRQuoteApprovedBy = NULL, AWRQuoteApprovedDate = NULL WHERE WorkOrderNo = N'" + (strWorkOrder ?? string.Empty).Replace("'", "''") + "'");

                // The caption goes back to the approve text and both boxes are emptied, so the
                // next click takes the approve branch.
                btnApproveQuote.Text = General.GetCaptionForMsgBox("Approve &Quote", "FT30", false);
                txtApprovedByQuote.Text = string.Empty;
                txtDateApprovedQuote.Text = string.Empty;
            }
            else
            {
                InnerQuery.VoidQuery("UPDATE WorkOrders SET AWRQuoteApprovedBy = '" + (strEmpNo ?? string.Empty).Replace("'", "''") + "', AWRQuoteApprovedDate = GETDATE() WHERE WorkOrderNo = N'" + (strWorkOrder ?? string.Empty).Replace("'", "''") + "'");

                btnApproveQuote.Text = General.GetCaptionForMsgBox("Reset Quote Approval", "FT33", false);
                // The stored approver is strEmpNo, while the displayed first name is looked up
                // from AppValues.LoginEmpNo.
                txtApprovedByQuote.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.SelectFirstNameByEmployeeNo.Replace("@EmployeeNo", AppValues.LoginEmpNo));
                // Uses the server date, in the current culture's short date format, to match the
                // GETDATE() value just written.
                txtDateApprovedQuote.Text = General.GetServerDate().ToShortDateString().ToString();
            }
        }

        /// <summary>
        /// Same on/off logic as the quote approval, applied to the AWRATIApprovedBy and
        /// AWRATIApprovedDate columns, with txtApprovedByATI deciding which action runs.
        /// </summary>
        private void btnApproveATI_Click(object sender, EventArgs e)
        {
            if (InnerQuery.StringQuery("select Allow_ATI_Quote_Approve from Employees where EmployeeNo = N'" + (strEmpNo ?? string.Empty).Replace("'", "''") + "'") != "-1")
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Sorry, you do not have permission to approve ATI/Quote.", "MB2047", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (!string.IsNullOrWhiteSpace(txtApprovedByATI.Text))
            {
                InnerQuery.VoidQuery("UPDATE WorkOrders SET AWRATIApprovedBy = NULL, AWRATIApprovedDate = NULL WHERE WorkOrderNo = N'" + (strWorkOrder ?? string.Empty).Replace("'", "''") + "'");

                // Resetting restores the approve caption and empties both boxes, so the next click
                // approves again.
                btnApproveATI.Text = General.GetCaptionForMsgBox("Approve &ATI", "FT32", false);
                txtApprovedByATI.Text = string.Empty;
                txtDateApprovedATI.Text = string.Empty;
            }
            else
            {
                InnerQuery.VoidQuery("UPDATE WorkOrders SET AWRATIApprovedBy = '" + (strEmpNo ?? string.Empty).Replace("'", "''") + "', AWRATIApprovedDate = GETDATE() WHERE WorkOrderNo = N'" + (strWorkOrder ?? string.Empty).Replace("'", "''") + "'");

                // After approval the caption changes to the reset text, and the name and server
                // date are filled in to match the stored row.
                btnApproveATI.Text = General.GetCaptionForMsgBox("Reset ATI Approval", "FT34", false);
                txtApprovedByATI.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.SelectFirstNameByEmployeeNo.Replace("@EmployeeNo", AppValues.LoginEmpNo));
                txtDateApprovedATI.Text = General.GetServerDate().ToShortDateString().ToString();
            }
        }

        /// <summary>
        /// Each date picker's Opening handler passes its own control by reference to
        /// General.Setdate before the calendar drops down.
        /// </summary>
        private void datActualAssessment_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref datActualAssessment);
        }

        private void datActualEnd_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref datActualEnd);
        }

        private void datActualStart_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref datActualStart);
        }

        private void datAWRAtiDateWoCost_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref datAWRAtiDateWoCost);
        }
        #endregion
    }
}
