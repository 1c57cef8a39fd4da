/*
 * Builds the filter screen for a report of PM work orders whose target completion date has passed
 * and whose status is not closed, completed or cancelled. On load it fills the SelvaRen and work
 * priority multi-select lists from SQL scripts, sets aging to 1 and the date mode to All, and
 * translates captions. Preview turns the current selections into extra conditions on a fixed
 * SELECT over PMWOList and runs it. It then writes the chosen filter values into the first result
 * row as header captions and shows the report in a modal viewer. The info icon opens a help popup
 * keyed by the report number given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Resources;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports;
using Telerik.Reporting;
using Report = Telerik.Reporting.Report;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common;
using System.Linq;
using TelerikControls = Telerik.WinControls.UI;
using QuaneTia.Resources;
using QuaneTia.Images.Properties;

namespace QuaneTia.Main.ReportFilter.UserControls.WorkorderPM
{
    /// <summary>
    /// Filter for the PM work order list over target completed date report.
    /// </summary>
    public partial class PMWorkOrderListOverTargetCompletedDateReportUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelAging;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonDateRange;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonAll;
        private Telerik.WinControls.UI.RadLabel radLabelDateRangeFrom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDateRange;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateTo;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFrom;
        private Telerik.WinControls.UI.RadLabel radLabelDateTo;
        private Telerik.WinControls.UI.RadLabel radLabelRemarks;
        private Telerik.WinControls.UI.RadLabel radLabelWOTrade;
        private Telerik.WinControls.UI.RadLabel radLabelWOPriority;
        private Telerik.WinControls.UI.RadLabel radLabelWODesc;
        private MultiSelectDropDown.CustomDropDownList customDropDownListWOTrade;
        private MultiSelectDropDown.CustomDropDownList customDropDownListWOPriority;
        private Telerik.WinControls.UI.RadTextBox radTextBoxWODesc;
        private Telerik.WinControls.UI.RadLabel radLabelDays;
        private Telerik.WinControls.UI.RadTextBox radTextBoxAging;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanelTables;
        private Telerik.WinControls.UI.RadPanel radPanelLog;
        private Telerik.WinControls.UI.RadPanel radPanelAging;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private Telerik.WinControls.Tests.QAShape qaShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        /// <summary>
        /// Report number handed to ReportHelpPopup when the info icon is clicked; the constructor
        /// sets it from its argument.
        /// </summary>
        public int reportNo = 0;
        /// <summary>
        /// Designer component container, disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PMWorkOrderListOverTargetCompletedDateReportUserControl"/> class.
        /// </summary>
        public PMWorkOrderListOverTargetCompletedDateReportUserControl( int repNo)
        {
            // Controls must exist before the images below are assigned to them.
            InitializeComponent();
            // Kept so imgInfo_Click can open help for this specific report.
            reportNo = repNo;
            imgInfo.Image = Images.Properties.Resources.Information;
            Image logo = Images.Properties.Resources.Icon;

            // The default icon is replaced only when the configured brand is Enums.Brand.CW.
            if (AppValues.BrandName == Enums.Brand.CW)
                logo = QuaneTia.Images.Properties.Resources.Icon_cw;

            imgReportsLogo.Image = logo;

            radButtonPreview.Image = Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;
        }
        #region EVENT HANDLERS

        /// <summary>
        /// Handles the Load event of the control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>

        private void PMWorkOrderListOverTargetCompleteDateReportFilter_Load(object sender, EventArgs e)
        {
            // Picker text boxes get a white background and, at the end of Load, black text.
            TextBoxDateFrom.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            TextBoxDateTo.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            // Default aging of 1 means Preview adds "AND Aging >=1" unless the user changes or
            // clears it.
            radTextBoxAging.Text = "1";

            // Starts in All mode, so Preview adds no date condition until Date Range is chosen.
            radRadioButtonAll.IsChecked = true;

            // Each lookup list is bound only when the query returns at least one table; otherwise
            // the list stays empty.
            string sqlSelectQuery_SelvaRen = Resources.Resources.SQLScript_WorkOrder.SelvaRenSearch;
            DataSet dtSetSelvaRen = InnerQuery.SelectQuery(sqlSelectQuery_SelvaRen);
            DataTable dt1;
            if (dtSetSelvaRen.Tables.Count > 0)
            {
                dt1 = new DataTable();
                dt1 = dtSetSelvaRen.Tables[0];
                // Trade list shows the SelvaRen column and uses SelvaRenID as the value.
                BindSelvaRen(dt1);
            }

            string sqlSelectQuery_WorkPriority = Resources.Resources.SQLScript_WorkOrder.WorkPrioritySearch;
            DataSet dtSetWorkPriority = InnerQuery.SelectQuery(sqlSelectQuery_WorkPriority);
            DataTable dt2;
            if (dtSetWorkPriority.Tables.Count > 0)
            {
                dt2 = new DataTable();
                dt2 = dtSetWorkPriority.Tables[0];
                // Priority list uses WorkPriority for both display and value.
                BindWorkPriority(dt2);
            }


            // Tag must be set before Load because ToString is called on it to find this form's
            // captions. With no caption rows, TranslateFromControls is still called, with a null
            // table.
            DataSet dtsetLanguageCaptions = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Control.ToString());
            if (dtsetLanguageCaptions.Tables.Count > 0 && dtsetLanguageCaptions.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dtsetLanguageCaptions.Tables[0]);
            else
                General.TranslateFromControls(this, null);

            ///
            /// Temporary hide Export button from reports.
            ///
            this.radButtonExportToExcel.Hide();
            // Remarks label is drawn in orange (RGB 241, 90, 35).
            radLabelRemarks.LabelElement.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            TextBoxDateFrom.ForeColor = System.Drawing.Color.Black;
            TextBoxDateTo.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// This function binds WorkPriority to combo.
        /// </summary>
        /// <param name="dtWOPriority">work priority table</param>

        private void BindWorkPriority(DataTable dtWOPriority)
        {

            // Binds the table to the multi-select list, then clears the selection so that no
            // priority filter applies at first.
            Binder.FillCustomDropdownCombo(ref customDropDownListWOPriority, dtWOPriority, "WorkPriority", "WorkPriority", -1);
            customDropDownListWOPriority.SelectedIndex = -1;

        }

        /// <summary>
        /// This function binds SelvaRen to combo.
        /// </summary>
        /// <param name="dtSelvaRen">selvaren table</param>

        private void BindSelvaRen(DataTable dtSelvaRen)
        {

            // Same binding for the SelvaRen list; clearing the selection means Preview adds no
            // SelvaRen condition by default.
            Binder.FillCustomDropdownCombo(ref customDropDownListWOTrade, dtSelvaRen, "SelvaRen", "SelvaRenID", -1);
            customDropDownListWOTrade.SelectedIndex = -1;

        }

        /// <summary>
        /// Joins selected item texts into the inside of a SQL IN list: quotes in each item are
        /// doubled and items are separated by ','. Example: items A and O'B give A','O''B, which
        /// the caller wraps as IN('A','O''B'). With no selection it returns an empty string, so
        /// callers check SelectedItems.Count first.
        /// </summary>
        private string GetSelectedTexts(MultiSelectDropDown.CustomDropDownList Control)
        {
            string strSelectedTexts = string.Empty;
            foreach (RadListDataItem item in Control.SelectedItems)
            {
                string itemText = Convert.ToString(item.Text).Replace("'", "''");
                if (strSelectedTexts == string.Empty)
                    strSelectedTexts = itemText;
                else
                    strSelectedTexts = strSelectedTexts + "','" + itemText;
            }
            return strSelectedTexts;
        }

        /// <summary>
        /// Same join as GetSelectedTexts, but comma-separated with quotes left unchanged, for the
        /// report header. Example: A and O'B give A,O'B.
        /// </summary>
        private string GetSelectedTextsForDisplay(MultiSelectDropDown.CustomDropDownList Control)
        {
            string strSelectedTexts = string.Empty;
            foreach (RadListDataItem item in Control.SelectedItems)
            {
                if (strSelectedTexts == string.Empty)
                    strSelectedTexts = item.Text;
                else
                    strSelectedTexts = strSelectedTexts + "," + item.Text;
            }
            return strSelectedTexts;
        }





        /// <summary>
        /// Opening and KeyUp for both date pickers pass the picker by ref to the General date
        /// helpers.
        /// </summary>
        private void TextBoxDateFrom_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateFrom);
        }

        private void TextBoxDateFrom_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateFrom, sender, e);

        }

        private void TextBoxDateTo_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateTo);
        }

        private void TextBoxDateTo_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateTo, sender, e);
        }
        #endregion

        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // Shows only an information message; no export is produced.
            RadMessageBox.Show(General.GetCaptionForMsgBox("This Report can only be Previewed", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {

            StringBuilder sbWhere = new StringBuilder();

            // Base query already has a WHERE clause, so every condition added below starts with "
            // AND ". GetDate() is evaluated on the database server, so "overdue" uses the server
            // clock.
            string sqlSelectQuery = "SELECT * FROM PMWOList WHERE PMTarCompDate < GetDate()  AND workstatus NOT IN ('closed','completed','cancelled') AND sitecode <> '^' ";

            // In Date Range mode both dates are required; a missing one shows a message and stops
            // before any query runs.
            if (radRadioButtonDateRange.IsChecked)
            {
                if (TextBoxDateFrom.Text == string.Empty)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
                if (TextBoxDateTo.Text == string.Empty)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
                // Dates are formatted with AppValues.DateTimeFormatString in the invariant
                // culture, so the SQL literal does not depend on the user's locale. BETWEEN
                // includes both ends and filters on PMTarStartDate.
                sbWhere.Append(" AND PMTarStartDate BETWEEN '").Append(TextBoxDateFrom.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture)).Append("' And '").Append(TextBoxDateTo.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture)).Append("' ");
            }


            // An empty selection (null or empty string through Convert.ToString) means all sites,
            // and no condition is added.
            if (!Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty))
                sbWhere.Append(" AND SiteCode IN ('").Append(siteSectionFilter1.SiteComboBox.SelectedValue.ToString().Replace("'", "''")).Append("')");

            // Section filter matches DeptNo exactly against the selected section value.
            if (!Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty))
                sbWhere.Append(" AND DeptNo ='").Append(siteSectionFilter1.SectionComboBox.SelectedValue.ToString().Replace("'", "''")).Append("'");

            // Lists are filtered by the displayed item text, not by SelvaRenID.
            if (customDropDownListWOTrade.SelectedItems.Count > 0)
                sbWhere.Append(" AND SelvaRen IN('").Append(Convert.ToString(GetSelectedTexts(customDropDownListWOTrade))).Append("')");
            if (customDropDownListWOPriority.SelectedItems.Count > 0)
                sbWhere.Append(" AND WorkPriority IN('").Append(Convert.ToString(GetSelectedTexts(customDropDownListWOPriority))).Append("')");
            int agingDays;
            // Condition is added only when the trimmed text parses as an int. For example, "5"
            // adds " AND Aging >=5", while non-numeric text adds nothing although the header still
            // shows that text.
            if (!radTextBoxAging.Text.Equals(string.Empty) && int.TryParse(radTextBoxAging.Text.Trim(), out agingDays))
                sbWhere.Append(" AND Aging >=").Append(agingDays.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Substring match: "pump" becomes LIKE '%pump%'.
            if (!radTextBoxWODesc.Text.Equals(string.Empty))
                sbWhere.Append(" AND ProblemDescription LIKE '%").Append(Convert.ToString(radTextBoxWODesc.Text).Replace("'", "''")).Append("%'");
            // ORDER BY must stay the last fragment; any condition appended after it would produce
            // invalid SQL.
            sbWhere.Append(" order by aging desc");

            DataSet Dtset = InnerQuery.SelectQuery(sqlSelectQuery + sbWhere.ToString());
            // Assumes the query returns at least one table.
            DataTable dt = Dtset.Tables[0];

            if (dt.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Header captions go into new string columns filled only in the first row. All
                // other rows hold DBNull in these columns. An unset filter is shown as "ALL".
                dt.Columns.Add("Site", typeof(string));
                dt.Rows[0]["Site"] = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);

                dt.Columns.Add("Section", typeof(string));
                dt.Rows[0]["Section"] = Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);

                dt.Columns.Add("DateFrom", typeof(string));
                // The captions show "ALL" unless the date range radio button is on, so a date
                // typed while "All" is selected is not shown in the header.
                dt.Rows[0]["DateFrom"] = (!radRadioButtonDateRange.IsChecked || TextBoxDateFrom.Text.Equals(string.Empty)) ? "ALL" : Convert.ToDateTime(TextBoxDateFrom.Value).ToShortDateString();

                dt.Columns.Add("DateTo", typeof(string));
                dt.Rows[0]["DateTo"] = (!radRadioButtonDateRange.IsChecked || TextBoxDateTo.Text.Equals(string.Empty)) ? "ALL" : Convert.ToDateTime(TextBoxDateTo.Value).ToShortDateString();

                dt.Columns.Add("WOTrade", typeof(string));
                // Header uses the display join, so quotes are shown as typed rather than doubled.
                dt.Rows[0]["WOTrade"] = customDropDownListWOTrade.SelectedItems.Count == 0 ? "ALL" : GetSelectedTextsForDisplay(customDropDownListWOTrade);

                dt.Columns.Add("WOPriority", typeof(string));
                dt.Rows[0]["WOPriority"] = customDropDownListWOPriority.SelectedItems.Count == 0 ? "ALL" : GetSelectedTextsForDisplay(customDropDownListWOPriority);

                dt.Columns.Add("WODesc", typeof(string));
                dt.Rows[0]["WODesc"] = radTextBoxWODesc.Text.Equals(string.Empty) ? "ALL" : radTextBoxWODesc.Text;

                dt.Columns.Add("WoAging", typeof(string));
                // Raw aging text is shown, trimmed or not, even when it did not parse into a
                // condition.
                dt.Rows[0]["WoAging"] = radTextBoxAging.Text.Equals(string.Empty) ? "ALL" : radTextBoxAging.Text;

                // Report object is translated before being shown, by one of two General routines
                // chosen by AppValues.disableML.
                Report rptObj = new Reports.WorkorderPM.PMWorkOrderListOverTargetCompleteDateReport();
                // Viewer receives the result table with the appended header columns.
                ReportViewerPopup objReportViewer = new ReportViewerPopup("PMWorkOrderListOverTargetCompleteDateReport", General.GetCaptionForColumn("PM Work Order List Over Target Complete Date Report"), dt, rptObj, string.Empty, string.Empty, true);
                if (AppValues.disableML)
                {
                    General.ReportControlsTranslation(rptObj);
                }
                else
                {
                    General.TranslateReportControls(rptObj);
                }

                PopupOverLay objPopOverlay = new PopupOverLay();
                
                if (objPopOverlay != null)
                {
                    // Viewer takes the overlay's size, and the report prints in landscape.
                    objReportViewer.Height = objPopOverlay.Height;
                    objReportViewer.Width = objPopOverlay.Width;
                    rptObj.PageSettings.Landscape = true;
                }
                // Overlay is the dialog owner; on an OK result the overlay is closed and the
                // viewer disposed.
                if (objReportViewer.ShowDialog(objPopOverlay) == DialogResult.OK)
                {
                    objPopOverlay.Close();
                    objReportViewer.Dispose();
                    objReportViewer = null;
                }
            }
        }

        /// <summary>
        /// Acts only when All becomes checked, disabling the date inputs. Unchecking is handled by
        /// the Date Range button's own handler.
        /// </summary>
        private void radRadioButtonAll_CheckStateChanged(object sender, EventArgs e)
        {
            if (radRadioButtonAll.IsChecked)
            {
                tableLayoutPanelDateRange.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the date inputs when Date Range becomes checked; Preview then requires both
        /// dates.
        /// </summary>
        private void radRadioButtonDateRange_CheckStateChanged(object sender, EventArgs e)
        {
            if (radRadioButtonDateRange.IsChecked)
            {
                tableLayoutPanelDateRange.Enabled = true;
            }
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            // Help content is chosen by the report number stored by the constructor, shown over a
            // new overlay that is closed on OK.
            ReportHelpPopup objReportHelpPopup = new ReportHelpPopup(reportNo);
            PopupOverLay objPopoverlayForm = new PopupOverLay();
            if (objReportHelpPopup.ShowDialog(objPopoverlayForm) == DialogResult.OK)
            {
                objPopoverlayForm.Close();
                objReportHelpPopup.Dispose();
                objReportHelpPopup = null;
            }

        }

        /// <summary>
        /// Disposes designer components only when called from Dispose(), not from finalization, and
        /// then lets the base class release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
