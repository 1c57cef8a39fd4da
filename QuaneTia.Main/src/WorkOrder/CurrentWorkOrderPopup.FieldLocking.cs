/*
 * Builds parts of the work-order popup: the risk-assessment tab, the area and detailed-area
 * dropdowns, and the read-only state of the form's editors. UnLockFields and LockFields walk the
 * control tree and switch text, date and dropdown editors between editable and read-only.
 * Multi-column combos are not given a ReadOnly flag; instead the TextChanging and
 * CurrentRowChanging handlers are attached to them or detached from them. UnLockAll opens
 * everything first and then locks again the totals, preventive-order fields and feature-dependent
 * fields. The area dropdown and its detailed-area child are linked through
 * drpArea_SelectedIndexChanged, which BindAreaDropdowmn detaches while it refills the list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using QuaneTia.Main;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Common.Classes;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using QuaneTia.Images;
using System.Globalization;
using Telerik.ReportViewer.WinForms;
using Telerik.WinControls.Data;
using System.Data.Common;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI.Localization;
using Telerik.WinControls.Layouts;


namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup :  Form
    {

        /// <summary>
        /// Fills the risk-assessment tab from the current work order: the question and control
        /// grids, the other assessors, the preparer's name and date, and the preparer's signature
        /// image.
        /// </summary>
        private void SetDRATab()
        {
            PopulateDRAQuestionWOList();  
            PopulateDRAControlsWOList();
            PopulateAssessedByList();
            // Quotes are doubled because the number is joined into the text of the two StringQuery
            // calls below.
            string woNo = (strWorkOrder ?? string.Empty).Replace("'", "''");
            // The preparer is the employee on the assignment row with the latest EstStartDate. In
            // SQL Server, rows with a null date sort last in descending order, so they are picked
            // only when no dated row exists.
            txtPreparedBy.Text = InnerQuery.StringQuery("SELECT FirstName FROM Employees WHERE EmployeeNo = (SELECT TOP 1 EmployeeNo FROM assigntoworkorder WHERE WorkorderNo='" + woNo + "' ORDER BY EstStartDate DESC)");
            // Unlike the name lookup, this query skips null dates. The text stays empty when no
            // dated assignment exists.
            string datetime = InnerQuery.StringQuery("SELECT TOP 1 EstStartDate FROM assigntoworkorder WHERE WorkorderNo='" + woNo + "' AND EstStartDate IS NOT NULL ORDER BY EstStartDate DESC");
            // The date is shown in sysFormat, followed by the current culture's short time
            // pattern. The text box is left unchanged when no date is found.
            if (!datetime.Equals(string.Empty))
                txtPreparedDate.Text = Convert.ToDateTime(datetime).ToString(sysFormat) + " " + Convert.ToDateTime(datetime).ToString(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern);                              
            // The connection is disposed at the end of the using block, which also closes the
            // reader opened on it.
            using (SqlConnection cn = new SqlConnection(DatabaseFactory.ConnectionString))
            {   
                cn.Open();
                // This query selects the same TOP 1 employee as the name lookup, but passes the
                // work order as a real parameter instead of joining it into the text.
                string sqlQry1 = "SELECT Signature FROM EmployeeImage WHERE EmployeeNo = (SELECT TOP 1 EmployeeNo FROM assigntoworkorder WHERE WorkorderNo = @WorkOrderNo ORDER BY EstStartDate DESC)";
                SqlCommand cmd1 = new SqlCommand(sqlQry1, cn);
                cmd1.Parameters.AddWithValue("@WorkOrderNo", strWorkOrder ?? string.Empty);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                // If there is no row or the signature is DBNull, the signature image keeps its
                // earlier value.
                if (dr1.Read() && !dr1.IsDBNull(0))
                {
                    byte[] imgByte = (byte[])dr1[0];
                    using (System.IO.MemoryStream imgStream = new System.IO.MemoryStream(imgByte))
                    {
                        // Image.FromStream needs its stream to stay open for the image's lifetime.
                        // Copying into a new Bitmap lets both the stream and the temporary image
                        // be disposed here.
                        using (Image tmpImage = Image.FromStream(imgStream))
                        {
                            imgSignature.Image = new Bitmap(tmpImage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lists the other dated assignments on the work order in grdAssessedBy, newest first. The
        /// table is shown only when there is at least one such row.
        /// </summary>
        private void PopulateAssessedByList()
        {
            // The NOT IN subquery removes the single employee with the latest non-null
            // EstStartDate. If that employee also has older assignments, every one of their rows
            // is left out.
            string woAssessQry = "SELECT assigntoworkorder.EmployeeNo, FirstName, EstStartDate FROM assigntoworkorder JOIN Employees ON assigntoworkorder.EmployeeNo = employees.EmployeeNO WHERE WorkOrderNo = '@WorkOrderNo' AND EstStartDate IS NOT NULL AND assigntoworkorder.EmployeeNo NOT IN (SELECT TOP 1 EmployeeNo FROM assigntoworkorder WHERE WorkorderNo='@WorkOrderNo' AND EstStartDate IS NOT NULL ORDER BY EstStartDate DESC) ORDER BY EstStartDate DESC ";
            // The placeholder appears twice, inside quotes, and both are replaced as plain text
            // with the escaped work order number.
            woAssessQry = woAssessQry.Replace("@WorkOrderNo", (strWorkOrder ?? string.Empty).Replace("'", "''"));

            DataSet dsAssBy = InnerQuery.SelectQuery(woAssessQry);
            if (dsAssBy.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdAssessedBy, dsAssBy.Tables[0], true);
            }
            // Hiding the table when there are no rows keeps an empty grid off the tab.
            if (dsAssBy.Tables[0].Rows.Count > 0)
                tblAssessedBy.Visible = true;
            else
                tblAssessedBy.Visible = false;
        }

        /// <summary>
        /// The values "0" and "1" must match the mapping PopulateFaultReport uses when it sets
        /// SelectedValue.
        /// </summary>
        private void BindRepeatEffortDropdown()
        {
            drpRepeatEffort.Items.Clear();
            // No is added first, so index 0 makes No the default.
            drpRepeatEffort.Items.Add(new RadListDataItem(NO, "0"));
            drpRepeatEffort.Items.Add(new RadListDataItem(YES, "1"));
            drpRepeatEffort.SelectedIndex = 0;
        }

        /// <summary>
        /// Refills drpArea with the areas whose category matches the asset's category, clears
        /// drpDetailedArea, and enables or disables the fault-report fields based on whether any
        /// area was found.
        /// </summary>
        private void BindAreaDropdowmn(string AssetNumber)
        {
            string strQry = "SELECT AssetCategoryCode FROM Area WHERE AreaID = @AreaID";
            string strQry2 = "SELECT AssetCatCode FROM Assets WHERE AssetNumber = '@AssetNumber'";

            // If an area is already selected and its category equals the asset's, the method
            // returns early and keeps the current selection. For example, area category A and
            // asset category A means nothing is rebound. Two empty lookups also count as equal.
            if (drpArea.SelectedValue != null && !AssetNumber.Equals(string.Empty))
            {
                strQry = strQry.Replace("@AreaID", drpArea.SelectedValue.ToString());
                string strAreaAssetCat = InnerQuery.StringQuery(strQry);
                strQry2 = strQry2.Replace("@AssetNumber", AssetNumber.Replace("'", "''"));
                string strAssetCat = InnerQuery.StringQuery(strQry2);
                // This is an early return, so the enable and disable states below are not touched
                // in this case.
                if (strAreaAssetCat == strAssetCat)
                    return;
            }

            // The handler is detached so that clearing and refilling the list does not rebind the
            // detailed areas. It is reattached after the explicit call below.
            drpArea.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpArea_SelectedIndexChanged);

            string strQuery = string.Empty;
            // With no asset number, the query uses WHERE 1 = 0. This returns an empty table that
            // still has the AreaID and AreaDescription columns, so the combo is cleared and the
            // fields are disabled.
            if (!AssetNumber.Equals(string.Empty))
            {
                strQuery = "SELECT AreaID, AreaDescription FROM Area WHERE AssetCategoryCode IN " + "(SELECT AssetCatCode FROM Assets WHERE AssetNumber = '@AssetNumber')";
                strQuery = strQuery.Replace("@AssetNumber", AssetNumber.Replace("'", "''"));
            }
            else
                strQuery = "SELECT AreaID, AreaDescription FROM Area WHERE 1 = 0";

            // bEnable stays false if no table comes back, so the area and fault-report fields end
            // up disabled.
            bool bEnable = false;
            DataSet ds = InnerQuery.SelectQuery(strQuery);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count >= 0)
                {
                    // The combo is refilled and then left with no selection and empty text, so the
                    // user has to pick an area again.
                    Binder.FillCombo(ref drpArea, ds.Tables[0], "AreaDescription", "AreaID", -1);
                    drpArea.SelectedIndex = -1;
                    drpArea.Text = string.Empty;
                }
                if (ds.Tables[0].Rows.Count == 0)
                    bEnable = false;
                else
                    bEnable = true;
            }
            // An empty ID makes BindDetailedAreaDropdowmn use ID 0, which clears the detailed-area
            // list to match the unselected area.
            BindDetailedAreaDropdowmn(string.Empty);
            // The handler is reattached exactly once, pairing with the removal above, so later
            // user selections rebind the detailed areas.
            drpArea.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpArea_SelectedIndexChanged);

            // Press number, impressions and repeat effort are enabled or disabled together with
            // the area dropdowns.
            if (bEnable)
            {

                lblArea.Enabled = true;
                drpArea.Enabled = true;
                lblDetailedArea.Enabled = true;
                drpDetailedArea.Enabled = true;

                lblPressNumber.Enabled = true;
                txtPressNumber.Enabled = true;
                lblTotalImpressions.Enabled = true;
                txtTotalImpressions.Enabled = true;
                lblRepeatEffort.Enabled = true;
                drpRepeatEffort.Enabled = true;
            }
            else
            {
                lblArea.Enabled = false;
                drpArea.Enabled = false;
                lblDetailedArea.Enabled = false;
                drpDetailedArea.Enabled = false;
                lblPressNumber.Enabled = false;
                txtPressNumber.Enabled = false;
                // The backgrounds of the disabled text boxes are set back to white.
                txtPressNumber.TextBoxElement.TextBoxItem.BackColor = Color.White;
                lblTotalImpressions.Enabled = false;
                txtTotalImpressions.Enabled = false;
                txtTotalImpressions.TextBoxElement.TextBoxItem.BackColor = Color.White;
                lblRepeatEffort.Enabled = false;
                drpRepeatEffort.Enabled = false;
            }
        }

        /// <summary>
        /// Fills drpDetailedArea with the detailed areas of one area ID and leaves it with no
        /// selection.
        /// </summary>
        private void BindDetailedAreaDropdowmn(string AreaID)
        {
            // The ID is joined into the SQL without quotes. Replacing an empty ID with "0" keeps
            // the statement valid.
            if (AreaID.Equals(string.Empty))
                AreaID = "0";
            string strQuery = string.Empty;

            // The ID comes from drpArea.SelectedValue or is "0", so it is expected to be numeric
            // text.
            strQuery = "SELECT DAreaID, DetailedArea FROM DetailedArea WHERE AreaID = " + AreaID;

            DataSet ds = InnerQuery.SelectQuery(strQuery);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count >= 0)
                {
                    Binder.FillCombo(ref drpDetailedArea, ds.Tables[0], "DetailedArea", "DAreaID", -1);
                    drpDetailedArea.SelectedIndex = -1;
                    drpDetailedArea.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Copies the loaded FaultReport into the fault-report controls.
        /// </summary>
        private void PopulateFaultReport()
        {
            // True maps to "1". False, and a null value if RepeatEffort is nullable, map to "0",
            // matching the items added by BindRepeatEffortDropdown.
            drpRepeatEffort.SelectedValue = FaultReport.RepeatEffort == true ? "1" : "0";
            txtPressNumber.Text = FaultReport.PressNumber;
            txtTotalImpressions.Text = FaultReport.TotalImpressions.ToString();
            // The area is set before the detailed area. While the handler is attached, setting
            // drpArea refills drpDetailedArea and clears its selection, so the reverse order would
            // lose the detailed area.
            if (FaultReport.Area != null && !FaultReport.Area.AreaID.Equals(string.Empty))
                drpArea.SelectedValue = FaultReport.Area.AreaID;
            // Null or empty IDs leave the current selection unchanged.
            if (FaultReport.DetailedArea != null && !FaultReport.DetailedArea.DetailedAreaID.Equals(string.Empty))
                drpDetailedArea.SelectedValue = FaultReport.DetailedArea.DetailedAreaID;
        }

        /// <summary>
        /// Rebinds the detailed areas for the newly chosen area. When no area is selected, it does
        /// nothing.
        /// </summary>
        private void drpArea_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpArea.SelectedValue != null)
                BindDetailedAreaDropdowmn(drpArea.SelectedValue.ToString());
        }

        /// <summary>
        /// Runs only for work type "2". It makes the problem description and several dropdowns
        /// read-only, disables the PM and asset-tree controls, and hides the job-plan tab.
        /// </summary>
        private void LockFieldsForPreventiveWO()
        {
            // For any other work type, nothing changes. UnLockAll relies on this to leave
            // non-preventive orders unlocked.
            if (Convert.ToString(drpWorkType.SelectedValue).Equals("2"))
            {
                txtProblemDesc.ReadOnly = true;

                // The location, asset, owner, PM, PM task and section combos are locked by
                // attaching the same handler pair that UnLockFields detaches.
                drpLocationNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
                drpLocationNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging +=new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);

                drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
                drpAssetNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging +=new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);

                // The owner's SelectedIndexChanged handler is also detached here, and nothing in
                // this method attaches it again.
                drpOwner.SelectedIndexChanged -= new EventHandler(drpOwner_SelectedIndexChanged);
                drpOwner.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
                drpOwner.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging +=new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);

                drpSelvaRen.ReadOnly = true;
                drpWorkType.ReadOnly = true;
                drpWork.ReadOnly = true;

                drpPMNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
                drpPMNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging +=new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);

                drpPMNo.Enabled = false;

                drpPMTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
                drpPMTaskNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging +=new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);

                drpPMTaskNo.Enabled = false;
                btnAssetTree.Enabled = false;

                drpSection.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
                drpSection.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging +=new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);

                // The job-plan tab is collapsed, not removed, so its page still exists in
                // Tabs.Pages.
                Tabs.Pages["tabJobPlan"].Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

            }
        }

        /// <summary>
        /// Writes the work order number into the header text box of each tab.
        /// </summary>
        private void SetWorkOrderNo(string WoNo)
        {
            txtWoAssignTo.Text = WoNo;
            txtWoAttachment.Text = WoNo;
            txtWoBasicInfo.Text = WoNo;
            txtWoDirectIssue.Text = WoNo;
            txtWoJobPlan.Text = WoNo;
            txtWoLabour.Text = WoNo;
            txtWoMaterials.Text = WoNo;
            txtWoNotes.Text = WoNo;
            txtWoPMChecklist.Text = WoNo;
            txtWoPrintingAsset.Text = WoNo;
            txtWoPO.Text = WoNo;
            txtWoCapitalProj.Text = WoNo;
            txtWoWoCost.Text = WoNo;
            txtWoSafetyInst.Text = WoNo;
            txtWoWoClosing.Text = WoNo;
            txtWoDRA.Text = WoNo;
            // The tools tab gets the number only when the feature 266 query returns true.
            // Otherwise, txtWoTools keeps its earlier text.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "266")))
                txtWoTools.Text = WoNo;
        }

        /// <summary>
        /// Sets the "over 100" dropdown and the implementation strategy from the ROM price text.
        /// </summary>
        private void FillCapProjControls()
        {
            try
            {
                // Commas are stripped before conversion. For example, "150,000" becomes 150000,
                // which is at least 100000, so the value -1 is selected. "99,999" selects 0.
                if (Convert.ToDouble(txtROMPriceCapiProj.Text.Replace(",", "")) >= 100000)
                {
                    drpOver100CapiProj.SelectedValue = -1;
                }
                else
                {
                    drpOver100CapiProj.SelectedValue = 0;
                }
                // The same comma-free price replaces @ROMPrice in the strategy script. An empty
                // result leaves the strategy selection as it was.
                string strStratagy = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectImplementationStratagyID.Replace("@ROMPrice", txtROMPriceCapiProj.Text.Replace(",", "")));
                if (!string.IsNullOrEmpty(strStratagy))
                {
                    drpImplementationCapiProj.SelectedValue = Convert.ToInt32(strStratagy);
                }
            }
            catch
            {
                // Any exception, such as non-numeric price text, is swallowed. The dropdowns then
                // keep whatever was set before the step that failed.
                ;
            }
        }

        /// <summary>
        /// Applies only to work type "7". It disables both PM target dates when the work source is
        /// "2" or "3" and enables them otherwise. Other work types are left unchanged.
        /// </summary>
        private void setManPMTarStAndEndBtn()
        {
            if (Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
            {
                // Source values "2" and "3" are the same pair that getAssetDetails treats as
                // coming from an asset.
                if (Convert.ToString(drpWs.SelectedValue).Equals("2") || Convert.ToString(drpWs.SelectedValue).Equals("3"))
                {
                    datPMTargetCompDate.Enabled = false;
                    datPMTargetStartDate.Enabled = false;
                }
                else
                {
                    datPMTargetCompDate.Enabled = true;
                    datPMTargetStartDate.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Replaces the problem description with the text looked up for the selected asset number.
        /// A null selection is passed as an empty string.
        /// </summary>
        private void UpdateProbDesc()
        {

            txtProblemDesc.Text = Asset.GetProbDescByAssetNo(Convert.ToString(drpAssetNo.SelectedValue));
        }

        /// <summary>
        /// Returns true when feature 150 is enabled and the selected work status appears in that
        /// feature's comma-separated help text. In every other case, it returns false.
        /// </summary>
        private bool IsSelectedWOStatusEquivalentToCompleted()
        {
            bool bRet = false;

            // If the feature is off, the help text is not read and the result is false.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "150")))
            {
                // For example, help text "4, 5" splits into "4" and " 5".
                string[] arr = InnerQuery.StringQuery(Resources.Resources.SQLScript_General.tblFeatureSelectHelpInfo.Replace("@FetureId", "150")).Split(',');
                // LBound and UBound of a C# array are 0 and Length - 1, so every element is
                // checked.
                for (int i = Information.LBound(arr, 1); i <= Information.UBound(arr, 1); i++)
                {
                    // Both sides are trimmed, so " 5" matches a selected status "5".
                    if (Strings.Trim(Convert.ToString(drpWorkStatus.SelectedValue)) == Strings.Trim(arr[i]))
                    {
                        bRet = true;
                        break;
                    }
                }
            }

            return bRet;
        }

        /// <summary>
        /// Makes the whole form editable, then locks again what must stay fixed. The order matters
        /// because UnLockFields detaches every combo lock handler.
        /// </summary>
        private void UnLockAll()
        {
            // This recursive pass clears ReadOnly and detaches the combo handlers throughout the
            // form.
            UnLockFields(this);
            // This must run after UnLockFields, because it reattaches the handlers that the unlock
            // pass just detached for preventive orders.
            LockFieldsForPreventiveWO();
            if (QuaneTia.Common.Classes.AppValues.LoginAuth)
            {
                btnNotesAssetBrowse.Enabled = true;
                btnNotesLocation.Enabled = true;
            }
            else
            {
                btnNotesAssetBrowse.Enabled = true;
                btnNotesLocation.Enabled = true;
            }
            // Totals, PM checklist details, supplier, request number, PM target dates, creator and
            // material details are set read-only again after the broad unlock.
            txtTotalIssueMaterials.ReadOnly = true;
            txtTotalHoursLabour.ReadOnly = true;
            txtTotalCostLabour.ReadOnly = true;
            txtTotalDirectIssue.ReadOnly = true;
            txtAvgUPriceIssueMaterial.ReadOnly = true;
            txtTaskDescPMChk.ReadOnly = true;
            txtSeqNoPMChk.ReadOnly = true;
            txtAssignToSupplier.ReadOnly = true;
            txtAssignToSupplierDesc.ReadOnly = true;
            txtWorkRequestNo.ReadOnly = true;
            datPMTargetStartDate.ReadOnly = true;
            datPMTargetCompDate.ReadOnly = true;
            txtCreatedBy.ReadOnly = true;
            txtPartDescMaterials.ReadOnly = true;
            txtBalanceMaterials.ReadOnly = true;

            // While feature 9 is enabled, the action-taken field stays read-only and shows
            // tooltips.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId","9")))
            {
                txtActionTake.ReadOnly = true;
                txtActionTake.ShowItemToolTips = true;
            }
            else
            {
                txtActionTake.ShowItemToolTips = false;
            }
        }

        /// <summary>
        /// Sets the listed status text boxes to read-only. It checks only the direct children of
        /// the given control and does not recurse.
        /// </summary>
        private void ReadonlyFields(Control objControls)
        {
            // Deeper levels are covered because UnLockFields and LockFields call this method at
            // each level of their own recursion.
            foreach (Control ctl in objControls.Controls)
            {
                // A control is changed only if it passes the RadTextBox type-string test and its
                // name is in the list.
                if (Convert.ToString(ctl).Equals("Telerik.WinControls.UI.RadTextBox") && 
                       (ctl.Name.Equals("lblWsAssignTo") || ctl.Name.Equals("lblWsAttachment") || ctl.Name.Equals("lblWsBasicInfo") 
                        || ctl.Name.Equals("lblWsCapitalProj") || ctl.Name.Equals("lblWsDirectIssue") || ctl.Name.Equals("lblWsDRA") || ctl.Name.Equals("lblWsJobPlan") 
                        || ctl.Name.Equals("lblWsLabour") || ctl.Name.Equals("lblWsMaterials") || ctl.Name.Equals("lblWsNotes") || ctl.Name.Equals("lblWsPMChecklist") 
                        || ctl.Name.Equals("lblWsPO") || ctl.Name.Equals("lblWsPrintingAsset") || ctl.Name.Equals("lblWsSafetyInst") || ctl.Name.Equals("lblWsWoClosing")
                        || ctl.Name.Equals("lblWsWoCost") || ctl.Name.Equals("lblWoStatusTools")
                    ))
                {
                    ((RadTextBox)ctl).ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Recursively clears ReadOnly on text, masked, dropdown and date editors, and detaches the
        /// lock handlers from multi-column combos.
        /// </summary>
        private void UnLockFields(Control objControls)
        {
            foreach (Control ctl in objControls.Controls)
            {
                // The text boxes named in this list are skipped, so they keep their current
                // ReadOnly state.
                if (Convert.ToString(ctl).Equals("Telerik.WinControls.UI.RadTextBox")
                        && !ctl.Name.Equals("txtNegativeBalanceIssueMaterials") && !ctl.Name.Equals("txtLatestMeterReading")
                        && !ctl.Name.Equals("txtWOCloseBy") && !ctl.Name.Equals("txtEstPMLaborHrs")
                        && !ctl.Name.Equals("txtPreparedBy") && !ctl.Name.Equals("txtPreparedDate")
                        && !ctl.Name.Equals("txtHoursTotal") && !ctl.Name.Equals("txtCostTotal")
                    )
                {
                    ((RadTextBox)ctl).ReadOnly = false;
                }
                // Masked edit boxes are unlocked with no exceptions.
                if (Convert.ToString(ctl).Equals("Telerik.WinControls.UI.RadMaskedEditBox"))
                {
                    ((RadMaskedEditBox)ctl).ReadOnly = false;
                }
                // The lock on RadMultiColumnComboBox and MCCB combos is removed by detaching
                // handlers. Each removal takes away one attachment, so the counts balance with
                // LockFields only when calls are paired.
                if (Convert.ToString(ctl).Equals("Telerik.WinControls.UI.RadMultiColumnComboBox"))
                {
                    ((RadMultiColumnComboBox)ctl).MultiColumnComboBoxElement.TextBoxElement.TextChanging -= new TextChangingEventHandler(TextBoxElement_TextChanging);
                    ((RadMultiColumnComboBox)ctl).MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -=new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
                }
                if (Convert.ToString(ctl).Equals("Telerik.WinControls.UI.RadDropDownList"))
                {
                    ((RadDropDownList)ctl).ReadOnly = false;
                }
                if (Convert.ToString(ctl).Equals("QuaneTia.Common.Classes.MCCB"))
                {
                    ((MCCB)ctl).MultiColumnComboBoxElement.TextBoxElement.TextChanging -= new TextChangingEventHandler(TextBoxElement_TextChanging);
                    ((MCCB)ctl).MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -=new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
                }
                if (Convert.ToString(ctl).Equals("Telerik.WinControls.UI.RadDateTimePicker"))
                {
                    ((RadDateTimePicker)ctl).ReadOnly = false;
                }
                // Containers are processed depth-first, so controls on nested panels and tab pages
                // are reached.
                if (ctl.HasChildren)
                    UnLockFields(ctl);
            }
            // This runs at every level of the recursion, so the task file link always ends up
            // read-only.
            txtPmTaskFileLink.ReadOnly = true;
            // The status boxes at this level are made read-only after the general unlock, so they
            // stay locked.
            ReadonlyFields(objControls);
        }

        /// <summary>
        /// Recursively locks the form's editors. Text boxes tagged "WO" are the exception and are
        /// made editable.
        /// </summary>
        private void LockFields(Control objControls)
        {
            foreach (Control ctl in objControls.Controls)
            {
                if (Convert.ToString(ctl).Equals("Telerik.WinControls.UI.RadTextBox"))
                {
                    // The Tag is compared as a string, so a null Tag counts as not "WO" and the
                    // box becomes read-only.
                    if (!Convert.ToString(((RadTextBox)ctl).Tag).Equals("WO"))
                        ((RadTextBox)ctl).ReadOnly = true;
                    else
                        ((RadTextBox)ctl).ReadOnly = false;
                }
                // Each call adds another attachment of the handler pair. Calling LockFields twice
                // without an unlock in between attaches the pair twice.
                if (Convert.ToString(ctl).Equals("Telerik.WinControls.UI.RadMultiColumnComboBox"))
                {
                    ((RadMultiColumnComboBox)ctl).MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
                    ((RadMultiColumnComboBox)ctl).MultiColumnComboBoxElement.EditorControl.CurrentRowChanging +=new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
                }
                if (Convert.ToString(ctl).Equals("QuaneTia.Common.Classes.MCCB"))
                {
                    ((MCCB)ctl).MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
                    ((MCCB)ctl).MultiColumnComboBoxElement.EditorControl.CurrentRowChanging +=new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
                }
                // Dropdowns and date pickers become read-only. Masked edit boxes are left
                // unchanged here.
                if (Convert.ToString(ctl).Equals("Telerik.WinControls.UI.RadDropDownList"))
                {
                    ((RadDropDownList)ctl).ReadOnly = true;   
                }
                if (Convert.ToString(ctl).Equals("Telerik.WinControls.UI.RadDateTimePicker"))
                {
                    ((RadDateTimePicker)ctl).ReadOnly = true;
                }

                // Nested containers are locked the same way, depth-first.
                if (ctl.HasChildren)
                    LockFields(ctl);
            }
            // ReadonlyFields runs at each level of the recursion, after that level's loop.
            ReadonlyFields(objControls);
        }

        /// <summary>
        /// Used when the popup is opened from the current work requests. It turns off the
        /// navigation and creation buttons and locks the employee combos.
        /// </summary>
        public void DisableControlsOpenFromCurrWR()
        {
            EnableDisableWoStatus(true);

            btnCheckWos.Enabled = false;
            btnAmendClosedWo.Enabled = false;
            btnDuplicateWO.Enabled = false;
            btnNewWo.Enabled = false;
            btnPrintPreviewWo1.Enabled = false;
            btnViewWorkorders.Enabled = false;
            // The employee number and name combos are locked with the same handler pair, so a
            // later UnLockFields pass would detach it.
            drpEmployeeNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
            drpEmployeeNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
            drpEmployeeName.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
            drpEmployeeName.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
        } 
    }   
}
