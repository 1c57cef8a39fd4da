/*
 * Serves as the filter panel for a report that lists every PM checklist row and has no filter
 * inputs. On load it translates the control captions and hides the Excel button. Preview selects
 * all columns of PMChecklist and shows a message if the table is empty. Otherwise it binds the
 * rows to a Telerik report and shows it in a modal viewer sized to an overlay. The export handler
 * only tells the user the report can be previewed, and the info icon opens help for the stored
 * report number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.UI;

using Telerik.Reporting;

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports;
using QuaneTia.Reports.Preventive;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using QuaneTia.Main.ReportFilter.UserControls;

namespace QuaneTia.Main.ReportFilter.UserControls.Preventive
{
    public partial class PMTaskListReportUserControl : UserControl
    {
        private RadGroupBox radGroupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel5;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanelTable;
        private RadPanel radPanelLogo;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private RoundRectShape roundRectShape1;
        private OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        /// <summary>
        /// Report number given to the constructor; only the help popup reads it.
        /// </summary>
        public int reportNo = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Keeps the report number and shows the alternative logo only when the brand is CWMS.
        /// Unlike the checklist panel, there is no combo to restrict.
        /// </summary>
        public PMTaskListReportUserControl(int repNo)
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
        }

        private void PMTaskListReportFilter_Load(object sender, EventArgs e)
        {
            // Translate Code
            DataSet lScreenTable = General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.L.ToString());
            // Translated captions are used only when the first table has rows; otherwise null is
            // passed to the same call.
            if ((lScreenTable.Tables.Count > 0) && (lScreenTable.Tables[0].Rows.Count > 0))
            {
                General.TranslateFromControls(this, lScreenTable.Tables[0]);
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            // The button is hidden after translation, so its caption is still translated even
            // though the user never sees it.
            this.radButtonExportToExcel.Hide();
        }

        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // Reachable only if the hidden button is shown again; it exports nothing.
            RadMessageBox.Show(General.GetCaptionForMsgBox("This Report can only be Previewed ", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // The query has no WHERE or ORDER BY, so it returns every checklist in whatever order
            // the server produces.
            string query_text = "" +
" SELECT [PMChecklist].* " +
"FROM [PMChecklist] " +
"";

            DataSet dsReportValues = InnerQuery.SelectQuery(query_text);
            DataTable dtReportValues = dsReportValues.Tables[0];

            // An empty table stops here with the no-data message, before any report object is
            // created.
            if (dtReportValues.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                Telerik.Reporting.Report rpt = new PMTaskListReport();
                ReportViewerPopup popupPreview = new ReportViewerPopup("PMTaskListReport", "PM Task List", dtReportValues, rpt, "", "", true);

                // disableML selects which routine translates the report controls, before the
                // viewer is shown.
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
                // The overlay is closed and the preview disposed only when the dialog returns OK.
                if (popupPreview.ShowDialog(vPF) == DialogResult.OK)
                {
                    vPF.Close();
                    popupPreview.Dispose();
                    popupPreview = null;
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
        /// The designer components are released only when disposing is true, and the base dispose
        /// always runs.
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
