/*
 * Lets the user pick a site, a sub store and an as-of date, then either previews a stock balance
 * report or exports the same kind of data to an Excel file. Choosing a site reloads the sub store
 * combo from Substore.SelectSubStoreBySite, and Load runs that handler once so the combo matches
 * the site already selected. Preview calls Substore.StockBalanceReportBySubStoreSP, adds header
 * columns and an attribute group per row, then shows the table in a ReportViewerPopup. Export
 * instead runs a SQL script with placeholders filled from the same filters, renames columns to
 * captions and drops columns whose features are off. Both paths stop with a message box if the
 * site or sub store is missing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

using QuaneTia.BusinessObject;
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports.Materials;

namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    public partial class StockBalanceReportBySubStoreReportUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDate;
        private Telerik.WinControls.UI.RadLabel radLabelSubStore;
        private Telerik.WinControls.UI.RadLabel radLabelDateTo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private MCCB mccbSubStore;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;

        /// <summary>
        /// Report number handed to ReportHelpPopup when the info image is clicked; set from the
        /// constructor argument.
        /// </summary>
        public int reportNo = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls first, since every later line touches them. It then sets
        /// the images, wires the site change handler that Load also calls, limits sub store entry
        /// to list items and defaults the date to now. The logo switches to the alternate icon only
        /// when AppValues.BrandName is Enums.Brand.CWORK.
        /// </summary>
        public StockBalanceReportBySubStoreReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = Images.Properties.Resources.Information;
            Image bImage = Images.Properties.Resources.Icon;
            if (AppValues.BrandName == Enums.Brand.CWORK) bImage = Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = bImage;

            radButtonPreview.Image = Images.Properties.Resources.Print2;

            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;

            siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(siteSectionFilter1_SiteComboSelectionChanged);
            LimitToList();
            TextBoxDate.Value = DateTime.Now;
        }


        /// <summary>
        /// Refills the sub store list for the newly selected site, and does nothing while no site
        /// is selected (index below zero). When the query returns no tables the old list stays
        /// bound, but the selection is still cleared, so a sub store from the previous site does
        /// not stay chosen.
        /// </summary>
        private void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex >= 0)
            {
                DataSet ds = Substore.SelectSubStoreBySite(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));

                if (ds.Tables.Count > 0)
                {
                    BindSubStore(ds);
                }
                mccbSubStore.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Binds the first table of the data set to the sub store combo with SubStoreCode as both
        /// display and value. It then clears the selection and attaches the formatting handler that
        /// sizes the drop-down.
        /// </summary>
        private void BindSubStore(DataSet dsSubStore)
        {
            Binder.FillMultiColumnComboMCCB(ref mccbSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
            mccbSubStore.SelectedIndex = -1;
            mccbSubStore.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(mccbSubStore_EditorControl_ViewCellFormatting);
        }

        /// <summary>
        /// Runs for each cell the drop-down grid formats. It recomputes the drop-down width from
        /// the combo's columns and applies the shared cell format.
        /// </summary>
        private void mccbSubStore_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            mccbSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(mccbSubStore);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Hands TextBoxDate by reference to General.Setdate when the picker is opening.
        /// </summary>
        private void TextBoxDateTo_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            QuaneTia.Common.Classes.General.Setdate(ref TextBoxDate);
        }

        /// <summary>
        /// Passes each key-up on the date box to General.SetNulldate, together with the sender and
        /// key data.
        /// </summary>
        private void TextBoxDateTo_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            QuaneTia.Common.Classes.General.SetNulldate(ref TextBoxDate, sender, e);
        }

        /// <summary>
        /// Checks the site first, then the sub store, and shows a message for the first one
        /// missing. The sub store check looks at the typed text, not at the selected value.
        /// </summary>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (mccbSubStore.Text.Equals(string.Empty))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide sub store.", "MB793", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }

            else
            {
                // The cutoff is the last second of the chosen day: a value picked at 14:20 becomes
                // 23:59:59 of that same day. It is formatted with AppValues.DateTimeFormatString
                // under the invariant culture.
                string dateto = TextBoxDate.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
                // An empty date box replaces the cutoff with the last second of today.
                if (TextBoxDate.Text.Equals(string.Empty))
                {
                    dateto = DateTime.Now.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
                }
                // The site code, the cutoff text and the sub store code go to the stored procedure
                // in that order; only the first result table is used.
                DataSet dsData = Substore.StockBalanceReportBySubStoreSP(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue),  dateto,
                Convert.ToString( mccbSubStore.SelectedValue));
                DataTable dt = dsData.Tables[0];

                // An empty result stops with the no-data message instead of opening an empty
                // report.
                if ( dt.Rows.Count == 0)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

                }
                else
                {
                    // Header values are written to the first row only; every other row holds null
                    // in these new columns. An empty site or section value is shown as ALL.
                    dt.Columns.Add("Site", typeof(string));
                    dt.Rows[0]["Site"] = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
                    dt.Columns.Add("Section", typeof(string));
                    dt.Rows[0]["Section"] = Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);
                    dt.Columns.Add("DateFrom", typeof(string));
                    dt.Columns.Add("SubStore", typeof(string));
                    dt.Rows[0]["SubStore"] = this.mccbSubStore.Text;

                    // DateFrom holds the picked date text, or ALL when the box is empty, even
                    // though the query then used today's cutoff.
                    dt.Rows[0]["DateFrom"] = TextBoxDate.Text.Equals(string.Empty) ? "ALL" : TextBoxDate.Text;

                    //attributegroup
                    dt.Columns.Add("AttributeGroup", typeof(string));
                    // Looks up the attribute group for each row with a separate query. Single
                    // quotes in StockNo are doubled, so O'Ring becomes O''Ring inside the SQL
                    // literal. Each StockNo needs a matching stockcode row, because the first
                    // result row is read directly.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        DataSet ds = InnerQuery.SelectQuery(@"select attrgroup from stockcode where stockno = '" + Convert.ToString(dt.Rows[i]["StockNo"]).Replace("'", "''") + "'");
                        dt.Rows[i]["AttributeGroup"] = ds.Tables[0].Rows[0]["attrgroup"];
                    }

                    // The report instance is shared with the popup, and the translation below acts
                    // on that same instance.
                    Telerik.Reporting.Report report = new Reports.Materials.StockBalanceBySubStoreReport();

                    ReportViewerPopup test = new ReportViewerPopup("StockBalanceBySubStoreReport", "Stock Balance Report By Sub Store", dt, report, "", "", true);

                    // AppValues.disableML chooses which of the two translation helpers runs over
                    // the report's controls.
                    if (AppValues.disableML)
                    { Common.Classes.General.ReportControlsTranslation(report); }
                    else { Common.Classes.General.TranslateReportControls(report); }

                    // Sizes the viewer to the overlay and switches the report to landscape, then
                    // shows the viewer modally over the overlay. Only an OK result closes the
                    // overlay and disposes the viewer.
                    PopupOverLay overlay = new PopupOverLay();
                    if (overlay != null)
                    {
                        test.Height = overlay.Height;
                        test.Width = overlay.Width;
                        report.PageSettings.Landscape = true;
                    }
                    if (test.ShowDialog(overlay) == DialogResult.OK)
                    {
                        overlay.Close();
                        test.Dispose();
                        test = null;
                    }
                }
            }
        }
                

        /// <summary>
        /// Requires the site, the sub store and the date, checked in that order, with one message
        /// for the first gap. Unlike preview, an empty date is not replaced by today.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (mccbSubStore.Text.Equals(string.Empty))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide sub store.", "MB793", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }            
            else if (TextBoxDate.Text.Equals(string.Empty))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide date.", "MB364", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else
            {
                string schema = string.Empty;
                // Uses the same end-of-day cutoff as preview, built from the picked date.
                schema = schema + TextBoxDate.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);

                // Fills the report script by text replacement: @TransactionStartDate gets the
                // cutoff, while @SiteCode and @SubStoreCode get the selected values with single
                // quotes doubled. SelectedValue is read directly, so both combos need an actual
                // selection here, not just text.
                string sql = QuaneTia.Resources.Resources.SQLScript_Reports.StockBalanceReportBySubStoreScript.Replace("@TransactionStartDate", schema).Replace("@SiteCode", ((Telerik.WinControls.UI.RadMultiColumnComboBox)(siteSectionFilter1.SiteComboBox)).SelectedValue.ToString().Replace("'", "''")).Replace("@SubStoreCode", ((Telerik.WinControls.UI.RadMultiColumnComboBox)(mccbSubStore)).SelectedValue.ToString().Replace("'", "''"));

                // The wait cursor covers only the query and is reset before the result is
                // inspected.
                Cursor.Current = Cursors.WaitCursor;

                DataSet ds = InnerQuery.SelectQuery(sql);

                Cursor.Current = Cursors.Default;

                // Only the first table of the script's result is exported.
                DataTable dt = ds.Tables[0];

                if (dt.Rows.Count == 0)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

                }
                else
                {
                    dt.Columns["StockNo"].DataType = typeof(string);  //to get the leading zero while exporting the report
                    
                    // Each column is renamed to the text General.GetCaptionForColumn returns, so
                    // the export headers follow the caption lookup. Every column named here must
                    // exist in the script's result, because a missing name gives a null column.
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
                   
                    dt.Columns["StoreLevelAvgPrice"].ColumnName = General.GetCaptionForColumn("Store Avg Price");
                    dt.Columns["StorePriceTotal"].ColumnName = General.GetCaptionForColumn("Store Price Total Value");
                    dt.Columns["TotalRec"].ColumnName = General.GetCaptionForColumn("Total Receive");
                    dt.Columns["TotalIssue"].ColumnName = General.GetCaptionForColumn("Total Issue");
                    dt.Columns["TotalAdj"].ColumnName = General.GetCaptionForColumn("Total Adjustment");
                    dt.Columns["TotalReturn"].ColumnName = General.GetCaptionForColumn("Total Return");
                    dt.Columns["Balance"].ColumnName = General.GetCaptionForColumn("Balance");
                    dt.Columns["TotalVal"].ColumnName = General.GetCaptionForColumn("Total Value");
                    dt.Columns["TransactionStartDate"].ColumnName = General.GetCaptionForColumn("Transaction Until Date");

                    // Optional columns are removed after renaming, so each removal finds its
                    // column through the same caption call. A column is dropped only when its
                    // check returns false. The first two checks run tblFeaturesSelectByFetureid
                    // with the id substituted.
                    if (DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")) == false)
                        dt.Columns.Remove(General.GetCaptionForColumn("SAP No"));
                    if (DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "160")) == false)   //UsedOn
                        dt.Columns.Remove(General.GetCaptionForColumn("Used On"));

                    // Features.IsFeatureEnabled governs both store price columns, so they are
                    // removed or kept together.
                    if (!Common.Classes.Features.IsFeatureEnabled("230"))
                    {
                        dt.Columns.Remove(General.GetCaptionForColumn("Store Avg Price"));
                        dt.Columns.Remove(General.GetCaptionForColumn("Store Price Total Value"));
                    }

                    ExportToExcelForMaterials excel = new ExportToExcelForMaterials();

                    // Writes to rawdata.xls under the path from Utility.GetExcelFilePathInAppData;
                    // an empty path skips the export without a message.
                    string fname = @"rawdata.xls";
                    string excelPath = Utility.GetExcelFilePathInAppData(fname);
                    Cursor.Current = Cursors.WaitCursor;
                    if (excelPath != string.Empty) excel.Export(dt, excelPath, General.GetCaptionForColumn("Stock Balance Report By Sub Store"), string.Empty);
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Runs the site change handler once, so the sub store list reflects the site already
        /// selected. It then locks the section combo while keeping its text box white.
        /// </summary>
        private void StockBalanceReportBySubStoreReportUserControl_Load(object sender, EventArgs e)
        {
            //SiteComboSelectionChanged
            this.siteSectionFilter1_SiteComboSelectionChanged(sender, e);
            this.siteSectionFilter1.SectionComboBox.Enabled = false;
            this.siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = Color.White;

            // Captions are keyed by this.Tag, so Tag must be set. When no caption rows come back,
            // TranslateFromControls gets null.
            DataSet ds = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.LOAD.ToString());

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                QuaneTia.Common.Classes.General.TranslateFromControls(this, ds.Tables[0]);
            else
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);

            // Set after translation, so black is the last colour applied to the date text.
            TextBoxDate.ForeColor = Color.Black;

        }

        #region Help

        /// <summary>
        /// Opens the help popup for reportNo modally over an overlay; only an OK result closes the
        /// overlay and disposes the popup.
        /// </summary>
        private void imgInfo_Click(object sender, EventArgs e)
        {
            ReportHelpPopup test = new ReportHelpPopup(reportNo);

            PopupOverLay overlay = new PopupOverLay();
            if (test.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                test.Dispose();
                test = null;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Method for limiting User Entry to List Items.
        /// </summary>
        public void LimitToList()
        {
            // Suggest-append completes typed text from the list, and LimitToList rejects text that
            // matches no item.
            mccbSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mccbSubStore.MultiColumnComboBoxElement.LimitToList = true;
        }


        /// <summary>
        /// Reapplies the limit settings on every selection change, including the reset to -1 after
        /// a rebind.
        /// </summary>
        private void mccbSubStore_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Clears the text selection in the hosted TextBox when focus leaves, so the value is not
        /// left highlighted. The cast assumes the hosted control is a TextBox.
        /// </summary>
        private void mccbSubStore_Leave(object sender, EventArgs e)
        {
            (mccbSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;

        }
        #endregion

        /// <summary>
        /// Disposes the designer components only on explicit disposal, then lets the base class
        /// release the control.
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
