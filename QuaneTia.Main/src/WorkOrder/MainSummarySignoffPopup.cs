/*
 * Collects filter choices for a maintenance sign-off report and writes the report to a spreadsheet
 * file through ReportFromMainSummarySignOff. The constructor fills the site, owner, department and
 * PM-type lists from queries, and the selection handlers keep site and department consistent:
 * picking a site reloads the departments, and picking a department sets the site back from it and
 * loads the location grid. Double-clicking grid rows builds a quoted, comma-separated location
 * list in txtLocation, which GetMainDetailsWO later puts inside an SQL IN clause. btnDisplay_Click
 * validates the dates, runs that query, reshapes its rows into a new table and passes them to the
 * report generator. Handlers are detached around programmatic selection changes so one change does
 * not cascade into another.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Telerik.WinControls.OldShapeEditor;
using Telerik.WinControls.UI.XmlSerialization;
using System.Runtime.InteropServices;
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    public partial class MainSummarySignoffPopup : Form
    {
        /// <summary>
        /// Used together with ReleaseCapture in pnlTitle_MouseDown so that the title panel can drag
        /// the window.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        /// <summary>
        /// Win32 message for a mouse press in the non-client area. When it is sent with HT_CAPTION,
        /// Windows treats the press as one on the caption bar and starts a window move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        public string strAssetNo = string.Empty;
        
        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because every later line uses the designer-created
        /// controls. BindDeptCodeDropdown runs before BindSection because BindSection reads
        /// drpDeptCode.SelectedIndex. At this point that index is -1, so the full department list
        /// is loaded.
        /// </summary>
        public MainSummarySignoffPopup()
        {
            InitializeComponent();

            // The system caption is hidden. The pnlTitle panel and the imgClose image act as the
            // title bar instead.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;

            this.imgClose.Image = global::QuaneTia.Images.Properties.Resources.Close;
            this.btnClearDeptCode.Image = global::QuaneTia.Images.Properties.Resources.delete;
            this.btnClearOwner.Image = global::QuaneTia.Images.Properties.Resources.delete;
            this.btnClearState.Image = global::QuaneTia.Images.Properties.Resources.delete;
            this.btnClearLocation.Image = global::QuaneTia.Images.Properties.Resources.delete;
            this.btnClearFromDate.Image = global::QuaneTia.Images.Properties.Resources.delete;
            this.btnClearToDate.Image = global::QuaneTia.Images.Properties.Resources.delete;
            this.btnClose.Image = global::QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnDisplay.Image = global::QuaneTia.Images.Properties.Resources.Display;

            // Esc closes the form through btnClose only when the application-wide setting is on.
            if (AppValues.EnableESC)
            {
                this.CancelButton = this.btnClose;
            }
          
            this.BindDeptCodeDropdown();
            this.BindOwner();
            this.BindSection();
            this.BindPMType();
            this.drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(this.drpDeptCode_EditorControl_CurrentRowChanging);
            ((Control)((RadTextBoxElement)this.datFromDate.DateTimePickerElement.TextBoxElement).TextBoxItem.TextBoxControl).KeyUp += datTODate_KeyUp;
            // Applied after all lists are bound. It is applied again after every site or
            // department selection change.
            LimitToList();
        }
        #endregion

        #region GridViewToExcell
        /// <summary>
        /// Event to limit the drop down list to only items from the list
        /// </summary>
        private void LimitToList()
        {
            // Typed text auto-completes from the bound rows, and LimitToList confines the
            // selection to entries that exist in the list.
            this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            this.drpOwner.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpOwner.MultiColumnComboBoxElement.LimitToList = true;
            this.drpState.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        /// <summary>
        /// Setting DialogResult closes a form shown with ShowDialog. The title-bar image and the
        /// Close button both return OK.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        #endregion

        #region Button Click

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        #endregion

        #region ViewBOMPopup Form Event

        /// <summary>
        /// Form Load Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void ViewBOMPopup_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag, which the designer sets to the form name.
            // If a table comes back with no rows, no translation runs at all. If no table comes
            // back, TranslateFromControls is still called, with null.
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(),
                                                                Common.Classes.Enums.FromType.Form.ToString());

            if (dsCaption.Tables.Count > 0)
            {
                if (dsCaption.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dsCaption.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            // Uses lblTitle.Tag as the caption key and passes the designer text as the last
            // argument.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(),
                                                                Common.Classes.Enums.FromType.Form.ToString(),
                                                                lblTitle.Tag.ToString(),
                                                                "FormCaption",
                                                                lblTitle.Text);

            // Keeps the title white and gives the location prompt the same orange that the
            // designer uses for pnlTitle.
            lblTitle.LabelElement.ForeColor = Color.White;
            this.radLabel12.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);

            General.TransalateGridHeader(ref this.grdLocationList);
        }

        #endregion

        #region Textbox Event

        private void btnClearFileLink_Click(object sender, EventArgs e)
        {
           
        }

        private void datFromDate_KeyUp(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Attached both to datToDate's KeyUp in the designer and to datFromDate's inner text box
        /// in the constructor. In either case it hands datFromDate by ref to General.SetNulldate,
        /// together with the sender and the key data.
        /// </summary>
        private void datTODate_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.datFromDate, sender, e);
        }
        #endregion

        #region Bind

        /// <summary>
        /// Event to bind the dropdownmenu of plant code
        /// </summary>
        private void BindDeptCodeDropdown()
        {
            // Detached so that filling the list and resetting it to -1 do not run
            // drpDeptCode_SelectedIndexChanged, which would rebind drpState. The handler is
            // reattached at the end of this method.
            this.drpDeptCode.SelectedIndexChanged -= new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            Binder.FillMultiColumnCombo(ref this.drpDeptCode, General.getPlantCodeRowsource(),"SiteCode","SiteCode",-1);
            // Relies on the plant-code rowsource producing at least three columns. With fewer
            // columns, Columns[2] throws.
            this.drpDeptCode.EditorControl.Columns[2].Width = 150;
            this.drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpDeptCode_EditorControl_ViewCellFormatting);
            this.drpDeptCode.SelectedIndex = -1;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
        }

        /// <summary>
        /// Event to bind the dropdownmenu of owner
        /// </summary>
        private void BindOwner()
        {
            // SupplierNo is both shown and used as the value, so drpOwner.SelectedValue is a
            // supplier number that GetMainDetailsWO compares with assets.contractor.
            DataSet getWorkOrderOwner = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.SelectAllOwnerFromSupplier);
            Binder.FillMultiColumnComboMCCB(ref this.drpOwner, getWorkOrderOwner.Tables[0], "SupplierNo", "SupplierNo", -1,true,true);
            this.drpOwner.SelectedIndex = -1;
            this.drpOwner.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpOwner_EditorControl_ViewCellFormatting);
        }

        /// <summary>
        /// Event to bind the dropdownmenu of section
        /// </summary>
        private void BindSection()
        {
            // Detached so that rebinding and resetting drpState do not trigger the site lookup and
            // location load in drpState_SelectedIndexChanged.
            this.drpState.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpState_SelectedIndexChanged);
            DataSet getWorkorderCode = new DataSet();
            // When a site is chosen, only that site's departments are listed. The site code is
            // spliced into the script's @SiteCode placeholder with single quotes doubled. Without
            // a site, all departments are listed.
            if (this.drpDeptCode.SelectedIndex > -1)
            {
                getWorkorderCode = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.UtilityAccountDepartmentSelectBySiteCode.Replace("@SiteCode", Convert.ToString(this.drpDeptCode.SelectedValue).Replace("'", "''")));
            }
            else 
            {
                getWorkorderCode = InnerQuery.SelectQuery("select DepartmentNo,DepartmentDescription from department");
            }
            Binder.FillCombo(ref this.drpState, getWorkorderCode.Tables[0], "departmentno", "departmentno", -1);
            this.drpState.SelectedIndex = -1;
            this.drpState.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpState_SelectedIndexChanged);
        }

        /// <summary>
        /// Event to bind the Location
        /// </summary>
        private void BindLocation()
        {
            // Loads the grid only when a department is chosen. Clearing the grid in the other case
            // is done by drpState_SelectedIndexChanged.
            if (this.drpState.SelectedIndex > -1)
            {
                DataSet getLocation = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.SelectLocationByDept.Replace("@deptno", Convert.ToString(this.drpState.SelectedValue).Replace("'", "''")));
                Binder.BindDataGridView(ref this.grdLocationList, getLocation.Tables[0], true);
            }
        }
        #endregion

        #region Form Event

        /// <summary>
        /// Event to fixed the form position to move around
        /// </summary>
        /// <param name="sender">Top panel</param>
        /// <param name="e"></param>
        private void pnlTitle_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Reacts only to the left button and only on the Windows NT platform, where the user32
            // imports apply.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Releasing the capture the panel took on mouse-down lets the WM_NCLBUTTONDOWN
                // that follows be handled as a caption press. The window then follows the mouse
                // until the button is released.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        #endregion

        #region Dropdown list event

        /// <summary>
        /// Event Handler for Department Code MultiColumnCombo Editor Control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            //To Initialize the DropDown Size
            this.drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpDeptCode);
            // Runs on every cell format, so the drop-down width is recomputed each time a cell is
            // formatted.
            General.MultiColumnCellFormat(e);
        }

        private void drpOwner_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            //To Initialize the DropDown Size
            this.drpOwner.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpOwner);
            General.MultiColumnCellFormat(e);
        }
        #endregion

        #region CHANGE SELECTION
        /// <summary>
        /// Event for Department Code dropdown menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The department list is refilled for the new site with no department left selected,
            // so a department from another site cannot stay chosen.
            this.BindSection();
            this.drpState.SelectedIndex = -1;
            this.LimitToList();
        }

        private void drpState_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (this.drpState.SelectedIndex > -1)
            {
                // Looks up the site code of the chosen department as a single string, quoting the
                // department number in the same way as the other placeholders.
                string plantCode = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.SelectSiteCodeByDepartmentNo.Replace("@departmentno",Convert.ToString(this.drpState.SelectedValue).Replace("'", "''")));
                // The site handler is detached while the site is set from the department, so the
                // department list is not rebound and the chosen department is kept.
                this.drpDeptCode.SelectedIndexChanged -= new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
                this.drpDeptCode.SelectedValue = plantCode;
                this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
                // Fills the location grid for the chosen department after the site has been
                // synced.
                this.BindLocation();
            }
            else 
            {
                // Clearing the department empties the grid. Locations already picked into
                // txtLocation are kept.
                this.grdLocationList.DataSource = null;
            }
            this.LimitToList();
        }

        private void btnClearDeptCode_Click(object sender, EventArgs e)
        {
            // Raises drpDeptCode_SelectedIndexChanged, which reloads the full department list.
            this.drpDeptCode.SelectedIndex = -1;
        }

        private void btnClearOwner_Click(object sender, EventArgs e)
        {
            this.drpOwner.SelectedIndex = -1;
        }

        private void btnClearState_Click(object sender, EventArgs e)
        {
            // Raises drpState_SelectedIndexChanged, which empties the location grid.
            this.drpState.SelectedIndex = -1;
        }

        private void btnClearLocation_Click(object sender, EventArgs e)
        {
            // txtLocation is read-only, so this button is the only way to remove locations that
            // have been picked.
            this.txtLocation.Text = string.Empty;
        }

        private void btnClearFromDate_Click(object sender, EventArgs e)
        {
            // This button and the to-date clear button are hidden in the designer.
            this.datFromDate.SetToNullValue();
        }

        private void btnClearToDate_Click(object sender, EventArgs e)
        {
            this.datToDate.SetToNullValue();
        }
        #endregion

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            // Checks the picker text rather than the value, so a picker set to its null value
            // fails here.
            if (string.IsNullOrWhiteSpace(this.datFromDate.Text)) 
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter from date.", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error); 
                return;
            }

            if (string.IsNullOrWhiteSpace(this.datToDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter to date.", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }

            // Equal dates pass this check and select the work orders of that single day.
            if (this.datFromDate.Value > this.datToDate.Value) 
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Date from cannot be more than date to.", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }

            string pStrFilter = string.Empty;
            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpOwner.SelectedValue)))
            {
                pStrFilter = pStrFilter + " AND assets.contractor = '" + Convert.ToString(this.drpOwner.SelectedValue).Replace("'", "''")
                                        + "'";
            }

            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpState.SelectedValue)))
            {
                pStrFilter = pStrFilter + " AND workorders.deptno = '" + Convert.ToString(this.drpState.SelectedValue).Replace("'", "''")
                                        + "'";
            }

            if (!string.IsNullOrWhiteSpace(this.txtLocation.Text))
            {
                pStrFilter = pStrFilter + " AND workorders.locationno in (" + this.txtLocation.Text + ")";
            }
            // Passing true selects the PM branch of the filter: work orders whose pmtarstartdate
            // lies in the date range, limited to work types 2 and 7.
            DataSet getdata = GetMainDetailsWO(true);

            //Create datatable with additional field
            DataTable table = new DataTable();
            // These column names become the report columns. The three date columns are typed
            // DateTime so the report receives dates, not strings.
            table.Columns.Add("WONo");
            table.Columns.Add("AssetNo");
            table.Columns.Add("Owner");
            table.Columns.Add("Location");
            table.Columns.Add("TaskNo");
            table.Columns.Add("TargetStartDate");
            table.Columns["TargetStartDate"].DataType = System.Type.GetType("System.DateTime");
            table.Columns.Add("TargetEndDate");
            table.Columns["TargetEndDate"].DataType = System.Type.GetType("System.DateTime");
            table.Columns.Add("DateCompleted");
            table.Columns["DateCompleted"].DataType = System.Type.GetType("System.DateTime");
            table.Columns.Add("Name");
            table.Columns.Add("Hour");

                  //Add row to above datatable from source data
            for (int i = 0; i < getdata.Tables[0].Rows.Count; i++)
            {
                DataTable dtfrom = getdata.Tables[0];
                DataRow newrow = table.NewRow();
                newrow["WONo"] = dtfrom.Rows[i]["WorkorderNo"];
                if (!string.IsNullOrWhiteSpace(Convert.ToString(dtfrom.Rows[i]["assetno"])))
                {
                   // Joins the asset number and its description. For example, "A1" and "Pump"
                   // become "A1(Pump)".
                   newrow["AssetNo"] = dtfrom.Rows[i]["assetno"]+"("+dtfrom.Rows[i]["assetdescription"]+")";
                }
                else
                {
                    newrow["AssetNo"] = dtfrom.Rows[i]["assetno"] + "(" + dtfrom.Rows[i]["assetdescription"] + ")";
                }
                newrow["Owner"] = dtfrom.Rows[i]["supplierno"];
                newrow["Location"] = dtfrom.Rows[i]["locationno"];
                // Task number and checklist name are separated by " / ".
                newrow["TaskNo"] = dtfrom.Rows[i]["taskno"] +" / "+dtfrom.Rows[i]["checklistname"];

                newrow["TargetStartDate"] = dtfrom.Rows[i]["pmtarstartdate"];
                // When typepmgen is not "1", the target end is the last day of the month of
                // pmtarcompdate: the first of that month, plus one month, minus one day. For
                // example, month 4 gives day 30, and month 2 of a leap year gives day 29. An empty
                // pmtarcompdate leaves the cell DBNull. When typepmgen is "1", the end equals the
                // start.
                if (Convert.ToString(dtfrom.Rows[i]["typepmgen"])!="1")
                {
                    int month=0;
                    int year=0;
                    if (!string.IsNullOrWhiteSpace(Convert.ToString(dtfrom.Rows[i]["pmtarcompdate"])))
                    {
                       DateTime numdate = Convert.ToDateTime(dtfrom.Rows[i]["pmtarcompdate"]);
                       month = numdate.Month;
                       year = numdate.Year;
                       DateTime date = new DateTime(year, month, 1);
                       date = date.AddMonths(1).AddDays(-1);
                       newrow["TargetEndDate"] = date;
                    }

                }
                else
                {
                    newrow["TargetEndDate"] = dtfrom.Rows[i]["pmtarstartdate"];
                }
                // Name and Hour are blank in every row.
                newrow["Name"] = "";
                newrow["Hour"] = "";
                table.Rows.Add(newrow);
            }

            //Call FileGenerator to export excel
            ReportFromMainSummarySignOff rpt = new ReportFromMainSummarySignOff();
                     // Writes to the given file and sheet. The header values are the site, both
                     // dates in AppValues.DateFormatString and the owner, and the last argument is
                     // an empty string.
                     rpt.GenerateReport("MaintSignOffReport.xls","Sheet1",
                         Convert.ToString(this.drpDeptCode.SelectedValue),
                         this.datFromDate.Value.ToString(AppValues.DateFormatString),
                         this.datToDate.Value.ToString(AppValues.DateFormatString),
                         Convert.ToString(this.drpOwner.SelectedValue),table,"");
        }

        /// <summary>
        /// IsPM picks which date column bounds the range and whether work types 2 and 7 are
        /// included or excluded. Every other condition is shared by both branches.
        /// </summary>
        private DataSet GetMainDetailsWO(bool IsPM)
        {
            string strFilter = string.Empty;
            if (IsPM)
            {
                strFilter = " WHERE CONVERT(DATETIME,workorders.pmtarstartdate) >= '" + this.datFromDate.Value.ToString(AppValues.DateFormatString) + "'";
                // The upper bound is strictly before the day after the to-date, so the whole
                // to-date is included.
                strFilter = strFilter + " AND CONVERT(DATETIME,workorders.pmtarstartdate) < '" + this.datToDate.Value.Date.AddDays(1).ToString(AppValues.DateFormatString) + "'";
                strFilter = strFilter + " AND workorders.worktype in(2,7) ";
            }
            else
            {
                strFilter = " WHERE CONVERT(DATETIME,workorders.actdatestart) >= '" + this.datFromDate.Value.ToString(AppValues.DateFormatString) + "'";
                strFilter = strFilter + " AND CONVERT(DATETIME,workorders.actdatestart) < '" + this.datToDate.Value.Date.AddDays(1).ToString(AppValues.DateFormatString) + "'";
                strFilter = strFilter + " AND workorders.worktype not in(2,7) ";
            }

            // Has no leading space. Both branches above end with a trailing space, so the SQL
            // stays well formed.
            strFilter = strFilter + "AND workorders.workstatus not in(2,3)";

            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpOwner.SelectedValue)))
            {
                strFilter = strFilter + " AND assets.contractor = '" + Convert.ToString(this.drpOwner.SelectedValue).Replace("'", "''")
                                        + "'";
            }

            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpState.SelectedValue)))
            {
                strFilter = strFilter + " AND workorders.deptno = '" + Convert.ToString(this.drpState.SelectedValue).Replace("'", "''")
                                        + "'";
            }

            if (!string.IsNullOrWhiteSpace(this.txtLocation.Text))
            {
                // TrimEnd removes the comma that grdLocationList_CellDoubleClick leaves after the
                // last pick. For example, "'L1','L2'," becomes "'L1','L2'".
                strFilter = strFilter + " AND workorders.locationno in (" + this.txtLocation.Text.TrimEnd(',') + ")";
            }

            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpDeptCode.SelectedValue)))
            {
                strFilter = strFilter + " AND workorders.sitecode in('" + Convert.ToString(this.drpDeptCode.SelectedValue).Replace("'", "''") +
                                        "')";
            }

            // With no selection, no typepmgen condition is added. That is the state BindPMType
            // leaves, and the designer hides drpPMType. A value of 0 keeps only typepmgen 1, and
            // any other value excludes it.
            if (this.drpPMType.SelectedIndex > -1) 
            {
                if (Convert.ToInt32(this.drpPMType.SelectedValue) == 0)
                {
                    strFilter += " AND pmschedule.typepmgen in('1')";
                }
                else 
                {
                    strFilter += " AND pmschedule.typepmgen not in('1')"; 
                }
            }

            // @Filter is replaced textually. Because the filter names workorders, assets and
            // pmschedule columns, the script's query must expose those tables under those names.
            DataSet dataset = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.SelectWorkOrderDetailForORCASignoffReport
                                                                                            .Replace("@Filter", strFilter));
            return dataset;
        }

        private void grdLocationList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A RowIndex of -1 belongs to the header row and is ignored.
            if (e.RowIndex == -1) return;
            // Appends a quoted location followed by a comma. For example, double-clicking L1 and
            // then L2 gives "'L1','L2',". Picking the same row twice adds it twice.
            this.txtLocation.Text = this.txtLocation.Text +  "'" + Convert.ToString(e.Row.Cells["locationno"].Value).Replace("'", "''") + "'," ;
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // While the combo text is empty and the arrow button is pressed, the grid's
            // current-row change is cancelled, so no row becomes current then.
            e.Cancel = string.IsNullOrEmpty(this.drpDeptCode.Text) && this.drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Builds the PM-type list in memory. TypeName is shown, and TypeID is the value that
        /// GetMainDetailsWO reads.
        /// </summary>
        private void BindPMType()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("TypeID");
            dt.Columns.Add("TypeName");
            DataRow dr = dt.NewRow();
            dr["TypeID"] = 0;
            dr["TypeName"]="Display only Weeklies";
            dt.Rows.Add(dr);
            DataRow dr1 = dt.NewRow();
            dr1["TypeID"] = 0;
            dr1["TypeName"] = "Exclude all Weeklies";
            dt.Rows.Add(dr1);
            Binder.FillCombo(ref this.drpPMType, dt, "TypeName", "TypeID", -1);
            this.drpPMType.SelectedIndex = -1;
        }
    }
}
