/*
 * Loads, clears, prints and checks the work order shown in this popup, with every query built by
 * putting an EscapeSqlValue-escaped value into a resource SQL script. ReloadForm checks that a
 * work order number exists, then wipes the controls with ClearAllControls, stores the number in
 * strWorkOrder, repopulates the form and resets the delete-tracking tables and change tracking.
 * The print and report-binding methods and the downtime check all read strWorkOrder, so they act
 * on whichever work order was last loaded. Direct-issue rows are pruned from dtDirectIssue, and
 * DeleteDirect records each removed key in dtDeleteDirectIssue and lowers the displayed
 * direct-issue total.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using Telerik.Reporting;
using Telerik.Reporting.Processing;
using Report = Telerik.Reporting.Report;
using SubReport = Telerik.Reporting.SubReport;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using QuaneTia.Reports;
using QuaneTia.Resources;
using QuaneTia.Common.Classes;
#endregion

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        #region method
        /// <summary>
        /// When the sending combo's text is cleared, its selection is reset to -1 so a stale row
        /// does not stay selected behind an empty box; the handler casts sender, so it must be
        /// wired only to RadMultiColumnComboBox controls.
        /// </summary>
        private void MultiColumnComboBox_TextChanged(object sender, EventArgs e)
        {
            if (((RadMultiColumnComboBox)sender).Text.Equals(String.Empty))
            {
                ((RadMultiColumnComboBox)sender).SelectedIndex = -1;
            }
            // The part-number combo is checked on every call, whichever combo raised the event, so
            // clearing its text always clears its selection.
            if (mccbPartNo.Text.Equals(String.Empty))
            {
                mccbPartNo.SelectedIndex = -1;
            }
            
        }
        #endregion

        #region events

        #endregion

        #region method
        //this is a form reload for after the woprint
        private void ReloadForm(string WorkOrderNo)
        {
            // An empty result from the lookup query is taken to mean the work order number is not
            // in the database.
            if (String.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectWoByWo.Replace("@WoNo", EscapeSqlValue(WorkOrderNo)))))
            {
                // The form is not cleared in this branch; SetWorkOrderNo is given the
                // still-current strWorkOrder so the number box goes back to the work order already
                // loaded.
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Work Order No does not exist", "MB1171", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                //so the user doesn't go into an empty form. set the old work order. give a msg
                SetWorkOrderNo(strWorkOrder);

            }
            else
            {
                // Controls are cleared before strWorkOrder changes and before PopulateForms runs,
                // so nothing from the previous work order survives into the new one.
                ClearAllControls();
                Tabs.SelectedPage = tabBasicInfo;
                strWorkOrder = WorkOrderNo;
                PopulateForms();

                // The warranty text is taken from the third cell of the asset row selected after
                // population; with no asset selected the box stays empty from ClearAllControls.
                if (drpAssetNo.SelectedItem != null)
                    txtWarrantyContract.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[2].Value);

                // A warranty end date earlier than the server date overwrites the contract text
                // with the expired caption; for example, an end date of the first of a month
                // compared with a server date of the fifth shows the caption.
                if (!String.IsNullOrEmpty(txtWarrantyEndDate.Text))
                {
                    // If the end-date text does not convert to a date, the exception is swallowed
                    // and the contract text taken from the asset row is kept.
                    try
                    {
                        if (Convert.ToDateTime(txtWarrantyEndDate.Text) < Common.Classes.General.GetServerDate())
                        {
                            txtWarrantyContract.Text = Common.Classes.General.GetCaptionForMsgBox("Expired", "MB723", false);
                        }
                    }
                    catch
                    {
                        //do nothing             
                    }
                }

                // All tracking tables are rebuilt empty for the new work order; the delete tables
                // only collect keys of rows the user removes (DeleteDirect fills
                // dtDeleteDirectIssue), so stale keys from the previous work order must not carry
                // over.
                dtLabour = new DataTable();
                dtDeleteLabour = new DataTable();
                // The labour delete table has an untyped WorkorderLaborID column, while the
                // employee, job plan and safety instruction tables use Int64 AutoId columns and
                // direct issue uses an untyped Id column.
                dtDeleteLabour.Columns.Add("WorkorderLaborID");
                isLabourDetailChanged = false;
                dtDeleteDirectIssue = new DataTable();
                dtDeleteDirectIssue.Columns.Add("Id");
                dtDeleteEmployee = new DataTable();
                dtDeleteEmployee.Columns.Add("AutoId", typeof(Int64));

                dtDeleteJobPlan = new DataTable();
                dtDeleteJobPlan.Columns.Add("AutoId", typeof(Int64));
                dtDeleteSafetyInst = new DataTable();
                dtDeleteSafetyInst.Columns.Add("AutoId", typeof(Int64));

                // Change tracking is cleared last so that values just loaded by PopulateForms are
                // not counted as user edits.
                TrackChanges.ClearChanges();               

            }
        }

        //this will relieve some load from the sp
        private void DeleteDirectWithNoPOLink()
        {
            // The loop runs from the last row down because DeleteDirect removes the row outright
            // with AcceptChanges; with rows 0 to 2 and row 1 lacking a PRNo, i=2 is kept, i=1 is
            // removed and the old row 2 moves to index 1, which has already been visited, so no
            // row is skipped.
            if (dtDirectIssue != null)
            {
                for (int i = dtDirectIssue.Rows.Count - 1; i >= 0; i--)
                {
                    // A row is kept only when it has both a DirectID and a PRNo and the PRNo
                    // lookup returns a value; a row missing either field is removed without any
                    // query.
                    if (!String.IsNullOrEmpty(Convert.ToString(dtDirectIssue.Rows[i]["DirectID"])) && !String.IsNullOrEmpty(Convert.ToString(dtDirectIssue.Rows[i]["PRNo"])))
                    {
                        // An empty lookup result means the purchase request number was not found,
                        // so the row is dropped.
                        if (String.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoPrNoSelectByPrNo.Replace("@PrNo", EscapeSqlValue(Convert.ToString(dtDirectIssue.Rows[i]["PRNo"]))))))
                        {
                            DeleteDirect(i);
                        }
                    }
                    else
                    {
                        DeleteDirect(i);
                    }
                }
            }
        }

        /// <summary>
        /// The row is located again through Select on its AutoId rather than used by index; the
        /// AutoId is placed inside quotes in the filter expression, so a duplicate AutoId would
        /// pick the first match.
        /// </summary>
        private void DeleteDirect(int index)
        {
            if (dtDirectIssue != null)
            {
                DataRow delDirectrow = dtDirectIssue.Select("AutoId='" + Convert.ToString(dtDirectIssue.Rows[index]["AutoId"]) + "'").FirstOrDefault();
                if (delDirectrow != null)
                {
                    // The row's TotalDir is read before Delete, because a deleted row's current
                    // values can no longer be read.
                    double TotalDir = Convert.ToDouble(delDirectrow["TotalDir"]);

                    DataRow deldrow = dtDeleteDirectIssue.NewRow();
                    // The first column of the direct-issue row is what gets recorded as the Id to
                    // delete, so that column's position in dtDirectIssue matters.
                    deldrow[0] = delDirectrow[0];
                    dtDeleteDirectIssue.Rows.Add(deldrow);

                    // Delete marks the row and AcceptChanges then removes it from Rows, which
                    // shrinks Rows.Count as the backward loop in DeleteDirectWithNoPOLink relies
                    // on.
                    delDirectrow.Delete();                    
                    dtDirectIssue.AcceptChanges();                    

                    // The total is recalculated from the text box, so it must hold a number; for
                    // example, 150.00 minus a TotalDir of 40 gives 110, written back without the
                    // two-decimal format used by ClearAllControls, and the cost tab copy is kept
                    // in step.
                    txtTotalDirectIssue.Text = Convert.ToString(Convert.ToDouble(txtTotalDirectIssue.Text) - TotalDir);
                    txtTotalDirectIssueCostWOCost.Text = txtTotalDirectIssue.Text;
                }
            }
        }

        /// <summary>
        /// Builds the data for the WOPrintForm3 report and sends it straight to the printer without
        /// a preview; if the query returns no tables, an empty DataTable with no columns is passed
        /// to the report.
        /// </summary>
        private void PrintWOPrintForm3()
        {

            DataSet dsWOData = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo.Replace("@WorkorderNo", EscapeSqlValue(strWorkOrder)));
            DataTable dtWOData = new DataTable();
            if (dsWOData.Tables.Count > 0)
            {
                dtWOData = dsWOData.Tables[0];
                // Two extra columns are added to the query result and filled row by row with the
                // results of further queries for that row's work order number.
                dtWOData.Columns.Add("WoDeptNo");
                dtWOData.Columns.Add("EmpFirstName");
                for (int i = 0; i < dtWOData.Rows.Count; i++)
                {
                    string EmpFirstNames = string.Empty;
                    DataSet dsEmp = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSqlValue(Convert.ToString(dtWOData.Rows[i]["WorkorderNo"]))));
                    if (dsEmp.Tables.Count > 0)
                    {
                        DataTable dtEmp = dsEmp.Tables[0];
                        for (int j = 0; j < dtEmp.Rows.Count; j++)
                        {
                            // First names are joined with no separator, so employees Ann and Bo
                            // give AnnBo in the EmpFirstName column.
                            EmpFirstNames = EmpFirstNames + Convert.ToString(dtEmp.Rows[j]["FirstName"]);
                        }
                    }

                    string WoDeptNo = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSqlValue(Convert.ToString(dtWOData.Rows[i]["WorkorderNo"]))));

                    dtWOData.Rows[i]["WoDeptNo"] = WoDeptNo;
                    dtWOData.Rows[i]["EmpFirstName"] = EmpFirstNames;

                    // AcceptChanges is called on every pass, so the filled values are committed
                    // row by row rather than once after the loop.
                    dtWOData.AcceptChanges();
                }

            }

            Report report = new QuaneTia.Reports.WOPrintForm3();

            // The report returned by GetReport replaces the fresh WOPrintForm3 instance, and that
            // returned object is what gets printed.
            report = ReportViewerPopup.GetReport("WOPrintForm3", "Work Order", dtWOData, report);

            try
            {
                // A new PrinterSettings targets the system default printer, and
                // StandardPrintController prints without showing the progress dialog; any printing
                // exception is caught and ignored, so a failed print gives the user no message.
                PrinterSettings Ps = new PrinterSettings();
                PrintController Pc = new StandardPrintController();
                ReportProcessor rProc = new ReportProcessor();
                rProc.PrintController = Pc;
                rProc.PrintReport(report, Ps);
            }
            catch
            {
            }

        }

        /// <summary>
        /// Returns the file link stored for the given task number, exactly as the query returns it.
        /// </summary>
        private string GetExternalTaskFilename(string TaskNo)
        {
            return InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoGetFileLinkByTaskNo.Replace("@TaskNo", EscapeSqlValue(TaskNo)));
        }

        /// <summary>
        /// Each approval button shows a Reset caption when its approver box holds non-blank text
        /// and an Approve caption otherwise; the ampersand in the Approve captions marks the
        /// keyboard access letter.
        /// </summary>
        private void SetAWRApproveButtonLabel()
        {
            if (!string.IsNullOrWhiteSpace(txtApprovedByQuote.Text))
            {
                btnApproveQuote.Text = Common.Classes.General.GetCaptionForMsgBox("Reset Quote Approval", "FT33", false);
            }
            else
            {
                btnApproveQuote.Text = Common.Classes.General.GetCaptionForMsgBox("Approve &Quote", "FT30", false);
            }

            if (!string.IsNullOrWhiteSpace(txtApprovedByATI.Text))
            {
                btnApproveATI.Text = Common.Classes.General.GetCaptionForMsgBox("Reset ATI Approval", "FT34", false);
            }
            else
            {
                btnApproveATI.Text = Common.Classes.General.GetCaptionForMsgBox("Approve &ATI", "FT32", false);
            }
        }

        /// <summary>
        /// Gives the main report the work order table, then gives each named sub-report its own
        /// data set queried by strWorkOrder; the five sub-reports looked up with Find(...)[0] must
        /// exist in the report layout, while the check list one is optional.
        /// </summary>
        private void BindWOPrintForm2(DataTable dt, QuaneTia.Reports.WOPrintForm2 report)
        {
            //Bind the main table
            report.DataSource = dt;

            
            //Bind the 1st linked table containing the Parts List by using remote subreportsource
            //Search for the linked report
            SubReport subReport = report.Items.Find("subReportPartsUsed", true)[0] as SubReport;


            // Only a sub-report whose source is a TypeReportSource is rebound; with any other
            // source type it is left as designed and its data query is not run.
            ReportSource swoPartsReportSource = subReport.ReportSource;
            if (swoPartsReportSource is Telerik.Reporting.TypeReportSource)
            {
                TypeReportSource typeReportSource = (TypeReportSource)swoPartsReportSource;

                string typeName = typeReportSource.TypeName;
                // The type name stored in the designer source is resolved and instantiated by
                // reflection so that a live report object can receive a DataSource.
                Type type = System.Type.GetType(typeName);
                Report swoPartsReport = (Report)Activator.CreateInstance(type);

                DataSet dsSubRep = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportPartsListByWoNo.Replace("@WorkOrderNo", EscapeSqlValue(strWorkOrder)));

                // The sub-report is hidden only when a table comes back with zero rows; if the
                // query returns no tables at all it stays visible.
                if (dsSubRep.Tables.Count > 0)
                {
                    if (dsSubRep.Tables[0].Rows.Count == 0)
                        subReport.Visible = false;
                }

                // The whole DataSet is assigned, then the populated instance is wrapped in an
                // InstanceReportSource so the report renders this object rather than creating a
                // new, unbound one from the type name.
                swoPartsReport.DataSource = dsSubRep;

                //Bind again as report source
                subReport.ReportSource = new InstanceReportSource()
                {
                    ReportDocument = (IReportDocument)swoPartsReport
                };
            }


            //Bind the 2nd linked table containing the Assigned workers by using remote subreportsource
            //Search for the linked report
            SubReport subReportA = report.Items.Find("subReportAssignTo", true)[0] as SubReport;


            // The assigned-workers sub-report follows the same steps as the parts list, using the
            // assign-to query for the current work order.
            ReportSource swoAssignToReportSource = subReportA.ReportSource;
            if (swoAssignToReportSource is Telerik.Reporting.TypeReportSource)
            {
                TypeReportSource typeReportSource = (TypeReportSource)swoAssignToReportSource;

                string typeName = typeReportSource.TypeName;
                Type type = System.Type.GetType(typeName);
                Report swoAssignToReport = (Report)Activator.CreateInstance(type);


                DataSet dsSubRep = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportAssignToByWoNo.Replace("@WorkOrderNo", EscapeSqlValue(strWorkOrder)));

                if (dsSubRep.Tables.Count > 0)
                {
                    if (dsSubRep.Tables[0].Rows.Count == 0)
                        subReportA.Visible = false;
                }

                swoAssignToReport.DataSource = dsSubRep;

                //Bind again as report source
                subReportA.ReportSource = new InstanceReportSource()
                {
                    ReportDocument = (IReportDocument)swoAssignToReport
                };
            }

            //Bind the 3rd linked table containing labour details by using remote subreportsource
            //Search for the linked report
            SubReport subReportLD = report.Items.Find("subReportLabourDetails", true)[0] as SubReport;


            // The labour details sub-report follows the same steps, fed by the employee list
            // query.
            ReportSource labourDetailsReportSource = subReportLD.ReportSource;
            if (labourDetailsReportSource is Telerik.Reporting.TypeReportSource)
            {
                TypeReportSource typeReportSourceLD = (TypeReportSource)labourDetailsReportSource;

                string typeNameLD = typeReportSourceLD.TypeName;
                Type typeLD = System.Type.GetType(typeNameLD);
                Report labourDetailReport = (Report)Activator.CreateInstance(typeLD);


                DataSet dsSubRepLD = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportEmployeeListByWoNo.Replace("@WorkOrderNo", EscapeSqlValue(strWorkOrder)));

                if (dsSubRepLD.Tables.Count > 0)
                {
                    if (dsSubRepLD.Tables[0].Rows.Count == 0)
                        subReportLD.Visible = false;
                }

                labourDetailReport.DataSource = dsSubRepLD;

                //Bind again as report source
                subReportLD.ReportSource = new InstanceReportSource()
                {
                    ReportDocument = (IReportDocument)labourDetailReport
                };
            }

            //Bind the 4th linked table containing SAFETY INSTRUCTION details by using remote subreportsource
            //Search for the linked report
            SubReport subReportSI = report.Items.Find("subReportSafetyInstruction", true)[0] as SubReport;


            // The safety instruction sub-report follows the same steps, fed by the safety
            // instruction query.
            ReportSource siReportSource = subReportSI.ReportSource;
            if (siReportSource is Telerik.Reporting.TypeReportSource)
            {
                TypeReportSource typeReportSourceSI = (TypeReportSource)siReportSource;

                string typeNameSI = typeReportSourceSI.TypeName;
                Type typeSI = System.Type.GetType(typeNameSI);
                Report siReport = (Report)Activator.CreateInstance(typeSI);


                DataSet dsSubRepSI = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportSafetyInstByWoNo.Replace("@WorkOrderNo", EscapeSqlValue(strWorkOrder)));

                if (dsSubRepSI.Tables.Count > 0)
                {
                    if (dsSubRepSI.Tables[0].Rows.Count == 0)
                        subReportSI.Visible = false;
                }

                siReport.DataSource = dsSubRepSI;

                //Bind again as report source
                subReportSI.ReportSource = new InstanceReportSource()
                {
                    ReportDocument = (IReportDocument)siReport
                };
            }

            //Bind the 5th linked table containing JOB PLAN details by using remote subreportsource
            //Search for the linked report
            SubReport subReportJP = report.Items.Find("SubReportJobPlan", true)[0] as SubReport;


            // The job plan sub-report is looked up as SubReportJobPlan with a capital S, and it
            // follows the same steps.
            ReportSource jpReportSource = subReportJP.ReportSource;
            if (jpReportSource is Telerik.Reporting.TypeReportSource)
            {
                TypeReportSource typeReportSourceJP = (TypeReportSource)jpReportSource;

                string typeNameJP = typeReportSourceJP.TypeName;
                Type typeJP = System.Type.GetType(typeNameJP);
                Report jpReport = (Report)Activator.CreateInstance(typeJP);


                DataSet dsSubRepJP = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportJobPlan.Replace("@WorkOrderNo", EscapeSqlValue(strWorkOrder)));

                if (dsSubRepJP.Tables.Count > 0)
                {
                    if (dsSubRepJP.Tables[0].Rows.Count == 0)
                        subReportJP.Visible = false;
                }

                jpReport.DataSource = dsSubRepJP;

                //Bind again as report source
                subReportJP.ReportSource = new InstanceReportSource()
                {
                    ReportDocument = (IReportDocument)jpReport
                };
            }

            // Unlike the five sub-reports above, the check list is looked up first and skipped
            // when the layout lacks it, so layouts with or without a check list section both work.
            if (report.Items.Find("subReportCheckList", true).Length > 0)
            {
                //Bind the 6th linked table containing CHECK LIST details by using remote subreportsource
                //Search for the linked report
                SubReport subReportCL = report.Items.Find("subReportCheckList", true)[0] as SubReport;


                ReportSource clReportSource = subReportCL.ReportSource;
                if (clReportSource is Telerik.Reporting.TypeReportSource)
                {
                    TypeReportSource typeReportSourceCL = (TypeReportSource)clReportSource;

                    string typeNameCL = typeReportSourceCL.TypeName;
                    Type typeCL = System.Type.GetType(typeNameCL);
                    Report clReport = (Report)Activator.CreateInstance(typeCL);


                    DataSet dsSubRepCL = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportCheckListByWoNo.Replace("@WorkOrderNo", EscapeSqlValue(strWorkOrder)));

                    if (dsSubRepCL.Tables.Count > 0)
                    {
                        if (dsSubRepCL.Tables[0].Rows.Count == 0)
                            subReportCL.Visible = false;
                    }

                    clReport.DataSource = dsSubRepCL;

                    //Bind again as report source
                    subReportCL.ReportSource = new InstanceReportSource()
                    {
                        ReportDocument = (IReportDocument)clReport
                    };
                }
            }


        }

        #endregion

        #region helper



        /// <summary>
        /// Returns every input on the form to its empty state; for combos that have change
        /// handlers, each handler is detached around the reset so no handler runs while the form is
        /// being cleared.
        /// </summary>
        private void ClearAllControls()
        {
            txtProblemDesc.Text = string.Empty;

            drpSection.SelectedIndexChanged -= new EventHandler(drpSection_SelectedIndexChanged);
            drpSection.SelectedIndex = -1;
            drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);
            drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
            drpLocationNo.SelectedIndex = -1;
            drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
            drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
            drpAssetNo.SelectedIndex = -1;
            drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
            txtAssetStatus.Text = string.Empty;
            txtAuthEmployee.Text = string.Empty;
            txtWarrantyContract.Text = string.Empty;
            txtWarrantyEndDate.Text = string.Empty;
            txtCriticality.Text = string.Empty;

            txtNotes.Text = string.Empty;

            txtNotesAsset.Text = string.Empty;

            txtNotesLocation.Text = string.Empty;

            drpEmpReq.SelectedIndexChanged -= new PositionChangedEventHandler(drpEmpReq_SelectedIndexChanged);
            drpEmpReq.SelectedIndex = -1;
            drpEmpReq.SelectedIndexChanged += new PositionChangedEventHandler(drpEmpReq_SelectedIndexChanged);

            txtEMail.Text = string.Empty;          
            txtTelephoneNo.Text = string.Empty;
            txtFaxNo.Text = string.Empty;
            txtRequestBy.Text = string.Empty;
            txtMobileNo.Text = string.Empty;
            txtTelExtNo.Text = string.Empty;

            grdAssignTo.DataSource = null;
            txtAssignToSupplier.Text = string.Empty;
            txtAssignToSupplierDesc.Text = string.Empty;
            // NullDate is the picker's empty value, so assigning it shows a blank date instead of
            // a real one.
            datEstEndDate.Value = datEstEndDate.NullDate; 
            datEstimatedAssessment.Value = datEstimatedAssessment.NullDate; 
            datEstimatedEnd.Value = datEstimatedEnd.NullDate; 
            datEstimatedStart.Value = datEstimatedStart.NullDate; 
            datEstStartDate.Value = datEstStartDate.NullDate;

            datActualAssessment.Value = datActualAssessment.NullDate; 
            datActualEnd.Value = datActualEnd.NullDate;

            // Only the actual start picker among the date pickers has its ValueChanged handler
            // detached while being reset.
            datActualStart.ValueChanged -= new EventHandler(datActualStart_ValueChanged);
            datActualStart.Value = datActualStart.NullDate;
            datActualStart.ValueChanged += new EventHandler(datActualStart_ValueChanged);

            // Numeric boxes are set to 0 rather than blank.
            txtEstimatedDuration.Value = 0;
            txtDowntime.Value = 0;
            txtDowntimeCost.Value = 0;
            txtLocDowntime.Value = 0;
            txtCauseDesciptions.Text = string.Empty;
            txtActionTake.Text = string.Empty;
            txtPreventionTaken.Text = string.Empty;
            drpFailureCode.SelectedIndex = -1;
            drpFailureNo.SelectedIndex = -1;

            drpCostCenter.SelectedIndexChanged -= new EventHandler(drpCostCenter_SelectedIndexChanged);
            drpCostCenter.SelectedIndex = -1;
            drpCostCenter.SelectedIndexChanged += new EventHandler(drpCostCenter_SelectedIndexChanged);

            drpAccountCode.SelectedIndex = -1;

            drpCustomerFeedBack.SelectedIndexChanged -= new EventHandler(drpCustomerFeedBack_SelectedIndexChanged);
            drpCustomerFeedBack.SelectedIndex = -1;
            drpCustomerFeedBack.SelectedIndexChanged += new EventHandler(drpCustomerFeedBack_SelectedIndexChanged);

            txtAcceptedBy.Text = string.Empty;
            txtWOCloseBy.Text = string.Empty;

            grdLabour.DataSource = null;
            // Totals are reset to the text 0.00 and copied into the matching cost tab boxes;
            // DeleteDirect later parses txtTotalDirectIssue, so it must hold a number.
            txtTotalHoursLabour.Text = "0.00";
            txtTotalCostLabour.Text = "0.00";
            txtTotalLabourCostWOCost.Text = txtTotalCostLabour.Text;

            grdDirectIssue.DataSource = null;
            txtTotalDirectIssue.Text = "0.00";
            txtTotalDirectIssueCostWOCost.Text = txtTotalDirectIssue.Text;

            grdIssuesMaterials.DataSource = null;
            grdReturnMaterials.DataSource = null;
            txtTotalMaterials.Text = "0.00";
            txtTotalPartCostWOCost.Text = txtTotalMaterials.Text;

            txtCommentWOCost.Text = string.Empty;
            grdPrintingAssetAttachment.DataSource = null;
            grdJobPlan.DataSource = null;
            grdSafetyInstruction.DataSource = null;
            grdExternalDoc.DataSource = null;
            
            DisplayAttachImage(false);

            drpWorkcategoryCapiProj.SelectedIndex = -1;          

            drpWorkPriorityCapiProj.SelectedIndexChanged -= new EventHandler(drpWorkPriorityCapiProj_SelectedIndexChanged);
            drpWorkPriorityCapiProj.SelectedIndex = -1;
            drpWorkPriorityCapiProj.SelectedIndexChanged += new EventHandler(drpWorkPriorityCapiProj_SelectedIndexChanged);
            
            txtROMPriceCapiProj.Text = string.Empty;
            drpOver100CapiProj.SelectedIndex = -1;
            drpImplementationCapiProj.SelectedIndex = -1;

            grdPO.DataSource = null;

            drpGroupNo.SelectedIndex = -1;          
            drpGroupDescription.SelectedIndex = -1;
            drpTypeNo.SelectedIndex = -1;
            drpTypeDescription.SelectedIndex = -1;
            drpActionCode.SelectedIndex = -1;
            drpActionDescription.SelectedIndex = -1;
            drpAreaLeftClean.SelectedIndexChanged -= new PositionChangedEventHandler(drpAreaLeftClean_SelectedIndexChanged);
            // The area-left-clean combo goes to its first item (index 0) instead of no selection,
            // unlike the other combos here.
            drpAreaLeftClean.SelectedIndex = 0;
            drpAreaLeftClean.SelectedIndexChanged += new PositionChangedEventHandler(drpAreaLeftClean_SelectedIndexChanged);
            mccbPartNo.SelectedIndex = -1;
        }

        /// <summary>
        /// Takes the assign-to section out of edit mode: the button reads Add again, the employee
        /// being edited is forgotten, and both employee combos are cleared with their handlers
        /// detached so clearing one does not run its handler.
        /// </summary>
        private void ClearAssignTo()
        {
            btnAssignToAdd.Text = "Add";
            EmpNoAssignTo = string.Empty;
            IsEditAssignTo = false;
            drpEmployeeNo.SelectedIndexChanged -= new EventHandler(drpEmployeeNo_SelectedIndexChanged);
            drpEmployeeNo.SelectedIndex = -1;
            drpEmployeeNo.SelectedIndexChanged += new EventHandler(drpEmployeeNo_SelectedIndexChanged);
            drpEmployeeName.SelectedIndexChanged -= new EventHandler(drpEmployeeName_SelectedIndexChanged);
            drpEmployeeName.SelectedIndex = -1;
            drpEmployeeName.SelectedIndexChanged += new EventHandler(drpEmployeeName_SelectedIndexChanged);
            // The estimated start and end dates are blanked here as well as in ClearAllControls,
            // so clearing only the assign-to section also clears them.
            datEstEndDate.Value = datEstEndDate.NullDate; 
            datEstStartDate.Value = datEstStartDate.NullDate;
        }

        /// <summary>
        /// Returns false and warns when the downtime stored for the current work order is greater
        /// than the downtime entered; for example, stored 5 and entered 3 returns false, while
        /// entered 5 or 8 returns true.
        /// </summary>
        private bool CheckDowntimeValues()
        {
            string parentDowntime = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectDownTimeByWoNo.Replace("@WorkorderNo", EscapeSqlValue(strWorkOrder)));
            // An empty query result means there is no stored downtime to compare against, so the
            // check passes.
            if (!string.IsNullOrEmpty(parentDowntime))
            {
                if (Convert.ToDouble(parentDowntime) > Convert.ToDouble(txtDowntime.Text))
                {
                    RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("The downtime you entered is smaller than the downtime of your parents assets", "MB1185", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return true;
            }

           
        }

        #endregion
    }
}
