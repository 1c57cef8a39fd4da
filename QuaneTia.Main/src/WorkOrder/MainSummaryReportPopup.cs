/*
 * Collects maintenance-report filters (site code, owner, department, locations, date range and
 * three rates) in a borderless dialog and passes them to ReportFromMainSummaryReport to write a
 * spreadsheet. The constructor binds the site, owner and department lists. Picking a site rebinds
 * the department list, picking a department selects its site and fills the location grid, and
 * double-clicking a grid row appends that location to the location text. Display builds one SQL
 * WHERE clause from the controls, substitutes it into stored scripts for counts and details of two
 * work-type groups, and merges the detail rows into a single table. Several handlers are detached
 * while lists are rebound, so that one selection change does not trigger another.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace QuaneTia.Main.WorkOrder
{
    public partial class MainSummaryReportPopup : Form
    {
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private TableLayoutPanel tblRepairable;
        private RadLabel lblAssetNo;
        private RadLabel radlabel10;
        private RadButton btnClose;
        private RadMultiColumnComboBox drpDeptCode;
        private RadButton btnDisplay;
        private RadLabel radLabel1;
        private RadLabel radLabel2;
        private RadPanel radPanel2;
        private RadButton btnClearDeptCode;
        private RadPanel radPanel3;
        private RadButton btnClearOwner;
        private MCCB drpOwner;
        private RadPanel radPanel1;
        private RadDropDownList drpState;
        private RadButton btnClearState;
        private RadLabel radLabel3;
        private RadPanel radPanel4;
        private RadButton btnClearLocation;
        private RadTextBoxControl txtLocation;
        private RadLabel radLabel4;
        private RadDateTimePicker datFromDate;
        private RadButton btnClearFromDate;
        private RadButton btnClearToDate;
        private RadDateTimePicker datToDate;
        private RadLabel radLabel5;
        private RadLabel radLabel6;
        private RadLabel radLabel7;
        private RadMaskedEditBox txtRegularMainRate;
        private RadMaskedEditBox txtExtraMainRate;
        private RadLabel radLabel8;
        private RadMaskedEditBox txtAdministrativeCharge;
        private RadLabel radLabel9;
        private RadLabel radLabel11;
        private RadLabel radLabel12;
        private RadGridView grdLocationList;

        /// <summary>
        /// Holds designer-created components; Dispose releases them when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public string strAssetNo = string.Empty;

        /// <summary>
        /// Win32 SendMessage, used by pnlTitle_MouseDown to post a fake caption click to this
        /// window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// Win32 ReleaseCapture; the mouse capture taken by the title panel must be released before
        /// the caption message is sent, or the move does not start.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Windows message for a left-button press in the non-client area of a window.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;

        /// <summary>
        /// Hit-test code for the caption. Paired with WM_NCLBUTTONDOWN, it makes Windows start a
        /// window drag.
        /// </summary>
        public const int HT_CAPTION = 0x2;

        public MainSummaryReportPopup()
        {
            this.InitializeComponent();
            // With a fixed border, no control box and empty text, the form shows no standard
            // caption or close buttons, so pnlTitle provides dragging and imgClose or btnClose
            // provide closing.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;

            imgClose.Image = Images.Properties.Resources.Close;
            this.btnClearDeptCode.Image = Images.Properties.Resources.delete;
            this.btnClearOwner.Image = Images.Properties.Resources.delete;
            this.btnClearState.Image = Images.Properties.Resources.delete;
            this.btnClearLocation.Image = Images.Properties.Resources.delete;
            this.btnClearFromDate.Image = Images.Properties.Resources.delete;
            this.btnClearToDate.Image = Images.Properties.Resources.delete;
            this.btnClose.Image = Images.Properties.Resources.ic_close_blue;
            this.btnDisplay.Image = Images.Properties.Resources.Display;
            // Esc closes the dialog only when the application setting enables it. Otherwise
            // btnClose must be clicked.
            if (AppValues.EnableESC)
            {
                this.CancelButton = this.btnClose;
            }
            // Order matters: the site list is bound first and left with no selection, so
            // BindSection takes its no-site branch and loads every department.
            this.BindDeptCodeDropdown();
            this.BindOwner();
            this.BindSection();
            // Lets drpDeptCode_EditorControl_CurrentRowChanging veto row changes in the site
            // drop-down grid.
            this.drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(this.drpDeptCode_EditorControl_CurrentRowChanging);
            ((Control)this.datFromDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl).KeyUp += new KeyEventHandler(this.datTODate_KeyUp);
            // Applied after binding, so the settings act on the filled lists.
            // drpDeptCode_SelectedIndexChanged applies them again after each department rebind.
            this.LimitToList();
        }

        /// <summary>
        /// Turns on suggest-and-append autocomplete for the site and owner combos and limits all
        /// three combos to values in their lists. Owner is cast to the base multi-column combo to
        /// reach its element.
        /// </summary>
        private void LimitToList()
        {
            ((BaseComboBoxElement)(this.drpDeptCode.MultiColumnComboBoxElement)).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((BaseComboBoxElement)(this.drpDeptCode.MultiColumnComboBoxElement)).LimitToList = true;
            ((BaseComboBoxElement)(((RadMultiColumnComboBox)this.drpOwner).MultiColumnComboBoxElement)).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((BaseComboBoxElement)(((RadMultiColumnComboBox)this.drpOwner).MultiColumnComboBoxElement)).LimitToList = true;
            this.drpState.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog. Both close controls return
            // OK; no filter values are handed back to the caller.
            DialogResult = DialogResult.OK;
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
        private void ViewBOMPopup_Load(object sender, EventArgs e)
        {
            // The form's Tag is the key for caption lookup, so both this.Tag and lblTitle.Tag must
            // be set before the form loads, or ToString throws. If the lookup returns a table with
            // no rows, no translation is applied. If it returns no tables, the controls are
            // translated with a null table.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Text.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            this.lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Text.ToString(), this.lblTitle.Tag.ToString(), "FormCaption", this.lblTitle.Text);
            this.lblTitle.LabelElement.ForeColor = System.Drawing.Color.White; ;
            // radLabel12 is drawn in a fixed orange-red (241, 90, 35) after translation, so a
            // translated caption keeps the colour.
            this.radLabel12.LabelElement.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            General.TransalateGridHeader(ref grdLocationList);
        }
        private void btnClearFileLink_Click(object sender, EventArgs e)
        {

        }
        private void datFromDate_KeyUp(object sender, KeyEventArgs e)
        {

        }
        private void datTODate_KeyUp(object sender, KeyEventArgs e)
        {
            // Always passes datFromDate to General.SetNulldate, whichever date box raised the
            // event.
            General.SetNulldate(ref this.datFromDate, sender, e);
        }
        private void btnDisplay_Click(object sender, EventArgs e)
        {
            // Checks run in order (from date present, to date present, from not after to). The
            // first failure shows a message and nothing is queried.
            if (string.IsNullOrWhiteSpace(this.datFromDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter from date.", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(this.datToDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter to date.", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (this.datFromDate.Value > this.datToDate.Value)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Date from cannot be more than date to.", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else
            {
                // Both calls share every filter except work type: true selects worktype 2 or 7 and
                // false selects all others.
                DataSet dsWOCountPM = this.GetMainDetails(true);
                DataSet dsWOCountEM = this.GetMainDetails(false);

                // The empty-report check runs only when both count queries return at least one
                // row. If either returns no rows, the check is skipped and the detail queries
                // still run.
                if (dsWOCountPM.Tables[0].Rows.Count > 0 && dsWOCountEM.Tables[0].Rows.Count > 0)
                {
                    // Reads wocount from the first row of each result. For example, 0 and 0 sum to
                    // 0, which is below 1, so "No data to display" is shown and the method
                    // returns; 3 and 0 sum to 3, so the report proceeds.
                    if ((Convert.ToInt32(dsWOCountPM.Tables[0].Rows[0]["wocount"]) + Convert.ToInt32(dsWOCountEM.Tables[0].Rows[0]["wocount"])) < 1)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("No data to display", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                        return;
                    }
                }

                DataSet dsWODetailPM = this.GetMainDetailsWO(true);
                DataSet dsWODetailEM = this.GetMainDetailsWO(false);
                // Builds one detail table in the layout the report expects: the first group's rows
                // come first, then the second group's, and each row is tagged in the Types column.
                DataTable dtWODetails = new DataTable();
                dtWODetails.Columns.Add("WONo");
                dtWODetails.Columns.Add("AssetNo");
                dtWODetails.Columns.Add("AssetDescription");
                dtWODetails.Columns.Add("Location");
                dtWODetails.Columns.Add("Date");
                // The type is set while the table has no rows, so values assigned later
                // (actdatestart, tothrs, totalcost) are converted to DateTime or Decimal when each
                // row is filled.
                dtWODetails.Columns["Date"].DataType = System.Type.GetType("System.DateTime");
                dtWODetails.Columns.Add("Types");
                dtWODetails.Columns.Add("WOComments");
                dtWODetails.Columns.Add("TimeTaken");
                dtWODetails.Columns["TimeTaken"].DataType = System.Type.GetType("System.Decimal");
                dtWODetails.Columns.Add("Cost");
                dtWODetails.Columns["Cost"].DataType = System.Type.GetType("System.Decimal");
                dtWODetails.Columns.Add("ClientWONo");

                for (int i = 0; i < dsWODetailPM.Tables[0].Rows.Count; i++)
                {
                    // Copies each source row under the report's column names, renaming WorkorderNo
                    // to WONo, locationno to Location, actdatestart to Date and tothrs to
                    // TimeTaken.
                    DataTable dtTemp = dsWODetailPM.Tables[0];
                    DataRow drAdd = dtWODetails.NewRow();
                    drAdd["WONo"] = dtTemp.Rows[i]["WorkorderNo"];
                    drAdd["AssetNo"] = dtTemp.Rows[i]["assetno"];
                    drAdd["AssetDescription"] = dtTemp.Rows[i]["AssetDescription"];
                    drAdd["Location"] = dtTemp.Rows[i]["locationno"];
                    drAdd["Date"] = dtTemp.Rows[i]["actdatestart"];
                    // Rows from the worktype 2 or 7 query are labelled "Regular Maintenance"; rows
                    // from the other query are labelled "Extra Maintenance".
                    drAdd["Types"] = "Regular Maintenance";
                    drAdd["WOComments"] = dtTemp.Rows[i]["WoComments"];
                    drAdd["TimeTaken"] = dtTemp.Rows[i]["tothrs"];
                    drAdd["Cost"] = dtTemp.Rows[i]["totalcost"];
                    drAdd["ClientWONo"] = dtTemp.Rows[i]["client_wono"];
                    dtWODetails.Rows.Add(drAdd);
                }

                for (int i = 0; i < dsWODetailEM.Tables[0].Rows.Count; i++)
                {
                    DataTable dtTemp = dsWODetailEM.Tables[0];
                    DataRow drAdd = dtWODetails.NewRow();
                    drAdd["WONo"] = dtTemp.Rows[i]["WorkorderNo"];
                    drAdd["AssetNo"] = dtTemp.Rows[i]["assetno"];
                    drAdd["AssetDescription"] = dtTemp.Rows[i]["AssetDescription"];
                    drAdd["Location"] = dtTemp.Rows[i]["locationno"];
                    drAdd["Date"] = dtTemp.Rows[i]["actdatestart"];
                    drAdd["Types"] = "Extra Maintenance";
                    drAdd["WOComments"] = dtTemp.Rows[i]["WoComments"];
                    drAdd["TimeTaken"] = dtTemp.Rows[i]["tothrs"];
                    drAdd["Cost"] = dtTemp.Rows[i]["totalcost"];
                    drAdd["ClientWONo"] = dtTemp.Rows[i]["client_wono"];
                    dtWODetails.Rows.Add(drAdd);
                }

                ReportFromMainSummaryReport orca = new ReportFromMainSummaryReport();
                orca.GenerateReport("MaintSummReport.xls", "Sheet1", Convert.ToString(this.drpDeptCode.SelectedValue), this.datFromDate.Value.ToString(AppValues.DateFormatString), this.datToDate.Value.ToString(AppValues.DateFormatString), Convert.ToString(this.drpOwner.SelectedValue), Convert.ToString(this.drpState.SelectedValue), dsWOCountPM.Tables[0], dsWOCountEM.Tables[0], Convert.ToDouble(this.txtRegularMainRate.Value), Convert.ToDouble(this.txtExtraMainRate.Value), Convert.ToDouble(this.txtAdministrativeCharge.Value), dtWODetails, "");
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal:
        /// O'Brien becomes O''Brien. A null argument throws, but callers pass Convert.ToString
        /// results, which are never null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Turns comma-separated location text into a quoted SQL IN list. Each part is trimmed, one
        /// pair of surrounding quotes is removed, empty parts are dropped, and the rest are
        /// re-quoted through SqlText. For example, "'L1','L2'," becomes 'L1','L2', and " A, 'B'C' "
        /// becomes 'A','B''C'.
        /// </summary>
        private static string BuildLocationList(string text)
        {
            List<string> items = new List<string>();
            foreach (string part in text.Split(','))
            {
                string item = part.Trim();
                // The length check of at least 2 keeps a lone quote character from being treated
                // as both opening and closing quote.
                if (item.Length >= 2 && item.StartsWith("'") && item.EndsWith("'"))
                {
                    item = item.Substring(1, item.Length - 2);
                }
                if (item.Length > 0)
                {
                    items.Add("'" + SqlText(item) + "'");
                }
            }
            return string.Join(",", items);
        }

        private DataSet GetMainDetails(bool IsPM)
        {
            String strFilter = string.Empty;

            if (IsPM)
            {
                strFilter = " WHERE CONVERT(DATETIME,workorders.actdateend) >= '" + this.datFromDate.Value.ToString(AppValues.DateFormatString) + "'";
                // Adding one day and comparing with less-than makes the to date inclusive. A to
                // date D gives an upper bound of midnight after D, so work orders ending at any
                // time on D are counted.
                strFilter += " AND CONVERT(DATETIME,workorders.actdateend) < '" + this.datToDate.Value.AddDays(1).ToString(AppValues.DateFormatString) + "'";
                strFilter += " AND workorders.worktype in(2,7) ";
            }
            else
            {
                strFilter = " WHERE CONVERT(DATETIME,workorders.actdateend) >= '" + this.datFromDate.Value.ToString(AppValues.DateFormatString) + "'";
                strFilter += " AND CONVERT(DATETIME,workorders.actdateend) < '" + this.datToDate.Value.AddDays(1).ToString(AppValues.DateFormatString) + "'";
                strFilter += " AND workorders.worktype not in(2,7) ";
            }
            // Has no leading space. It relies on the trailing space of the work-type clause before
            // it.
            strFilter += "AND workorders.workstatus in(2)";

            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpOwner.SelectedValue)))
            {
                strFilter += " AND assets.contractor = '" + SqlText(Convert.ToString(this.drpOwner.SelectedValue)) + "'";
            }

            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpState.SelectedValue)))
            {
                strFilter += " AND workorders.deptno = '" + SqlText(Convert.ToString(this.drpState.SelectedValue)) + "'";
            }

            if (!string.IsNullOrWhiteSpace(this.txtLocation.Text))
            {
                // The location text can be typed by hand or built by grid double-clicks;
                // BuildLocationList accepts both forms.
                strFilter += " AND workorders.locationno in (" + BuildLocationList(this.txtLocation.Text) + ")";
            }

            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpDeptCode.SelectedValue)))
            {
                // The combo named drpDeptCode holds site codes, so it filters workorders.sitecode.
                // drpState holds department numbers and filters deptno.
                strFilter += " AND workorders.sitecode in('" + SqlText(Convert.ToString(this.drpDeptCode.SelectedValue)) + "')";
            }

            // The script text must contain the literal token @Filter, and that token is replaced
            // by the entire WHERE clause, including the word WHERE.
            return InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.SelectWOCountByFilters.Replace("@Filter", strFilter));
        }

        /// <summary>
        /// Uses the same filter as GetMainDetails but substitutes it into the detail script. The
        /// two methods must stay in step, or the counts and the listed rows will disagree.
        /// </summary>
        private DataSet GetMainDetailsWO(bool IsPM)
        {
            String strFilter = string.Empty;

            if (IsPM)
            {
                strFilter = " WHERE CONVERT(DATETIME,workorders.actdateend) >= '" + this.datFromDate.Value.ToString(AppValues.DateFormatString) + "'";
                strFilter += " AND CONVERT(DATETIME,workorders.actdateend) < '" + this.datToDate.Value.AddDays(1).ToString(AppValues.DateFormatString) + "'";
                strFilter += " AND workorders.worktype in(2,7) ";
            }
            else
            {
                strFilter = " WHERE CONVERT(DATETIME,workorders.actdateend) >= '" + this.datFromDate.Value.ToString(AppValues.DateFormatString) + "'";
                strFilter += " AND CONVERT(DATETIME,workorders.actdateend) < '" + this.datToDate.Value.AddDays(1).ToString(AppValues.DateFormatString) + "'";
                strFilter += " AND workorders.worktype not in(2,7) ";
            }
            strFilter += "AND workorders.workstatus in(2)";

            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpOwner.SelectedValue)))
            {
                strFilter += " AND assets.contractor = '" + SqlText(Convert.ToString(this.drpOwner.SelectedValue)) + "'";
            }

            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpState.SelectedValue)))
            {
                strFilter += " AND workorders.deptno = '" + SqlText(Convert.ToString(this.drpState.SelectedValue)) + "'";
            }

            if (!string.IsNullOrWhiteSpace(this.txtLocation.Text))
            {
                strFilter += " AND workorders.locationno in (" + BuildLocationList(this.txtLocation.Text) + ")";
            }

            if (!string.IsNullOrWhiteSpace(Convert.ToString(this.drpDeptCode.SelectedValue)))
            {
                strFilter += " AND workorders.sitecode in('" + SqlText(Convert.ToString(this.drpDeptCode.SelectedValue)) + "')";
            }

            return InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.SelectWorkOrderDetailForORCAReport.Replace("@Filter", strFilter));
        }

        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A site change reloads the departments for that site (all departments when none is
            // selected), clears the department choice and applies the list limits again.
            this.BindSection();
            this.drpState.SelectedIndex = -1;
            this.LimitToList();
        }

        private void drpState_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            if (this.drpState.SelectedIndex > -1)
            {
                // Choosing a department also selects the site that owns it. Setting the site
                // raises drpDeptCode_SelectedIndexChanged, which rebinds and clears the department
                // list, so the chosen department is selected again afterwards; BindSection
                // detaches this handler while it rebinds.
                string strDeptNo = Convert.ToString(this.drpState.SelectedValue);
                // Looks up the department's site and selects it. If that changes the site,
                // drpDeptCode_SelectedIndexChanged rebinds and clears the department list.
                string strSiteCode = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.SelectSiteCodeByDepartmentNo.Replace("@departmentno", SqlText(Convert.ToString(this.drpState.SelectedValue))));
                this.drpDeptCode.SelectedValue = strSiteCode;
                // Detached around the reselection so that restoring the department value does not
                // run this lookup again.
                this.drpState.SelectedIndexChanged -= new PositionChangedEventHandler(this.drpState_SelectedIndexChanged);
                this.drpState.SelectedValue = strDeptNo;
                this.drpState.SelectedIndexChanged += new PositionChangedEventHandler(this.drpState_SelectedIndexChanged);
                // Runs after the department is restored, because BindLocation does nothing while
                // the department index is -1, as it is after a rebind.
                this.BindLocation();
            }
            else
            {
                // Clearing the department empties the location grid. Text already in txtLocation
                // is kept.
                this.grdLocationList.DataSource = null;
            }
        }

        private void btnClearDeptCode_Click(object sender, EventArgs e)
        {
            // Setting the index to -1 raises drpDeptCode_SelectedIndexChanged, which reloads every
            // department and clears the department choice.
            this.drpDeptCode.SelectedIndex = -1;
        }

        private void btnClearOwner_Click(object sender, EventArgs e)
        {
            this.drpOwner.SelectedIndex = -1;
        }

        private void btnClearState_Click(object sender, EventArgs e)
        {
            this.drpState.SelectedIndex = -1;
        }

        private void btnClearLocation_Click(object sender, EventArgs e)
        {
            this.txtLocation.Text = string.Empty;
        }

        private void btnClearFromDate_Click(object sender, EventArgs e)
        {
            this.datFromDate.SetToNullValue();
        }

        private void btnClearToDate_Click(object sender, EventArgs e)
        {
            this.datToDate.SetToNullValue();
        }

        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Widens the drop-down to the width General.MultiColumComboWidth computes on each cell
            // format, then applies the shared cell styling.
            this.drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpOwner_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpOwner.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpOwner);
            General.MultiColumnCellFormat(e);
        }

        private void BindDeptCodeDropdown()
        {
            // Detached while filling and resetting, so binding does not call BindSection. The
            // constructor calls BindSection itself afterwards.
            drpDeptCode.SelectedIndexChanged -= new EventHandler(drpDeptCode_SelectedIndexChanged);
            Binder.FillMultiColumnCombo(ref drpDeptCode, General.getPlantCodeRowsource(), "SiteCode", "SiteCode", -1);
            // Assumes the site row source has at least three columns. Otherwise Columns[2] throws.
            this.drpDeptCode.EditorControl.Columns[2].Width = 150;
            this.drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpDeptCode_EditorControl_ViewCellFormatting);
            this.drpDeptCode.SelectedIndex = -1;
            drpDeptCode.SelectedIndexChanged += new EventHandler(drpDeptCode_SelectedIndexChanged);
        }

        private void BindOwner()
        {
            DataSet OwnerList = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.SelectAllOwnerFromSupplier);
            // Owners are the SupplierNo values from the supplier query. Each is both the display
            // and the value, and the result matches assets.contractor in the filters.
            Binder.FillMultiColumnComboMCCB(ref drpOwner, OwnerList.Tables[0], "SupplierNo", "SupplierNo", -1, true, true);
            this.drpOwner.SelectedIndex = -1;
            ((RadMultiColumnComboBox)this.drpOwner).EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpOwner_EditorControl_ViewCellFormatting);
        }

        private void BindSection()
        {
            // Detached while the list is refilled and cleared, so neither step runs the site
            // lookup in drpState_SelectedIndexChanged. It is reattached at the end.
            this.drpState.SelectedIndexChanged -= new PositionChangedEventHandler(this.drpState_SelectedIndexChanged);

            DataSet dsSection = new DataSet();
            // With a site selected, only that site's departments are loaded. With none selected,
            // every department is loaded.
            if (this.drpDeptCode.SelectedIndex > -1)
            {
                dsSection = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.UtilityAccountDepartmentSelectBySiteCode.Replace("@SiteCode", SqlText(Convert.ToString(this.drpDeptCode.SelectedValue))));
            }
            else
            {
                dsSection = InnerQuery.SelectQuery("select DepartmentNo,DepartmentDescription from department");
            }

            Binder.FillCombo(ref drpState, dsSection.Tables[0], "departmentno", "departmentno", -1);
            this.drpState.SelectedIndex = -1;
            this.drpState.SelectedIndexChanged += new PositionChangedEventHandler(this.drpState_SelectedIndexChanged);
        }

        private void BindLocation()
        {
            // Loads the locations of the selected department into the grid. With no department
            // selected, the grid is left as it is.
            if (this.drpState.SelectedIndex > -1)
            {
                DataSet dsLocation = InnerQuery.SelectQuery
                    (Resources.Resources.SQLScript_WorkOrder.SelectLocationByDept.Replace("@deptno", SqlText(Convert.ToString(this.drpState.SelectedValue))));
                Binder.BindDataGridView(ref grdLocationList, dsLocation.Tables[0], true);
            }
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // The left button starts a drag only on Windows NT platforms, where the user32 calls
            // are available.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Vetoes a row change while the site text is empty and the arrow button is pressed, so
            // opening an empty drop-down does not pick its first row.
            e.Cancel = (string.IsNullOrEmpty(this.drpDeptCode.Text) && ((RadButtonItem)drpDeptCode.MultiColumnComboBoxElement.ArrowButton).IsPressed);
        }

        private void grdLocationList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Index -1 is the header row, which holds no location.
            if (e.RowIndex == -1)
            {
                return;
            }
            // Appends the clicked location quoted and followed by a comma: an empty box becomes
            // 'L1', and a second click makes 'L1','L2',. BuildLocationList later drops the
            // trailing empty part.
            this.txtLocation.Text = this.txtLocation.Text + "'" + Convert.ToString(e.Row.Cells["locationno"].Value) + "',";
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
