/*
 * Applies meter-based preventive-maintenance rules to work orders by running scripts from the
 * WorkOrder resource set through InnerQuery. CanActualPMWOUpdatePMTablesUponClosing chains the
 * other checks: it finds the work order's PM number and type, requires a meter PM, then requires
 * that the work order is the one returned for that PM. is_reading_valid_daily_increment works on
 * its own and caps a new meter reading by elapsed days times a per-day maximum.
 */
using System;

using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System.Data;

namespace QuaneTia.Common.Classes
{
    public class PMMeter
    {
        /// <summary>
        /// Returns true only when the work order has a PM number, the PM is of type "2" with at
        /// least one meter row, and the work order equals the one GetWoNoByPMNo returns for that
        /// PM.
        /// </summary>
        public static bool CanActualPMWOUpdatePMTablesUponClosing(string WorkOrderNo)
        {
            string sPMNo = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetPMNoByWo.Replace("@WoNo", KeyValues.EscapeSqlLiteral(WorkOrderNo)));
            string sPMType = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetPMTypeByWo.Replace("@WoNo", KeyValues.EscapeSqlLiteral(WorkOrderNo)));

            if (string.IsNullOrEmpty(sPMNo))
            {
                return false;
            }
            else if (isActualMeterPMs(sPMNo, sPMType))
            {
                if (hasPMWOGenAfterThisPM(WorkOrderNo))
                {
                    return false;
                }
                else
                    return true;
            }
            return false;
        }

        public static bool hasPMWOGenAfterThisPM(string WorkOrderNo)
        {
            string sPMNo = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetPMNoByWo.Replace("@WoNo", KeyValues.EscapeSqlLiteral(WorkOrderNo)));
            
            // Any work order number other than the one returned for the PM counts as later, and so
            // does the case where that lookup returns nothing for a non-null work order.
            if (WorkOrderNo != getMaxWOForPM(sPMNo))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static string getMaxWOForPM(string PMNo)
        {
             return InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetWoNoByPMNo.Replace("@PMNo", KeyValues.EscapeSqlLiteral(PMNo)));
        }


        /// <summary>
        /// Type "1" and every other type return false; type "2" returns true only when the meter
        /// lookup yields a first table with at least one row.
        /// </summary>
        public static bool isActualMeterPMs(string PMNo, string PMType)
        {
            if (string.IsNullOrEmpty(PMNo))
            {
                return false;
            }
            else if (PMType.Equals("2"))
            {
                DataSet dstblMeters = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.GetMeterNoByPMNo.Replace("@PMNo", KeyValues.EscapeSqlLiteral(PMNo)));

                if (dstblMeters.Tables.Count > 0)
                {
                    if ( dstblMeters.Tables[0].Rows.Count > 0)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            else if (PMType.Equals("1"))
            {
                return false;
            }

            return false;
        }


        /// <summary>
        /// Accepts the reading when there is no maximum daily reading, when that maximum is 0, or
        /// when the meter has no previous reading; otherwise the reading must not exceed the
        /// previous reading plus the allowed growth.
        /// </summary>
        public static bool is_reading_valid_daily_increment(string MeterNo, double CurrReading, DateTime CurrDate)
        {
            double MaxDailyRead = 0, PrevReading = -1.234, UpperLimit = 0;
            // Kept only when the previous reading has no date, so the elapsed days are then
            // counted from the server's current date.
            DateTime PrevDate = General.GetServerDate();

            string sMaxDailyRead = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetMaxDailyReadingFromPmMeterByMeterNo.Replace("@MeterNo", KeyValues.EscapeSqlLiteral(MeterNo))); 
            if(!string.IsNullOrEmpty(sMaxDailyRead))
                MaxDailyRead = Convert.ToDouble(sMaxDailyRead);
            else
                return true;
            if (MaxDailyRead == 0)
                return true;

            string sPrevReading = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetReadingFromReadingsByMeterNo.Replace("@MeterNo", KeyValues.EscapeSqlLiteral(MeterNo)));
            if(!string.IsNullOrEmpty(sPrevReading))
                PrevReading = Convert.ToDouble(sPrevReading);
            else
                return true;
            string sPrevReadingDate = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetReadingDateFromReadingsByMeterNo.Replace("@MeterNo", KeyValues.EscapeSqlLiteral(MeterNo)));
            if(!string.IsNullOrEmpty(sPrevReadingDate))
                PrevDate = Convert.ToDateTime(sPrevReadingDate);


            // Whole elapsed days, with 0 counted as 1, times the daily maximum, plus the previous
            // reading; e.g. 3 days, maximum 100 and previous 5000 give 5300, so 5300 passes and
            // 5300.5 fails.
            UpperLimit = (((CurrDate.Subtract(PrevDate).Days == 0 ? 1 : CurrDate.Subtract(PrevDate).Days) * MaxDailyRead) + PrevReading);

            // A limit of exactly 0 falls back to one day's growth; e.g. -2 days, maximum 100 and
            // previous 200 give 0, so the limit becomes 300.
            if (UpperLimit == 0)
            {
                UpperLimit = MaxDailyRead + PrevReading;
            }
            if (CurrReading > UpperLimit)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
