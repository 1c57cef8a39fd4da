using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using QuaneTia.Resources;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using System.Globalization;
using QuaneTia.Main.ReportFilter;
using Telerik.WinControls.UI.Data;

namespace QuaneTia.Main.ReportFilter.UserControls.Preventive
{
    public partial class PMComplianceReportUserControl : UserControl
    {  
        public int reportNo = 0;
       
        /// <summary>
        /// reportNo selects the help content shown by the information icon.
        /// </summary>
        public PMComplianceReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            
            imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;

            System.Drawing.Image ReportsLogo = Images.Properties.Resources.Icon;
            if (AppValues.BrandName == Enums.Brand.ComputerWork)
                ReportsLogo = Images.Properties.Resources.Icon_cw;

            imgReportsLogo.Image = ReportsLogo;
            radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;

            siteSectionFilter1.SectionComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandlerforSection(siteSectionFilterControl_SectionComboSelectionChanged);
            siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(siteSectionFilterControl_SiteComboSelectionChanged);
            BindSelvaRen();
            BindAssetCategory();
            LimitToList();
        }

        /// <summary>
        /// A selected section takes precedence over the site when loading locations. The data
        /// source is cleared first, so with neither picked the location list stays empty rather
        /// than showing stale entries.
        /// </summary>
        private void siteSectionFilterControl_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            mccbLocationNo.DataSource = null;
            if (siteSectionFilter1.SectionComboBox.SelectedIndex >= 0)
            {
                DataSet dsLocation = QuaneTia.DataAccess.Location.SelectBySectionCode(Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue));
                if (dsLocation.Tables.Count > 0)
                    BindLocationDropdown(dsLocation);
            }
            else if (siteSectionFilter1.SiteComboBox.SelectedIndex >= 0)
            {
                DataSet dsLocation = QuaneTia.DataAccess.Location.SelectBySiteCode(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));
                if (dsLocation.Tables.Count > 0)
                    BindLocationDropdown(dsLocation);
            }
        }
        /// <summary>
        /// Binds the locations with nothing selected, so no location filter applies until the user
        /// picks one.
        /// </summary>
        private void BindLocationDropdown(DataSet dsLocation)
        {
            QuaneTia.Common.Classes.Binder.FillMultiColumnComboMCCB(ref mccbLocationNo, dsLocation.Tables[0], "LocationNo", "LocationNo", -1, true, true);
            mccbLocationNo.SelectedIndex = -1;
            mccbLocationNo.EditorControl.Columns[2].Width = 150;
            // Each cell formatting pass recomputes the drop-down width from the current columns.
            mccbLocationNo.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(mccbLocationNo_EditorControl_ViewCellFormatting);
        }

        private void mccbLocationNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            mccbLocationNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(mccbLocationNo);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// When the section is cleared, this falls back to the site handler, which reloads
        /// locations by site or leaves the list empty.
        /// </summary>
        private void siteSectionFilterControl_SectionComboSelectionChanged(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SectionComboBox.SelectedIndex >= 0)
            {
                DataSet dsLocation = QuaneTia.DataAccess.Location.SelectBySectionCode(Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue));
                if (dsLocation.Tables.Count > 0)
                {
                    BindLocationDropdown(dsLocation);
                }
            }
            else
            {
                siteSectionFilterControl_SiteComboSelectionChanged(sender, e);
            }
        }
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


        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // Both dates are required, because every query filters by the target completion date
            // range.
            if (TextBoxDateFrom.Text == string.Empty)
            {
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }
            if (TextBoxDateTo.Text == string.Empty)
            {
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            #region StringBuilders
            string strTargetStartDate = string.Empty;
            string strTargetEndDate = string.Empty;
            strTargetStartDate = TextBoxDateFrom.Value.Date.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
            // A To date of day D becomes D 23:59:59, so the BETWEEN filters below take in the
            // whole last day and not just its midnight.
            strTargetEndDate = TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
            string strSQL = QuaneTia.Resources.Resources.SQLScript_Reports.PMComplianceListReportScript;
            StringBuilder sbWhereClause = new StringBuilder();
            // This clause is appended straight after the list script from resources, so that
            // script must end in a WHERE that accepts further " AND ..." conditions.
            sbWhereClause.Append(" AND workorders.PMTarCompDate BETWEEN '").Append(strTargetStartDate).Append("' And '").Append(strTargetEndDate).Append("' ");
            if (!Convert.ToString(mccbLocationNo.SelectedValue).Equals(string.Empty))
                sbWhereClause.Append(" and workorders.locationno ='").Append(mccbLocationNo.SelectedValue.ToString().Replace("'", "''")).Append("'");
            if (!Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty))
                sbWhereClause.Append(" and workorders.SiteCode ='").Append(siteSectionFilter1.SiteComboBox.SelectedValue.ToString().Replace("'", "''")).Append("'");
            //For Section
            if (!Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty))
                sbWhereClause.Append(" and workorders.DeptNo ='").Append(siteSectionFilter1.SectionComboBox.SelectedValue.ToString().Replace("'", "''")).Append("'");
            // For SelvaRen
            if (drpSelvaRen.SelectedIndex > -1)
                sbWhereClause.Append(" and workorders.WOTrade =").Append(drpSelvaRen.SelectedValue.ToString());
            // For AssetCategory
            string strSelectedValues = Convert.ToString(GetSelectedValues(customDropDownListAssetCategory));
            // Empty means no asset category is picked, and the IN filter is left out, because an
            // empty IN () list is not valid SQL.
            if (!strSelectedValues.Equals(string.Empty))
            {
                sbWhereClause.Append(" and Assets.AssetCatCode IN (").Append(strSelectedValues).Append(")");
            }
            // dtbl is the work-order list. It fills the list sheet and decides below whether there
            // is any data to export.
            DataSet dsTemp = DataAccess.InnerQuery.SelectQuery(strSQL + sbWhereClause.ToString());

            DataTable dtbl = dsTemp.Tables[0];

            #region Final SQL
            // These filters use bare column names because they apply to the outer alias tbl1 in
            // the count queries, which projects SiteCode, DeptNo, locationno, AssetCatCode and
            // WOTrade.
            StringBuilder sbFinalWhere = new StringBuilder();
            if (!Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty))
                sbFinalWhere.Append("and SiteCode = '").Append(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Replace("'", "''")).Append("'");
            if (!Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty))
                sbFinalWhere.Append(" and DeptNo='").Append(Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Replace("'", "''")).Append("'");
            if (!Convert.ToString(mccbLocationNo.SelectedValue).Equals(string.Empty))
                sbFinalWhere.Append(" and locationno ='").Append(Convert.ToString(mccbLocationNo.SelectedValue).Replace("'", "''")).Append("'");
            if (drpSelvaRen.SelectedIndex > -1)
                sbFinalWhere.Append(" and WOTrade =").Append(drpSelvaRen.SelectedValue.ToString());
            if (!strSelectedValues.Equals(string.Empty))
            {
                sbFinalWhere.Append(" and AssetCatCode IN (").Append(strSelectedValues).Append(")");
            }
            // Only types 2 and 7 with status 2 are counted. Both dates are cut to midnight with
            // DATEADD/DATEDIFF, so a job finished any time on its target day is 'N' and one
            // finished a day or more later is 'Y'. This query counts the 'Y' rows.
            string sqlFinal = "SELECT Count(WorkorderNo) AS CountOfWorkorderNo FROM " +
                                 "(SELECT WorkorderNo, WorkType, PMTarStartDate AS pm1, PMTarCompDate AS pm2, WorkStatus, ActDateEnd AS pm3, workorders.SiteCode, DeptNo, " +
                                   "   (CASE WHEN DATEADD(DAY, DATEDIFF(DAY, 0, workorders.ActDateEnd), 0) <= DATEADD(DAY, DATEDIFF(DAY, 0, workorders.PMTarCompDate), 0) THEN 'N' ELSE 'Y' END) AS result," +
                                   "   workorders.locationno, Assets.AssetCatCode, WOTrade FROM dbo.workorders(NOLOCK) Left JOIN Assets(NOLOCK) on Assets.AssetNumber = WorkOrders.AssetNo LEFT JOIN AssetCategories(NOLOCK) on Assets.AssetCatCode = AssetCategories.AssetCatCode " +
                                   "  WHERE (WorkType IN (2,7)) AND (WorkStatus IN (2))"
                                 + ") as tbl1 WHERE (result = 'Y') and "
                                 + " pm2 Between ";
                                

            StringBuilder sb1 = new StringBuilder();
            sb1.Append(" '").Append(strTargetStartDate).Append("' AND '").Append(strTargetEndDate).Append("'");

            // The order matters. The date range must come right after "pm2 Between", and
            // sbFinalWhere, which starts with "and", can only follow it.
            DataSet dsOK = DataAccess.InnerQuery.SelectQuery(sqlFinal + sb1.ToString()  + sbFinalWhere.ToString());
            DataTable dtblOK = dsOK.Tables[0];
            string dsNoOfWorkordersOK = Convert.ToString(dtblOK.Rows[0].ItemArray[0]);

            // This is the same subquery as above, but it counts result 'N': orders finished on or
            // before their target completion day.
            string sqlClosedOverdue = "SELECT Count(WorkorderNo) AS CountOfWorkorderNo FROM (SELECT WorkorderNo, WorkType, PMTarStartDate AS pm1, PMTarCompDate AS pm2, WorkStatus, ActDateEnd AS pm3, workorders.SiteCode, DeptNo,(CASE WHEN DATEADD(DAY, DATEDIFF(DAY, 0, workorders.ActDateEnd), 0) <= DATEADD(DAY, DATEDIFF(DAY, 0, workorders.PMTarCompDate), 0) THEN 'N' ELSE 'Y' END) AS result, workorders.locationno, Assets.AssetCatCode, WOTrade FROM dbo.workorders(NOLOCK) Left JOIN Assets(NOLOCK) on Assets.AssetNumber = WorkOrders.AssetNo LEFT JOIN AssetCategories(NOLOCK) on Assets.AssetCatCode = AssetCategories.AssetCatCode WHERE (WorkType IN (2,7)) AND (WorkStatus IN (2))"
                                     + ") as tbl1 WHERE (((result) = 'N')) and pm2 Between ";
            StringBuilder sb2 = new StringBuilder();
            sb2.Append(" '").Append(strTargetStartDate).Append("' AND '").Append(strTargetEndDate).Append("' ");
            DataSet dsClosedOverdue = DataAccess.InnerQuery.SelectQuery(sqlClosedOverdue + sb1.ToString() + sbFinalWhere.ToString());
            DataTable dtblClosedOverdue = dsClosedOverdue.Tables[0];
            string ClosedOverdue = Convert.ToString(dtblClosedOverdue.Rows[0].ItemArray[0]);

            // These filters use table-qualified names because the open, pending and cancelled
            // queries join Assets directly with no outer alias.
            StringBuilder sbStatusOpen = new StringBuilder();
            if (!Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty))
                sbStatusOpen.Append("and workorders.SiteCode = '").Append(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Replace("'", "''")).Append("'");
            if (!Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty))
                sbStatusOpen.Append(" and workorders.DeptNo='").Append(Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Replace("'", "''")).Append("'");
            if (!Convert.ToString(mccbLocationNo.SelectedValue).Equals(string.Empty))
                sbStatusOpen.Append(" and workorders.locationno ='").Append(Convert.ToString(mccbLocationNo.SelectedValue).Replace("'", "''")).Append("'");
            if (drpSelvaRen.SelectedIndex > -1)
                sbStatusOpen.Append(" and workorders.WOTrade =").Append(drpSelvaRen.SelectedValue.ToString());
            if (!strSelectedValues.Equals(string.Empty))
            {
                sbStatusOpen.Append(" and Assets.AssetCatCode IN (").Append(strSelectedValues).Append(")");
            }

            // Counts type 2 orders whose status is neither 2 nor 3 and whose target day is still
            // after today.
            string sqlStatusOpen = "SELECT Count(workorders.WorkorderNo) AS CountOfWorkorderNo FROM workorders(NOLOCK) Left JOIN Assets(NOLOCK) on Assets.AssetNumber = WorkOrders.AssetNo LEFT JOIN AssetCategories(NOLOCK) on Assets.AssetCatCode = AssetCategories.AssetCatCode WHERE ((DATEADD(DAY, DATEDIFF(DAY, 0, workorders.PMTarCompDate), 0))> DATEADD(DAY, DATEDIFF(DAY, 0, GETDATE()), 0)) AND (workorders.PMTarCompDate) Between ";
            StringBuilder sbSqlStatusOpen = new StringBuilder();
            sbSqlStatusOpen.Append(" '").Append(strTargetStartDate).Append("' AND '").Append(strTargetEndDate).Append("' ");
            sbSqlStatusOpen.Append(" AND workorders.WorkStatus NOT IN (2,3)  AND workorders.WorkType = 2 ");
            DataSet dsStatusOpen = DataAccess.InnerQuery.SelectQuery(sqlStatusOpen + sbSqlStatusOpen.ToString() + sbStatusOpen.ToString());
            DataTable dtblOpen = dsStatusOpen.Tables[0];
            string StatusOpen = Convert.ToString(dtblOpen.Rows[0].ItemArray[0]);

            // This is the same set as the open count, but with the target day on or before today.
            // Together the two split every unfinished type 2 order by today's date, so none is
            // counted twice.
            string sqlStatusPending = "SELECT Count(workorders.WorkorderNo) AS CountOfWorkorderNo FROM workorders(NOLOCK) Left JOIN Assets(NOLOCK) on Assets.AssetNumber = WorkOrders.AssetNo LEFT JOIN AssetCategories(NOLOCK) on Assets.AssetCatCode = AssetCategories.AssetCatCode WHERE ((DATEADD(DAY, DATEDIFF(DAY, 0, workorders.PMTarCompDate), 0))<=DATEADD(DAY, DATEDIFF(DAY, 0, GETDATE()), 0)) AND (workorders.PMTarCompDate) Between ";
            StringBuilder sbsqlStatusPending = new StringBuilder();
            sbsqlStatusPending.Append(" '").Append(strTargetStartDate).Append("' AND '").Append(strTargetEndDate).Append("' ");
            sbsqlStatusPending.Append(" AND workorders.WorkStatus NOT IN (2, 3) AND workorders.WorkType = 2 ");
            DataSet dsStatusPending = DataAccess.InnerQuery.SelectQuery(sqlStatusPending + sbsqlStatusPending.ToString() + sbStatusOpen.ToString());
            DataTable dtblPending = dsStatusPending.Tables[0];
            string StatusPending = Convert.ToString(dtblPending.Rows[0].ItemArray[0]);

            // Counts type 2 orders with status 3 whose target date falls in the range.
            string sqlStatusCancelled = "SELECT Count(workorders.WorkorderNo) AS CountOfWorkorderNo FROM workorders(NOLOCK) Left JOIN Assets(NOLOCK) on Assets.AssetNumber = WorkOrders.AssetNo LEFT JOIN AssetCategories(NOLOCK) on Assets.AssetCatCode = AssetCategories.AssetCatCode WHERE  workorders.PMTarCompDate Between ";
            StringBuilder sbsqlStatusCancelled = new StringBuilder();
            sbsqlStatusCancelled.Append(" '").Append(strTargetStartDate).Append("' AND '").Append(strTargetEndDate).Append("' ");
            sbsqlStatusCancelled.Append(" AND workorders.WorkStatus = 3  AND workorders.WorkType = 2  ");

            DataSet dsStatusCancelled = DataAccess.InnerQuery.SelectQuery(sqlStatusCancelled + sbsqlStatusCancelled.ToString() + sbStatusOpen.ToString());
            DataTable dtblCancelled = dsStatusCancelled.Tables[0];
            string Cancelled = Convert.ToString(dtblCancelled.Rows[0].ItemArray[0]);

            // Scheduled is the sum of the five counts. For example, cancelled 1, pending 2, open
            // 3, closed-on-time 5 and closed-late 4 give 15. Each Convert.ToInt32 reads the single
            // COUNT row of its query.
            int Scheduled = Convert.ToInt32(dtblCancelled.Rows[0].ItemArray[0]) + Convert.ToInt32(dtblPending.Rows[0].ItemArray[0]) + Convert.ToInt32(dtblOpen.Rows[0].ItemArray[0]) + Convert.ToInt32(dtblClosedOverdue.Rows[0].ItemArray[0]) + Convert.ToInt32(dtblOK.Rows[0].ItemArray[0]);

            // The rows of dt become the count table on Sheet1, and their order is the order the
            // export receives them.
            DataTable dt = new DataTable();
            dt.Columns.Add("Desc", typeof(string));
            dt.Columns.Add("Count", typeof(int));
            dt.Rows.Add("Scheduled", Scheduled);
            dt.Rows.Add("Closed", Convert.ToInt32(dtblClosedOverdue.Rows[0].ItemArray[0]));
            dt.Rows.Add("Closed/Overdue", Convert.ToInt32(dtblOK.Rows[0].ItemArray[0]));
            dt.Rows.Add("Pending", Convert.ToInt32(dtblOpen.Rows[0].ItemArray[0]));
            dt.Rows.Add("Overdue", Convert.ToInt32(dtblPending.Rows[0].ItemArray[0]));
            dt.Rows.Add("Cancelled", Convert.ToInt32(dtblCancelled.Rows[0].ItemArray[0]));
            #endregion


            string SiteCode = siteSectionFilter1.SiteComboBox.SelectedIndex == -1 ? string.Empty : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
            string DeptNo = siteSectionFilter1.SectionComboBox.SelectedIndex == -1 ? string.Empty : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);
            DateTime StartDate = TextBoxDateFrom.Value.Date;
            // This uses the same end-of-day rule as strTargetEndDate, so the chart data covers the
            // same range as the counts.
            DateTime EndDate = TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1);
            string SelvaRen = drpSelvaRen.SelectedIndex == -1 ? string.Empty : drpSelvaRen.SelectedValue.ToString();
            // The type, status and priority picks feed only the chart data call and the filter
            // labels. They do not affect the list or the count queries.
            string WorkType = GetSelectedIdsForQuery(customDropDownListWOType);
            string WorkStatus = GetSelectedIdsForQuery(customDropDownListWOStatus);
            string WorkPriority = GetSelectedIdsForQuery(customDropDownListWOPriority);
            // An empty string means no location filter. Otherwise the value is passed already
            // wrapped in single quotes.
            string LocationNo = Convert.ToString(mccbLocationNo.SelectedValue).Equals(string.Empty) ? string.Empty : "'" + mccbLocationNo.SelectedValue.ToString() + "'";
            // Asset categories go to the chart call as an unquoted comma list, unlike the quoted
            // list built for the SQL filters above.
            string AssetCategory = customDropDownListAssetCategory.SelectedItems.Count != 0 ? Convert.ToString(GetSelectedIdsForQuery(customDropDownListAssetCategory)) : string.Empty;
            DataTable chartData = DataAccess.Preventive.GetWOComplianceReport(SiteCode, DeptNo, StartDate, EndDate, SelvaRen, WorkType, WorkStatus, WorkPriority, LocationNo, AssetCategory).Tables[0];
            DataSet dataset = new DataSet();
            DataTable dtExlSheet1 = new DataTable();
            dtExlSheet1 = dt.Copy();
            dtExlSheet1.TableName = "Sheet1Table";
            dataset.Tables.Add(dtExlSheet1);
            DataTable dtPMWOList = new DataTable();
            dtPMWOList = dtbl.Copy();
            dtPMWOList.TableName = "PMWOListTable";
            dataset.Tables.Add(dtPMWOList);
            DataTable dtWOsCompliance = new DataTable();
            dtWOsCompliance = chartData.Copy();
            dtWOsCompliance.TableName = "WOsComplianceTable";

            dataset.Tables.Add(dtWOsCompliance);
            // The no-data check comes only after every query has run, so an empty list still costs
            // all the count queries, but no file is written.
            if (dtbl.Rows.Count == 0)
            {
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            ExportToExcelInTheIndivisualSheets objExport = new ExportToExcelInTheIndivisualSheets();
            string strFileName = "PMComplianceReportChart.xlsx";
            // The workbook always uses the same file name, so each export overwrites the last one.
            string strFilePath = Utility.GetExcelFilePathInAppData(strFileName);
            Cursor.Current = Cursors.WaitCursor;

            // For Chart and other filters
         ExportToExcelInTheIndivisualSheets objChartExport = new ExportToExcelInTheIndivisualSheets();
            string AssetCategoryNames = GetSelectedTexts(customDropDownListAssetCategory);
            // An empty path skips the export, but the cursor is still reset below.
            if (!strFilePath.Equals(string.Empty))
            {
                string sTextFilters = QuaneTia.Common.Classes.General.GetCaptionForColumn("PM Compliance Report, Target Complete Date Range From") + " " + TextBoxDateFrom.Text + " To " + TextBoxDateTo.Text + " " +
                    QuaneTia.Common.Classes.General.GetCaptionForColumn("Dept") + ": " + (Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "All" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue)) + " " +
                    QuaneTia.Common.Classes.General.GetCaptionForColumn("Location No") + ": " + (Convert.ToString(mccbLocationNo.SelectedValue).Equals(string.Empty) ? "All" : Convert.ToString(mccbLocationNo.SelectedValue)) + " " +
                    QuaneTia.Common.Classes.General.GetCaptionForColumn("Section") + ": " + (Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "All" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue)) + " " +
                    QuaneTia.Common.Classes.General.GetCaptionForColumn("SelvaRen") + ": " + (drpSelvaRen.SelectedIndex == -1 ? "All" : Convert.ToString(drpSelvaRen.SelectedItem.Text)) + " " +
                    QuaneTia.Common.Classes.General.GetCaptionForColumn("Asset Category") + ": " + (AssetCategoryNames.Equals(string.Empty) ? "All" : Convert.ToString(AssetCategoryNames));
                objChartExport.SiteCode = siteSectionFilter1.SiteComboBox.SelectedIndex == -1 ? string.Empty : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
                // For the chart, no section reads "All", but no site is passed as an empty string.
                objChartExport.DeptNo = siteSectionFilter1.SectionComboBox.SelectedIndex == -1 ? "All" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);
                objChartExport.StartDate = TextBoxDateFrom.Value;
                // End-of-day end date, matching the queries. The start date keeps its time of day
                // as picked.
                objChartExport.EndDate = TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1);
                objChartExport.SelvaRen = drpSelvaRen.SelectedIndex == -1 ? "All" : drpSelvaRen.SelectedItem.Text;
                string WorkTypes = GetSelectedTexts(customDropDownListWOType);
                objChartExport.WorkType = WorkTypes.Equals(string.Empty) ? "All" : WorkTypes;
                string WorkStatuses = GetSelectedTexts(customDropDownListWOStatus);
                objChartExport.WorkStatus = WorkStatuses.Equals(string.Empty) ? "All" : WorkStatuses;
                string WorkPriorities = GetSelectedTexts(customDropDownListWOPriority);
                objChartExport.WorkPriority = WorkPriorities.Equals(string.Empty) ? "All" : WorkPriorities;
                //For Chart
                objChartExport.ExportToExcelinTheIndivisualSheet(strFilePath, dataset, "PMWOList", "Sheet1", 3, 1, "chart1", sTextFilters, "PMWOList", "Sheet4", "WOsComplianceTable", "", "", "");
            }

            Cursor.Current = Cursors.Default;
            #endregion
        }

        /// <summary>
        /// Joins the selected item values with commas and no quotes. For example, values 2 and 5
        /// give "2,5". It returns an empty string when nothing is selected.
        /// </summary>
        private string GetSelectedIdsForQuery(MultiSelectDropDown.CustomDropDownList Control)
        {
            string strSelectedValues = string.Empty;
            foreach (Telerik.WinControls.UI.RadListDataItem item in ((MultiSelectDropDown.CustomDropDownList)Control).SelectedItems)
            {
                if (strSelectedValues == string.Empty)
                    strSelectedValues = item.Value.ToString();
                else
                    strSelectedValues = strSelectedValues + "," + item.Value;
            }
            return strSelectedValues;
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("This Report can only be Exported To Excel", "MB314", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
        }

        private void PMComplianceReportUserControl_Load(object sender, EventArgs e)
        {
            // Tag must be set before Load. A null Tag makes ToString throw here.
            DataSet dsReportPageText = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.ReportPage.ToString());
            if (dsReportPageText.Tables.Count > 0 && dsReportPageText.Tables[0].Rows.Count > 0)
                QuaneTia.Common.Classes.General.TranslateFromControls(this, dsReportPageText.Tables[0]);
            else
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);

            radButtonPreview.Hide();
            // Loads locations for any site or section already selected when the control first
            // shows.
            siteSectionFilterControl_SiteComboSelectionChanged(sender, e);
            TextBoxDateFrom.ForeColor = Color.Black;
            TextBoxDateTo.ForeColor = Color.Black;
            PopulateDropdownList();
        }


        private void PopulateDropdownList()
        {
            string ddlWorkTypeSQL = QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkTypeSearch;
            DataSet dsworkTypes = DataAccess.InnerQuery.SelectQuery(ddlWorkTypeSQL);
            DataTable dtWorkType;
            if (dsworkTypes.Tables.Count > 0)
            {
                dtWorkType = new DataTable();
                dtWorkType = dsworkTypes.Tables[0];
                QuaneTia.Common.Classes.Binder.FillCustomDropdownCombo(ref customDropDownListWOType, dtWorkType, "WorkTypeDescription", "WorkTypeID", -1);
                customDropDownListWOType.SelectedIndex = -1;
            }

            // Status 3 is left out of the status picker; the cancelled count above uses that same
            // status id.
            string ddlWoStatusSQL = "SELECT WorkStatusID,WorkStatus FROM WorkStatus(NOLOCK) WHERE WorkStatusID <> 3 Order by WorkStatus ASC";
            DataSet dswoStatuses = DataAccess.InnerQuery.SelectQuery(ddlWoStatusSQL);
            DataTable dtWorkStaus;
            if (dswoStatuses.Tables.Count > 0)
            {
                dtWorkStaus = new DataTable();
                dtWorkStaus = dswoStatuses.Tables[0];
                QuaneTia.Common.Classes.Binder.FillCustomDropdownCombo(ref customDropDownListWOStatus, dtWorkStaus, "WorkStatus", "WorkStatusID", -1);
                customDropDownListWOStatus.SelectedIndex = -1;
            }

            string ddlWorkPrioritySQL = "SELECT WorkPriorityID,WorkPriority FROM WorkPriority(NOLOCK) Order by WorkPriority ASC";
            DataSet dsworkPriority = DataAccess.InnerQuery.SelectQuery(ddlWorkPrioritySQL);
            if (dsworkPriority.Tables.Count > 0)
            {
                DataTable dtWorkPriority = new DataTable();
                dtWorkPriority = dsworkPriority.Tables[0];
                QuaneTia.Common.Classes.Binder.FillCustomDropdownCombo(ref customDropDownListWOPriority, dtWorkPriority, "WorkPriority", "WorkPriorityID", -1);
                customDropDownListWOPriority.SelectedIndex = -1;
            }
        }
       
        private void imgInfo_Click(object sender, EventArgs e)
        {
            // The overlay is closed and the popup disposed only when the dialog returns OK.
            ReportHelpPopup Report_help_popup = new ReportHelpPopup(reportNo);
            PopupOverLay Overlay = new PopupOverLay();
            if (Report_help_popup.ShowDialog(Overlay) == DialogResult.OK)
            {
                Overlay.Close();
                Report_help_popup.Dispose();
                Report_help_popup = null;
                
            }
           
        }
        /// <summary>
        /// Restricts the location, trade and asset category inputs to existing list items. It is
        /// reapplied whenever the location selection changes.
        /// </summary>
        public void LimitToList()
        {
            mccbLocationNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mccbLocationNo.MultiColumnComboBoxElement.LimitToList = true;

            drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            customDropDownListAssetCategory.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }
        private void BindSelvaRen()
        {
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.NewWoSelvaRenSelectAll);
            if (ds.Tables.Count > 0)
            {
                // The selection is cleared after filling, so an index of -1 means "all trades" for
                // every filter built in the export.
                QuaneTia.Common.Classes.Binder.FillCombo(ref drpSelvaRen, ds.Tables[0], "SelvaRen", "SelvaRenID", 0);
                drpSelvaRen.SelectedIndex = -1;
            }
        }
        private void BindAssetCategory()
        {
            string strSQL = QuaneTia.Resources.Resources.SQLScript_Asset.AssetListAssetCategorySearch;
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(strSQL);
            if (ds.Tables.Count > 0)
            {
                DataTable dtbl = new DataTable();
                dtbl = ds.Tables[0];
                QuaneTia.Common.Classes.Binder.FillCustomDropdownCombo(ref customDropDownListAssetCategory, dtbl, "AssetCategory", "AssetCatCode", -1);
                customDropDownListAssetCategory.SelectedIndex = -1;
            }
        }


        private void mccbLocationNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        private void mccbLocationNo_Leave(object sender, EventArgs e)
        {
            // Clears the selection in the hosted text box on leave, so the suggested part of an
            // appended match is not left highlighted.
            System.Windows.Forms.TextBox ele = ((Telerik.WinControls.RadHostItem)(mccbLocationNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem)).HostedControl as System.Windows.Forms.TextBox;
            ele.SelectionLength = 0;
        }

        /// <summary>
        /// Quotes each value and doubles any embedded single quote for SQL. For example, O'K and B
        /// give 'O''K','B'. It returns an empty string when nothing is selected, and callers use
        /// that to drop the IN filter.
        /// </summary>
        private string GetSelectedValues(MultiSelectDropDown.CustomDropDownList Control)
        {
            string strSelectedValues = string.Empty;
            foreach (Telerik.WinControls.UI.RadListDataItem item in ((MultiSelectDropDown.CustomDropDownList)Control).SelectedItems)
            {
                if (strSelectedValues.Equals(string.Empty))
                    strSelectedValues = "'" + item.Value.ToString().Replace("'", "''") + "'";
                else
                    strSelectedValues = strSelectedValues + ",'" + item.Value.ToString().Replace("'", "''") + "'";
            }
            return strSelectedValues;
        }

        /// <summary>
        /// Joins the display texts with commas for the filter captions in the workbook. An empty
        /// result is shown as "All" by the callers.
        /// </summary>
        private string GetSelectedTexts(MultiSelectDropDown.CustomDropDownList Control)
        {
            string strSelectedValues = string.Empty;
            foreach (Telerik.WinControls.UI.RadListDataItem item in ((MultiSelectDropDown.CustomDropDownList)Control).SelectedItems)
            {
                if (strSelectedValues.Equals(string.Empty))
                    strSelectedValues = item.Text;
                else
                    strSelectedValues = strSelectedValues + "," + item.Text;
            }
            return strSelectedValues;
        }
    
      
    }
}
