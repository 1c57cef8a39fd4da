/*
 * Builds the filter panel for a part stock level report whose only output is an Excel file.
 * Picking a site in the shared site filter reloads the sub-store combo with that site's
 * sub-stores. The export button appends a site condition and an optional sub-store condition to a
 * stored SQL script, runs it, renames the result columns to translated captions, drops
 * feature-dependent columns and writes the table to a spreadsheet in the application data folder.
 * The Load handler hides the section selector, translates captions, primes the sub-store list and
 * hides the preview button, leaving export as the only visible action.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;

namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    public partial class PartStockLevelsUserControl : UserControl
    {
        private RadGroupBox radGroupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabelSubStore;
        private TableLayoutPanel tableLayoutPanel5;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private MCCB mccbSubStore;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanelLogo;
        private RadPanel radPanel2;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private RadLabel radLabelReports;
        private PictureBox imgReportsLogo;
        private RoundRectShape roundRectShape1;
        private OfficeShape officeShape1;
        private PictureBox imgInfo;
        /// <summary>
        /// Designer container holding the child components; it is released in Dispose only when
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Report number handed to the help popup opened from the info icon.
        /// </summary>
        public int reportNo = 0;
        public PartStockLevelsUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = global::QuaneTia.Images.Properties.Resources.Information;
            Image myReqsIcon = global::QuaneTia.Images.Properties.Resources.Icon;
            // Under the ClinicAid brand the alternate logo replaces the default icon.
            if (AppValues.BrandName == Enums.Brand.ClinicAid)
                myReqsIcon = global::QuaneTia.Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = myReqsIcon;
            radButtonPreview.Image = global::QuaneTia.Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = global::QuaneTia.Images.Properties.Resources.excel2;
            // The sub-store list depends on the chosen site, so site changes are wired up before
            // the control is shown.
            siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(siteSectionFilter1_SiteComboSelectionChanged);
            // Sets suggest-append and limit-to-list so that typed text must match an existing
            // sub-store.
            LimitToList();
        }

        private void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            // A negative index means no site is chosen, and the sub-store list is then left
            // untouched.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex >= 0)
            {
                DataSet dsSubStore = Substore.SelectSubStoreBySite(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));
                if (dsSubStore.Tables.Count > 0)
                {
                    BindSubStore(dsSubStore);
                }
                // The selection is cleared after every site change, even when no table came back,
                // so a sub-store from the previous site is never kept as a filter.
                mccbSubStore.SelectedIndex = -1;
            }
        }

        private void BindSubStore(DataSet dsSubStore)
        {
            // Fills the combo from the first table only, using SubStoreCode as both the display
            // member and the value member.
            Binder.FillMultiColumnComboMCCB(ref mccbSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
            mccbSubStore.SelectedIndex = -1;
            mccbSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(mccbSubStore_EditorControl_ViewCellFormatting);
        }

        private void mccbSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Recomputes the dropdown width while cells are formatted so the popup fits its
            // columns.
            this.mccbSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.mccbSubStore);
            General.MultiColumnCellFormat(e);
        }

        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // A site is required; without one the user is asked to pick a department and nothing
            // is queried.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            string sql = QuaneTia.Resources.Resources.SQLScript_Reports.PartStockLevelScript;
            StringBuilder strCondition = new StringBuilder();
            // Single quotes in the site code are doubled before it goes into the SQL literal, e.g.
            // A'B becomes A''B.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex >= 0)
                strCondition.Append(" AND SubStore.SiteCode = '").Append(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Replace("'", "''")).Append("'");

            // An empty sub-store selection adds no condition, so every sub-store of the site is
            // reported.
            if (!(Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty)))
                strCondition.Append(" AND StockCode_Levels.sub_store_code = '").Append(Convert.ToString(mccbSubStore.SelectedValue).Replace("'", "''")).Append("'");

            Cursor.Current = Cursors.WaitCursor;
            // Both conditions begin with AND and are appended directly after the script text.
            DataSet dsReport = InnerQuery.SelectQuery(sql + strCondition.ToString());
            Cursor.Current = Cursors.Default;

            DataTable dtReport = dsReport.Tables[0];

            // An empty result only shows a message and writes no file.
            if (dtReport.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Source columns are renamed to translated captions; the removals below look
                // columns up by these same captions, so renaming must come first.
                dtReport.Columns["StockNo"].ColumnName = General.GetCaptionForColumn("Part #");
                dtReport.Columns["StockDescription"].ColumnName = General.GetCaptionForColumn("Part Description");
                dtReport.Columns["SAPNo"].ColumnName = General.GetCaptionForColumn("SAP No");
                dtReport.Columns["Specification"].ColumnName = General.GetCaptionForColumn("Specification");
                dtReport.Columns["Manufacturer"].ColumnName = General.GetCaptionForColumn("Manufacturer");
                dtReport.Columns["UsedOnAssetNumber"].ColumnName = General.GetCaptionForColumn("Used On");
                dtReport.Columns["UOM"].ColumnName = General.GetCaptionForColumn("UOM");
                dtReport.Columns["SiteCode"].ColumnName = General.GetCaptionForColumn("Dept Code");
                dtReport.Columns["sub_store_code"].ColumnName = General.GetCaptionForColumn("SubStore Code");
                dtReport.Columns["max_level"].ColumnName = General.GetCaptionForColumn("Maximum Level");
                dtReport.Columns["re_order_level"].ColumnName = General.GetCaptionForColumn("Reorder Level");
                dtReport.Columns["min_level"].ColumnName = General.GetCaptionForColumn("Minimum Level");
                dtReport.Columns["reorder_qty"].ColumnName = General.GetCaptionForColumn("Reorder Quantity");
                dtReport.Columns["PartLocation"].ColumnName = General.GetCaptionForColumn("Part Location");
                // When the lookup for feature 11 returns false the SAP No column is dropped;
                // feature 160 does the same for Used On.
                if (!InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")))
                    dtReport.Columns.Remove(General.GetCaptionForColumn("SAP No"));
                if (!InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "160")))
                    dtReport.Columns.Remove(General.GetCaptionForColumn("Used On"));
                ExportToExcelForMaterials objMyReqExport = new ExportToExcelForMaterials();
                string file = "rawdata.xls";
                // If the helper returns an empty path the export is skipped, but the wait cursor
                // is still reset afterwards.
                string excelPath = Utility.GetExcelFilePathInAppData(file);
                Cursor.Current = Cursors.WaitCursor;
                if (!excelPath.Equals(string.Empty))
                    objMyReqExport.Export(dtReport, excelPath,
                    General.GetCaptionForColumn("Part Stock Level"), "");

                Cursor.Current = Cursors.Default;

            }
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // The button is hidden on Load; if reached, the handler only tells the user that the
            // report can be exported to Excel only.
            RadMessageBox.Show(General.GetCaptionForMsgBox(" This Report can only be Exported To Excel", "MB314", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void PartStockLevelsUserControl_Load(object sender, EventArgs e)
        {
            // Section filtering does not apply to this report, so its combo and label are hidden.
            siteSectionFilter1.SectionComboBox.Visible = false;
            siteSectionFilter1.SectionLabel.Visible = false;

            // Captions are looked up by the control's Tag; with no rows TranslateFromControls is
            // called with null.
            DataSet objDs = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.UserControl.ToString());        
            if (objDs.Tables.Count > 0 && objDs.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, objDs.Tables[0]);
            else
                General.TranslateFromControls(this, null);

            // Runs the site handler once so the sub-store list matches any site already selected
            // when the control loads.
            siteSectionFilter1_SiteComboSelectionChanged(sender, e);

            radButtonPreview.Hide();
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            ReportHelpPopup frmDet = new ReportHelpPopup(reportNo);
            PopupOverLay oPopup1 = new PopupOverLay();
            // The overlay and the help form are closed and disposed only when the dialog returns
            // OK.
            if (frmDet.ShowDialog(oPopup1) == DialogResult.OK)
            {
                oPopup1.Close();
                frmDet.Dispose();
                frmDet = null;

            }
        }

        public void LimitToList()
        {
            this.mccbSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            // Called again on every sub-store selection change to keep these settings in place.
            this.mccbSubStore.MultiColumnComboBoxElement.LimitToList = true;
        }

        private void mccbSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        private void mccbSubStore_Leave(object sender, EventArgs e)
        {
            // Reaches the Windows Forms TextBox hosted inside the combo's text box element.
            TextBox textBoxElement = ((this.mccbSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem as RadHostItem).HostedControl as TextBox);
            // Clears any text selection left behind when focus leaves the combo.
            textBoxElement.SelectionLength = 0;
        }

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
