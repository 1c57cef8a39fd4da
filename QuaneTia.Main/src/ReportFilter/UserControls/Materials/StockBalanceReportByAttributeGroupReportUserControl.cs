/*
 * Provides a WinForms filter panel for a stock balance report grouped by attribute group, with two
 * outputs from the same filters. The user picks a site from the site/section filter, an attribute
 * group and a cut-off date. Preview calls a stored procedure, adds the filter values as extra
 * columns and shows the result in a Telerik report popup. Export to Excel fills a SQL script
 * template, runs it, renames and prunes columns according to features, and writes a spreadsheet
 * file. Changing the site clears the attribute group, so both buttons stay blocked until a group
 * is chosen again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.Reporting;
using QuaneTia.Reports.Materials;
using QuaneTia.Main;

using Binder = QuaneTia.Common.Classes.Binder;
using InnerQuery = QuaneTia.DataAccess.InnerQuery;
using Messages = QuaneTia.Common.Classes.Messages;
using AppValues = QuaneTia.Common.Classes.AppValues;
using Features = QuaneTia.Common.Classes.Features;
using General = QuaneTia.Common.Classes.General;
using Reports = QuaneTia.Reports.Materials;
using SQLScript_Reports = QuaneTia.Resources.Resources.SQLScript_Reports;
using SQLScript_General = QuaneTia.Resources.Resources.SQLScript_General;
using SQLScript_Assets = QuaneTia.Resources.Resources.SQLScript_Asset;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;

using System.Linq;
using Utility = QuaneTia.Common.Classes.Utility;


namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    public partial class StockBalanceReportByAttributeGroupReportUserControl : UserControl
    {
        private RadGroupBox radGroupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabelTransactionUntilDate;
        private RadPanel radPanel1;
        private RadDateTimePicker TextBoxDateFrom;
        private RadLabel radLabelAttributeGroup;
        private TableLayoutPanel tableLayoutPanel5;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanel2;
        private RadPanel radPanel3;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        private RadDropDownList drpAttributeGroup;
        /// <summary>
        /// Report number passed to the help popup opened from the info icon.
        /// </summary>
        public int reportNo = 0;
        /// <summary>
        /// Designer component container; it is released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stores the report number, sets the icons and wires the site change handler. The logo is
        /// swapped only for the CLINICALWORX brand.
        /// </summary>
        public StockBalanceReportByAttributeGroupReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = Images.Properties.Resources.Information;
            Image IconImage = Images.Properties.Resources.Icon;
            if (AppValues.BrandName == Common.Classes.Enums.Brand.CLINICALWORX)
                IconImage = Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = IconImage;
            radButtonPreview.Image = Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;
            siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(siteSectionFilter1_SiteComboSelectionChanged);
            // Forces typed text in the attribute group list to match an existing item, so free
            // text cannot reach the queries.
            LimitToList();
            // Defaults the cut-off to today; only the date part is used later.
            TextBoxDateFrom.Value = System.DateTime.Now;
        }

        /// <summary>
        /// Clears the attribute group whenever the site changes, so a group chosen for one site is
        /// not reused for another without reselection.
        /// </summary>
        private void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            drpAttributeGroup.Text = "";
        }
        //Preview Report Button
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // Site selection is mandatory; an index below zero means nothing is selected.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // An empty Text also covers the state left by binding (SelectedIndex -1) and by a site
            // change.
            if (drpAttributeGroup.Text.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an attribute group", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            string selectedValue = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);

            DataSet dts;

            
            // The cut-off is moved to the last second of the chosen day: a value picked at 14:20
            // on any day becomes 23:59:59 of that same day. It is then formatted with the
            // invariant culture so the string does not depend on the user's regional settings.
            dts = Substore.StockBalanceReportByAttributeGroupSP(selectedValue, Convert.ToString(TextBoxDateFrom.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture)),Convert.ToString(drpAttributeGroup.SelectedValue));

            Cursor.Current = Cursors.Default;
            DataTable dtr;

            // Only the first table of the result set is used.
            dtr = dts.Tables[0];
            
            if (dtr.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            
            
            // The four filter columns are filled on row 0 only; all other rows keep null in them.
            // An empty filter value is shown as ALL.
            dtr.Columns.Add("Site");
            dtr.Rows[0]["Site"] = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
            
            dtr.Columns.Add("Section");
            dtr.Rows[0]["Section"] = Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);

            dtr.Columns.Add("DateFrom");
            // Uses the picker's display text rather than the adjusted end-of-day value, so the
            // report shows the date as the user sees it.
            dtr.Rows[0]["DateFrom"] = Convert.ToString(TextBoxDateFrom.Text).Equals(string.Empty) ? Convert.ToString("ALL") : Convert.ToString(TextBoxDateFrom.Text);

            dtr.Columns.Add("AttributeGroup");
            dtr.Rows[0]["AttributeGroup"] = Convert.ToString(drpAttributeGroup.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(drpAttributeGroup.SelectedValue);
            var objReport = new StockBalanceByAttributeGroupReport();
            // The filtered table is handed to the popup together with the report instance, so the
            // translation below changes the same report object the viewer will render.
            var ReportFormPop = new ReportViewerPopup("StockBalanceByAttrGroupReport", "Stock Balance Report By Attribute Group", dtr, objReport, "", "", true);

            //translate report and report controls
            if (QuaneTia.Common.Classes.AppValues.disableML)
                QuaneTia.Common.Classes.General.ReportControlsTranslation(objReport);
            else
                QuaneTia.Common.Classes.General.TranslateReportControls(objReport);
            // The overlay is the owner of the modal viewer, and its size sets the viewer's size;
            // the report is switched to landscape before it is shown.
            PopupOverLay popObj = new PopupOverLay();
            if (popObj != null)
            {
                ReportFormPop.Height = popObj.Height;
                ReportFormPop.Width = popObj.Width;
                objReport.PageSettings.Landscape = true;
            }
            // Only an OK result closes the overlay and disposes the viewer here.
            if (ReportFormPop.ShowDialog(popObj) == DialogResult.OK)
            {
                popObj.Close();
                ReportFormPop.Dispose();
                ReportFormPop = null;
            }
        }

        /// <summary>
        /// The section combo is disabled but kept white so it does not look greyed out. The
        /// attribute groups are bound before the captions are translated.
        /// </summary>
        private void StockBalanceReportByAttributeGroupReportUserControl_Load(object sender, EventArgs e)
        {
            siteSectionFilter1.SectionComboBox.Enabled = false;
            siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = Color.White;
            
            BindAttributeGroupsDropdowns();

            // Captions are looked up by this control's Tag, which must be set before Load. If no
            // rows come back, translation runs with null.
            var dsCapton = General.GetCaptionByFormAndType(this.Tag.ToString(), Common.Classes.Enums.FromType.Form.ToString());
            if (dsCapton.Tables.Count > 0 && dsCapton.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dsCapton.Tables[0]);
            else
                General.TranslateFromControls(this, null);
            TextBoxDateFrom.ForeColor = Color.Black;
        }
        /// <summary>
        /// Loads the attribute groups from a script and uses the Attr column as both text and
        /// value. This is why Text and SelectedValue hold the same string for a chosen item.
        /// Leaving the index at -1 means no group is preselected.
        /// </summary>
        private void BindAttributeGroupsDropdowns()
        {
            DataSet ds = InnerQuery.SelectQuery(SQLScript_Assets.StockMasterSelectAttrGroup);
            if (ds.Tables.Count > 0)
            {
                Binder.FillCombo(ref drpAttributeGroup, ds.Tables[0], "Attr", "Attr", "-1");
                drpAttributeGroup.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Runs the same site and group checks as Preview, plus a check on the date text. It then
        /// builds its data from a SQL script instead of the stored procedure.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            if (drpAttributeGroup.Text.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an attribute group", "MB187", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            if (TextBoxDateFrom.Text.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide date.", "MB364", true), "",MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            string TransactionStartTime = string.Empty;
            // Uses the same end-of-day adjustment and invariant formatting as Preview, so both
            // outputs share one cut-off.
            TransactionStartTime = string.Concat(TextBoxDateFrom.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture));
            
            // Placeholders in the script text are replaced with literal values, and single quotes
            // in them are doubled. The group is taken from Text, which equals the selected value
            // because of how the list is bound.
            string sql = SQLScript_Reports.StockBalanceReportByAttributeGroupReportScript
                .Replace("@TransactionStartDate", TransactionStartTime)
                .Replace("@SiteCode", siteSectionFilter1.SiteComboBox.SelectedValue.ToString().Replace("'", "''"))
                .Replace("@AttrGroup", drpAttributeGroup.Text.Replace("'", "''"))
                .Replace("@SiteCode", siteSectionFilter1.SiteComboBox.SelectedValue.ToString().Replace("'", "''"));
           
            Cursor.Current = Cursors.WaitCursor;
            DataSet ds = InnerQuery.SelectQuery(sql);
            Cursor.Current = Cursors.Default;
            DataTable dt;

            dt = ds.Tables[0];
            if (dt.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // Source columns are renamed to translated captions. Each name must exist in the
            // script's result, or the indexer returns null and the rename fails.
            dt.Columns["StockNo"].ColumnName = General.GetCaptionForColumn("Part #");
            dt.Columns["StockDescription"].ColumnName = General.GetCaptionForColumn("Part Description");
            dt.Columns["SAPNo"].ColumnName = General.GetCaptionForColumn("SAP No");
            dt.Columns["Spec"].ColumnName = General.GetCaptionForColumn("Specification");
            dt.Columns["Manufacturer"].ColumnName = General.GetCaptionForColumn("Manufacturer");
            dt.Columns["UsedOnAssetNumber"].ColumnName = General.GetCaptionForColumn("Used On");
            dt.Columns["UOM"].ColumnName = General.GetCaptionForColumn("UOM");
            dt.Columns["Notes"].ColumnName = General.GetCaptionForColumn("Notes");
            dt.Columns["PreferredSupplierCode"].ColumnName = General.GetCaptionForColumn("Preferred Supplier Code");
            dt.Columns["PreferredSupplier"].ColumnName = General.GetCaptionForColumn("Preferred Supplier Name");
            dt.Columns["CostCenterNo"].ColumnName = General.GetCaptionForColumn("Cost Center");
            dt.Columns["cost_center_code"].ColumnName = General.GetCaptionForColumn("Account Code");
            dt.Columns["Max_Level"].ColumnName = General.GetCaptionForColumn("Maximum Level");
            dt.Columns["re_order_level"].ColumnName = General.GetCaptionForColumn("Reorder Level");
            dt.Columns["Min_Level"].ColumnName = General.GetCaptionForColumn("Minimum Level");
            dt.Columns["reorder_qty"].ColumnName = General.GetCaptionForColumn("Reorder Quantity");
            dt.Columns["LeadTime"].ColumnName = General.GetCaptionForColumn("Lead Time");
            dt.Columns["QtyOnOrder"].ColumnName = General.GetCaptionForColumn("Quantity On Order");
            dt.Columns["AttrGroup"].ColumnName = General.GetCaptionForColumn("Attribute Group");
            dt.Columns["PartLocation"].ColumnName = General.GetCaptionForColumn("Part Location");
            dt.Columns["SiteCode"].ColumnName = General.GetCaptionForColumn("Dept Code");
            dt.Columns["SiteName"].ColumnName = General.GetCaptionForColumn("Dept Name");
            dt.Columns["SubStoreCode"].ColumnName = General.GetCaptionForColumn("Sub Store Code");
            dt.Columns["SubStoreDesc"].ColumnName = General.GetCaptionForColumn("Sub Store Name");
            dt.Columns["AvgPrice"].ColumnName = General.GetCaptionForColumn("Average Price");
            dt.Columns["StoreLevelAvgPrice"].ColumnName =General.GetCaptionForColumn("Store Avg Price");
            dt.Columns["StorePriceTotal"].ColumnName = General.GetCaptionForColumn("Store Price Total Value");
            dt.Columns["TotalRec"].ColumnName = General.GetCaptionForColumn("Total Receive");
            dt.Columns["TotalIssue"].ColumnName = General.GetCaptionForColumn("Total Issue");
            dt.Columns["TotalAdj"].ColumnName = General.GetCaptionForColumn("Total Adjustment");
            dt.Columns["TotalReturn"].ColumnName = General.GetCaptionForColumn("Total Return");
            dt.Columns["Balance"].ColumnName = General.GetCaptionForColumn("Balance");
            dt.Columns["TotalVal"].ColumnName = General.GetCaptionForColumn("Total Value");
            dt.Columns["TransactionStartDate"].ColumnName = General.GetCaptionForColumn("Transaction UnTill Date");
            // Optional columns are removed after renaming, so they are looked up by the same
            // caption calls used above. Each one stays only when its feature check returns true.
            if (!InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")))
            { dt.Columns.Remove(General.GetCaptionForColumn("SAP No")); }

            if (!InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "160")))
            { dt.Columns.Remove(General.GetCaptionForColumn("Used On")); }

            // Feature 230 controls both store-level price columns together.
            if (!Features.IsFeatureEnabled("230")) { dt.Columns.Remove(General.GetCaptionForColumn("Store Avg Price")); dt.Columns.Remove(General.GetCaptionForColumn("Store Price Total Value")); }

            QuaneTia.Main.ReportFilter.ExportToExcelForMaterials Excel = new QuaneTia.Main.ReportFilter.ExportToExcelForMaterials();

            // Writes to a fixed file name under the application data path. If no path comes back,
            // nothing is exported, but the cursor is still reset.
            string file = "rawdata.xls";
            string filePath = Utility.GetExcelFilePathInAppData(file);
            Cursor.Current = Cursors.WaitCursor;

            if (!filePath.Equals(string.Empty))
                Excel.Export(dt, filePath, General.GetCaptionForColumn("Stock Balance Report By Attribute Group"), "");
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Opens the help for this report number modally over an overlay; the popup is disposed
        /// only when it returns OK.
        /// </summary>
        private void imgInfo_Click(object sender, EventArgs e)
        {
            ReportHelpPopup ReportFormPop = new ReportHelpPopup(reportNo);
            PopupOverLay popObj = new PopupOverLay();
            if (ReportFormPop.ShowDialog(popObj) == DialogResult.OK)
            {
                popObj.Close();
                ReportFormPop.Dispose();
                ReportFormPop = null;
            }
        }

        /// <summary>
        /// Public, so the setting can be reapplied from outside. It is also reapplied on every
        /// selection change.
        /// </summary>
        public void LimitToList()
        {
            drpAttributeGroup.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        private void mccbAttrGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Clears the text highlight in the attribute group list when focus leaves it.
        /// </summary>
        private void mccbAttrGroup_Leave(object sender, EventArgs e)
        {
            drpAttributeGroup.SelectionLength = 0;
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base control
        /// release its own resources.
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
