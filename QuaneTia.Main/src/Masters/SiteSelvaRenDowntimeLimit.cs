/*
 * A Windows Forms screen for keeping, per site code, a downtime limit in minutes for each SelvaRen
 * entry, stored in the SelvaRenDowntimeLimit table. The constructor fills the site combo, the
 * SelvaRen list and the grid, then limits both pickers to their lists. Double-clicking a grid row
 * copies its values into the editors, puts the record ID in lblID and sets IsEdit. btnSave_Click
 * reads that shared state to choose between an insert and an update, each preceded by a duplicate
 * check on the site and SelvaRen pair. Every SQL statement is built by replacing placeholder
 * tokens in text with values escaped by SqlText or normalised by SqlNumber.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using QuaneTia.Common.Classes;
using System.Data;
using System.Globalization;
using Telerik.WinControls.UI;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Images.Properties;

namespace QuaneTia.Main.Masters
{
    public partial class SiteSelvaRenDowntimeLimit : System.Windows.Forms.Form
    {
        private RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private RadButton btnCancel;
        private RadButton btnSave;
        private RadPanel radPanel2;
        private RadGridView grd;
        private RadGroupBox grpBox;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private TableLayoutPanel tableLayoutPanel1;
        private MasterGridViewTemplate multiColumnComboGridView1;
        private RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        private RadLabel lblID;
        private RadLabel lblImpactOnAvailability;
        /// <summary>
        /// Its text goes through General.RemoveCommaFromNumeric and then SqlNumber before it
        /// reaches the SQL.
        /// </summary>
        private RadMaskedEditBox txtDowntimeLimit;
        private MCCB drpDeptCode;
        private MasterGridViewTemplate NestedRadGridView;
        private RadLabel radLabel1;
        private RadDropDownList drpSelvaRen;
        private RadLabel lblSelvaRen;

        /// <summary>
        /// False means Save inserts a new row. grd_CellDoubleClick sets it to true, and
        /// ClearControls resets it after every save and on cancel.
        /// </summary>
        private bool IsEdit = false;

        private System.ComponentModel.IContainer components = null;

        public SiteSelvaRenDowntimeLimit()
        {
            InitializeComponent();

            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
                        
            // The pickers are bound before LimitToList runs on the next lines, and the editor
            // event is subscribed only after binding.
            BindDeptCodeDropdown();
            BindSelvaRenDropdown();
            BindGrid();

            this.drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.drpDeptCode.EditorControl.CurrentRowChanging += drpDeptCode_EditorControl_CurrentRowChanging;
            this.LimitToList();
        }

        private void BindSelvaRenDropdown()
        {
            try
            {
                // Any exception is swallowed, so the form still opens with an empty SelvaRen list,
                // and Save then reports that no SelvaRen is selected.
                DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.NewWoSelvaRenSelectAll);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref this.drpSelvaRen, ds.Tables[0], "SelvaRen", "SelvaRenID", 0);
                    // Nothing is preselected, so the user must choose, because Save rejects a
                    // SelectedIndex below zero.
                    this.drpSelvaRen.SelectedIndex = -1;
                }
            }
            catch
            {
            }
        }

        private void BindDeptCodeDropdown()
        {

            // SiteCode serves as both the display and the value member, so SelectedValue is the
            // site code string that Save writes.
            Binder.FillMultiColumnComboMCCB(ref this.drpDeptCode, General.getPlantCodeRowsource(), "SiteCode", "SiteCode", -1, true , false);
            drpDeptCode.EditorControl.ViewCellFormatting += drpDeptCode_EditorControl_ViewCellFormatting;
            this.drpDeptCode.SelectedIndex = -1;
            // After the selection is cleared, the combo is set to the logged-in user's site code
            // as the default.
            this.drpDeptCode.SelectedValue = AppValues.LoginPCode;  
        }

        void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // This runs for each formatted cell and recomputes the drop-down width every time.
            this.drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        private void LimitToList()
        {
            this.drpSelvaRen.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            // With LimitToList set, typed text can only complete to existing entries, which keeps
            // SelectedValue tied to a real row.
            this.drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
        }

        private void BindGrid()
        {
            string sql = @"SELECT SelvaRenDowntimeLimit.ID, SelvaRenDowntimeLimit.SiteCode, SelvaRenDowntimeLimit.SelvaRenID, [SelvaRen].SelvaRen, SelvaRenDowntimeLimit.DowntimeLimitInMinutes " +
                          " FROM SelvaRenDowntimeLimit JOIN SelvaRen ON SelvaRenDowntimeLimit.SelvaRenID = SelvaRen.SelvaRenID " +
                          " ORDER BY SelvaRenDowntimeLimit.SiteCode,  [SelvaRen].SelvaRen ";
                        
            // The grid is reloaded from the database in full after every save, so it reflects the
            // committed state.
            DataSet ds = InnerQuery.SelectQuery(sql);
            if (ds.Tables.Count > 0)
            {
                // Only columns defined in the designer are shown. The SQL still has to return ID,
                // SiteCode, SelvaRenID and DowntimeLimitInMinutes, because the double-click
                // handler reads those cells by name.
                this.grd.AutoGenerateColumns = false;
                this.grd.DataSource = ds.Tables[0];
                grd.Font = new System.Drawing.Font(AppValues.FontName, 9, System.Drawing.FontStyle.Regular);
            }
        }
        
        private void ClearControls()
        {
            // The site combo is left untouched, so the same site stays selected for the next
            // entry.
            this.drpSelvaRen.SelectedIndex = -1;

            IsEdit = false;
            this.lblID.Text = "";
            // Resetting to "0" means the blank-text check in Save does not fire afterwards; a
            // limit of zero is accepted.
            this.txtDowntimeLimit.Text = "0";
            this.drpSelvaRen.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order, and only the first failure is reported. Nothing is saved
            // until all three pass.
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show("Dept not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (this.drpSelvaRen.SelectedIndex < 0)
            {
                RadMessageBox.Show("SelvaRen not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (this.txtDowntimeLimit.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show("Downtime Limit not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                string SiteCode = Convert.ToString(drpDeptCode.SelectedValue);
                
                int selvaRenID = Convert.ToInt32(this.drpSelvaRen.SelectedValue);
                string downtimeLimitInMinutes = General.RemoveCommaFromNumeric(this.txtDowntimeLimit.Text.Trim());
                
                // Insert mode
                if (!IsEdit)
                {
                    try
                    {
                        // Check if downtime limit already exists for selected plant's selected selvaren
                        string sqlCheck = string.Empty;
                        // The placeholder sits inside single quotes in the template, so SqlText
                        // only has to double any quotes within the value.
                        sqlCheck = "SELECT COUNT(1) FROM SelvaRenDowntimeLimit WHERE SiteCode = '@SiteCode' AND SelvaRenID = @SelvaRenID ";
                        // The replacement for "@SiteCode" runs before "@SelvaRenID". A site code
                        // that itself contains the text "@SelvaRenID" would therefore be
                        // rewritten by the second Replace.
                        sqlCheck = sqlCheck.Replace("@SiteCode", SqlText(SiteCode)).Replace("@SelvaRenID", selvaRenID.ToString());
                        // Returning here skips BindGrid and ClearControls, so the user's entries
                        // stay on screen for correction.
                        if (InnerQuery.IntegerQuery(sqlCheck) > 0)
                        {
                            RadMessageBox.Show("SelvaRen downtime limit already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }

                        string sql = "INSERT INTO SelvaRenDowntimeLimit(SiteCode, SelvaRenID, DowntimeLimitInMinutes) VALUES('@SiteCode', @SelvaRenID, @DowntimeLimitInMinutes)";
                        // SqlNumber parses the limit before the statement runs. Non-numeric text
                        // throws a FormatException here, which the catch below reports as an
                        // insert problem.
                        sql = sql.Replace("@SiteCode", SqlText(SiteCode)).Replace("@SelvaRenID", selvaRenID.ToString()).Replace("@DowntimeLimitInMinutes", SqlNumber(downtimeLimitInMinutes));
                        InnerQuery.VoidQuery(sql);

                        RadMessageBox.Show(General.GetCaptionForMsgBox("SelvaRen downtime information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch 
                    {
                        // After a failure, execution still falls through to BindGrid and
                        // ClearControls.
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);        
                    }
                }
                
                // Update mode
                else
                {
                    try
                    {
                        // Returning here leaves IsEdit set and the editors filled.
                        if (grd.SelectedRows.Count == 0) return;

                        // lblID holds the ID that grd_CellDoubleClick copied from the row. Empty
                        // text would make Convert.ToInt32 throw, which is caught below.
                        int recordID = Convert.ToInt32(this.lblID.Text);
                        
                        // Check if downtime limit already exists for selected plant's selected selvaren before updation.
                        if (IsSelvaRenDowntimeExistsBeforeUpdate(SiteCode, selvaRenID, recordID))
                        {
                            RadMessageBox.Show("SelvaRen Downtime limit already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }

                        // All three columns are rewritten, so an edit can also move the record to
                        // a different site or SelvaRen.
                        UpdateSelvaRenDowntimeLimit(SiteCode, selvaRenID, downtimeLimitInMinutes, recordID);
                        
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }

                // This runs after the insert or update path, whether it succeeded or failed,
                // except when an early return occurs above.
                BindGrid();
                ClearControls();
            }
        }

        private void UpdateSelvaRenDowntimeLimit(string siteCode, int selvaRenID, string downtimeLimit, int recordID)
        {
            try
            {
                string sql;
                sql = "UPDATE SelvaRenDowntimeLimit SET SiteCode = '@SiteCode', SelvaRenID = @SelvaRenID, DowntimeLimitInMinutes = @DowntimeLimitInMinutes WHERE ID = @ID";
                // SqlNumber can throw here, and that exception lands in the catch below.
                sql = sql.Replace("@SiteCode", SqlText(siteCode)).Replace("@SelvaRenID", selvaRenID.ToString()).Replace("@DowntimeLimitInMinutes", SqlNumber(downtimeLimit)).Replace("@ID", recordID.ToString());
                InnerQuery.VoidQuery(sql);
            }
            catch (Exception err)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                // The rethrow skips the caller's success message, and btnSave_Click's catch then
                // shows its own error message as well.
                throw err;
            }
        }

        private bool IsSelvaRenDowntimeExistsBeforeUpdate(string siteCode, int selvaRenID, int recordID)
        {
            bool existsFlag = false;

            // The "ID <> @ID" condition leaves the current record out of the count, so only
            // conflicting rows are counted.
            string sql = "SELECT COUNT(1) FROM SelvaRenDowntimeLimit WHERE SiteCode = '@SiteCode' AND SelvaRenID = @SelvaRenID AND ID <> @ID ";
            sql = sql.Replace("@SiteCode", SqlText(siteCode)).Replace("@SelvaRenID", selvaRenID.ToString()).Replace("@ID", recordID.ToString());
            if (InnerQuery.IntegerQuery(sql) > 0)
                existsFlag = true;

            return existsFlag;
        }

        private static string SqlText(string value)
        {
            // A null value becomes an empty string, and each single quote is doubled; for example,
            // A'B becomes A''B inside the quoted literal.
            return (value ?? string.Empty).Replace("'", "''");
        }

        private static string SqlNumber(string value)
        {
            // NumberStyles.Number allows thousands separators, a decimal point, a leading sign and
            // surrounding spaces under the invariant culture. For example, "1,500.50" parses to
            // 1500.50 and is written back as "1500.50".
            return decimal.Parse(value, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ClearControls();
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // The row change is cancelled only while the combo text is empty and its arrow button
            // is pressed, so opening an empty drop-down does not move the current row.
            e.Cancel = string.IsNullOrEmpty(this.drpDeptCode.Text) && this.drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Row index -1 is the header row: double-clicking it clears the editors and leaves
            // edit mode.
            if (e.RowIndex == -1)
            {
                this.ClearControls();
            }
            else
            {
                // The cell names must match columns returned by BindGrid's SELECT, even when those
                // columns are not shown.
                this.drpDeptCode.SelectedValue = Convert.ToString(e.Row.Cells["SiteCode"].Value);
                this.drpSelvaRen.SelectedValue = Convert.ToInt32(e.Row.Cells["SelvaRenID"].Value);
                this.txtDowntimeLimit.Text = Convert.ToString(e.Row.Cells["DowntimeLimitInMinutes"].Value);
                
                // Edit mode is set only after the editors are filled, and lblID then carries the
                // key that Save uses.
                IsEdit = true;
                this.lblID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
            }
        }
        
        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Data rows with a command cell have their button element, taken as the first child,
            // restyled as a transparent image-only delete icon.
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                RadButtonElement deleteBtn = (RadButtonElement)e.CellElement.Children[0];
                deleteBtn.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                deleteBtn.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                deleteBtn.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                deleteBtn.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                deleteBtn.TextImageRelation = TextImageRelation.Overlay;
                deleteBtn.DisplayStyle = DisplayStyle.Image;
                deleteBtn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                deleteBtn.Image = Images.Properties.Resources.delete;
                deleteBtn.AutoSize = true;
                e.CellElement.Children[0].Visibility = ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }
        
        private void AssetCatCodeFailureCodeMapping_Load(object sender, EventArgs e)
        {
            // this.Tag must be set, because ToString is called on it to look up captions for this
            // form.
            DataSet dsLang = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());

            if (dsLang.Tables.Count > 0)
            {
                // If a table comes back with no rows, nothing is translated. Only when no table
                // comes back at all is TranslateFromControls called with null.
                if (dsLang.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dsLang.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // Grid headers are translated in every case, whatever the caption lookup returned.
            General.TransalateGridHeader(ref this.grd);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose and only if it was
            // created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
