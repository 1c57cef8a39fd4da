using QuaneTia.BusinessObject.DAO;
using QuaneTia.BusinessObject.DTO;
using QuaneTia.Common.Classes;
using QuaneTia.Common.Validation;
using QuaneTia.DataAccess;
using QuaneTia.DataAccess.Command;
using QuaneTia.DataAccess.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using static QuaneTia.Common.Classes.FormUtilities;

namespace QuaneTia.Main.Preventive
{
    #region MeterReading popup
    /// <summary>
    /// Class implementation for MeterReading popup 
    /// </summary>
    public partial class MeterReadingPopup : Form
    {
        #region Class Level Functions
        public MeterReadingPopup()
        {
            InitializeComponent();
        }

        #region Variables & Public Properties
        private UserAccess useraccess = new UserAccess();

        #endregion Variables & Public Properties

        #region Component Events

        /// <summary>
        /// To display PMMeterReadings popup
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PMMaterialsPopup_Load(object sender, EventArgs e)
        {
            LoadDropDownLists();
            this.Font = FontStyles.RegularFont;
            lblTitle.Font = FontStyles.HeadingFont;
            LocalizeControls();
            ConfigureControls();

            txtAssetNo.Text = AssetNo;
            txtAssetDescription.Text = AssetDescription;

            if (MRTabin == "M")
            {
                if (MRCmdType != "Add")
                {
                    // In edit mode the stored meter type is selected by value. A null
                    // SelectedValue afterwards means that value is not in the list, and only a
                    // warning is shown.
                    drpMeterType.SelectedValue = meterType;

                    if (drpMeterType.SelectedValue == null)
                    {
                        MessageBox.Show("Meter Has No Metertype", "Warning", MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    }

                }
                else
                {
                    // In add mode the first meter type is preselected when the list has any
                    // entries.
                    if (drpMeterType.Items.Count > 0)
                        drpMeterType.SelectedIndex = 0;
                }
            }

            // A null security point means the user lacks that right. Without modify rights Save is
            // hidden; without view rights the whole form is disabled.
            if (SecurityPointStr.ModifyMeterReadings != null)
            {
                btnSave.Visible = true;
            }
            else
            {
                btnSave.Visible = false;
            }

            if (SecurityPointStr.ViewMeterReadings != null)
            {
                this.Enabled = true;
            }
            else
            {
            
                this.Enabled = false;
            }

            if (MRTabin == "M")  //Meter Readings Tab
            {

                // With no meter selected, Load returns here, so BindIncrementalMeterValues and
                // LoadMeterReading are not called and the grids keep their previous contents.
                if (drpMeterNo.Text == string.Empty || drpMeterNo.Text == null)
                {
                    return;
                }
                
                datReadingDate.Visible = true;
                datReadingDate.Value = System.DateTime.Now;

                // "PM" allows choosing the meter. "SP" shows a fixed meter and date read-only. Any
                // other value locks the meter and shows the incremental list.
                if (PMSG == "PM")
                {

                    grdIncrementalList.Visible = false;
                    radLabel7.Tag = "Reading_Label";
                    radLabel5.Tag = "Label12";
                    drpMeterNo.Enabled = true;
                }
                else if(PMSG=="SP")
                {

                    grdIncrementalList.Visible = false;
                    // This runs after the permission check above, so in SP mode Save stays hidden
                    // even for users with modify rights.
                    btnSave.Visible = false;
                    radLabel7.Tag = "CurrReading_Label";
                    radLabel5.Tag = "rePMNo_Label";
                    datReadingDate.Value = SPReadingDate;
                    drpMeterNo.Enabled = false;
                    txtCurrentReading.Enabled = false;
                    // The meter is selected by value from SPMeterNo, and the date comes from
                    // SPReadingDate instead of the current time set just above.
                    drpMeterNo.SelectedValue = SPMeterNo;
                    drpMeterNo.Enabled = false;
                    datReadingDate.Enabled = false;
                }
                else
                {

                    grdIncrementalList.Visible = true;
                    radLabel7.Tag = "Reading_Label";
                    radLabel5.Tag = "Label12";
                    drpMeterNo.Enabled = false;
                    grdIncrementalList.Enabled = true;

                }
            }
            else
            {
                grdIncrementalList.Visible = true;
                radLabel7.Tag = "Reading_Label";
                radLabel5.Tag = "Label12";
                drpMeterNo.Enabled = false;
            }
            BindIncrementalMeterValues();
            LoadMeterReading();

        }

        /// <summary>
        /// To validate and save the meter reading
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Localized error texts are refreshed before Validate so the errMessage texts come out
            // in the current language.
            LocalizeEditControls();
            bool Flag = Validate();

            SPMessage = string.Empty;
            if(Flag == true)
            {
                SaveMeterReading();

            }
            // The whole Load routine runs again whether or not the save happened. This resets the
            // reading date to now and rebinds both grids.
            PMMaterialsPopup_Load(sender, e);
        }    
        private void imgClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion Button Events
       
        #region Combo Box Events
        private void drpMeterNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection (index -1) leaves the reading box and task details unchanged.
            if (drpMeterNo.SelectedIndex >= 0)
            {
                txtCurrentReading.Enabled = true;
                BindMeterAssetTask();
            }
        }
        #endregion

        #region Validate
        /// <summary>
        /// To Validate all the controls
        /// </summary>
        /// <returns></returns>
        private bool Validate()
        {
            bool result = false;

            //Checks whether the Meter no is selected first
            if (drpMeterNo.Text != string.Empty && drpMeterNo.SelectedIndex != -1)
            {
                //ReadingDate
                if (datReadingDate.Value != DateTime.MinValue)
                {
                    // The N2 mask inserts thousand separators, so commas are stripped before
                    // parsing. For example, "1,234.50" becomes "1234.50", which parses to 1234.50.
                    // The stripped text is written back into the box.
                    txtCurrentReading.Text = txtCurrentReading.Text.Replace(",", "");
                    //Current Reading
                    if (txtCurrentReading.Text != string.Empty)
                    {
                        if (decimal.TryParse(txtCurrentReading.Text, out decimal reading) == true)
                        {
                            string lastentered = string.Empty;

                            lastentered = txtLastEnteredReading.Text;

                            // If the last entered reading does not parse (for example, an empty
                            // box for a new meter), any parsable current reading is accepted.
                            if (decimal.TryParse(lastentered, out decimal lastReading) == true)
                            {
                                // A reading equal to the last one passes; only a smaller one
                                // fails.
                                if (reading >= lastReading)  //Condition on the value of Current Reading
                                {
                                    result = true;
                                }
                                else
                                {
                                    // All reading and date errors are attached to the date picker,
                                    // not to the reading box. Only the meter-number error points
                                    // at drpMeterNo.
                                    errMessage.SetError(datReadingDate, ConfigurationManager.GetString("CurrentReading_Greater"));
                                    SPMessage = ConfigurationManager.GetString("SPMeterMessage_3");
                                    result = false;
                                }
                            }
                            else
                            {
                                result = true;
                            }
                        }
                        else
                        {
                            errMessage.SetError(datReadingDate, ConfigurationManager.GetString("EnterValidMeterReading"));
                            SPMessage = ConfigurationManager.GetString("SPMeterMessage_5");
                            result = false;
                        }
                    }
                    else
                    {
                        errMessage.SetError(datReadingDate, ConfigurationManager.GetString("ReadingCannot"));
                        SPMessage = ConfigurationManager.GetString("SPMeterMessage_5");
                        result = false;
                    }
                }
                else
                {
                    errMessage.SetError(datReadingDate, ConfigurationManager.GetString("MeterReadingDateLesser"));
                    SPMessage = ConfigurationManager.GetString("SPMeterMessage_2");
                    result = false;
                }
            }
            else
            {
                errMessage.SetError(drpMeterNo, ConfigurationManager.GetString("SelectMeterNo"));
                SPMessage = ConfigurationManager.GetString("SPMeterMessage_1");
                result = false;
            }
            return result;
        }
        #endregion Validate

        #endregion Component Events

        /// <summary>
        /// CLose button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Methods
        private void btnMeterForecast_Click(object sender, EventArgs e)
        {
            #region Local Variables
            DataTable dt;
            int ModuleID = (int)Module.PM;
            int FormID = (int)ModulePreventive.MeterForecast;
            #endregion Local Variables

            #region Process

            new QMS().RecordFormLog(ModuleID, FormID, 0, "FORM OPENED BY", this.Tag.ToString(), "1.0", FormActivity.Open);
            MeterReadingForecast frmMeterForecast = new MeterReadingForecast();
            // The forecast form gets the grid's table only when readings exist; otherwise its
            // dtPMMeterReading is left unset.
            if (grdMeterReading.Rows.Count > 0)
            {
                dt = ((DataTable)grdMeterReading.DataSource);
                frmMeterForecast.dtPMMeterReading = dt;
            }
           
            frmMeterForecast.StartPosition = FormStartPosition.CenterScreen;
            frmMeterForecast.ShowInTaskbar = false;
            frmMeterForecast.ShowDialog(this);
            #endregion Process
        }

        private void btnViewPM_Click(object sender, EventArgs e)
        {
            // The drill-down parameter is a "key:value|" list. The reading date is converted from
            // local time to UTC before formatting.
            String divDrillDwnQryStr = "ReadingDate:" + datReadingDate.Value.ToUniversalTime() + "|" +
                                       "MeterNo:" + drpMeterNo.Text + "|" +
                                        "PMrm_page:" + "PM Due" + "|";

            #region Process

            StartPosition = FormStartPosition.CenterScreen;
            if (ContextMenuMeterReadings != null)
            {
                ContextMenuMeterReadings.Close();
            }

            
                drillParam = divDrillDwnQryStr;

            

            IDivision div = Navigate.GetNavigationtoOpenForm(Modules.PMSetupTab, null, FormDataMemoryType.FormDependent);

            DataRowView row = drpMeterNo.SelectedItem as DataRowView;
            // Missing or non-numeric ids in the selected meter row become 0, and that 0 is passed
            // on to the PM lookup.
            Int32 PMId = UIConversionUtility.ParseToInt32(row["PMId"], 0);
            Int32 AssetID = UIConversionUtility.ParseToInt32(row["AssetID"], 0);
            Int32 BUId = UIConversionUtility.ParseToInt32(row["BUId"], 0);
            Int32 TaskID = UIConversionUtility.ParseToInt32(row["TaskID"], 0);
            DateTime enterInDate = Convert.ToDateTime(row["EffectiveFrom"]);

            PMIdToEdit = PMId; AssetIDtoEdit = AssetID; BUIDtoEdit = BUId; TaskIDtoEdit = TaskID;

            DataTable dt = new DataTable();
            AssetTreeView.creationDate = enterInDate;
            PMBusinessObjects pmObject = new PMBusinessObjects(enterInDate);
            dt = pmObject.GetPMDetails(TaskIDtoEdit, AssetIDtoEdit);
            // With no PM detail rows, the AssetTreeView history and bound flag keep whatever
            // values they already had.
            if (dt.Rows.Count > 0)
            {
                // If any PM detail row has an asset row version newer than its PM asset row
                // version, the revision is updated first and the tree is marked as not yet bound.
                // Otherwise the fetched rows are used as they are.
                DataRow dr = dt.AsEnumerable().Where(w => UIConversionUtility.ParseToInt32(w["AssetRowVersion"]) > UIConversionUtility.ParseToInt32(w["PMAssetRowVersion"])).FirstOrDefault();
                if (dr != null)
                {
                    AssetTreeView.dtHis = pmObject.UpdateAssetRevision(PMId, dt);
                    AssetTreeView.isDataBinded = false;
                }
                else
                {
                    AssetTreeView.isDataBinded = true;
                    AssetTreeView.dtHis = dt;
                }
            }

            ((AssetTreeView)div).BindPMGrid();
            ((AssetTreeView)div).BindPMOnEditandDelete(PMId);
            ((AssetTreeView)div).EnableAccessPermission();
            #endregion Process
        }

        private void txtNoRecords_TextChanged(object sender, System.EventArgs e)
        {
            // Limits the record-count box to Length.MaxNumberCheckLength digits, with '.' as the
            // decimal separator.
            GenericValidation.SetNumberLimitOnTextChanged(txtNoRecordsReading, Length.MaxNumberCheckLength, '.', true);
        }

        #endregion Methods

        #region Views In Excel
        private void btnViewMR_Click(object sender, EventArgs e)
        {
            #region Local Variables

            Device AssetDeviceId = new Device();
            int AssetDeviceID = 0;
            string filePath = string.Empty;
            int ModuleID = (int)Module.PM;
            int FormID = (int)ModulePreventive.MeterForecast;
            #endregion Local Variables
            #region Process

            new QMS().RecordFormLog(ModuleID, FormID, 0, "FORM OPENED BY", this.Tag.ToString(), "1.0", FormActivity.Open);
            new BaseForm().LogStartTime(ModuleID, FormID, FormActivity.Open);

            #region Folder Check
            // The export folder comes from the MeterReadingData app setting and is created if it
            // does not exist.
            string TempFolder = System.Configuration.ConfigurationManager.AppSettings["MeterReadingData"];
            if (!Directory.Exists(TempFolder))
            {
                Directory.CreateDirectory(TempFolder);
            }
            #endregion Folder Check

            dataSource = (DataView)grdMeterReading.DataSource;
            DataTable dtExcel = new DataTable();

            if (dataSource != null)
            {
                // The assembly short name is the text before the first comma of the full name. For
                // example, "Main, Version=..." gives "Main", and "Main.dll" is then removed from
                // the location to leave its folder.
                string Assembly_dir = Assembly.GetExecutingAssembly().FullName.Remove(Assembly.GetExecutingAssembly().FullName.IndexOf(","));
                string Assembly_Path = Assembly.GetExecutingAssembly().Location.Replace(Assembly_dir + ".dll", "");
                int SiteID = FormUtilities.CurrentLocationID;

                // A valid current asset number is mapped to a device id. Otherwise column 9 of the
                // first grid row is used, falling back to 0 on any failure.
                if (Inspect.IsValid(FormUtilities.CurrentAssetNumber) == true)
                {
                    AssetDeviceId.DeviceId = FormUtilities.CurrentAssetNumber;
                    AssetDeviceID = AssetDeviceId.GetAssetNoFromDeviceId(FormUtilities.CurrentAssetNumber, CurrentLocationID, FormUtilities.CurrentOrganisationID);
                }
                else
                {
                    try
                    {
                        AssetDeviceID = (int)dataSource[0].Row.ItemArray.GetValue(9);
                    }
                    catch (Exception ex)
                    {
                        AssetDeviceID = 0;
                    }
                }
                string sFile;

                // The export always writes to the same fixed file name in this folder.
                filePath = TempFolder + "\\" + "MeterReading.xls";
                dtExcel = (DataTable)dataSource.Table;

                foreach (DataRow dr in dtExcel.Rows)
                {
                    DateTime readingDate = (DateTime)dr["ReadingDate"];
                }

                ExcelFunction.AddPMMeterReadings(Assembly_Path, SiteID, AssetDeviceID, dtExcel, out sFile);

                // A null or empty output path means the export produced no file.
                if (sFile == null || sFile == "")
                {
                    MessageBox.Show("Unable to open this file", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    try
                    {
                        ExcelFunction.ShowForm(sFile, false);
                    }
                    catch (Exception e2)
                    {
                        MessageBox.Show("Unable to open this file", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The end time is logged only after the workbook opens successfully.
                    new BaseForm().LogEndTime(ModuleID, FormID, FormActivity.Close);
                }

            }
            else
            {
                MessageBox.Show("Meter Readings Cannot be Empty", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            #endregion Process

        }

        #endregion Views In Excel

        #region Upload in Excel
        /// <summary>
        /// To Upload PM Meter Readings from Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUploadMR_Click(object sender, EventArgs e)
        {
            #region Variables Declarations
            MeterReaderObject objMeterReading = new MeterReaderObject();

            System.Data.DataTable dt;
            Int32 AssetNo = 0;
            Device AssetDeviceId = new Device();
            Int32 iRet = 0;
            int iSuccV = 0;
            int iFailV = 0;
            int ModuleID = (int)Module.PM;
            int FormID = (int)ModulePreventive.MeterForecast;
            DateTime readingDate;
            Int32 PMId;
            #endregion Variables Declarations

            #region Load Excel File
            // The workbook is read from qmsAttApp_path. The second argument selects the sheet
            // index passed to ExcelFunction.GetPMMeterReading.
            string Path = qmsAttApp_path;

            System.Data.DataTable dtExcel = ExcelFunction.GetPMMeterReading(Path, 0);

            #endregion Load Excel File

            #region Check
            int rowcheck = 0;
            int count = 0;
            StringBuilder jb = new StringBuilder("");
            #region Duplicate Check
            if (dtExcel.Rows.Count > 0)
            {
                foreach (DataRow dr1 in dtExcel.Rows)
                {
                    rowcheck = 0;
                    count = 0;
                    // jb is never cleared, so it gains one newline per outer row checked, and srow
                    // carries those leading newlines into the log and the message.
                    jb.Append(Environment.NewLine);

                    foreach (DataRow dr2 in dtExcel.Rows)
                    {
                        string newcheck = "";
                        string newcheck1 = "";
                        newcheck = dr1[0].ToString() + dr1[4].ToString() + dr1[5].ToString();
                        newcheck1 = dr2[0].ToString() + dr2[4].ToString() + dr2[5].ToString();
                        // Duplicate rule: two sheet rows clash when columns 0, 4 and 5 concatenate
                        // to the same text and column 5 parses to the same date. Every row matches
                        // itself, so count reaches 2 only when a second matching row exists; the
                        // upload then stops before anything is saved.
                        if ((newcheck == newcheck1) && (DateTime.Parse(dr1[5].ToString()) == DateTime.Parse(dr2[5].ToString())))
                        {
                            count++;
                            if (count == 2)
                            {
                                // Reported row number is the zero-based table index plus 3, so the
                                // table's first row is reported as "Row 3". Keep this offset in
                                // step with the sheet layout that ExcelFunction.GetPMMeterReading
                                // reads.
                                jb.Append("Row  " + (dtExcel.Rows.IndexOf(dr2) + 3));
                                rowcheck = 1;
                            }
                        }
                    }

                    if (rowcheck == 1)
                    {

                        int iFailV3 = 0;
                        iFailV3 = iFailV - 1;
                        string srow = jb.ToString();
                        int iSuccV3 = 0;

                        try
                        {
                            iSuccV3 = Convert.ToInt32(iSuccV);
                        }
                        catch (FormatException ef)
                        {
                            MessageBox.Show("Specified Argument was not of the Correct Format.. Value was " + iSuccV, "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        catch (InvalidCastException ef1)
                        {
                            MessageBox.Show("Attempted Conversion is Not Valid.. Value was " + iSuccV, "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        catch (OverflowException ef2)
                        {
                            MessageBox.Show("The Value is Out of Bounds of the Target Type.. Value was " + iSuccV, "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        // Each failure appends one line to IntroPagelog\log.txt under the
                        // application folder, using a local "dd/MM/yyyy hh:mm:ss tt" timestamp,
                        // before the user sees the message.
                        using (StreamWriter str = new StreamWriter(Application.StartupPath + "\\IntroPagelog\\log.txt", true))
                        {
                            str.WriteLine(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + " PM Meter Readings: META-DATA. " + iSuccV3 + " Record Uploaded.  " + iFailV3 + " Record Failed.  " + "Error training on Excel Sheet:" + " There is another entry for Meter No " + dr1[0] + ", " + "reading date " + dr1[5] + ", " + srow + " : " + dr1[2] + "(" + dr1[1] + ")");
                            str.Close();
                        }
                        MessageBox.Show("Error training on Excel Sheet. There is  another entry for Meter No " + dr1[0] + ", " + "reading date " + dr1[5] + ", " + srow + " : " + dr1[2] + "(" + dr1[1] + ")", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            #endregion Duplicate Check

            int i = 0;
            bool check = false;
            System.Data.DataTable dtMR = new DataTable();

            #region Check Meter No
            // Every row's meter number is checked before any reading is inserted. A bad meter in
            // any row aborts the whole upload with nothing saved.
            if (dtExcel.Rows.Count > 0)
            {
                check = false;
                foreach (DataRow item in dtExcel.Rows)
                {
                    int AssetNoDevice = 0;
                    dtMR = objMeterReading.GetMeterNoDetails(item[0].ToString(), item[5].ToString());
                    if (dtMR.Rows.Count > 0)
                    {
                        // Column 3 of the meter-detail lookup is the asset number. Zero, or no
                        // matching row, is treated as "no PM meter associated".
                        AssetNoDevice = (int)dtMR.Rows[0].ItemArray.GetValue(3);
                    }
                    if (AssetNoDevice != 0)
                    {
                        try
                        {
                            AssetNo = AssetDeviceId.GetDeviceIdFromAssetNo(AssetNoDevice);
                        }
                        catch (Exception ex)
                        {
                            AssetNo = 0;
                        }
                        if (AssetNo != 0)
                        {
                            if (item[0] == DBNull.Value)
                            {
                                MessageBox.Show("Meter No Cannot Be Blank.", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else
                            {
                                dt = objMeterReading.GetMeterNoDetails(item[0].ToString(), item[5].ToString());

                                if (dt.Rows.Count <= 0)
                                {

                                    int iFailV3 = 0;

                                    iFailV3 = iFailV - 1;
                                    int iSuccV3 = 0;

                                    iSuccV3 = Convert.ToInt32(iSuccV);

                                    using (StreamWriter str = new StreamWriter(Application.StartupPath + "\\IntroPagelog\\log.txt", true))
                                    {

                                        str.WriteLine(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + " PM Meter Readings: META-DATA. " + iSuccV3 + " Record Uploaded.  " + iFailV3 + " Record Failed.  " + "Error training on Excel Sheet:" + " Invalid Meter No for PM Meter Reading: " + item[0] + "(" + item[5] + ")");
                                        str.Close();
                                    }

                                    MessageBox.Show("Error training on Excel Sheet. Invalid Meter No for PM Meter Reading: " + item[0], "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                        }

                    }
                    else
                    {
                        MessageBox.Show("There is no PM Meter associated with " + AssetNoDevice, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        check = true;
                        return;
                    }
                }
            }
            #endregion Check Meter No
            
            #region Reading Date
            // Column 5 is cast straight to DateTime for every row before the insert loop. A text
            // or empty cell throws InvalidCastException and aborts the upload before the first
            // insert.
            if (dtExcel.Rows.Count > 0)
            {
                try
                {
                    foreach (DataRow dr in dtExcel.Rows)
                    {
                        readingDate = (DateTime)dr[5];
                    }
                }
                catch (InvalidCastException ex)
                {
                    i++;
                    int iFailV3 = 0;

                    iFailV3 = iFailV - 1;
                    int iSuccV3 = 0;

                    iSuccV3 = Convert.ToInt32(iSuccV);

                    using (StreamWriter str = new StreamWriter(Application.StartupPath + "\\IntroPagelog\\log.txt", true))
                    {

                        str.WriteLine(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + " PM Meter Readings: META-DATA. " + iSuccV3 + " Record Uploaded.  " + iFailV3 + " Record Failed.  " + "Error training on Excel Sheet: " + ex.Data + " for Colum Reading Date.");
                        str.Close();
                    }

                    MessageBox.Show("There is no Reading Date", "PM Meter Readings", MessageBoxButtons.OK,
                                                                                        MessageBoxIcon.Warning);
                    return;
                }
            }
            #endregion Reading Date

            // check is set to true only just before a return, so it is always false by this point.
            if (check == false)
            {
                dtExcel.AcceptChanges();
                if (dtExcel.Rows.Count > 0)
                {

                    // From here rows are inserted one at a time. A failure on a later row returns
                    // straight away, and rows already added by AddMeterReading stay saved, so an
                    // upload can be partly applied.
                    foreach (DataRow dr in dtExcel.Rows)
                    {
                        // Each row gets a negative temporary MeterReadingID: -1, -2, -3 and so on.
                        iRet--;
                        objMeterReading.MeterReadingID = iRet;


                        DataTable dtpmValue = new DataTable();

                        if (dr[0].ToString() != null && dr[0].ToString() != "")
                        {
                            dtpmValue = objMeterReading.GetMeterNoDetails(dr[0].ToString(), dr[5].ToString());
                            // Columns 0 and 3 of the lookup are taken as the PM id and the asset
                            // number. Later steps use this table's columns 3, 4, 5, 9, 10, 12 to
                            // 15, 17 and 18, so its column order must not change.
                            PMId = (int)dtpmValue.Rows[0].ItemArray.GetValue(0);
                            AssetNo = (int)dtpmValue.Rows[0].ItemArray.GetValue(3);                    
                        }
                        else
                        {
                            MessageBox.Show("Meter No Cannot Be Blank.", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                                               
                        if (dr[5].ToString() != "")
                        {
                            try
                            {
                                readingDate = Convert.ToDateTime(dr[5]);
                                bool blnRecReading = false;
                                bool blnFutRecReading = false;
                                bool blnDupReading = false;

                                #region DateCheck
                                int currentLocationID = FormUtilities.CurrentLocationID;
                                int currentOrganisationId = FormUtilities.CurrentOrganisationID;
                                string orgTimeFormat = LocationBuffer.GetLocationItemsBufferValue(currentLocationID, LocationItemBuffer.LocationerpValue + "_" + currentOrganisationId);
                                DateTime currentLocDateTime = new DateTime();

                                BusinessUnit businessUnit = new BusinessUnit();

                                businessUnit.BUID = dr["BUID"];

                                businessUnit.BUType = dr["BUType"];
                                QMSBuffer qmsBuffers = new QMSBuffer();

                                // "Now" is the location/business-unit server time for the row's
                                // BUID and BUType, not the client clock, so a reading is judged
                                // against the site's time.
                                currentLocDateTime = UIConversionUtility.ConvertDBTime(qmsBuffers.GetCurrentLocBUServDateTime(currentLocationID, currentOrganisationId, UIConversionUtility.ParseToInt32(businessUnit.BUID), UIConversionUtility.ParseToInt32(businessUnit.BUType), "QMS", orgTimeFormat).ToString());
                                #endregion DateCheck
                                TimeSpan ts = readingDate - currentLocDateTime;

                                // Any reading later than the site's current time is rejected, even
                                // by a minute, because TotalHours is fractional.
                                if (ts.TotalHours > 0)
                                {
                                    blnRecReading = true;

                                    int iFailV3 = 0;

                                    iFailV3 = iFailV - 1;

                                    int iSuccV3 = 0;

                                    iSuccV3 = Convert.ToInt32(iSuccV);

                                    using (StreamWriter str = new StreamWriter(Application.StartupPath + "\\IntroPagelog\\log.txt", true))
                                    {

                                        str.WriteLine(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + " PM Meter Readings: META-DATA. " + iSuccV3 + " Record Uploaded.  " + iFailV3 + " Record Failed.  " + "Reading Date Cannot be Greater Than Current Date:" + " For Meter No " + dr[0] + ", " + "reading date " + dr[5] + ".");
                                        str.Close();
                                    }

                                    MessageBox.Show("Reading Date Cannot be Greater Than Current Date. :" + " For Meter No " + dr[0] + ", " + "reading date " + dr[5] + ".", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;

                                }

                                // Age in whole years is whole days divided by 365 with integer
                                // division. For example, 730 days gives 2 and 729 days gives 1.
                                // The row is rejected only when this is strictly greater than
                                // Length.AllowedYear.
                                TimeSpan ts2 = currentLocDateTime - readingDate;
                                long days = ts2.Days;
                                long years = Convert.ToInt64(days / 365);

                                if (Convert.ToInt64(years) > Length.AllowedYear)
                                {
                                    blnFutRecReading = true;

                                    int iFailV3 = 0;

                                    iFailV3 = iFailV - 1;

                                    int iSuccV3 = 0;

                                    iSuccV3 = Convert.ToInt32(iSuccV);

                                    using (StreamWriter str = new StreamWriter(Application.StartupPath + "\\IntroPagelog\\log.txt", true))
                                    {

                                        str.WriteLine(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + " PM Meter Readings: META-DATA. " + iSuccV3 + " Record Uploaded.  " + iFailV3 + " Record Failed.  " + "Error training on Excel Sheet:" + " Reading Date is older than Current Date, the difference between the Current Date and Reading Date should not be greater than 100 years. For Meter No " + dr[0] + ", " + "reading date " + dr[5] + ".");
                                        str.Close();
                                    }

                                    MessageBox.Show("Reading Date Is Older Than Current Date, The Difference Between The Current Date And Reading Date Should Not Be Greater Than 100 Years. : For Meter No " + dr[0] + ", " + "reading date " + dr[5] + ".", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                DataTable dtDup = new DataTable();

                                // This overload takes the parsed DateTime. Any row returned means
                                // a reading already exists for this meter at this date, and the
                                // upload stops.
                                dtDup = objMeterReading.GetMeterNoDetails(dr[0].ToString(), readingDate);

                                if (dtDup.Rows.Count > 0)
                                {
                                    blnDupReading = true;

                                    int iFailV3 = 0;

                                    iFailV3 = iFailV - 1;

                                    int iSuccV3 = 0;

                                    iSuccV3 = Convert.ToInt32(iSuccV);

                                    using (StreamWriter str = new StreamWriter(Application.StartupPath + "\\IntroPagelog\\log.txt", true))
                                    {

                                        str.WriteLine(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + " PM Meter Readings: META-DATA. " + iSuccV3 + " Record Uploaded.  " + iFailV3 + " Record Failed.  " + "Error training on Excel Sheet:" + " There is another entry for Meter No " + dr[0] + ", " + "reading date " + dr[5] + ".");
                                        str.Close();
                                    }

                                    MessageBox.Show("There is another entry for Meter No " + dr[0] + ", " + "reading date " + dr[5] + ".", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }

                                DataTable dtRecReading = new DataTable();

                                // Any existing reading detail for this PM at this date also counts
                                // as a duplicate and stops the upload.
                                dtRecReading = objMeterReading.GetReadingDetails(PMId, readingDate, true, 0, "");

                                if (dtRecReading.Rows.Count > 0)
                                {
                                    blnRecReading = true;

                                    int iFailV3 = 0;

                                    iFailV3 = iFailV - 1;

                                    int iSuccV3 = 0;

                                    iSuccV3 = Convert.ToInt32(iSuccV);

                                    using (StreamWriter str = new StreamWriter(Application.StartupPath + "\\IntroPagelog\\log.txt", true))
                                    {

                                        str.WriteLine(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + " PM Meter Readings: META-DATA. " + iSuccV3 + " Record Uploaded.  " + iFailV3 + " Record Failed.  " + "Error training on Excel Sheet:" + " There is another entry for Meter No." + dr[0] + "reading date " + dr[5] + ".");
                                        str.Close();
                                    }

                                    MessageBox.Show("There is another entry for Meter No." + dr[0] + "reading date " + dr[5] + ".", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }

                                // Every branch that sets one of these flags returns first, so this
                                // is reached only with all three flags false.
                                if (blnDupReading == false && blnRecReading == false && blnFutRecReading == false)
                                {
                                    objMeterReading.MeterNo = dr[0].ToString();
                                    objMeterReading.CurrentReading = (decimal)dr[8];
                                    objMeterReading.ReadingDate = (DateTime)dr[5];
                                    objMeterReading.CaptureType = "M";
                                    objMeterReading.ModifiedBy = FormUtilities.CurrentEmployee;
                                    objMeterReading.ModifiedDate = DateTime.Now;
                                    objMeterReading.GenStatus = "P";
                                    objMeterReading.WONO = "0";
                                    System.Data.DataTable dtLastPMStartDate = new DataTable();
                                    // The last stored reading is read from column 2 of
                                    // GetLastMeterReading for the asset. An equal reading is
                                    // accepted and a smaller one stops the upload. With no
                                    // previous reading there is nothing to compare.
                                    dtLastPMStartDate = objMeterReading.GetLastMeterReading(AssetNo, 0);
                                    if (dtLastPMStartDate.Rows.Count > 0)
                                    {

                                        objMeterReading.LastEnteredReading = (decimal)dtLastPMStartDate.Rows[0].ItemArray.GetValue(2);
                                        if (objMeterReading.CurrentReading < objMeterReading.LastEnteredReading)
                                        {
                                            int iFailV3 = 0;

                                            iFailV3 = iFailV - 1;

                                            int iSuccV3 = 0;

                                            iSuccV3 = Convert.ToInt32(iSuccV);

                                            using (StreamWriter str = new StreamWriter(Application.StartupPath + "\\IntroPagelog\\log.txt", true))
                                            {

                                                str.WriteLine(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + " PM Meter Readings: META-DATA. " + iSuccV3 + " Record Uploaded.  " + iFailV3 + " Record Failed.  " + "Error training on Excel Sheet: " + "CURRENT READING IS SMALLER THAN THE LAST READING.");
                                                str.Close();
                                            }

                                            MessageBox.Show("CURRENT READING IS SMALLER THAN THE LAST READING.", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            return;
                                        }
                                    }

                                    // Column 11 holds an integer flag: 0 gives false and any other
                                    // value gives true. A non-integer cell throws
                                    // InvalidCastException, which the catch below reports.
                                    objMeterReading.PMType = Convert.ToBoolean((int)dr[11]);

                                    objMeterReading.PMdue = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(15);

                                    // Negative or zero values from the lookup are stored as 0. For
                                    // example, -5 becomes 0 and 12.5 stays 12.5. The same clamp
                                    // applies to the limits, start reading, next due, IncFreq and
                                    // IncPMDue below.
                                    if (objMeterReading.PMdue <= 0)
                                    {
                                        objMeterReading.PMdue = 0;
                                    }

                                    // When sheet column 4 is exactly "reading", the completion
                                    // reading comes from lookup column 14 (the same column used
                                    // for PMNextDue). Otherwise the uploaded current reading is
                                    // used. The comparison is case-sensitive.
                                    if (dr[4].ToString() == "reading")
                                    {
                                        objMeterReading.ActCompReading = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(14);
                                    }
                                    else
                                    {
                                        objMeterReading.ActCompReading = objMeterReading.CurrentReading;
                                    }

                                    // Lookup column 17 is used when it is non-empty; otherwise
                                    // column 10 is used. Either value must be a DateTime or the
                                    // cast throws.
                                    if (dtpmValue.Rows[0].ItemArray.GetValue(17).ToString() == "")
                                    {
                                        objMeterReading.PMGenerated = (DateTime)dtpmValue.Rows[0].ItemArray.GetValue(10);
                                    }
                                    else
                                    {
                                        objMeterReading.PMGenerated = (DateTime)dtpmValue.Rows[0].ItemArray.GetValue(17);
                                    }

                                    if (dr[4].ToString() == "reading")
                                    {
                                        objMeterReading.PMGenReading = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(14);
                                    }
                                    else
                                    {
                                        objMeterReading.PMGenReading = objMeterReading.CurrentReading;
                                    }

                                    objMeterReading.LowerLimit = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(3);


                                    if (objMeterReading.LowerLimit <= 0)
                                    {
                                        objMeterReading.LowerLimit = 0;
                                    }

                                    objMeterReading.UpperLimit = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(4);

                                    if (objMeterReading.UpperLimit <= 0)
                                    {
                                        objMeterReading.UpperLimit = 0;
                                    }

                                    objMeterReading.StartMeterReading = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(5);

                                    if (objMeterReading.StartMeterReading <= 0)
                                    {
                                        objMeterReading.StartMeterReading = 0;
                                    }

                                    objMeterReading.PMNextDue = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(14);

                                    if (objMeterReading.PMNextDue <= 0)
                                    {
                                        objMeterReading.PMNextDue = 0;
                                    }

                                    objMeterReading.IncFreq = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(12);

                                    if (objMeterReading.IncFreq <= 0)
                                    {
                                        objMeterReading.IncFreq = 0;
                                    }

                                    objMeterReading.IncPMDue = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(13);

                                    if (objMeterReading.IncPMDue <= 0)
                                    {
                                        objMeterReading.IncPMDue = 0;
                                    }

                                    objMeterReading.BUID = (int)dtpmValue.Rows[0].ItemArray.GetValue(18);
                                    objMeterReading.AssetID = (int)dtpmValue.Rows[0].ItemArray.GetValue(9);
                                    objMeterReading.MeterId = PMId;
                                    objMeterReading.Generate = false;

                                    objMeterReading.SiteCode = FormUtilities.LocationCode;

                                    int iret = objMeterReading.AddMeterReading();

                                    // Only a DBOperations.Added result counts toward the success
                                    // total used in the final message.
                                    if (iret == (int)DBOperations.Added)
                                    {
                                        iSuccV++;
                                    }
                                }
                            }
                            catch (InvalidCastException ex)
                            {
                                int iFailV3 = 0;

                                iFailV3 = iFailV - 1;

                                int iSuccV3 = 0;

                                iSuccV3 = Convert.ToInt32(iSuccV);

                                using (StreamWriter str = new StreamWriter(Application.StartupPath + "\\IntroPagelog\\log.txt", true))
                                {

                                    str.WriteLine(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + " PM Meter Readings: META-DATA. " + iSuccV3 + " Record Uploaded.  " + iFailV3 + " Record Failed.  " + "Error training on Excel Sheet:" + ex.Data + "For Meter No " + dr[0] + ". ");
                                    str.Close();
                                }

                                MessageBox.Show("Error training on Excel Sheet : " + ex.Data + "For Meter No " + dr[0] + ".", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        else
                        {
                            int iFailV3 = 0;

                            iFailV3 = iFailV - 1;

                            int iSuccV3 = 0;

                            iSuccV3 = Convert.ToInt32(iSuccV);

                            using (StreamWriter str = new StreamWriter(Application.StartupPath + "\\IntroPagelog\\log.txt", true))
                            {

                                str.WriteLine(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + " PM Meter Readings: META-DATA. " + iSuccV3 + " Record Uploaded.  " + iFailV3 + " Record Failed.  " + "Error training on Excel Sheet: Invalid Date format. For Meter No " + dr[0] + ". ");
                                str.Close();
                            }

                            MessageBox.Show("Error training on Excel Sheet : Invalid Date format. For Meter No " + dr[0] + ".", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    // No summary is shown when nothing was added. The two messages differ only in
                    // the singular and plural wording.
                    if (iSuccV != 0)
                    {
                        if (iSuccV == 1)
                        {
                            MessageBox.Show(iSuccV + " Meter Reading Versions Created.", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show(iSuccV + " Meter Readings Versions Created.", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }  
        }
            #endregion Check
        #endregion Upload in Excel

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn38 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn39 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn40 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn41 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn42 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn43 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn44 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn45 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn46 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn47 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn48 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn49 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.txtFrequencyDays = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.txtNextStartDate = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.txtPMDue = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtLastEnteredReading = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtFrequency = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtStartMeter = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.txtStatus = new Telerik.WinControls.UI.RadTextBox();
            this.txtLastWO = new Telerik.WinControls.UI.RadTextBox();
            this.txtUpperLimit = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtLowerLimit = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.drpMeterType = new Telerik.WinControls.UI.RadDropDownList();
            this.txtMeterTypeDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtPMType = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetDescription = new Telerik.WinControls.UI.RadTextBox();
            this.txtAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtMeterStatus = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.drpMeterNo = new QuaneTia.Common.Classes.MCCB();
            this.txtMeterDescription = new Telerik.WinControls.UI.RadTextBox();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtCurrentReading = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.datReadingDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.grdIncrementalList = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.grdMeterReading = new Telerik.WinControls.UI.RadGridView();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.txtNoRecordsReading = new Telerik.WinControls.UI.RadTextBox();
            this.grdMeterHistory = new Telerik.WinControls.UI.RadGridView();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.txtNoRecordsMeterHistory = new Telerik.WinControls.UI.RadTextBox();
            this.btnUploadMR = new Telerik.WinControls.UI.RadButton();
            this.btnMeterForecast = new Telerik.WinControls.UI.RadButton();
            this.btnViewMR = new Telerik.WinControls.UI.RadButton();
            this.btnViewPM = new Telerik.WinControls.UI.RadButton();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrequencyDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastEnteredReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpperLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterTypeDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReadingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIncrementalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterReading.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecordsReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecordsMeterHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUploadMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMeterForecast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radPanel5
            // 
            this.radPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel5.Location = new System.Drawing.Point(231, 510);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(352, 26);
            this.radPanel5.TabIndex = 39;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, -1);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(837, 30);
            this.pnlTitle.TabIndex = 42;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(805, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(116, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "PMMeterReadings";
            this.lblTitle.Text = "Meter Readings";
            // 
            // radLabel4
            // 
            this.radLabel4.AutoSize = false;
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.radLabel4.Location = new System.Drawing.Point(3, 32);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(308, 21);
            this.radLabel4.TabIndex = 43;
            this.radLabel4.Tag = "lblDept";
            this.radLabel4.Text = "Department";
            // 
            // radPanel1
            // 
            this.radPanel1.Location = new System.Drawing.Point(759, 6);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(18, 50);
            this.radPanel1.TabIndex = 44;
            this.radPanel1.Visible = false;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radPanel6);
            this.radPanel2.Controls.Add(this.radPanel4);
            this.radPanel2.Controls.Add(this.radPanel3);
            this.radPanel2.Location = new System.Drawing.Point(8, 48);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(822, 218);
            this.radPanel2.TabIndex = 0;
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.radLabel20);
            this.radPanel6.Controls.Add(this.radPanel1);
            this.radPanel6.Controls.Add(this.txtFrequencyDays);
            this.radPanel6.Controls.Add(this.radLabel19);
            this.radPanel6.Controls.Add(this.txtNextStartDate);
            this.radPanel6.Controls.Add(this.radLabel18);
            this.radPanel6.Controls.Add(this.txtPMDue);
            this.radPanel6.Controls.Add(this.radLabel17);
            this.radPanel6.Controls.Add(this.txtLastEnteredReading);
            this.radPanel6.Controls.Add(this.radLabel16);
            this.radPanel6.Controls.Add(this.txtFrequency);
            this.radPanel6.Controls.Add(this.radLabel8);
            this.radPanel6.Controls.Add(this.txtStartMeter);
            this.radPanel6.Controls.Add(this.radLabel15);
            this.radPanel6.Controls.Add(this.txtStatus);
            this.radPanel6.Controls.Add(this.txtLastWO);
            this.radPanel6.Controls.Add(this.txtUpperLimit);
            this.radPanel6.Controls.Add(this.radLabel9);
            this.radPanel6.Controls.Add(this.txtLowerLimit);
            this.radPanel6.Controls.Add(this.radLabel3);
            this.radPanel6.Controls.Add(this.radLabel14);
            this.radPanel6.Location = new System.Drawing.Point(8, 115);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(806, 98);
            this.radPanel6.TabIndex = 2;
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel20.Location = new System.Drawing.Point(717, 68);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(35, 17);
            this.radLabel20.TabIndex = 59;
            this.radLabel20.Tag = "Label50";
            this.radLabel20.Text = "days";
            // 
            // txtFrequencyDays
            // 
            this.txtFrequencyDays.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrequencyDays.Location = new System.Drawing.Point(632, 68);
            this.txtFrequencyDays.Mask = "N2";
            this.txtFrequencyDays.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtFrequencyDays.Name = "txtFrequencyDays";
            this.txtFrequencyDays.ReadOnly = true;
            this.txtFrequencyDays.Size = new System.Drawing.Size(79, 20);
            this.txtFrequencyDays.TabIndex = 58;
            this.txtFrequencyDays.TabStop = false;
            this.txtFrequencyDays.Text = "0.00";
            this.txtFrequencyDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtFrequencyDays.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtFrequencyDays.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel19.Location = new System.Drawing.Point(630, 53);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(71, 17);
            this.radLabel19.TabIndex = 57;
            this.radLabel19.Tag = "Label49";
            this.radLabel19.Text = "Frequency";
            // 
            // txtNextStartDate
            // 
            this.txtNextStartDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNextStartDate.Location = new System.Drawing.Point(484, 68);
            this.txtNextStartDate.Name = "txtNextStartDate";
            this.txtNextStartDate.ReadOnly = true;
            this.txtNextStartDate.Size = new System.Drawing.Size(136, 20);
            this.txtNextStartDate.TabIndex = 56;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtNextStartDate.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.Location = new System.Drawing.Point(482, 54);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(98, 17);
            this.radLabel18.TabIndex = 55;
            this.radLabel18.Tag = "Label48";
            this.radLabel18.Text = "Next Start Date";
            // 
            // txtPMDue
            // 
            this.txtPMDue.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMDue.Location = new System.Drawing.Point(395, 68);
            this.txtPMDue.Mask = "N2";
            this.txtPMDue.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPMDue.Name = "txtPMDue";
            this.txtPMDue.ReadOnly = true;
            this.txtPMDue.Size = new System.Drawing.Size(79, 20);
            this.txtPMDue.TabIndex = 54;
            this.txtPMDue.TabStop = false;
            this.txtPMDue.Text = "0.00";
            this.txtPMDue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtPMDue.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMDue.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.Location = new System.Drawing.Point(395, 53);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(52, 17);
            this.radLabel17.TabIndex = 53;
            this.radLabel17.Tag = "Label37";
            this.radLabel17.Text = "PM Due";
            // 
            // txtLastEnteredReading
            // 
            this.txtLastEnteredReading.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastEnteredReading.Location = new System.Drawing.Point(243, 68);
            this.txtLastEnteredReading.Mask = "N2";
            this.txtLastEnteredReading.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtLastEnteredReading.Name = "txtLastEnteredReading";
            this.txtLastEnteredReading.ReadOnly = true;
            this.txtLastEnteredReading.Size = new System.Drawing.Size(136, 20);
            this.txtLastEnteredReading.TabIndex = 52;
            this.txtLastEnteredReading.TabStop = false;
            this.txtLastEnteredReading.Text = "0.00";
            this.txtLastEnteredReading.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtLastEnteredReading.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLastEnteredReading.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel16.Location = new System.Drawing.Point(241, 53);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(136, 17);
            this.radLabel16.TabIndex = 51;
            this.radLabel16.Tag = "Label35";
            this.radLabel16.Text = "Last Entered Reading";
            // 
            // txtFrequency
            // 
            this.txtFrequency.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrequency.Location = new System.Drawing.Point(126, 68);
            this.txtFrequency.Mask = "N2";
            this.txtFrequency.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtFrequency.Name = "txtFrequency";
            this.txtFrequency.ReadOnly = true;
            this.txtFrequency.Size = new System.Drawing.Size(100, 20);
            this.txtFrequency.TabIndex = 50;
            this.txtFrequency.TabStop = false;
            this.txtFrequency.Text = "0.00";
            this.txtFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtFrequency.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtFrequency.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.Location = new System.Drawing.Point(124, 53);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(71, 17);
            this.radLabel8.TabIndex = 49;
            this.radLabel8.Tag = "Label28";
            this.radLabel8.Text = "Frequency";
            // 
            // txtStartMeter
            // 
            this.txtStartMeter.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStartMeter.Location = new System.Drawing.Point(4, 68);
            this.txtStartMeter.Mask = "N2";
            this.txtStartMeter.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtStartMeter.Name = "txtStartMeter";
            this.txtStartMeter.ReadOnly = true;
            this.txtStartMeter.Size = new System.Drawing.Size(100, 20);
            this.txtStartMeter.TabIndex = 48;
            this.txtStartMeter.TabStop = false;
            this.txtStartMeter.Text = "0.00";
            this.txtStartMeter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtStartMeter.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtStartMeter.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel15.Location = new System.Drawing.Point(2, 53);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(74, 17);
            this.radLabel15.TabIndex = 47;
            this.radLabel15.Tag = "Label26";
            this.radLabel15.Text = "Start Meter";
            // 
            // txtStatus
            // 
            this.txtStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatus.Location = new System.Drawing.Point(395, 21);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(136, 20);
            this.txtStatus.TabIndex = 46;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtStatus.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLastWO
            // 
            this.txtLastWO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastWO.Location = new System.Drawing.Point(243, 21);
            this.txtLastWO.Name = "txtLastWO";
            this.txtLastWO.ReadOnly = true;
            this.txtLastWO.Size = new System.Drawing.Size(136, 20);
            this.txtLastWO.TabIndex = 45;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLastWO.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtUpperLimit
            // 
            this.txtUpperLimit.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUpperLimit.Location = new System.Drawing.Point(126, 21);
            this.txtUpperLimit.Mask = "N2";
            this.txtUpperLimit.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtUpperLimit.Name = "txtUpperLimit";
            this.txtUpperLimit.ReadOnly = true;
            this.txtUpperLimit.Size = new System.Drawing.Size(100, 20);
            this.txtUpperLimit.TabIndex = 44;
            this.txtUpperLimit.TabStop = false;
            this.txtUpperLimit.Text = "0.00";
            this.txtUpperLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtUpperLimit.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtUpperLimit.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.Location = new System.Drawing.Point(125, 6);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(77, 17);
            this.radLabel9.TabIndex = 43;
            this.radLabel9.Tag = "Label22";
            this.radLabel9.Text = "Upper Limit";
            // 
            // txtLowerLimit
            // 
            this.txtLowerLimit.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLowerLimit.Location = new System.Drawing.Point(4, 21);
            this.txtLowerLimit.Mask = "N2";
            this.txtLowerLimit.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtLowerLimit.Name = "txtLowerLimit";
            this.txtLowerLimit.ReadOnly = true;
            this.txtLowerLimit.Size = new System.Drawing.Size(100, 20);
            this.txtLowerLimit.TabIndex = 42;
            this.txtLowerLimit.TabStop = false;
            this.txtLowerLimit.Text = "0.00";
            this.txtLowerLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtLowerLimit.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLowerLimit.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.Location = new System.Drawing.Point(243, 6);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(77, 17);
            this.radLabel3.TabIndex = 40;
            this.radLabel3.Tag = "Label68";
            this.radLabel3.Text = "Last WO No";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.Location = new System.Drawing.Point(2, 6);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(77, 17);
            this.radLabel14.TabIndex = 29;
            this.radLabel14.Tag = "Label20";
            this.radLabel14.Text = "Lower Limit";
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.drpMeterType);
            this.radPanel4.Controls.Add(this.txtMeterTypeDesc);
            this.radPanel4.Controls.Add(this.txtPMType);
            this.radPanel4.Controls.Add(this.radLabel1);
            this.radPanel4.Controls.Add(this.txtAssetDescription);
            this.radPanel4.Controls.Add(this.txtAssetNo);
            this.radPanel4.Controls.Add(this.radLabel10);
            this.radPanel4.Controls.Add(this.txtMeterStatus);
            this.radPanel4.Controls.Add(this.radLabel11);
            this.radPanel4.Controls.Add(this.radLabel13);
            this.radPanel4.Location = new System.Drawing.Point(8, 54);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(806, 56);
            this.radPanel4.TabIndex = 1;
            // 
            // drpMeterType
            // 
            this.drpMeterType.AllowShowFocusCues = false;
            this.drpMeterType.AutoCompleteDisplayMember = null;
            this.drpMeterType.AutoCompleteValueMember = null;
            this.drpMeterType.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpMeterType.Location = new System.Drawing.Point(413, 5);
            this.drpMeterType.Name = "drpMeterType";
            this.drpMeterType.Size = new System.Drawing.Size(81, 20);
            this.drpMeterType.TabIndex = 43;
            this.drpMeterType.Visible = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpMeterType.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtMeterTypeDesc
            // 
            this.txtMeterTypeDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeterTypeDesc.Location = new System.Drawing.Point(303, 5);
            this.txtMeterTypeDesc.Name = "txtMeterTypeDesc";
            this.txtMeterTypeDesc.ReadOnly = true;
            this.txtMeterTypeDesc.Size = new System.Drawing.Size(103, 20);
            this.txtMeterTypeDesc.TabIndex = 38;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtMeterTypeDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtPMType
            // 
            this.txtPMType.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMType.Location = new System.Drawing.Point(560, 8);
            this.txtPMType.Name = "txtPMType";
            this.txtPMType.ReadOnly = true;
            this.txtPMType.Size = new System.Drawing.Size(217, 20);
            this.txtPMType.TabIndex = 39;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPMType.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(500, 8);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(58, 17);
            this.radLabel1.TabIndex = 40;
            this.radLabel1.Tag = "Label66";
            this.radLabel1.Text = "PM Type";
            // 
            // txtAssetDescription
            // 
            this.txtAssetDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetDescription.Location = new System.Drawing.Point(228, 32);
            this.txtAssetDescription.Name = "txtAssetDescription";
            this.txtAssetDescription.ReadOnly = true;
            this.txtAssetDescription.Size = new System.Drawing.Size(549, 20);
            this.txtAssetDescription.TabIndex = 41;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssetDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtAssetNo
            // 
            this.txtAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetNo.Location = new System.Drawing.Point(86, 31);
            this.txtAssetNo.Name = "txtAssetNo";
            this.txtAssetNo.ReadOnly = true;
            this.txtAssetNo.Size = new System.Drawing.Size(136, 20);
            this.txtAssetNo.TabIndex = 40;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssetNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.Location = new System.Drawing.Point(228, 7);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(74, 17);
            this.radLabel10.TabIndex = 33;
            this.radLabel10.Tag = "Label33";
            this.radLabel10.Text = "Meter Type";
            // 
            // txtMeterStatus
            // 
            this.txtMeterStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeterStatus.Location = new System.Drawing.Point(86, 6);
            this.txtMeterStatus.Name = "txtMeterStatus";
            this.txtMeterStatus.ReadOnly = true;
            this.txtMeterStatus.Size = new System.Drawing.Size(136, 20);
            this.txtMeterStatus.TabIndex = 32;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtMeterStatus.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.Location = new System.Drawing.Point(4, 30);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(60, 17);
            this.radLabel11.TabIndex = 31;
            this.radLabel11.Tag = "Label18";
            this.radLabel11.Text = "Asset No";
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.Location = new System.Drawing.Point(4, 6);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(83, 17);
            this.radLabel13.TabIndex = 29;
            this.radLabel13.Tag = "Label69";
            this.radLabel13.Text = "Meter Status";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.drpMeterNo);
            this.radPanel3.Controls.Add(this.txtMeterDescription);
            this.radPanel3.Controls.Add(this.btnSave);
            this.radPanel3.Controls.Add(this.txtCurrentReading);
            this.radPanel3.Controls.Add(this.radLabel7);
            this.radPanel3.Controls.Add(this.datReadingDate);
            this.radPanel3.Controls.Add(this.radLabel6);
            this.radPanel3.Controls.Add(this.radLabel5);
            this.radPanel3.Controls.Add(this.radLabel2);
            this.radPanel3.Location = new System.Drawing.Point(8, 4);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(806, 45);
            this.radPanel3.TabIndex = 0;
            // 
            // drpMeterNo.NestedRadGridView
            // 
            this.drpMeterNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpMeterNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpMeterNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpMeterNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpMeterNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpMeterNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpMeterNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1.FieldName = "MeterNo";
            gridViewTextBoxColumn1.HeaderText = "MeterNo";
            gridViewTextBoxColumn1.Name = "MeterNo";
            gridViewTextBoxColumn2.FieldName = "MeterDescription";
            gridViewTextBoxColumn2.HeaderText = "MeterDescription";
            gridViewTextBoxColumn2.Name = "MeterDescription";
            gridViewTextBoxColumn3.FieldName = "AssetNo";
            gridViewTextBoxColumn3.HeaderText = "AssetNo";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.MinWidth = 0;
            gridViewTextBoxColumn3.Name = "AssetNo";
            gridViewTextBoxColumn3.Width = 0;
            gridViewTextBoxColumn4.FieldName = "Lowerlimit";
            gridViewTextBoxColumn4.HeaderText = "Lowerlimit";
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.MinWidth = 0;
            gridViewTextBoxColumn4.Name = "Lowerlimit";
            gridViewTextBoxColumn4.Width = 0;
            gridViewTextBoxColumn5.FieldName = "UpperLimit";
            gridViewTextBoxColumn5.HeaderText = "UpperLimit";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.MinWidth = 0;
            gridViewTextBoxColumn5.Name = "UpperLimit";
            gridViewTextBoxColumn5.Width = 0;
            gridViewTextBoxColumn6.FieldName = "StartMeterReading";
            gridViewTextBoxColumn6.HeaderText = "StartMeterReading";
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.MinWidth = 0;
            gridViewTextBoxColumn6.Name = "StartMeterReading";
            gridViewTextBoxColumn6.Width = 0;
            gridViewTextBoxColumn7.FieldName = "IncFreq";
            gridViewTextBoxColumn7.HeaderText = "IncFreq";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.MinWidth = 0;
            gridViewTextBoxColumn7.Name = "IncFreq";
            gridViewTextBoxColumn7.Width = 0;
            gridViewTextBoxColumn8.FieldName = "IncPMDue";
            gridViewTextBoxColumn8.HeaderText = "IncPMDue";
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.MinWidth = 0;
            gridViewTextBoxColumn8.Name = "IncPMDue";
            gridViewTextBoxColumn8.Width = 0;
            gridViewTextBoxColumn9.FieldName = "MeterType";
            gridViewTextBoxColumn9.HeaderText = "MeterType";
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.MinWidth = 0;
            gridViewTextBoxColumn9.Name = "MeterType";
            gridViewTextBoxColumn9.Width = 0;
            gridViewTextBoxColumn10.FieldName = "MTypeDesc";
            gridViewTextBoxColumn10.HeaderText = "MTypeDesc";
            gridViewTextBoxColumn10.IsVisible = false;
            gridViewTextBoxColumn10.MinWidth = 0;
            gridViewTextBoxColumn10.Name = "MTypeDesc";
            gridViewTextBoxColumn10.Width = 0;
            gridViewTextBoxColumn11.FieldName = "LastPMreading";
            gridViewTextBoxColumn11.HeaderText = "LastPMreading";
            gridViewTextBoxColumn11.IsVisible = false;
            gridViewTextBoxColumn11.MinWidth = 0;
            gridViewTextBoxColumn11.Name = "LastPMreading";
            gridViewTextBoxColumn11.Width = 0;
            gridViewTextBoxColumn12.FieldName = "Expr1";
            gridViewTextBoxColumn12.HeaderText = "Expr1";
            gridViewTextBoxColumn12.IsVisible = false;
            gridViewTextBoxColumn12.MinWidth = 0;
            gridViewTextBoxColumn12.Name = "Expr1";
            gridViewTextBoxColumn12.Width = 0;
            gridViewTextBoxColumn13.FieldName = "AssetDescription";
            gridViewTextBoxColumn13.HeaderText = "AssetDescription";
            gridViewTextBoxColumn13.IsVisible = false;
            gridViewTextBoxColumn13.MinWidth = 0;
            gridViewTextBoxColumn13.Name = "AssetDescription";
            gridViewTextBoxColumn13.Width = 0;
            gridViewTextBoxColumn14.FieldName = "NEXTDATE";
            gridViewTextBoxColumn14.HeaderText = "NEXTDATE";
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.MinWidth = 0;
            gridViewTextBoxColumn14.Name = "NEXTDATE";
            gridViewTextBoxColumn14.Width = 0;
            gridViewTextBoxColumn15.FieldName = "Freq";
            gridViewTextBoxColumn15.HeaderText = "Freq";
            gridViewTextBoxColumn15.IsVisible = false;
            gridViewTextBoxColumn15.MinWidth = 0;
            gridViewTextBoxColumn15.Name = "Freq";
            gridViewTextBoxColumn15.Width = 0;
            gridViewTextBoxColumn16.FieldName = "DateComp";
            gridViewTextBoxColumn16.HeaderText = "DateComp";
            gridViewTextBoxColumn16.IsVisible = false;
            gridViewTextBoxColumn16.MinWidth = 0;
            gridViewTextBoxColumn16.Name = "DateComp";
            gridViewTextBoxColumn16.Width = 0;
            gridViewTextBoxColumn17.FieldName = "NewNxDate";
            gridViewTextBoxColumn17.HeaderText = "NewNxDate";
            gridViewTextBoxColumn17.IsVisible = false;
            gridViewTextBoxColumn17.MinWidth = 0;
            gridViewTextBoxColumn17.Name = "NewNxDate";
            gridViewTextBoxColumn17.Width = 0;
            gridViewTextBoxColumn18.FieldName = "PMActive";
            gridViewTextBoxColumn18.HeaderText = "PMActive";
            gridViewTextBoxColumn18.IsVisible = false;
            gridViewTextBoxColumn18.MinWidth = 0;
            gridViewTextBoxColumn18.Name = "PMActive";
            gridViewTextBoxColumn18.Width = 0;
            gridViewTextBoxColumn19.FieldName = "ActCompPMReading";
            gridViewTextBoxColumn19.HeaderText = "ActCompPMReading";
            gridViewTextBoxColumn19.IsVisible = false;
            gridViewTextBoxColumn19.MinWidth = 0;
            gridViewTextBoxColumn19.Name = "ActCompPMReading";
            gridViewTextBoxColumn19.Width = 0;
            gridViewTextBoxColumn20.FieldName = "Expr2";
            gridViewTextBoxColumn20.HeaderText = "Expr2";
            gridViewTextBoxColumn20.IsVisible = false;
            gridViewTextBoxColumn20.MinWidth = 0;
            gridViewTextBoxColumn20.Name = "Expr2";
            gridViewTextBoxColumn20.Width = 0;
            gridViewTextBoxColumn21.FieldName = "pmtype";
            gridViewTextBoxColumn21.HeaderText = "pmtype";
            gridViewTextBoxColumn21.IsVisible = false;
            gridViewTextBoxColumn21.MinWidth = 0;
            gridViewTextBoxColumn21.Name = "pmtype";
            gridViewTextBoxColumn21.Width = 0;
            gridViewTextBoxColumn22.FieldName = "TimeBased";
            gridViewTextBoxColumn22.HeaderText = "TimeBased";
            gridViewTextBoxColumn22.IsVisible = false;
            gridViewTextBoxColumn22.MinWidth = 0;
            gridViewTextBoxColumn22.Name = "TimeBased";
            gridViewTextBoxColumn22.Width = 0;
            gridViewTextBoxColumn23.FieldName = "TargetStartDate";
            gridViewTextBoxColumn23.HeaderText = "TargetStartDate";
            gridViewTextBoxColumn23.IsVisible = false;
            gridViewTextBoxColumn23.MinWidth = 0;
            gridViewTextBoxColumn23.Name = "TargetStartDate";
            gridViewTextBoxColumn23.Width = 0;
            gridViewTextBoxColumn24.FieldName = "Units";
            gridViewTextBoxColumn24.HeaderText = "Units";
            gridViewTextBoxColumn24.IsVisible = false;
            gridViewTextBoxColumn24.MinWidth = 0;
            gridViewTextBoxColumn24.Name = "Units";
            gridViewTextBoxColumn24.Width = 0;
            gridViewTextBoxColumn25.FieldName = "SiteCode";
            gridViewTextBoxColumn25.HeaderText = "SiteCode";
            gridViewTextBoxColumn25.IsVisible = false;
            gridViewTextBoxColumn25.MinWidth = 0;
            gridViewTextBoxColumn25.Name = "SiteCode";
            gridViewTextBoxColumn25.Width = 0;
            this.drpMeterNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25});
            this.drpMeterNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpMeterNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpMeterNo.EditorControl.Name = "NestedRadGridView";
            this.drpMeterNo.EditorControl.ReadOnly = true;
            this.drpMeterNo.EditorControl.ShowGroupPanel = false;
            this.drpMeterNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpMeterNo.EditorControl.TabIndex = 0;
            // 
            // drpMeterNo
            // 
            this.drpMeterNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpMeterNo.Location = new System.Drawing.Point(6, 19);
            this.drpMeterNo.Name = "drpMeterNo";
            this.drpMeterNo.Size = new System.Drawing.Size(100, 20);
            this.drpMeterNo.TabIndex = 30;
            this.drpMeterNo.TabStop = false;
            this.drpMeterNo.SelectedIndexChanged += new System.EventHandler(this.drpMeterNo_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpMeterNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtMeterDescription
            // 
            this.txtMeterDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeterDescription.Location = new System.Drawing.Point(113, 19);
            this.txtMeterDescription.Name = "txtMeterDescription";
            this.txtMeterDescription.ReadOnly = true;
            this.txtMeterDescription.Size = new System.Drawing.Size(198, 20);
            this.txtMeterDescription.TabIndex = 32;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtMeterDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(643, 4);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(126, 31);
            this.btnSave.TabIndex = 37;
            this.btnSave.Tag = "Command11";
            this.btnSave.Text = "&Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtCurrentReading
            // 
            this.txtCurrentReading.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrentReading.Location = new System.Drawing.Point(500, 19);
            this.txtCurrentReading.Mask = "N2";
            this.txtCurrentReading.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtCurrentReading.Name = "txtCurrentReading";
            this.txtCurrentReading.Size = new System.Drawing.Size(125, 20);
            this.txtCurrentReading.TabIndex = 34;
            this.txtCurrentReading.TabStop = false;
            this.txtCurrentReading.Text = "0.00";
            this.txtCurrentReading.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCurrentReading.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCurrentReading.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.Location = new System.Drawing.Point(498, 3);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(106, 17);
            this.radLabel7.TabIndex = 35;
            this.radLabel7.Tag = "Reading_Label";
            this.radLabel7.Text = "Current Reading";
            // 
            // datReadingDate
            // 
            this.datReadingDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datReadingDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datReadingDate.Location = new System.Drawing.Point(317, 19);
            this.datReadingDate.Name = "datReadingDate";
            this.datReadingDate.Size = new System.Drawing.Size(170, 20);
            this.datReadingDate.TabIndex = 33;
            this.datReadingDate.TabStop = false;
            this.datReadingDate.Value = new System.DateTime(0L);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datReadingDate.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datReadingDate.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.Location = new System.Drawing.Point(315, 4);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(88, 17);
            this.radLabel6.TabIndex = 33;
            this.radLabel6.Tag = "Date_Label";
            this.radLabel6.Text = "Reading Date";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Location = new System.Drawing.Point(112, 3);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(114, 17);
            this.radLabel5.TabIndex = 31;
            this.radLabel5.Tag = "Label12";
            this.radLabel5.Text = "Meter Description";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(3, 3);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(61, 17);
            this.radLabel2.TabIndex = 29;
            this.radLabel2.Tag = "Meter No_Label";
            this.radLabel2.Text = "Meter No";
            // 
            // grdIncrementalList
            // 
            this.grdIncrementalList.AllowAddNewRow = false;
            this.grdIncrementalList.AllowCellContextMenu = false;
            this.grdIncrementalList.AllowColumnChooser = false;
            this.grdIncrementalList.AllowDeleteRow = false;
            this.grdIncrementalList.AllowDragToGroup = false;
            this.grdIncrementalList.AllowEditRow = false;
            this.grdIncrementalList.AllowRowResize = false;
            this.grdIncrementalList.AutoGenerateColumns = false;
            gridViewTextBoxColumn26.FieldName = "PM Meter No";
            gridViewTextBoxColumn26.HeaderText = "PM Meter No";
            gridViewTextBoxColumn26.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn26.Name = "PM Meter No";
            gridViewTextBoxColumn26.Width = 200;
            gridViewTextBoxColumn27.FieldName = "Description";
            gridViewTextBoxColumn27.HeaderText = "Description";
            gridViewTextBoxColumn27.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn27.Name = "Description";
            gridViewTextBoxColumn27.Width = 200;
            gridViewTextBoxColumn28.FieldName = "Asset No";
            gridViewTextBoxColumn28.HeaderText = "Asset No";
            gridViewTextBoxColumn28.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn28.Name = "Asset No";
            gridViewTextBoxColumn28.Width = 120;
            gridViewTextBoxColumn29.FieldName = "Task No";
            gridViewTextBoxColumn29.HeaderText = "Task No";
            gridViewTextBoxColumn29.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn29.Name = "Task No";
            gridViewTextBoxColumn29.Width = 125;
            gridViewTextBoxColumn30.FieldName = "Last Reading";
            gridViewTextBoxColumn30.HeaderText = "Last Reading";
            gridViewTextBoxColumn30.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn30.Name = "Last Reading";
            gridViewTextBoxColumn30.Width = 125;
            gridViewTextBoxColumn31.FieldName = "Current Reading";
            gridViewTextBoxColumn31.HeaderText = "Current Reading";
            gridViewTextBoxColumn31.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn31.Name = "Current Reading";
            gridViewTextBoxColumn31.Width = 200;
            gridViewTextBoxColumn32.FieldName = "PM Due at";
            gridViewTextBoxColumn32.HeaderText = "PM Due at";
            gridViewTextBoxColumn32.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn32.Name = "PM Due at";
            gridViewTextBoxColumn32.Width = 200;
            gridViewTextBoxColumn33.FieldName = "PMWONo";
            gridViewTextBoxColumn33.HeaderText = "WONo";
            gridViewTextBoxColumn33.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn33.Name = "PMWONo";
            gridViewTextBoxColumn33.Width = 200;
            this.grdIncrementalList.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30,
            gridViewTextBoxColumn31,
            gridViewTextBoxColumn32,
            gridViewTextBoxColumn33});
            this.grdIncrementalList.EnableFiltering = true;
            this.grdIncrementalList.ShowHeaderCellButtons = true;
            this.grdIncrementalList.ShowRowHeaderColumn = false;
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(0, 0);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(100, 18);
            this.radLabel12.TabIndex = 0;
            // 
            // grdMeterReading
            // 
            this.grdMeterReading.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdMeterReading.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdMeterReading.Location = new System.Drawing.Point(7, 5);
            // 
            // 
            // 
            this.grdMeterReading.MasterTemplate.AllowAddNewRow = false;
            this.grdMeterReading.MasterTemplate.AllowCellContextMenu = false;
            this.grdMeterReading.MasterTemplate.AllowColumnChooser = false;
            this.grdMeterReading.MasterTemplate.AllowDeleteRow = false;
            this.grdMeterReading.MasterTemplate.AllowDragToGroup = false;
            this.grdMeterReading.MasterTemplate.AllowEditRow = false;
            this.grdMeterReading.MasterTemplate.AllowRowResize = false;
            this.grdMeterReading.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn34.FieldName = "ReadingDate";
            gridViewTextBoxColumn34.HeaderText = "Reading Date/Time";
            gridViewTextBoxColumn34.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn34.Name = "ReadingDate";
            gridViewTextBoxColumn34.Width = 200;
            gridViewTextBoxColumn35.FieldName = "MeterNo";
            gridViewTextBoxColumn35.HeaderText = "Meter No";
            gridViewTextBoxColumn35.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn35.Name = "MeterNo";
            gridViewTextBoxColumn35.Width = 200;
            gridViewTextBoxColumn36.FieldName = "TYPE";
            gridViewTextBoxColumn36.HeaderText = "Type";
            gridViewTextBoxColumn36.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn36.Name = "TYPE";
            gridViewTextBoxColumn36.Width = 120;
            gridViewTextBoxColumn37.FieldName = "Reading";
            gridViewTextBoxColumn37.HeaderText = "Current Reading";
            gridViewTextBoxColumn37.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn37.Name = "Reading";
            gridViewTextBoxColumn37.Width = 125;
            gridViewTextBoxColumn38.FieldName = "LastReading";
            gridViewTextBoxColumn38.HeaderText = "Last Reading";
            gridViewTextBoxColumn38.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn38.Name = "LastReading";
            gridViewTextBoxColumn38.Width = 150;
            gridViewTextBoxColumn39.FieldName = "LastPMDue";
            gridViewTextBoxColumn39.HeaderText = "PM Due";
            gridViewTextBoxColumn39.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn39.Name = "LastPMDue";
            gridViewTextBoxColumn39.Width = 200;
            gridViewTextBoxColumn40.FieldName = "GenStatus";
            gridViewTextBoxColumn40.HeaderText = "PM Status";
            gridViewTextBoxColumn40.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn40.Name = "GenStatus";
            gridViewTextBoxColumn40.Width = 200;
            gridViewTextBoxColumn41.FieldName = "Description";
            gridViewTextBoxColumn41.HeaderText = "PM Active Status";
            gridViewTextBoxColumn41.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn41.Name = "Description";
            gridViewTextBoxColumn41.Width = 200;
            gridViewTextBoxColumn42.FieldName = "Enterdate";
            gridViewTextBoxColumn42.HeaderText = "Enter Date";
            gridViewTextBoxColumn42.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn42.Name = "Enterdate";
            gridViewTextBoxColumn42.Width = 200;
            this.grdMeterReading.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn34,
            gridViewTextBoxColumn35,
            gridViewTextBoxColumn36,
            gridViewTextBoxColumn37,
            gridViewTextBoxColumn38,
            gridViewTextBoxColumn39,
            gridViewTextBoxColumn40,
            gridViewTextBoxColumn41,
            gridViewTextBoxColumn42});
            this.grdMeterReading.MasterTemplate.EnableFiltering = true;
            this.grdMeterReading.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdMeterReading.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMeterReading.Name = "grdMeterReading";
            this.grdMeterReading.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdMeterReading.ShowGroupPanel = false;
            this.grdMeterReading.ShowHeaderCellButtons = true;
            this.grdMeterReading.Size = new System.Drawing.Size(806, 148);
            this.grdMeterReading.TabIndex = 45;
            // 
            // radLabel21
            // 
            this.radLabel21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radLabel21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel21.Location = new System.Drawing.Point(609, 159);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(96, 17);
            this.radLabel21.TabIndex = 46;
            this.radLabel21.Tag = "Label57";
            this.radLabel21.Text = "No. of Records";
            // 
            // txtNoRecordsReading
            // 
            this.txtNoRecordsReading.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoRecordsReading.Location = new System.Drawing.Point(721, 159);
            this.txtNoRecordsReading.Name = "txtNoRecordsReading";
            this.txtNoRecordsReading.ReadOnly = true;
            this.txtNoRecordsReading.Size = new System.Drawing.Size(92, 20);
            this.txtNoRecordsReading.TabIndex = 47;
            this.txtNoRecordsReading.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtNoRecordsReading.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // grdMeterHistory
            // 
            this.grdMeterHistory.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdMeterHistory.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdMeterHistory.Location = new System.Drawing.Point(6, 191);
            // 
            // 
            // 
            this.grdMeterHistory.MasterTemplate.AllowAddNewRow = false;
            this.grdMeterHistory.MasterTemplate.AllowCellContextMenu = false;
            this.grdMeterHistory.MasterTemplate.AllowColumnChooser = false;
            this.grdMeterHistory.MasterTemplate.AllowDeleteRow = false;
            this.grdMeterHistory.MasterTemplate.AllowDragToGroup = false;
            this.grdMeterHistory.MasterTemplate.AllowEditRow = false;
            this.grdMeterHistory.MasterTemplate.AllowRowResize = false;
            this.grdMeterHistory.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn43.FieldName = "Reading Date/Time";
            gridViewTextBoxColumn43.HeaderText = "Reading Date/Time";
            gridViewTextBoxColumn43.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn43.Name = "Reading Date/Time";
            gridViewTextBoxColumn43.Width = 200;
            gridViewTextBoxColumn44.FieldName = "Meter No";
            gridViewTextBoxColumn44.HeaderText = "Meter No";
            gridViewTextBoxColumn44.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn44.Name = "Meter No";
            gridViewTextBoxColumn44.Width = 200;
            gridViewTextBoxColumn45.FieldName = "Current Reading";
            gridViewTextBoxColumn45.HeaderText = "Current Reading";
            gridViewTextBoxColumn45.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn45.Name = "Current Reading";
            gridViewTextBoxColumn45.Width = 120;
            gridViewTextBoxColumn46.FieldName = "Last Reading";
            gridViewTextBoxColumn46.HeaderText = "Last Reading";
            gridViewTextBoxColumn46.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn46.Name = "Last Reading";
            gridViewTextBoxColumn46.Width = 125;
            gridViewTextBoxColumn47.FieldName = "PM Generate Status";
            gridViewTextBoxColumn47.HeaderText = "PM Generate Status";
            gridViewTextBoxColumn47.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn47.Name = "PM Generate Status";
            gridViewTextBoxColumn47.Width = 150;
            gridViewTextBoxColumn48.FieldName = "PM Active Status";
            gridViewTextBoxColumn48.HeaderText = "PM Active Status";
            gridViewTextBoxColumn48.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn48.Name = "PM Active Status";
            gridViewTextBoxColumn48.Width = 200;
            gridViewTextBoxColumn49.FieldName = "Generate Date";
            gridViewTextBoxColumn49.HeaderText = "Generate Date";
            gridViewTextBoxColumn49.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn49.Name = "Generate Date";
            gridViewTextBoxColumn49.Width = 200;
            this.grdMeterHistory.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn43,
            gridViewTextBoxColumn44,
            gridViewTextBoxColumn45,
            gridViewTextBoxColumn46,
            gridViewTextBoxColumn47,
            gridViewTextBoxColumn48,
            gridViewTextBoxColumn49});
            this.grdMeterHistory.MasterTemplate.EnableFiltering = true;
            this.grdMeterHistory.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdMeterHistory.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMeterHistory.Name = "grdMeterHistory";
            this.grdMeterHistory.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdMeterHistory.ShowGroupPanel = false;
            this.grdMeterHistory.ShowHeaderCellButtons = true;
            this.grdMeterHistory.Size = new System.Drawing.Size(807, 148);
            this.grdMeterHistory.TabIndex = 48;
            // 
            // radLabel22
            // 
            this.radLabel22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radLabel22.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel22.Location = new System.Drawing.Point(609, 345);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(96, 17);
            this.radLabel22.TabIndex = 49;
            this.radLabel22.Tag = "Label59";
            this.radLabel22.Text = "No. of Records";
            // 
            // txtNoRecordsMeterHistory
            // 
            this.txtNoRecordsMeterHistory.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoRecordsMeterHistory.Location = new System.Drawing.Point(721, 345);
            this.txtNoRecordsMeterHistory.Name = "txtNoRecordsMeterHistory";
            this.txtNoRecordsMeterHistory.ReadOnly = true;
            this.txtNoRecordsMeterHistory.Size = new System.Drawing.Size(92, 20);
            this.txtNoRecordsMeterHistory.TabIndex = 50;
            this.txtNoRecordsMeterHistory.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtNoRecordsMeterHistory.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnUploadMR
            // 
            this.btnUploadMR.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnUploadMR.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUploadMR.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnUploadMR.Location = new System.Drawing.Point(9, 648);
            this.btnUploadMR.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnUploadMR.Name = "btnUploadMR";
            this.btnUploadMR.Size = new System.Drawing.Size(218, 38);
            this.btnUploadMR.TabIndex = 51;
            this.btnUploadMR.Tag = "cmdUploadExcel";
            this.btnUploadMR.Text = "Upload Meter Readings From Excel";
            this.btnUploadMR.Click += new System.EventHandler(this.btnUploadMR_Click);
            // 
            // btnMeterForecast
            // 
            this.btnMeterForecast.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnMeterForecast.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMeterForecast.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnMeterForecast.Location = new System.Drawing.Point(440, 648);
            this.btnMeterForecast.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnMeterForecast.Name = "btnMeterForecast";
            this.btnMeterForecast.Size = new System.Drawing.Size(125, 38);
            this.btnMeterForecast.TabIndex = 38;
            this.btnMeterForecast.Tag = "Command65";
            this.btnMeterForecast.Text = "PM Meter Forecast";
            this.btnMeterForecast.Click += new System.EventHandler(this.btnMeterForecast_Click);
            // 
            // btnViewMR
            // 
            this.btnViewMR.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewMR.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewMR.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewMR.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewMR.Location = new System.Drawing.Point(229, 648);
            this.btnViewMR.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnViewMR.Name = "btnViewMR";
            this.btnViewMR.Size = new System.Drawing.Size(209, 38);
            this.btnViewMR.TabIndex = 38;
            this.btnViewMR.Tag = "cmdViewExcel";
            this.btnViewMR.Text = "View Meter Readings In Excel";
            this.btnViewMR.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewMR.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewMR.Click += new System.EventHandler(this.btnViewMR_Click);
            // 
            // btnViewPM
            // 
            this.btnViewPM.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewPM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewPM.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewPM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewPM.Location = new System.Drawing.Point(567, 648);
            this.btnViewPM.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnViewPM.Name = "btnViewPM";
            this.btnViewPM.Size = new System.Drawing.Size(179, 38);
            this.btnViewPM.TabIndex = 38;
            this.btnViewPM.Tag = "Command42";
            this.btnViewPM.Text = "View PM to be Generated";
            this.btnViewPM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewPM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewPM.Click += new System.EventHandler(this.btnViewPM_Click);
            // 
            // radPanel7
            // 
            this.radPanel7.Location = new System.Drawing.Point(567, 342);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(29, 20);
            this.radPanel7.TabIndex = 52;
            this.radPanel7.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(748, 648);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 38);
            this.btnClose.TabIndex = 53;
            this.btnClose.Tag = "Command10";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel23.Location = new System.Drawing.Point(7, 171);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(88, 17);
            this.radLabel23.TabIndex = 54;
            this.radLabel23.Tag = "Label41";
            this.radLabel23.Text = "Meter History";
            // 
            // radPanel8
            // 
            this.radPanel8.Controls.Add(this.grdMeterReading);
            this.radPanel8.Controls.Add(this.radLabel22);
            this.radPanel8.Controls.Add(this.radLabel23);
            this.radPanel8.Controls.Add(this.radPanel7);
            this.radPanel8.Controls.Add(this.txtNoRecordsMeterHistory);
            this.radPanel8.Controls.Add(this.grdMeterHistory);
            this.radPanel8.Controls.Add(this.radLabel21);
            this.radPanel8.Controls.Add(this.txtNoRecordsReading);
            this.radPanel8.Location = new System.Drawing.Point(9, 270);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(821, 370);
            this.radPanel8.TabIndex = 3;
            // 
            // MeterReadingPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(821, 697);
            this.Controls.Add(this.btnUploadMR);
            this.Controls.Add(this.radPanel8);
            this.Controls.Add(this.btnViewMR);
            this.Controls.Add(this.btnMeterForecast);
            this.Controls.Add(this.btnViewPM);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.radPanel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(889, 820);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(16, 580);
            this.Name = "MeterReadingPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "PMMeterReadings";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.PMMaterialsPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrequencyDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastEnteredReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpperLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterTypeDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeterNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReadingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIncrementalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterReading.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecordsReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecordsMeterHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUploadMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMeterForecast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            this.radPanel8.ResumeLayout(false);
            this.radPanel8.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code

        #region Controls
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadMaskedEditBox txtFrequencyDays;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadTextBox txtNextStartDate;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadMaskedEditBox txtPMDue;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadMaskedEditBox txtLastEnteredReading;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadMaskedEditBox txtFrequency;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadMaskedEditBox txtStartMeter;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadTextBox txtStatus;
        private Telerik.WinControls.UI.RadTextBox txtLastWO;
        private Telerik.WinControls.UI.RadMaskedEditBox txtUpperLimit;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadMaskedEditBox txtLowerLimit;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadDropDownList drpMeterType;
        private Telerik.WinControls.UI.RadTextBox txtMeterTypeDesc;
        private Telerik.WinControls.UI.RadTextBox txtPMType;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtAssetDescription;
        private Telerik.WinControls.UI.RadTextBox txtAssetNo;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadTextBox txtMeterStatus;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private QuaneTia.Common.Classes.MCCB drpMeterNo;
        private Telerik.WinControls.UI.RadTextBox txtMeterDescription;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCurrentReading;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDateTimePicker datReadingDate;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.MasterGridViewTemplate grdIncrementalList;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadGridView grdMeterReading;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadTextBox txtNoRecordsReading;
        private Telerik.WinControls.UI.RadGridView grdMeterHistory;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadTextBox txtNoRecordsMeterHistory;
        private Telerik.WinControls.UI.RadButton btnUploadMR;
        private Telerik.WinControls.UI.RadButton btnMeterForecast;
        private Telerik.WinControls.UI.RadButton btnViewMR;
        private Telerik.WinControls.UI.RadButton btnViewPM;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        #endregion Controls
    }

    #endregion MeterReading popup
}
