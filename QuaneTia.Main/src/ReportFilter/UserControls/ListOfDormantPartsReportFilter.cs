/*
 * Builds and previews a report of stock parts with no issue in a chosen number of months, filtered
 * by site, sub-store and part status. The constructor hooks the site filter so the sub-store list
 * follows the chosen site, and Load fills the defaults, the part statuses and the translated
 * captions. Preview checks the site and month inputs, appends WHERE filters and a closing GROUP BY
 * to a stored script, and adds Balance, totalValue, Site and substore columns to the result. It
 * then opens the report in a modal viewer sized to an overlay. The export button is hidden, and
 * its click only says the report can be previewed.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;
using QuaneTia.Reports.Materials;
using QuaneTia.Resources.Resources;
using Telerik.Reporting;
using Telerik.WinControls;

namespace QuaneTia.Main.ReportFilter.UserControls
{
    /// <summary>
    /// ListOfDormantPartsReportFilter contains all the Controls for the Report of Type FromTypes and BetweenDatesByType .
    /// </summary>
    public partial class ListOfDormantPartsReportFilter : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelNoOfMonths;
        private Telerik.WinControls.UI.RadLabel radLabelPartStatus;
        private Telerik.WinControls.UI.RadLabel radLabelSubStore;
        private QuaneTia.Common.Classes.MCCB mccbSubStore;
        private QuaneTia.Common.Classes.MCCB mccbPartStatus;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabelNumbersOnly;
        private Telerik.WinControls.UI.RadTextBox radTextBoxNoOfMoths;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanelTable;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.UI.RadPanel radPanelLogo;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passed to ReportHelpPopup when the info image is clicked, so the help shown matches this
        /// report.
        /// </summary>
        public int reportNo = 0;
        public ListOfDormantPartsReportFilter(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = Images.Properties.Resources.Information;
           var image = Images.Properties.Resources.Icon;
            if (AppValues.BrandName == Enums.Brand.WelbevelP2P)
                image = Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = image;
            radButtonPreview.Image = Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;

            // Subscribed here so every later site change reloads the sub-store list; LimitToList
            // then sets both combos to suggest-append and restricts entries to list items.
            siteSectionFilter1.SiteComboSelectionChanged += siteSectionFilter1_SiteComboSelectionChanged;
            LimitToList();
        }

        /// <summary>
        /// Reloads the sub-store choices for the newly selected site. It returns at once when no
        /// site is selected (index -1), and it keeps the current list when the query returns no
        /// tables.
        /// </summary>
        private void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0) return;

            DataSet ds = Substore.SelectSubStoreBySite(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));
            if (ds.Tables.Count > 0)
            {
                BindSubStore(ds);
            }
        }

        private void BindSubStore(DataSet dsSubStore)
        {
            // Rebinds the sub-store combo from the first table and hides the second column by
            // giving it zero width. Clearing the selection leaves SelectedValue empty, so Preview
            // adds no sub-store filter until the user picks one.
            Binder.FillMultiColumnComboMCCB(ref mccbSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
            mccbSubStore.EditorControl.Columns[1].Width = 0;
            mccbSubStore.SelectedIndex = -1;
        }

        private void ListOfDormantPartsReportFilter_Load(object sender, EventArgs e)
        {
            // Defaults the dormancy window to 12 months.
            radTextBoxNoOfMoths.Text = "12";
            // Unlike the change handler, this passes the site combo's displayed text rather than
            // its SelectedValue.
            DataSet ds = Substore.SelectSubStoreBySite(siteSectionFilter1.SiteComboBox.Text);
            BindSubStore(ds);
            // The distinct status values from stockcode fill the status combo. With SelectedIndex
            // at -1, Preview applies no status filter.
            String strstatusbind = "select Distinct status from stockcode";
            DataSet dsstatusbind = InnerQuery.SelectQuery(strstatusbind);
            DataTable dtstatusbind = dsstatusbind.Tables[0];
            mccbPartStatus.DataSource = dtstatusbind;
            mccbPartStatus.ValueMember = "status";
            mccbPartStatus.SelectedIndex = -1;

            // Captions are looked up by this control's Tag, so Tag must be set before Load; a null
            // Tag throws NullReferenceException. When no caption rows come back,
            // TranslateFromControls is called with null.
            DataSet dsLang = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.ReportFilter.ToString());
            if (dsLang.Tables.Count > 0 && dsLang.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dsLang.Tables[0]);
            else
                General.TranslateFromControls(this, null);
            // Only Preview is offered; the hidden export button's handler just shows a
            // preview-only message.
            radButtonExportToExcel.Hide();
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // A site must be chosen before any query runs. The message text is built around the
            // caption looked up for "dept".
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK,
                                   RadMessageIcon.Error);
                return;
            }
            // The appended text supplies the WHERE filters and ends with ") as tbl1" plus an outer
            // WHERE. The stored script must therefore stop inside an open derived table, where a
            // WHERE clause can follow.
            String query = SQLScript_Reports.ListOfDormantPartsScript;
            var queryStr = new StringBuilder();

            // Both date bounds use AppValues.DateTimeFormatString with the invariant culture, so
            // the SQL date text does not depend on the user's locale.
            string startStr = DateTime.Today.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
            // The lower bound is today minus the month count; with 12 months and today 15 March,
            // it is 15 March of the year before. A non-numeric month entry stops the preview with
            // a message.
            int months;
            if (!int.TryParse(radTextBoxNoOfMoths.Text, out months))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the number of months in numbers only", " ", true), "", MessageBoxButtons.OK,
                                   RadMessageIcon.Error);
                return;
            }
            // With 0 months, both bounds are today's date.
            string endStr = (DateTime.Today.AddMonths(months * -1)).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);

            // A part counts as dormant when its last issue date falls outside the window or was
            // never recorded. For example, with today as 15 March and 12 months, an item last
            // issued in February of the year before is kept, and one issued last week is dropped.
            queryStr.Append(" WHERE ((NOT last_issued_date BETWEEN '" + endStr + "' AND '" + startStr + "') OR (last_issued_date IS NULL)) ");

            // Each optional filter is appended only when its combo has a value. Doubling single
            // quotes keeps a code that contains an apostrophe inside one SQL literal.
            if (!Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty))
                queryStr.Append(" and substorecode ='" + Convert.ToString(mccbSubStore.SelectedValue).Replace("'", "''") + "'");

            if (!Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty))
                queryStr.Append(" and SiteCode ='" + Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Replace("'", "''") + "'");


            if (!Convert.ToString(mccbPartStatus.SelectedValue).Equals(string.Empty))
                queryStr.Append(" and status ='" + Convert.ToString(mccbPartStatus.SelectedValue).Replace("'", "''") + "'");

            // The GROUP BY closes the derived table tbl1. The outer WHERE then drops items whose
            // received, issued, returned and adjusted quantities are all zero.
            queryStr.Append("GROUP BY  [stockcode] ,[StockDescription] ,[UOM] ,[sitecode] ,[substorecode] ,[AvgPrice] ,[AttrGroup] ,[Status] ,[last_issued_date] ) as tbl1  where not (qty_received = 0 and qty_issued = 0 and qty_returned = 0 and qty_adjusted = 0)");

            DataSet dsItem = InnerQuery.SelectQuery(query + queryStr);
            DataTable dt = dsItem.Tables[0];

            // An empty result shows a no-data message, and no viewer opens.
            if (dt.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Common.Classes.Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK,
                                   RadMessageIcon.Error);
            }
            else
            {
                // Balance = received − issued + returned + adjusted, stored as text. For example,
                // 10, 4, 1 and −2 give "5". Each quantity must be non-null, because
                // Convert.ToInt32 throws on DBNull.
                dt.Columns.Add("Balance", typeof(string));
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["Balance"] = Convert.ToString(Convert.ToInt32(dt.Rows[i]["qty_received"]) - Convert.ToInt32(dt.Rows[i]["qty_issued"]) + Convert.ToInt32(dt.Rows[i]["qty_returned"]) + Convert.ToInt32(dt.Rows[i]["qty_adjusted"]));
                }
                // totalValue is Balance times the average price, with a null or zero price treated
                // as 0. For example, a Balance of "5" at 2.5 gives 12.5.
                dt.Columns.Add("totalValue", typeof(double));
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    double avgPrice = 0;
                    if (dt.Rows[i]["avgprice"] == DBNull.Value || Convert.ToDouble(dt.Rows[i]["avgprice"]) == 0 || Convert.ToInt32(dt.Rows[i]["avgprice"]).Equals(String.Empty))
                    {
                        avgPrice = 0.0;
                    }
                    else
                    {
                        avgPrice = Convert.ToDouble(dt.Rows[i]["avgprice"]);
                    }

                    dt.Rows[i]["totalValue"] = Convert.ToDouble(dt.Rows[i]["Balance"]) * avgPrice;
                }
                // The Site and substore values are written only on the first row; the other rows
                // keep DBNull. An empty selection is shown as "ALL".
                dt.Columns.Add("Site", typeof(string));
                dt.Rows[0]["Site"] = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);

                dt.Columns.Add("substore", typeof(string));
                dt.Rows[0]["substore"] = Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(mccbSubStore.SelectedValue);

                // The viewer gets the filled table and the report. The translation routine is
                // chosen by AppValues.disableML.
                Report report = new ListOfDormantPartReport() as Report;
                ReportViewerPopup frmReportViewer = new ReportViewerPopup("ListOfDormantPartReport", "List Of Dormant Part ", dt, report, "", "", true);
                if (AppValues.disableML)
                {
                    General.ReportControlsTranslation(report);
                }
                else
                {
                    General.TranslateReportControls(report);
                }

                // The viewer takes the overlay's size, and the report is switched to landscape.
                PopupOverLay overlay = new PopupOverLay();
                if (overlay != null)
                {
                    frmReportViewer.Height = overlay.Height;
                    frmReportViewer.Width = overlay.Width;
                    report.PageSettings.Landscape = true;
                }

                // The viewer opens modally over the overlay. The overlay is closed and the viewer
                // disposed only when the dialog returns OK.
                if (frmReportViewer.ShowDialog(overlay) == DialogResult.OK)
                {
                    overlay.Close();
                    frmReportViewer.Dispose();
                    frmReportViewer = null;
                }
            }
        }

        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            RadMessageBox.Show(General.GetCaptionForMsgBox(" This Report can only be Previewed", "", true), "", MessageBoxButtons.OK,
                               RadMessageIcon.Error);
        }
        /// <summary>
        /// Opens the help popup for reportNo modally over a new overlay, closing and disposing them
        /// only on OK.
        /// </summary>
        private void imgInfo_Click(object sender, System.EventArgs e)
        {
            ReportHelpPopup pp = new ReportHelpPopup(reportNo);
            PopupOverLay overlay = new PopupOverLay();

            if (pp.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                pp.Dispose();
                pp = null;
            }
        }
        /// <summary>
        /// Public and idempotent. It runs from the constructor and after each selection change in
        /// either combo, so both combos keep suggest-append and list-only entry.
        /// </summary>
        public void LimitToList()
        {
            mccbPartStatus.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mccbPartStatus.MultiColumnComboBoxElement.LimitToList = true;
            this.mccbSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.mccbSubStore.MultiColumnComboBoxElement.LimitToList = true;
        }

        private void mccbSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }
        /// <summary>
        /// Clears any text highlight when focus leaves the combo. The cast assumes the hosted
        /// editor is a TextBox; any other control would throw InvalidCastException.
        /// </summary>
        private void mccbSubStore_Leave(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)this.mccbSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl).SelectionLength = 0;
        }

        private void mccbPartStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        private void mccbPartStatus_Leave(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)this.mccbPartStatus.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl).SelectionLength = 0;
        }

        /// <summary>
        /// Disposes the designer's component container before the base control.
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
