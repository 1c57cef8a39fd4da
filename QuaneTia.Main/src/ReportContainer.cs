/*
 * Shows a two-pane report picker. The left list is filled from the reportdb table for one report
 * group, and choosing an entry replaces the right pane with the filter control for that report
 * number. The group name given to the constructor is kept until Load, which sets the logo and
 * calls GetReportsByReportGroup to build the query, drop excluded rows and bind the list with
 * ReportName shown and ReportNo as each item's value. The selection-change and click handlers both
 * lead to OpenReportFilter, which empties the right pane and adds one control chosen by a switch
 * on the report number. The counter w is shared between calls of the selection handler and decides
 * whether landing on the first row opens a filter.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.ReportFilter.UserControls.Asset;
using QuaneTia.Main.ReportFilter.UserControls.CustomReports;
using QuaneTia.Main.ReportFilter.UserControls.Employee;
using QuaneTia.Main.ReportFilter.UserControls.Location;
using QuaneTia.Main.ReportFilter.UserControls.Master;
using QuaneTia.Main.ReportFilter.UserControls.Materials;
using QuaneTia.Main.ReportFilter.UserControls.Preventive;
using QuaneTia.Main.ReportFilter.UserControls.Purchasing;
using QuaneTia.Main.ReportFilter.UserControls.Workorder;
using QuaneTia.Main.ReportFilter.UserControls.WorkorderPM;
using System;
using System.Data;
using System.Windows.Forms;

namespace QuaneTia.Main
{
    public partial class ReportContainer : Form
    {
        /// <summary>
        /// Counts calls of radListViewReportList_SelectedIndexChanged, starting at 1. While it is
        /// still 1, a selection of row 0 is ignored, so only the very first change event can be
        /// skipped this way. Every call adds one, whatever the index.
        /// </summary>
        private int w = 1;
        /// <summary>
        /// Holds the group passed to the constructor until Load runs. "All" and "Asset" are the two
        /// values GetReportsByReportGroup treats specially; any other text is matched against
        /// ReportDesc.
        /// </summary>
        private string ReportGroupName = string.Empty;

        /// <summary>
        /// Stores the group name only. The database query and list binding wait until the Load
        /// event, after the controls built by InitializeComponent exist.
        /// </summary>
        public ReportContainer(string ReportNameGroup)
        {
            // Must run before anything touches the list, picture box or layout panels, because it
            // creates them and wires the Load, SelectedIndexChanged and Click handlers.
            InitializeComponent();
            ReportGroupName = ReportNameGroup;
        }

        /// <summary>
        /// Runs once when the form is first shown. It sets the logo first and then fills the list,
        /// so the logo is already in place while no report is selected.
        /// </summary>
        private void ReportContainer_Load(object sender, EventArgs e)
        {
            // The default logo. It is replaced only when AppValues.BrandName equals the brand
            // value tested on the next line; every other brand keeps this image.
            var img = QuaneTia.Images.Properties.Resources.ReportLogo;
            if (AppValues.BrandName == Common.Classes.Enums.Brand.CWorks)
                img = QuaneTia.Images.Properties.Resources.cworks_logo_reports;

            // The picture box sits in radPanel1 inside the right pane, so the logo is what that
            // pane shows until OpenReportFilter clears it.
            pictureBox1.Image = img;
            // Called with the stored group, so the list reflects the group chosen when this form
            // was constructed. Nothing in this class reloads it later.
            GetReportsByReportGroup(ReportGroupName);
        }

        /// <summary>
        /// Builds one SELECT from the group name, strips rows the current settings exclude, and
        /// binds the remaining rows to the left list. Any selection left over from an earlier
        /// binding is cleared at the end.
        /// </summary>
        private void GetReportsByReportGroup(string reportGroup)
        {
            // Starts empty and is overwritten by one of the two branches below, so it always holds
            // one of the two query templates before the placeholder replacement.
            string query = string.Empty;
            // Stays empty unless AppValues.Hide_cost is set. Its value always replaces the
            // @excludeReports marker, so the marker never reaches the database as literal text.
            string strAdditionalWhere = string.Empty;

            // The string == used here is an exact, case-sensitive match. "All" skips the
            // ReportDesc condition and lists every report whose Hide column is 0.
            if (reportGroup == "All")
                query = "select ReportName,ReportNo from reportdb Where Hide = 0 @excludeReports ORDER BY ReportName";
            else
                query = "select ReportName,ReportNo from reportdb where ReportDesc='" + (reportGroup ?? string.Empty).Replace("'", "''") + "' AND Hide = 0 @excludeReports ORDER BY ReportName";

            // When set, the report numbers below are added as an exclusion. The switch in
            // OpenReportFilter maps several of them, for example 70, 79 and 326, so those filters
            // cannot be reached from this list while the flag is on.
            if (AppValues.Hide_cost)
            {
                 // Starts with a space so it joins cleanly after "Hide = 0". For example, with the
                 // flag on and group "All", the query becomes "... Where Hide = 0  AND ReportNo
                 // NOT IN (70,...,326) ORDER BY ReportName".
                 strAdditionalWhere = " AND ReportNo NOT IN (70,79,82,83,92,129,305,307,314,315,326)";
            }
            
            // The marker is text substitution inside the template, not a query parameter. Without
            // this replacement the literal @excludeReports would be sent inside the SQL. When the
            // flag is off, the marker simply disappears and leaves "Hide = 0  ORDER BY
            // ReportName".
            query = query.Replace("@excludeReports", strAdditionalWhere);

            // Only the first table of the returned DataSet is used below. Its ReportName and
            // ReportNo columns must exist, because binding looks them up by name.
            DataSet ds = InnerQuery.SelectQuery(query);

            // An exact, case-sensitive match, so the feature check below runs only for the "Asset"
            // group. A list built for "All" keeps report 307 even when the feature lookup would
            // have removed it.
            if (reportGroup.Equals("Asset"))
            {
                // Runs the feature lookup script with its @FetureId marker replaced by 18. Report
                // 307 is removed when the result is false; when it is true the table is left as
                // returned.
                if (!InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "18")))
                {
                    // The filter text built here reads ReportNo='307'. Select returns an array
                    // separate from the table's row collection, so deleting rows while looping
                    // over it does not shift the indexes being walked.
                    DataRow[] dr = ds.Tables[0].Select("ReportNo='" + 307 + "'");
                    // Usually zero or one match. Delete only marks each matched row as deleted;
                    // AcceptChanges below removes it.
                    for (int i = 0; i < dr.Length; i++)
                        dr[i].Delete();

                    // Removing the marked rows from the table keeps them from appearing as items
                    // when the table is bound on the next line.
                    ds.Tables[0].AcceptChanges();
                }
            }

            // Binding the table makes each row one list item. The display and value members set
            // next decide what each item shows and what OpenReportFilter later receives.
            radListViewReportList.DataSource = ds.Tables[0];
            // Columns["ReportName"].ToString() gives the column's name, so each item shows the
            // report title.
            radListViewReportList.DisplayMember = ds.Tables[0].Columns["ReportName"].ToString();
            // Each item's Value becomes that row's ReportNo, the number the selection and click
            // handlers convert to int and pass to OpenReportFilter.
            radListViewReportList.ValueMember = ds.Tables[0].Columns["ReportNo"].ToString();
            // Leaves no row selected after binding, so the right pane keeps the logo until the
            // user chooses a report.
            radListViewReportList.SelectedIndex = -1;
        }

        /// <summary>
        /// Replaces whatever the right pane holds with the filter control for ReportNo. Each case
        /// builds its control with the report number, and the panel then lays out whatever control
        /// is present. A number with no matching case leaves the pane empty.
        /// </summary>
        private void OpenReportFilter(int ReportNo)
        {
            // Clearing removes radPanel1, which holds the logo, along with any earlier filter, so
            // at most one filter control is in the pane after each call.
            tableLayoutPanel2.Controls.Clear();
            // Hides the logo even when ReportNo has no case below. For such a number the pane ends
            // up blank instead of showing the logo again.
            pictureBox1.Visible = false;

            // No default branch exists. Any report number not listed here adds nothing, and the
            // loop after the switch finds no control to lay out.
            switch (ReportNo)
            {
                // Every case follows one shape: build one control, passing the report number it
                // was chosen with, then add it as the pane's only child.
                case 1:
                    var assetListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetListReportUserControl);
                    break;

                case 3:
                    var assetDetailsReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetDetailsReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetDetailsReportUserControl);
                    break;

                case 5:
                    var assetMaintenanceHistoryListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetMaintenanceHistoryListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetMaintenanceHistoryListReportUserControl);
                    break;

                case 6:
                    var locationWorkOrderHistoryReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Location.LocationWorkOrderHistoryReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(locationWorkOrderHistoryReportUserControl);
                    break;

                case 7:
                    var employeeRequesterFilterUserControl = new QuaneTia.Main.ReportFilter.UserControls.Employee.EmployeeRequesterDetailsUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(employeeRequesterFilterUserControl);
                    break;

                case 8:
                    var employeeRequesterListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Employee.EmployeeRequesterListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(employeeRequesterListReportUserControl);
                    break;

                case 9:
                    var supplierDetailsReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Master.SupplierDetailsReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(supplierDetailsReportUserControl);
                    break;

                case 10:
                    var supplierListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Master.SupplierListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(supplierListReportUserControl);
                    break;

                case 11:
                    var workOrderListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderListReportUserControl);
                    break;

                case 24:
                    var workOrderAgingReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderAgingReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderAgingReportUserControl);
                    break;

                case 34:
                    var pmWorkOrderListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.WorkorderPM.PMWorkOrderListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pmWorkOrderListReportUserControl);
                    break;

                case 35:
                    var pmWorkOrderListOverTargetCompletedDateReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.WorkorderPM.PMWorkOrderListOverTargetCompletedDateReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pmWorkOrderListOverTargetCompletedDateReportUserControl);
                    break;

                case 48:
                    var workOrderStatusChartReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderStatusChartReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderStatusChartReportUserControl);
                    break;

                case 49:
                    var pmWorkOrderStatusChartReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.WorkorderPM.PMWorkOrderStatusChartReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pmWorkOrderStatusChartReportUserControl);
                    break;

                case 50:
                    var partReceiveReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PartReceiveReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(partReceiveReportUserControl);
                    break;

                case 51:
                    var partReceiveReportByPartNoUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PartReceiveReportByPartNoUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(partReceiveReportByPartNoUserControl);
                    break;

                case 52:
                    var partIssueReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PartIssueReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(partIssueReportUserControl);
                    break;

                case 53:
                    var partIssueReportByPartNoUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PartIssueReportByPartNoUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(partIssueReportByPartNoUserControl);
                    break;

                case 54:
                    var partAdjustmentReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PartAdjustmentReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(partAdjustmentReportUserControl);
                    break;

                case 55:
                    var partAdjustmentReportByPartNoUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PartAdjustmentReportByPartNoUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(partAdjustmentReportByPartNoUserControl);
                    break;

                case 56:
                    var partReturnReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PartReturnReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(partReturnReportUserControl);
                    break;

                case 57:
                    var partReturnReportByPartNoUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PartReturnReportByPartNoUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(partReturnReportByPartNoUserControl);
                    break;

                // This filter and the one for case 87 come from the UserControls namespace itself
                // rather than one of its subfolders, which is why the full name is written out.
                case 58:
                    var stockBalanceReportFilter = new QuaneTia.Main.ReportFilter.UserControls.StockBalanceReportFilter(ReportNo);
                    tableLayoutPanel2.Controls.Add(stockBalanceReportFilter);
                    break;

                case 59:
                    var stockBalanceReportByAttributeGroupReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.StockBalanceReportByAttributeGroupReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(stockBalanceReportByAttributeGroupReportUserControl);
                    break;

                case 60:
                    var stockTakeListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.StockTakeListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(stockTakeListReportUserControl);
                    break;

                case 62:
                    var stockTakeListByAttributeGroupReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.StockTakeListByAttributeGroupReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(stockTakeListByAttributeGroupReportUserControl);
                    break;

                case 63:
                    var stockBalanceReportBySubStoreReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.StockBalanceReportBySubStoreReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(stockBalanceReportBySubStoreReportUserControl);
                    break;

                case 64:
                    var stockTakeListBySubStoreReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.StockTakeListBySubStoreReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(stockTakeListBySubStoreReportUserControl);
                    break;

                case 66:
                    var pMTaskListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Preventive.PMTaskListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pMTaskListReportUserControl);
                    break;

                case 67:
                    var pMTaskCheckListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Preventive.PMTaskCheckListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pMTaskCheckListReportUserControl);
                    break;

                case 68:
                    var physicalLocationListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Location.PhysicalLocationListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(physicalLocationListReportUserControl);
                    break;

                case 69:
                    var workOrderStatusStatisticsReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderStatusStatisticsReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderStatusStatisticsReportUserControl);
                    break;

                // Report 70 is in the Hide_cost exclusion list, so through this form's list it can
                // only be chosen when that flag was off at load time.
                case 70:
                    var workOrderCostReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderCostReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderCostReportUserControl);
                    break;

                case 71:
                    var pmWorkOrderStatusReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.WorkorderPM.PMWorkOrderStatusReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pmWorkOrderStatusReportUserControl);
                    break;

                // Shares its control class with case 311. The first argument "Annual" chooses the
                // schedule mode; case 311 passes "Monthly" to the same constructor.
                case 72:
                    var yearlyMonthlyPMScheduleReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Preventive.YearlyMonthlyPMScheduleReportUserControl("Annual", ReportNo);
                    tableLayoutPanel2.Controls.Add(yearlyMonthlyPMScheduleReportUserControl);
                    break;

                case 75:
                    var failurePercentageAnalysisChartReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.FailurePercentageAnalysisChartReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(failurePercentageAnalysisChartReportUserControl);
                    break;

                case 77:
                    var top10AssetBreakdownReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.Top10AssetBreakdownReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(top10AssetBreakdownReportUserControl);
                    break;

                case 78:
                    var workOrderDistributionChartReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderDistributionChartReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderDistributionChartReportUserControl);
                    break;

                case 79:
                    var workOrderCostByLocationChartReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderCostByLocationChartReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderCostByLocationChartReportUserControl);
                    break;

                case 80:
                    var AllWorkOrderStatusReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.AllWorkOrderStatusReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(AllWorkOrderStatusReportUserControl);
                    break;

                case 81:
                    var AllWorkOrderStatusChartReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.AllWorkOrderStatusChartReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(AllWorkOrderStatusChartReportUserControl);
                    break;

                case 82:
                    var workOrderCostByTradeChartReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderCostByTradeChartReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderCostByTradeChartReportUserControl);
                    break;

                case 83:
                    var workOrderCostByLocationAndTradeChartReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderCostByLocationAndTradeChartReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderCostByLocationAndTradeChartReportUserControl);
                    break;

                case 84:
                    var workOrderManHourByLocationChartReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderManHourByLocationChartReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderManHourByLocationChartReportUserControl);
                    break;

                case 87:
                    var listOfDormantPartsReportFilter = new QuaneTia.Main.ReportFilter.UserControls.ListOfDormantPartsReportFilter(ReportNo);
                    tableLayoutPanel2.Controls.Add(listOfDormantPartsReportFilter);
                    break;

                case 92:
                    var workOrderCostByWorkTypeChartReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderCostByWorkTypeChartReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderCostByWorkTypeChartReportUserControl);
                    break;

                case 94:
                    var top10AssetDowntimeReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.Top10AssetDowntimeReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(top10AssetDowntimeReportUserControl);
                    break;

                case 98:
                    var failureDowntimeAnalysisReportFilter = new QuaneTia.Main.ReportFilter.UserControls.Workorder.FailureDowntimeAnalysisReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(failureDowntimeAnalysisReportFilter);
                    break;

                case 102:
                    var assetsMTBFReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetsMTBFReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetsMTBFReportUserControl);
                    break;

                case 104:
                    var assetMTTRReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetMTTRReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetMTTRReportUserControl);
                    break;

                case 111:
                    var assetBreakdownFrequencyDowntimeReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetBreakdownFrequencyDowntimeReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetBreakdownFrequencyDowntimeReportUserControl);
                    break;

                case 112:
                    var manHoursByAssetReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.ManHoursByAssetReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(manHoursByAssetReportUserControl);
                    break;

                case 113:
                    var purchaseProposalNormalUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PurchaseProposalNormalUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(purchaseProposalNormalUserControl);
                    break;

                case 114:
                    var purchaseProposalCriticalUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PurchaseProposalCriticalUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(purchaseProposalCriticalUserControl);
                    break;

                case 116:
                    var stockShelfItemsReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.StockShelfItemsReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(stockShelfItemsReportUserControl);
                    break;

                case 117:
                    var breakDownFailureSummaryReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.BreakDownFailureSummaryReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(breakDownFailureSummaryReportUserControl);
                    break;

                case 118:
                    var pMComplianceReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Preventive.PMComplianceReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pMComplianceReportUserControl);
                    break;

                case 119:
                    var pOListByDateAndDeliveryStatusReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Purchasing.POListByDateAndDeliveryStatusReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pOListByDateAndDeliveryStatusReportUserControl);
                    break;

                case 121:
                    var pOListByDateAndOrderStatusReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Purchasing.POListByDateAndOrderStatusReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pOListByDateAndOrderStatusReportUserControl);
                    break;

                case 122:
                    var itemReceivedListReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Purchasing.ItemReceivedListReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(itemReceivedListReportUserControl);
                    break;

                case 123:
                    var itemCancelledReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Purchasing.ItemCancelledReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(itemCancelledReportUserControl);
                    break;

                case 124:
                    var pOListByDateReporUserControl = new QuaneTia.Main.ReportFilter.UserControls.Purchasing.POListByDateReporUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pOListByDateReporUserControl);
                    break;

                case 129:
                    var workorderCostByCostCenterReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkorderCostByCostCenterReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workorderCostByCostCenterReportUserControl);
                    break;

                case 130:
                    var workOrdersByEmployeesReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrdersByEmployeesReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrdersByEmployeesReportUserControl);
                    break;

                case 131:
                    var employeeWorkOrderManHoursReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.EmployeeWorkOrderManHoursReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(employeeWorkOrderManHoursReportUserControl);
                    break;

                case 133:
                    var assetMaintenanceHistoryNoCostReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetMaintenanceHistoryNoCostReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetMaintenanceHistoryNoCostReportUserControl);
                    break;

                case 134:
                    var workOrderRatingReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderRatingReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderRatingReportUserControl);
                    break;

                // Passes the literal 136 where the other cases pass ReportNo. The two values are
                // equal in this branch, so the control receives the same number either way.
                case 136:
                    var assetMaintenanceHistoryWithAssetDetailsReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetMaintenanceHistoryWithAssetDetailsReportUserControl(136);
                    tableLayoutPanel2.Controls.Add(assetMaintenanceHistoryWithAssetDetailsReportUserControl);
                    break;

                case 305:
                    var assetDowntimeCostReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetDowntimeCostReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetDowntimeCostReportUserControl);
                    break;

                case 306:
                    var meanTimeBetweenFailureReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.MeanTimeBetweenFailureReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(meanTimeBetweenFailureReportUserControl);
                    break;

                // Report 307 can be missing from the list for two reasons: the Hide_cost
                // exclusion, and, for the "Asset" group, a false result from the feature lookup in
                // GetReportsByReportGroup.
                case 307:
                    var assetMaintenanceHistoryByAssetCostCenterReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetMaintenanceHistoryByAssetCostCenterReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetMaintenanceHistoryByAssetCostCenterReportUserControl);
                    break;

                case 309:
                    var workOrderBackLogReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrderBackLogReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderBackLogReportUserControl);
                    break;

                case 310:
                    var workOrdersWeeklyKPIReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.WorkOrdersWeeklyKPIReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrdersWeeklyKPIReportUserControl);
                    break;

                // Same control as case 72, built in "Monthly" mode. Two report numbers therefore
                // reach one filter class that differs only in this first argument.
                case 311:
                    var monthlyReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Preventive.YearlyMonthlyPMScheduleReportUserControl("Monthly", ReportNo);
                    tableLayoutPanel2.Controls.Add(monthlyReportUserControl);
                    break;

                case 312:
                    var assetDowntimeReportByDateAndAssetReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Asset.AssetDowntimeReportByDateAndAssetReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetDowntimeReportByDateAndAssetReportUserControl);
                    break;

                case 313:
                    var utilityAccountReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.UtilityAccountReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(utilityAccountReportUserControl);
                    break;

                case 314:
                    var monthlyWOCostMonitoringByAccountCodeReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.MonthlyWOCostMonitoringByAccountCodeReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(monthlyWOCostMonitoringByAccountCodeReportUserControl);
                    break;

                case 315:
                    var yearlyWOCostMonitoringByAccountCodeReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Workorder.YearlyWOCostMonitoringByAccountCodeReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(yearlyWOCostMonitoringByAccountCodeReportUserControl);
                    break;

                case 316:
                    var stockBalanceReportByOpeningAndClosingDatesReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.StockBalanceReportByOpeningAndClosingDatesReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(stockBalanceReportByOpeningAndClosingDatesReportUserControl);
                    break;

                case 317:
                    var partStockLevelsUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.PartStockLevelsUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(partStockLevelsUserControl);
                    break;

                case 318 :
                    var stockTakeListByLocationReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Materials.StockTakeListByLocationReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(stockTakeListByLocationReportUserControl);
                    break;

                case 319 :
                    var pmTaskEstimatedVsActualReportUserControl = new QuaneTia.Main.ReportFilter.UserControls.Preventive.PMTaskEstimatedVsActualReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(pmTaskEstimatedVsActualReportUserControl);
                    break;

                // Cases 324 to 331 use controls from the CustomReports namespace, except 326,
                // which comes from Purchasing. Each still receives its report number like the
                // other cases.
                case 324 :
                    var cleanersSummaryReportFilter = new QuaneTia.Main.ReportFilter.UserControls.CustomReports.CleanersSummaryReportFilter(ReportNo);
                    tableLayoutPanel2.Controls.Add(cleanersSummaryReportFilter);
                    break;

                case 325 :
                    var assetSystemReport = new QuaneTia.Main.ReportFilter.UserControls.CustomReports.AssetSystemReport(ReportNo);
                    tableLayoutPanel2.Controls.Add(assetSystemReport);
                    break;

                case 326 :
                    var spendReportByCostCenterAndAccountCode = new QuaneTia.Main.ReportFilter.UserControls.Purchasing.SpendReportByCostCenterAndAccountCode(ReportNo);
                    tableLayoutPanel2.Controls.Add(spendReportByCostCenterAndAccountCode);
                    break;

                case 327:
                    var selectAssetSystemAvailabilityReport = new QuaneTia.Main.ReportFilter.UserControls.CustomReports.AssetSystemAvailabilityReportUserControl(ReportNo);
                    tableLayoutPanel2.Controls.Add(selectAssetSystemAvailabilityReport);
                    break;

                case 328:
                    var selectResponseTimeReport = new QuaneTia.Main.ReportFilter.UserControls.CustomReports.ResponseTimeReport(ReportNo);
                    tableLayoutPanel2.Controls.Add(selectResponseTimeReport);
                    break;

                case 329:
                    var workOrderCategoryTypeReportFilter = new QuaneTia.Main.ReportFilter.UserControls.CustomReports.WorkOrderListByCategoryAndType(ReportNo);
                    tableLayoutPanel2.Controls.Add(workOrderCategoryTypeReportFilter);
                    break;

                case 330:
                    var heightErrorReportFilter = new QuaneTia.Main.ReportFilter.UserControls.CustomReports.HeightErrorReportFilter(ReportNo);
                    tableLayoutPanel2.Controls.Add(heightErrorReportFilter);
                    break;

                case 331:
                    var cleanersPMEstimatedLabourvsActualReportFilter = new QuaneTia.Main.ReportFilter.UserControls.CustomReports.CleanersPMEstimatedLabourvsActualReport(ReportNo);
                    tableLayoutPanel2.Controls.Add(cleanersPMEstimatedLabourvsActualReportFilter);
                    break;

                // The last mapped number. Any higher ReportNo, or any gap between the listed
                // cases, leaves the pane empty as described for the switch.
                case 332:
                    var pMWOReturnedByTargetCompletionDateReportFilter = new QuaneTia.Main.ReportFilter.UserControls.WorkorderPM.PMWOReturnedByTargetCompletionDateReport(ReportNo);
                    tableLayoutPanel2.Controls.Add(pMWOReturnedByTargetCompletionDateReportFilter);
                    break;

            }
            // A filter is laid out when it is shown (its inputs and buttons docked into its size).
            foreach (Control filter in tableLayoutPanel2.Controls)
                filter.PerformLayout();
        }

        /// <summary>
        /// Opens a filter for any row after the first as soon as it is selected. Row 0 is handled
        /// separately, so that the first change event can be skipped.
        /// </summary>
        private void radListViewReportList_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Index -1, meaning nothing is selected, fails both tests. In that case nothing opens,
            // but w is still increased.
            if (radListViewReportList.SelectedIndex > 0)
            {
                // SelectedItem.Value is the row's ReportNo from the ValueMember binding.
                // Convert.ToInt32 turns that database value into the int the switch compares
                // against.
                OpenReportFilter(Convert.ToInt32(radListViewReportList.SelectedItem.Value));
            }

            // Row 0 opens only when this is not the first call of the handler. For example, if the
            // first event lands on row 0 while w is 1, it is skipped and w becomes 2. A later move
            // back to row 0, say with w at 5, opens its filter.
            if (radListViewReportList.SelectedIndex == 0 && w != 1)
            {
                OpenReportFilter(Convert.ToInt32(radListViewReportList.SelectedItem.Value));
            }
            // Increased on every call, including calls where nothing opened, so the skip for row 0
            // can apply at most once during the form's lifetime.
            w++;
        }

        /// <summary>
        /// Gives the first row a way to open when the selection handler skipped it, or when row 0
        /// is already selected and clicking it again raises no selection change.
        /// </summary>
        private void radListViewReportList_Click(object sender, EventArgs e)
        {
            // Only row 0 is handled here. Clicks on other rows rely on the selection-change
            // handler, which opens them whenever the index moves above 0.
            if (radListViewReportList.SelectedIndex == 0)
            {
                OpenReportFilter(Convert.ToInt32(radListViewReportList.SelectedItem.Value));
            }
        }
    }
}
