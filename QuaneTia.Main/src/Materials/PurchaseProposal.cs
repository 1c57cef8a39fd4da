using System;
using System.Collections;
using System.Data;
using System.IO;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Materials
{
    /// <summary>
    /// What creating purchase orders from the purchase proposal needs besides the order rows:
    /// the next order-line id, the order's report saved in the designated folder (KeyValue
    /// PO_REPORT_FOLDER) and that report e-mailed to the supplier when PO e-mail is configured.
    /// </summary>
    public class PurchaseProposal
    {
        private readonly Enums.POFormat format;

        public PurchaseProposal(Enums.POFormat format)
        {
            this.format = format;
        }

        /// <summary>The next free order-line id (pr_id).</summary>
        public string GetPRAutoNo()
        {
            DataTable dt = Stockcode.Select("SELECT ISNULL(MAX(pr_id), 0) + 1 FROM purchase_req_details");
            return Convert.ToString(dt.Rows[0][0]);
        }

        private static string ReportPath(string prNo)
        {
            DataTable dt = Stockcode.Select("SELECT [Value] FROM KeyValue WHERE [Key] = 'PO_REPORT_FOLDER'");
            string folder = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : string.Empty;
            return string.IsNullOrWhiteSpace(folder) || !Directory.Exists(folder) ? null : Path.Combine(folder, prNo + ".pdf");
        }

        /// <summary>Renders the order's report into the designated folder; nothing happens when no folder is set.</summary>
        public void SavePOReportWithAttachmentInDesignatedFolder(string prNo)
        {
            string path = ReportPath(prNo);
            if (path == null)
                return;
            Telerik.Reporting.Report report = new QuaneTia.Reports.PurchaseReq();
            report.DataSource = Stockcode.Select("SELECT m.*, s.SupplierName, s.ContactName, s.PhoneNumber, s.FaxNumber, s.Email AS EmailAddress, p.pay_term_desc, " +
                "ob.FirstName AS orderby, rb.FirstName AS reqby, ib.FirstName AS invto, v.ship_name AS ship_via, t.term_name AS sale_term, ab.FirstName AS auth_person FROM purchase_req_master m " +
                "LEFT JOIN Suppliers s ON s.SupplierNo = m.supplier_no LEFT JOIN payment_term p ON p.pay_term_id = m.pay_term_id " +
                "LEFT JOIN Employees ob ON ob.EmployeeNO = m.order_by LEFT JOIN Employees rb ON rb.EmployeeNO = m.req_by LEFT JOIN Employees ib ON ib.EmployeeNO = m.inv_to " +
                "LEFT JOIN ship_via v ON v.ship_id = m.ship_id LEFT JOIN term_of_sale t ON t.term_id = m.term_id " +
                "LEFT JOIN purchase_req_auth a ON a.pr_no = m.pr_no LEFT JOIN Employees ab ON ab.EmployeeNO = a.emp_no WHERE m.pr_no = @PRNo", "@PRNo", prNo);
            Telerik.Reporting.InstanceReportSource source = new Telerik.Reporting.InstanceReportSource { ReportDocument = report };
            Telerik.Reporting.Processing.RenderingResult result = new Telerik.Reporting.Processing.ReportProcessor().RenderReport("PDF", source, new Hashtable());
            File.WriteAllBytes(path, result.DocumentBytes);
        }

        /// <summary>Sends the saved order report to the supplier's e-mail address when PO e-mail is configured.</summary>
        public void EmailPOSupplierUsingSMTP(string prNo)
        {
            if (!EmailNotification.IsValidPOAutoEmailConfiguration())
                return;
            DataTable dt = Stockcode.Select("SELECT s.Email FROM purchase_req_master m INNER JOIN Suppliers s ON s.SupplierNo = m.supplier_no WHERE m.pr_no = @PRNo", "@PRNo", prNo);
            string email = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : string.Empty;
            if (string.IsNullOrWhiteSpace(email))
                return;
            string path = ReportPath(prNo);
            string[] attachments = path != null && File.Exists(path) ? new[] { path } : new string[0];
            EmailNotification.SendEmail(new[] { email }, new string[0], attachments, "Purchase Order " + prNo,
                "Please find attached our purchase order " + prNo + ".");
        }
    }
}
