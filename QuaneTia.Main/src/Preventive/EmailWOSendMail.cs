using System;
using System.Data;
using System.Linq;
using System.Text;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;

namespace QuaneTia.Main
{
    /// <summary>
    /// E-mails work orders to their assignees and suppliers: one message to each receiver,
    /// listing that receiver's work orders. With pmGenerated the filter is the site list of a PM
    /// generation (the PM work orders it raised); otherwise it is the work order list's query,
    /// as EmailNotification.GetNoOfWOEmailReceivers counts the receivers of the same query.
    /// </summary>
    public class EmailWOSendMail
    {
        public void SendMail(string filter, bool pmGenerated)
        {
            string query = pmGenerated
                ? SQLScript_Preventive.EmailWOSelectPMGenerated.Replace("@SiteCode", filter)
                : SQLScript_Preventive.EmailWOSelectByQuery.Replace("@filterWOQuery", filter);
            DataTable workOrders = InnerQuery.SelectQuery(query).Tables[0];
            foreach (IGrouping<string, DataRow> receiver in workOrders.Rows.Cast<DataRow>()
                .Where(r => !string.IsNullOrWhiteSpace(Convert.ToString(r["Email"])))
                .GroupBy(r => Convert.ToString(r["Email"]).Trim()))
            {
                StringBuilder msg = new StringBuilder("The following work order(s) are assigned to you:" + Environment.NewLine + Environment.NewLine);
                foreach (DataRow wo in receiver)
                {
                    msg.AppendLine(string.Format("{0}  {1}  Asset: {2}  Location: {3}  Target start: {4:d}",
                        wo["WorkorderNo"], wo["ProblemDesc"], wo["AssetNo"], wo["LocationNo"], wo["TargetStartDate"]));
                }
                EmailNotification.SendEmail(new[] { receiver.Key }, new string[0], new string[0], "Work Order(s) Assigned", msg.ToString());
            }
        }
    }
}
