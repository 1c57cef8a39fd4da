/*
 * Provides static helpers for a WinForms client built on Telerik controls. It holds process-wide
 * per-module access flags, a database-backed feature check, Excel report support (copying a
 * template into the user's roaming AppData, turning a DataTable into a 2-D array, converting
 * column numbers to letters and setting column number formats through Excel interop), a Word-based
 * Office version probe, synchronous HTTP GET/POST helpers, XML (de)serialization, saving an
 * employee signature from the database as a JPEG file, and a grid header filter icon switch. The
 * helpers keep no instance state; the only shared state is the static flags of UserAccessLevel,
 * which other code sets and reads. FormatExcelColumns builds its ranges with GetCellAddress.
 */
using System;
using System.Linq.Expressions;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using QuaneTia.Resources;
using QuaneTia.DataAccess;
using System.Linq;
using System.Text;
using System.Net;
using System.Xml.Serialization;
using System.Web;
using System.Drawing;
using Telerik.WinControls.UI;
using MultiSelectDropDown;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Data;
using QuaneTia.Images;

namespace QuaneTia.Common.Classes
{
    #region User Access Level

    /// <summary>
    /// Static auto-properties shared by the whole process; each starts false until assigned, and
    /// nothing here keeps the Access and ReadOnly flag of a pair consistent with each other.
    /// </summary>
    public class UserAccessLevel
    {
        public static bool WOAccess { get; set; }
        public static bool WOReadOnly { get; set; }

        public static bool ASAccess { get; set; }
        public static bool ASReadOnly { get; set; }

        public static bool LOAccess { get; set; }
        public static bool LOReadOnly { get; set; }


        public static bool PRAccess { get; set; }
        public static bool PRReadOnly { get; set; }

        public static bool EMAccess { get; set; }
        public static bool EMReadOnly { get; set; }

        public static bool MTAccess { get; set; }
        public static bool MTReadOnly { get; set; }

        public static bool WRAccess { get; set; }
        public static bool WRReadOnly { get; set; }

        public static bool MAAccess { get; set; }
        public static bool MAReadOnly { get; set; }

        public static bool REAccess { get; set; }
        public static bool REReadOnly { get; set; }

        public static bool ADAccess { get; set; }
        public static bool ADReadOnly { get; set; }

        public static bool POAccess { get; set; }
        public static bool POReadOnly { get; set; }

        public static bool GRAccess { get; set; }
        public static bool GRReadOnly { get; set; }

        /// <summary>
        /// Standalone flags outside the Access/ReadOnly pairs, also false until set.
        /// </summary>
        public static bool LIMITWRLIST { get; set; }
        public static bool EnableEditOfPartLocation { get; set; }
        public static bool AllowAccessToIntegrationSsetupItems { get; set; }
        public static bool AllowAccessToShiftReportMaster { get; set; }

    }

    #endregion

    #region Features

    public static class Features
    {
        #region Check If Feature Is Enabled
        public static bool IsFeatureEnabled(string featureID)
        {
            bool isFeatureEnabled = false;

            isFeatureEnabled = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", featureID));

            return isFeatureEnabled;
        }
        #endregion
    }
    #endregion

    #region Utility

    public static class Utility
    {
        #region Get Excel File Path In AppData
        /// <summary>
        /// Copies a report template into LocalCMMS_NET\ExcelReport under the user's roaming AppData
        /// and returns the copy's path, or an empty string after showing a message when the
        /// template is missing or the old copy is locked; callers must check for the empty result
        /// before opening the file.
        /// </summary>
        public static string GetExcelFilePathInAppData(string fileName)
        {
            Enums.FileError fileError = Enums.FileError.None;
            string fromFilePath = string.Empty;
            string toFilePath = string.Empty;

            //From File Path (program data location)
            fromFilePath = Path.Combine(AppValues.ApplicationPath.Replace("bin\\Debug", string.Empty), "ExcelReport", fileName);

            // A missing template shows its message here and returns the still-empty destination
            // path at once, before any folder is created.
            if (!File.Exists(fromFilePath))
            {
                fileError = Enums.FileError.FileNotFound;
                RadMessageBox.Show(General.GetCaptionForMsgBox("The Excel report template file " + fileName + " could not be found. Please contact your system administrator for assistance.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return toFilePath;
            }

            //To File Path (app data location)
            string appDataLocation = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

            //check if local cmms dir exists in app data location
            if (!Directory.Exists(appDataLocation + "\\LocalCMMS_NET"))
            {
                Directory.CreateDirectory(appDataLocation + "\\LocalCMMS_NET"); // create it
            }

            string dirExcelReport = appDataLocation + @"\LocalCMMS_NET" + @"\ExcelReport";

            //check if excel directory exists in app data location
            if (!Directory.Exists(dirExcelReport))
            {
                Directory.CreateDirectory(dirExcelReport); // create it
            }

            toFilePath = dirExcelReport + "\\" + fileName;

            // Check whether the file is being used
            if (File.Exists(toFilePath))
            {
                try
                {
                    // Opening with FileShare.None fails while another process, such as Excel,
                    // holds the file, so success proves the old copy can be replaced; the stream
                    // is closed straight away so this check does not itself keep the file locked.
                    var stream = File.Open(toFilePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
                    stream.Close();
                }
                catch
                {
                    fileError = Enums.FileError.FileBeingUsed;
                }
            }

            //Copy excel file to app data if no errors
            if (fileError != Enums.FileError.FileBeingUsed)
            {
                // File.Copy without overwrite throws when the target exists, so the old copy is
                // deleted first; File.Delete does nothing when the file is absent, and every
                // successful call therefore starts from a fresh copy of the template.
                File.Delete(toFilePath);
                File.Copy(fromFilePath, toFilePath);
            }

            // Turns the recorded error into a message box and blanks the returned path so the
            // caller sees failure.
            switch (fileError)
            {
                case Enums.FileError.FileBeingUsed:
                    RadMessageBox.Show("Please close the file \"" + toFilePath + "\". It is being used by another process." + Environment.NewLine + Environment.NewLine + "If the Excel file or any other Excel files are not evidently open on the Desktop, please right click on the Task Manager, select Excel and click End Task.", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    toFilePath = string.Empty;
                    break;
                case Enums.FileError.FileNotFound:
                    RadMessageBox.Show(General.GetCaptionForMsgBox("The Excel report template file " + fileName + " could not be found. Please contact your system administrator for assistance.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    toFilePath = string.Empty;
                    break;
                default:
                    break;
            }

            return toFilePath;
        }
        #endregion

        #region Get Array From DataTable
        /// <summary>
        /// Values are copied as stored objects, so database nulls stay DBNull. With a header the
        /// array gets one extra row: 3 rows by 2 columns gives a 4 x 2 array with column names in
        /// row 0 and data in rows 1 to 3; without a header it is 3 x 2.
        /// </summary>
        public static object[,] GetArrayFromDataTable(DataTable dt, bool includeHeader = true)
        {
            int intColMax = dt.Columns.Count;
            int intRowMax = dt.Rows.Count + (includeHeader ? 1 : 0);
            object[,] arr = new object[intRowMax, intColMax];
            string[] a2Data = new string[dt.Columns.Count];

            if (includeHeader)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                    arr[0, j] = dt.Columns[j].ColumnName;
            }

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                    arr[i + (includeHeader ? 1 : 0), j] = dt.Rows[i][j];
            }
            return arr;
        }
        #endregion

        #region Get Cell Address
        /// <summary>
        /// Takes a 1-based column and a row and returns an A1-style address; the branches cover
        /// columns 1 to 104 as A-Z, AA-AZ, BA-BZ and CA-CZ. For example col 28, row 5 falls in the
        /// second branch: 28 - 26 - 1 = 1 gives 'B', so the result is "AB5".
        /// </summary>
        public static string GetCellAddress(int col, int row)
        {
            string val = string.Empty;
            if (col <= 26)
            {
                val = ((char)((int)'A' + (col - 1))).ToString() + row.ToString();
            }
            else if (col <= 52)
            {
                val = "A" + ((char)((int)'A' + (col - 26 - 1))).ToString() + row.ToString();
            }
            else if (col <= 78)
            {
                val = "B" + ((char)((int)'A' + (col - 52 - 1))).ToString() + row.ToString();
            }
            else
            {
                val = "C" + ((char)((int)'A' + (col - 78 - 1))).ToString() + row.ToString();
            }
            return val;

        }
        #endregion

        #region Get Excel Column Name
        /// <summary>
        /// Converts a 1-based column number to letters in bijective base 26, building the name from
        /// right to left. For 28: modulo = 27 % 26 = 1 gives 'B', dividend = (28 - 1) / 26 = 1;
        /// then modulo = 0 gives 'A', dividend = 0, so the result is "AB". Zero or a negative
        /// number returns an empty string.
        /// </summary>
        public static string GetExcelColumnName(int columnNumber)
        {
            int dividend = columnNumber;
            string columnName = String.Empty;
            int modulo;

            while (dividend > 0)
            {
                modulo = (dividend - 1) % 26;
                columnName = Convert.ToChar(65 + modulo).ToString() + columnName;
                dividend = (int)((dividend - modulo) / 26);
            }

            return columnName;
        }
        #endregion

        #region Format Excel Column
        /// <summary>
        /// For each DataTable column i, formats worksheet column i + 1 from row 1 down to row 1 +
        /// range.Rows.Count, so a header row in row 1 is included; with a 10-row range, the third
        /// column covers C1:C11. The format is chosen by the column's .NET type name.
        /// </summary>
        public static void FormatExcelColumns(Microsoft.Office.Interop.Excel._Worksheet worksheet, DataTable ReportData, Microsoft.Office.Interop.Excel.Range range, bool customFormat = true)
        {
            Microsoft.Office.Interop.Excel.Range xlRange;
            string colType = string.Empty;
            for (int i = 0; i < ReportData.Columns.Count; i++)
            {
                colType = ReportData.Columns[i].DataType.ToString();
                xlRange = worksheet.Range[GetCellAddress(i + 1, 1), GetCellAddress(i + 1, 1 + range.Rows.Count)];

                // Uses the current culture's short date pattern; if that pattern is blank the
                // column keeps whatever format it had.
                if (colType.Equals("System.DateTime"))//Date Format
                {
                    string strDateTimeFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                    if (!string.IsNullOrWhiteSpace(strDateTimeFormat)) xlRange.NumberFormat = strDateTimeFormat;
                }
                else if (colType.Equals("System.Double") || colType.Equals("System.Decimal")) //number fonmat
                    xlRange.NumberFormat = "#,##0.00";
                else if (colType.Equals("System.Int32") && customFormat) //number fonmat
                    xlRange.NumberFormat = "#,##0";
                else if (colType.Equals("System.Int32") && !customFormat) //number fonmat
                    xlRange.NumberFormat = "0";
                else
                    xlRange.NumberFormat = "@"; //varchar fonmat
            }
        }
        #endregion

        #region Check If It's A Date
        /// <summary>
        /// This function check if given value is a date or not
        /// </summary>
        public static bool IsDate(string value)
        {
            // Parsing follows the current culture, and any conversion failure is caught and
            // reported as false. A null string converts to DateTime.MinValue without throwing, so
            // it yields true.
            try
            {
                DateTime dt = Convert.ToDateTime(value);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region Get Microsoft Office Version
        /// <summary>
        /// Starts a hidden Word instance only to read its version string, maps it to the enum and
        /// then quits Word and releases the COM object; exceptions from starting Word reach the
        /// caller.
        /// </summary>
        public static Enums.OfficeVersion GetOfficeVersion()
        {
            Enums.OfficeVersion version = Enums.OfficeVersion.TooOld;
            string strVersion = string.Empty;

            //Create an instance of Word (creating it from its CLSID aborted the Mono runtime)
            Microsoft.Office.Interop.Word.Application officeApp = new Microsoft.Office.Interop.Word.Application();

            //Make the window invisible
            officeApp.Visible = false;

            // Any version string not listed here, including one newer than 16.0, maps to TooOld.
            switch (officeApp.Version.ToString())
            {
                case "7.0":
                    version = Enums.OfficeVersion.Office97; break;
                case "8.0":
                    version = Enums.OfficeVersion.Office98; break;
                case "9.0":
                    version = Enums.OfficeVersion.Office2000; break;
                case "10.0":
                    version = Enums.OfficeVersion.OfficeXP; break;
                case "11.0":
                    version = Enums.OfficeVersion.Office2003; break;
                case "12.0":
                    version = Enums.OfficeVersion.Office2007; break;
                case "14.0":
                    version = Enums.OfficeVersion.Office2010; break;
                case "15.0":
                    version = Enums.OfficeVersion.Office2013; break;
                case "16.0":
                    version = Enums.OfficeVersion.Office2016; break;
                default:
                    version = Enums.OfficeVersion.TooOld; break;
            }

            //Close the connection to the instance of Word
            ((Microsoft.Office.Interop.Word._Application)officeApp).Quit(Type.Missing, Type.Missing, Type.Missing);
            if (Marshal.IsComObject(officeApp)) Marshal.ReleaseComObject(officeApp); //Release myself from the Lifetime Manager (the Office stand-in is no COM object)

            return version;
        }
        #endregion

        #region Check Or UnCheck All Items In A Drop Down
        /// <summary>
        /// Sets Selected on every item in the list, so passing false clears the whole selection.
        /// </summary>
        public static void CheckUnCheckAllItems(CustomDropDownList ddl, bool check)
        {
            foreach (RadListDataItem ddlItem in ddl.Items)
            {
                ddlItem.Selected = check;
            }
        }
        #endregion

        #region Helper methods for GET, POST & DELETE

        /// <summary>
        /// Blocks until the whole body is read and decodes it as UTF-8 whatever charset the server
        /// sends; HttpWebRequest raises a WebException for error status codes, which reaches the
        /// caller.
        /// </summary>
        public static string GET(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            WebResponse response = request.GetResponse();
            using (Stream dataStream = response.GetResponseStream())
            {
                StreamReader sreader = new StreamReader(dataStream, Encoding.UTF8);
                return sreader.ReadToEnd();
            }
        }

        /// <summary>
        /// Sends the text as a UTF-8 JSON body and waits for the response, which is only opened to
        /// read its length and then disposed; nothing is returned, so failures show up only as
        /// exceptions.
        /// </summary>
        public static void POSTJason(string url, string jsonContent)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

            request.Method = "POST";
            UTF8Encoding encoding = new UTF8Encoding();
            Byte[] byteArray = encoding.GetBytes(jsonContent);

            // ContentLength has to be set before GetRequestStream is called, because
            // HttpWebRequest rejects changes to it once the request stream has been obtained.
            request.ContentLength = byteArray.Length;
            request.ContentType = @"application/json";

            using (Stream dataStream = request.GetRequestStream())
            {
                dataStream.Write(byteArray, 0, byteArray.Length);
            }
            long length = 0;
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                length = response.ContentLength;
            }
        }

        /// <summary>
        /// Same flow as POSTJason but sends the body as form data; the caller must pass content
        /// that is already URL-encoded.
        /// </summary>
        public static void POST(string url, string content)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

            request.Method = "POST";
            UTF8Encoding encoding = new UTF8Encoding();
            Byte[] byteArray = encoding.GetBytes(content);

            request.ContentLength = byteArray.Length;
            request.ContentType = @"application/x-www-form-urlencoded";

            using (Stream dataStream = request.GetRequestStream())
            {
                dataStream.Write(byteArray, 0, byteArray.Length);
            }
            long length = 0;
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                length = response.ContentLength;
            }
        }
        #endregion

        #region Deserialization
        /// <summary>
        /// Builds an XmlSerializer for T and reads the whole string; malformed XML or a root
        /// element that does not match T makes Deserialize throw InvalidOperationException.
        /// </summary>
        public static T Deserialize<T>(string xml)
        {
            using (StringReader sr = new StringReader(xml))

            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));

                return (T)serializer.Deserialize(sr);

            }

        }

        /// <summary>
        /// UTF8Encoding(false) writes no byte order mark, so the bytes read back from the
        /// MemoryStream decode to text starting at the XML declaration; Trim removes surrounding
        /// whitespace.
        /// </summary>
        public static string Serialize<T>(T obj)
        {
            using (StreamWriter writer = new StreamWriter(new MemoryStream(), new UTF8Encoding(false)))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                serializer.Serialize(writer, obj);
                return Encoding.UTF8.GetString(((MemoryStream)writer.BaseStream).ToArray()).Trim();
            }
        }
        #endregion

        #region Get Employee Signature Image Path
        /// <summary>
        /// Returns an empty string when the employee has no EmployeeImage row; otherwise writes the
        /// stored signature as &lt;folder&gt;\EmployeeSignature\&lt;employeeNo&gt;.Jpeg and returns
        /// that path. The folder comes from the master file path setting, or from the application
        /// path without \bin\Debug when that setting is empty.
        /// </summary>
        public static string GetEmployeeSignaturePath(string employeeNo)
        {
            string path = string.Empty;
            string Query = "IF EXISTS(SELECT 1 FROM EmployeeImage WHERE EmployeeNo = '@EmpNo') SELECT 'yes' ELSE SELECT 'no' ";
            // Doubling single quotes keeps the employee number inside the SQL string literal of
            // this existence check; a null number is treated as empty.
            Query = Query.Replace("@EmpNo", (employeeNo ?? string.Empty).Replace("'", "''"));

            bool signatureExist = false;
            // The existence check returns the text 'yes' or 'no', and only an exact "yes" counts
            // as found.
            if (InnerQuery.StringQuery(Query).Equals("yes")) signatureExist = true;

            if (signatureExist)
            {
                string filePath = string.Empty;
                filePath = InnerQuery.StringQuery(Resources.Resources.SQLScript_General.MasterFilePathSelect);

                if (string.IsNullOrEmpty(filePath))
                    filePath = QuaneTia.Common.Classes.AppValues.ApplicationPath.Replace(@"\bin\Debug", "");

                //check if master directory exists
                if (!Directory.Exists(filePath + @"\EmployeeSignature"))
                {
                    Directory.CreateDirectory(filePath + @"\EmployeeSignature"); // create it
                }

                string dirEmployeeSignature = filePath + @"\EmployeeSignature";
                path = dirEmployeeSignature + @"\" + employeeNo + ".Jpeg";

                using (SqlConnection conn = new SqlConnection(DataAccess.DatabaseFactory.ConnectionString))
                {
                    conn.Open();
                    string sql = "SELECT Signature FROM EmployeeImage WHERE EmployeeNo = @EmpNo";

                    using (SqlCommand cmd = new SqlCommand(sql, conn))
                    {
                        // Unlike the existence check, the image read passes the number as a real
                        // SQL parameter.
                        cmd.Parameters.AddWithValue("@EmpNo", employeeNo ?? string.Empty);
                        SqlDataReader dr = cmd.ExecuteReader();
                        // If the row has gone between the two queries, nothing is written but the
                        // computed path is still returned.
                        if (dr.Read())
                        {
                            byte[] imgBytes = (byte[])dr[0];
                            using (MemoryStream ms = new MemoryStream(imgBytes))
                            {
                                // The stored bytes are decoded into an image and saved again in
                                // JPEG format, whatever format they were stored in, overwriting
                                // any earlier file at the same path.
                                var empSignatureImage = Image.FromStream(ms);
                                empSignatureImage.Save(path, System.Drawing.Imaging.ImageFormat.Jpeg);
                            }
                        }
                    }
                }
            }

            return path;
        }
        #endregion

        #region Apply filter icon for grid columns
        /// <summary>
        /// Intended for a grid's CellFormatting event: cells that are not header cells are ignored,
        /// and header cells show the selected filter icon when the filter collection contains a
        /// descriptor for the column's Name, otherwise the plain filter icon.
        /// </summary>
        public static void ApplyfilterIcon(FilterDescriptorCollection filters, CellFormattingEventArgs e)
        {
            GridHeaderCellElement element = e.CellElement as GridHeaderCellElement;
            if (element == null)
                return;

            Image image1 = element.FilterButton.ImagePrimitive.Image;

            if(filters.Contains(element.ColumnInfo.Name))
                element.FilterButton.Image = Images.Properties.Resources.GridFilterSelectedIcon;
            else
            {
                element.FilterButton.Image = Images.Properties.Resources.GridFilterIcon;
            }
        }
        #endregion
    }

    #endregion
}
