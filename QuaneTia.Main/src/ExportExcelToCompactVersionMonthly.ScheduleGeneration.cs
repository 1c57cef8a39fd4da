/*
 * Generates preventive-maintenance work rows for one site, from the first day after the last
 * recorded generation period through 31 December of the selected year. Both window bounds are set
 * first. DeleteAndInsertIntoTempTable then runs, and the PM schedule temp rows it leaves behind
 * are read into a DataSet. Each schedule row is handled according to its TypePMgen code (1 to 5).
 * Each generated occurrence is inserted with AddNewPMGenTemp, and the advanced counter and dates
 * are written back with an update script, so the in-memory DataRow and the temp table stay in
 * step. Rows marked PMMultiple also read and update their multiple-PM temp rows to choose which
 * task number replaces the checklist on a given occurrence.
 */
using QuaneTia.DataAccess;
using System;
using System.Data;

using System.Linq;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;

namespace QuaneTia.Main
{
    public partial class ExportExcelToCompactVersionMonthly
    {
       /// <summary>
       /// Takes Dept as the site code and returns nothing: all output goes to the database as rows
       /// inserted into the PM generation temp table and updates to the PM schedule and multiple-PM
       /// temp tables. The class-level strYear must be set before the call, and the weekly branch
       /// also relies on getPmDate and the class fields intMonth, intYear, intDayNo and datPMDate.
       /// </summary>
       private void GenScheduleAnnualPMScheduleCompactVersion(string Dept)
        {
            // Inclusive lower bound of the generation window. The loops in the daily, weekly,
            // monthly and month-unit branches compare TargetStartDate against it; the user-defined
            // interval branch does not.
            DateTime datpm;
            // Inclusive upper bound of the generation window. Every branch stops producing
            // occurrences once the relevant date passes it.
            DateTime datpm2;
            #region PM Schedule - Annual

            string sitecode = Convert.ToString(Dept);
            // The site code is put into the script by plain text replacement of @sitecode after
            // passing through GetText; no command parameters are used.
            String strSQLScript = Resources.Resources.SQLScript_Preventive.SelectAllDetailFromPMGenDates.Replace("@sitecode", Common.Classes.General.GetText(sitecode));
            System.Data.DataSet dsPMGenDates = InnerQuery.SelectQuery(strSQLScript);
            int i;
            // With prior generation rows, the window starts the day after the ToDate of the last
            // row the script returns, so the row order the script yields decides which period
            // counts as last.
            if (dsPMGenDates.Tables[0].Rows.Count > 0)
            {
                i = dsPMGenDates.Tables[0].Rows.Count;
                // Example: if the last row's ToDate is 2023-12-31, datpm becomes 2024-01-01, so
                // occurrences already covered up to that date are not produced again.
                datpm = Convert.ToDateTime(dsPMGenDates.Tables[0].Rows[i - 1]["ToDate"]).AddDays(1);
            }
            else
            {
                // Fixed fallback start used when the site has no prior generation rows, so every
                // target date from then on up to datpm2 falls inside the window.
                datpm = new DateTime(2002, 1, 1);
            }

            // Commas are removed before parsing, so a strYear of "2,024" gives 2024 and datpm2 is
            // 2024-12-31. A value that is not a whole number after this makes Convert.ToInt32
            // throw.
            datpm2 = new DateTime(Convert.ToInt32(General.RemoveCommaFromNumeric(strYear)), 12, 31);
            // This call runs before the two temp-table reads below, so those reads see the rows it
            // leaves in place for this site.
            bool x = QuaneTia.DataAccess.Preventive.DeleteAndInsertIntoTempTable(sitecode);

            // Holds the checklist or task number for the occurrence being inserted. Each pass
            // resets it from the row's ChecklistNo before the multiple-PM step may replace it.
            string strchecklist;
            strchecklist = String.Empty;

            System.Data.DataSet dsPMGen = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFromPMGenTemp.Replace("@SiteCode", "N'" + sitecode.Replace("'", "''") + "'").Replace("@PMWOTrade", "0"));
            // The schedule rows read here drive all generation. The site code is wrapped as an
            // N'...' literal with single quotes doubled, and @PMWOTrade is fixed to 0 in both
            // scripts.
            System.Data.DataSet dsPMSch = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFromPMSchTemp.Replace("@SiteCode", "N'" + sitecode.Replace("'", "''") + "'").Replace("@PMWOTrade", "0"));
          
            // Rows are dispatched on TypePMgen compared as text "1" to "5". A row with any other
            // value, or an empty one, produces no occurrences and no updates.
            for (int j = 0; j < dsPMSch.Tables[0].Rows.Count; j++)
            {
                // TypePMgen 1: repeats at a fixed number of days, Frequency times FreqUnits, until
                // the target start leaves the window.
                if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"]) == "1")
                {
                    #region PM Daily
                    // Loops while TargetStartDate is within [datpm, datpm2]. A row whose
                    // TargetStartDate is already before datpm never enters the loop, because the
                    // date is not moved forward first. The loop ends only when the advancing steps
                    // at the bottom push TargetStartDate past datpm2.
                    while (Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]) >= datpm && Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]) <= datpm2)
                    {
                        // Default checklist for this occurrence. The multiple-PM step below may
                        // replace it with a task number.
                        strchecklist = Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["ChecklistNo"]));
                        #region Multiple PM

                        // A null or DBNull PMMultiple converts to an empty string and skips the
                        // multiple-PM step, which keeps Convert.ToBoolean from seeing a blank
                        // value.
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMMultiple"])))
                        {
                            if (Convert.ToBoolean(dsPMSch.Tables[0].Rows[j]["PMMultiple"]))
                            {
                                // The multiple-PM rows for this PM number are read again on each
                                // pass, so their counters carry from one occurrence to the next
                                // through the Updatemultiplepmtemp writes, not through this
                                // DataSet.
                                System.Data.DataSet dsPMGenMultiple = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmtemp.Replace("@MPMNO", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))));
                                for (int s = 0; s < dsPMGenMultiple.Tables[0].Rows.Count; s++)
                                {
                                    // Reset rule: on the schedule's first occurrence (PMCounter
                                    // "1"), or while a multiple row has not yet matched
                                    // (MPMCounter "1"), MSCount is set back to MStartDateCount
                                    // before the match test.
                                    if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]) == "1" || Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"]) == "1")
                                    {
                                        // Example: with MStartDateCount 2, MSCount becomes 2
                                        // whenever PMCounter or MPMCounter is 1. The table write
                                        // just below stores it with the unchanged MPMCounter.
                                        dsPMGenMultiple.Tables[0].Rows[s]["MSCount"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MStartDateCount"]);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"])).Replace("@MPMCounter", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPmID"])));
                                    }
                                    // Match test, done as a text comparison of MSCount and
                                    // PMCounter. Continuing the example, PMCounter 1 does not
                                    // match MSCount 2, but PMCounter 2 does.
                                    if (Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"]) == Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]))
                                    {
                                        // On a match this occurrence takes the multiple row's task
                                        // number. If several rows match on the same pass, the last
                                        // one in result order sets strchecklist.
                                        strchecklist = Common.Classes.General.GetText(Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MTaskNo"]));

                                        // Moves the multiple row's next matching occurrence
                                        // forward by MSeq. With MSCount 2 and MSeq 3 it becomes 5,
                                        // so the task recurs at PMCounter 2, 5, 8 and so on once
                                        // MPMCounter has left 1.
                                        dsPMGenMultiple.Tables[0].Rows[s]["MSCount"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"]) + Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MSeq"]);
                                        dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"]) + 1;
                                        // Writes the advanced MSCount and the incremented
                                        // MPMCounter back by MPmID, so the next pass's fresh read
                                        // starts from them.
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"])).Replace("@MPMCounter", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPmID"])));
                                    }
                                }
                            }
                        }

                        #endregion

                        string strSectionCode;
                        strSectionCode = string.Empty;
                        // Section code by TypePM: 1 looks up the asset's department, 2 looks up
                        // the location's department, and 3 uses the row's SectionNo. Any other
                        // value leaves it empty. The asset and location lookups double single
                        // quotes inside an N'...' literal.
                        if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "1")
                            strSectionCode = InnerQuery.StringQuery("Select departmentno from assets where assetnumber = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]).Replace("'", "''") + "'");
                        else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "2")
                            strSectionCode = InnerQuery.StringQuery("SELECT DeptNo FROM location WHERE LocationNo = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]).Replace("'", "''") + "'");
                        else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "3")
                            strSectionCode = Convert.ToString(dsPMSch.Tables[0].Rows[j]["SectionNo"]);
                        // Inserts one generated occurrence using the row's values before they are
                        // advanced, so it carries the current PMCounter and target dates. A blank
                        // StartDate is written as an empty string, and a null section code falls
                        // back to an empty string before GetText.
                        String strSQLScript1 = Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMName"]))).Replace("@TypePMgen", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"])).Replace("@TypePM", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]))).Replace("@ChecklistNo",strchecklist).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["StartDate"])) ? "" : Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["StartDate"]).ToString(AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@periodDays", Convert.ToString(dsPMSch.Tables[0].Rows[j]["periodDays"])).Replace("@Frequency", Convert.ToString(dsPMSch.Tables[0].Rows[j]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["sitecode"]))).Replace("@SecCode", Common.Classes.General.GetText(strSectionCode ?? string.Empty));
                        InnerQuery.VoidQuery(strSQLScript1);

                        // Advances the row in memory for the next occurrence. The loop condition
                        // reads these DataRow values, not the table.
                        dsPMSch.Tables[0].Rows[j]["PMCounter"] = Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["PMCounter"]) + 1;
                        // The old NextDate becomes the new target start, so NextDate must already
                        // be a valid date or the conversions below throw.
                        dsPMSch.Tables[0].Rows[j]["TargetStartDate"] = dsPMSch.Tables[0].Rows[j]["NextDate"];
                        // Completion is periodDays minus one day after the start. Example: start
                        // 2024-03-08 with periodDays 3 gives 2024-03-10.
                        dsPMSch.Tables[0].Rows[j]["TargetCompDate"] = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).AddDays(Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["periodDays"]) - 1);
                        // Next date is the new start plus Frequency times FreqUnits days. Example:
                        // start 2024-03-08, Frequency 7, FreqUnits 1 gives 2024-03-15. A product
                        // of zero leaves NextDate equal to the start, so TargetStartDate stops
                        // advancing on later passes.
                        dsPMSch.Tables[0].Rows[j]["NextDate"] = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).AddDays(Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["Frequency"]) * Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["FreqUnits"]));

                        // Writes the advanced counter and dates back to the schedule temp row by
                        // PMNo, keeping the table in step with the in-memory row after each
                        // occurrence.
                        strSQLScript1 = Resources.Resources.SQLScript_Preventive.UpdatePMSchTempWithSecCode.Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"])));
                        InnerQuery.VoidQuery(strSQLScript1);
                    }
                    #endregion
                }
                else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"]) == "2")
                {
                    #region PM User Define Interval
                    // TypePMgen 2: a user-defined interval. At most one schedule action happens
                    // per row per call; there is no loop, and datpm is not checked.
                    bool blnGenPM;
                    blnGenPM = false;

                    // On the first occurrence the decision uses TargetStartDate. Later occurrences
                    // use NextDate.
                    if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]) == "1")
                    {
                        // Generates only when the target start is on or before datpm2. A start
                        // date earlier than datpm still qualifies.
                        blnGenPM = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]) <= datpm2;
                    }
                    else
                    {

                        // After the first occurrence, a blank NextDate means nothing further is
                        // generated for this row.
                        if (string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["NextDate"])))
                        {
                            blnGenPM = false;
                        }
                        else
                        {
                            // Otherwise the row qualifies when NextDate falls on or before the end
                            // of the window.
                            blnGenPM = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]) <= datpm2;
                        }
                    }

                    if (blnGenPM)
                    {
                        #region Multiple PM
                        // Same default checklist and multiple-PM rotation as the other branches,
                        // keyed on the row's current PMCounter.
                        strchecklist = Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["ChecklistNo"]));
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMMultiple"])))
                        {
                            if (Convert.ToBoolean(dsPMSch.Tables[0].Rows[j]["PMMultiple"]))
                            {
                                // Multiple-PM rows are re-read by PM number. MSCount and
                                // MPMCounter follow the same reset, match and advance rules as the
                                // daily branch, and their writes persist in the multiple-PM temp
                                // table.
                                System.Data.DataSet dsPMGenMultiple = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmtemp.Replace("@MPMNO", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))));

                                for (int s = 0; s < dsPMGenMultiple.Tables[0].Rows.Count; s++)
                                {
                                    if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]) == "1" || Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"]) == "1")
                                    {
                                        dsPMGenMultiple.Tables[0].Rows[s]["MSCount"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MStartDateCount"]);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"])).Replace("@MPMCounter", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPmID"])));
                                    }

                                    if (Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"]) == Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]))
                                    {
                                        strchecklist = Common.Classes.General.GetText(Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MTaskNo"]));
                                        dsPMGenMultiple.Tables[0].Rows[s]["MSCount"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"]) + Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MSeq"]);
                                        dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"]) + 1;
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"])).Replace("@MPMCounter", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPmID"])));
                                    }
                                }
                            }
                        }
                        #endregion

                        // A blank ActualCompDate means the current occurrence has no completion
                        // recorded. Only a first occurrence is generated in that case; after that
                        // the row waits for a completion date.
                        if (string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["ActualCompDate"])))
                        {
                            // Compared as an integer here, unlike the text comparisons elsewhere.
                            // With PMCounter above 1 and no completion date, the row gets neither
                            // an insert nor an update.
                            if (Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["PMCounter"]) == 1)
                            {

                                // Section code resolved by TypePM as in the other branches, for
                                // use in the insert below.
                                string strSectionCode;
                                strSectionCode = string.Empty;
                                if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "1")
                                    strSectionCode = InnerQuery.StringQuery("Select departmentno from assets where assetnumber = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]).Replace("'", "''") + "'");
                                else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "2")
                                    strSectionCode = InnerQuery.StringQuery("SELECT DeptNo FROM location WHERE LocationNo = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]).Replace("'", "''") + "'");
                                else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "3")
                                    strSectionCode = Convert.ToString(dsPMSch.Tables[0].Rows[j]["SectionNo"]);

                                // Inserts the first occurrence with the row's current target dates
                                // and the checklist chosen above.
                                String strSQLScript1 = Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMName"]))).Replace("@TypePMgen", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"])).Replace("@TypePM", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]))).Replace("@ChecklistNo", strchecklist).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["StartDate"])) ? "" : Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["StartDate"]).ToString(AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@periodDays", Convert.ToString(dsPMSch.Tables[0].Rows[j]["periodDays"])).Replace("@Frequency", Convert.ToString(dsPMSch.Tables[0].Rows[j]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["sitecode"]))).Replace("@SecCode", Common.Classes.General.GetText(strSectionCode ?? string.Empty));
                                InnerQuery.VoidQuery(strSQLScript1);
                                // Only the counter moves. The target dates stay as they were, so
                                // the update below records the same dates with PMCounter 2.
                                dsPMSch.Tables[0].Rows[j]["PMCounter"] = Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["PMCounter"]) + 1;

                                // Persists the incremented counter so the next call takes the
                                // NextDate path in the decision above.
                                strSQLScript1 = Resources.Resources.SQLScript_Preventive.UpdatePMSchTempWithSecCode.Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"])));
                                InnerQuery.VoidQuery(strSQLScript1);
                            }
                        }
                        else
                        {
                            // With a completion recorded, the schedule shifts forward: the
                            // previous NextDate becomes the new target start. NextDate itself is
                            // not recalculated in this branch.
                            dsPMSch.Tables[0].Rows[j]["TargetStartDate"] = dsPMSch.Tables[0].Rows[j]["NextDate"];
                            // Example: new start 2024-06-01 with periodDays 5 gives a completion
                            // date of 2024-06-05.
                            dsPMSch.Tables[0].Rows[j]["TargetCompDate"] = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).AddDays(Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["periodDays"]) - 1);
                            // The counter is incremented before the update and the insert, so both
                            // carry the new occurrence number.
                            dsPMSch.Tables[0].Rows[j]["PMCounter"] = Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["PMCounter"]) + 1;

                            // Section code is resolved by TypePM as above. Only the insert below
                            // uses it; the update script takes no section code.
                            string strSectionCode;
                            strSectionCode = string.Empty;
                            if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "1")
                                strSectionCode = InnerQuery.StringQuery("Select departmentno from assets where assetnumber = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]).Replace("'", "''") + "'");
                            else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "2")
                                strSectionCode = InnerQuery.StringQuery("SELECT DeptNo FROM location WHERE LocationNo = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]).Replace("'", "''") + "'");
                            else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "3")
                                strSectionCode = Convert.ToString(dsPMSch.Tables[0].Rows[j]["SectionNo"]);

                            // Uses UpdatePMSchTemp, not the WithSecCode variant used elsewhere. It
                            // runs before the insert, so the schedule row already holds the
                            // shifted dates when the occurrence is added.
                            String strSQLScript1 = Resources.Resources.SQLScript_Preventive.UpdatePMSchTemp.Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"])));
                            InnerQuery.VoidQuery(strSQLScript1);

                            // Inserts the shifted occurrence. Its checklist is taken straight from
                            // the row's ChecklistNo through GetText rather than from strchecklist.
                            strSQLScript1 = Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMName"]))).Replace("@TypePMgen", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"])).Replace("@TypePM", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]))).Replace("@ChecklistNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["ChecklistNo"]))).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["StartDate"])) ? "" : Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["StartDate"]).ToString(AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@periodDays", Convert.ToString(dsPMSch.Tables[0].Rows[j]["periodDays"])).Replace("@Frequency", Convert.ToString(dsPMSch.Tables[0].Rows[j]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["sitecode"]))).Replace("@SecCode", Common.Classes.General.GetText(strSectionCode ?? string.Empty));
                            InnerQuery.VoidQuery(strSQLScript1);

                        }

                    }

                    #endregion
                }
                else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"]) == "3")
                {
                    #region PM Weekly
                    // TypePMgen 3: like the daily loop, except that the next date comes from
                    // getPmDate using the week of month and day of week stored on the row.
                    while (Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]) >= datpm && Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]) <= datpm2)
                    {
                        // Checklist resets to the row's own value on each pass, before any
                        // multiple-PM match.
                        strchecklist = Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["ChecklistNo"]));
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMMultiple"])))
                        {
                            #region Multiple PM
                            // Multiple-PM rotation as in the other branches: reset MSCount to
                            // MStartDateCount when PMCounter or MPMCounter is 1, then use MTaskNo
                            // and advance by MSeq on a match.
                            if (Convert.ToBoolean(dsPMSch.Tables[0].Rows[j]["PMMultiple"]))
                            {
                                // Read again on every pass of the while loop, so each occurrence
                                // sees the counters the previous pass wrote.
                                System.Data.DataSet dsPMGenMultiple = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmtemp.Replace("@MPMNO", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))));
                                for (int s = 0; s < dsPMGenMultiple.Tables[0].Rows.Count; s++)
                                {
                                    // Reset rule as before; a multiple row keeps resetting until
                                    // its first match raises MPMCounter above 1.
                                    if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]) == "1" || Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"]) == "1")
                                    {
                                        dsPMGenMultiple.Tables[0].Rows[s]["MSCount"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MStartDateCount"]);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"])).Replace("@MPMCounter", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPmID"])));
                                    }
                                    // Text comparison of the multiple row's MSCount and the
                                    // schedule's PMCounter decides whether this occurrence uses
                                    // that row's task.
                                    if (Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"]) == Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]))
                                    {
                                        strchecklist = Common.Classes.General.GetText(Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MTaskNo"]));
                                        // Example: MSCount 4 and MSeq 2 give 6, so the next match
                                        // is at PMCounter 6.
                                        dsPMGenMultiple.Tables[0].Rows[s]["MSCount"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"]) + Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MSeq"]);
                                        dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"]) + 1;
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"])).Replace("@MPMCounter", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPmID"])));
                                    }
                                }
                            }
                            #endregion
                        }

                        // Section code for the insert, chosen by TypePM as in the other branches;
                        // it stays empty for unrecognised types.
                        string strSectionCode;
                        strSectionCode = string.Empty;
                        if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "1")
                            strSectionCode = InnerQuery.StringQuery("Select departmentno from assets where assetnumber = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]).Replace("'", "''") + "'");
                        else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "2")
                            strSectionCode = InnerQuery.StringQuery("SELECT DeptNo FROM location WHERE LocationNo = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]).Replace("'", "''") + "'");
                        else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "3")
                            strSectionCode = Convert.ToString(dsPMSch.Tables[0].Rows[j]["SectionNo"]);

                        // Inserts the current occurrence before the row is advanced, with the
                        // possibly replaced checklist.
                        String strSQLScript1 = Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMName"]))).Replace("@TypePMgen", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"])).Replace("@TypePM", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]))).Replace("@ChecklistNo", strchecklist).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["StartDate"])) ? "" : Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["StartDate"]).ToString(AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@periodDays", Convert.ToString(dsPMSch.Tables[0].Rows[j]["periodDays"])).Replace("@Frequency", Convert.ToString(dsPMSch.Tables[0].Rows[j]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["sitecode"]))).Replace("@SecCode", Common.Classes.General.GetText(strSectionCode ?? string.Empty));
                        InnerQuery.VoidQuery(strSQLScript1);


                        // Counter and target dates advance exactly as in the daily branch; only
                        // NextDate is computed differently below.
                        dsPMSch.Tables[0].Rows[j]["PMCounter"] = Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["PMCounter"]) + 1;
                        dsPMSch.Tables[0].Rows[j]["TargetStartDate"] = dsPMSch.Tables[0].Rows[j]["NextDate"];
                        // Completion date is start plus periodDays minus one, so periodDays 1
                        // gives a same-day completion.
                        dsPMSch.Tables[0].Rows[j]["TargetCompDate"] = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).AddDays(Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["periodDays"]) - 1);


                        // At this point NextDate still holds the old value, which is also the new
                        // TargetStartDate. The month is that month plus Frequency and is not
                        // wrapped here: November (11) with Frequency 3 gives 14, passed on as is.
                        intMonth = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).Month + Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["Frequency"]);
                        // The year is taken from the same date without any adjustment for the
                        // month sum above.
                        intYear = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).Year;
                        // Day-of-week number read from the row and kept in a class field together
                        // with intMonth and intYear before getPmDate is called.
                        intDayNo = Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["DayofWeek"]);


                        // getPmDate receives the row's week-of-month. The fields set just above
                        // are assigned first, so this order must be kept.
                        getPmDate(Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["WeekofMonth"]));

                        // The value in datPMDate after getPmDate returns becomes the row's
                        // NextDate, which the next pass makes its target start.
                        dsPMSch.Tables[0].Rows[j]["NextDate"] = datPMDate;

                        // Persists the advanced counter, the dates and the computed NextDate
                        // before the loop condition checks the new TargetStartDate.
                        strSQLScript1 = Resources.Resources.SQLScript_Preventive.UpdatePMSchTempWithSecCode.Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"])));
                        InnerQuery.VoidQuery(strSQLScript1);

                    }
                    #endregion

                }
                else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"]) == "4")
                {
                    #region PM Monthly
                    // TypePMgen 4: loops over the window, stepping NextDate by whole calendar
                    // months.
                    while (Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]) >= datpm && Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]) <= datpm2)
                    {
                        // Default checklist for the occurrence, replaced by a matching multiple-PM
                        // task if any.
                        strchecklist = Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["ChecklistNo"]));
                        #region Multiple PM
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMMultiple"])))
                        {
                            // A non-blank PMMultiple that is false skips the rotation and keeps
                            // the default checklist.
                            if (Convert.ToBoolean(dsPMSch.Tables[0].Rows[j]["PMMultiple"]))
                            {
                                // Fresh read of the multiple-PM rows for this PM number; state
                                // carries through the table writes below.
                                System.Data.DataSet dsPMGenMultiple = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmtemp.Replace("@MPMNO", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))));
                                for (int s = 0; s < dsPMGenMultiple.Tables[0].Rows.Count; s++)
                                {
                                    // Reset to MStartDateCount on the first occurrence or before
                                    // the multiple row's first match.
                                    if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]) == "1" || Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"]) == "1")
                                    {
                                        dsPMGenMultiple.Tables[0].Rows[s]["MSCount"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MStartDateCount"]);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"])).Replace("@MPMCounter", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPmID"])));
                                    }
                                    // On a match the task number is used and the multiple row's
                                    // counters advance and are saved.
                                    if (Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"]) == Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]))
                                    {
                                        strchecklist = Common.Classes.General.GetText(Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MTaskNo"]));
                                        dsPMGenMultiple.Tables[0].Rows[s]["MSCount"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"]) + Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MSeq"]);
                                        dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"]) + 1;
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"])).Replace("@MPMCounter", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPmID"])));
                                    }
                                }
                            }
                        }
                        #endregion
                        // Section code resolution as in the other branches.
                        string strSectionCode;
                        strSectionCode = string.Empty;
                        if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "1")
                            strSectionCode = InnerQuery.StringQuery("Select departmentno from assets where assetnumber = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]).Replace("'", "''") + "'");
                        else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "2")
                            strSectionCode = InnerQuery.StringQuery("SELECT DeptNo FROM location WHERE LocationNo = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]).Replace("'", "''") + "'");
                        else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "3")
                            strSectionCode = Convert.ToString(dsPMSch.Tables[0].Rows[j]["SectionNo"]);
                        // Inserts the occurrence with the pre-advance counter and dates.
                        String strSQLScript1 = Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMName"]))).Replace("@TypePMgen", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"])).Replace("@TypePM", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]))).Replace("@ChecklistNo", strchecklist).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["StartDate"])) ? "" : Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["StartDate"]).ToString(AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@periodDays", Convert.ToString(dsPMSch.Tables[0].Rows[j]["periodDays"])).Replace("@Frequency", Convert.ToString(dsPMSch.Tables[0].Rows[j]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["sitecode"]))).Replace("@SecCode", Common.Classes.General.GetText(strSectionCode ?? string.Empty));
                        InnerQuery.VoidQuery(strSQLScript1);

                        // Same counter and target-date advance as the daily branch.
                        dsPMSch.Tables[0].Rows[j]["PMCounter"] = Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["PMCounter"]) + 1;
                        dsPMSch.Tables[0].Rows[j]["TargetStartDate"] = dsPMSch.Tables[0].Rows[j]["NextDate"];
                        // Completion date uses periodDays, not the calendar month; contrast the
                        // month-unit branch below.
                        dsPMSch.Tables[0].Rows[j]["TargetCompDate"] = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).AddDays(Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["periodDays"]) - 1);

                        // Adds Frequency months to the old NextDate. Well-known AddMonths
                        // behaviour clamps to month end: 2024-01-31 plus 1 month gives 2024-02-29,
                        // and later steps then start from the 29th.
                        datPMDate = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).AddMonths(Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["Frequency"]));
                        // The computed date becomes NextDate and, on the next pass, the target
                        // start.
                        dsPMSch.Tables[0].Rows[j]["NextDate"] = datPMDate;

                        // Persists the advanced row so the table matches the in-memory state
                        // driving the loop.
                        strSQLScript1 = Resources.Resources.SQLScript_Preventive.UpdatePMSchTempWithSecCode.Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"])));
                        InnerQuery.VoidQuery(strSQLScript1);
                    }
                    #endregion
                }
                else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"]) == "5")
                {
                    #region PM MonthUnit
                    // TypePMgen 5: like the monthly loop, but each occurrence's completion date
                    // runs to the day before the same date in the following month.
                    while (Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]) >= datpm && Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]) <= datpm2)
                    {
                        // Checklist resets to the row's value on every pass.
                        strchecklist = Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["ChecklistNo"]));
                        #region Multiple PM
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMMultiple"])))
                        {
                            // Only a true PMMultiple runs the rotation; the blank check above
                            // keeps empty values away from Convert.ToBoolean.
                            if (Convert.ToBoolean(dsPMSch.Tables[0].Rows[j]["PMMultiple"]))
                            {
                                // Re-read each pass so the rotation counters follow the writes
                                // from the previous occurrence.
                                System.Data.DataSet dsPMGenMultiple = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmtemp.Replace("@MPMNO", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))));
                                for (int s = 0; s < dsPMGenMultiple.Tables[0].Rows.Count; s++)
                                {
                                    // Reset to MStartDateCount under the same first-occurrence
                                    // rule.
                                    if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]) == "1" || Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"]) == "1")
                                    {
                                        dsPMGenMultiple.Tables[0].Rows[s]["MSCount"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MStartDateCount"]);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"])).Replace("@MPMCounter", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPmID"])));
                                    }
                                    // A text match between MSCount and PMCounter selects this
                                    // row's task for the occurrence.
                                    if (Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"]) == Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"]))
                                    {
                                        strchecklist = Common.Classes.General.GetText(Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MTaskNo"]));
                                        dsPMGenMultiple.Tables[0].Rows[s]["MSCount"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"]) + Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MSeq"]);
                                        dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"] = Convert.ToInt32(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"]) + 1;
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MSCount"])).Replace("@MPMCounter", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPMCounter"])).Replace("@MPmID", Convert.ToString(dsPMGenMultiple.Tables[0].Rows[s]["MPmID"])));
                                    }
                                }
                            }
                        }
                        #endregion
                        // Section code for the insert, chosen by TypePM.
                        string strSectionCode;
                        strSectionCode = string.Empty;
                        if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "1")
                            strSectionCode = InnerQuery.StringQuery("Select departmentno from assets where assetnumber = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]).Replace("'", "''") + "'");
                        else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "2")
                            strSectionCode = InnerQuery.StringQuery("SELECT DeptNo FROM location WHERE LocationNo = N'" + Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]).Replace("'", "''") + "'");
                        else if (Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"]) == "3")
                            strSectionCode = Convert.ToString(dsPMSch.Tables[0].Rows[j]["SectionNo"]);
                        // Inserts the occurrence before advancing the row.
                        String strSQLScript1 = Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMName"]))).Replace("@TypePMgen", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePMgen"])).Replace("@TypePM", Convert.ToString(dsPMSch.Tables[0].Rows[j]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PhyLocationNo"]))).Replace("@ChecklistNo", strchecklist).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(dsPMSch.Tables[0].Rows[j]["StartDate"])) ? "" : Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["StartDate"]).ToString(AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@periodDays", Convert.ToString(dsPMSch.Tables[0].Rows[j]["periodDays"])).Replace("@Frequency", Convert.ToString(dsPMSch.Tables[0].Rows[j]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["sitecode"]))).Replace("@SecCode", Common.Classes.General.GetText(strSectionCode ?? string.Empty));
                        InnerQuery.VoidQuery(strSQLScript1);

                        // Counter and target start advance as in the other looping branches.
                        dsPMSch.Tables[0].Rows[j]["PMCounter"] = Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["PMCounter"]) + 1;
                        dsPMSch.Tables[0].Rows[j]["TargetStartDate"] = dsPMSch.Tables[0].Rows[j]["NextDate"];
                        // Completion is one month after the start, less a day. Example: 2024-03-01
                        // gives 2024-03-31, while 2024-01-31 gives 2024-02-29 minus one day, so
                        // 2024-02-28. periodDays is not used here.
                        dsPMSch.Tables[0].Rows[j]["TargetCompDate"] = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).AddMonths(1).AddDays(-1);


                        // Next date steps Frequency calendar months from the old NextDate, with
                        // the same month-end clamping as the monthly branch.
                        datPMDate = Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).AddMonths(Convert.ToInt32(dsPMSch.Tables[0].Rows[j]["Frequency"]));
                        dsPMSch.Tables[0].Rows[j]["NextDate"] = datPMDate;

                        // Writes the advanced row back before the loop re-tests the new
                        // TargetStartDate against the window.
                        strSQLScript1 = Resources.Resources.SQLScript_Preventive.UpdatePMSchTempWithSecCode.Replace("@PMCounter", Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetStartDate"]).ToString(AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["TargetCompDate"]).ToString(AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(dsPMSch.Tables[0].Rows[j]["NextDate"]).ToString(AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(dsPMSch.Tables[0].Rows[j]["PMNo"])));
                        InnerQuery.VoidQuery(strSQLScript1);
                    }
                    #endregion
                }
            }
            #endregion
        }

    }
}
