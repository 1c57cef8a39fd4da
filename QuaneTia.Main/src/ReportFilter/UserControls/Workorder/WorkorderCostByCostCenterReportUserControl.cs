/*
 * A filter control for the work order cost by cost center report. On load it fills a cost center
 * multi-column combo and a multi-select work status list from SQL scripts, translates the
 * captions, hides the Excel button and sets label and date colours. Preview requires both dates
 * and builds a date range condition that is appended to a stored script, followed by optional
 * section, site, status and cost center conditions and a closing ORDER BY. It then runs the query,
 * writes the filter values onto the first result row and shows the Telerik report in a landscape
 * modal viewer. LimitToList keeps the cost center combo restricted to listed items; it runs at
 * construction and on every selection change.
 */
using QuaneTia.BusinessObject;
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using MultiSelectDropDown;
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using System.Xml.Serialization;

namespace QuaneTia.Main.ReportFilter.UserControls.Workorder
{
    public partial class WorkorderCostByCostCenterReportUserControl : UserControl
    {
        #region Private Variables

        private RadGroupBox radGroupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabelWorkStatus;
        private RadLabel radLabelDateFrom;
        private RadLabel radLabelCostCenter;
        private CustomDropDownList customDropDownListWorkStatus;
        private TableLayoutPanel tableLayoutPanel4;
        private RadDateTimePicker TextBoxDateTo;
        private RadDateTimePicker TextBoxDateFrom;
        private RadLabel radLabelDateTo;
        private RadLabel radLabelRemarks;
        private MCCB mccbCostCenter;
        private TableLayoutPanel tableLayoutPanel5;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanelTable;
        private RadPanel radPanelLogo;
        private RadPanel radPanelDates;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private RadLabel radLabelReports;
        private PictureBox imgReportsLogo;
        private RoundRectShape roundRectShape1;
        private OfficeShape officeShape1;
        private PictureBox imgInfo;

        /// <summary>
        /// Passed to ReportHelpPopup from imgInfo_Click to choose the help shown for this report;
        /// the constructor sets it.
        /// </summary>
        public int reportNo = 0;

        private System.ComponentModel.IContainer components = null;
        #region Constructor

        /// <summary>
        /// WorkorderCostByCostCenterReportFilter constructor
        /// </summary>
        public WorkorderCostByCostCenterReportUserControl(int repNo)
        {
            // This must run first, because the image assignments and LimitToList below all use
            // controls that InitializeComponent creates.
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = Images.Properties.Resources.Information;
            
            //// for brandname
            Image logo = Images.Properties.Resources.Icon;
            
            if (AppValues.BrandName == Common.Classes.Enums.Brand.SelsaLio)
            {
                logo = Images.Properties.Resources.Icon_cw;
            }
            
            imgReportsLogo.Image = logo;
            ////
            radButtonPreview.Image = Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;

            // This is applied once at construction so the combo rejects typed text that matches no
            // entry even before the user has made a selection.
            LimitToList();
        }

        #endregion

        #endregion

        #region Events

        /// <summary>
        /// To Export To Excel.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // Load hides this button, so this message appears only if the button is shown again;
            // it tells the user that Preview is the only way to produce this report.
            RadMessageBox.Show(General.GetCaptionForMsgBox("The Report can only be Previewed", " ", true),
                               string.Empty,
                            MessageBoxButtons.OK,
                            RadMessageIcon.Info);

        }

        /// <summary>
        /// To Format the Date to DateTime Format
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">CancelEventArgs</param>
        private void TextBoxDateFrom_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Each date picker sends its Opening and KeyUp events to the shared General helpers
            // and passes itself by ref, so the helpers can change that picker directly.
            General.Setdate(ref this.TextBoxDateFrom);
        }

        /// <summary>
        /// To Clear the Date
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">KeyEventArgs</param>
        private void TextBoxDateFrom_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.TextBoxDateFrom, sender, e);
        }


        /// <summary>
        /// To Format the Date to DateTime Format
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">CancelEventArgs</param>
        private void TextBoxDateTo_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref this.TextBoxDateTo);
        }

        /// <summary>
        /// To Clear the Date
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">KeyEventArgs</param>
        private void TextBoxDateTo_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.TextBoxDateTo, sender, e);
        }

        #endregion

        #region Methods

        private void populateCostCenter()
        {
        }

        /// <summary>
        /// To translate the labels in other languages
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void WorkorderCostByCostCenterReportFilter_Load(object sender, EventArgs e)
        {
            // Cost centers are bound first, then work statuses, then captions are applied. A
            // control is bound only when its query returns at least one table; a table with no
            // rows is still bound and leaves the list empty.
            string sqlCostCenterTable = Resources.Resources.SQLScript_WorkOrder.CostCenterTable;
            DataSet ds = InnerQuery.SelectQuery(sqlCostCenterTable);
            DataTable dt;
            if (ds.Tables.Count > 0)
            {
                dt = new DataTable();
                dt = ds.Tables[0];
                this.BindCostCenter(dt);
            }

            string sqlWorkStatus = Resources.Resources.SQLScript_WorkOrder.WorkStatusSearch;
            DataSet ds1 = InnerQuery.SelectQuery(sqlWorkStatus);
            DataTable dt1;
            if (ds1.Tables.Count > 0)
            {
                dt1 = new DataTable();
                dt1 = ds1.Tables[0];
                this.BindWorkStatus(dt1);
            }

            // Tag.ToString() throws if Tag is null. When no caption rows are found, null is passed
            // to the translation helper.
            DataSet ds2 = General.GetCaptionByFormAndType(Tag.ToString(), Common.Classes.Enums.FromType.C.ToString());

            if (ds2.Tables.Count > 0 &&
                ds2.Tables[0].Rows.Count > 0)
            {
                General.TranslateFromControls(this, ds2.Tables[0]);
            }
            else
            {
                General.TranslateFromControls(this, null);
            }


            // The Export button is hidden because this report can only be previewed.
            this.radButtonExportToExcel.Hide();

            // The remarks label is drawn in a fixed orange (RGB 241, 90, 35), and both date
            // pickers are set to black text.
            this.radLabelRemarks.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            this.TextBoxDateFrom.ForeColor = Color.Black;
            this.TextBoxDateTo.ForeColor = Color.Black;
        }

        /// <summary>
        /// To bind CostCenter to combo box.
        /// </summary>
        /// <param name="dtCostCenter">DataTable</param>
        private void BindCostCenter(DataTable dtCostCenter)
        {
            // The combo shows CostCenterName and uses CostCenterNo as its value; Preview reads
            // that value for the cost_center_no condition.
            Binder.FillMultiColumnComboMCCB(ref this.mccbCostCenter, dtCostCenter, "CostCenterName", "CostCenterNo", -1, true, true);

            // No cost center is preselected, so its SelectedValue converts to an empty string and
            // Preview adds no cost center condition until the user picks one.
            this.mccbCostCenter.SelectedIndex = -1;

            // The handler is attached each time this method runs; Load calls it once, so it fires
            // once per formatted cell.
            this.mccbCostCenter.EditorControl.ViewCellFormatting += mccbCostCenter_EditorControl_ViewCellFormatting;
        }

        /// <summary>
        /// To change the size of the combobox.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">CellFormattingEventArgs</param>
        private void mccbCostCenter_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The drop-down width is recalculated on each cell formatting event, so it follows the
            // widths of the columns currently shown.
            this.mccbCostCenter.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth((RadMultiColumnComboBox)this.mccbCostCenter);

            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// To bind WorkStatus to custom dropdown combo box.
        /// </summary>
        /// <param name="dtWorkStatus">DataTable</param>
        private void BindWorkStatus(DataTable dtWorkStatus)
        {
            // The list shows WorkStatus text and holds WorkStatusID as each item's value;
            // GetSelectedValues joins these IDs for the IN condition.
            Binder.FillCustomDropdownCombo(ref this.customDropDownListWorkStatus, dtWorkStatus, "WorkStatus", "WorkStatusID", -1);

            // No status starts selected, so SelectedItems is empty and Preview adds no status
            // condition until the user picks one.
            this.customDropDownListWorkStatus.SelectedIndex = -1;
        }

        /// <summary>
        /// To Preview the Report.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // Both dates are required because the range condition below always uses both values;
            // an empty Text means no date was entered.
            if (TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true),
                                        string.Empty,
                                        MessageBoxButtons.OK,
                                        RadMessageIcon.Info);
                return;
            }

            if (TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true),
                                        string.Empty,
                                        MessageBoxButtons.OK,
                                        RadMessageIcon.Info);
                return;
            }
            
            string script = Resources.Resources.SQLScript_Reports.WorkOrderCostBtCostCenterScriptFile;

            // The From value keeps its time of day, while the To value is first cut to its date; a
            // To value of any day at 09:30 becomes that same day at 23:59:59.
            System.Text.StringBuilder whereClause = new System.Text.StringBuilder();
            // The script must end just before BETWEEN, on the date expression being filtered.
            // Dates use the invariant culture and the app's format so the SQL parses the same on
            // every locale. Both ends are inclusive, so the To date is taken to the last second of
            // that day.
            whereClause.Append(" BETWEEN '").Append(this.TextBoxDateFrom.Value.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture)).Append("' And '").Append(this.TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture)).Append("' ");

           //FILTER
            if (!Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty))
                     whereClause.Append(" And dbo.Workorders.deptno ='").Append(this.siteSectionFilter1.SectionComboBox.SelectedValue.ToString().Replace("'", "''")).Append("'");

                 // The conditions are joined with AND, so their order does not change the result;
                 // each is added only when its combo has a value.
                 if (!Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty))
                     whereClause.Append(" AND dbo.Workorders.SiteCode='").Append(this.siteSectionFilter1.SiteComboBox.SelectedValue.ToString().Replace("'", "''")).Append("'");


            // For selected status IDs 1 and 3 this adds " AND dbo.workstatus.WorkStatusID IN
            // (1,3)".
            if (this.customDropDownListWorkStatus.SelectedItems.Count > 0)
                whereClause.Append(" AND dbo.workstatus.WorkStatusID IN (").Append(GetSelectedValues(this.customDropDownListWorkStatus).Replace("'", "''")).Append(")");

            if (!Convert.ToString(this.mccbCostCenter.SelectedValue).Equals(string.Empty))
                whereClause.Append(" AND dbo.workorders.cost_center_no='").Append(this.mccbCostCenter.SelectedValue.ToString().Replace("'", "''")).Append("'");
            
            // ORDER BY has to come last in the query text, so any new condition must be appended
            // before this line.
            whereClause.Append(" ORDER BY dbo.CostCenter.CostCenterNo ");

            DataSet rptSet = InnerQuery.SelectQuery(script + whereClause.ToString());

            // An empty result only shows a message; the viewer is not opened.
            if (rptSet.Tables[0].Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(
                                        Common.Classes.Messages.ReportHasNoData,
                                        "MB353", true),
                                   string.Empty,
                                   MessageBoxButtons.OK,
                                   RadMessageIcon.Info);
            }
            else
            {


                DataTable rptTable = new DataTable();
                rptTable = rptSet.Tables[0];

                rptTable.Columns.Add("Site", typeof(string));
                // Site is stored exactly as selected, so it is an empty string when no site is
                // chosen, while an empty Section is stored as "ALL".
                rptTable.Rows[0]["Site"] = Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue);

                rptTable.Columns.Add("Section", typeof(string));
                rptTable.Rows[0]["Section"] = Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);


                // The header dates are the values in the pickers, so DateTo here is not the
                // end-of-day bound that the query used.
                rptTable.Columns.Add("DateFrom", typeof(DateTime));
                rptTable.Rows[0]["DateFrom"] = Convert.ToDateTime(TextBoxDateFrom.Value);

                rptTable.Columns.Add("DateTo", typeof(DateTime));
                rptTable.Rows[0]["DateTo"] = Convert.ToDateTime(TextBoxDateTo.Value);

                Telerik.Reporting.Report report = new Reports.Workorder.WorkOrderCostByCostCenterReport();

                // The title passed to the viewer is the translated caption rather than a fixed
                // string, and the first argument names the report for the popup.
                ReportViewerPopup reportViewPopUp = new ReportViewerPopup("WorkOrderCostByCostCenterReport", 
                                                                            General.GetCaptionForColumn("WORK ORDER COST BY COST CENTER"), 
                                                                            rptTable, 
                                                                            report, 
                                                                            string.Empty, 
                                                                            string.Empty, 
                                                                            true);

                if (AppValues.disableML)
                {
                    General.ReportControlsTranslation(report);
                }
                else
                {
                    General.TranslateReportControls(report);
                }

                PopupOverLay popUpOverLay = new PopupOverLay();

                if (popUpOverLay != null)
                {
                    reportViewPopUp.Height = popUpOverLay.Height;
                    reportViewPopUp.Width = popUpOverLay.Width;
                    // Landscape is set before ShowDialog so that the viewer renders the report in
                    // that orientation.
                    report.PageSettings.Landscape = true;
                }

                // ShowDialog blocks; the overlay is closed and the viewer disposed only on an OK
                // result.
                if (reportViewPopUp.ShowDialog(popUpOverLay) == DialogResult.OK)
                {
                    popUpOverLay.Close();
                    reportViewPopUp.Dispose();
                    reportViewPopUp = null;
                }
            }
        }

        /// <summary>
        /// To get the selected values from CustomDropDownList
        /// </summary>
        /// <param name="Control">CustomDropDownList</param>
        /// <returns>Selected Value</returns>
        private string GetSelectedValues(CustomDropDownList Control)
        {
            // Builds a comma-separated list of the selected item values; for items with values 2,
            // 5 and 7 the result is "2,5,7". With no selection it returns an empty string, which
            // is why Preview calls it only when SelectedItems.Count is above zero.
            string results = string.Empty;

            foreach (RadListDataItem dataitem in Control.SelectedItems)
            {
                if (results == string.Empty)
                    results = dataitem.Value.ToString();
                else
                    results = results + "," + dataitem.Value.ToString();
            }

            return results;
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            // The overlay is closed and the help popup disposed only when the dialog returns OK.
            ReportHelpPopup reportView = new ReportHelpPopup(reportNo);
            PopupOverLay popUpOverLay = new PopupOverLay();
            if (reportView.ShowDialog((IWin32Window)popUpOverLay) == DialogResult.OK)
            {
                popUpOverLay.Close();
                reportView.Dispose();
                reportView = null;
            }
        }
        /// <summary>
        /// To prevent the user from typing in the combo box.
        /// </summary>
        public void LimitToList()
        {
            // SuggestAppend completes typed text from the list, and LimitToList keeps the combo's
            // value to one of the listed cost centers.
            this.mccbCostCenter.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.mccbCostCenter.MultiColumnComboBoxElement.LimitToList = true;
        }

        #endregion

        private void mccbCostCenter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The restriction is applied again on every selection change, so it stays in place
            // after the combo is rebound or its value is changed.
            this.LimitToList();
        }

        /// <summary>
        /// To deselect the text.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void mccbCostCenter_Leave(object sender, System.EventArgs e)
        {
            ((TextBox)this.mccbCostCenter.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl).SelectionLength = 0;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the designer-created components that are not child
            // controls, so it is disposed here before the base class disposes the controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
