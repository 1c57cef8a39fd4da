/*
 * Runs a dialog that previews and generates preventive-maintenance (PM) work orders for one
 * department code or for all of the login employee's sites, optionally narrowed by a SelvaRen
 * value. The constructor binds the SelvaRen and department dropdowns and then reads the pmgendates
 * history to fill the last-generation boxes, and Load translates captions and sets date formats.
 * View PM asks ViewPMWo to build the preview and then fills the schedule and actual grids, which
 * enables Open PM. Open PM creates the work orders, rebinds the grids with WO number columns, and
 * enables printing and email. Each action builds its own site filter from chkAll and drpDeptCode.
 * Whether the PMWONo column is visible tells the two grid exports which query to run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System.Runtime.InteropServices;
using Telerik.WinControls.UI;
using RadMessageBox = Telerik.WinControls.RadMessageBox;

namespace QuaneTia.Main.Preventive
{
    using Resources = QuaneTia.Resources.Resources;

    public partial class PMGenerationPopup : Form
    {
        #region Define Form Variables

        /// <summary>
        /// Win32 message and hit-test values. Sending WM_NCLBUTTONDOWN with HT_CAPTION makes
        /// Windows treat a mouse press as a press on the window caption.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        #endregion

        /// <summary>
        /// Win32 SendMessage calls the target window's procedure synchronously and returns its
        /// result.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// Win32 ReleaseCapture releases the mouse capture held by a window of the calling thread.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        #region " Declarations "

        /// <summary>
        /// The short date pattern is captured once, when the form is created, from the current
        /// culture. Every date written to the read-only boxes uses it, so a pattern such as
        /// dd/MM/yyyy shows day first and month second.
        /// </summary>
        string sysFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        DateTime firstDay;
        DateTime tempDay;
        DateTime lastDay;

        /// <summary>
        /// Set from the constructor argument. Load reads it to restyle lblTitle when the form is
        /// hosted from a master screen.
        /// </summary>
        bool isFromMaster = true;

        #endregion

        #region " Implementation "

        #region " Constructor "
        /// <summary>
        /// Optional IsMaster picks the chrome. false gives the standalone look with its own title
        /// bar and Close button, and true gives the embedded look. The steps below must stay in
        /// this order because later steps read the values that earlier ones select.
        /// </summary>
        public PMGenerationPopup(bool IsMaster = true)
        {
            // Every control field is null until this call, so all code that touches a control must
            // follow it.
            InitializeComponent();

            // Button images come from the shared image resources in code and are not set in the
            // designer.
            btnViewPM.Image = QuaneTia.Images.Properties.Resources.View;
            btnOpenPM.Image = QuaneTia.Images.Properties.Resources.wo;
            btnExportPMForecast.Image = QuaneTia.Images.Properties.Resources.excel2;
            btnExportSchedule.Image = QuaneTia.Images.Properties.Resources.excel2;
            btnExportActual.Image = QuaneTia.Images.Properties.Resources.excel2;
            btnEmailWO.Image = QuaneTia.Images.Properties.Resources.SendMail;
            btnPrintPM.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnPrintPMwithAttachments.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;

            // Bound first so that drpSelvaRen holds the "All" item (value "0") before the
            // pmgendates query below calls SelectedValue.ToString().
            BindSelvaRenDropdown();

            // Replaces the designer's FixedDialog border. Hiding the control box and blanking Text
            // leaves the window without caption buttons or a caption.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = "";

            // Selects the login plant code in the department combo, so the deptNo built below
            // names that department.
            BindDeptCodeDropdown();

            isFromMaster = IsMaster;

            // Reads the form height into a local.
            int h = this.Height;

            txtPMGeneratedDateRange.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            // In standalone mode the orange pnlTitle grows to 32 pixels high, and its close image
            // plus the Close button take over. lblTitle is hidden because radLabel11 in the panel
            // already shows the title.
            if (!IsMaster)
            {
                imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
                imgClose.Visible = true;
                pnlTitle.Size = new Size(860, 32);
                pnlTitle.Visible = true;
                btnClose.Visible = true;
                lblTitle.Visible = false;
            }
            else
            {
                imgClose.Visible = false;
                pnlTitle.Visible = false;
                btnClose.Visible = false;
            }

            // The site filter string is substituted into SQL templates in place of @SiteCode. It
            // holds either one quoted Unicode literal or the employee's site list.
            string empChSites = "";

            empChSites = General.GetEmployeeSites(AppValues.LoginEmpNo, true);
            string deptNo = "";

            // chkAll starts unchecked, so during construction this branch normally runs. Single
            // quotes are doubled so a code such as AB'C becomes N'AB''C'.
            if (!chkAll.Checked)
            {
                deptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
            }
            else
            {
                // With All checked, the text from GetEmployeeSites(…, true) is substituted as is,
                // without extra quoting.
                deptNo = empChSites;
            }

            // Feature 152 is looked up through the features script. When the query returns true,
            // the Email WO button is shown. It stays disabled until Open PM succeeds.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "152")))
            {
                btnEmailWO.Visible = true;
            }
            else
            {
                btnEmailWO.Visible = false;
            }

            // The logic is the reverse of the email check: a true result for feature 139 hides the
            // attachment print button.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "139")))
            {
                btnPrintPMwithAttachments.Visible = false;
            }
            else
            {
                btnPrintPMwithAttachments.Visible = true;
            }


            // Loads generation history for the site filter and the SelvaRen id, where "0" means
            // All. Only the first returned row is read.
            DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectDetailFrompmgendates.Replace("@SiteCode", deptNo).Replace("@SelvaRenID", drpSelvaRen.SelectedValue.ToString()));
            // Tables[0] is indexed directly, so the query must return at least one table.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The hidden range box always gets the fixed start 1990-01-01, formatted by
                // Convert.ToString with the current culture, so it includes a time part. Its
                // Enabled state records whether any history row exists. View PM and Open PM read
                // the start date from it.
                txtPMGeneratedDateRange.Text = Convert.ToString((new DateTime(1990, 01, 01)));
                txtPMGeneratedDateRange.Enabled = true;

                // A DBNull DateGenerate converts to an empty string, so the box keeps its
                // designer-blank text rather than failing in Convert.ToDateTime.
                if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["DateGenerate"])))
                {
                    txtLastPMGeneratedDate.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["DateGenerate"]).ToString(sysFormat);
                }
                if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["ToDate"])))
                {
                    txtPreviousGeneratedUntil.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["ToDate"]).ToString(sysFormat);
                }
                // FromDate is copied unformatted into the hidden second box and is not passed
                // through sysFormat.
                txtLastPMGeneratedDate1.Text = Convert.ToString(ds.Tables[0].Rows[0]["FromDate"]);
            }
            else
            {
                // With no history, every date box is cleared and the picker is set to its null
                // value. View PM will therefore ask for a date range until the user picks a
                // Generate Until date.
                txtPMGeneratedDateRange.Text = Convert.ToString((new DateTime(1990, 01, 01)));
                txtPMGeneratedDateRange.Enabled = false;
                txtLastPMGeneratedDate.Text = string.Empty;
                txtPreviousGeneratedUntil.Text = string.Empty;
                txtLastPMGeneratedDate1.Text = string.Empty;
                datGeneratedUntil.Text = string.Empty;
                datGeneratedUntil.SetToNullValue();
            }

            // Hooks the department combo's grid so that a row change is cancelled while the box is
            // empty and the arrow is pressed.
            drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);

            //Enable Limit to list to prevent disappearing cursor after a transaction
            LimitToList();
            // Runs last, because it changes the visibility of grid columns created by
            // InitializeComponent.
            CustomizeForm();
        }

        /// <summary>
        /// Shows the cleaner columns on both grids only when feature 232 is enabled, and shows the
        /// lone-working column only when feature 238 is enabled. Each column is turned on or off
        /// explicitly in both branches, so the result does not depend on the designer's IsVisible
        /// settings.
        /// </summary>
        private void CustomizeForm()
        {
            if (Features.IsFeatureEnabled("232"))
            {
                grdScheduleList.Columns["CleanerGroups"].IsVisible = true;
                grdScheduleList.Columns["Cleaners"].IsVisible = true;
                grdActualList.Columns["CleanerGroups"].IsVisible = true;
                grdActualList.Columns["Cleaners"].IsVisible = true;
            }
            else
            {
                grdScheduleList.Columns["CleanerGroups"].IsVisible = false;
                grdScheduleList.Columns["Cleaners"].IsVisible = false;
                grdActualList.Columns["CleanerGroups"].IsVisible = false;
                grdActualList.Columns["Cleaners"].IsVisible = false;
            }

            if (Features.IsFeatureEnabled("238"))
            {
                grdScheduleList.Columns["LoneWorking"].IsVisible = true;
                grdActualList.Columns["LoneWorking"].IsVisible = true;
            }
            else
            {
                grdScheduleList.Columns["LoneWorking"].IsVisible = false;
                grdActualList.Columns["LoneWorking"].IsVisible = false;
            }

        }


        /// <summary>
        /// Applicable only to the dropdowns which can influence the data that gets saved to DB 
        /// Locks the dropdowns to the matched values.
        /// Prevents the values being saved
        /// </summary>
        private void LimitToList()
        {
            // With SuggestAppend and LimitToList together, typed text autocompletes to an existing
            // department code instead of keeping free text.
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            // SelvaRen uses the append helper's LimitToList, which holds typed input to the listed
            // SelvaRen names.
            drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }
        #endregion
        #region dropdown bindings

        /// <summary>
        /// Detaching the handler first stops the fill and the default selection from running the
        /// pmgendates reload while the combo is still half bound. The handler is reattached at the
        /// end.
        /// </summary>
        private void BindDeptCodeDropdown()
        {
            drpDeptCode.SelectedIndexChanged -= drpDeptCode_SelectedIndexChanged;
            // Fills from the plant-code row source and uses SiteCode as both display and value
            // member, so SelectedValue is the department code used in every site filter.
            Binder.FillMultiColumnComboMCCB(ref drpDeptCode, General.getPlantCodeRowsource(), "SiteCode", "SiteCode", -1, true, true);
            // Widens the third column of the combo's grid. Columns[2] must exist after the fill or
            // this index throws.
            drpDeptCode.EditorControl.Columns[2].Width = 150;

            // The formatting handler recomputes the drop-down width. It is attached on each call,
            // and the constructor makes the only call.
            drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpDeptCode_EditorControl_ViewCellFormatting);
            // Preselects the login plant code. If that code is not in the list, nothing is
            // selected and SelectedIndex stays negative, which View PM and Open PM reject unless
            // All is checked.
            drpDeptCode.SelectedValue = AppValues.LoginPCode;
            drpDeptCode.SelectedIndexChanged += drpDeptCode_SelectedIndexChanged;
        }

        /// <summary>
        /// Fills SelvaRen with a leading "All" item whose value is "0", followed by one item per
        /// row, shown as SelvaRen with SelvaRenID as the value. The queries substitute
        /// SelectedValue directly, so choosing "All" sends 0.
        /// </summary>
        private void BindSelvaRenDropdown()
        {

            DataSet dsSelvaRen = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.NewWoSelvaRenSelectAll);
            // When the query returns no table, the list is left untouched and no item is selected.
            if (dsSelvaRen.Tables.Count > 0)
            {
                drpSelvaRen.Items.Clear();
                drpSelvaRen.Items.Add(new Telerik.WinControls.UI.RadListDataItem("All", "0"));
                foreach (DataRow row in dsSelvaRen.Tables[0].Rows)
                {
                    drpSelvaRen.Items.Add(new Telerik.WinControls.UI.RadListDataItem(row["SelvaRen"].ToString(), row["SelvaRenID"].ToString()));
                }

                drpSelvaRen.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                // Index 0 is set with the handler detached. The handler calls
                // PopulateLastPMGeneratedAndGeneratedUntilDates, which reads
                // drpDeptCode.SelectedValue, and the department combo is not bound yet at this
                // point in the constructor.
                drpSelvaRen.SelectedIndexChanged -= drpSelvaRen_SelectedIndexChanged;
                drpSelvaRen.SelectedIndex = 0;
                drpSelvaRen.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpSelvaRen_SelectedIndexChanged);
            }
        }
        #endregion
        #region " Subroutines "

        /// <summary>
        /// Refreshes the Last PM Generated and Generated Until boxes for the current department,
        /// SelvaRen and All choice. Each date query runs twice: once as a string to test that it is
        /// not empty, then as a DateTime to format with sysFormat. When the result is empty, the
        /// box keeps its earlier text and is not cleared.
        /// </summary>
        private void PopulateLastPMGeneratedAndGeneratedUntilDates()
        {
            string emp = "";

            // Stays empty, so @DepartmentNo is always replaced by an empty string.
            string wtName = "";

            if (chkAll.Checked)
                emp = General.GetEmployeeSites(AppValues.LoginEmpNo, true);
            else
            {
                // SelectedValue must be non-null here. chkAll_CheckStateChanged calls this after
                // drpDeptCode.SelectedValue is set to the login plant code, and if that code is
                // missing from the list the ToString call throws.
                emp = "'" + drpDeptCode.SelectedValue .ToString().Replace("'", "''") + "'";
            }

            // @AllSites receives "0" when All is checked and "1" for a single department, which is
            // the opposite of the checkbox value.
            if (!string.IsNullOrWhiteSpace(InnerQuery.StringQuery(Resources.SQLScript_Preventive
                .SelectDateGenerateFromPmgendates.Replace("@SiteCode", emp)
                                                 .Replace("@SelvaRenID", drpSelvaRen.SelectedValue.ToString())
                                                 .Replace("@AllSites", chkAll.Checked ? "0" : "1")
                                                 .Replace("@DepartmentNo", wtName))))
            {
                txtLastPMGeneratedDate.Text = InnerQuery.DateTimeQuery(Resources.SQLScript_Preventive
                .SelectDateGenerateFromPmgendates.Replace("@SiteCode", emp)
                                                 .Replace("@SelvaRenID", drpSelvaRen.SelectedValue.ToString())
                                                 .Replace("@AllSites", chkAll.Checked ? "0" : "1")
                                                 .Replace("@DepartmentNo", wtName)).ToString(sysFormat);
            }
            if (!string.IsNullOrWhiteSpace(InnerQuery.StringQuery(Resources.SQLScript_Preventive
                .SelectToDateFrompmgendates.Replace("@SiteCode", emp)
                                                   .Replace("@SelvaRenID", drpSelvaRen.SelectedValue.ToString())
                                                   .Replace("@AllSites", chkAll.Checked ? "0" : "1")
                                                   .Replace("@DepartmentNo", wtName))))
            {
                txtPreviousGeneratedUntil.Text = InnerQuery.DateTimeQuery(Resources.SQLScript_Preventive
                .SelectToDateFrompmgendates.Replace("@SiteCode", emp)
                                                   .Replace("@SelvaRenID", drpSelvaRen.SelectedValue.ToString())
                                                   .Replace("@AllSites", chkAll.Checked ? "0" : "1")
                                                   .Replace("@DepartmentNo", wtName)).ToString(sysFormat);
            }
        }

        /// <summary>
        /// Fills both grids for the given site filter after a preview and writes each row count
        /// into its read-only box. Hiding PMWONo and IsWoRaised also marks the grids as "preview
        /// only". The export handlers read PMWONo's visibility to choose between preview and by-WO
        /// queries.
        /// </summary>
        private void BindGrid(string EmpSiteCode)
        {
            string SQLSchedule = Resources.SQLScript_Preventive.SelectAllScheduleList;
            string SQLActual = Resources.SQLScript_Preventive.SelectAllActualList;

            DataSet dsp = InnerQuery.SelectQuery(SQLSchedule.Replace("@SiteCode", EmpSiteCode));
            DataSet dsa = InnerQuery.SelectQuery(SQLActual.Replace("@SiteCode", EmpSiteCode));

            // Only Tables[0] of each result is bound, so each script must return its list as its
            // first table.
            Binder.BindDataGridView(ref grdScheduleList, dsp.Tables[0], true);
            txtnorecordsSchedule.Text = Convert.ToString(dsp.Tables[0].Rows.Count);

            Binder.BindDataGridView(ref grdActualList, dsa.Tables[0], true);
            txtNoOfRecordsActual.Text = Convert.ToString(dsa.Tables[0].Rows.Count);

            grdActualList.Columns["PMWONo"].IsVisible = false;
            grdActualList.Columns["IsWoRaised"].IsVisible = false;

            grdScheduleList.Columns["PMWONo"].IsVisible = false;
            grdScheduleList.Columns["IsWoRaised"].IsVisible = false;
        }

        /// <summary>
        /// Same binding as BindGrid but with the by-WO scripts, used after work orders are
        /// generated. Showing PMWONo and IsWoRaised switches both exports to their ByWO scripts
        /// until BindGrid hides the columns again.
        /// </summary>
        private void BindGridWithWO(string EmpSiteCode)
        {
            string SQLSchedule = Resources.SQLScript_Preventive.SelectAllScheduleListByWo;
            string SQLActual = Resources.SQLScript_Preventive.SelectAllActualListByWO;

            DataSet dsp = InnerQuery.SelectQuery(SQLSchedule.Replace("@SiteCode", EmpSiteCode));
            DataSet dsa = InnerQuery.SelectQuery(SQLActual.Replace("@SiteCode", EmpSiteCode));

            Binder.BindDataGridView(ref grdScheduleList, dsp.Tables[0], true);
            txtnorecordsSchedule.Text = Convert.ToString(dsp.Tables[0].Rows.Count);

            Binder.BindDataGridView(ref grdActualList, dsa.Tables[0], true);
            txtNoOfRecordsActual.Text = Convert.ToString(dsa.Tables[0].Rows.Count);

            grdActualList.Columns["PMWONo"].IsVisible = true;
            grdActualList.Columns["IsWoRaised"].IsVisible = true;

            grdScheduleList.Columns["PMWONo"].IsVisible = true;
            grdScheduleList.Columns["IsWoRaised"].IsVisible = true;
        }

        /// <summary>
        /// Counts, for the given site filter, the generated WOs whose assignee or supplier can
        /// receive email. btnEmailWO_Click stops when the count is 0.
        /// </summary>
        private int GetNoOfWOEmailReceivers(string SelectedSites)
        {
            int AssigneECode = InnerQuery.IntegerQuery(Resources.SQLScript_Preventive.SelectReceiversForPMGenerated
                                                                       .Replace("@selectedSites", SelectedSites));
            return AssigneECode;
        }

        /// <summary>
        /// Prints one work order straight to the default printer. It loads the report rows, adds a
        /// department number and a first-name string to each row, and sends the WOPrintForm3 report
        /// through a ReportProcessor. Any print exception is swallowed, so the attachment loop that
        /// calls this method goes on to the next order.
        /// </summary>
        private void PrintWOPrintForm3(string WorkOrderNo)
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo
                                                                                .Replace("@WorkorderNo", Convert.ToString(WorkOrderNo).Replace("'", "''")));

            // When the query returns no table, dt stays an empty table and the report is still
            // built and printed from it.
            DataTable dt = new DataTable();

            if (ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
                // Both columns are added to the query's own table before the per-row lookups fill
                // them.
                dt.Columns.Add("WoDeptNo");
                dt.Columns.Add("EmpFirstName");
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    string empFirstName = string.Empty;
                    DataSet dsEmp = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder
                                                                                    .Replace("@WorkOrderNo", Convert.ToString(dt.Rows[j]["WorkorderNo"]).Replace("'", "''")));

                    if (dsEmp.Tables.Count > 0)
                    {
                        DataTable dtEmp = dsEmp.Tables[0];
                        for (int i = 0; i < dtEmp.Rows.Count; i++)
                        {
                            // First names are joined with no separator, so the names A and B give
                            // "AB".
                            empFirstName += Convert.ToString(dtEmp.Rows[i]["FirstName"]);
                        }
                    }

                    string DeptNo = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder
                                                                                        .Replace("@WorkOrderNo", Convert.ToString(dt.Rows[j]["WorkorderNo"]).Replace("'", "''")));

                    dt.Rows[j]["WoDeptNo"] = DeptNo;
                    dt.Rows[j]["EmpFirstName"] = empFirstName;

                    // Accepts the edits so that each row stays Unchanged after its two added
                    // columns are filled.
                    dt.AcceptChanges();
                }
            }

            // ReportViewerPopup.GetReport takes the report instance together with the enriched
            // table and returns the report that is printed.
            Telerik.Reporting.Report rpt = new QuaneTia.Reports.WOPrintForm3();
            string filename = AppValues.ExternalReportPath + "WOPrintForm3" + ".trdx";

            rpt = ReportViewerPopup.GetReport("WOPrintForm3", "Work Order", dt, rpt);

            try
            {
                System.Drawing.Printing.PrinterSettings settings;
                // A new PrinterSettings targets the system default printer.
                // StandardPrintController prints without showing a progress dialog.
                settings = new System.Drawing.Printing.PrinterSettings();

                System.Drawing.Printing.PrintController printController = new System.Drawing.Printing.StandardPrintController();

                Telerik.Reporting.Processing.ReportProcessor reportProcessor = new Telerik.Reporting.Processing.ReportProcessor();

                reportProcessor.PrintController = printController;

                reportProcessor.PrintReport((Telerik.Reporting.ReportSource)rpt, settings);

            }
            catch { }
        }

        /// <summary>
        /// Returns the FileLink stored for a checklist number, passing the number through
        /// General.GetText first. An empty result means the task has no attachment.
        /// </summary>
        private string GetExternalTaskFilename(string CheckListNo)
        {
            string ExternalFileName = string.Empty;
            ExternalFileName = InnerQuery.StringQuery("SELECT FileLink From [PMChecklist] WHERE ChecklistNo = N'" + General.GetText(CheckListNo) + "'");
            return ExternalFileName;
        }

        #endregion

        #region " Events "
        /// <summary>
        /// Setting DialogResult closes a form shown modally and reports OK to the caller. btnClose
        /// does the same.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Applies translated captions for the form Tag and the MasterForm type, restyles the two
        /// title labels, sets culture date formats on the date columns of both grids, and finally
        /// loads the generation dates. It runs after the constructor, so both dropdowns are already
        /// bound.
        /// </summary>
        private void PMMaterialsPopup_Load(object sender, EventArgs e)
        {
            // When the lookup returns a table with no rows, nothing is translated. When it returns
            // no table at all, TranslateFromControls is called with null.
            DataSet ds = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.MasterForm.ToString());

            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    QuaneTia.Common.Classes.General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);
            }

            lblTitle.Text = QuaneTia.Common.Classes.General.GetTextFromObjectCaptions(Tag.ToString(),
                                            QuaneTia.Common.Classes.Enums.FromType.MasterForm.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);

            // Black is the default. An embedded (master) form changes it to light gray 10-point
            // bold Calibri.
            lblTitle.LabelElement.ForeColor = Color.Black;

            if (isFromMaster)
            {
                lblTitle.LabelElement.ForeColor = Color.LightGray;
                lblTitle.LabelElement.Font = new Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            }

            radLabel11.Text = QuaneTia.Common.Classes.General.GetTextFromObjectCaptions(Tag.ToString(),
                                            QuaneTia.Common.Classes.Enums.FromType.MasterForm.ToString(), radLabel11.Tag.ToString(), "FormCaption", radLabel11.Text);
            radLabel11.LabelElement.ForeColor = Color.White;

            QuaneTia.Common.Classes.General.TransalateGridHeader(ref grdActualList);
            QuaneTia.Common.Classes.General.TransalateGridHeader(ref grdScheduleList);

            // The format string wraps the culture pattern as {0:pattern}, so dates appear without
            // a time in both grids.
            grdScheduleList.Columns["StartDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdScheduleList.Columns["TargetStartDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdScheduleList.Columns["TargetCompDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdScheduleList.Columns["nextdate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";

            grdActualList.Columns["StartDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdActualList.Columns["TargetStartDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdActualList.Columns["TargetCompDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdActualList.Columns["Nextdate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";

            // Runs after translation, when both dropdowns hold selections and the handlers are
            // attached.
            PopulateLastPMGeneratedAndGeneratedUntilDates();
        }


        /// <summary>
        /// Exports the actual grid through ExportGrid, passing the UI SynchronizationContext, under
        /// the title "PM Materials", with a wait cursor while it works.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            ExportGrid objExport = new ExportGrid(System.Threading.SynchronizationContext.Current);
            objExport.Export(grdActualList, "PM Materials", true);

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// When the department is cleared (negative index), all date boxes are blanked and the
        /// range box is disabled. Otherwise Open PM and the forecast export are disabled, because
        /// the grids belong to the previous department, and the pmgendates history is reloaded the
        /// same way as in the constructor.
        /// </summary>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            string empChSites = "";

            empChSites = General.GetEmployeeSites(AppValues.LoginEmpNo, true);

            if (drpDeptCode.SelectedIndex < 0)
            {
                txtPMGeneratedDateRange.Enabled = false;
                txtPMGeneratedDateRange.Text = string.Empty;
                txtPreviousGeneratedUntil.Text = string.Empty;
                datGeneratedUntil.Text = string.Empty;
                txtLastPMGeneratedDate.Text = string.Empty;
                txtLastPMGeneratedDate1.Text = string.Empty;
            }
            else
            {
                // A new department means a new View PM must run before work orders can be opened
                // or the forecast exported.
                btnOpenPM.Enabled = false;
                btnExportPMForecast.Enabled = false;

                string deptNo = "";

                if (!chkAll.Checked)
                    deptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
                else
                {
                    deptNo = empChSites;
                }

                // Uses the same filter-building and first-row rules as the constructor query, so
                // the two paths fill the boxes identically.
                DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectDetailFrompmgendates.Replace("@SiteCode", deptNo).Replace("@SelvaRenID", drpSelvaRen.SelectedValue.ToString()));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtPMGeneratedDateRange.Text = Convert.ToString((new DateTime(1990, 01, 01)));
                    txtPMGeneratedDateRange.Enabled = true;

                    if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["DateGenerate"])))
                    {
                        txtLastPMGeneratedDate.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["DateGenerate"]).ToString(sysFormat);
                    }
                    if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["ToDate"])))
                    {
                        txtPreviousGeneratedUntil.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["ToDate"]).ToString(sysFormat);
                    }
                    txtLastPMGeneratedDate1.Text = Convert.ToString(ds.Tables[0].Rows[0]["FromDate"]);
                }
                else
                {
                    txtPMGeneratedDateRange.Text = Convert.ToString((new DateTime(1990, 01, 01)));
                    txtPMGeneratedDateRange.Enabled = false;
                    txtLastPMGeneratedDate.Text = string.Empty;
                    txtPreviousGeneratedUntil.Text = string.Empty;
                    txtLastPMGeneratedDate1.Text = string.Empty;
                    datGeneratedUntil.Text = string.Empty;
                    datGeneratedUntil.SetToNullValue();
                }
            }
        }

        /// <summary>
        /// Checking All clears and disables the department combo. Unchecking restores the login
        /// plant code. The handler is detached around both changes so that only
        /// PopulateLastPMGeneratedAndGeneratedUntilDates reloads the dates, without the
        /// constructor-style pmgendates refresh.
        /// </summary>
        private void chkAll_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkAll.Checked)
            {
                drpDeptCode.SelectedIndexChanged -= drpDeptCode_SelectedIndexChanged;
                drpDeptCode.SelectedIndex = -1;
                drpDeptCode.Enabled = false;
                drpDeptCode.SelectedIndexChanged += drpDeptCode_SelectedIndexChanged;
                PopulateLastPMGeneratedAndGeneratedUntilDates();
            }
            else
            {
                drpDeptCode.SelectedIndexChanged -= drpDeptCode_SelectedIndexChanged;
                drpDeptCode.Enabled = true;
                drpDeptCode.SelectedValue = AppValues.LoginPCode;
                drpDeptCode.SelectedIndexChanged += drpDeptCode_SelectedIndexChanged;
                PopulateLastPMGeneratedAndGeneratedUntilDates();
            }
        }

        /// <summary>
        /// Checks the inputs in order: both range texts present, Generate Until not before the
        /// fixed start, and a department chosen unless All is checked. It then builds the preview
        /// through ViewPMWo, binds the grids and removes the site's PM lock. Open PM and the
        /// forecast export are enabled here only for users with writable WO access.
        /// </summary>
        private void btnViewPM_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtPMGeneratedDateRange.Text) ||
                string.IsNullOrWhiteSpace(datGeneratedUntil.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide date range to view PM", "MB980", true), "",
                                    System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (Convert.ToDateTime(datGeneratedUntil.Text) < Convert.ToDateTime(txtPMGeneratedDateRange.Text))
            {
                // The start is always 1990-01-01, so this fires only when the picked date is
                // earlier than that. Clearing the picker text forces a new date before retrying.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Error, to date must be greater than from date", "MB981", true), "",
                                        System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                datGeneratedUntil.Text = string.Empty;
            }
            else if (chkAll.Checked == false && drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide Department Code", "MB982", true), "",
                                        System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }

            else
            {
                Cursor = Cursors.WaitCursor;

                // Clears any leftover lock for the login employee before ViewPM runs. The literal
                // is passed unchanged.
                QuaneTia.DataAccess.Preventive.ClearPMLockIfStuck(AppValues.LoginEmpNo, "GALLEREN");

                ViewPMWo objGen = new ViewPMWo();

                // ViewPM receives the live controls and reads the range, All, department and
                // SelvaRen from them. A false result means no preview was built.
                bool build = objGen.ViewPM(txtPMGeneratedDateRange, datGeneratedUntil, chkAll, drpDeptCode, drpSelvaRen,
                                                        grdActualList, grdScheduleList);

                if (!build)
                {
                    // On failure both grids are unbound and the counts are reset to "0", so stale
                    // rows from an earlier view cannot be opened.
                    grdActualList.DataSource = null;
                    grdScheduleList.DataSource = null;
                    txtnorecordsSchedule.Text = "0";
                    txtNoOfRecordsActual.Text = "0";

                    Cursor = Cursors.Default;
                }
                else
                {
                    Cursor = Cursors.WaitCursor;

                    string empChSites = "";

                    empChSites = General.GetEmployeeSites(AppValues.LoginEmpNo, true);
                    string deptNo = "";

                    if (!chkAll.Checked)
                    {
                        deptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
                    }
                    else
                    {
                        deptNo = empChSites;
                    }

                    Cursor = Cursors.WaitCursor;
                    // Binds the preview with PMWONo hidden, which puts both exports back on their
                    // preview queries.
                    BindGrid(deptNo);
                    // Open PM and the forecast export need at least one row in either grid plus WO
                    // access that is not read-only and the open-WO login flag.
                    if ((grdScheduleList.RowCount > 0) || (grdActualList.RowCount > 0))
                    {
                        if (UserAccessLevel.WOAccess && !UserAccessLevel.WOReadOnly && AppValues.LoginOpenWo)
                        {
                            btnOpenPM.Enabled = true;
                            btnExportPMForecast.Enabled = true;
                        }
                    }

                    // For PRReadOnly users the access test alone decides, so with access the
                    // buttons are enabled even when both grids are empty, and without access they
                    // are disabled.
                    if ((UserAccessLevel.PRReadOnly))
                    {
                        if (UserAccessLevel.WOAccess && !UserAccessLevel.WOReadOnly && AppValues.LoginOpenWo)
                        {
                            btnOpenPM.Enabled = true;
                            btnExportPMForecast.Enabled = true;
                        }

                        else
                        {
                            btnOpenPM.Enabled = false;
                            btnExportPMForecast.Enabled = false;
                        }
                    }

                    // Removes the PM lock rows for the same site filter once the preview is bound.
                    InnerQuery.VoidQuery(Resources.SQLScript_Preventive.DeleteFromPmLockBySiteCode.Replace("@SiteCode", deptNo));

                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Opens the work orders after a confirmation. The steps are an authorization check, lock
        /// cleanup, a department check, a rebuild of the preview, and then creation of the orders
        /// through the progress dialog. On success the history boxes are updated, the grids are
        /// rebound with WO columns, and printing and email are enabled.
        /// </summary>
        private void btnOpenPM_Click(object sender, EventArgs e)
        {
            if (!AppValues.LoginOpenWo)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorized to open work orders", "MB712", true), "",
                                   System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            // Stale locks for the login employee are cleared before anything else, even if the
            // department check below fails.
            QuaneTia.DataAccess.Preventive.ClearPMLockIfStuck(AppValues.LoginEmpNo, "GALLEREN");

            if (chkAll.Checked == false && drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide Department Code", "MB982", true), "",
                                                        System.Windows.Forms.MessageBoxButtons.OK,
                                                        Telerik.WinControls.RadMessageIcon.Info);
            }
            else
            {
                string empChSites = "";

                empChSites = General.GetEmployeeSites(AppValues.LoginEmpNo, true);

                string deptNo = "";

                if (!chkAll.Checked)
                    deptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
                else
                    deptNo = empChSites;

                // Left null when All is checked, so the progress dialog gets a plant code only for
                // a single department.
                string PMPlantCode = null;

                if (!chkAll.Checked)
                {
                    PMPlantCode = Convert.ToString(drpDeptCode.SelectedValue);
                }

                DialogResult dr = RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to generate and open PM WO ?", "MB985", true), "",
                       System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question);

                // The preview is rebuilt right before generation, so the orders match the current
                // range and filters rather than an older View PM.
                if (dr.ToString() == "Yes")
                {
                    ViewPMWo objGen = new ViewPMWo();
                    bool bView = objGen.ViewPM(txtPMGeneratedDateRange, datGeneratedUntil, chkAll, drpDeptCode,
                        drpSelvaRen, grdActualList, grdScheduleList);

                    if (!bView)
                    {
                        // On failure the lock is removed and the handler returns at once, so the
                        // cursor and the final cleanup below are skipped.
                        bool blnlockdeleted = InnerQuery.BooleanQuery(Resources.SQLScript_Preventive.DeleteFromPmLockBySiteCode.Replace("@SiteCode", deptNo));
                        return;
                    }
                    else
                    {
                        Cursor = Cursors.WaitCursor;
                        CreatePMWOAndUpdateScheduleProgressDialog _PMProgress = new CreatePMWOAndUpdateScheduleProgressDialog();
                        _PMProgress.CreatePMWOsAndUpdatePMSchedules(PMPlantCode, drpSelvaRen.SelectedValue.ToString(), ref txtPMGeneratedDateRange, ref datGeneratedUntil);

                        // A generation error restores the cursor and is rethrown. The exception
                        // leaves the handler before the final lock delete.
                        if (_PMProgress.Error != null)
                        {
                            Cursor = Cursors.Default;
                            throw _PMProgress.Error;
                        }

                        // The generation date becomes now. The old range start is kept in the
                        // hidden box, and the new Generated Until is taken from the picker before
                        // the picker is cleared below.
                        txtLastPMGeneratedDate.Text = DateTime.Now.ToString(sysFormat);
                        txtLastPMGeneratedDate1.Text = Convert.ToString(txtPMGeneratedDateRange.Text);

                        if (!string.IsNullOrWhiteSpace(Convert.ToString(datGeneratedUntil.Value)))
                        {
                            txtPreviousGeneratedUntil.Text = Convert.ToDateTime(datGeneratedUntil.Value).ToString(sysFormat);
                        }

                        // Resets the range to the fixed start and empties the picker, so the next
                        // run needs a new Generate Until date.
                        txtPMGeneratedDateRange.Text = Convert.ToString((new DateTime(1990, 01, 01)));
                        datGeneratedUntil.Text = string.Empty;

                        Cursor = Cursors.WaitCursor;
                        // Shows the WO number columns, which also switches both exports to their
                        // by-WO scripts.
                        BindGridWithWO(deptNo);
                        datGeneratedUntil.SetToNullValue();
                        datGeneratedUntil.Focus();
                        // Disabled so the same preview cannot be generated twice without another
                        // View PM.
                        btnOpenPM.Enabled = false;

                        if (UserAccessLevel.WOAccess && !UserAccessLevel.WOReadOnly && AppValues.LoginOpenWo)
                        {
                            btnPrintPMwithAttachments.Enabled = true;
                            btnPrintPM.Enabled = true;
                        }

                        // Feature 152 is checked again here. When it is true, the email button
                        // becomes visible and enabled for the new orders.
                        if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "152")))
                        {
                            btnEmailWO.Visible = true;
                            btnEmailWO.Enabled = true;
                        }
                        else
                        {
                            btnEmailWO.Enabled = false;
                        }
                    }
                }

                // Reached on the No answer and after a successful generation. In both cases the
                // site's lock is removed and the cursor restored.
                InnerQuery.VoidQuery(Resources.SQLScript_Preventive.DeleteFromPmLockBySiteCode.Replace("@SiteCode", deptNo));
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Exports the actual list through the shared Excel template. The preview query runs first,
        /// and when PMWONo is visible (after Open PM) its result is replaced by the by-WO export
        /// query. Empty results and results over 65536 rows are refused with a message, because
        /// 65536 is the row limit of an .xls sheet.
        /// </summary>
        private void btnExportActual_Click(object sender, EventArgs e)
        {
            string empChSites = "";

            empChSites = General.GetEmployeeSites(AppValues.LoginEmpNo, true);
            string deptNo = "";

            if (!chkAll.Checked)
            {
                deptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
            }
            else
            {
                deptNo = empChSites;
            }

            DataSet ds;
            string strSql = string.Empty;
            strSql = Resources.SQLScript_Preventive.SelectAllActualListWoStartDate;
            strSql = strSql.Replace("@SiteCode", deptNo);
            ds = InnerQuery.SelectQuery(strSql);

            // The visibility set by BindGrid or BindGridWithWO is the only signal of which list is
            // on screen.
            if (grdActualList.Columns["PMWONo"].IsVisible)
            {
                strSql = Resources.SQLScript_Preventive.SelectAllActualListByWOForExport;
                strSql = strSql.Replace("@SiteCode", deptNo);
                ds = InnerQuery.SelectQuery(strSql.Replace("@SiteCode", deptNo));
            }

            if (ds.Tables[0].Rows.Count < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("No record to export", "MB573", true), "", System.Windows.Forms.MessageBoxButtons.OK,
                    Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (ds.Tables[0].Rows.Count > 65536)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The list cannot be exported. The total no of records has exceeded Microsoft Excel's limit", "MB587", true), "",
                                        System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else
            {
                // Both grid exports fill Sheet1 of the same template, PMGenerationList.xls,
                // located in AppData. An empty path means the template was not found.
                string FileName = "PMGenerationList.xls";
                string ExcelFilePath = Utility.GetExcelFilePathInAppData(FileName);
                if (ExcelFilePath.Equals(string.Empty))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Excel File Not Found", "MB572", true), "",
                                             System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
                else
                {
                    if (ds.Tables.Count > 0)
                    {
                        ReportFromExcelTemplate objExport = new ReportFromExcelTemplate();
                        objExport.GenerateReport(ExcelFilePath, "Sheet1", ds.Tables[0], "", "", "", "", false);
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the actual export, using the schedule scripts and the schedule grid's
        /// PMWONo visibility.
        /// </summary>
        private void btnExportSchedule_Click(object sender, EventArgs e)
        {
            string empChSites = "";

            empChSites = General.GetEmployeeSites(AppValues.LoginEmpNo, true);
            string deptNo = "";

            if (!chkAll.Checked)
            {
                deptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
            }
            else
            {
                deptNo = empChSites;
            }

            DataSet ds;
            string strSql = string.Empty;
            strSql = Resources.SQLScript_Preventive.SelectAllScheduleListWoStartDate;
            strSql = strSql.Replace("@SiteCode", deptNo);
            ds = InnerQuery.SelectQuery(strSql);

            if (grdScheduleList.Columns["PMWONo"].IsVisible)
            {
                strSql = Resources.SQLScript_Preventive.SelectAllScheduleListByWoForExport;
                strSql = strSql.Replace("@SiteCode", deptNo);
                ds = InnerQuery.SelectQuery(strSql);
            }

            if (ds.Tables[0].Rows.Count < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("No record to export", "MB573", true), "", System.Windows.Forms.MessageBoxButtons.OK,
                    Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (ds.Tables[0].Rows.Count > 65536)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The list cannot be exported. The total no of records has exceeded Microsoft Excel's limit", "MB587", true), "",
                                        System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else
            {
                string FileName = "PMGenerationList.xls";
                string ExcelFilePath = Utility.GetExcelFilePathInAppData(FileName);
                if (ExcelFilePath.Equals(string.Empty))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Excel File Not Found", "MB572", true), "",
                                             System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
                else
                {
                    if (ds.Tables.Count > 0)
                    {
                        ReportFromExcelTemplate objExport = new ReportFromExcelTemplate();
                        objExport.GenerateReport(ExcelFilePath, "Sheet1", ds.Tables[0], "", "", "", "", false);
                    }
                }
            }
        }

        /// <summary>
        /// Builds forecast data and writes it to the PMForecastTbl sheet of PMForecastList.xls. The
        /// steps must run in order: the data-access export runs first, then the insert script, and
        /// only then is the forecast list selected. There is no row-count check, so an empty list
        /// is still written.
        /// </summary>
        private void btnExportPMForecast_Click(object sender, EventArgs e)
        {
            string empChSites = "";
            string emp = "";
            // Two site lists are taken. The true variant is passed to ExportPMForecast, and the
            // false variant, wrapped in quotes, replaces @stCode in the insert script.
            emp = General.GetEmployeeSites(AppValues.LoginEmpNo, true);
            empChSites = General.GetEmployeeSites(AppValues.LoginEmpNo, false);
            string deptNo = "", wedptNo = "";

            if (!chkAll.Checked)
            {
                // For a single department both filters are the same N'…' literal.
                deptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
                wedptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
            }
            else
            {
                deptNo = emp;
                wedptNo = "'" + Convert.ToString(empChSites).Replace("'", "''") + "'";
            }

            QuaneTia.DataAccess.Preventive.ExportPMForecast(deptNo);
            InnerQuery.VoidQuery(Resources.SQLScript_Preventive.InsertIntoPMForecastTb1
                                 .Replace("@stCode", wedptNo));
            DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectAllForecastList);
            ReportFromExcelTemplate objExport = new ReportFromExcelTemplate();

            string FileName = "PMForecastList.xls";
            string ExcelFilePath = Utility.GetExcelFilePathInAppData(FileName);
            if (ExcelFilePath.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Excel File Not Found", "MB572", true), "",
                                         System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else
                objExport.GenerateReport(ExcelFilePath, "PMForecastTbl", ds.Tables[0], "Sheet1", "", "", "", false);
        }

        /// <summary>
        /// After confirmation and a check of the auto-email configuration, counts the receivers for
        /// the site filter and sends the WO emails only when at least one exists. The button is
        /// disabled before sending so the same batch cannot be sent twice from this form.
        /// </summary>
        private void btnEmailWO_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            if ((RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to send WO notification emails to Assignee/Supplier ?", "MB2060", true), "",
                System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question)).ToString() == "Yes")
            {
                // An invalid configuration stops the send. Any message about it comes from
                // IsValidWOAutoEmailConfiguration itself.
                if (!EmailNotification.IsValidWOAutoEmailConfiguration())
                {
                    Cursor = Cursors.Default;
                    return;
                }

                string empChSites = "";
                empChSites = General.GetEmployeeSites(AppValues.LoginEmpNo, true);

                string deptNo = "";

                if (!chkAll.Checked)
                    deptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
                else
                {
                    deptNo = empChSites;
                }

                int RecCount = GetNoOfWOEmailReceivers(deptNo);
                if (RecCount == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("No WO(s) from the List are assigned to Employee/Supplier or assigned Employee/Supplier do not have Email ID set.", "MB2067", true), "",
                                             System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    Cursor = Cursors.Default;
                }
                else
                {
                    btnEmailWO.Enabled = false;

                    EmailWOSendMail obj = new EmailWOSendMail();

                    // Passes the same site filter used to count the receivers, so the sent set
                    // matches the count checked above.
                    obj.SendMail(deptNo, true);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("WO(s) are emailed to Assignee/Supplier.", "MB2057", true), "",
                                             System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Shows the generated work orders in a report viewer. With All checked, the filter becomes
        /// a ufn_CSVToTable subquery over the comma-separated site list, with quotes doubled. Rows
        /// are enriched the same way as in PrintWOPrintForm3 before the viewer opens.
        /// </summary>
        private void btnPrintPM_Click(object sender, EventArgs e)
        {
            string empChSites = "";
            empChSites = General.GetEmployeeSites(AppValues.LoginEmpNo, false);
            string deptNo = "";

            if (!chkAll.Checked)
                deptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
            else
            {
                deptNo = "SELECT [String] FROM ufn_CSVToTable('" + Convert.ToString(empChSites).Replace("'", "''") + "',  ',')";
            }

            string StartWONo = string.Empty, EndWONo = string.Empty;
            int count = 0;
            DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectAllFromPMGenerate.Replace("@SiteCode", deptNo)
                                                                    .Replace("@PMWOTrade", drpSelvaRen.SelectedValue.ToString()));
            count = ds.Tables[0].Rows.Count;
            // The first and last PMWOno of the PMGenerate result are read by position, so their
            // meaning depends on the order the script returns.
            if (ds.Tables[0].Rows.Count > 0)
            {
                StartWONo = Convert.ToString(ds.Tables[0].Rows[0]["PMWOno"]);
                EndWONo = Convert.ToString(ds.Tables[0].Rows[count - 1]["PMWOno"]);
            }

            // The @SiteCode placeholder takes either an N'…' literal or the subquery, and both fit
            // inside IN (…).
            string wofirstpart = "select * from woprintqry1 WHERE WorkorderNo IN (SELECT PMWONo FROM PMGenerate WHERE SiteCode IN (@SiteCode))";
            wofirstpart = wofirstpart.Replace("@SiteCode", deptNo);

            DataSet ds1 = InnerQuery.SelectQuery(wofirstpart);
            if (ds1.Tables[0].Rows.Count > 0)
            {
                DataTable dt = new DataTable();

                dt = ds1.Tables[0];
                dt.Columns.Add("WoDeptNo");
                dt.Columns.Add("EmpFirstName");
                string wono = string.Empty;
                for (int k = 0; k < dt.Rows.Count; k++)
                {
                    // Builds a comma list of every WO number, for example W1 and W2 give "W1,W2"
                    // once the trailing comma is trimmed. The list is stored in
                    // AppValues.PrintFormName for use elsewhere.
                    wono += Convert.ToString(dt.Rows[k]["WorkorderNo"]) + ",";
                }
                wono = wono.TrimEnd(',');
                AppValues.PrintFormName = wono;

                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    string empFirstName = string.Empty;
                    DataSet dsEmp = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dt.Rows[j]["WorkorderNo"]).Replace("'", "''")));

                    if (dsEmp.Tables.Count > 0)
                    {
                        DataTable dtEmp = dsEmp.Tables[0];
                        for (int i = 0; i < dtEmp.Rows.Count; i++)
                        {
                            empFirstName += Convert.ToString(dtEmp.Rows[i]["FirstName"]);
                        }
                    }

                    string DeptNo = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dt.Rows[j]["WorkorderNo"]).Replace("'", "''")));
                    dt.Rows[j]["WoDeptNo"] = DeptNo;
                    dt.Rows[j]["EmpFirstName"] = empFirstName;
                    dt.AcceptChanges();
                }

                Telerik.Reporting.Report rpt = new QuaneTia.Reports.WOPrintForm3();
                // The viewer gets the enriched table and a new WOPrintForm3 report, and its size
                // is matched to the overlay form.
                ReportViewerPopup objPopup = new ReportViewerPopup("WOPrintForm3", "Work Order", dt, rpt, "", "", true);

                PopupOverLay _PopupScaleForm = new PopupOverLay();
                if (_PopupScaleForm != null)
                {
                    objPopup.Height = _PopupScaleForm.Height;
                    objPopup.Width = _PopupScaleForm.Width;
                }

                // The viewer is shown modally over the overlay. Only an OK result closes the
                // overlay and disposes the viewer here.
                if (objPopup.ShowDialog(_PopupScaleForm) == System.Windows.Forms.DialogResult.OK)
                {
                    _PopupScaleForm.Close();
                    objPopup.Dispose();
                    objPopup = null;
                }

            }
            else
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("No PM Work Order to be printed", "MB715", true), "",
                                         System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
        }

        /// <summary>
        /// Prints each generated work order followed by its checklist attachment, with no preview.
        /// Feature 13 chooses only the confirmation text (one includes PDF, one does not). Both
        /// branches then run the same loop: print the WO report, look up the checklist FileLink,
        /// and print the file with a header or print with the no-attachment flag.
        /// </summary>
        private void btnPrintPMwithAttachments_Click(object sender, EventArgs e)
        {
            string ExternalFileName = string.Empty;

            string empChSites = "";
            empChSites = General.GetEmployeeSites(AppValues.LoginEmpNo, false);
            string deptNo = "";

            if (!chkAll.Checked)
                deptNo = "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'";
            else
            {
                deptNo = "SELECT [String] FROM ufn_CSVToTable('" + Convert.ToString(empChSites).Replace("'", "''") + "',  ',')";
            }

            DataSet ds;

            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "13")))
            {
                if ((RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB3000", true), "",
                System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question)).ToString() == "Yes")
                {
                    // Each row must carry both PMWOno and ChecklistNo, because the report and the
                    // attachment lookup use one each.
                    ds = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectCheckListNoBySiteCode.Replace("@SiteCode", deptNo));
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        PrintWOPrintForm3(Convert.ToString(ds.Tables[0].Rows[i]["PMWOno"]));

                        ExternalFileName = GetExternalTaskFilename(Convert.ToString(ds.Tables[0].Rows[i]["ChecklistNo"]));

                        if (!string.IsNullOrWhiteSpace(ExternalFileName))
                        {
                            // The header line printed with the attachment names the work order and
                            // fixes its status and type text.
                            PrintDoc.PrintDocument(ExternalFileName, true, ("Work Order No : " + Convert.ToString(ds.Tables[0].Rows[i]["PMWOno"]) + " , Work Status : Open , Work Type : Preventive"));
                        }
                        else
                        {
                            //Print no attachment
                            PrintDoc.PrintDocument(ExternalFileName, false, "");
                        }
                    }
                }
            }
            else
            {
                if ((RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel and Word attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB1150", true), "",
                System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question)).ToString() == "Yes")
                {
                    // The same query and loop as the feature-13 branch, so only the confirmation
                    // text differs between the two paths.
                    ds = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectCheckListNoBySiteCode.Replace("@SiteCode", deptNo));
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        PrintWOPrintForm3(Convert.ToString(ds.Tables[0].Rows[i]["PMWOno"]));

                        ExternalFileName = GetExternalTaskFilename(Convert.ToString(ds.Tables[0].Rows[i]["ChecklistNo"]));

                        if (!string.IsNullOrWhiteSpace(ExternalFileName))
                        {
                            PrintDoc.PrintDocument(ExternalFileName, true, ("Work Order No : " + Convert.ToString(ds.Tables[0].Rows[i]["PMWOno"]) + " , Work Status : Open , Work Type : Preventive"));
                        }
                        else
                        {
                            //Print no attachment
                            PrintDoc.PrintDocument(ExternalFileName, false, "");
                        }
                    }
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Recomputes the department drop-down width on each cell format, then applies the shared
        /// multi-column cell formatting.
        /// </summary>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Cancelling while the box is empty and the arrow is pressed keeps the drop-down from
            // selecting its first row just by being opened.
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// A new SelvaRen id changes the history that applies, so the date boxes are reloaded.
        /// </summary>
        private void drpSelvaRen_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            PopulateLastPMGeneratedAndGeneratedUntilDates();
        }

        /// <summary>
        /// Reloads the date boxes the same way as the SelvaRen handler.
        /// </summary>
        private void drpSection_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            PopulateLastPMGeneratedAndGeneratedUntilDates();
        }
        #endregion

        /// <summary>
        /// Marks the header filter buttons of columns that have an active filter descriptor. The
        /// actual grid uses the same helper with its own descriptors.
        /// </summary>
        private void grdScheduleList_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            Utility.ApplyfilterIcon(grdScheduleList.FilterDescriptors, e);
        }

        private void grdActualList_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            Utility.ApplyfilterIcon(grdActualList.FilterDescriptors, e);
        }
        #endregion
    }
}
