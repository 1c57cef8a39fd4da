/*
 * Runs a meter-reading dialog for preventive maintenance. On load it fills the dropdowns, applies
 * fonts and localisation, picks a layout from MRTabin and PMSG, and then binds the incremental
 * values and the reading grid. Saving goes through Validate and SaveMeterReading, and then the
 * load handler runs again to refresh the screen. Other buttons pass the grid's data to a forecast
 * dialog, open the PM setup view for the selected meter through AssetTreeView members, and export
 * readings to a spreadsheet. The spreadsheet import runs several passes over one table: duplicates
 * within the sheet, meter lookup, reading-date type, then per-row date, duplicate and last-reading
 * checks before each AddMeterReading. Every rejection shown logs a line to a text file, shows a
 * message and returns.
 */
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
        /// <summary>
        /// Creates the designer-built controls; the Load handler and every button handler below
        /// rely on drpMeterType, drpMeterNo, the grids and the date picker existing, so this call
        /// must come first.
        /// </summary>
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
            // The lists are filled before anything else so that the later assignments to
            // drpMeterType.SelectedValue and drpMeterNo.SelectedValue can find matching items.
            LoadDropDownLists();
            this.Font = FontStyles.RegularFont;
            lblTitle.Font = FontStyles.HeadingFont;
            LocalizeControls();
            ConfigureControls();

            // The asset number and description are copied into the display boxes each time this
            // handler runs, including the rerun that follows every Save click.
            txtAssetNo.Text = AssetNo;
            txtAssetDescription.Text = AssetDescription;

            // In meter mode an edit selects the stored meterType, and an Add starts on the first
            // type when the list has any. For example, if meterType holds a value that is not in
            // the list, SelectedValue reads back null and the warning box appears, but loading
            // carries on.
            if (MRTabin == "M")
            {
                if (MRCmdType != "Add")
                {
                    drpMeterType.SelectedValue = meterType;

                    if (drpMeterType.SelectedValue == null)
                    {
                        MessageBox.Show("Meter Has No Metertype", "Warning", MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    }

                }
                else
                {
                    if (drpMeterType.Items.Count > 0)
                        drpMeterType.SelectedIndex = 0;
                }
            }

            // Each security point is tested only against null. Any non-null value shows Save or
            // enables the form. Null hides Save, or disables the whole form and so every child
            // control on it.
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

                // With no meter chosen in meter mode the handler returns here.
                // BindIncrementalMeterValues and LoadMeterReading are then not called on this
                // pass.
                if (drpMeterNo.Text == string.Empty || drpMeterNo.Text == null)
                {
                    return;
                }
                
                datReadingDate.Visible = true;
                // The reading date defaults to the current local time; the SP branch below
                // replaces it with SPReadingDate.
                datReadingDate.Value = System.DateTime.Now;

                // PMSG selects one of three layouts. "PM" hides the incremental grid and lets the
                // user pick a meter. "SP" shows a stored reading read-only, with Save hidden and
                // meter, date and reading locked to SPMeterNo and SPReadingDate. Any other value
                // shows the incremental grid with the meter fixed.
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
                    btnSave.Visible = false;
                    radLabel7.Tag = "CurrReading_Label";
                    radLabel5.Tag = "rePMNo_Label";
                    datReadingDate.Value = SPReadingDate;
                    drpMeterNo.Enabled = false;
                    txtCurrentReading.Enabled = false;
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
                // Outside meter mode the incremental grid is shown and the meter choice is locked,
                // and the handler does not stop on an empty meter number.
                grdIncrementalList.Visible = true;
                radLabel7.Tag = "Reading_Label";
                radLabel5.Tag = "Label12";
                drpMeterNo.Enabled = false;
            }
            // Both binds run after the mode-specific settings above, on every pass that gets this
            // far.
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
            // LocalizeEditControls runs before Validate reads the reading boxes.
            LocalizeEditControls();
            bool Flag = Validate();

            SPMessage = string.Empty;
            if(Flag == true)
            {
                // SaveMeterReading is reached only when Validate returned true.
                SaveMeterReading();

            }
            // The load handler reruns whether or not the save happened. In meter mode this resets
            // the reading date to now and calls LoadMeterReading again.
            PMMaterialsPopup_Load(sender, e);
        }    
        private void imgClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion Button Events
       
        #region Combo Box Events
        /// <summary>
        /// Any real selection (index 0 or above) enables reading entry and rebinds the asset and
        /// task data for that meter. A cleared list (index -1) leaves both as they were.
        /// </summary>
        private void drpMeterNo_SelectedIndexChanged(object sender, EventArgs e)
        {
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
            // The checks run in a fixed order and stop at the first failure: meter selected, date
            // set, reading not empty, reading parses as decimal, reading not below the last
            // entered one. Each failure puts a localised error on a control and sets SPMessage to
            // a matching message key.
            bool result = false;

            //Checks whether the Meter no is selected first
            if (drpMeterNo.Text != string.Empty && drpMeterNo.SelectedIndex != -1)
            {
                //ReadingDate
                if (datReadingDate.Value != DateTime.MinValue)
                {
                    // Thousands separators are stripped in the textbox itself, so "1,250.5"
                    // becomes "1250.5" both for parsing and on screen, even when a later check
                    // fails.
                    txtCurrentReading.Text = txtCurrentReading.Text.Replace(",", "");
                    //Current Reading
                    if (txtCurrentReading.Text != string.Empty)
                    {
                        if (decimal.TryParse(txtCurrentReading.Text, out decimal reading) == true)
                        {
                            string lastentered = string.Empty;

                            lastentered = txtLastEnteredReading.Text;

                            // An unparseable last reading, such as an empty box for a meter with
                            // no history, skips the comparison and accepts. Example: current 1200
                            // against last 1250 fails with CurrentReading_Greater, while 1250
                            // against 1250 passes because equal is allowed.
                            if (decimal.TryParse(lastentered, out decimal lastReading) == true)
                            {
                                if (reading >= lastReading)  //Condition on the value of Current Reading
                                {
                                    result = true;
                                }
                                else
                                {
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
                // This is the only check whose error attaches to drpMeterNo; the others attach to
                // datReadingDate.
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

            // Records a form-open log entry under the PM module with the MeterForecast form ID
            // before the forecast dialog is built.
            new QMS().RecordFormLog(ModuleID, FormID, 0, "FORM OPENED BY", this.Tag.ToString(), "1.0", FormActivity.Open);
            MeterReadingForecast frmMeterForecast = new MeterReadingForecast();
            // The grid's DataSource is passed as a DataTable only when the grid has rows. With an
            // empty grid, dtPMMeterReading is not assigned here.
            if (grdMeterReading.Rows.Count > 0)
            {
                dt = ((DataTable)grdMeterReading.DataSource);
                frmMeterForecast.dtPMMeterReading = dt;
            }
           
            frmMeterForecast.StartPosition = FormStartPosition.CenterScreen;
            frmMeterForecast.ShowInTaskbar = false;
            // Shown modally with this form as owner, so this popup waits until the forecast
            // closes.
            frmMeterForecast.ShowDialog(this);
            #endregion Process
        }

        private void btnViewPM_Click(object sender, EventArgs e)
        {
            // The drill-down string holds three key:value pairs, each ending in "|", for example
            // ReadingDate:<date>|MeterNo:<meter>|PMrm_page:PM Due|. The date is converted to UTC
            // and then formatted with the current culture by the string concatenation.
            String divDrillDwnQryStr = "ReadingDate:" + datReadingDate.Value.ToUniversalTime() + "|" +
                                       "MeterNo:" + drpMeterNo.Text + "|" +
                                        "PMrm_page:" + "PM Due" + "|";

            #region Process

            StartPosition = FormStartPosition.CenterScreen;
            // Any open context menu is closed before navigation starts.
            if (ContextMenuMeterReadings != null)
            {
                ContextMenuMeterReadings.Close();
            }

            
                // drillParam is assigned before the PM setup view is requested.
                drillParam = divDrillDwnQryStr;

            

            // The returned IDivision is later cast to AssetTreeView for the three bind calls, so
            // any other view type throws InvalidCastException there.
            IDivision div = Navigate.GetNavigationtoOpenForm(Modules.PMSetupTab, null, FormDataMemoryType.FormDependent);

            // The selected meter's row supplies the keys. Missing or non-numeric values become 0
            // through ParseToInt32's default, while EffectiveFrom goes through Convert.ToDateTime.
            DataRowView row = drpMeterNo.SelectedItem as DataRowView;
            Int32 PMId = UIConversionUtility.ParseToInt32(row["PMId"], 0);
            Int32 AssetID = UIConversionUtility.ParseToInt32(row["AssetID"], 0);
            Int32 BUId = UIConversionUtility.ParseToInt32(row["BUId"], 0);
            Int32 TaskID = UIConversionUtility.ParseToInt32(row["TaskID"], 0);
            DateTime enterInDate = Convert.ToDateTime(row["EffectiveFrom"]);

            // The keys are copied into the ...ToEdit members, and GetPMDetails below reads
            // TaskIDtoEdit and AssetIDtoEdit from them.
            PMIdToEdit = PMId; AssetIDtoEdit = AssetID; BUIDtoEdit = BUId; TaskIDtoEdit = TaskID;

            DataTable dt = new DataTable();
            // creationDate, dtHis and isDataBinded are set through the AssetTreeView type before
            // BindPMGrid is called on the view instance.
            AssetTreeView.creationDate = enterInDate;
            PMBusinessObjects pmObject = new PMBusinessObjects(enterInDate);
            dt = pmObject.GetPMDetails(TaskIDtoEdit, AssetIDtoEdit);
            if (dt.Rows.Count > 0)
            {
                // Looks for any PM detail row whose asset row version is newer than the version
                // recorded on the PM. Example: AssetRowVersion 4 against PMAssetRowVersion 3
                // matches, so dtHis takes UpdateAssetRevision's result and isDataBinded becomes
                // false. When every row is equal or older, dt is used as is with isDataBinded
                // true. With no rows, neither member is assigned here.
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
            // On every text change, txtNoRecordsReading is held to Length.MaxNumberCheckLength
            // with '.' as the decimal separator.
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

            // Logs the open and records a start time. The matching end time is logged only after
            // the spreadsheet has been shown.
            new QMS().RecordFormLog(ModuleID, FormID, 0, "FORM OPENED BY", this.Tag.ToString(), "1.0", FormActivity.Open);
            new BaseForm().LogStartTime(ModuleID, FormID, FormActivity.Open);

            #region Folder Check
            // The export folder comes from the MeterReadingData app setting and is created when
            // missing.
            string TempFolder = System.Configuration.ConfigurationManager.AppSettings["MeterReadingData"];
            if (!Directory.Exists(TempFolder))
            {
                Directory.CreateDirectory(TempFolder);
            }
            #endregion Folder Check

            // A null DataSource falls through to the "Meter Readings Cannot be Empty" message.
            dataSource = (DataView)grdMeterReading.DataSource;
            DataTable dtExcel = new DataTable();

            if (dataSource != null)
            {
                // Example: a FullName of the form "Name, Version=..., Culture=..." cut at the
                // first comma gives "Name". Removing "Name.dll" from Location then leaves the
                // folder path with its trailing separator.
                string Assembly_dir = Assembly.GetExecutingAssembly().FullName.Remove(Assembly.GetExecutingAssembly().FullName.IndexOf(","));
                string Assembly_Path = Assembly.GetExecutingAssembly().Location.Replace(Assembly_dir + ".dll", "");
                int SiteID = FormUtilities.CurrentLocationID;

                // With a valid current asset number, the ID is looked up from it together with the
                // current location and organisation. Otherwise column 9 of the first row is
                // unboxed as int, and any exception there (empty view, DBNull, another numeric
                // type) gives 0.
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

                filePath = TempFolder + "\\" + "MeterReading.xls";
                // The view's underlying table is exported whole, so a row filter or sort set on
                // the view does not shape the export.
                dtExcel = (DataTable)dataSource.Table;

                // Each ReadingDate is cast to DateTime; a value of any other type, DBNull
                // included, throws InvalidCastException here before any export happens.
                foreach (DataRow dr in dtExcel.Rows)
                {
                    DateTime readingDate = (DateTime)dr["ReadingDate"];
                }

                // The created file's path comes back through sFile; null or empty means there is
                // nothing to open.
                ExcelFunction.AddPMMeterReadings(Assembly_Path, SiteID, AssetDeviceID, dtExcel, out sFile);

                if (sFile == null || sFile == "")
                {
                    MessageBox.Show("Unable to open this file", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    try
                    {
                        // If showing the file throws, the method returns after the message, so
                        // LogEndTime is not recorded.
                        ExcelFunction.ShowForm(sFile, false);
                    }
                    catch (Exception e2)
                    {
                        MessageBox.Show("Unable to open this file", "PM Meter Readings", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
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
            // The sheet is read from qmsAttApp_path. Its columns are used by position: 0 is the
            // meter number, 1 and 2 appear only in messages, 4 is compared with "reading", 5 is
            // the reading date, 8 is the current reading and 11 is the PM type flag. BUID and
            // BUType are read by name.
            string Path = qmsAttApp_path;

            System.Data.DataTable dtExcel = ExcelFunction.GetPMMeterReading(Path, 0);

            #endregion Load Excel File

            #region Check
            int rowcheck = 0;
            int count = 0;
            StringBuilder jb = new StringBuilder("");
            #region Duplicate Check
            // Each row is compared with every row, itself included, on columns 0, 4 and 5 as text;
            // DateTime.Parse on column 5 runs only once the text already matches. The self-match
            // makes count 1, so count 2 means a real duplicate, and its index plus three is
            // appended. Example: identical rows at indexes 0 and 2 give "Row  5" while the outer
            // loop is on row 0, and the upload stops there.
            if (dtExcel.Rows.Count > 0)
            {
                foreach (DataRow dr1 in dtExcel.Rows)
                {
                    rowcheck = 0;
                    count = 0;
                    // jb is not reset between outer rows, so the reported text carries one line
                    // break for each row scanned so far before the row label.
                    jb.Append(Environment.NewLine);

                    foreach (DataRow dr2 in dtExcel.Rows)
                    {
                        string newcheck = "";
                        string newcheck1 = "";
                        newcheck = dr1[0].ToString() + dr1[4].ToString() + dr1[5].ToString();
                        newcheck1 = dr2[0].ToString() + dr2[4].ToString() + dr2[5].ToString();
                        if ((newcheck == newcheck1) && (DateTime.Parse(dr1[5].ToString()) == DateTime.Parse(dr2[5].ToString())))
                        {
                            count++;
                            if (count == 2)
                            {
                                jb.Append("Row  " + (dtExcel.Rows.IndexOf(dr2) + 3));
                                rowcheck = 1;
                            }
                        }
                    }

                    if (rowcheck == 1)
                    {

                        // The counts written to the log are iSuccV and iFailV as they stand here.
                        // The entry is appended to IntroPagelog\log.txt under the startup folder,
                        // and the sheet is rejected before any reading is saved.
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
            // Second pass: each meter number with the row's date text must resolve through
            // GetMeterNoDetails to an asset in column 3, and then to a device through
            // GetDeviceIdFromAssetNo. A zero asset shows the "no PM Meter" box and returns. A
            // device lookup that throws is treated as 0, which skips the inner re-check for that
            // row.
            if (dtExcel.Rows.Count > 0)
            {
                check = false;
                foreach (DataRow item in dtExcel.Rows)
                {
                    int AssetNoDevice = 0;
                    dtMR = objMeterReading.GetMeterNoDetails(item[0].ToString(), item[5].ToString());
                    if (dtMR.Rows.Count > 0)
                    {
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
                                // The same query is repeated; an empty result logs "Invalid Meter
                                // No" and stops the upload.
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
            // Third pass: every column 5 value must already be a boxed DateTime. The first one
            // that is not, DBNull included, raises InvalidCastException, which logs and stops with
            // "There is no Reading Date".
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

            if (check == false)
            {
                // Commits the table's row states before the save loop; the values read below are
                // unchanged.
                dtExcel.AcceptChanges();
                if (dtExcel.Rows.Count > 0)
                {

                    foreach (DataRow dr in dtExcel.Rows)
                    {
                        // Every row gets a distinct negative MeterReadingID: -1, -2, -3 and so on.
                        // One objMeterReading instance carries all rows, so a property not
                        // assigned for a row keeps the previous row's value.
                        iRet--;
                        objMeterReading.MeterReadingID = iRet;


                        DataTable dtpmValue = new DataTable();

                        if (dr[0].ToString() != null && dr[0].ToString() != "")
                        {
                            // The first lookup row gives PMId from column 0 and the asset from
                            // column 3. Its other columns feed the limits and due values set
                            // further down.
                            dtpmValue = objMeterReading.GetMeterNoDetails(dr[0].ToString(), dr[5].ToString());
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
                                // The current date and time at the row's business unit is the
                                // reference for both date checks. It is built from the BUID and
                                // BUType columns, the current location and organisation, and the
                                // location's time format.
                                int currentLocationID = FormUtilities.CurrentLocationID;
                                int currentOrganisationId = FormUtilities.CurrentOrganisationID;
                                string orgTimeFormat = LocationBuffer.GetLocationItemsBufferValue(currentLocationID, LocationItemBuffer.LocationerpValue + "_" + currentOrganisationId);
                                DateTime currentLocDateTime = new DateTime();

                                BusinessUnit businessUnit = new BusinessUnit();

                                businessUnit.BUID = dr["BUID"];

                                businessUnit.BUType = dr["BUType"];
                                QMSBuffer qmsBuffers = new QMSBuffer();

                                currentLocDateTime = UIConversionUtility.ConvertDBTime(qmsBuffers.GetCurrentLocBUServDateTime(currentLocationID, currentOrganisationId, UIConversionUtility.ParseToInt32(businessUnit.BUID), UIConversionUtility.ParseToInt32(businessUnit.BUType), "QMS", orgTimeFormat).ToString());
                                #endregion DateCheck
                                // Any reading later than that reference is rejected as a future
                                // date. For example, a reading one hour ahead gives TotalHours 1.
                                TimeSpan ts = readingDate - currentLocDateTime;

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

                                // Age in years is whole days divided by 365 with integer division:
                                // 800 days gives 2 and 364 gives 0. Only an age above
                                // Length.AllowedYear is rejected.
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

                                // If the DateTime overload of GetMeterNoDetails returns any row,
                                // this meter and date are treated as already entered, and the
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

                                // Any row from GetReadingDetails for this PM and date also counts
                                // as an existing entry and stops the upload.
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

                                if (blnDupReading == false && blnRecReading == false && blnFutRecReading == false)
                                {
                                    // Each accepted row becomes one AddMeterReading call, marked
                                    // as captured "M", status "P" and work order "0", and stamped
                                    // with the current employee and local time.
                                    objMeterReading.MeterNo = dr[0].ToString();
                                    // dr[8] is unboxed as decimal, so a column holding a double or
                                    // a string throws InvalidCastException. The catch below
                                    // reports that as a sheet error for this meter.
                                    objMeterReading.CurrentReading = (decimal)dr[8];
                                    objMeterReading.ReadingDate = (DateTime)dr[5];
                                    objMeterReading.CaptureType = "M";
                                    objMeterReading.ModifiedBy = FormUtilities.CurrentEmployee;
                                    objMeterReading.ModifiedDate = DateTime.Now;
                                    objMeterReading.GenStatus = "P";
                                    objMeterReading.WONO = "0";
                                    System.Data.DataTable dtLastPMStartDate = new DataTable();
                                    // The asset's last reading is taken from column 2 and must not
                                    // exceed the sheet value; for example, last 500 with current
                                    // 480 stops the upload. With no previous reading,
                                    // LastEnteredReading is not assigned for this row.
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

                                    // Column 11 is unboxed as int, and any non-zero value gives
                                    // true.
                                    objMeterReading.PMType = Convert.ToBoolean((int)dr[11]);

                                    // Negative values from the lookup are clamped to zero; for
                                    // example, a PMdue of -5 becomes 0. LowerLimit, UpperLimit,
                                    // StartMeterReading, PMNextDue, IncFreq and IncPMDue follow
                                    // the same rule.
                                    objMeterReading.PMdue = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(15);

                                    if (objMeterReading.PMdue <= 0)
                                    {
                                        objMeterReading.PMdue = 0;
                                    }

                                    // When column 4 is the text "reading", both ActCompReading and
                                    // PMGenReading take lookup column 14; otherwise both take the
                                    // sheet's current reading.
                                    if (dr[4].ToString() == "reading")
                                    {
                                        objMeterReading.ActCompReading = (decimal)dtpmValue.Rows[0].ItemArray.GetValue(14);
                                    }
                                    else
                                    {
                                        objMeterReading.ActCompReading = objMeterReading.CurrentReading;
                                    }

                                    // An empty column 17, DBNull included because its ToString is
                                    // empty, falls back to column 10 for PMGenerated.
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

                                    // Business unit and asset come from lookup columns 18 and 9,
                                    // and MeterId is the PMId from column 0.
                                    objMeterReading.BUID = (int)dtpmValue.Rows[0].ItemArray.GetValue(18);
                                    objMeterReading.AssetID = (int)dtpmValue.Rows[0].ItemArray.GetValue(9);
                                    objMeterReading.MeterId = PMId;
                                    objMeterReading.Generate = false;

                                    objMeterReading.SiteCode = FormUtilities.LocationCode;

                                    // Only a result equal to DBOperations.Added raises the success
                                    // count; any other result is neither counted nor reported.
                                    int iret = objMeterReading.AddMeterReading();

                                    if (iret == (int)DBOperations.Added)
                                    {
                                        iSuccV++;
                                    }
                                }
                            }
                            catch (InvalidCastException ex)
                            {
                                // Any InvalidCastException from this row's casts lands here. Rows
                                // handled before it have already been added and stay saved.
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
                            // A blank column 5 is reported as an invalid date format, and the
                            // upload stops on that row.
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
                    // The summary appears only when the loop finishes with at least one added
                    // reading, for example "3 Meter Readings Versions Created."; a run that adds
                    // none shows no summary.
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
    }

    #endregion MeterReading popup
}
