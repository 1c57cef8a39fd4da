/*
 * The constructor fills the site, work type, priority and trade lists, then binds locations for
 * the chosen site and assets for the chosen site and location. BindLocations always ends with
 * BindAssets, so a site change refreshes both lists below it, while a location change refreshes
 * only assets. The caller's asset and location numbers are kept in fields and set again after
 * every rebind. The change handlers are attached only after the first binding, so the
 * constructor's own selections start no extra rebinds. btnSave_Click checks the required fields,
 * numbers and inserts the work order, then closes with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI.Data;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Raises a new work order: site, location, asset, work type, priority, trade (SelvaRen),
    /// problem description and required date. Save numbers it as a non-PM work order of the
    /// site (site code, two-digit year, running number, as a generated work request is numbered),
    /// stores it open, leaves its number in AppValues.SelectedFocusValue for the list to focus
    /// and ends the dialog with OK. An asset or location given by the caller is picked at
    /// start; with its flag set it cannot be changed.
    /// </summary>
    public partial class NewWorkOrderPopup : Form
    {
        /// <summary>
        /// Caller-given numbers, set again on each rebind of their list; null or empty preselects
        /// nothing.
        /// </summary>
        private readonly string strAssetNo;
        private readonly string strLocationNo;

        public NewWorkOrderPopup(string AssetNo, string LocationNo, bool IsAssetFixed, bool IsLocationFixed)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            lblTitle.LabelElement.ForeColor = Color.White;

            strAssetNo = AssetNo;
            strLocationNo = LocationNo;
            // A fixed asset or location only disables its own list; the site list stays usable,
            // and a site change rebinds both lists and sets the caller's value again.
            drpAssetNo.Enabled = !IsAssetFixed;
            drpLocationNo.Enabled = !IsLocationFixed;

            Binder.FillCombo(ref drpDeptCode, ParamQuery.Select(SQLScript_WorkOrder.NewWorkOrderPopupSelectSites, "@EmpNo", AppValues.LoginEmpNo), "SiteCode", "SiteCode", -1);
            Binder.FillCombo(ref drpWorkType, InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkTypeSelectAll).Tables[0], "WorkTypeDescription", "WorkTypeID", -1);
            Binder.FillCombo(ref drpWorkPriority, InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkPrioritySelectAll).Tables[0], "WorkPriority", "WorkPriorityID", -1);
            Binder.FillCombo(ref drpSelvaRen, InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoSelvaRenSelectAll).Tables[0], "SelvaRen", "SelvaRenID", -1);
            drpWorkType.SelectedIndex = drpWorkPriority.SelectedIndex = drpSelvaRen.SelectedIndex = -1;   // a bound list selects its first item
            // With exactly one site for the login employee it is preselected, so its locations
            // load at once; otherwise no site is chosen and locations are queried with an empty
            // site code, as Convert.ToString turns a null value into "".
            drpDeptCode.SelectedIndex = drpDeptCode.Items.Count == 1 ? 0 : -1;
            BindLocations();
            // The required date defaults to the server's date at midnight, not the local clock.
            datRequiredDate.Value = General.GetServerDate().Date;
            drpDeptCode.SelectedIndexChanged += drpDeptCode_SelectedIndexChanged;
            drpLocationNo.SelectedIndexChanged += drpLocationNo_SelectedIndexChanged;
            if (AppValues.EnableESC)
            {
                CancelButton = btnClose;
            }
        }

        private void BindLocations()
        {
            Binder.FillCombo(ref drpLocationNo, ParamQuery.Select(SQLScript_WorkOrder.NewWorkOrderPopupSelectLocations, "@SiteCode", Convert.ToString(drpDeptCode.SelectedValue)), "LocationNo", "LocationNo", -1);
            // Cleared first so that, with no caller location, no location stays selected and
            // assets are listed without a location filter value.
            drpLocationNo.SelectedIndex = -1;
            if (!string.IsNullOrEmpty(strLocationNo)) drpLocationNo.SelectedValue = strLocationNo;
            BindAssets();
        }

        private void BindAssets()
        {
            Binder.FillCombo(ref drpAssetNo, ParamQuery.Select(SQLScript_WorkOrder.NewWorkOrderPopupSelectAssets, "@SiteCode", Convert.ToString(drpDeptCode.SelectedValue), "@LocationNo", Convert.ToString(drpLocationNo.SelectedValue)), "AssetNumber", "AssetNumber", -1);
            drpAssetNo.SelectedIndex = -1;
            if (!string.IsNullOrEmpty(strAssetNo)) drpAssetNo.SelectedValue = strAssetNo;
        }

        private void drpDeptCode_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            BindLocations();
        }

        private void drpLocationNo_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            BindAssets();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks run in this order and only the first failing one is shown: with no site and a
            // blank description, only "Please select dept code" appears. Trade, location, asset
            // and required date are optional.
            string message = drpDeptCode.SelectedIndex < 0 ? "Please select dept code"
                : txtProblemDesc.Text.Trim().Length == 0 ? "Please enter the problem description"
                : drpWorkType.SelectedIndex < 0 ? "Please select the work type"
                : drpWorkPriority.SelectedIndex < 0 ? "Please select the work priority" : null;
            if (message != null)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(message, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            string siteCode = Convert.ToString(drpDeptCode.SelectedValue);
            // One server time serves both the number's year and the received date, so they always
            // agree.
            DateTime received = General.GetServerDate();
            // For site "AB", a two-digit year yy and a running number "0007", the number is "AB" +
            // yy + "0007".
            string workOrderNo = siteCode + received.ToString("yy") + General.GetNonPMWorkorderNoWO(siteCode);
            // No trade picked is stored as null; an unselected asset or location is passed as
            // whatever Convert.ToString makes of the list's value.
            ParamQuery.Execute(SQLScript_WorkOrder.NewWorkOrderPopupInsert,
                "@WorkorderNo", workOrderNo, "@SiteCode", siteCode, "@WorkStatus", 1,
                "@WorkType", Convert.ToInt32(drpWorkType.SelectedValue), "@WorkPriority", Convert.ToInt32(drpWorkPriority.SelectedValue),
                "@WOTrade", drpSelvaRen.SelectedIndex < 0 ? null : (object)Convert.ToInt32(drpSelvaRen.SelectedValue),
                "@ProblemDescription", txtProblemDesc.Text, "@DateReceived", received, "@DateRequired", datRequiredDate.Value,
                "@AssetNo", Convert.ToString(drpAssetNo.SelectedValue), "@LocationNo", Convert.ToString(drpLocationNo.SelectedValue),
                "@EmployeeNo", AppValues.LoginEmpNo);
            // With the Printing Asset tab (feature 5) the asset's files become the work order's print list.
            if (drpAssetNo.SelectedIndex >= 0 && Features.IsFeatureEnabled("5"))
                AssetModule.transferAttachmentFrom_extassetfiles_to_wo_asset_attachment(Convert.ToString(drpAssetNo.SelectedValue), workOrderNo);
            // Set before the dialog closes, so the caller can read it once ShowDialog returns OK.
            AppValues.SelectedFocusValue = workOrderNo;
            RadMessageBox.Show(General.GetCaptionForMsgBox("Work order has been created", "", true) + " : " + workOrderNo, "", MessageBoxButtons.OK, RadMessageIcon.Info);
            DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Closing without saving ends with Cancel; the work order list closes its overlay on
            // either result.
            DialogResult = DialogResult.Cancel;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // The title panel is the drag handle, since the form shows no caption bar of its own.
            WorkOrderGridPopup.DragByTitle(this, e);
        }
    }
}
