using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.DataAccess;

namespace QuaneTia.Main
{
    /// <summary>
    /// The help that a report filter's info image opens: the name, group and number of the report
    /// as the table reportdb lists them. Close returns OK, which the callers wait for to close
    /// their overlay.
    /// </summary>
    public partial class ReportHelpPopup : Form
    {
        private readonly int reportNo;

        public ReportHelpPopup(int reportNo)
        {
            InitializeComponent();
            this.reportNo = reportNo;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
        }

        private void ReportHelpPopup_Load(object sender, EventArgs e)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetSqlStringCommand("select ReportName, ReportDesc from reportdb where ReportNo = @ReportNo"))
            {
                db.AddInParameter(cmd, "ReportNo", DbType.Int32, this.reportNo);
                DataSet ds = db.ExecuteDataSet(cmd);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    this.lblTitle.Text = Convert.ToString(row["ReportName"]);
                    this.txtHelp.Text = "Report : " + Convert.ToString(row["ReportName"]) + Environment.NewLine
                        + "Group : " + Convert.ToString(row["ReportDesc"]) + Environment.NewLine
                        + "Report No : " + this.reportNo;
                }
                else
                    this.txtHelp.Text = "Report No : " + this.reportNo;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
