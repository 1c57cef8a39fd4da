using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using Telerik.WinControls;

namespace QuaneTia.Main.ReportFilter.UserControls
{
    /// <summary>
    /// The filter screen that the Asset, Location, Employee, Materials and Purchasing report
    /// filters share: site and section, an optional date range, an optional pick (asset, location,
    /// employee, part, supplier ...) and an optional status list. Preview runs the filter's query
    /// with the chosen values as parameters (@SiteCode, @DepartmentNo, @DateFrom, @DateTo,
    /// @Criteria, @Status; a value not chosen is NULL), stores the chosen filters on the first row
    /// for the report header, and shows the filter's report; Export writes the same rows to Excel.
    /// </summary>
    public partial class ReportFilterUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelDateRangeFrom;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFrom;
        private Telerik.WinControls.UI.RadLabel radLabelDateTo;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateTo;
        private Telerik.WinControls.UI.RadLabel radLabelCriteria;
        private QuaneTia.Common.Classes.MCCB mccbCriteria;
        private Telerik.WinControls.UI.RadLabel radLabelStatus;
        private Telerik.WinControls.UI.RadDropDownList radDropDownListStatus;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanelLogo;
        private Telerik.WinControls.UI.RadPanel radPanelTable;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;

        public int reportNo = 0;
        private readonly string reportTitle = string.Empty;
        private string criteriaQuery;
        private string criteriaMember;

        /// <summary>The query of the report; see the class summary for its parameters.</summary>
        protected string Query;

        /// <summary>Creates the report that shows the rows of Query.</summary>
        protected Func<Telerik.Reporting.Report> CreateReport;

        public ReportFilterUserControl()
        {
            InitializeComponent();
        }

        protected ReportFilterUserControl(int repNo, string title, bool withDates)
            : this()
        {
            reportNo = repNo;
            reportTitle = title;
            this.Name = GetType().Name;
            this.Tag = GetType().Name;
            radLabelReports.Text = title;
            imgInfo.Image = Images.Properties.Resources.Information;
            Image image = Images.Properties.Resources.Icon;
            if (AppValues.BrandName == Enums.Brand.CWorks)
                image = Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = image;
            radButtonPreview.Image = Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;
            radLabelDateRangeFrom.Visible = TextBoxDateFrom.Visible = radLabelDateTo.Visible = TextBoxDateTo.Visible = withDates;
            TextBoxDateFrom.Value = DateTime.Today.AddMonths(-1);
            TextBoxDateTo.Value = DateTime.Today;
            radLabelCriteria.Visible = mccbCriteria.Visible = false;
            radLabelStatus.Visible = radDropDownListStatus.Visible = false;
            siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(siteSectionFilter1_SiteComboSelectionChanged);
        }

        /// <summary>
        /// Shows the pick with its caption; its list is the rows of listQuery for the chosen site
        /// (@SiteCode), and the value handed to Query as @Criteria is the column member.
        /// </summary>
        protected void SetCriteria(string caption, string listQuery, string member)
        {
            radLabelCriteria.Text = caption;
            radLabelCriteria.Visible = mccbCriteria.Visible = true;
            criteriaQuery = listQuery;
            criteriaMember = member;
            // The site is chosen before the pick is set up (the last one used, or the user's own).
            siteSectionFilter1_SiteComboSelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>Shows the status list: "All" (no @Status) and the given statuses.</summary>
        protected void SetStatus(string caption, params string[] statuses)
        {
            radLabelStatus.Text = caption;
            radLabelStatus.Visible = radDropDownListStatus.Visible = true;
            radDropDownListStatus.Items.Add("All");
            foreach (string status in statuses)
                radDropDownListStatus.Items.Add(status);
            radDropDownListStatus.SelectedIndex = 0;
        }

        private void ReportFilterUserControl_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.ReportFilter.ToString());
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, ds.Tables[0]);
            else
                General.TranslateFromControls(this, null);
        }

        private void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            if (criteriaQuery == null || siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
                return;
            DataTable dt = Select(criteriaQuery, Parameters()).Tables[0];
            Binder.FillMultiColumnComboMCCB(ref mccbCriteria, dt, criteriaMember, criteriaMember, -1, true, true);
            mccbCriteria.SelectedIndex = -1;
        }

        private static object ValueOrNull(object value)
        {
            return Convert.ToString(value).Equals(string.Empty) ? (object)DBNull.Value : Convert.ToString(value);
        }

        private Dictionary<string, object> Parameters()
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            values["SiteCode"] = ValueOrNull(siteSectionFilter1.SiteComboBox.SelectedValue);
            values["DepartmentNo"] = ValueOrNull(siteSectionFilter1.SectionComboBox.SelectedValue);
            values["DateFrom"] = TextBoxDateFrom.Value.Date;
            // The end date covers its whole day.
            values["DateTo"] = TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1);
            values["Criteria"] = mccbCriteria.Visible ? ValueOrNull(mccbCriteria.SelectedValue) : DBNull.Value;
            values["Status"] = radDropDownListStatus.Visible && radDropDownListStatus.SelectedIndex > 0 ? (object)radDropDownListStatus.Text : DBNull.Value;
            return values;
        }

        /// <summary>Runs sql with the parameters it names.</summary>
        private static DataSet Select(string sql, Dictionary<string, object> values)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetSqlStringCommand(sql))
            {
                foreach (KeyValuePair<string, object> value in values)
                {
                    if (sql.IndexOf("@" + value.Key, StringComparison.OrdinalIgnoreCase) >= 0)
                        db.AddInParameter(cmd, value.Key, value.Value is DateTime ? DbType.DateTime : DbType.String, value.Value);
                }
                cmd.CommandTimeout = 999999;
                return db.ExecuteDataSet(cmd);
            }
        }

        /// <summary>The rows of the report, or null after telling the user what is missing.</summary>
        private DataTable GetReportData()
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return null;
            }
            if (TextBoxDateFrom.Visible && TextBoxDateFrom.Value.Date > TextBoxDateTo.Value.Date)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Start date should not be greater than end date", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return null;
            }
            Cursor.Current = Cursors.WaitCursor;
            DataTable dt = Select(Query, Parameters()).Tables[0];
            Cursor.Current = Cursors.Default;
            if (dt.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return null;
            }
            // As in the other filters, the chosen filters are stored on the first row only, for
            // the report header.
            dt.Columns.Add("Site", typeof(string));
            dt.Rows[0]["Site"] = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
            dt.Columns.Add("Section", typeof(string));
            dt.Rows[0]["Section"] = Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);
            if (TextBoxDateFrom.Visible)
            {
                dt.Columns.Add("DateFrom", typeof(string));
                dt.Rows[0]["DateFrom"] = TextBoxDateFrom.Value.ToString(AppValues.DateFormatString);
                dt.Columns.Add("DateTo", typeof(string));
                dt.Rows[0]["DateTo"] = TextBoxDateTo.Value.ToString(AppValues.DateFormatString);
            }
            return dt;
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            DataTable dt = GetReportData();
            if (dt == null)
                return;
            Telerik.Reporting.Report report = CreateReport();
            ReportViewerPopup frmReportViewer = new ReportViewerPopup(GetType().Name, reportTitle, dt, report, "", "", true);
            if (AppValues.disableML)
                General.ReportControlsTranslation(report);
            else
                General.TranslateReportControls(report);

            PopupOverLay overlay = new PopupOverLay();
            frmReportViewer.Height = overlay.Height;
            frmReportViewer.Width = overlay.Width;
            if (frmReportViewer.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                frmReportViewer.Dispose();
            }
        }

        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            DataTable dt = GetReportData();
            if (dt == null)
                return;
            string excelFilePath = Utility.GetExcelFilePathInAppData("rawdata.xls");
            Cursor.Current = Cursors.WaitCursor;
            if (!excelFilePath.Equals(string.Empty))
                new ExportToExcelForMaterials().Export(dt, excelFilePath, General.GetCaptionForColumn(reportTitle), string.Empty);
            Cursor.Current = Cursors.Default;
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            ReportHelpPopup help = new ReportHelpPopup(reportNo);
            PopupOverLay overlay = new PopupOverLay();
            if (help.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                help.Dispose();
            }
        }
    }
}
