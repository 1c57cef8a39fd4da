using System;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// The PM task list (Master, Preventive, Task List): opens a task in CurrentPMTask, or in
    /// CurrentPMTaskMalta where feature 7 is on, as NewPMTask does after a save; New opens the
    /// matching new-task window.
    /// </summary>
    public class PMTaskListForm : PMListForm
    {
        public PMTaskListForm()
        {
            Name = "PMTaskListForm";
            Text = "PM Task List";
            AddColumn("PMTaskNo", "PM Task No", 150);
            AddColumn("TaskName", "Task Name", 400);
            AddColumn("LocationNo", "Location No", 150);
            AddColumn("EstManHours", "Est. Man Hours", 120);
        }

        protected override string ListQuery { get { return SQLScript_Preventive.PMTaskListSelect; } }

        private static bool MaltaForms
        {
            get { return InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "7")); }
        }

        protected override void OpenRow(GridViewRowInfo row)
        {
            string taskNo = Convert.ToString(row.Cells["PMTaskNo"].Value);
            if (MaltaForms)
                ShowPopup(new CurrentPMTaskMalta(taskNo));
            else
                ShowPopup(new CurrentPMTask(taskNo));
        }

        protected override void NewItem()
        {
            if (MaltaForms)
                ShowPopup(new NewPMTaskMalta(null, null, null, string.Empty, string.Empty, string.Empty, string.Empty, false));
            else
                ShowPopup(new NewPMTask(null, null, null, string.Empty, string.Empty, string.Empty, string.Empty, false));
        }
    }

    /// <summary>
    /// The PM meter list (Master, Preventive, Schedule Meters): opens a meter in CurrPMMeter;
    /// New opens NewPMMeter for the site of the selected row (else the first site); Meter
    /// Reading opens MeterReadingPopup for that site, whose View PM opens the meter generation.
    /// </summary>
    public class PMMeterList : PMListForm
    {
        private readonly RadButton btnMeterReading = new RadButton { Name = "btnMeterReading", Text = "Meter Reading" };

        public PMMeterList()
        {
            // beside Export, as the list's buttons stand once the form has scaled them to its font
            btnMeterReading.Bounds = new System.Drawing.Rectangle(btnExport.Right + 10, btnExport.Top, btnExport.Width, btnExport.Height);
            btnMeterReading.Click += btnMeterReading_Click;
            Controls.Add(btnMeterReading);
            Name = "PMMeterList";
            Text = "PM Meter List";
            AddColumn("MeterNo", "Meter No", 150);
            AddColumn("MeterDescription", "Meter Description", 350);
            AddColumn("SiteCode", "Dept No", 100);
            AddColumn("AssetNo", "Asset No", 150);
            AddColumn("NextDate", "Next Date", 120);
        }

        protected override string ListQuery { get { return SQLScript_Preventive.PMMeterListSelect; } }

        protected override void OpenRow(GridViewRowInfo row)
        {
            ShowPopup(new CurrPMMeter(Convert.ToString(row.Cells["SiteCode"].Value), Convert.ToString(row.Cells["MeterNo"].Value)));
        }

        protected override void NewItem()
        {
            ShowPopup(new NewPMMeter(SiteCode));
        }

        private string SiteCode
        {
            get { return CurrentListRow != null ? Convert.ToString(CurrentListRow.Cells["SiteCode"].Value) : InnerQuery.StringQuery(SQLScript_Preventive.SelectAllDept); }
        }

        private void btnMeterReading_Click(object sender, EventArgs e)
        {
            string siteCode = SiteCode;
            System.Data.DataRow[] site = InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllDept).Tables[0].Select("SiteCode = '" + siteCode.Replace("'", "''") + "'");
            ShowPopup(new MeterReadingPopup(siteCode, site.Length > 0 ? Convert.ToString(site[0]["Sitename"]) : string.Empty));
        }
    }

    /// <summary>
    /// The PM schedule list (Master, Preventive, Schedule Time): opens a schedule in the popup of
    /// its generation type, as the current-schedule popups do after a new schedule; New asks
    /// for the type in PMScheduleTypePopup.
    /// </summary>
    public class PMScheduleList : PMListForm
    {
        public PMScheduleList()
        {
            Name = "PMScheduleList";
            Text = "PM Schedule List";
            AddColumn("PMNo", "PM No", 130);
            AddColumn("PMName", "PM Name", 350);
            AddColumn("SiteCode", "Dept No", 100);
            AddColumn("SiteName", "Dept Desc", 200);
            AddColumn("TypePMGen", "Type", 80);
            AddColumn("NextDate", "Next Date", 120);
        }

        protected override string ListQuery { get { return SQLScript_Preventive.PMScheduleListSelect; } }

        protected override void OpenRow(GridViewRowInfo row)
        {
            string pmNo = Convert.ToString(row.Cells["PMNo"].Value);
            string deptNo = Convert.ToString(row.Cells["SiteCode"].Value);
            string deptDesc = Convert.ToString(row.Cells["SiteName"].Value);
            switch (Convert.ToInt32(row.Cells["TypePMGen"].Value))
            {
                case (int)Enums.PMType.ByDayWeek:
                    ShowPopup(new CurrPMScheduleDayWeekPopup(pmNo, deptNo, deptDesc));
                    break;
                case (int)Enums.PMType.ByDate:
                case (int)Enums.PMType.ByMonth:
                    ShowPopup(new CurrPMScheduleDateMonthPopup(pmNo, deptNo, deptDesc));
                    break;
                default:
                    ShowPopup(new CurrPMScheduleTimePopup(pmNo, deptNo, deptDesc));
                    break;
            }
        }

        protected override void NewItem()
        {
            ShowPopup(new PMScheduleTypePopup(false));
        }
    }
}
