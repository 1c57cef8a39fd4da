/*
 * Shows a work order report in a popup viewer, then opens each file attached to that work order.
 * Both buttons call Preview with their own report. Preview builds the rows with WorkOrderPrintData
 * from the number the constructor stored, and shows the viewer modally over a PopupOverLay. Only
 * after the viewer returns does it look up the external file links and start each one. The work
 * order number has its single quotes doubled before it is put into each script.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The preview counterpart of WOPrintATIQuoteWithAttachmentMenu: shows the work order in
    /// WOPrintForm4 (ATI) or WOPrintForm5 (quote) in the report viewer, then opens its attached
    /// files, instead of sending them to the printer.
    /// </summary>
    public partial class WOPreviewATIQuoteWithAttachmentMenu : Form
    {
        /// <summary>
        /// Set once in the constructor; both the print data query and the attachment query read it.
        /// </summary>
        private readonly string strWorkOrder;
        private readonly string strPrintTitle;

        public WOPreviewATIQuoteWithAttachmentMenu(string WorkOrderNo, string PrintTitle)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnPreviewAWRATIwithAttachments.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnPreviewAWRQuotewithAttachments.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            lblTitle.LabelElement.ForeColor = Color.White;
            lblPrintTitle.Text = PrintTitle;

            strWorkOrder = WorkOrderNo;
            strPrintTitle = PrintTitle;
            // Esc is bound to btnClose only when AppValues.EnableESC is set.
            if (AppValues.EnableESC)
            {
                CancelButton = btnClose;
            }
        }

        /// <summary>
        /// The work order rows of the print forms, with the department number and the assigned
        /// employees' first names added to each row, as the print menu builds them.
        /// </summary>
        private DataTable WorkOrderPrintData()
        {
            // The number is spliced into the script text with quotes doubled, e.g. WO'7 becomes
            // WO''7.
            DataSet dsa = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo.Replace("@WorkorderNo", strWorkOrder.Replace("'", "''")));
            // With no result table an empty DataTable is returned and the extra columns are never
            // added.
            DataTable dt = dsa.Tables.Count > 0 ? dsa.Tables[0] : new DataTable();
            if (dsa.Tables.Count > 0)
            {
                // The two columns are added after loading, so they start empty on every row and
                // the loop below fills them.
                dt.Columns.Add("WoDeptNo");
                dt.Columns.Add("EmpFirstName");
                foreach (DataRow row in dt.Rows)
                {
                    // Each row's own WorkorderNo is re-read and re-quoted for the per-row lookups,
                    // rather than using strWorkOrder.
                    string workOrderNo = Convert.ToString(row["WorkorderNo"]).Replace("'", "''");
                    string firstName = string.Empty;
                    DataSet dsb = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", workOrderNo));
                    if (dsb.Tables.Count > 0)
                    {
                        foreach (DataRow employee in dsb.Tables[0].Rows)
                        {
                            // Names are joined with no separator, e.g. A and B give AB.
                            firstName = firstName + Convert.ToString(employee["FirstName"]);
                        }
                    }
                    row["WoDeptNo"] = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", workOrderNo));
                    row["EmpFirstName"] = firstName;
                }
                // Marks the filled-in values as unchanged, so the table reaches the viewer with no
                // pending edits.
                dt.AcceptChanges();
            }
            return dt;
        }

        private void Preview(string reportName, Telerik.Reporting.Report report)
        {
            // The print data is read again from the database on every preview.
            ReportViewerPopup viewer = new ReportViewerPopup(reportName, "Work Order", WorkOrderPrintData(), report, "", "", true);
            PopupOverLay overlay = new PopupOverLay();
            viewer.Height = overlay.Height;
            viewer.Width = overlay.Width;
            // Only an OK result closes the overlay and disposes the viewer.
            if (viewer.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                viewer.Dispose();
            }

            // The attachments are opened after the viewer dialog returns, whatever its result.
            DataSet dsExternalLinks = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoSelectExtFilesByWoNo.Replace("@WorkOrderNo", strWorkOrder.Replace("'", "''")));
            if (dsExternalLinks.Tables.Count > 0)
            {
                foreach (DataRow link in dsExternalLinks.Tables[0].Rows)
                {
                    try
                    {
                        Process.Start(Convert.ToString(link["FileLink"]));
                    }
                    catch (Exception)
                    {
                        // A link that fails to start shows its path in a message, and the loop
                        // goes on to the next link.
                        Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("File does not exist", "", true) + "\n" + Convert.ToString(link["FileLink"]), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    }
                }
            }
        }

        private void btnPreviewAWRATIwithAttachments_Click(object sender, EventArgs e)
        {
            // A new report instance is built on every click.
            Preview("WOPrintForm4", new WOPrintForm4());
        }

        private void btnPreviewAWRQuotewithAttachments_Click(object sender, EventArgs e)
        {
            Preview("WOPrintForm5", new WOPrintForm5());
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult ends the modal dialog.
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            WorkOrderGridPopup.DragByTitle(this, e);
        }
    }
}
