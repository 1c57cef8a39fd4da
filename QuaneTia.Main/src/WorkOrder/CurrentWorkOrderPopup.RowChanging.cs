/*
 * Implements event handlers for a work-order popup form built on Telerik multi-column combo boxes.
 * A set of row-changing handlers holds a box's current row while its text is empty and its arrow
 * button is pressed. The asset and location Enter handlers store the current selection in fields
 * before rebinding their lists, using the string "-1" for no selection. The fault-report flow
 * fetches a report, shows it in a dialog and, after an optional confirmation, copies its section,
 * asset, location and problem text into the form. While it does so, each box's
 * SelectedIndexChanged handler is detached, and the asset-tree controls are then locked when the
 * report has an area. A separate button saves the work order if needed, raises a work request from
 * the notes and shows the new request number.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.UI;

using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        #region Data initialization
        ///
        /// Event occurs when Sub Store dropdown closing or down arrow button
        /// is clicked. If the mouse is over the down arrow button of dropdown 
        /// list then collapsing event is cancelled.
        ///
        private void drpSubStore_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Both conditions must hold for the change to be cancelled. With text "" and the arrow
            // held down, Cancel becomes true. As soon as the box shows any text, or the arrow is
            // released, Cancel is assigned false rather than left as it was. The cast to
            // RadButtonItem is what exposes IsPressed on the arrow button.
            e.Cancel = (string.IsNullOrEmpty(drpSubStore.Text) && ((RadButtonItem)drpSubStore.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        ///
        /// Event occurs when drpPartNoMaterialReturn dropdown closing or down arrow button
        /// is clicked. If the mouse is over the down arrow button of dropdown 
        /// list then collapsing event is cancelled.
        ///
        private void drpPartNoMaterialReturn_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpPartNoMaterialReturn.Text) && ((RadButtonItem)drpPartNoMaterialReturn.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        ///
        /// Event occurs when Work Priority dropdown closing or down arrow button
        /// is clicked. If the mouse is over the down arrow button of dropdown 
        /// list then collapsing event is cancelled.
        ///
        private void drpWorkPriorityCapiProj_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpWorkPriorityCapiProj.Text) && ((RadButtonItem)drpWorkPriorityCapiProj.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        /// <summary>
        /// The handlers from here down to the Owner box apply the same rule as the Sub Store
        /// handler. Each reads only its own box's Text and arrow button, so adding a box means
        /// copying this pattern with that box's name.
        /// </summary>
        private void drpWOClosedBy_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpWOClosedBy.Text) && ((RadButtonItem)drpWOClosedBy.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        private void drpEmployee_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpEmployee.Text) && ((RadButtonItem)drpEmployee.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }
        
        private void drpBatchNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpBatchNo.Text) && ((RadButtonItem)drpBatchNo.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        private void drpPMTaskNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpPMTaskNo.Text) && ((RadButtonItem)drpPMTaskNo.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }
        
        private void drpPMNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpPMNo.Text) && ((RadButtonItem)drpPMNo.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        private void drpEmployeeNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpEmployeeNo.Text) && ((RadButtonItem)drpEmployeeNo.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        private void drpEmployeeName_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpEmployeeName.Text) && ((RadButtonItem)drpEmployeeName.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        private void drpFailureCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpFailureCode.Text) && ((RadButtonItem)drpFailureCode.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        private void drpFailureCodeDesc_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpFailureCodeDesc.Text) && ((RadButtonItem)drpFailureCodeDesc.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        /// <summary>
        /// Same empty-text-and-arrow-pressed test, applied to the cost center box.
        /// </summary>
        private void drpCostCenter_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpCostCenter.Text) && ((RadButtonItem)drpCostCenter.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        private void drpCustomerFeedBack_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpCustomerFeedBack.Text) && ((RadButtonItem)drpCustomerFeedBack.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }        

        private void drpJobPlanNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpJobPlanNo.Text) && ((RadButtonItem)drpJobPlanNo.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        private void drpSubStoreMaterialsReturn_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpSubStoreMaterialsReturn.Text) && ((RadButtonItem)drpSubStoreMaterialsReturn.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        private void drpSafetyInstructionNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpSafetyInstructionNo.Text) && ((RadButtonItem)drpSafetyInstructionNo.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        ///
        /// Event occurs when AssetNo dropdown closing or down arrow button
        /// is clicked. If the mouse is over the down arrow button of dropdown 
        /// list then collapsing event is cancelled.
        ///
        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Same test for the asset box. It works alongside drpAssetNo_Enter, which rebinds this
            // box's list whenever focus enters it.
            e.Cancel = (string.IsNullOrEmpty(drpAssetNo.Text) && ((RadButtonItem)drpAssetNo.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        ///
        /// Event occurs when Section dropdown closing or down arrow button
        /// is clicked. If the mouse is over the down arrow button of dropdown 
        /// list then collapsing event is cancelled.
        ///
        private void drpSection_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpSection.Text) && ((RadButtonItem)drpSection.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        ///
        /// Event occurs when Location dropdown closing or down arrow button
        /// is clicked. If the mouse is over the down arrow button of dropdown 
        /// list then collapsing event is cancelled.
        ///
        private void drpLocationNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Same test for the location box. Its list is rebound both on Enter and in the
            // fault-report flow below.
            e.Cancel = (string.IsNullOrEmpty(drpLocationNo.Text) && ((RadButtonItem)drpLocationNo.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }
    
        private void drpOwner_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpOwner.Text) && ((RadButtonItem)drpOwner.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }
        #endregion

        #region Asset Data Changing
        /// <summary>
        /// LimitToList runs both before and after the rebind, so whatever it applies to the boxes
        /// is applied again once BindAssetOnFocus has replaced the asset list.
        /// </summary>
        private void drpAssetNo_Enter(object sender, EventArgs e)
        {
            LimitToList();

            int selectedIndex = drpAssetNo.SelectedIndex;

            // SelectedIndex -1 means no row is chosen, and that case is stored as the string "-1".
            // Otherwise the value passes through Convert.ToString, which turns a null
            // SelectedValue into an empty string instead of throwing.
            if (selectedIndex == -1)
                AssetSelectedValue = "-1";
            else
                AssetSelectedValue = Convert.ToString(drpAssetNo.SelectedValue);
            
            // The value is saved before BindAssetOnFocus runs, so it reflects the selection the
            // user had when entering the box.
            BindAssetOnFocus();

            LimitToList();
        }

        private void drpLocationNo_Enter(object sender, EventArgs e)
        {
            // Follows the same steps as the asset Enter handler. The difference is that
            // LimitToList is called only once here, after the rebind.
            int selectedIndex = drpLocationNo.SelectedIndex;

            if (selectedIndex == -1)
                LocationSelectedValue = "-1";
            else
                LocationSelectedValue = Convert.ToString(drpLocationNo.SelectedValue);

            BindLocationOnFocus();

            LimitToList();
        }
        #endregion

        private void radBtnViewWR_Click(object sender, EventArgs e)
        {
            Form form = null;

            // Opens the work request whose number is currently in txtWorkRequestNo, as a modal
            // dialog owned by a new overlay form.
            form = new QuaneTia.Main.WorkRequest.CurrentWorkRequestPopup(txtWorkRequestNo.Text);

            PopupOverLay popUpOverLay = new PopupOverLay();

            // The overlay is closed and the dialog disposed only on this branch, when the dialog
            // returns OK.
            if (form.ShowDialog(popUpOverLay) == DialogResult.OK)
            {
                popUpOverLay.Close();
                form.Dispose();
                form = null;
            }
        }

        private void radBtnAssignedToCancel_Click(object sender, EventArgs e)
        {
            // Resets the assigned-to selection through ClearAssignTo; no confirmation is asked
            // first.
            ClearAssignTo();

        }

        private void datHandoverDate_Closed(object sender, RadPopupClosedEventArgs args)
        {
        }

        private void btnFaultReport_Click(object sender, EventArgs e)
        {
            ShowFaultReportForm();
        }

        /// <summary>
        /// Drives the whole fault-report exchange. It loads the report, shows it, and on OK either
        /// reverts the report to match the form or pushes the report's section, asset, location and
        /// description into the form. The form is then locked through
        /// DisableAssetTreeForFaultReport.
        /// </summary>
        private void ShowFaultReportForm()
        {
            // A department code is required because the popup is built from it. Without one, a
            // message is shown and nothing is fetched.
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            string strDeptCode = drpDeptCode.SelectedValue.ToString();

            // Each box is passed as an empty string when it has no SelectedValue. The returned
            // object replaces the FaultReport field, so later steps read the freshly loaded
            // report.
            FaultReport = QuaneTia.DataAccess.Workorder.GetWOFaultReport(FaultReport, strWorkOrder,
                drpSection.SelectedValue != null ? drpSection.SelectedValue.ToString() : string.Empty,
                drpAssetNo.SelectedValue != null ? drpAssetNo.SelectedValue.ToString() : string.Empty,
                drpLocationNo.SelectedValue != null ? drpLocationNo.SelectedValue.ToString() : string.Empty);

            Form form = new QuaneTia.Main.WorkRequest.FaultReportPopup(strDeptCode, FaultReport);

            PopupOverLay popUpOverLay = new PopupOverLay();

            // Only an OK result is processed. Any other result leaves FaultReport, the overlay and
            // the dialog as they were.
            if (form.ShowDialog(popUpOverLay) == DialogResult.OK)
            {
                // FaultReport is copied from the popup before Cancelled is checked, so even a
                // cancelled popup updates the field.
                FaultReport = ((QuaneTia.Main.WorkRequest.FaultReportPopup)form).FaultReport;
                if (((QuaneTia.Main.WorkRequest.FaultReportPopup)form).Cancelled)
                {
                    popUpOverLay.Close();
                    form.Dispose();
                    form = null;
                }
                else
                {
                    string strSection = string.Empty;
                    string strAsset = string.Empty;
                    string strLocation = string.Empty;
                    string strProblemDesc = string.Empty;

                    // Each of the three strings stays empty unless the report has that sub-object
                    // with a non-empty number. These strings are what the current boxes are
                    // compared against below.
                    if (FaultReport != null && FaultReport.Section != null && !FaultReport.Section.SectionNo.Equals(string.Empty)) 
                        strSection = FaultReport.Section.SectionNo;
                    if (FaultReport != null && FaultReport.Asset != null && !FaultReport.Asset.AssetNumber.Equals(string.Empty)) 
                        strAsset = FaultReport.Asset.AssetNumber;
                    if (FaultReport != null && FaultReport.Location != null && !FaultReport.Location.LocationNo.Equals(string.Empty)) 
                        strLocation = FaultReport.Location.LocationNo;
                    if (FaultReport != null)
                    {
                        // Example: press number P1, 500 impressions, area Feed, detailed area
                        // Roller and fault Jam give "Press Number:P1. Total Impressions:500,
                        // Area:Feed, Detailed Area:Roller; Jam".
                        strProblemDesc = "Press Number:" + FaultReport.PressNumber +
                            ". Total Impressions:" + FaultReport.TotalImpressions +
                            ", Area:" + FaultReport.Area.AreaDescription +
                            ", Detailed Area:" + FaultReport.DetailedArea.DetailedAreaDesc +
                            "; " + FaultReport.FaultDescription;
                    }

                    // A confirmation is asked only if the form already has an asset, a location or
                    // non-blank problem text, and at least one box or the text differs from the
                    // report. Example: asset box A1 and report asset A2 trigger the prompt; an
                    // empty form skips it.
                    if (drpAssetNo.SelectedValue != null || drpLocationNo.SelectedValue != null || !txtProblemDesc.Text.Trim().Equals(string.Empty))
                    {
                        if ((drpSection.SelectedValue != null && drpSection.SelectedValue.ToString() != strSection) ||
                            (drpAssetNo.SelectedValue != null && drpAssetNo.SelectedValue.ToString() != strAsset) ||
                            (drpLocationNo.SelectedValue != null && drpLocationNo.SelectedValue.ToString() != strLocation) ||
                            (!txtProblemDesc.Text.Trim().Equals(strProblemDesc)))
                        {
                            // On No, the report is rewritten to mirror the form: press number and
                            // description are cleared, impressions become 0, and section, asset
                            // and location are rebuilt from the boxes (null where a box is empty).
                            // The form fields themselves are left unchanged before returning.
                            if (RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Section/Asset/Location and Problem Desc will be changed as specified in the Fault Report. Do you want to continue?", "", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == NO)
                            {
                                FaultReport.PressNumber = string.Empty;
                                FaultReport.TotalImpressions = 0;
                                FaultReport.FaultDescription = string.Empty;
                                FaultReport.Section = (drpSection.SelectedValue != null ? new SectionObject { SectionNo = drpSection.SelectedValue.ToString() } : null);
                                FaultReport.Asset = (drpAssetNo.SelectedValue != null ? new AssetObject { AssetNumber = drpAssetNo.SelectedValue.ToString() } : null);
                                FaultReport.Location = (drpLocationNo.SelectedValue != null ? new LocationObject { LocationNo = drpLocationNo.SelectedValue.ToString() } : null);

                                popUpOverLay.Close();
                                form.Dispose();
                                form = null;
                                return;
                            }
                        }                        
                    }

                    // Overwrites any existing problem text, including with an empty string when
                    // FaultReport is null.
                    txtProblemDesc.Text = strProblemDesc;

                    if (FaultReport != null)
                    {
                        // The location list is rebound before a value is selected from the report.
                        BindLocationDrop();
                        if (FaultReport.Location == null || string.IsNullOrEmpty(FaultReport.Location.LocationNo))
                        {
                            // SelectedIndexChanged is detached around each programmatic selection
                            // so the box's own change handler does not run for these assignments.
                            // Every -= below is matched by a += right after the assignment.
                            drpLocationNo.SelectedIndexChanged -= drpLocationNo_SelectedIndexChanged;
                            drpLocationNo.SelectedIndex = -1;
                            drpLocationNo.SelectedIndexChanged += drpLocationNo_SelectedIndexChanged;
                            LocationSelectedValue = "-1";
                        }
                        else
                        {
                            drpLocationNo.SelectedIndexChanged -= drpLocationNo_SelectedIndexChanged;
                            // The chained assignment stores the same location number in both the
                            // box and LocationSelectedValue. The description query substitutes
                            // @LocNo with the number, doubling any single quotes so the value fits
                            // inside a quoted SQL literal.
                            drpLocationNo.SelectedValue = LocationSelectedValue = FaultReport.Location.LocationNo;
                            drpLocationNo.Text = FaultReport.Location.LocationNo;
                            txtLocationNo.Text = QuaneTia.DataAccess.InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.NewWoGetLocDescByLocNo.Replace("@LocNo", FaultReport.Location.LocationNo.Replace("'", "''")));
                            drpLocationNo.SelectedIndexChanged += drpLocationNo_SelectedIndexChanged;
                        }

                        drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;
                        // The section box has no stored-value field, so only the box selection is
                        // changed.
                        if (FaultReport.Section == null || FaultReport.Section.SectionNo.Equals(string.Empty))
                            drpSection.SelectedIndex = -1;
                        else
                            drpSection.SelectedValue = FaultReport.Section.SectionNo;
                        drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;

                        if (FaultReport.Asset == null || string.IsNullOrEmpty(FaultReport.Asset.AssetNumber))
                        {
                            drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
                            drpAssetNo.SelectedIndex = -1;
                            drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;
                            AssetSelectedValue = "-1";
                        }
                        else
                        {
                            // The asset list is rebound before the value is set.
                            // AssetSelectionIndexChangeData(false) is then called directly,
                            // because the detached handler did not run during the assignment.
                            BindAssetOnFocus();
                            drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
                            drpAssetNo.SelectedValue = AssetSelectedValue = FaultReport.Asset.AssetNumber;
                            drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;
                            AssetSelectionIndexChangeData(false);
                            drpAssetNo.Text = FaultReport.Asset.AssetNumber;
                            // Description and criticality are both looked up by asset number,
                            // using the same quote-doubling substitution as the location query.
                            txtAssetNo.Text = QuaneTia.DataAccess.InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.NewWoGetAssetDescByAssetNo.Replace("@AssetNo", FaultReport.Asset.AssetNumber.Replace("'", "''")));
                            txtCriticality.Text = QuaneTia.DataAccess.InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.NewWoGetCriticalityByAssetNo.Replace("@AssetNo", FaultReport.Asset.AssetNumber.Replace("'", "''")));
                        }
                        // Called whenever a report exists, but the controls are locked only if the
                        // report also has an Area.
                        DisableAssetTreeForFaultReport();
                    }

                    popUpOverLay.Close();
                    form.Dispose();
                    form = null;
                }
            }
        }

        /// <summary>
        /// Disables the section, asset and location boxes plus the two browse buttons and the
        /// asset-tree button. Each box's text area is given a white background after disabling.
        /// Nothing in this method enables them again.
        /// </summary>
        private void DisableAssetTreeForFaultReport()
        {
            if (FaultReport != null && FaultReport.Area != null)
            {
                drpSection.Enabled = false;
                drpSection.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
                drpAssetNo.Enabled = false;
                drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
                drpLocationNo.Enabled = false;
                drpLocationNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
                btnLocationNoBrowse.Enabled = false;
                btnAssetNoBrowse.Enabled = false;
                btnAssetTree.Enabled = false;
            }
        }

        private void btnCreateWRByWONotes_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only notes stop the request; the notes box then gets focus.
            if (txtNotes.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please enter notes", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtNotes.Focus();
                return;
            }

            // The work order is saved first when the feature query for id 1 returns true or
            // TrackChanges reports edits. A failed save returns before any request is raised.
            if (QuaneTia.DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "1")) || TrackChanges.IsChanged)
            {
                if (!SaveWorkOrder()) return;
            }
            // The request is tied to the work order number in txtWoBasicInfo, the logged-in
            // employee number and the server's date rather than the local clock.
            QuaneTia.DataAccess.Workorder.RaiseWorkRequestByWONotes(txtWoBasicInfo.Text, AppValues.LoginEmpNo, General.GetServerDate());

            // Reads back the FaultWRNo stored on the same work order, doubling any single quotes
            // in the number, then makes the field read-only and disables this button.
            txtWorkRequestNoFromNotes.Text = QuaneTia.DataAccess.InnerQuery.StringQuery("SELECT FaultWRNo FROM WorkOrders(NOLOCK) WHERE WorkOrderNo = '" + txtWoBasicInfo.Text.Replace("'", "''") + "'");
            txtWorkRequestNoFromNotes.ReadOnly = true;
            btnCreateWRByWONotes.Enabled = false;
            RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Work Request Created", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            // The change tracker is reset only after the request is raised and the confirmation
            // has been shown.
            TrackChanges.ClearChanges();
        }

        private void txtTotalImpressions_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the key. Digits pass, and control characters such as Backspace
            // still work. For example, '7' is accepted and 'a' is rejected.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Setting SelectionLength to 0 on the hosted TextBox clears any highlighted text when
        /// focus leaves the failure description box.
        /// </summary>
        private void drpFailureDescription_Leave(object sender, EventArgs e)
        {
            (drpFailureDescription.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }
    }
}
