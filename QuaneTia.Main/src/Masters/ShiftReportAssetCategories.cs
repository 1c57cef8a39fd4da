/*
 * Edits the ShiftReportAssetCategories table, where each row pairs a site (shown as Dept) with an
 * asset category and an integer weightage, through an editable Telerik grid. The constructor calls
 * BindGrid, which fills the two combo columns and loads the rows. Grid events then write changes
 * straight to the database: UserAddingRow validates a new row, UserAddedRow inserts it,
 * CellBeginEdit records the cell's old values, CellValueChanged checks and updates a single
 * column, and the Delete command removes a row and reloads. The totalWeightage field is shared by
 * these handlers and drives the warning shown when the weightages would not add up to 100.
 * CellBeginEdit must run before CellValueChanged, because the latter reads the Old* fields to roll
 * back an edit or to find a row's ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.OldShapeEditor;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
namespace QuaneTia.Main.Masters
{
    public partial class ShiftReportAssetCategories : Form
    {
        #region Declarations
        /// <summary>
        /// Snapshot of the row being edited, taken in grd_CellBeginEdit; grd_CellValueChanged uses
        /// these to restore rejected values and to look up an ID that the grid row lacks.
        /// </summary>
        string OldSiteCode = string.Empty;
        string OldAssetCategoryCode = string.Empty;
        int OldWeightage = 0;
        /// <summary>
        /// Running sum of all weightages: set from the database SUM in BindGrid, then adjusted on
        /// add and edit; for example, rows of 40 and 50 give 90.
        /// </summary>
        int totalWeightage = 0;

        /// <summary>
        /// Win32 message and hit-test code that, sent together, make Windows treat a mouse press as
        /// a press on the title bar, so the window starts a drag.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Releases the mouse capture held by the pressed control, so that the caption message sent
        /// next can start the system drag.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd,
                         int Msg, int wParam, int lParam);

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadGridView grd;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region constructor
        public ShiftReportAssetCategories()
        {
            // The grid columns are created here, so BindGrid must come after this call because it
            // looks columns up by name.
            InitializeComponent();
            BindGrid();
            //To Set Close Button
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            // The window's own caption and buttons are removed; the form is closed through
            // imgClose or, when enabled, the Esc key.
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Text = string.Empty;
            //To Close Form When ESC Key Pressed
            if (AppValues.EnableESC)
            {
                // KeyPreview lets the form receive KeyDown before the focused control, so Esc
                // works even while the grid has focus.
                KeyPreview = true;
                this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_KeyDown);
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Reloads the combo sources and all rows, then refreshes totalWeightage; strValue only
        /// chooses which row gets focus, and an empty value focuses row 0.
        /// </summary>
        public void BindGrid(string strValue = "")
        {
            // The combo columns are filled before the rows are bound, so stored codes can be
            // matched to their lookup lists when the grid displays them.
            BindSite();
            BindAssetCategories();
            string strSQL = "SELECT ShiftReportAssetCategories.ID, ShiftReportAssetCategories.SiteCode, ShiftReportAssetCategories.AssetCatCode, ShiftReportAssetCategories.Weightage " +
                            "FROM ShiftReportAssetCategories ";         
            DataSet dsSourcePhoneMapping = InnerQuery.SelectQuery(strSQL);
            if (dsSourcePhoneMapping.Tables.Count > 0)
            {
                //To bind the data in grid
                int i = 0;
                DataTable dt = dsSourcePhoneMapping.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // If several rows share the category, LastOrDefault picks the last one; for
                    // example, matches at indexes 2 and 5 give i = 5, and no match leaves i = 0.
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        //Get given asset category only
                        DataRow dr = dt.Select("AssetCatCode= '" + EscapeSql(strValue) + "'").LastOrDefault();
                        if (dr != null)
                            i = dt.Rows.IndexOf(dr);
                    }
                }
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grd, dt, i);
                //To show the Sum of weightage
                strSQL = "SELECT ISNULL(SUM(ISNULL(ShiftReportAssetCategories.Weightage,0)),0) Weightage FROM ShiftReportAssetCategories";
                dsSourcePhoneMapping = InnerQuery.SelectQuery(strSQL);
                if (dsSourcePhoneMapping.Tables.Count > 0)
                {
                    if (dsSourcePhoneMapping.Tables[0].Rows.Count > 0)
                    {
                        // totalWeightage is refreshed only when the first query returned a table;
                        // otherwise it keeps its previous value.
                        totalWeightage = Convert.ToInt16(dsSourcePhoneMapping.Tables[0].Rows[0]["Weightage"]);
                    }
                }
            }
        }

        /// <summary>
        /// Lookup list for the SiteCode column; grd_CellEditorInitialized later hides the code
        /// column of the drop-down and labels Sitename as Dept.
        /// </summary>
        private void BindSite()
        {
            string strSQL = "SELECT SiteCode, Sitename FROM Site ORDER BY SiteCode ASC";
            DataSet ds = InnerQuery.SelectQuery(strSQL);
            if (ds.Tables.Count > 0)
            {
                ((GridViewComboBoxColumn)grd.Columns["SiteCode"]).DataSource = ds.Tables[0];
            }
        }

        /// <summary>
        /// Lookup list for the AssetCatCode column, sorted by code.
        /// </summary>
        private void BindAssetCategories()
        {
            string strSQL = "SELECT AssetCatCode, AssetCategory FROM AssetCategories ORDER BY AssetCatCode ASC";
            DataSet ds = InnerQuery.SelectQuery(strSQL);
            if (ds.Tables.Count > 0)
            {
                ((GridViewComboBoxColumn)grd.Columns["AssetCatCode"]).DataSource = ds.Tables[0];
            }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, and turns null
        /// into an empty string; for example, A'B becomes A''B.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it; Esc below does the
            // same.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void Form_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void grpBOMList_MouseDown(object sender, MouseEventArgs e)
        {
            // Left button only, and only on Windows NT-family platforms, where the user32 calls
            // are available.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Counts other rows with the same site and category; the ID &lt;&gt; recordID filter stops
        /// a row from matching itself when its own pair is saved again.
        /// </summary>
        private bool IsMappingExistsBeforeUpdate(string SiteCode, string assetCatCode, int recordID)
        {
            bool exists = false;
            string strSQL = "SELECT COUNT(1) FROM ShiftReportAssetCategories WHERE SiteCode = '" + EscapeSql(SiteCode) + "' AND AssetCatCode = '" + EscapeSql(assetCatCode) + "' AND ID <> " + recordID;
            if (InnerQuery.IntegerQuery(strSQL) > 0) exists = true;
            return exists;
        }

        /// <summary>
        /// Writes one column of one row; the column name is placed in brackets, and the value goes
        /// into an N'' Unicode literal with its quotes doubled.
        /// </summary>
        private void UpdateShiftReportAssetCategories(string columnName, string columnValue, int recordID)
        {

            string updateQueryEndPart = string.Empty;

            try
            {
                updateQueryEndPart = "[" + columnName + "] = N'" + EscapeSql(columnValue) + "'";
                string strUpdateSQL = "UPDATE ShiftReportAssetCategories SET " + updateQueryEndPart + " WHERE ID = " + recordID;
                InnerQuery.VoidQuery(strUpdateSQL);
            }
            catch (Exception exc)
            {
                // The error message is shown first, then the exception is thrown again, so the
                // calling grid handler stops at this point.
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true),"",MessageBoxButtons.OK, RadMessageIcon.Error);
                throw exc;
            }
        }
        #endregion


        private void grd_CellEditorInitialized(object sender, GridViewCellEventArgs e)
        {
            // Only the two multi-column combo columns are styled; other editors are left as they
            // are.
            if (e.Column is GridViewMultiComboBoxColumn)
            {
                RadMultiColumnComboBoxElement editor = (RadMultiColumnComboBoxElement)grd.ActiveEditor;
                editor.EditorControl.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                // The first drop-down column tells which list is open: the asset-category list
                // gets a 350-pixel drop-down, and the site list gets 200.
                if (editor.EditorControl.Columns[0].HeaderText.ToLower().Equals("assetcatcode"))
                    editor.DropDownWidth = 350;
                else
                    editor.DropDownWidth = 200;
                if (editor.Rows.Count > 0)
                {
                    editor.EditorControl.Columns[0].Width = 20;
                    editor.EditorControl.Columns[1].Width = 230;
                    if (editor != null)
                    {
                        for (int i = 0; i < editor.EditorControl.Columns.Count; i++)
                        {
                            if (editor.EditorControl.Columns[i].IsVisible)
                            {
                                // Each check reads the header as it stands after the checks before
                                // it, so a header already renamed here no longer matches the later
                                // checks.
                                if (editor.EditorControl.Columns[i].HeaderText.ToLower().Equals("assetcatcode"))
                                {
                                    editor.EditorControl.Columns[i].Width = 150;
                                    editor.EditorControl.Columns[i].HeaderText = "Asset Category Code";
                                }
                                if (editor.EditorControl.Columns[i].HeaderText.ToLower().Equals("assetcategory"))
                                {
                                    editor.EditorControl.Columns[i].Width = 200;
                                    editor.EditorControl.Columns[i].HeaderText = "Asset Category";
                                }
                                if (editor.EditorControl.Columns[i].HeaderText.ToLower().Equals("sitename"))
                                {
                                    editor.EditorControl.Columns[i].HeaderText = "Dept";
                                }
                                if (editor.EditorControl.Columns[i].HeaderText.ToLower().Equals("sitecode"))
                                {
                                    // The site code is hidden so that only the name, labelled
                                    // Dept, shows; once hidden, this column is skipped by the
                                    // visible-column check when the editor opens again.
                                    editor.EditorControl.Columns[i].IsVisible = false;
                                    editor.EditorControl.Columns[i].Width = 0;
                                    editor.EditorControl.Columns[i].HeaderText = "Dept Code";
                                }
                                // Every visible header is passed through General.RelableME after
                                // the renames above.
                                editor.EditorControl.Columns[i].HeaderText = General.RelableME(editor.EditorControl.Columns[i].HeaderText);
                                editor.EditorControl.Columns[i].HeaderTextAlignment = ContentAlignment.MiddleLeft;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs only after grd_UserAddingRow accepted the row; the new ID is not written back to
        /// the grid row, which is why grd_CellValueChanged finds an ID through the old site and
        /// category pair.
        /// </summary>
        private void grd_UserAddedRow(object sender, GridViewRowEventArgs e)
        {
            string strInsertSQL = "INSERT INTO ShiftReportAssetCategories(SiteCode, AssetCatCode, Weightage) " +
                                  "VALUES('" + EscapeSql(Convert.ToString(e.Rows[0].Cells["SiteCode"].Value)) + "', " +
                                         "'" + EscapeSql(Convert.ToString(e.Rows[0].Cells["AssetCatCode"].Value)) + "', " +
                                         "'" + EscapeSql(Convert.ToString(e.Rows[0].Cells["Weightage"].Value)) + "')";
            InnerQuery.VoidQuery(strInsertSQL);
            // An empty weightage is inserted as an empty string and adds nothing to the running
            // total.
            if (Convert.ToString(e.Rows[0].Cells["Weightage"].Value) != "")
                totalWeightage = totalWeightage + Convert.ToInt16(e.Rows[0].Cells["Weightage"].Value);
        }

        private void grd_ValueChanging(object sender, ValueChangingEventArgs e)
        {

        }

        private void grd_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // RowIndex -1 is a header or other non-data row, so nothing is saved for it.
            if (!(e.RowIndex == -1))
            {
                // The row to save is taken from the grid selection, not from e.Row, and its ID
                // defaults to 0 when the cell is empty.
                GridViewRowInfo currentRow = grd.SelectedRows[0];
                int recordID = 0;
                if (!Convert.ToString(currentRow.Cells["ID"].Value).Equals(string.Empty))
                    recordID = Convert.ToInt32(currentRow.Cells["ID"].Value);

                string assetcategoryCode = Convert.ToString(currentRow.Cells["AssetCatCode"].Value);
                string siteCode = Convert.ToString(currentRow.Cells["SiteCode"].Value);
                int weightage = 0;
                if (Convert.ToString(currentRow.Cells["Weightage"].Value) != "")
                    weightage = Convert.ToInt16(currentRow.Cells["Weightage"].Value);
                string strSQL = string.Empty;
                if (recordID == 0)
                {
                    //When update actual category code then Old code, so to avoid error ID value will be empty
                    recordID = InnerQuery.IntegerQuery("SELECT ID From ShiftReportAssetCategories WHERE SiteCode = '" + EscapeSql(OldSiteCode) + "' AND AssetCatCode = '" + EscapeSql(OldAssetCategoryCode) + "'");
                }
                
                //To check whether given mapping already exists
                if (IsMappingExistsBeforeUpdate(siteCode, assetcategoryCode, recordID))
                {
                    // A duplicate pair is rejected by putting the old site and category back into
                    // cells 1 and 2; the handler is detached during the reset so that it does not
                    // run again and write anything.
                    RadMessageBox.Show("Asset Category already exists in the Dept!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    //To avoid update during assignig data again
                    grd.CellValueChanged -= grd_CellValueChanged;
                    e.Row.Cells[1].Value = OldSiteCode;
                    e.Row.Cells[2].Value = OldAssetCategoryCode;
                    grd.CellValueChanged += grd_CellValueChanged;
                }
                else
                {
                    // The prompt appears only when the weightage itself changed; for example, a
                    // total of 100 with old 30 and new 40 projects 110, so the user is asked.
                    if ((OldWeightage != weightage) && ((totalWeightage - OldWeightage + weightage) != 100))
                    {
                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("The sum of weightage is not 100%. Do you wish to proceed ?", "", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Exclamation).ToString() == "No")
                        {
                            //To avoid update during assignig data again
                            grd.CellValueChanged -= grd_CellValueChanged;
                            // On No, the old weightage is put back (with the handler detached) and
                            // the method returns before anything is written.
                            e.Row.Cells[3].Value = OldWeightage;
                            grd.CellValueChanged += grd_CellValueChanged;
                            return;
                        }
                    }

                    // The running total is adjusted the same way as the projection above, and then
                    // only the edited column (e.Column.Name) is written for this ID.
                    totalWeightage = totalWeightage - OldWeightage + weightage;
                    UpdateShiftReportAssetCategories(e.Column.Name, General.GetText(Convert.ToString(e.Value)), recordID);
                }

            }
        }

        /// <summary>
        /// Validates a new row before the grid commits it; setting e.Cancel keeps the row out of
        /// the grid, and grd_UserAddedRow then does not run.
        /// </summary>
        private void grd_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string assetcategoryCode = Convert.ToString(e.Rows[0].Cells["AssetCatCode"].Value);
                string siteCode = Convert.ToString(e.Rows[0].Cells["SiteCode"].Value);
                // Convert.ToInt16 turns a null weightage into 0.
                int weightage = Convert.ToInt16(e.Rows[0].Cells["Weightage"].Value);
                if (assetcategoryCode.Equals(string.Empty) || siteCode.Equals(string.Empty))
                {
                    RadMessageBox.Show("Site Code/Asset Category not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    e.Cancel = true;
                    return;
                }

                string strSQL = string.Empty;
                // Rejects a site and category pair that is already stored, so each pair can appear
                // only once.
                strSQL = "SELECT COUNT(1) FROM ShiftReportAssetCategories WHERE SiteCode = '" + EscapeSql(siteCode) + "' AND AssetCatCode = '" + EscapeSql(assetcategoryCode) + "'";
                if (InnerQuery.IntegerQuery(strSQL) > 0)
                {
                    RadMessageBox.Show("Site Code/Asset category already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
                // For example, an existing total of 60 plus a new 30 gives 90, so the user must
                // confirm before the row is added.
                if ((totalWeightage + weightage) != 100)
                {
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("The sum of weightage is not 100%. Do you wish to proceed ?", "", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Exclamation).ToString() == "No")
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception exc)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                throw exc;
            }
        }

        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Applied on every formatting pass to command cells in data rows: the Delete button is
            // made transparent and shows only the delete icon.
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                //Button Deleting Row
                RadButtonElement buttonDel = (RadButtonElement)e.CellElement.Children[0];
                buttonDel.ButtonFillElement.BackColor = Color.Transparent;
                buttonDel.ButtonFillElement.BackColor2 = Color.Transparent;
                buttonDel.ButtonFillElement.BackColor3 = Color.Transparent;
                buttonDel.ButtonFillElement.BackColor4 = Color.Transparent;
                buttonDel.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                buttonDel.DisplayStyle = DisplayStyle.Image;
                buttonDel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                buttonDel.Image = QuaneTia.Images.Properties.Resources.delete;
                buttonDel.AutoSize = true;
                e.CellElement.Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }

        /// <summary>
        /// Translates the form, the grid headers and the title from the captions stored for this
        /// form's Tag.
        /// </summary>
        private void CleanerGroups_Load(object sender, EventArgs e)
        {
            DataSet dsCaptions = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            if (dsCaptions.Tables.Count > 0)
            {
                // If a caption table comes back with no rows, neither translate call runs and the
                // designer texts stay as they are.
                if (dsCaptions.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dsCaptions.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            General.TransalateGridHeader(ref grd);

            // The lookup is keyed by the label's Tag, and the current title text is passed as the
            // fallback.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString()
                                                           , this.lblTitle.Tag.ToString(), "FormCaption", this.lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
        }

       

        /// <summary>
        /// Column indexes 1, 2 and 3 are SiteCode, AssetCatCode and Weightage, following the column
        /// order set in InitializeComponent, where the hidden ID is at 0.
        /// </summary>
        private void grd_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            OldSiteCode = Convert.ToString(e.Row.Cells[1].Value);
            OldAssetCategoryCode = Convert.ToString(e.Row.Cells[2].Value);
            // An empty weightage is recorded as 0, the same way grd_CellValueChanged reads the new
            // value, so the two values compare alike.
            OldWeightage = 0;
            if (Convert.ToString(e.Row.Cells[3].Value) != "")
                OldWeightage = Convert.ToInt16(e.Row.Cells[3].Value);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewMultiComboBoxColumn gridViewMultiComboBoxColumn1 = new Telerik.WinControls.UI.GridViewMultiComboBoxColumn();
            Telerik.WinControls.UI.GridViewMultiComboBoxColumn gridViewMultiComboBoxColumn2 = new Telerik.WinControls.UI.GridViewMultiComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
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
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            // 
            // radPanel1
            // 
            this.radPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel1.BackColor = System.Drawing.Color.White;
            this.radPanel1.Controls.Add(this.tableLayoutPanel1);
            this.radPanel1.Location = new System.Drawing.Point(2, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(539, 372);
            this.radPanel1.TabIndex = 14;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.grd, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlTitle, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 93F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(539, 372);
            this.tableLayoutPanel1.TabIndex = 15;
            // 
            // grd
            // 
            this.grd.BackColor = System.Drawing.SystemColors.Control;
            this.grd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd.Font = new System.Drawing.Font("Calibri", 10F);
            this.grd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grd.Location = new System.Drawing.Point(3, 29);
            // 
            // 
            // 
            this.grd.MasterTemplate.AllowCellContextMenu = false;
            this.grd.MasterTemplate.AllowColumnChooser = false;
            this.grd.MasterTemplate.AllowDeleteRow = false;
            this.grd.MasterTemplate.AllowDragToGroup = false;
            this.grd.MasterTemplate.AllowRowResize = false;
            this.grd.MasterTemplate.AutoGenerateColumns = false;
            this.grd.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "ID";
            gridViewTextBoxColumn1.HeaderText = "ID";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "ID";
            gridViewTextBoxColumn1.Width = 40;
            gridViewMultiComboBoxColumn1.FieldName = "SiteCode";
            gridViewMultiComboBoxColumn1.HeaderText = "Dept Code";
            gridViewMultiComboBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewMultiComboBoxColumn1.Name = "SiteCode";
            gridViewMultiComboBoxColumn1.Width = 137;
            gridViewMultiComboBoxColumn2.FieldName = "AssetCatCode";
            gridViewMultiComboBoxColumn2.HeaderText = "Asset Category";
            gridViewMultiComboBoxColumn2.Name = "AssetCatCode";
            gridViewMultiComboBoxColumn2.Width = 238;
            gridViewTextBoxColumn2.DataType = typeof(short);
            gridViewTextBoxColumn2.FieldName = "Weightage";
            gridViewTextBoxColumn2.FormatString = "{0:G0}";
            gridViewTextBoxColumn2.HeaderText = "Weightage (%)";
            gridViewTextBoxColumn2.MaxLength = 3;
            gridViewTextBoxColumn2.Name = "Weightage";
            gridViewTextBoxColumn2.Width = 109;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            this.grd.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewMultiComboBoxColumn1,
            gridViewMultiComboBoxColumn2,
            gridViewTextBoxColumn2,
            gridViewCommandColumn1});
            this.grd.MasterTemplate.EnableFiltering = true;
            this.grd.MasterTemplate.ShowFilteringRow = false;
            this.grd.MasterTemplate.ShowHeaderCellButtons = true;
            this.grd.MasterTemplate.ShowRowHeaderColumn = false;
            this.grd.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grd.Name = "grd";
            this.grd.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grd.ShowGroupPanel = false;
            this.grd.ShowHeaderCellButtons = true;
            this.grd.Size = new System.Drawing.Size(533, 340);
            this.grd.TabIndex = 20;
            this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grd_CellFormatting);
            this.grd.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grd_CellBeginEdit);
            this.grd.CellEditorInitialized += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grd_CellEditorInitialized);
            this.grd.ValueChanging += new Telerik.WinControls.UI.ValueChangingEventHandler(this.grd_ValueChanging);
            this.grd.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grd_UserAddingRow);
            this.grd.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grd_UserAddedRow);
            this.grd.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grd_CellValueChanged);
            this.grd.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grd_CommandCellClick);
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(539, 26);
            this.pnlTitle.TabIndex = 14;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(507, 5);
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
            this.lblTitle.Location = new System.Drawing.Point(4, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(216, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "lblTitle";
            this.lblTitle.Text = "Shift Report - Asset Categories";
            // 
            // ShiftReportAssetCategories
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 373);
            this.Controls.Add(this.radPanel1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "ShiftReportAssetCategories";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "SelvaRenEventLogMapping";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.CleanerGroups_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grd_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // The event fires for any command cell, so clicks outside the Delete column are
            // ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The ID is passed as a parameter rather than written into the SQL text.
            ParamQuery.Execute("DELETE FROM ShiftReportAssetCategories WHERE ID = @ID", "@ID", System.Convert.ToInt32(e.Row.Cells["ID"].Value));
            // Reloading the grid also recomputes totalWeightage from the database, so the running
            // total drops the deleted row's weightage.
            BindGrid();
        }
    }
}
