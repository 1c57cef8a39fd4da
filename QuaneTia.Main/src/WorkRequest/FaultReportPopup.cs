/*
 * Fills cascading lists from parameterised queries: section narrows locations, location narrows
 * assets, and area narrows detailed areas. The constructor preselects values from the incoming
 * report, binding each child list only after its parent is set. It attaches the change handlers
 * last, so those preselections trigger no extra rebinds. On OK the input is checked and written
 * back into the same FaultReport object the caller passed, so the caller sees the edits through
 * its own reference; a null argument gets a fresh object instead.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI.Data;

namespace QuaneTia.Main.WorkRequest
{
    /// <summary>
    /// Edits the fault report of a work order or request: section, location and asset of the
    /// site, press number, total impressions, area, detailed area, fault description and repeat
    /// effort. OK hands the report back in FaultReport; Cancel sets Cancelled. Both end the
    /// dialog with OK, as the callers expect.
    /// </summary>
    public partial class FaultReportPopup : Form
    {
        public FaultReport FaultReport;
        /// <summary>
        /// Set by both buttons, so after the dialog closes it is the only way to tell OK from
        /// Cancel.
        /// </summary>
        public bool Cancelled;
        private readonly string strSiteCode;

        /// <summary>
        /// The site whose sections, locations and assets the popup offered.
        /// </summary>
        public string WOWRSiteCode
        {
            get { return strSiteCode; }
        }

        public FaultReportPopup(string SiteCode, FaultReport faultReport)
        {
            InitializeComponent();
            // Replaces the designer's borderless, titled setup at run time: a fixed border with no
            // control box and no caption text.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            lblTitle.LabelElement.ForeColor = Color.White;

            strSiteCode = SiteCode;
            FaultReport = faultReport ?? new FaultReport();

            // Sections show and store SectionNo, while areas show AreaDescription but store
            // AreaID, so area selection and lookup go by the numeric ID.
            Fill(drpSection, ParamQuery.Select(SQLScript_WorkOrder.FaultReportPopupSelectSections, "@SiteCode", strSiteCode), "SectionNo");
            Fill(drpArea, ParamQuery.Select(SQLScript_WorkOrder.FaultReportPopupSelectAreas), "AreaDescription", "AreaID");
            // Each parent value is set before the dependent Bind call because that call reads the
            // parent's SelectedValue; if no area is stored, the detailed-area query runs with an
            // empty @AreaID.
            if (FaultReport.Section != null) drpSection.SelectedValue = FaultReport.Section.SectionNo;
            BindLocations();
            if (FaultReport.Location != null) drpLocation.SelectedValue = FaultReport.Location.LocationNo;
            BindAssets();
            if (FaultReport.Asset != null) drpAsset.SelectedValue = FaultReport.Asset.AssetNumber;
            if (FaultReport.Area != null) drpArea.SelectedValue = FaultReport.Area.AreaID;
            BindDetailedAreas();
            if (FaultReport.DetailedArea != null) drpDetailedArea.SelectedValue = FaultReport.DetailedArea.DetailedAreaID;

            txtPressNumber.Text = FaultReport.PressNumber;
            // TotalImpressions is an int, so a new report shows "0" here rather than an empty box.
            txtTotalImpressions.Text = Convert.ToString(FaultReport.TotalImpressions);
            txtFaultDescription.Text = FaultReport.FaultDescription;
            chkRepeatEffort.Checked = FaultReport.RepeatEffort;

            drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;
            drpLocation.SelectedIndexChanged += drpLocation_SelectedIndexChanged;
            drpArea.SelectedIndexChanged += drpArea_SelectedIndexChanged;
        }

        /// <summary>
        /// Clearing DataSource first makes the new DisplayMember and ValueMember apply on a fresh
        /// bind. Value defaults to the display column. SelectedIndex -1 leaves nothing chosen, so
        /// dependent lists start empty until the user picks.
        /// </summary>
        private static void Fill(Telerik.WinControls.UI.RadDropDownList list, DataTable rows, string display, string value = null)
        {
            list.DataSource = null;
            list.DisplayMember = display;
            list.ValueMember = value ?? display;
            list.DataSource = rows;
            list.SelectedIndex = -1;
        }

        private void BindLocations()
        {
            Fill(drpLocation, ParamQuery.Select(SQLScript_WorkOrder.FaultReportPopupSelectLocations, "@SiteCode", strSiteCode, "@SectionNo", Convert.ToString(drpSection.SelectedValue)), "LocationNo");
        }

        private void BindAssets()
        {
            Fill(drpAsset, ParamQuery.Select(SQLScript_WorkOrder.FaultReportPopupSelectAssets, "@SiteCode", strSiteCode, "@LocationNo", Convert.ToString(drpLocation.SelectedValue)), "AssetNo");
        }

        private void BindDetailedAreas()
        {
            Fill(drpDetailedArea, ParamQuery.Select(SQLScript_WorkOrder.FaultReportPopupSelectDetailedAreas, "@AreaID", Convert.ToString(drpArea.SelectedValue)), "DetailedArea", "DAreaID");
        }

        /// <summary>
        /// Rebinding locations clears the location choice, so assets are rebound against an empty
        /// location number.
        /// </summary>
        private void drpSection_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            BindLocations();
            BindAssets();
        }

        private void drpLocation_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            BindAssets();
        }

        private void drpArea_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            BindDetailedAreas();
        }

        /// <summary>
        /// Area and detailed area are required, while section, location and asset may stay
        /// unselected and are stored as null.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            int impressions;
            if (drpArea.SelectedIndex < 0 || drpDetailedArea.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the area and the detailed area", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // A blank box counts as 0 and "  42 " parses as 42. "12a" or a value above
            // Int32.MaxValue fails and keeps the dialog open.
            if (!int.TryParse(txtTotalImpressions.Text.Trim().Length == 0 ? "0" : txtTotalImpressions.Text.Trim(), out impressions))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Total impressions must be a whole number", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            FaultReport.Section = drpSection.SelectedIndex >= 0 ? new SectionObject { SectionNo = Convert.ToString(drpSection.SelectedValue) } : null;
            FaultReport.Location = drpLocation.SelectedIndex >= 0 ? new LocationObject { LocationNo = Convert.ToString(drpLocation.SelectedValue) } : null;
            FaultReport.Asset = drpAsset.SelectedIndex >= 0 ? new AssetObject { AssetNumber = Convert.ToString(drpAsset.SelectedValue) } : null;
            // Only the ID and the shown text are kept. The detailed area points at this same Area
            // instance rather than a copy.
            FaultReport.Area = new Area { AreaID = Convert.ToInt32(drpArea.SelectedValue), AreaDescription = drpArea.Text };
            FaultReport.DetailedArea = new DetailedArea { DetailedAreaID = Convert.ToInt32(drpDetailedArea.SelectedValue), DetailedAreaDesc = drpDetailedArea.Text, Area = FaultReport.Area };
            FaultReport.PressNumber = txtPressNumber.Text;
            FaultReport.TotalImpressions = impressions;
            FaultReport.FaultDescription = txtFaultDescription.Text;
            FaultReport.RepeatEffort = chkRepeatEffort.Checked;
            Cancelled = false;
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Cancelled = true;
            this.DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Hands the title-bar mouse-down to the shared helper from the work order popup.
            WorkOrderGridPopup.DragByTitle(this, e);
        }
    }
}
