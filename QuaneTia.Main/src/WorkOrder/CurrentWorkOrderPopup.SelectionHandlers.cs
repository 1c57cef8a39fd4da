/*
 * Event handlers and helpers for the current work-order popup. GetWOPrintedFile creates a
 * time-stamped folder under either a database-configured master path or the user's
 * application-data folder, renders the work-order print report into it as a PDF, and returns a
 * path inside that folder. The selection handlers mostly copy a cell of the chosen dropdown row
 * into a matching text box and cascade resets between the section, location and asset dropdowns.
 * Before setting another dropdown in code, a handler detaches that dropdown's SelectedIndexChanged
 * handler and reattaches it afterwards, so the dependent handler does not run and undo the
 * cascade. The handlers share the form fields strWorkOrder, LocationSelectedValue and
 * AssetSelectedValue.
 */
#region Namspaces


using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Media;
using System.Net.Mail;

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.BusinessObject;

using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.Reporting;
using Telerik.ReportViewer;
using Telerik.ReportViewer.WinForms;
using System.Windows.Forms;
#endregion

namespace QuaneTia.Main.WorkOrder
{
    using Resources = QuaneTia.Resources.Resources;

    #region Class Definitions

    public partial class CurrentWorkOrderPopup : Form
    {
        #region Methods
        /// <summary>
        /// Returns an empty string when no master path is available; otherwise it returns
        /// woPrintFolder\WRNo.PDF without checking that the file exists. The PDF it writes is named
        /// from txtWoBasicInfo.Text, so the returned path names that file only when the caller
        /// passes the same number.
        /// </summary>
        private string GetWOPrintedFile(string WRNo) //purpose of this function is to provide the filename if any of the print function has been printed.
        {
            string returnVal = string.Empty;
            string woPrintFolder = string.Empty;
            // Only the exact text "1" in the USE_WEB_SERVICE_FOR_EMAIL row selects the database
            // master path. Any other value makes the method use the local application-data folder.
            bool isMasterFilePath = (InnerQuery.StringQuery("SELECT [Value] FROM [KeyValue] WHERE [Key] = 'USE_WEB_SERVICE_FOR_EMAIL'").Equals("1")) ? true : false;
            string masterFilePath = string.Empty;
            // The local folder sits under the roaming application-data folder and is created even
            // when the master path ends up being used.
            string localFilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LocalCMMS_NET";
            if (!System.IO.Directory.Exists(localFilePath)) System.IO.Directory.CreateDirectory(localFilePath);
            if(isMasterFilePath)
            masterFilePath = InnerQuery.StringQuery(Resources.SQLScript_General.MasterFilePathSelect);
            else
            masterFilePath = localFilePath;
            // An empty master path skips all folder creation and report output, so woPrintFolder
            // stays empty and the method returns an empty string.
            if (!string.IsNullOrEmpty(masterFilePath))
            {
                //Create Directory
                if (!Directory.Exists(masterFilePath + "\\" + "WRWOAssetCatEmailProcessing"))
                {
                    // The shared processing folder is created on first use. Each level is checked
                    // and created separately so that later levels have a parent to go into.
                    Directory.CreateDirectory(masterFilePath + "\\" + "WRWOAssetCatEmailProcessing");
                }
                // Each logged-in employee gets a separate subfolder, named by
                // AppValues.LoginEmpNo.
                woPrintFolder = masterFilePath + "\\" + "WRWOAssetCatEmailProcessing" + "\\" + AppValues.LoginEmpNo;
                if (!Directory.Exists(woPrintFolder))
                {
                    Directory.CreateDirectory(woPrintFolder);
                }
                // The time-stamp folder goes down to milliseconds, with no separator between day
                // and hour. Each call therefore writes into a new folder unless two calls fall in
                // the same millisecond.
                woPrintFolder = woPrintFolder + @"\" + DateTime.Now.ToString("yyyy-MM-ddHHmmssfff");
                if (!Directory.Exists(woPrintFolder))
                {
                    // This folder receives the PDF and is also the folder of the returned path.
                    Directory.CreateDirectory(woPrintFolder);
                }

                #region [Report]Printut
                // The query takes the work-order number from the text box, not from WRNo. Single
                // quotes are doubled so the number stays inside the SQL string literal that the
                // script places it in.
                DataSet dsWOPrintqry1 = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo.Replace("@WorkorderNo", txtWoBasicInfo.Text.Replace("'", "''"))); //for email
                // If the query returns no tables, this empty table with no columns is what the
                // report receives.
                DataTable dtWOPrintqry1 = new DataTable();
                if (dsWOPrintqry1.Tables.Count > 0)
                {
                    dtWOPrintqry1 = dsWOPrintqry1.Tables[0];
                    // These two columns are not in the query result. They are added here and
                    // filled row by row below.
                    dtWOPrintqry1.Columns.Add("WoDeptNo");
                    dtWOPrintqry1.Columns.Add("EmpFirstName");
                    for (int x = 0; x < dtWOPrintqry1.Rows.Count; x++)
                    {
                        string EmpFirstName = string.Empty;
                        // This query runs once per work-order row. All returned first names are
                        // joined with no separator, so "Ann" and "Bo" become "AnnBo".
                        DataSet dsEmpFirstName = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dtWOPrintqry1.Rows[x]["WorkorderNo"]).Replace("'", "''")));
                        if (dsEmpFirstName.Tables.Count > 0)
                        {
                            DataTable dtEmpFirstName = dsEmpFirstName.Tables[0];
                            for (int j = 0; j < dtEmpFirstName.Rows.Count; j++)
                            {
                                EmpFirstName += Convert.ToString(dtEmpFirstName.Rows[j]["FirstName"]);
                            }
                        }
                        // Department code comes from its own query, again once per row.
                        string strDeptCode = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dtWOPrintqry1.Rows[x]["WorkorderNo"]).Replace("'", "''")));
                        dtWOPrintqry1.Rows[x]["WoDeptNo"] = strDeptCode;
                        dtWOPrintqry1.Rows[x]["EmpFirstName"] = EmpFirstName;
                        // Marks the filled rows as unchanged. Because it sits inside the loop, it
                        // runs once per row.
                        dtWOPrintqry1.AcceptChanges();
                    }
                }
                // GetReport may hand back a different report object, so its return value replaces
                // the new WOPrintForm2 instance.
                Telerik.Reporting.Report rpt = new QuaneTia.Reports.WOPrintForm2();
                rpt = ReportViewerPopup.GetReport("WOPrintForm2", "Work Order", dtWOPrintqry1, rpt);
                // returnVal holds only the report name used for the external-report lookup. The
                // method returns fileName, not returnVal.
                returnVal = "WOPrintForm2";
                // When an external report with this name exists as a .trdx file under
                // AppValues.ExternalReportPath, the report from GetReport is saved as is. In every
                // other case DataSource is set to the prepared table before saving.
                if (ExternalReport.IsExternalReport(returnVal))
                {
                    string strReportPath = AppValues.ExternalReportPath + returnVal + ".trdx";
                    if (System.IO.File.Exists(strReportPath))
                    {
                        SaveReport(rpt, woPrintFolder + @"\" + txtWoBasicInfo.Text + ".PDF");
                    }
                    else
                    {
                        // The .trdx file is missing, so the table is bound directly before saving.
                        rpt.DataSource = dtWOPrintqry1; //To Solve No Data Available Or Report Not Found
                        SaveReport(rpt, woPrintFolder + @"\" + txtWoBasicInfo.Text + ".PDF");
                    }
                }
                else
                {
                    // Not an external report, so the built-in report is bound to the prepared
                    // table before saving.
                    rpt.DataSource = dtWOPrintqry1; //To Solve No Data Available Or Report Not Found
                    SaveReport(rpt, woPrintFolder + @"\" + txtWoBasicInfo.Text + ".PDF");
                }
                #endregion [Report]Printut
            }
            string fileName = string.Empty;
            // woPrintFolder is still empty only when the master path was empty, which gives an
            // empty result.
            if (!woPrintFolder.Equals(string.Empty)) fileName = woPrintFolder + @"\" + WRNo + ".PDF";
            return fileName;
        }
        /// <summary>
        /// Binds the tools grid only while feature 266 is enabled. With a null woNo, Replace with a
        /// null value removes the placeholder from the query instead of filling it. Focus goes to
        /// row 0.
        /// </summary>
        private void BindToolsGrid(string woNo)
        {
            // Same feature-flag lookup pattern the other handlers use, here with id 266.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "266")))
            {
                DataSet dsDispl = InnerQuery.SelectQuery(Resources.SQLScript_Materials.ToolListSelectByWoNo.Replace("@WoNo", woNo == null ? null : woNo.Replace("'", "''")));
                if (dsDispl.Tables.Count > 0)
                {
                    int Row = 0;
                    DataTable tblDispl = dsDispl.Tables[0];
                    // Only the first table of the result is bound; a result with no tables leaves
                    // the grid unchanged.
                    Binder.BindDataGridViewWithFocus(ref grdToolList, tblDispl, Row);
                }
            }
        }
        /// <summary>
        /// Shows the second column of the chosen PM row and clears the text box when nothing is
        /// selected.
        /// </summary>
        private void drpPMNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpPMNo.SelectedIndex >= 0)
            {
                txtPMNo.Text = Convert.ToString(((GridViewRowInfo)this.drpPMNo.SelectedItem).Cells[1].Value);
            }
            else
            {
                txtPMNo.Text = string.Empty;
            }
        }
        /// <summary>
        /// Status value "2" enables both actual-date pickers. Any other status clears both pickers
        /// to their null date and disables them.
        /// </summary>
        private void drpWs_SelectedIndexChanged(object sender, EventArgs e) //employ UpdateView NO because an Work Status saved will have a record in Tblevent, do not need to call Status Update here.
        {
            if (drpWs.SelectedIndex >= 0)
            {
                // Only the status value "2" keeps the actual start and end dates editable.
                if (Convert.ToString(drpWs.SelectedValue).Equals("2")) // Work Status - 2 - In Progress
                {
                    datActualStart.Enabled = true;
                    datActualEnd.Enabled = true;
                }
                else
                {
                    datActualEnd.Value = datActualEnd.NullDate;
                    // datActualStart's ValueChanged handler is detached while it is reset, so
                    // clearing the date does not run datActualStart_ValueChanged. datActualEnd is
                    // reset without detaching anything.
                    datActualStart.ValueChanged -= new System.EventHandler(this.datActualStart_ValueChanged);
                    datActualStart.Value = datActualStart.NullDate;
                    datActualStart.ValueChanged += new System.EventHandler(this.datActualStart_ValueChanged);
                    datActualStart.Enabled = false;
                    datActualEnd.Enabled = false;
                }
                // Copies the status display text into fifteen per-tab labels, so every tab shows
                // the current work status.
                if (drpWs.SelectedItem != null)
                {
                    string strWS = drpWs.Text;
                    lblWsAssignTo.Text = strWS;
                    lblWsAttachment.Text = strWS;
                    lblWsBasicInfo.Text = strWS;
                    lblWsDirectIssue.Text = strWS;
                    lblWsJobPlan.Text = strWS;
                    lblWsLabour.Text = strWS;
                    lblWsMaterials.Text = strWS;
                    lblWsNotes.Text = strWS;
                    lblWsPMChecklist.Text = strWS;
                    lblWsPrintingAsset.Text = strWS;
                    lblWsSafetyInst.Text = strWS;
                    lblWsWoClosing.Text = strWS;
                    lblWsWoCost.Text = strWS;
                    lblWsCapitalProj.Text = strWS;
                    lblWsPO.Text = strWS;
                }
            }
        }
        
        /// <summary>
        /// Location handler. After the guard, it checks the stored status of strWorkOrder. It does
        /// nothing when the work type is "2" or the status is 2 or 3; otherwise it fills the
        /// section from the location, resets the asset and narrows the asset list.
        /// </summary>
        private void drpLocationNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The selected index is -1 but text was typed, meaning the typed text matches no
                // item, so the handler leaves every field untouched.
                if (drpLocationNo.SelectedIndex == -1 && !string.IsNullOrEmpty(Convert.ToString(drpLocationNo.Text))) //Deny the setting of the values.
                    return;

                // The work order number is inserted by string replacement with quotes doubled. A
                // null strWorkOrder removes the placeholder and leaves an empty literal.
                string strSelectQuery = "SELECT WorkStatus FROM WorkOrders WHERE WorkorderNo = '@WorkorderNo'";
                strSelectQuery = strSelectQuery.Replace("@WorkorderNo", strWorkOrder == null ? null : strWorkOrder.Replace("'", "''"));

                int iWorkStatus = InnerQuery.IntegerQuery(strSelectQuery);

                // Work type "2" or a stored status of 2 or 3 skips every change below, including
                // LimitToList.
                if (Convert.ToString(drpWorkType.SelectedValue).Equals("2") || iWorkStatus == 2 || iWorkStatus == 3)
                {
                    // No need to fetch the Area for the Worktype Assets.
                }//Not Valid/Current Work Order.
                else
                {
                    if (drpLocationNo.SelectedIndex >= 0)
                    {
                        // LocationSelectedValue keeps the raw selected value, which
                        // filterAssetByLocation uses below.
                        LocationSelectedValue = Convert.ToString(drpLocationNo.SelectedValue);
                        if (drpLocationNo.SelectedItem != null) txtLocationNo.Text = Convert.ToString(((GridViewRowInfo)this.drpLocationNo.SelectedItem).Cells[1].Value);
                        // The section handler is detached because drpSection_SelectedIndexChanged
                        // clears the location and asset. Running it here would undo the location
                        // just chosen.
                        drpSection.SelectedIndexChanged -= new EventHandler(drpSection_SelectedIndexChanged);
                        // The section is looked up in the database from the chosen location number
                        // and set as the dropdown value.
                        drpSection.SelectedValue = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.NewWoSectionSelectByLocationNo.Replace("@LocNo", General.GetText(Convert.ToString(drpLocationNo.SelectedValue))));
                        if (drpSection.SelectedItem != null) txtSection.Text = Convert.ToString(((GridViewRowInfo)this.drpSection.SelectedItem).Cells[1].Value); ;
                        drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);
                        // The handler detaches itself while closing the popup and editor, so
                        // closing them does not re-enter this method.
                        drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
                        drpLocationNo.MultiColumnComboBoxElement.ClosePopup();
                        drpLocationNo.EditorControl.CloseEditor();
                        drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);

                        //Check whether wing is attached 
                        //datbase tbl_Departments->column ShowWoWrPopup True or False ->Bool value.
                        //1. if true,proceed with existing wing policy.Else remove all contion related wing
                        if (General.ShowWoWrPopup(strDeptCode))
                            PromptUserAbtExistingWo();
                        // The asset list is narrowed to the chosen location. The asset selection
                        // is then cleared, and AssetSelectedValue is set to "-1" to mean no asset.
                        filterAssetByLocation(LocationSelectedValue);

                        drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                        drpAssetNo.SelectedIndex = -1;
                        drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                        AssetSelectedValue = "-1";
                    }
                    else
                    {
                        // No location is chosen, so the location and asset texts are cleared and
                        // the full asset list is rebound.
                        txtLocationNo.Text = string.Empty;
                        //To Solve The Problem (No Asset Found)
                        drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                        drpAssetNo.SelectedIndex = -1;
                        drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                        txtAssetNo.Text = string.Empty;
                        // Rebinding can change the asset selection, so the reset is repeated
                        // afterwards, again with the asset handler detached.
                        BindAssetOnFocus();
                        drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                        drpAssetNo.SelectedIndex = -1;
                        drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                        AssetSelectedValue = "-1";
                    }

                    //Config Stamping
                    if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                    {
                        BindAreaDropdowmn(string.Empty);
                        txtPressNumber.Text = string.Empty;
                        txtTotalImpressions.Text = string.Empty;
                        drpRepeatEffort.SelectedValue = "0";
                    }
                    // An exception from any step above ends the handler without a message.
                    // Controls keep whatever values were set before that step.
                    LimitToList();
                }
            }
            catch
            {

            }
            finally
            {

            }
        }
        /// <summary>
        /// Section handler, using the same guard and status check as the location handler. Choosing
        /// a section clears the location and asset and rebinds both lists. Clearing the section
        /// rebinds the location list and filters assets by site code.
        /// </summary>
        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Text typed without a matching section item leaves everything as it is.
                if (drpSection.SelectedIndex == -1 && !string.IsNullOrEmpty(Convert.ToString(drpSection.Text))) //Deny the setting of the values.
                    return;

                string strSelectQuery = "SELECT WorkStatus FROM WorkOrders WHERE WorkorderNo = '@WorkorderNo'";
                strSelectQuery = strSelectQuery.Replace("@WorkorderNo", strWorkOrder == null ? null : strWorkOrder.Replace("'", "''"));

                int iWorkStatus = InnerQuery.IntegerQuery(strSelectQuery);

                // Work type "2" or a stored status of 2 or 3 skips every change, as in the
                // location handler.
                if (Convert.ToString(drpWorkType.SelectedValue).Equals("2") || iWorkStatus == 2 || iWorkStatus == 3)
                {
                    // No need to fetch the Area for the Worktype Assets.
                }//Not Valid/Current Work Order.
                else
                {
                    if (drpSection.SelectedIndex >= 0)
                    {
                        if (drpSection.SelectedItem != null) txtSection.Text = Convert.ToString(((GridViewRowInfo)this.drpSection.SelectedItem).Cells[1].Value); ;
                        // The location handler is detached because it would otherwise run on this
                        // reset and set a section again.
                        drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
                        drpLocationNo.SelectedIndex = -1;
                        drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
                        txtLocationNo.Text = string.Empty;
                        // "-1" in the shared fields means no location or asset chosen.
                        LocationSelectedValue = "-1";
                        AssetSelectedValue = "-1";
                        //To Solve The Problem (No Asset Found)
                        drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                        drpAssetNo.SelectedIndex = -1;
                        drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                        txtAssetNo.Text = string.Empty;
                        // Location is rebound before asset, so both lists match the new section.
                        BindLocationOnFocus();
                        BindAssetOnFocus();
                    }
                    else
                    {
                        // With no section, the location list is rebuilt and assets are filtered by
                        // site code instead of by location.
                        BindLocationDrop();
                        filterAssetBySiteCode();
                        txtSection.Text = string.Empty;
                        drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
                        drpLocationNo.SelectedIndex = -1;
                        drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
                        txtLocationNo.Text = string.Empty;
                        drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                        drpAssetNo.SelectedIndex = -1;
                        drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                        txtAssetNo.Text = string.Empty;
                    }
                    LimitToList();
                }
            }
            catch
            {

            }
            finally
            {

            }
        }
        /// <summary>
        /// Asset handler. Unlike the section and location handlers, it calls LimitToList before the
        /// guard, and its guard branch clears dependent fields instead of returning.
        /// </summary>
        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
            // Typed text with no matching asset clears the asset text. An empty text with index -1
            // does not match this test and goes to the else branch.
            if (drpAssetNo.SelectedIndex == -1 && !string.IsNullOrEmpty(Convert.ToString(drpAssetNo.Text))) //Deny the setting of the values.
            {
                txtAssetNo.Text = string.Empty;
                // Feature 215 controls the failure-code list, which depends on the asset and is
                // rebound here.
                if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "215")))
                    BindFailureCodeDropdown();

                if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "215")))
                {
                    BindFailureCodeDropdown();
                }
                // The fields of feature 205 are cleared when the typed asset text does not match,
                // as in the location handler.
                if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                {
                    BindAreaDropdowmn(string.Empty);
                    txtPressNumber.Text = string.Empty;
                    txtTotalImpressions.Text = string.Empty;
                    drpRepeatEffort.SelectedValue = "0";
                }
            }
            else
            {
                // The status lookup is the same one the location and section handlers use.
                string strSelectQuery = "SELECT WorkStatus FROM WorkOrders WHERE WorkorderNo = '@WorkorderNo'";
                strSelectQuery = strSelectQuery.Replace("@WorkorderNo", strWorkOrder == null ? null : strWorkOrder.Replace("'", "''"));

                int iWorkStatus = InnerQuery.IntegerQuery(strSelectQuery);

                if (Convert.ToString(drpWorkType.SelectedValue).Equals("2") || iWorkStatus == 2 || iWorkStatus == 3)
                {
                    // No need to fetch the Area for the Worktype Assets.
                }//Not Valid/Current Work Order.
                else
                {
                    // Loading the data for the chosen asset is left to
                    // AssetSelectionIndexChangeData.
                    AssetSelectionIndexChangeData(true);
                }
            }
        }
        /// <summary>
        /// Copies the second column of the chosen feedback row. Clearing the selection leaves the
        /// text box as it was.
        /// </summary>
        private void drpCustomerFeedBack_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpCustomerFeedBack.SelectedIndex >= 0)
            {
                if (drpCustomerFeedBack.SelectedItem != null) txtCustomerFeedback.Text = Convert.ToString(((GridViewRowInfo)this.drpCustomerFeedBack.SelectedItem).Cells[1].Value);
            }
        }
        /// <summary>
        /// The test is &gt; 0, so choosing the first row (index 0) does not update the text box.
        /// </summary>
        private void drpWorkPriorityCapiProj_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpWorkPriorityCapiProj.SelectedIndex > 0)
            {
                if (drpWorkPriorityCapiProj.SelectedItem != null) txtWorkPriorityCapiProj.Text = Convert.ToString(((GridViewRowInfo)this.drpWorkPriorityCapiProj.SelectedItem).Cells[1].Value);
            }
        }
        /// <summary>
        /// Cell 3 of the part row is a batch flag. "-1" enables batch selection; any other value,
        /// or an empty one, disables it.
        /// </summary>
        private void drpPartNoMaterialReturn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpPartNoMaterialReturn.SelectedIndex >= 0)
            {
                string strBatch;
                if (!string.IsNullOrEmpty(strBatch = Convert.ToString(((GridViewRowInfo)this.drpPartNoMaterialReturn.SelectedItem).Cells[3].Value)))
                {
                    if (strBatch.Equals("-1"))
                    {
                        drpBatchNoMaterialsReturn.Enabled = true;
                    }
                    else
                    {
                        drpBatchNoMaterialsReturn.Enabled = false;
                    }
                }
                else
                {
                    drpBatchNoMaterialsReturn.Enabled = false;
                }
                // The sub-store list is rebound for the chosen part, and cell 2 supplies the
                // average unit price.
                BindSubStoreMaterialReturnDropdown();                
                if (drpPartNoMaterialReturn.SelectedItem != null) txtAvgUPriceMaterialReturn.Text = Convert.ToString(((GridViewRowInfo)this.drpPartNoMaterialReturn.SelectedItem).Cells[2].Value);
            }
            // These resets run even when no part is selected. Sub-store and batch are cleared with
            // their handlers detached, and both quantities go back to "0.00".
            drpSubStoreMaterialsReturn.SelectedIndexChanged -= new EventHandler(drpSubStoreMaterialsReturn_SelectedIndexChanged);
            drpSubStoreMaterialsReturn.SelectedIndex = -1;
            drpSubStoreMaterialsReturn.SelectedIndexChanged += new EventHandler(drpSubStoreMaterialsReturn_SelectedIndexChanged);
            drpBatchNoMaterialsReturn.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpBatchNoMaterialsReturn_SelectedIndexChanged);
            drpBatchNoMaterialsReturn.SelectedIndex = -1;
            drpBatchNoMaterialsReturn.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpBatchNoMaterialsReturn_SelectedIndexChanged);
            txtQtyRtnMaterialsReturn.Text = "0.00";
            txtQtyIssuedMaterialsReturns.Text = "0.00";


            // With feature 230, the price is replaced by the store-level average. This happens
            // only when a sub-store is selected and the part value is not blank.
            if (Features.IsFeatureEnabled("230"))
            {
                if (drpSubStoreMaterialsReturn.SelectedIndex >= 0 && !General.GetText(Convert.ToString(drpPartNoMaterialReturn.SelectedValue)).Trim().Equals(string.Empty))
                {
                    txtAvgUPriceMaterialReturn.Text = Stockcode.GetStoreLevelAvgPrice(General.GetText(Convert.ToString(drpPartNoMaterialReturn.SelectedValue)).Trim(), General.GetText(drpSubStoreMaterialsReturn.SelectedValue.ToString()));
                }
            }
        }
        /// <summary>
        /// Cancelling every current-row change keeps the up and down arrow keys from moving the
        /// selection in the editor grid.
        /// </summary>
        private void EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //Down/UP Arrow Disable
            e.Cancel = true;
        }
        /// <summary>
        /// Cancelling every text change keeps the user from typing into the editor's text box.
        /// </summary>
        private void TextBoxElement_TextChanging(object sender, TextChangingEventArgs e)
        {
            e.Cancel = true;
            //Text Box of Editor control Contorl,textbox disable
        }
        /// <summary>
        /// Rebinds the sub-store list for the department, then picks the department's default
        /// sub-store with the sub-store handler detached.
        /// </summary>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindSubStoreDropdown();
            drpSubStore.SelectedIndexChanged -= new EventHandler(drpSubStore_SelectedIndexChanged);
            drpSubStore.SelectedValue = General.getDefaultSubStore(Convert.ToString(drpDeptCode.SelectedValue));
            drpSubStore.SelectedIndexChanged += new EventHandler(drpSubStore_SelectedIndexChanged);
        }
        /// <summary>
        /// The batch list is rebuilt each time the dropdown is about to open.
        /// </summary>
        private void drpBatchNoMaterialsReturn_PopupOpening(object sender, CancelEventArgs e)
        {
            BindBatchNoMaterialReturnDropdown();
        }
        /// <summary>
        /// The balance is read by column name "BalanceStock", not by position as in the other
        /// handlers.
        /// </summary>
        private void drpBatchNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpBatchNo.SelectedIndex >= 0)
            {
                if (drpBatchNo.SelectedItem != null) txtBalanceMaterials.Text = Convert.ToString(((GridViewRowInfo)this.drpBatchNo.SelectedItem).Cells["BalanceStock"].Value);
            }
        }
        /// <summary>
        /// Opens the status history of strWorkOrder modally, with the overlay as owner. The overlay
        /// is closed and the dialog disposed here only when the result is OK.
        /// </summary>
        private void btnWorkStatusBrowse_Click(object sender, EventArgs e)
        {
            QuaneTia.Main.WorkOrder.WorkOrderStatus WorkOrderStatus_DS = new QuaneTia.Main.WorkOrder.WorkOrderStatus(strWorkOrder);
            PopupOverLay overlay_ = new PopupOverLay();
            if (WorkOrderStatus_DS.ShowDialog(overlay_) == DialogResult.OK)
            {
                overlay_.Close();
                WorkOrderStatus_DS.Dispose();
                WorkOrderStatus_DS = null;
            }
        }

        /// <summary>
        /// Shows printing history in the same way, with cleanup again only on an OK result.
        /// </summary>
        private void btnPrintedBrowse_Click(object sender, EventArgs e)
        {
            QuaneTia.Main.WorkOrder.WorkOrderPrinting WorkOrderPrint_DS = new QuaneTia.Main.WorkOrder.WorkOrderPrinting(strWorkOrder);
            PopupOverLay overlay_ = new PopupOverLay();
            if (WorkOrderPrint_DS.ShowDialog(overlay_) == DialogResult.OK)
            {
                overlay_.Close();
                WorkOrderPrint_DS.Dispose();
                WorkOrderPrint_DS = null;
            }
        }

        private void txtDowntime_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDouble(txtDowntime.Text) < 0) txtDowntime.Value = 0d;
            CalculateDowntimeCost();
        }

        /// <summary>
        /// General.SetDefaultTime receives the picker as the sender.
        /// </summary>
        private void datHandoverDate_ValueChanged(object sender, EventArgs e)
        {
            General.SetDefaultTime(sender);
        }

        /// <summary>
        /// Each KeyUp handler passes its own picker field by ref, so General.SetNulldate can work
        /// with or replace that field.
        /// </summary>
        private void datActualAssessmentTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datActualAssessment, sender, e);
        }

        /// <summary>
        /// Actual end is also reset to its null date by drpWs_SelectedIndexChanged when the status
        /// is not "2".
        /// </summary>
        private void datActualEndTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datActualEnd, sender, e);
        }

        private void datActualStartTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Actual start is the picker whose ValueChanged handler drpWs_SelectedIndexChanged
            // detaches while resetting it.
            General.SetNulldate(ref datActualStart, sender, e);
        }

        private void datAWRAtiDateWoCostTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datAWRAtiDateWoCost, sender, e);
        }

        private void datAWRQuaoteDateWOCostTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datAWRQuaoteDateWOCost, sender, e);
        }

        private void datClientPaymentDateWoCostTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datClientPaymentDateWoCost, sender, e);
        }

        private void datDateDirectIssueTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datDateDirectIssue, sender, e);
        }

        private void datDateInvoiceSentWoCostTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datDateInvoiceSentWoCost, sender, e);
        }

        private void datDateIssueMaterialsTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datDateIssueMaterials, sender, e);
        }

        private void datEndDateLabourTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datEndDateLabour, sender, e);
        }

        private void datEstEndDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datEstEndDate, sender, e);
        }

        private void datEstimatedAssessmentTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datEstimatedAssessment, sender, e);
        }

        private void datEstimatedEndTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datEstimatedEnd, sender, e);
        }

        private void datDateMaterialsReturnTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datDateMaterialsReturn, sender, e);
        }

        /// <summary>
        /// The last picker wired to General.SetNulldate with the same pattern.
        /// </summary>
        private void datEstimatedStartTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datEstimatedStart, sender, e);
        }


        #endregion Methods
    }
    #endregion Class Definitions
}
