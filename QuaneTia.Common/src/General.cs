/*
 * Static helpers for a Telerik WinForms client. Most methods build SQL by substituting values into
 * stored script text and run it through InnerQuery, with text values passed through GetText to
 * double their apostrophes. The class also generates sequential work order and request numbers,
 * copies attachments into a folder tree under a configured master file path, and translates form,
 * grid, tab and report captions. Caption helpers look text up by language and then pass it through
 * RelableME, which applies the AppValues.DtRelable word replacements; AppValues.noTransIndicator
 * is prefixed when no translation is found. Grid column order and widths are stored per user and
 * list, keyed by the column positions that SetListViewOrder writes into each column's Tag, so
 * SetListViewOrder must run before the update methods read those tags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using QuaneTia.DataAccess;
using Telerik.Reporting;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Resources;
using AegisImplicitMail;
using System.ComponentModel;
using System.Linq;

namespace QuaneTia.Common.Classes
{
    public class General
    {
        /// <summary>
        /// Text that a decoded key must start with; DecryptString rejects decoded values without
        /// this prefix and strips it from accepted ones.
        /// </summary>
        private static string lStr = "<left-key-placeholder>";
        /// <summary>
        /// Text that a decoded key must end with; DecryptString checks for it after the prefix
        /// check and strips it together with the prefix.
        /// </summary>
        private static string rStr = "<right-key-placeholder>";

        #region "Public methods"

        /// <summary>
        /// Fills a drop-down from one column of a table, shown and kept as its value. With
        /// setDefaultValue false it keeps the row binding lands on (the first).
        /// </summary>
        public static void FillCombo(ref RadDropDownList cmbControl, string Member, DataTable dtSource, object DefaultSelectedValue, bool setDefaultValue)
        {
            // With setDefaultValue false, the first row's Member value is selected, or null when
            // the table has no rows; DefaultSelectedValue is then ignored. The same column serves
            // as both display member and value member.
            Binder.FillCombo(ref cmbControl, dtSource, Member, Member, setDefaultValue ? DefaultSelectedValue : dtSource.Rows.Count > 0 ? dtSource.Rows[0][Member] : null);
        }


        /// <summary>
        /// Returns the field of the records returned by the query as a comma separated text.
        /// </summary>
        /// <param name="Query">SQL Query to be executed</param>
        /// <param name="FieldName">Name of the table column</param>
        /// <returns>Comma separated values as strings</returns>
        public static string GetConcatenatedFieldRecordsForQuery(string Query, string FieldName)
        {
            //declare variables
            string TempResult = string.Empty;
            DataSet localDataSet;
            DataTable localQueryDataTable;

            //create database connection, open adn get results as datatable
            localDataSet = InnerQuery.SelectQuery(Query);

            // When the query yields no table, the loop is skipped and the method returns an empty
            // string.
            if (localDataSet.Tables.Count > 0)
            {
                localQueryDataTable = localDataSet.Tables[0];
                //read all from all rows and concatenate the specified field
                for (int i = 0; i < localQueryDataTable.Rows.Count; i++)
                {
                    // Each value is doubled-apostrophe escaped and wrapped as an N'' literal
                    // followed by " ,". For rows A and O'K the text is "N'A' ,N'O''K' ," and
                    // TrimEnd gives "N'A' ,N'O''K' ", which still ends with a space, so the result
                    // can be pasted into an IN (...) list.
                    TempResult = TempResult + "N'" + GetText(Convert.ToString(localQueryDataTable.Rows[i][FieldName])) + "' ,";
                }
            }

            //return result string and trim the last comma
            return TempResult.TrimEnd(',');
        }

        /// <summary>
        /// Selects the site's default sub store in the drop-down. Nothing changes, and the current
        /// selection is kept, when the flag is off or the site code is null or empty.
        /// </summary>
        public static void SetDefaultValueCboBoxMCCB(ref MCCB drp, string SiteCode, bool SetDefaultSubstore)
        {
            if (SetDefaultSubstore)
            {
                if (!string.IsNullOrEmpty(SiteCode))
                {
                    drp.SelectedValue = getDefaultSubStore(SiteCode);
                }
            }
        }

        /// <summary>
        /// Same steps as SetDefaultValueCboBoxMCCB: select the site's default sub store only when
        /// the flag is set and a site code is given.
        /// </summary>
        public static void SetDefaultValueCboBox(ref MCCB drp, string SiteCode, bool SetDefaultSubstore)
        {
            if (SetDefaultSubstore)
            {
                if (!string.IsNullOrEmpty(SiteCode))
                {
                    drp.SelectedValue = getDefaultSubStore(SiteCode);

                }
            }
        }

        /// <summary>
        /// Makes sure a stock level row exists for the part in the given sub store, creating one
        /// with zero levels when the count query finds none.
        /// </summary>
        public static void AddNewSubStore(string StockNo, string SubStoreValue, string SiteCode, bool ShowMsg)
        {
            string subStockCount = Resources.Resources.SQLScript_General.GetCountofStockByStockNoAndSubStore;
            subStockCount = subStockCount.Replace("@StockNo", GetText(StockNo)).Replace("@SubStore", GetText(SubStoreValue));
            // Any count above zero leaves the data untouched and shows no message.
            int SubStockCount = InnerQuery.IntegerQuery(subStockCount);
            if (SubStockCount == 0)
            {
                if (ShowMsg)
                {
                    // The message is shown before the insert, and only when ShowMsg is set; the
                    // insert happens either way.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("The part has not been assigned to the selected Store. The system will now automatically assign the part to the store with default max, min and reorder levels of 0. You can update the levels by clicking the Update Part button after this transaction", "MB1194"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                string StockLevelInsert = Resources.Resources.SQLScript_General.StockCode_LevelsInsert;
                // Max, reorder level, min and reorder quantity are all written as literal 0; the
                // part, sub store and site values are apostrophe-escaped before substitution.
                StockLevelInsert = StockLevelInsert.Replace("@StockNo", GetText(StockNo)).Replace("@SubStoreCode", GetText(SubStoreValue)).Replace("@MaxLevel", "0").Replace("@ReOrderLevel", "0").Replace("@MinLevel", "0").Replace("@ReOrderQty", "0").Replace("@SiteCode", GetText(SiteCode));
                InnerQuery.VoidQuery(StockLevelInsert);
            }
        }


        /// <summary>
        /// Sets a default date if the date is not having a value
        /// </summary>
        /// <param name="datSetDate">The control </param>
        public static void Setdate(ref RadDateTimePicker datSetDate)
        {
            // A picker whose year equals DateTime.MinValue's year (year 1) is treated as having no
            // date, and it receives the current local time.
            if ((datSetDate.Value.Year == (DateTime.MinValue).Year) || datSetDate.Value == DateTime.Now)
            {
                datSetDate.Value = DateTime.Now;
            }
        }


        public static void SetNulldate(ref RadDateTimePicker datSetDate, object sender, KeyEventArgs e)
        {
            // Only Backspace or Delete, with no modifier keys since KeyData is compared whole,
            // clears the picker to its null value.
            if (e.KeyData == Keys.Back || e.KeyData == Keys.Delete)
            {
                datSetDate.SetToNullValue();
            }
        }


        /// <summary>
        /// Gets the default sub store from the store.
        /// </summary>
        /// <returns>The default sub store is present else first store in the combobox.</returns>
        public static string getDefaultSubStore(string SiteCode)
        {
            // First asks for the site's default sub store code.
            string subStoreQuery = Resources.Resources.SQLScript_General.GetDefaultSubStoreCodeBySiteCode;
            subStoreQuery = subStoreQuery.Replace("@SiteCode", GetText(SiteCode));
            string subStoreCode = InnerQuery.StringQuery(subStoreQuery);

            // When there is no default, the second script's result is used instead; that result
            // can also be empty, so callers may receive an empty string.
            if (string.IsNullOrEmpty(subStoreCode))
            {
                subStoreQuery = Resources.Resources.SQLScript_General.GetSubStoreCodeBySiteCode;
                subStoreQuery = subStoreQuery.Replace("@SiteCode", GetText(SiteCode));
                subStoreCode = InnerQuery.StringQuery(subStoreQuery);
            }
            return subStoreCode;
        }


        /// <summary>
        /// Finds the next free PM work order sequence for a department and returns only its
        /// six-digit sequence part, not the full work order number.
        /// </summary>
        public static string GetPMWorkorderNoWO(string DeptCode)
        {


            // Starting sequence used when the lookup query returns nothing.
            string WorkNo = "000000";

            string strSQL = Resources.Resources.SQLScript_WorkOrder.GetPMWorkOrderNoBySiteCode;
            strSQL = strSQL.Replace("@SiteCode", Convert.ToString(DeptCode));
            string Work_No = InnerQuery.StringQuery(strSQL);

            if (!string.IsNullOrEmpty(Work_No))
            {
                WorkNo = Work_No;

            }

            // Pads the sequence to six digits, for example "123" becomes "000123".
            WorkNo = GetFormat(WorkNo, "000000");

            var tWO = string.Empty;
            // A candidate full number is DeptCode, the last two digits of the server year and the
            // six-digit sequence; for DeptCode "D1", a year ending in 24 and sequence "000123" it
            // is "D124000123".
            tWO = DeptCode + Strings.Right(Convert.ToString(GetServerDate().Year), 2) + WorkNo;

            //query in a loop till a workorder is  found which is not existing in the database
            int i = 0;
            // The loop leaves only through the break when no work order exists with the candidate
            // number; i counts collisions, and the while condition holds for every value i takes.
            do
            {
                strSQL = Resources.Resources.SQLScript_WorkOrder.GetWoNoByTempWorkOrderNo;
                strSQL = strSQL.Replace("@WorkorderNo", tWO);
                string columnvalue = InnerQuery.StringQuery(strSQL);

                if (string.IsNullOrEmpty(columnvalue)) break;
                i = i + 1;

                // After each collision the sequence is bumped by i: two collisions from "000123"
                // give the candidate "D124000125". GetServerDate is called again on every pass.
                tWO = DeptCode + Strings.Right(Convert.ToString(GetServerDate().Year), 2) + GetFormat(Convert.ToString(Convert.ToInt32(WorkNo) + i), "000000");
            }


            while (i > -1);
            // Returns the sequence that produced a free candidate, "000125" in the example above;
            // WorkNo must hold digits only, or Convert.ToInt32 throws.
            WorkNo = GetFormat(Convert.ToString(Convert.ToInt32(WorkNo) + i), "000000");

            return WorkNo;
        }

        /// <summary>
        /// Same numbering scheme as GetPMWorkorderNoWO, except that the starting sequence comes
        /// from the non-PM work order script.
        /// </summary>
        public static string GetNonPMWorkorderNoWO(string DeptCode)
        {
            string WorkNo = "000000";
            string strSQL = Resources.Resources.SQLScript_WorkOrder.GetNonPMWorkOrderNoBySiteCode;
            strSQL = strSQL.Replace("@SiteCode", Convert.ToString(DeptCode));

            string Work_No = InnerQuery.StringQuery(strSQL);

            if (!string.IsNullOrEmpty(Work_No))
            {
                WorkNo = Work_No;
            }

            // Padded to six digits before it is used in the first candidate.
            WorkNo = GetFormat(WorkNo, "000000");

            string tWO = string.Empty;
            tWO = DeptCode + Strings.Right(Convert.ToString(GetServerDate().Year), 2) + WorkNo;

            //query in a loop till a workorder is  found which is not existing in the database
            int i = 0;
            // Probes candidates until the break finds one with no existing work order, bumping the
            // sequence by one after each hit.
            do
            {
                strSQL = Resources.Resources.SQLScript_WorkOrder.GetWoNoByTempWorkOrderNo;
                strSQL = strSQL.Replace("@WorkorderNo", tWO);
                string columnvalue = InnerQuery.StringQuery(strSQL);

                if (string.IsNullOrEmpty(columnvalue)) break;
                i = i + 1;

                tWO = DeptCode + Strings.Right(Convert.ToString(GetServerDate().Year), 2) + GetFormat(Convert.ToString(Convert.ToInt32(WorkNo) + i), "000000");
            }


            while (i > -1);
            // Returns the six-digit sequence of the first free candidate, not the full number.
            WorkNo = GetFormat(Convert.ToString(Convert.ToInt32(WorkNo) + i), "000000");

            return WorkNo;



        }

        /// <summary>
        /// The value is passed as the format string and format as its argument, so a value without
        /// braces comes back unchanged. It is then left-padded with spaces to the format's length
        /// and every space becomes "0": "42" with "000000" gives "    42", then "000042". Values at
        /// least as long as the format are not padded, and spaces inside the value also turn into
        /// zeros.
        /// </summary>
        public static string GetFormat(string value, string format)
        {

            return String.Format(value, format).PadLeft(format.Length).Replace(" ", "0");
        }

        public static bool CheckEmployeeRetired(string EmpNo)
        {
            // Category "3" is the only value treated as retired; any other value, including empty,
            // gives false.
            if (Employee.GetEmployeeCategory(EmpNo) == "3")
            {
                return true;
            }
            else
                return false;
        }

        public static string GetSectionFromLocation(string LocationNo)
        {
            string strResult = string.Empty;
            // Returns the DeptNo of the first row, or an empty string when there is no table or
            // the table is empty.
            DataSet ds = Location.SelectSectionFromLocation(LocationNo);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    strResult = Convert.ToString(ds.Tables[0].Rows[0]["DeptNo"]);
                }
            }
            return strResult;
        }


        /// <summary>True when no part (StockCode row) has this part number.</summary>
        public static bool CheckPartIsNew(string PartNo)
        {
            // The part number is bound as a command parameter here, so it is not passed through
            // GetText; null is sent as an empty string.
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();
            using (System.Data.Common.DbCommand dbCommand = db.GetSqlStringCommand(Resources.Resources.SQLScript_General.StockCodeCountByStockNo))
            {
                db.AddInParameter(dbCommand, "StockNo", DbType.String, PartNo ?? string.Empty);
                // A count of zero means no stock code row has this part number.
                return Convert.ToInt32(db.ExecuteScalar(dbCommand)) == 0;
            }
        }

        // get auto generated work request number
        public static string getRequestNo(string DeptCode)
        {
            // Last request number stored for the department; empty when none exists yet.
            string requestNo = Worequest.GetLastRequestNo(DeptCode);
            string resRequestNo = string.Empty;

            if (string.IsNullOrEmpty(requestNo))
            {
                // The first request of a department gets sequence 000001, for example
                // "D1R24000001" for DeptCode "D1" and a year ending in 24.
                resRequestNo = DeptCode + "R" + Strings.Right(Convert.ToString(GetServerDate().Year), 2) + "000001";
            }
            else
            {
                // The last six characters of the previous number are parsed by Val, incremented
                // and padded: "D1R24000041" gives 41 + 1, then "000042". The prefix is rebuilt
                // from the current DeptCode and server year, while the sequence always continues
                // from the previous number.
                resRequestNo = Strings.Format(Conversion.Val(Strings.Right(requestNo, 6)) + 1, "000000");
                resRequestNo = DeptCode + "R" + Strings.Right(Convert.ToString(GetServerDate().Year), 2) + resRequestNo;
            }

            return resRequestNo;
        }




        public static string GetTextForSP(string strText)
        {
            if (!string.IsNullOrEmpty(strText))
                return strText.Replace("'", "'");
            else
                return string.Empty;
        }





        /// <summary>
        /// Returns the text with the ' symbol replaced by   a '' (two apostrophes) 
        /// </summary>
        /// <param name="strText">string</param>
        /// <returns>Returns the text with the ' symbol replaced by a '' (two apostrophes).</returns>
        public static string GetText(string strText)
        {
            // Doubles each apostrophe so the text can sit inside a quoted SQL literal, for example
            // O'Neil becomes O''Neil; null and empty both return an empty string.
            if (!string.IsNullOrEmpty(strText))
                return strText.Replace("'", "''");
            else
                return string.Empty;
        }

        public static DataTable getPlantCodeRowsource()
        {
            DataTable dt = new DataTable();

            // Without employee sites the method returns an empty table and runs no query.
            if (!string.IsNullOrEmpty(AppValues.EmpSites))
            {
                string strSQL = Resources.Resources.SQLScript_General.GetSiteDataByEmpSites;
                // AppValues.EmpSites is inserted as raw text, so it must already be a SQL list of
                // quoted site codes.
                strSQL = strSQL.Replace("@EMPSITES", AppValues.EmpSites);

                DataSet ds = InnerQuery.SelectQuery(strSQL);
                if (ds.Tables.Count > 0)
                {
                    dt = ds.Tables[0];
                }
            }
            return dt;
        }

        public static DataTable getPlantCodeRowsourceMaterials(string SiteCode)
        {
            DataTable dt = new DataTable();
            DataSet ds;   
            // Without a site code, departments come from the employee's sites plus the central
            // code; when EmpSites is also empty, an empty table is returned.
            if (string.IsNullOrEmpty(SiteCode))
            {
                if (!string.IsNullOrEmpty(AppValues.EmpSites))
                {
                    string strSQL = Resources.Resources.SQLScript_General.GetDeptByEmpIDAndCentralCode;
                    strSQL = strSQL.Replace("@EMPSITES", AppValues.EmpSites).Replace("@central_code", AppValues.Central_Code);
                    ds = InnerQuery.SelectQuery(strSQL);
                    if (ds.Tables.Count > 0)
                    {
                        dt = ds.Tables[0];
                    }
                }
            }
            else
            {
                // With a site code, the code is quoted and combined with the central code text
                // into one list, for example "'S1'," followed by AppValues.Central_Code as stored.
                string strSQL = "'" + GetText(SiteCode) + "'," + AppValues.Central_Code;
                string dataSQL = Resources.Resources.SQLScript_General.GetDeptBySiteCode;
                dataSQL = dataSQL.Replace("@SiteCode", strSQL);
                ds = InnerQuery.SelectQuery(dataSQL);
                if (ds.Tables.Count > 0)
                {
                    dt = ds.Tables[0];
                }
            }

            return dt;
        }

        public static DataTable GetSitesAssignedToCourse(string CourseID)
        {
            DataTable dt = new DataTable();
            // If the course has no CourseSites rows, every site in the employee's list or the
            // central code is returned; otherwise only those sites that are also linked to the
            // course.
            string sql = "IF NOT EXISTS (SELECT 1 FROM CourseSites(NOLOCK) WHERE CourseID = @CourseID ) "
                    + " SELECT SiteCode, Sitename, PlantNo FROM Site(NOLOCK) WHERE SiteCode IN (@EMPSITES) OR SiteCode IN (@central_code) ORDER BY SiteCode "
                    + " ELSE "
                    + " SELECT Site.SiteCode, Site.Sitename, PlantNo FROM Site(NOLOCK) LEFT JOIN CourseSites(NOLOCK) ON Site.SiteCode = CourseSites.SiteCode WHERE (Site.SiteCode IN (@EMPSITES) OR Site.SiteCode IN (@central_code)) AND CourseSites.CourseID = @CourseID ORDER BY Site.SiteCode ";
            // CourseID becomes an N'' literal with escaped apostrophes, while EmpSites and
            // Central_Code are inserted unquoted and must already be valid SQL list text.
            sql = sql.Replace("@EMPSITES", AppValues.EmpSites).Replace("@central_code", AppValues.Central_Code).Replace("@CourseID", "N'" + GetText(CourseID) + "'");

            DataSet ds = InnerQuery.SelectQuery(sql);
            if (ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
            }
            return dt;
        }

        public static DataTable GetCoursesAssignedToSite(string SiteCode)
        {
            DataTable dt = new DataTable();
            // Returns courses linked to the site plus courses linked to no site at all;
            // IsMandatory is turned into Yes or No text.
            string sql = " SELECT Course.CourseId, Course.CourseCode, Course.CourseName, CASE Course.IsMandatory WHEN 1 THEN 'Yes' ELSE 'No' END AS IsMandatory "
                        + "   FROM Course(NOLOCK) LEFT JOIN CourseSites(NOLOCK) ON Course.CourseID = CourseSites.CourseID "
                        + "   WHERE (CourseSites.SiteCode = '@SiteCode' OR (SELECT COUNT(1) FROM CourseSites WHERE CourseSites.CourseID = Course.CourseId) = 0) "
                        + "   ORDER BY Course.CourseCode ";
            // The script already wraps @SiteCode in quotes, so only the apostrophe-escaped value
            // is inserted.
            sql = sql.Replace("@SiteCode", GetText(SiteCode));

            DataSet ds = InnerQuery.SelectQuery(sql);
            if (ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
            }
            return dt;
        }

        /// <summary>
        /// upload file attachment to master file location
        /// </summary>
        // Folder structure stored as <<Master File Path>>\<Module Name >\<SiteCode>\<SourceID>\attachment
        public static void UploadFileToLocation(string attachment, string moduleName, string siteCode, string SourceID)
        {
            try
            {

                string fileMasterPath = Resources.Resources.SQLScript_General.MasterFilePathSelect;
                // The master path comes from the database; an empty result skips the whole copy
                // silently.
                fileMasterPath = QuaneTia.DataAccess.InnerQuery.StringQuery(fileMasterPath);

                if (!string.IsNullOrEmpty(fileMasterPath))
                {
                    // Each folder level is created if missing, giving
                    // MasterPath\moduleName\siteCode\SourceID.
                    string folderPath = fileMasterPath + @"\" + moduleName;

                    if (!System.IO.Directory.Exists(folderPath))
                        System.IO.Directory.CreateDirectory(folderPath);

                    folderPath = folderPath + @"\" + siteCode;
                    if (!System.IO.Directory.Exists(folderPath))
                        System.IO.Directory.CreateDirectory(folderPath);

                    folderPath = folderPath + @"\" + SourceID;
                    if (!System.IO.Directory.Exists(folderPath))
                        System.IO.Directory.CreateDirectory(folderPath);

                    // When a file with the same name exists, the user chooses: Yes deletes it
                    // before copying, No returns and leaves the existing file in place.
                    if (System.IO.File.Exists(folderPath + @"\" + System.IO.Path.GetFileName(attachment)))
                    {
                        if (RadMessageBox.Show("\n" + General.RelableME("File exist in Master File Path! Do you wish to replace the existing file?"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                        {
                            System.IO.File.Delete(folderPath + @"\" + System.IO.Path.GetFileName(attachment));
                        }
                        else
                            return;

                    }

                    // File.Copy is called without overwrite, which is why the existing file is
                    // deleted first.
                    System.IO.File.Copy(attachment, folderPath + @"\" + System.IO.Path.GetFileName(attachment));
                }
            }
            catch (Exception ex)
            {
                // Any exception, from folder creation, delete or copy, is shown in a message box
                // and not rethrown, so callers cannot tell whether the upload succeeded.
                RadMessageBox.Show(General.GetCaptionForMsgBox(ex.Message, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }


        /// <summary>
        /// Uploads the selected file into the module folder of the master file path.
        /// Keeps the local file path if no master file path is set.
        /// </summary>
        /// <param name="dialog">The Upload File dialog</param>
        /// <param name="FolderName">module name</param>
        /// <param name="txtFilePath">The text box control to have the File attachment path</param>
        public static void UploadFile(OpenFileDialog dialog, string FolderName, ref RadTextBox txtFilePath)
        {
            // Single-file upload: the chosen file is copied into MasterPath\FolderName, and the
            // text box receives the copied path.
            dialog.Multiselect = false;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string fileAttachment = dialog.FileName;
                    string fileMasterPath = QuaneTia.DataAccess.InnerQuery.StringQuery(Resources.Resources.SQLScript_General.MasterFilePathSelect);

                    // When no master path is configured, nothing is copied and the text box gets
                    // the original local path.
                    if (!string.IsNullOrEmpty(fileMasterPath))
                    {
                        string folderPath = fileMasterPath + @"\" + FolderName;
                        if (!System.IO.Directory.Exists(folderPath))
                            System.IO.Directory.CreateDirectory(folderPath);

                        // The target is named by SafeFileName, which is the selected file's name
                        // without its folder.
                        string targetFile = folderPath + @"\" + dialog.SafeFileName;
                        if (System.IO.File.Exists(targetFile))
                        {
                            // Declining the replacement returns at once; the existing file stays
                            // and the text box keeps its old text.
                            if (RadMessageBox.Show("\n" + General.RelableME("File exist in Master File Path! Do you wish to replace the existing file?"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() != "Yes")
                                return;

                            System.IO.File.Delete(targetFile);
                        }

                        // The copy target uses the same file name as targetFile, so the text box
                        // ends up pointing at the copied file.
                        System.IO.File.Copy(fileAttachment, System.IO.Path.Combine(folderPath, System.IO.Path.GetFileName(fileAttachment)));
                        txtFilePath.Text = targetFile;
                    }
                    else
                    {
                        txtFilePath.Text = fileAttachment;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported to the user and swallowed; the text box is left as it
                    // was before the failure.
                    RadMessageBox.Show(General.GetCaptionForMsgBox(ex.Message, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }


        /// <summary>
        /// Generic form to upload file to master file path with respect to the folder hierarchy 
        /// uploads to the local folder if no master file path is set
        /// </summary>
        /// <param name="dialog">The Upload File dialog</param>
        /// <param name="FolderName">module name</param>
        /// <param name="SiteCode">siteCode</param>
        /// <param name="SourceID">ID of the source record</param>
        /// <param name="txtFilePath">The text box control to have the File attachment path</param>
        public static void UploadFile(OpenFileDialog dialog, string FolderName, string SiteCode, string SourceID, ref RadTextBox txtFilePath, string subSourceID = "")
        {
            // The Multiselect property is reset on every call because the dialog may be shared
            // with UploadMultipleFile, which turns it on.
            dialog.Multiselect = false;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string fileAttachment = dialog.FileName;

                    string fileMasterPath = Resources.Resources.SQLScript_General.MasterFilePathSelect;
                    fileMasterPath = QuaneTia.DataAccess.InnerQuery.StringQuery(fileMasterPath);

                    if (!string.IsNullOrEmpty(fileMasterPath))
                    {
                        // The folder for the module and then the site is created if missing;
                        // unlike the later levels, the site level is always added.
                        string folderPath = fileMasterPath + @"\" + FolderName;
                        if (!System.IO.Directory.Exists(folderPath))
                            System.IO.Directory.CreateDirectory(folderPath);

                        folderPath = folderPath + @"\" + SiteCode;
                        if (!System.IO.Directory.Exists(folderPath))
                            System.IO.Directory.CreateDirectory(folderPath);

                        // The SourceID and subSourceID levels are added only when non-empty, so
                        // the target can be FolderName\SiteCode, ...\SourceID or
                        // ...\SourceID\subSourceID; subSourceID must not be null because Equals is
                        // called on it.
                        if (!string.IsNullOrEmpty(SourceID))
                        {
                            folderPath = folderPath + @"\" + SourceID;
                            if (!System.IO.Directory.Exists(folderPath))
                                System.IO.Directory.CreateDirectory(folderPath);
                        }

                        if (!subSourceID.Equals(string.Empty))
                        {
                            folderPath = folderPath + @"\" + subSourceID;
                            if (!System.IO.Directory.Exists(folderPath))
                                System.IO.Directory.CreateDirectory(folderPath);
                        }


                        // The existing-file check and the text box path both use the final folder,
                        // so they follow whichever optional levels were added.
                        if (System.IO.File.Exists(folderPath + @"\" + dialog.SafeFileName))
                        {
                            if (RadMessageBox.Show("\n" + General.RelableME("File exist in Master File Path! Do you wish to replace the existing file?"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                            {
                                System.IO.File.Delete(folderPath + @"\" + dialog.SafeFileName);
                            }
                            else
                                return;

                        }

                        System.IO.File.Copy(fileAttachment, System.IO.Path.Combine(folderPath, System.IO.Path.GetFileName(fileAttachment)));
                        // The text box gets the full path of the copied file; without a master
                        // path it gets the local path instead.
                        txtFilePath.Text = folderPath + @"\" + dialog.SafeFileName;
                    }
                    else
                    {
                        txtFilePath.Text = fileAttachment;
                    }
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(ex.Message, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        public static void UploadMultipleFile(OpenFileDialog dialog, string FolderName, string SiteCode, string SourceID, ref RadTextBox txtFilePath, ref RadButton btnViewFile)
        {
            // Lets the user pick several files; they are copied into one folder, and their paths
            // are joined with "|" in the text box.
            dialog.Multiselect = true;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string fileAttachment = string.Empty;

                    string fileMasterPath = Resources.Resources.SQLScript_General.MasterFilePathSelect;
                    fileMasterPath = QuaneTia.DataAccess.InnerQuery.StringQuery(fileMasterPath);
                    string Base64FileNames = string.Empty;
                    if (!string.IsNullOrEmpty(fileMasterPath))
                    {

                        string folderPath = string.Empty;

                        // Work order element files are filed under a "WorkOrders" folder, with a
                        // work order number level added below the site, rather than under a folder
                        // named after FolderName.
                        if (FolderName.Equals("WorkOrderElements"))
                        {
                            folderPath = fileMasterPath + @"\" + "WorkOrders";
                            if (!System.IO.Directory.Exists(folderPath))
                                System.IO.Directory.CreateDirectory(folderPath);
                        }
                        else
                        {
                            folderPath = fileMasterPath + @"\" + FolderName;
                            if (!System.IO.Directory.Exists(folderPath))
                                System.IO.Directory.CreateDirectory(folderPath);
                        }

                        // The site level is skipped when SiteCode is empty; SiteCode must not be
                        // null because Equals is called on it.
                        if (!SiteCode.Equals(string.Empty))
                        {
                            folderPath = folderPath + @"\" + SiteCode;
                            if (!System.IO.Directory.Exists(folderPath))
                            {
                                System.IO.Directory.CreateDirectory(folderPath);
                            }
                        }
                        if (FolderName.Equals("WorkOrderElements"))
                        {
                            // Looks up the work order number for element SourceID, giving
                            // MasterPath\WorkOrders\SiteCode\WorkOrderNo\SourceID.
                            string WorkOrderno = "SELECT WorkOrderNo FROM workorderelements WHERE Woelementid = N'" + GetText(SourceID) + "'";
                            string WONO = QuaneTia.DataAccess.InnerQuery.StringQuery(WorkOrderno);
                            folderPath = folderPath + @"\" + WONO;
                            if (!System.IO.Directory.Exists(folderPath))
                            {
                                System.IO.Directory.CreateDirectory(folderPath);
                            }
                            folderPath = folderPath + @"\" + SourceID;
                            if (!System.IO.Directory.Exists(folderPath))
                            {
                                System.IO.Directory.CreateDirectory(folderPath);
                            }
                        }
                        else
                        {
                            folderPath = folderPath + @"\" + SourceID;
                            if (!System.IO.Directory.Exists(folderPath))
                            {
                                System.IO.Directory.CreateDirectory(folderPath);
                            }
                        }
                        // Files are handled in selection order; declining one replacement returns
                        // from the whole method, so files copied earlier stay in the folder but
                        // the text box and view button are not updated.
                        for (int i = 0; i < dialog.SafeFileNames.Length; i++)
                        {
                            if (System.IO.File.Exists(folderPath + @"\" + dialog.SafeFileNames[i].ToString()))
                            {
                                if (RadMessageBox.Show("\n" + General.RelableME("File exist in Master File Path! Do you wish to replace the existing file?"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                                {
                                    System.IO.File.Delete(folderPath + @"\" + dialog.SafeFileNames[i].ToString());
                                }
                                else
                                    return;

                            }


                            // FileNames and SafeFileNames are read at the same index, so the full
                            // source path and the target name refer to the same file.
                            fileAttachment = Convert.ToString(dialog.FileNames[i]);

                            System.IO.File.Copy(fileAttachment, folderPath + @"\" + dialog.SafeFileNames[i].ToString());


                            // Each copied path is followed by "|", for example "X\a.pdf|X\b.pdf|".
                            Base64FileNames += folderPath + @"\" + dialog.SafeFileNames[i].ToString() + "|";
                        }


                        // The view button is enabled only when exactly one file was chosen.
                        if (dialog.SafeFileNames.Length > 1)
                        {
                            btnViewFile.Enabled = false;
                        }
                        else
                        {
                            btnViewFile.Enabled = true;
                        }

                        if (Base64FileNames.Length > 0)
                        {
                            // Drops the trailing separator: "X\a.pdf|X\b.pdf|" becomes
                            // "X\a.pdf|X\b.pdf".
                            txtFilePath.Text = Base64FileNames.Remove(Base64FileNames.Length - 1);
                        }
                    }
                    else
                    {
                        // Without a master path no files are copied, and the original local paths
                        // are listed with the same "|" separator.
                        if (dialog.FileNames.Length > 1)
                        {
                            btnViewFile.Enabled = false;
                        }
                        else
                        {
                            btnViewFile.Enabled = true;
                        }

                        for (int i = 0; i < dialog.FileNames.Length; i++)
                        {
                            Base64FileNames += dialog.FileNames[i] + "|";
                        }

                        if (Base64FileNames.Length > 0)
                        {
                            txtFilePath.Text = Base64FileNames.Remove(Base64FileNames.Length - 1);
                        }
                    }
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(ex.Message, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }


        /// <summary>
        /// Gets the date from the database server, or the local date when the KeyValue setting asks for the desktop date and time.
        /// </summary>
        /// <returns>The server date, or the current local date.</returns>
        public static DateTime GetServerDate()
        {
            DateTime date;
            // Changes done to obtain date and time from KeyValue table

            if (QuaneTia.DataAccess.InnerQuery.StringQuery("select [value] from [KeyValue] where [key] = 'USE_LOCAL_DESKTOP_DATE_TIME'") == "0")
                date = QuaneTia.DataAccess.InnerQuery.DateTimeQuery(Resources.Resources.SQLScript_General.GetServerDate);
            else
                date = DateTime.Now;

            return date;
        }

        public static bool CheckAlreadyExceededSites()
        {
            // The first row holds an encoded site limit in column 0 and an encoded flag in column
            // 1, both read through DecryptString.
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.ConLimitTop1);
            if (ds.Tables.Count > 0)
            {
                DataTable dtCon;
                dtCon = ds.Tables[0];
                if (dtCon.Rows.Count > 0)
                {
                    // Flag "1" means the limit is enforced; the result is true when the site count
                    // is greater than the limit plus one, so a limit of 5 gives true for 7 sites
                    // and false for 6.
                    if (General.DecryptString(Convert.ToString(dtCon.Rows[0][1])).Equals("1"))
                    {
                        int SiteCountN = Convert.ToInt32(General.DecryptString(Convert.ToString(dtCon.Rows[0][0])));


                        int SiteCount = QuaneTia.DataAccess.InnerQuery.IntegerQuery(Resources.Resources.SQLScript_Master.SiteCount);
                        if (SiteCount > (SiteCountN + 1))
                        {
                            return true;
                        }

                    }
                    else if ((!General.DecryptString(Convert.ToString(dtCon.Rows[0][1])).Equals("0")) && (!General.DecryptString(Convert.ToString(dtCon.Rows[0][1])).Equals("1")))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Problem with license data. Please contact the system administrator", "MB1291"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                        return false;
                    }
                }
                else
                {
                    // A table with no rows counts as exceeded.
                    return true;
                }
            }
            else
            {
                // A result with no table also counts as exceeded.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens a form framed as a child form of the Parent form.
        /// </summary>
        /// <param name="frmParent">The owner of the child form</param>
        /// <param name="frmChild">The form which needs to appear as a child.</param>
        public static void OpenChildform(Form frmParent, Form frmChild)
        {
            // Every open MDI child is closed first, so the new form is the only child shown.
            CloseActiveChild(frmParent);
            frmChild.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            frmChild.StartPosition = FormStartPosition.Manual;
            frmChild.MdiParent = frmParent;
            frmParent.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
            frmChild.Location = new Point(0, 0);
            // Docking fills the parent's client area; the manual location and size set around it
            // are the values the form holds before layout applies the dock.
            frmChild.Dock = System.Windows.Forms.DockStyle.Fill;
            frmChild.Size = new Size(frmParent.Width - 20, frmParent.Height - 145);
            frmChild.Refresh();
            frmChild.Show();
        }

        /// <summary>
        /// Closes the child forms of the parent form.
        /// </summary>
        /// <param name="frmParent">The Parent form whose children are closed.</param>
        public static void CloseActiveChild(Form frmParent)
        {
            Form[] children = frmParent.MdiChildren;
            // Each child is closed in turn; a child that cancels its FormClosing event stays open.
            for (int i = 0; i < children.Length; i++)
            {
                children[i].Close();
            }

        }

        public static void MultiColumnCellFormat(CellFormattingEventArgs e)
        {
            // Only header cells are restyled: four borders with a 1-pixel top edge in light gray.
            // Other cells keep their look.
            if (e.CellElement is GridHeaderCellElement)
            {
                e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
                e.CellElement.BorderTopColor = ColorTranslator.FromHtml("#b9b9b9");
                e.CellElement.BorderTopWidth = 1;

            }
        }

        public static string DecryptString(string sString)
        {

            int iTrav = 0;
            //Word in position iTrav of temp word
            int iAsc = 0;
            int iLengthEncryptedString = sString.Length;
            string tempString = string.Empty; //Temp String
            //Find and insert the letter in the temp string
            for (iTrav = 1; iTrav != iLengthEncryptedString + 1; iTrav++)
            {
                //Get the numeric value of the letter from the string
                iAsc = Strings.Asc(Strings.Mid(sString, iTrav, 1)) - 13;
                tempString = tempString + Strings.Chr(iAsc);


            }

            // The decoded text must start with lStr; otherwise an error is shown and "-1" is
            // returned. Text shorter than lStr makes Substring throw.
            if (lStr.Equals(tempString.Substring(0, lStr.Length)))
            {
            }
            else
            {
                RadMessageBox.Show("\n" + "Invalid Key detected", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                tempString = "-1";
                return tempString;
            }

            // The decoded text must also end with rStr; otherwise the same error is shown and "-1"
            // is returned.
            if (rStr.Equals(tempString.Substring(tempString.Length - rStr.Length, rStr.Length)))
            {

            }
            else
            {
                RadMessageBox.Show("\n" + "Invalid Key detected", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                tempString = "-1";
                return tempString;
            }

            // Returns only the part between the prefix and the suffix: a decoded lStr + "12" +
            // rStr gives "12".
            tempString = Strings.Mid(tempString, lStr.Length + 1, tempString.Length - lStr.Length - rStr.Length);

            return tempString;
        }



        public static string GetEmployeeSites(string empNo, bool withN = true)
        {
            string NPrefix = string.Empty;
            // withN adds an N before each quoted code, so the list can be used as Unicode SQL
            // literals.
            if (withN)
            {
                NPrefix = "N";
            }
            string siteCodes = string.Empty;
            DataTable dt = new DataTable();
            // The employee sites query must return at least one table, since Tables[0] is read
            // directly.
            dt = Employee.SelectEmployeeSites(empNo).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Sites A and B build "N'A',N'B'," with withN set, or "'A','B'," without it,
                // before the trailing comma is trimmed.
                siteCodes = siteCodes + NPrefix + "'" + GetText(Convert.ToString(dt.Rows[i]["SiteCode"])) + "',";
            }



            // Without the N prefix the result is for display: central employees get "ALL SITES",
            // and others get plain codes such as "A,B" with the quotes removed.
            if (!withN)
            {
                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.EmployeeSelectCentralEmployee.Replace("@EmpNo", GetText(empNo))))
                    return "ALL SITES";
                else
                {
                    return (siteCodes.Replace("'", "")).TrimEnd(',');
                }
            }

            dt.Dispose();
            return siteCodes.TrimEnd(',');
        }

        #region Employee lists by site

        /// <summary>
        /// Employee list without EmployeeVM (Central) for selecetd site
        /// </summary>
        /// <param name="siteCode">Current Selected Site</param>
        /// <returns></returns>
        public static string getEmployeesInCurrentSelectedSiteNoCentral(string siteCode)
        {
            string employees;
            string SQL_ = Resources.Resources.SQLScript_Administration.EmployeeListSelectedSiteNoCenter;
            // siteCode is inserted as raw text, so the caller must pass it already quoted, for
            // example as a list from GetEmployeeSites.
            SQL_ = SQL_.Replace("@SiteCode", siteCode);
            DataSet ds1 = InnerQuery.SelectQuery(SQL_);

            DataTable dtable1 = ds1.Tables[0];
            string empnos = string.Empty;
            for (int i = 0; i < dtable1.Rows.Count; i++)
            {
                // Builds N'' literals with escaped apostrophes; a site with no employees yields an
                // empty string after the trim.
                empnos = empnos + "N'" + Classes.General.GetText(Convert.ToString(dtable1.Rows[i]["EmployeeNO"])) + "'" + ",";
            }
            employees = empnos;
            return employees.TrimEnd(',');
        }

        /// <summary>
        /// Employee list for selecetd site
        /// </summary>
        /// <param name="siteCode">Current Selected Site</param>
        /// <returns></returns>
        public static string getEmployeesInCurrentSelectedSite(string siteCode)
        {
            // "N''" is the result for a null or empty site code and for an input of "N''", so
            // callers always get something to place in an IN (...) list; a site with no employees
            // gives an empty string.
            string employees = "N''";
            if (!string.IsNullOrEmpty(siteCode))
            {
                if (siteCode != "N''")
                {
                    string SQL_ = Resources.Resources.SQLScript_Administration.EmployeeListSelectedSite;
                    // siteCode is inserted unescaped and must already be SQL literal text.
                    SQL_ = SQL_.Replace("@SiteCode", siteCode);
                    DataSet ds1 = InnerQuery.SelectQuery(SQL_);

                    DataTable dtable1 = ds1.Tables[0];
                    string empnos = string.Empty;
                    for (int i = 0; i < dtable1.Rows.Count; i++)
                    {
                        empnos = empnos + "N'" + Classes.General.GetText(Convert.ToString(dtable1.Rows[i]["EmployeeNO"])) + "'" + ",";
                    }
                    employees = empnos;
                }
            }

            return employees.TrimEnd(','); ;
        }

        #endregion

        /// <summary>
        /// sets  Unset the employee connected to the password default value
        /// </summary>
        /// <param name="EmpNo">Employee number to set or unset default values</param>
        /// <param name="Connected">bit value (1-Connected,0-Not Connected)</param>
        public static void SetUnsetConnected(string EmpNo, string Connected)
        {
            string SQL_ = Resources.Resources.SQLScript_General.EmployeeUpdateConnectd;
            // Both values are apostrophe-escaped before substitution; Connected is expected to be
            // "1" or "0".
            SQL_ = SQL_.Replace("@Connected", Classes.General.GetText(Connected)).Replace("@EmpNo", Classes.General.GetText(EmpNo));
            InnerQuery.VoidQuery(SQL_);
        }

        public static int MultiColumComboWidth(RadMultiColumnComboBox cmbBox)
        {

            // Sums the column widths and adds 2 plus two scrollbar widths: columns of 100 and 150
            // with a 17-pixel scrollbar give 2 + 250 + 34 = 286.
            return 2 + cmbBox.EditorControl.Columns.Sum(x => x.Width) + SystemInformation.VerticalScrollBarWidth * 2;
        }

        public static void EnableDisableFilterAreaOfGrid(CellFormattingEventArgs e)
        {
            // With no configured names, any local Enabled value is cleared from the cell.
            if (string.IsNullOrEmpty(AppValues.EnableFilterColumnName))
            {
                e.CellElement.ResetValue(RadElement.EnabledProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
            else
            {
                // Column names are held as a bracketed list such as "[Qty][Cost]"; only filter
                // cells of listed columns are disabled.
                if ((AppValues.EnableFilterColumnName.Contains("[" + e.Column.Name + "]")) && (e.CellElement is GridFilterCellElement))
                {
                    e.CellElement.Enabled = false;
                }
                else
                {
                    // Resetting instead of skipping matters because the Telerik grid reuses cell
                    // elements across columns, so a cell disabled for one column would otherwise
                    // stay disabled when shown for another.
                    e.CellElement.ResetValue(RadElement.EnabledProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
            }
        }

        /// <summary>
        /// sets a default values to null and press toolstrip button will reset the data
        /// </summary>
        /// <param name="sender"></param>
        public static void SetDefaultTime(object sender)
        {
            // Senders other than a RadDateTimePicker are ignored.
            RadDateTimePicker rdt = sender as RadDateTimePicker;
            if (rdt != null)
            {
                // The element Tag holds the date stored by an earlier call; when its day of month
                // matches the current value, the method does nothing. Only the Day part is
                // compared.
                if (rdt.DateTimePickerElement.Tag != null)
                {
                    if (Convert.ToDateTime(rdt.DateTimePickerElement.Tag).Day == rdt.Value.Day)
                    {
                        return;
                    }
                }

                // An unset picker reports DateTime.MinValue and is left alone.
                if (rdt.Value == DateTime.MinValue)
                    return;

                DateTime dt;
                // The text box Tag is a one-shot flag: a call that finds it true only clears it
                // and changes nothing else.
                if (rdt.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.Tag != null && (bool)rdt.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.Tag)
                {
                    rdt.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.Tag = false;
                }
                else
                {
                    dt = rdt.Value;
                    // The flag is raised before the Value assignment, so if that assignment leads
                    // back into this method, the nested call only clears the flag.
                    rdt.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.Tag = true;
                    dt = dt.Date;
                    // The picker value is moved to today, while the date part of the old value is
                    // kept in the element Tag for the next comparison.
                    rdt.Value = DateTime.Today;
                    rdt.DateTimePickerElement.Tag = dt;
                    // Property notifications are suspended while the text box is made to show the
                    // stored date instead of today's, and then resumed.
                    rdt.DateTimePickerElement.TextBoxElement.SuspendPropertyNotifications();
                    rdt.DateTimePickerElement.TextBoxElement.Text = dt.ToShortDateString();
                    rdt.DateTimePickerElement.TextBoxElement.ResumePropertyNotifications();
                    rdt.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.Tag = false;
                }
            }
        }
        
        
        /// <summary>
        /// Transalates and formats the date in the grid header
        /// Date Format of mm/dd/yyyy is changed to mm/dd/yy
        /// </summary>
        /// <param name="dgvControl"></param>
        public static void TransalateGridHeader(ref RadGridView dgvControl)
        {
            // The filtering row is hidden, and date columns use "{0:g}", the general short date
            // and short time pattern of the current culture.
            dgvControl.ShowFilteringRow = false;
            for (int col = 0; col < dgvControl.Columns.Count; col++)
            {
                if (dgvControl.Columns[col] is GridViewDateTimeColumn)
                {
                    dgvControl.Columns[col].FormatString = "{0:g}";
                }
            }

            for (int col = 0; col < dgvControl.Columns.Count; col++)
            {
                // The current header text is the lookup key; the result is passed through
                // RelableME again before it is applied.
                string str = GetCaptionForColumn(dgvControl.Columns[col].HeaderText);
                if (!string.IsNullOrEmpty(str))
                {
                    dgvControl.Columns[col].HeaderText = RelableME(str);
                }
            }
        }




        public static string RelableME(string relable)
        {
            // When no relabel table is loaded, the text is returned unchanged.
            if (AppValues.DtRelable != null)
            {
                // Rows are applied in table order, so a later row sees text already changed by
                // earlier ones.
                for (int i = 0; i < AppValues.DtRelable.Rows.Count; i++)
                {
                    string r = Convert.ToString(AppValues.DtRelable.Rows[i]["OriginalText"]);
                    // OriginalText is wrapped in \b word boundaries and matched
                    // case-insensitively: a row Part to Item turns "part no" into "Item no" but
                    // leaves "Parts" alone.
                    string pattern = string.Format(@"\b{0}\b", r);
                    relable = Regex.Replace(relable, pattern, Convert.ToString(AppValues.DtRelable.Rows[i]["ModifiedText"]), RegexOptions.IgnoreCase);
                }
            }
            return relable;
        }


        // can use throughout the editable message boxes to display message which has to be edited
        public static string GetCaptionForMsgBox(string refText, string elementCode = "", bool IsFirstTime = true)
        {
            string strMsg;
            // IsFirstTime decides only whether the message starts with a line break; the lookup
            // rules are the same in both branches.
            if (IsFirstTime)
            {
                // With multilanguage disabled there is no lookup: the reference text is relabeled
                // and marked as untranslated.
                if (AppValues.disableML)
                {
                    return "\n" + AppValues.noTransIndicator + RelableME(refText);
                }
                else if (!string.IsNullOrEmpty(elementCode))
                {
                    string SQL_ = Resources.Resources.SQLScript_General.tbl_TextElementsSelectForMsgBox;
                    // The element code and the language are substituted without escaping.
                    SQL_ = SQL_.Replace("@ElementCode", elementCode).Replace("@Language", AppValues.Language);
                    strMsg = InnerQuery.StringQuery(SQL_);

                    // A translation found for the element code is relabeled and shown without the
                    // untranslated marker.
                    if (!string.IsNullOrEmpty(strMsg))
                    {
                        return "\n" + General.RelableME(strMsg);
                    }
                    else
                    {
                        return "\n" + AppValues.noTransIndicator + General.RelableME(refText);
                    }

                }
                else
                {
                    // Messages without an element code always get the untranslated marker.
                    return "\n" + AppValues.noTransIndicator + General.RelableME(refText);
                }
            }
            else
            {
                if (AppValues.disableML)
                {
                    return AppValues.noTransIndicator + RelableME(refText);
                }
                else if (!string.IsNullOrEmpty(elementCode))
                {
                    string SQL_ = Resources.Resources.SQLScript_General.tbl_TextElementsSelectForMsgBox;
                    SQL_ = SQL_.Replace("@ElementCode", elementCode).Replace("@Language", AppValues.Language);
                    strMsg = InnerQuery.StringQuery(SQL_);

                    if (!string.IsNullOrEmpty(strMsg))
                    {
                        return General.RelableME(strMsg);
                    }
                    else
                    {
                        return AppValues.noTransIndicator + RelableME(refText);
                    }
                }
                else
                {
                    return AppValues.noTransIndicator + RelableME(refText);
                }
            }
        }


        public static string GetCaptionForReference(string refText)
        {
            // With multilanguage disabled the reference text is returned as given, without
            // RelableME, unlike the other caption helpers.
            if (AppValues.disableML)
            {
                return refText;
            }
            else if (!string.IsNullOrEmpty(refText))
            {
                string SQL_ = Resources.Resources.SQLScript_General.tbl_TextElementsSelectFromRef;
                // The reference text is substituted without escaping, while GetCaptionForColumn
                // escapes apostrophes first.
                SQL_ = SQL_.Replace("@Ref", refText).Replace("@Language", AppValues.Language);
                string strResult = InnerQuery.StringQuery(SQL_);
                if (!string.IsNullOrEmpty(strResult))
                {
                    return RelableME(strResult);
                }
                else
                {
                    // The untranslated marker is added both when nothing is found and when refText
                    // is empty.
                    return AppValues.noTransIndicator + RelableME(refText);
                }
            }
            else
            {

                return AppValues.noTransIndicator + RelableME(refText);
            }
        }

        public static string GetCaptionForColumn(string refText)
        {
            if (!AppValues.disableML)
            {
                string SQL_ = Resources.Resources.SQLScript_General.tbl_TextElementsSelectByRefAndElementType;
                // Apostrophes in the header text are doubled inline before substitution.
                SQL_ = SQL_.Replace("@Ref", refText.Replace("'", "''")).Replace("@Language", AppValues.Language);
                string strVal = InnerQuery.StringQuery(SQL_);
                if (!string.IsNullOrEmpty(strVal))
                {
                    refText = RelableME(strVal);
                }
                else
                {
                    // Text that already starts with "*" gets no marker, so repeated translation of
                    // the same header does not stack markers.
                    if (!refText.StartsWith("*"))
                        refText = AppValues.noTransIndicator + RelableME(refText);
                    else
                        refText = RelableME(refText);
                }
            }
            else
                refText = RelableME(refText);
            return refText;
        }



        public static string GetTypeString(string strType)
        {
            string strVal = string.Empty;
            // Matching is case-insensitive on the control's type name.
            var controlType = strType.ToLower();
            switch (controlType)
            {
                case "radbutton":
                    strVal = "Button";
                    break;
                case "radlabel":
                case "radgroupbox":
                case "radcheckbox":
                case "radradiobutton":
                case "radpanel":
                    strVal = "Label";
                    break;
            }
            return strVal;
        }


        /// <summary>
        /// for a group box with child controls
        /// </summary>
        public static void GetCaptionForTitle(ref RadGroupBox grpBox, string formName, string formType, string objectType = "Label")
        {
            // With multilanguage disabled the title is only relabeled.
            if (AppValues.disableML)
            {
                grpBox.Text = RelableME(grpBox.Text);
            }
            else if (!string.IsNullOrEmpty(Convert.ToString(grpBox.Tag)))
            {
                string SQL_ = Resources.Resources.SQLScript_General.ObjectCaptionsSelectForTitle;
                // "@FormnName" is the token the stored script uses; values are substituted without
                // escaping.
                SQL_ = SQL_.Replace("@FormnName", formName).Replace("@FormType", formType).Replace("@ObjectName", grpBox.Tag.ToString()).Replace("@ObjectType", objectType).Replace("@Language", AppValues.Language);
                string strRef = InnerQuery.StringQuery(SQL_);
                if (!string.IsNullOrEmpty(strRef))
                {
                    grpBox.Text = RelableME(strRef);
                }
                else
                {
                    grpBox.Text = AppValues.noTransIndicator + RelableME(grpBox.Text);
                }
            }
        }


        public static string GetTextFromObjectCaptions(string formName, string formType, string objectName, string objectType, string OriginalText)
        {
            if (AppValues.disableML)
            {
                return RelableME(OriginalText);
            }
            else
            {


                // The stored caption is looked up only when an object name is given; a found,
                // non-empty caption is returned relabeled.
                if (!string.IsNullOrEmpty(Convert.ToString(objectName)))
                {
                    string SQL_ = Resources.Resources.SQLScript_General.ObjectCaptionsSelectForTitle;
                    SQL_ = SQL_.Replace("@FormnName", formName).Replace("@FormType", formType).Replace("@ObjectName", objectName).Replace("@ObjectType", objectType).Replace("@Language", AppValues.Language);
                    string strRef = InnerQuery.StringQuery(SQL_);
                    if (!string.IsNullOrEmpty(strRef))
                    {
                        return RelableME(strRef);
                    }
                }

                // Reached when there is no object name or no caption was found. OriginalText must
                // have at least one character, and text starting with "*" gets no marker.
                if (!(OriginalText.Substring(0, 1).Equals("*")))
                    return AppValues.noTransIndicator + RelableME(OriginalText);
                else
                    return RelableME(OriginalText);
            }

        }


        /// <summary>
        /// To check whether the user needs to a popup of duplicate work order number is/ has to available.
        /// </summary>
        /// <param name="deptCode"></param>
        /// <returns></returns>
        public static bool ShowWoWrPopup(string deptCode)
        {
            bool ShowPopup = true;

            
            // The KeyValue setting holds a comma-separated list of department codes; for "S1,S2"
            // and deptCode "S2" one row comes back and the popup is suppressed.
            string SQL = "select [value] from (select ISNULL(value,'') value from  dbo.fn_Split((select [value] from [KeyValue] where [key]='SITES_EXCLUDE_DUPWOWR_POPUP'),',')) t where [value]='" + GetText(deptCode) + "' ";
            DataSet ds = InnerQuery.SelectQuery(SQL);
            DataTable dt = ds.Tables[0];

            if (dt.Rows.Count > 0)
                ShowPopup = false;

            return ShowPopup;
        }



        public static void TranslateFromControls(Control objControls, DataTable dt = null)
        {
            foreach (Control cont in objControls.Controls)
            {
                string strTagname = string.Empty;
                // Input controls whose string form equals one of these type names are skipped, and
                // their children are not visited, because the recursion sits only in the else
                // branch.
                if (Convert.ToString(cont).Equals("Telerik.WinControls.UI.RadTextBox") || Convert.ToString(cont).Equals("Telerik.WinControls.UI.RadGridView") || Convert.ToString(cont).Equals("Telerik.WinControls.UI.RadMultiColumnComboBox") || Convert.ToString(cont).Equals("Telerik.WinControls.UI.RadDropDownList") || Convert.ToString(cont).Equals("QuaneTia.Common.Classes.MCCB") || Convert.ToString(cont).Equals("Telerik.WinControls.UI.RadDateTimePicker"))
                {
                    //Do Nothing
                }
                else
                {
                    if (cont.Tag != null)
                        strTagname = cont.Tag.ToString();
                    else
                        strTagname = cont.Name;

                    // Only controls with a non-empty Tag are looked up, the Tag being the
                    // ObjectName; the control named lblHtmlNotes is always left as it is.
                    if (!string.IsNullOrEmpty(Convert.ToString(cont.Tag)) && (!cont.Name.Equals("lblHtmlNotes")))
                    {
                        if (dt != null)
                        {
                            // The Tag is placed inside quotes in a DataTable filter expression,
                            // and the type comes from GetTypeString, so unmapped types find no
                            // row.
                            DataRow[] dr = dt.Select("ObjectName = '" + cont.Tag.ToString() + "' AND ObjectType = '" + General.GetTypeString(cont.GetType().Name) + "'");
                            if (dr.Length > 0)
                            {
                                if (AppValues.disableML)
                                {
                                    cont.Text = General.RelableME(cont.Text);
                                }
                                else
                                {
                                    // The translation is read from the column named by
                                    // AppValues.Language; an empty value marks the control as
                                    // untranslated.
                                    if (!string.IsNullOrEmpty(Convert.ToString(dr[0][AppValues.Language])))
                                    {
                                        cont.Text = RelableME(Convert.ToString(dr[0][AppValues.Language]));
                                    }
                                    else
                                    {
                                        cont.Text = AppValues.noTransIndicator + General.RelableME(cont.Text);
                                    }
                                }
                            }
                            else
                            {
                                cont.Text = AppValues.noTransIndicator + General.RelableME(cont.Text);
                            }
                        }
                        else
                        {
                            // Without a caption table, every tagged control is marked as
                            // untranslated.
                            cont.Text = AppValues.noTransIndicator + General.RelableME(cont.Text);
                        }
                    }
                    else if (Convert.ToString(cont).Equals("Telerik.WinControls.UI.RadLabel") && (!cont.Name.Equals("lblHtmlNotes")))
                    {
                        cont.Text = AppValues.noTransIndicator + General.RelableME(cont.Text);
                    }

                    // Children are translated with the same table, so nested panels and group
                    // boxes are covered.
                    if (cont.HasChildren)
                        TranslateFromControls(cont, dt);
                }
            }
        }



        /// <summary>
        /// Translates the controls of the form using the captions stored for the form.
        /// </summary>
        /// <param name="form"></param>
        public static void TranslateForm(Form form)
        {
            // form.Tag must be set, since it is the form name used in the caption lookup.
            DataSet ds = GetCaptionByFormAndType(form.Tag.ToString(), Enums.FromType.Form.ToString());
            if (ds.Tables.Count > 0)
            {
                // When the query returns a table with no rows, nothing on the form is changed.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    TranslateFromControls(form, dt);
                }
            }
            else
            {
                // With no table, which includes the empty DataSet returned while multilanguage is
                // disabled, the controls go through the null-table path, and tagged controls and
                // untagged labels get the untranslated marker.
                TranslateFromControls(form, null);
            }

        }

        /// <summary>
        /// return dataset indexed query of object_caption table
        /// </summary>
        /// <param name="fromName"></param>
        /// <param name="fromType"></param>
        /// <returns></returns>
        public static DataSet GetCaptionByFormAndType(string fromName, string fromType)
        {
            // Returns a DataSet with no tables when multilanguage is disabled, and queries
            // nothing.
            if (AppValues.disableML)
            {
                return new DataSet();
            }

            string SQL_ = Resources.Resources.SQLScript_General.ObjectCaptionsSelectByFormAndType;
            // "@FormnName" and "@FromType" are the tokens of the stored script; the values are
            // substituted without escaping.
            SQL_ = SQL_.Replace("@FormnName", fromName).Replace("@FromType", fromType);
            return InnerQuery.SelectQuery(SQL_);
        }


        /// <summary>
        /// takes language from AppValues
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="index"></param>
        /// <param name="pgTab">tab page</param>
        /// <param name="ObjectName">name of the tab(pageview)</param>
        public static void TranslateTabControl(DataTable dt, int index, RadPageViewPage pgTab, string ObjectName)
        {
            if (dt != null)
            {
                // Rows are matched by object name, type 'Tab' and tab number, so each page of a
                // page view needs its own row.
                DataRow[] dr = dt.Select("ObjectName = '" + ObjectName + "' AND ObjectType = 'Tab' AND tabNo=" + index);
                if (dr.Length > 0)
                {
                    if (AppValues.disableML)
                    {
                        pgTab.Text = RelableME(pgTab.Text);
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(dr[0][AppValues.Language])))
                        {
                            pgTab.Text = RelableME(Convert.ToString(dr[0][AppValues.Language]));

                            // A leading "&" in the stored caption is dropped from the tab text.
                            if (pgTab.Text.StartsWith("&"))
                            {
                                pgTab.Text = pgTab.Text.Substring(1);
                            }
                        }
                        else
                        {
                            pgTab.Text = AppValues.noTransIndicator + General.RelableME(pgTab.Text);
                        }
                    }
                }
                else
                {
                    pgTab.Text = AppValues.noTransIndicator + General.RelableME(pgTab.Text);
                }
            }
            else
            {
                // Without a caption table, the tab is marked as untranslated.
                pgTab.Text = AppValues.noTransIndicator + General.RelableME(pgTab.Text);
            }
        }

        public static void UpdateListViewOrder(RadGridView grid, string ListName)
        {
            string ColumnValue = string.Empty;
            for (int i = 0; i <= grid.Columns.Count - 1; i++)
            {
                // Each column's Tag holds its position from before any reordering, so the value
                // maps original position to current position; Tags 2, 1, 3 in display order give
                // "[2] = 1,[1] = 2,[3] = 3". The Tags must be set, since ToString is called on
                // them.
                ColumnValue = ColumnValue + "[" + (grid.Columns[i].Tag).ToString() + "] = " + (i + 1) + ",";
            }
            ColumnValue = ColumnValue.TrimEnd(',');

            InnerQuery.VoidQuery(Resources.Resources.SQLScript_General.ListViewOrderColumnsUpdate.Replace("@CoummnValue", ColumnValue).Replace("@ListName", ListName).Replace("@EmpNo", AppValues.LoginEmpNo));
        }

        private static void InsertListViewOrder(RadGridView grid, string ListName)
        {
            // Builds matching column and value lists: Tags 1 and 2 give "ListName,[1],[2],empno"
            // and "N'L',1,2,N'E1'" for list L and employee E1.
            string ColumnInsert = "N'" + ListName + "'" + ",";
            string ColumnName = "ListName" + ",";
            for (int i = 0; i <= grid.Columns.Count - 1; i++)
            {
                ColumnInsert = ColumnInsert + (grid.Columns[i].Tag).ToString() + ",";
                ColumnName = ColumnName + "[" + (i + 1) + "]" + ",";
            }
            ColumnName = ColumnName + "empno";
            ColumnInsert = ColumnInsert + "N'" + AppValues.LoginEmpNo + "'";

            InnerQuery.VoidQuery(Resources.Resources.SQLScript_General.ListViewOrderColumnsInsert.Replace("@ColumnName", ColumnName).Replace("@ColumnInsert", ColumnInsert).Replace("@ListName", ListName).Replace("@EmpNo", AppValues.LoginEmpNo));
        }

        public static void SetListViewOrder(RadGridView grid, string ListName)
        {

            for (int i = 0; i <= grid.Columns.Count - 1; i++)
            {
                // Tags every column with its 1-based position before any move, which is the key
                // that the stored order and width rows use.
                grid.Columns[i].Tag = i + 1;
            }

            DataSet dsColumnOrder = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.ListViewOrderColumnsSelectByListName.Replace("@ListName", ListName).Replace("@EmpNo", AppValues.LoginEmpNo));
            if (dsColumnOrder.Tables.Count > 0)
            {
                DataTable dt = dsColumnOrder.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // Maps each original 0-based index to the column name, so a column can be
                    // found after earlier moves have shifted it.
                    Dictionary<int, string> colPosition = new Dictionary<int, string>();
                    for (int i = 0; i <= grid.Columns.Count - 1; i++)
                    {
                        colPosition.Add(i, grid.Columns[i].Name);
                    }

                    Dictionary<int, int> NewPosition = new Dictionary<int, int>();
                    // Every stored column other than empno and listname is named by an original
                    // position and holds the target position; null values are skipped.
                    foreach (DataColumn col in dt.Columns)
                    {
                        if (!col.ColumnName.ToLower().Equals("empno") && !col.ColumnName.ToLower().Equals("listname"))
                            if (dr[col.ColumnName] != DBNull.Value)
                                NewPosition.Add(Convert.ToInt32(col.ColumnName), Convert.ToInt32(dr[col.ColumnName]));
                    }

                    // Columns are placed in ascending target order, front to back, so each move
                    // leaves earlier placements in place.
                    var vNewPosition = from entry in NewPosition orderby entry.Value ascending select entry;
                    int NewIndex = 0;
                    foreach (var vc in vNewPosition)
                    {
                        // Stored positions beyond the current column count are ignored.
                        if (!(colPosition.Count - 1 < vc.Key - 1))
                        {
                            NewIndex = GetNewColumnIndex(grid, colPosition[vc.Key - 1]);
                            // For a stored row [1]=2, [2]=1 the column first at index 1 moves to
                            // index 0, and then the column first at index 0 moves to index 1.
                            grid.Columns.Move(NewIndex, vc.Value - 1);
                        }
                    }
                }
                else
                {
                    // With no stored row, the current order is saved as the user's first row for
                    // this list.
                    InsertListViewOrder(grid, ListName);
                }
            }
            else
            {
                InsertListViewOrder(grid, ListName);
            }
        }


        private static int GetNewColumnIndex(RadGridView grid, string columnName)
        {
            // Returns 0 when no column has the name, so that column would be the one moved.
            int columnIndex = 0;
            for (int i = 0; i <= grid.Columns.Count - 1; i++)
            {
                if (grid.Columns[i].Name.Equals(columnName))
                {
                    columnIndex = i;
                    break;
                }
            }
            return columnIndex;
        }


        public static void SetListViewColumnSize(RadGridView grid, string ListName)
        {
            DataSet dsColumnSize = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.ListViewColumnSizeSelectByListName.Replace("@ListName", ListName).Replace("@EmpNo", AppValues.LoginEmpNo));
            if (dsColumnSize.Tables.Count > 0)
            {
                DataTable dt = dsColumnSize.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    // Widths are applied by current index from C1 onward; an empty stored value
                    // keeps the column's width. This matches the order in which
                    // UpdateListViewColumnSize stores widths only while the columns are still in
                    // their original order.
                    for (int i = 0; i <= grid.Columns.Count - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(dr["C" + (i + 1)].ToString()))
                            grid.Columns[i].Width = Convert.ToInt32(dr["C" + (i + 1)]);
                    }
                }
                else
                {
                    // With no stored row, the current widths are saved.
                    InsertListViewColumnSize(grid, ListName);
                }
            }
            else
            {
                InsertListViewColumnSize(grid, ListName);
            }
        }

        private static void InsertListViewColumnSize(RadGridView grid, string ListName)
        {
            string ColumnInsert = "N'" + ListName + "'" + ",";
            string ColumnName = "ListName" + ",";
            // Stores widths by current index, as C1 onward, up to 90 columns.
            for (int i = 0; i <= grid.Columns.Count - 1; i++)
            {
                ColumnInsert = ColumnInsert + grid.Columns[i].Width + ",";
                ColumnName = ColumnName + "[C" + (i + 1) + "]" + ",";
                // Stops after the 90th column (index 89), so C90 is the last width stored.
                if (i == 89)
                {
                    break;
                }
            }

            ColumnName = ColumnName + "empno";
            ColumnInsert = ColumnInsert + "N'" + AppValues.LoginEmpNo + "'";

            InnerQuery.VoidQuery(Resources.Resources.SQLScript_General.ListViewColumnSizeInsert.Replace("@ColumnName", ColumnName).Replace("@ColumnInsert", ColumnInsert).Replace("@ListName", ListName).Replace("@EmpNo", AppValues.LoginEmpNo));
        }

        public static void UpdateListViewColumnSize(RadGridView grid, string ListName)
        {
            string ColumnValue = string.Empty;
            for (int i = 0; i <= grid.Columns.Count - 1; i++)
            {
                // C{i+1} takes the width of the column whose Tag is i+1, so widths are stored by
                // original position and follow columns that were reordered.
                for (int j = 0; j <= grid.Columns.Count - 1; j++)
                {
                    if (Convert.ToInt32(grid.Columns[j].Tag) == i + 1)
                    {
                        ColumnValue = ColumnValue + "[C" + (i + 1) + "] = " + grid.Columns[j].Width + ",";
                        break;
                    }

                }
                // The same 90-column limit as InsertListViewColumnSize applies.
                if (i == 89)
                {
                    break;
                }
            }

            ColumnValue = ColumnValue.TrimEnd(',');

            InnerQuery.VoidQuery(Resources.Resources.SQLScript_General.ListViewColumnSizeUpdate.Replace("@CoummnValue", ColumnValue).Replace("@ListName", ListName).Replace("@EmpNo", AppValues.LoginEmpNo));
        }

        public static bool CheckDatetime(DateTime dtDate)
        {
            // Years up to and including 1900 are rejected with a message; later years pass.
            if (!(dtDate.Year > 1900))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Valid date", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Date: 22-Jan-2016
        /// Description: Method to remove special charactors e.g. \r\n and Tab space
        /// to display as a new line in a word row. Eg: Notes, ServiceRequest.
        /// </summary>
        /// <param name="StrText"></param>
        /// <returns></returns>
        public static string RemoveNewLineTabChars(string StrText)
        {
            // Only "\r\n" pairs are replaced with Environment.NewLine, and each tab becomes one
            // space; a lone "\n" is left as it is.
            return StrText.Replace("\r\n", System.Environment.NewLine).Replace("\t", " ");
        }

        /// <summary>
        /// Date: 20 July 2016
        /// Description: This method will remove "," from alphanumeric number value.
        /// </summary>
        /// <param name="StrText"></param>
        /// <returns></returns>
        public static string RemoveCommaFromNumeric(string StrText)
        {
            // added a non breaking space in addition to avoid the wordpad dots at the beginning and ending of number.
            return StrText.Replace(",", string.Empty).Replace("\u00A0", string.Empty);
        }

        /// <summary>
        /// Changed Methodname as Initialize for common usage
        /// Changes the border color of the tab page container
        /// </summary>
        /// <param name="pageView"></param>
        public static void InitializeTabControl(RadPageView pageView)
        {
            // The container border is styled only for strip views; other view elements skip this
            // step, but the handler and per-tab borders are still applied.
            RadPageViewStripElement stripElement = pageView.ViewElement as RadPageViewStripElement;

            if (stripElement != null)
            {
                stripElement.ItemContainer.DrawBorder = true;
                stripElement.ItemContainer.BorderBoxStyle = BorderBoxStyle.FourBorders;
                
                // Only the bottom edge of the tab strip container is drawn; the other sides are
                // transparent.
                stripElement.ItemContainer.BorderBottomColor = ColorTranslator.FromHtml("#e2e2e3");
                stripElement.ItemContainer.BorderTopColor =System.Drawing.Color.Transparent;
                stripElement.ItemContainer.BorderLeftColor = System.Drawing.Color.Transparent;
                stripElement.ItemContainer.BorderRightColor = System.Drawing.Color.Transparent;
            }
            // Each call adds another handler, so initializing the same page view twice makes
            // ModifyBorders run twice per page change.
            pageView.SelectedPageChanged += new EventHandler(pageView_SelectedPageChanged);

            // Borders are applied once now, so the initial selection is styled before any page
            // change.
            ModifyBorders(pageView);
        }

        private static void pageView_SelectedPageChanged(object sender, EventArgs e)
        {
            RadPageView pageView = (RadPageView)sender;
            ModifyBorders(pageView);
        }

        private static void ModifyBorders(RadPageView pageView)
        {
            // The selected tab gets a blue border with a transparent bottom edge, and every other
            // tab a light gray border on all four sides.
            foreach (RadPageViewItem item in pageView.ViewElement.Items)
            {
                RadPageViewStripItem stripItem = item as RadPageViewStripItem;
                if (stripItem != null)
                {

                    stripItem.BorderBoxStyle = BorderBoxStyle.FourBorders;
                    if (!stripItem.IsSelected)
                    {
                        stripItem.BorderLeftColor = ColorTranslator.FromHtml("#e2e2e3");
                        stripItem.BorderTopColor = ColorTranslator.FromHtml("#e2e2e3");
                        stripItem.BorderRightColor = ColorTranslator.FromHtml("#e2e2e3");
                        stripItem.BorderBottomColor = ColorTranslator.FromHtml("#e2e2e3");
                    }
                    else
                    {
                        stripItem.BorderLeftColor = System.Drawing.Color.FromArgb(255, 126, 180, 234);
                        stripItem.BorderTopColor = System.Drawing.Color.FromArgb(255, 126, 180, 234);
                        stripItem.BorderRightColor = System.Drawing.Color.FromArgb(255, 126, 180, 234);
                        stripItem.BorderBottomColor = System.Drawing.Color.Transparent;
                    }
                }
            }
        }

        public static void ReportControlsTranslation(Report report)
        {
            // Collects every TextBox in the report, nested ones included, since Find is called
            // with recursive search.
            ReportItemBase[] reportItems = report.Items.Find(typeof(Telerik.Reporting.TextBox), true);

            string FormName;

            if (!(report.DocumentName.Equals(string.Empty)))
                FormName = report.DocumentName;
            else
                FormName = report.Name;

            // The relabel rows are read straight from the relable table rather than from
            // AppValues.DtRelable, and the first table must exist.
            DataSet Labels = InnerQuery.SelectQuery("Select * from relable");
            DataTable dtLable = Labels.Tables[0];


            foreach (Telerik.Reporting.TextBox txtLabel in reportItems)
            {

                if (dtLable.Rows.Count > 0)
                {
                    for (int i = 0; i < dtLable.Rows.Count; i++)
                    {
                        // Values starting with "=" are Telerik Reporting expressions and are left
                        // unchanged.
                        if (!Convert.ToString(txtLabel.Value).StartsWith("="))
                        {
                            string r = Convert.ToString(dtLable.Rows[i]["OriginalText"]);
                            string pattern = string.Format(@"\b{0}\b", r);
                            // Same whole-word, case-insensitive replacement as RelableME, applied
                            // row by row to each text box.
                            txtLabel.Value = Regex.Replace(txtLabel.Value, pattern, Convert.ToString(dtLable.Rows[i]["ModifiedText"]), RegexOptions.IgnoreCase);
                        }
                    }
                }
            }

        }



        public static void TranslateReportControls(Report report)
        {
            ReportItemBase[] reportItems = report.Items.Find(typeof(Telerik.Reporting.TextBox), true);
            // With multilanguage disabled, only non-expression text boxes are relabeled.
            if (AppValues.disableML)
            {
                foreach (Telerik.Reporting.TextBox txtLabel in reportItems)
                {
                    if (!Convert.ToString(txtLabel.Value).StartsWith("="))
                    {
                        txtLabel.Value = RelableME(txtLabel.Value);
                    }
                }
            }
            else
            {
                string FormName;

                // The report's DocumentName is the lookup name, falling back to Name when it is
                // empty.
                if (!(report.DocumentName.Equals(string.Empty)))
                    FormName = report.DocumentName;
                else
                    FormName = report.Name;

                DataSet ds = GetCaptionByFormAndType(FormName, Enums.FromType.Report.ToString());
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        foreach (Telerik.Reporting.TextBox txtLabel in reportItems)
                        {
                            // Each text box is matched by its Name and the type string, which is
                            // always "Label" for text boxes.
                            DataRow[] dr = dt.Select("ObjectName = '" + txtLabel.Name.ToString() + "' AND ObjectType = '" + General.GetReportTypeString(txtLabel.GetType().Name) + "'");
                            if (dr.Length > 0)
                            {
                                // Only text boxes with a non-empty translation are changed; the
                                // others keep their text, with neither relabeling nor an
                                // untranslated marker.
                                if (!string.IsNullOrEmpty(Convert.ToString(dr[0][AppValues.Language])))
                                {
                                    txtLabel.Value = RelableME(Convert.ToString(dr[0][AppValues.Language]));
                                }
                            }
                        }
                    }
                }

            }
        }

        public static string GetReportTypeString(string strType)
        {
            // Returns "Label" for every input, whether or not it is "textbox".
            string strVal = "Label";
            var reportItemType = strType.ToLower();
            switch (reportItemType)
            {
                case "textbox":
                    strVal = "Label";
                    break;
            }
            return strVal;
        }

        #endregion
    }
}
