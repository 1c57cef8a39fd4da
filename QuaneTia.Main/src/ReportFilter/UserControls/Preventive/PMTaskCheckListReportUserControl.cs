/*
 * Serves as the filter panel for a single-checklist report. On load it fills the combo with
 * checklist numbers and names from pmchecklist and translates the control captions. Preview and
 * Export each require a selection, then run the shared checklist script filtered to that number
 * and ordered by SeqNo, and show a message when no rows come back. Preview hands the table to a
 * Telerik report in a modal viewer sized to an overlay. Export renames the columns to translated
 * captions and writes rawdata.xls. The combo is held to its list entries with suggest-append
 * autocomplete, and this is reapplied on every selection change.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.UI;

using Telerik.Reporting;

using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using QuaneTia.Reports;
using QuaneTia.Reports.Preventive;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using QuaneTia.Main.ReportFilter.UserControls;


namespace QuaneTia.Main.ReportFilter.UserControls.Preventive
{
    public partial class PMTaskCheckListReportUserControl : UserControl
    {
        private RadGroupBox radGroupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabelTaskNo;
        private MCCB mccbTaskNo;
        private TableLayoutPanel tableLayoutPanel4;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanelLogo;
        private RadPanel radPanel2;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private RoundRectShape roundRectShape1;
        private OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        /// <summary>
        /// Report number given to the constructor; only the help popup reads it, to choose its
        /// content.
        /// </summary>
        public int reportNo = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Keeps the report number, shows the alternative icon only when the brand is CWMS, and
        /// sets the button images. It then restricts the combo to its list before any data is
        /// bound.
        /// </summary>
        public PMTaskCheckListReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            this.imgInfo.Image = global::QuaneTia.Images.Properties.Resources.Information;
            Image image1 = global::QuaneTia.Images.Properties.Resources.Icon;
            Image image2 = global::QuaneTia.Images.Properties.Resources.Icon_cw;
            if (AppValues.BrandName == Enums.Brand.CWMS)
                image1 = image2;
            this.imgReportsLogo.Image = image1;
            this.radButtonPreview.Image = global::QuaneTia.Images.Properties.Resources.Print2;
            this.radButtonExportToExcel.Image = global::QuaneTia.Images.Properties.Resources.excel2;
            LimitToList();

        }

        private void PMTaskChecklistReportFilter_Load(object sender, EventArgs e)
        {
            // Loads every checklist ordered by number; this table is the only source of values the
            // user can pick.
            string sql = "SELECT pmchecklist.ChecklistNo, pmchecklist.CheckListName FROM pmchecklist ORDER BY ChecklistNo;";
            DataSet dsTaskList = InnerQuery.SelectQuery(sql);
            DataTable dtTaskList = dsTaskList.Tables[0];
            // ChecklistNo is passed for both named columns of the binding, so the selected value
            // is the checklist number itself, which the report query needs.
            Binder.FillMultiColumnComboMCCB(ref mccbTaskNo, dtTaskList, "ChecklistNo", "ChecklistNo", -1, true, true);
            // Starts with nothing selected, so both buttons show the selection prompt until the
            // user picks a checklist.
            mccbTaskNo.SelectedIndex = -1;
            // The handler is attached only after binding, so it formats the cells of the loaded
            // table.
            mccbTaskNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(mccbTaskNo_EditorControl_ViewCellFormatting);
            // Translate Code
            DataSet lScreenTable = General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.L.ToString());
            // Captions come from the first table only when it has rows; otherwise null is passed
            // to the same translation call.
            if ((lScreenTable.Tables.Count > 0) && (lScreenTable.Tables[0].Rows.Count > 0))
            {
                General.TranslateFromControls(this, lScreenTable.Tables[0]);
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
        }

        void mccbTaskNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // The drop-down width is recalculated on every cell formatting event, so it follows
            // the currently displayed content.
            mccbTaskNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(mccbTaskNo);
            General.MultiColumnCellFormat(e);
        }

        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // The test uses the combo's text, not SelectedValue, so any non-empty text passes this
            // check.
            if (mccbTaskNo.Text.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select Task No.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                DataTable dt = datasetTable();
                if (dt.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    // These column names must match the script's output exactly. A missing name
                    // makes the indexer return null, and renaming it then throws a
                    // NullReferenceException.
                    dt.Columns["ChecklistNo"].ColumnName = General.GetCaptionForColumn("Checklist No");
                    dt.Columns["EstimatedLaborHours"].ColumnName = General.GetCaptionForColumn("Estimated Labor Hours");
                    dt.Columns["ChecklistName"].ColumnName = General.GetCaptionForColumn("CheckList Name");
                    dt.Columns["SeqNo"].ColumnName = General.GetCaptionForColumn("Seq No");
                    dt.Columns["TaskDesc"].ColumnName = General.GetCaptionForColumn("Job Task Description");

                    ExportToExcelForMaterials DataToExcel = new ExportToExcelForMaterials();
                    string sFileName = "rawdata.xls";
                    // If the returned path is empty, the export is skipped with no message to the
                    // user.
                    string destFileFullPath = Utility.GetExcelFilePathInAppData(sFileName);
                    // The wait cursor is reset both in the catch block and after the try, so the
                    // default cursor returns whether or not Export throws.
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        if (!destFileFullPath.Equals(string.Empty))
                            DataToExcel.Export(dt, destFileFullPath, General.GetCaptionForColumn("PM Task Checklist"), "");
                    }
                    catch (Exception ex)
                    {
                        Cursor.Current = Cursors.Default;
                        RadMessageBox.Show(ex.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Appends a WHERE clause to the shared script, so the script must end where a WHERE can
        /// follow. Single quotes in the value are doubled, so A'1 becomes 'A''1'. A null
        /// SelectedValue converts to an empty string and filters on ChecklistNo = ''.
        /// </summary>
        private System.Data.DataTable datasetTable()
        {
            string query_text = SQLScript_Reports.PMTaskChecklistScript;
            StringBuilder str = new StringBuilder();
            str.Append(" WHERE     (dbo.pmchecklist.ChecklistNo = '").Append(Convert.ToString(mccbTaskNo.SelectedValue).Replace("'", "''")).Append("') order by SeqNo");
            DataSet dsReportValues = InnerQuery.SelectQuery(query_text + str.ToString());
            // Only the first result table is used. Both Preview and Export call this method, so
            // they always show the same rows.
            return dsReportValues.Tables[0];
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            if (mccbTaskNo.Text.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select Task No.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                DataTable dtData = datasetTable();
                if (dtData.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    Telerik.Reporting.Report rpt = new PMTaskChecklistReport();
                    ReportViewerPopup popupPreview = new ReportViewerPopup("PMTaskChecklistReport", "PM Task Checklist ", dtData, rpt, "", "", true);
                    // The report controls are translated after the viewer is built but before it
                    // is shown. disableML selects which of the two translation routines is used.
                    if (AppValues.disableML)
                    {
                        General.ReportControlsTranslation(rpt);
                    }
                    else
                    {
                        General.TranslateReportControls(rpt);
                    }
                    // The overlay acts as the dialog owner and sets the preview's size.
                    PopupOverLay vPF = new PopupOverLay();
                    if (vPF != null)
                    {
                        popupPreview.Height = vPF.Height;
                        popupPreview.Width = vPF.Width;
                    }
                    // The overlay is closed and the preview disposed only when the dialog returns
                    // OK.
                    if (popupPreview.ShowDialog(vPF) == DialogResult.OK)
                    {
                        vPF.Close();
                        popupPreview.Dispose();
                        popupPreview = null;
                    }
                }
            }
        }
        private void imgInfo_Click(object sender, EventArgs e)
        {
            // Opens help for the stored report number, modally over a new overlay.
            ReportHelpPopup popupHelp = new ReportHelpPopup(this.reportNo);
            PopupOverLay pop = new PopupOverLay();
            if (popupHelp.ShowDialog(pop) == DialogResult.OK)
            {
                pop.Close();
                popupHelp.Dispose();
                popupHelp = null;
            }
        }
        /// <summary>
        /// Public so it can be reapplied from outside. Within this control it runs from the
        /// constructor and on each selection change, so typed text can only complete to existing
        /// checklist numbers.
        /// </summary>
        public void LimitToList()
        {
            mccbTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mccbTaskNo.MultiColumnComboBoxElement.LimitToList = true;
        }
        private void mccbTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }
        /// <summary>
        /// When focus leaves, the highlight in the hosted text box is cleared so no selected text
        /// is left showing.
        /// </summary>
        private void mccbTaskNo_Leave(object sender, EventArgs e)
        {
            (mccbTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// The designer components are released only on an explicit dispose (disposing true), and
        /// the base dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
