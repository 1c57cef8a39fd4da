/*
 * Maintains department records, stored in the Site table, through a form that pairs a grid of
 * existing rows with an entry panel. The constructor binds the grid and the plant and SelvaRen
 * lists, then shows or hides the tax, slippage-hours and lone-working controls and grid columns by
 * feature flag. Double-clicking a grid row copies its values into the panel and sets IsEdit, which
 * locks the code and plant and makes the next save an update; otherwise a save inserts.
 * btnSave_Click validates, checks the licence site limit for inserts, then writes the row and its
 * feature-gated extra columns in one transaction before rebinding the grid and clearing the panel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.OldShapeEditor;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Masters
{
    public partial class Department : Form
    {
        private RadPanel pnlDepartment;
        private CustomShape customShape1;
        private RadTextBox txtDeptName;
        private RadTextBox txtDeptCode;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private RadButton btnCancel;
        private RadButton btnSave;
        private RadPanel radPanel2;
        private RadGridView grdDepartment;
        private RadGroupBox grpBoxDepartment;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private TableLayoutPanel tableLayoutPanel1;
        private RadLabel radLabel3;
        private RadPanel pnlTax;
        private RadLabel radLabel5;
        private RadLabel radLabel4;
        private RadMaskedEditBox txtTax2;
        private RadMaskedEditBox txtTax1;
        private RootRadElement object_709cfc6c_b43f_4df6_8af7_b4b71469fc24;
        private MCCB drpPlant;
        private RadLabel lblSlippageHours;
        private RadTimePicker tpSlippageHours;
        private RadPanel pnlLoneWorking;
        private RadMaskedEditBox txtLoneWorkingMins;
        private RadLabel lblLWCreateWO;
        private RadLabel lblLoneWorkingMins;
        private RadLabel radLabel6;
        private CheckBox chkLWCreateWO;
        private RadDropDownList drpSelvaRen;
        private TableLayoutPanel tableLayoutPanel2;
        private RadPanel radPanel1;
        private CheckBox chkLWEmail;
        private RadLabel lblLWEmail;
        private CheckBox chkLWSMS;
        private RadLabel lblLWSMS;

        /// <summary>
        /// True once a grid row has been loaded for editing. While set, btnSave_Click updates
        /// instead of inserting and skips the site-limit check, and txtDeptCode_Leave skips the
        /// duplicate-code check. ClearControls resets it to false.
        /// </summary>
        private bool IsEdit = false;
        private IContainer components = null;

        public Department()
        {
            InitializeComponent();
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // TaxVisibility runs first, but CustomizeForm later sets the same tax panel and
            // columns again from feature "20", so the CustomizeForm result is what the user sees.
            TaxVisibility();
            BindGrid("");
            BindPlantCode();
            BindSelvaRenDropdown();
            drpPlant.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            // Lets drpPlant_EditorControl_CurrentRowChanging veto row changes in the plant
            // drop-down's grid.
            drpPlant.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpPlant_EditorControl_CurrentRowChanging);
            // Must follow BindSelvaRenDropdown, because LimitToList only restricts drpSelvaRen
            // once that list has a data source.
            LimitToList();
            CustomizeForm();
            txtDeptCode.Focus();
        }

        /// <summary>
        /// Each branch switches a panel and its matching grid columns together so entry controls
        /// and grid stay in step: feature "232" drives slippage hours, "20" the tax panel, and
        /// "238" the lone-working panel with its five columns. The named columns must already exist
        /// in grdDepartment, so this runs after BindGrid.
        /// </summary>
        private void CustomizeForm()
        {
            if (Features.IsFeatureEnabled("232"))
            {
                lblSlippageHours.Visible = true;
                tpSlippageHours.Visible = true;
                grdDepartment.Columns["SlippageHours"].IsVisible = true;
            }
            else
            {
                lblSlippageHours.Visible = false;
                tpSlippageHours.Visible = false;
                grdDepartment.Columns["SlippageHours"].IsVisible = false;
            }

            if (Features.IsFeatureEnabled("20"))
            {
                pnlTax.Visible = true;
                grdDepartment.Columns["Tax1"].IsVisible = true;
                grdDepartment.Columns["Tax2"].IsVisible = true;
            }
            else
            {
                pnlTax.Visible = false;
                grdDepartment.Columns["Tax1"].IsVisible = false;
                grdDepartment.Columns["Tax2"].IsVisible = false;
            }

            if (Features.IsFeatureEnabled("238"))
            {
                pnlLoneWorking.Visible = true;
                grdDepartment.Columns["lw"].IsVisible = true;
                grdDepartment.Columns["LWCreateWO"].IsVisible = true;
                grdDepartment.Columns["LWWOSelvaRen"].IsVisible = true;
                grdDepartment.Columns["LWSendEmail"].IsVisible = true;
                grdDepartment.Columns["LWSendSMS"].IsVisible = true;
            }
            else
            {
                pnlLoneWorking.Visible = false;
                grdDepartment.Columns["lw"].IsVisible = false;
                grdDepartment.Columns["LWCreateWO"].IsVisible = false;
                grdDepartment.Columns["LWWOSelvaRen"].IsVisible = false;
                grdDepartment.Columns["LWSendEmail"].IsVisible = false;
                grdDepartment.Columns["LWSendSMS"].IsVisible = false;
            }
        }

        private void LimitToList()
        {
            drpPlant.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpPlant.MultiColumnComboBoxElement.LimitToList = true;
            // If BindSelvaRenDropdown failed, the list has no source and keeps its default typing
            // behaviour.
            if (drpSelvaRen.DataSource != null)
                drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        private void TaxVisibility()
        {
            // Reads the feature row for id 20 directly by SQL. A result of -1 shows the tax panel;
            // any other value hides the panel and both tax columns.
            int featureValue = InnerQuery.IntegerQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "20"));
            if (featureValue == -1)
            {
                pnlTax.Visible = true;
            }
            else
            {
                pnlTax.Visible = false;
                grdDepartment.Columns["Tax1"].IsVisible = false;
                grdDepartment.Columns["Tax2"].IsVisible = false;
            }
        }

        private void BindPlantCode()
        {
            DataSet plants = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.PlantsSelectAll);
            // With no plant rows the combo stays unbound and the formatting handler is never
            // attached; btnSave_Click then stops every save at its plant check.
            if (plants.Tables.Count > 0)
            {
                if (plants.Tables[0].Rows.Count > 0)
                {
                    Binder.FillMultiColumnComboMCCB(ref drpPlant, plants.Tables[0], "PlantNo", "PlantNo", 0, true, true);
                    drpPlant.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpPlant_EditorControl_ViewCellFormatting);
                    // Starts with no plant chosen, which btnSave_Click treats as missing input.
                    drpPlant.SelectedIndex = -1;
                }
            }
        }

        private void BindSelvaRenDropdown()
        {
            // Any error while loading is swallowed, leaving the list unbound and the constructor
            // free to continue.
            try
            {
                DataSet selvaRens = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.NewWoSelvaRenSelectAll);
                if (selvaRens.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpSelvaRen, selvaRens.Tables[0], "SelvaRen", "SelvaRenID", 0);
                    drpSelvaRen.SelectedIndex = -1;
                }
            }
            catch
            {
            }
        }

        private void drpPlant_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The drop-down width is recalculated on each cell format, so it follows the data
            // shown in the plant grid.
            drpPlant.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpPlant);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Rebinds the grid and moves focus to the row whose SiteCode matches the argument, falling
        /// back to the first row when the code is empty or not found.
        /// </summary>
        private void BindGrid(string SiteCode = "")
        {
            DataSet departments;
            // Adds slippage hours and the lone-working columns, joins selvaren to show the
            // SelvaRen name, and returns each flag both raw (lw_wo, lw_email, lw_sms) and as
            // Yes/No text. grdDepartment_CellDoubleClick reads the raw columns; the grid shows the
            // text.
            string query = "SELECT SiteCode, Sitename, PlantNo, Tax1, Tax2, SlippageHours, lw, lw_wo, CASE WHEN lw_wo = 1 THEN 'Yes' ELSE 'No' END AS 'LWCreateWO', "
                + " lw_email, CASE WHEN lw_email = 1 THEN 'Yes' ELSE 'No' END AS 'LWSendEmail', lw_sms, CASE WHEN lw_sms = 1 THEN 'Yes' ELSE 'No' END AS 'LWSendSMS', lw_wotrade, SelvaRen AS 'LWWOSelvaRen' FROM dbo.site(NOLOCK) LEFT JOIN selvaren ON Site.lw_wotrade = selvaren.SelvaRenID ORDER BY PlantNo, SiteCode ";

            // Without feature "232" the stored DepartmentSelectAll script is used instead of the
            // inline query.
            if (!Features.IsFeatureEnabled("232"))
                departments = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.DepartmentSelectAll);
            else
                departments = InnerQuery.SelectQuery(query);

            if (departments.Tables.Count > 0)
            {
                int focusIndex = 0;
                DataTable table = departments.Tables[0];
                if (table.Rows.Count > 0)
                {
                    // Example: rows ordered A1, B2, C3 and SiteCode "B2" give focusIndex 1; "Z9"
                    // matches nothing and focus stays on index 0.
                    if (!string.IsNullOrEmpty(SiteCode))
                    {
                        DataRow row = table.Select("SiteCode= '" + SiteCode + "'").FirstOrDefault();
                        if (row != null)
                            focusIndex = table.Rows.IndexOf(row);
                    }
                }
                Binder.BindDataGridViewWithFocus(ref grdDepartment, table, focusIndex);
            }
        }

        /// <summary>
        /// Returns the panel to insert mode: unlocks the code and plant, empties every input and
        /// clears IsEdit.
        /// </summary>
        private void ClearControls()
        {
            txtDeptCode.Enabled = true;
            drpPlant.Enabled = true;
            txtDeptCode.Text = string.Empty;
            txtDeptName.Text = string.Empty;
            txtTax1.Text = string.Empty;
            txtTax2.Text = string.Empty;
            tpSlippageHours.Value = null;
            // New departments default to 15 lone-working minutes rather than blank.
            txtLoneWorkingMins.Text = "15";
            chkLWCreateWO.Checked = false;
            chkLWEmail.Checked = false;
            chkLWSMS.Checked = false;
            drpSelvaRen.SelectedIndex = -1;
            drpPlant.SelectedIndex = -1;
            IsEdit = false;
            txtDeptCode.Focus();
        }

        private void Department_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag, so Tag must be set before Load or ToString
            // will throw.
            DataSet captions = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            if (captions.Tables.Count > 0)
            {
                if (captions.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, captions.Tables[0]);
                }
            }
            else
            {
                // With no caption tables at all, translation runs with a null table; a table with
                // zero rows skips translation.
                General.TranslateFromControls(this, (DataTable)null);
            }
            // Grid headers are translated in every case.
            General.TransalateGridHeader(ref grdDepartment);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks run in order and each failure returns early: panel validation, plant chosen,
            // reserved code, SelvaRen when a work order is requested, licence row present, then
            // site limit for new departments.
            if (!Validator.ValidateControl(pnlDepartment, null, true))
                return;

            if (drpPlant.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Plant Code", "MB877", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // The code "CENTRAL" is reserved in any letter case and with surrounding spaces
            // trimmed, so " central " is also refused.
            if (txtDeptCode.Text.Trim().ToUpper().Equals("CENTRAL"))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("You are not allowed to create this code", "MB817", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }

            if (Features.IsFeatureEnabled("238"))
            {
                // A work order cannot be flagged for lone working without a SelvaRen to assign it
                // to.
                if (chkLWCreateWO.Checked && drpSelvaRen.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please choose the SelvaRen", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return;
                }
            }

            DataSet licence = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_General.ConLimitTop1);
            DataTable licenceTable = licence.Tables[0];
            if (licenceTable.Rows.Count <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("There is a problem with your license settings. Please contact the system administrator.", "MB878", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }

            if (!IsEdit)
            {
                // Column 1 of the first licence row, decrypted, switches the limit on when it
                // equals "1"; column 0 holds the encrypted limit. Example: limit 5 with 5 sites
                // gives 6 > 5 and the insert is refused; with 4 sites, 5 > 5 is false and it
                // proceeds.
                if (General.DecryptString(Convert.ToString(licenceTable.Rows[0][1])).Equals("1"))
                {
                    int siteLimit = Convert.ToInt32(General.DecryptString(Convert.ToString(licenceTable.Rows[0][0])));
                    int siteCount = InnerQuery.IntegerQuery(QuaneTia.Resources.Resources.SQLScript_Master.SiteCount);
                    if (siteCount + 1 > siteLimit)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Site limit has been exceeded. Please contact the system administrator.", "MB879", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                        return;
                    }
                }
            }

            Site site = new Site();
            site.SiteCode = General.GetTextForSP(txtDeptCode.Text);
            site.Sitename = General.GetTextForSP(txtDeptName.Text);
            site.PlantNo = Convert.ToString(drpPlant.SelectedValue);
            site.Tax1 = float.Parse(txtTax1.Text);
            site.Tax2 = float.Parse(txtTax2.Text);

            if (Features.IsFeatureEnabled("232"))
            {
                // The picker's time of day is stored as hours and minutes, so 13:05 becomes
                // "13:05"; an empty picker becomes an empty string, which UpdateSlippageHrs writes
                // as NULL.
                if (!tpSlippageHours.Value.HasValue)
                    site.SlippageHours = string.Empty;
                else
                    site.SlippageHours = tpSlippageHours.Value.Value.TimeOfDay.ToString("hh\\:mm");
            }

            if (Features.IsFeatureEnabled("238"))
            {
                // Blank minutes are saved as 0; a SelvaRen index of -1 is saved as 0, which
                // UpdateLoneWorkingAttributes writes as NULL.
                site.LoneWorkingMins = txtLoneWorkingMins.Text.Trim().Equals(string.Empty) ? 0f : Convert.ToSingle(txtLoneWorkingMins.Text.Trim());
                site.LWCreateWO = chkLWCreateWO.Checked;
                site.LWEmail = chkLWEmail.Checked;
                site.LWSMS = chkLWSMS.Checked;
                site.LWWOSelvaRen = drpSelvaRen.SelectedIndex > -1 ? Convert.ToInt32(drpSelvaRen.SelectedValue) : 0;
            }

            TransactionOptions options = new TransactionOptions();
            options.IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted;
            // TransactionScope treats a zero timeout as no time limit.
            options.Timeout = new TimeSpan(0, 0, 0);

            if (!IsEdit)
            {
                try
                {
                    // Insert runs before the two extra updates so their WHERE SiteCode clauses
                    // find the new row. If any step throws, Complete is never reached and
                    // disposing the scope rolls all three back.
                    using (TransactionScope scope = new TransactionScope(TransactionScopeOption.RequiresNew, options))
                    {
                        site.Insert();
                        UpdateSlippageHrs(site);
                        UpdateLoneWorkingAttributes(site);
                        scope.Complete();
                    }
                    // The success message appears only after the scope has been disposed and
                    // committed.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Department information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            else
            {
                try
                {
                    using (TransactionScope scope = new TransactionScope(TransactionScopeOption.RequiresNew, options))
                    {
                        site.Update();
                        UpdateSlippageHrs(site);
                        UpdateLoneWorkingAttributes(site);
                        scope.Complete();
                    }
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }

            // Uses the code before ClearControls empties the text box, so the grid refocuses on
            // the department just saved. This, the clear and the AppValues.EmpSites reload run
            // whether the save succeeded or failed.
            BindGrid(General.GetText(txtDeptCode.Text));
            ClearControls();
            AppValues.EmpSites = General.GetEmployeeSites(AppValues.LoginEmpNo, true);
        }

        /// <summary>
        /// Writes SlippageHours in a separate statement, and only when feature "232" is on; an
        /// empty value becomes SQL NULL, otherwise the hh:mm text is quoted.
        /// </summary>
        private void UpdateSlippageHrs(Site objSite)
        {
            string query = string.Empty;
            if (Features.IsFeatureEnabled("232"))
            {
                query = "UPDATE [Site] SET SlippageHours = @SlippageHours WHERE SiteCode = '@SiteCode'";
                query = query.Replace("@SlippageHours", objSite.SlippageHours.Equals(string.Empty) ? "NULL" : "'" + objSite.SlippageHours + "'")
                             .Replace("@SiteCode", objSite.SiteCode);
                InnerQuery.VoidQuery(query);
            }
        }

        /// <summary>
        /// Writes the lone-working settings only when feature "238" is on. Booleans become 1 or 0,
        /// and a SelvaRen id of 0 becomes NULL, so lw_wotrade is cleared when none was chosen.
        /// </summary>
        private void UpdateLoneWorkingAttributes(Site objSite)
        {
            string query = string.Empty;
            if (Features.IsFeatureEnabled("238"))
            {
                query = "UPDATE [Site] SET lw = @LoneWorkingMins, lw_wo = @LWCreateWO, lw_email = @LWEmail, lw_sms = @LWSMS, lw_wotrade = @LWWOSelvaRen WHERE SiteCode = '@SiteCode'";
                query = query.Replace("@LoneWorkingMins", objSite.LoneWorkingMins.ToString())
                             .Replace("@LWCreateWO", objSite.LWCreateWO ? "1" : "0")
                             .Replace("@LWEmail", objSite.LWEmail ? "1" : "0")
                             .Replace("@LWSMS", objSite.LWSMS ? "1" : "0")
                             .Replace("@LWWOSelvaRen", objSite.LWWOSelvaRen.ToString().Equals("0") ? "NULL" : objSite.LWWOSelvaRen.ToString())
                             .Replace("@SiteCode", objSite.SiteCode);
                InnerQuery.VoidQuery(query);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        /// <summary>
        /// In insert mode only, warns about a duplicate code as soon as the user leaves the field.
        /// The code is trimmed and upper-cased before the lookup; if it exists, the field is
        /// emptied and refocused.
        /// </summary>
        private void txtDeptCode_Leave(object sender, EventArgs e)
        {
            if (!IsEdit)
            {
                string existing = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Master.DepartmentExists.Replace("@SiteCode", General.GetText(txtDeptCode.Text.Trim()).ToUpper()));
                if (!string.IsNullOrEmpty(existing))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Department Code already exists", "MB898", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtDeptCode.Text = string.Empty;
                    txtDeptCode.Focus();
                }
            }
        }

        /// <summary>
        /// A RowIndex of -1 is not a data row, so it resets the panel instead of loading values.
        /// </summary>
        private void grdDepartment_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearControls();
                return;
            }

            txtDeptCode.Text = Convert.ToString(e.Row.Cells["SiteCode"].Value);
            txtDeptName.Text = Convert.ToString(e.Row.Cells["Sitename"].Value);
            drpPlant.SelectedValue = Convert.ToString(e.Row.Cells["PlantNo"].Value);

            // Each optional group is loaded only when its controls are visible, so hidden features
            // keep their cleared values.
            if (txtTax1.Visible)
            {
                txtTax1.Text = Convert.ToString(e.Row.Cells["Tax1"].Value);
                txtTax2.Text = Convert.ToString(e.Row.Cells["Tax2"].Value);
            }

            if (tpSlippageHours.Visible)
            {
                string slippageHours = Convert.ToString(e.Row.Cells["SlippageHours"].Value);
                if (slippageHours.Equals(string.Empty))
                {
                    tpSlippageHours.Value = null;
                }
                else
                {
                    // Slippage text must be exactly "hh:mm". "07:30" becomes 7 h 30 min on today's
                    // date; text without exactly one colon leaves the picker unchanged.
                    string[] parts = slippageHours.Split(':');
                    if (parts.Length == 2)
                    {
                        int hours = Convert.ToInt32(parts[0]);
                        int minutes = Convert.ToInt32(parts[1]);
                        tpSlippageHours.Value = DateTime.Now.Date.Add(new TimeSpan(hours, minutes, 0));
                    }
                }
            }

            if (pnlLoneWorking.Visible)
            {
                txtLoneWorkingMins.Text = Convert.ToString(e.Row.Cells["lw"].Value);
                // Boolean cells convert to "True" or "False", so lower-casing and comparing with
                // "true" reads the flag. The text columns are not used here.
                chkLWCreateWO.Checked = Convert.ToString(e.Row.Cells["lw_wo"].Value).ToLower().Equals("true");
                chkLWEmail.Checked = Convert.ToString(e.Row.Cells["lw_email"].Value).ToLower().Equals("true");
                chkLWSMS.Checked = Convert.ToString(e.Row.Cells["lw_sms"].Value).ToLower().Equals("true");
                // An empty lw_wotrade, which comes from NULL, clears the SelvaRen selection
                // instead of converting.
                if (!Convert.ToString(e.Row.Cells["lw_wotrade"].Value).Equals(string.Empty))
                    drpSelvaRen.SelectedValue = Convert.ToInt32(e.Row.Cells["lw_wotrade"].Value);
                else
                    drpSelvaRen.SelectedIndex = -1;
            }

            // The code and plant identify the row being edited and cannot change until
            // ClearControls unlocks them.
            txtDeptCode.Enabled = false;
            drpPlant.Enabled = false;
            IsEdit = true;
        }

        private void drpPlant_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Blocks moving the current row while the combo text is empty and its arrow button is
            // held down.
            e.Cancel = string.IsNullOrEmpty(drpPlant.Text) && drpPlant.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Disposes designer components, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
