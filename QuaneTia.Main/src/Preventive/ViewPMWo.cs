using System;
using System.Collections.Generic;
using System.Data;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Resources.Resources;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// Builds the list of PM work orders a PM generation would raise between the from date and
    /// the generate-until date, for the chosen site (or all sites) and trade: each active PM of
    /// those sites falls due at its target start date and again at each next date its type gives
    /// (dbo.PMNextDate: by days, by months or on a weekday of a week of the month); each fall
    /// within the range is written to the generation list that the generation window's schedule
    /// and actual grids then read. False when nothing falls due, or
    /// when another user holds a site's PM lock: each site's lock is taken here (InsertIntoPmLock,
    /// one row a site) and the generation window releases it (DeleteFromPmLockBySiteCode).
    /// </summary>
    public class ViewPMWo
    {
        public bool ViewPM(RadTextBox txtFromDate, RadDateTimePicker datUntil, RadCheckBox chkAll, MCCB drpDeptCode,
            RadDropDownList drpSelvaRen, RadGridView grdActualList, RadGridView grdScheduleList)
        {
            grdActualList.DataSource = null;
            grdScheduleList.DataSource = null;
            DateTime fromDate = Convert.ToDateTime(txtFromDate.Text).Date;
            DateTime untilDate = datUntil.Value.Date;
            string trade = drpSelvaRen.SelectedIndex < 0 ? "0" : Convert.ToString(drpSelvaRen.SelectedValue);

            List<string> sites = new List<string>();
            if (chkAll.Checked)
            {
                foreach (DataRow site in InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllDept).Tables[0].Rows)
                    sites.Add(Convert.ToString(site["SiteCode"]));
            }
            else
            {
                sites.Add(Convert.ToString(drpDeptCode.SelectedValue));
            }

            int count = 0;
            foreach (string site in sites)
            {
                try
                {
                    InnerQuery.VoidQuery(SQLScript_Preventive.InsertIntoPmLock.Replace("@sitecode", General.GetText(site)).Replace("@empno", General.GetText(AppValues.LoginEmpNo)));
                }
                catch (System.Data.SqlClient.SqlException)
                {
                    return false;
                }
                ParamQuery.Execute(SQLScript_Preventive.ViewPMWoClearGenList, "@SiteCode", site);
                DataTable pms = ParamQuery.Select(SQLScript_Preventive.ViewPMWoSelectDuePMs, "@SiteCode", site, "@PMWOTrade", trade, "@ToDate", untilDate);
                foreach (DataRow pm in pms.Rows)
                {
                    if (pm["TargetStartDate"] == DBNull.Value) continue;
                    DateTime start = Convert.ToDateTime(pm["TargetStartDate"]).Date;
                    int periodDays = Math.Max(1, Number(pm["PeriodDays"]));
                    while (start <= untilDate)
                    {
                        DateTime next = Convert.ToDateTime(ParamQuery.Select(SQLScript_Preventive.ViewPMWoNextDate, "@PMNo", Convert.ToString(pm["PMNo"]), "@Date", start).Rows[0][0]).Date;
                        if (start >= fromDate)
                        {
                            ParamQuery.Execute(SQLScript_Preventive.ViewPMWoInsertGenList, "@PMNo", Convert.ToString(pm["PMNo"]), "@SiteCode", site,
                                "@TargetStartDate", start, "@TargetCompDate", start.AddDays(periodDays - 1), "@NextDate", next);
                            count++;
                        }
                        if (next <= start) break;
                        start = next;
                    }
                }
            }
            return count > 0;
        }

        private static int Number(object value)
        {
            return value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }
    }
}
