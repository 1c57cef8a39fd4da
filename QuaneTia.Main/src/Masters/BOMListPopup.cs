/*
 * Edits a bill-of-materials parts list in a borderless popup. The BOM number and description sit
 * in header fields, and parts picked from a stock dropdown are staged into the shared table
 * dtPartsList, which the grid shows. Adding, editing and removing parts change only that table and
 * strDeletedId. Nothing reaches the database until Save, which writes the header and then inserts,
 * updates or deletes detail rows according to each row's PartsListDetails and IsUpdated values.
 * The constructor loads the table before binding the grid, and the Load handler translates
 * captions and, in edit mode, starts the change tracking that the close button checks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Runtime.InteropServices;

namespace QuaneTia.Main.Masters
{
    public partial class BOMListPopup : Form
    {
        /// <summary>
        /// Current BOM number that BindDataTable substitutes into its query. It is set from the
        /// constructor argument, after each save, and by the lookup when the number field is left
        /// in edit mode.
        /// </summary>
        public string strBOMNo = string.Empty;
        /// <summary>
        /// True when the part chosen in the dropdown is already staged in dtPartsList, so Save Part
        /// overwrites that row instead of adding another. It is set by
        /// drpBOMList_SelectedIndexChanged.
        /// </summary>
        bool isPartsEditMode = false;
        /// <summary>
        /// Comma-terminated list of PartsListDetails ids removed from the grid since the last save,
        /// for example "12,15,". Save deletes them and then empties it.
        /// </summary>
        string strDeletedId = string.Empty;
        /// <summary>
        /// True when the form was opened with a BOM number. It selects Update over Insert on Save,
        /// and it changes the title, the number-field lookup and the close prompt.
        /// </summary>
        bool isBOMEditMode = false;
        /// <summary>
        /// Staged detail rows for the BOM. The field is static, so every instance of this form
        /// shares one table. Its columns come from the select query plus the local IsUpdated flag
        /// column.
        /// </summary>
        static DataTable dtPartsList;

        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanel1;
        private RadPanel pnlBOMList;
        private RadTextBox txtBOMListDesc;
        private RadTextBox txtBOMListNo;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private RadPanel radPanel3;
        private RadButton btnClose;
        private RadPanel radPanel2;
        private RadGridView grdBomList;
        private RadButton btnSave;
        private RadMaskedEditBox txtQuantity;
        private RadTextBox txtBomStockDesc;
        private RadTextBox txtComment;
        private RadLabel radLabel3;
        private RadButton btnSavePart;
        private RadButton btnCancel;
        private RadLabel radLabel4;
        private RadLabel radLabel6;
        private RadLabel radLabel5;
        private MCCB drpPlant;
        private MCCB drpBOMList;

        /// <summary>
        /// Win32 calls that pnlTitle_MouseDown uses so the custom title panel can drag the window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat the press as one on the
        /// caption bar, which starts a normal window move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// An empty BOMNo opens the form for a new BOM; otherwise the BOM's existing details are
        /// loaded into the grid.
        /// </summary>
        public BOMListPopup(string BOMNo, string BOMDescription)
        {
            InitializeComponent();

            AppValues.SelectedModule = Enums.Module.Master;

            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox= false;

            Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            btnSavePart.Image = QuaneTia.Images.Properties.Resources.Save2;

            // strBOMNo must be set before BindDataTable, because that query is filtered by it.
            strBOMNo = BOMNo;
            BindDataTable();
            BindPartDropdown();
          
            if (!string.IsNullOrEmpty(BOMNo))
            {
                isBOMEditMode = true;
                txtBOMListNo.Text = strBOMNo;
                txtBOMListDesc.Text = BOMDescription;
                BindGrid();
            }

            if (AppValues.EnableESC)
            {
                this.CancelButton = btnClose;
            }
            
            // Attaches the guard that keeps the dropdown's current row when its text is cleared
            // and the arrow is pressed.
            this.drpBOMList.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpBOMList_EditorControl_CurrentRowChanging);
            LimitToList();
        }

        private void LimitToList()
        {
            // SuggestAppend autocompletes as the user types, and LimitToList only accepts text
            // that matches an entry in the stock list.
            this.drpBOMList.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpBOMList.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Replaces dtPartsList with a fresh load for strBOMNo, discarding any staged edits. If the
        /// query returns no table, an empty DataTable is kept. IsUpdated is a local-only flag:
        /// btnSavePart_Click sets it to "yes", and Save updates only the rows that carry it.
        /// </summary>
        private void BindDataTable()
        {
            dtPartsList = new DataTable();

            DataSet ds = InnerQuery.SelectQuery(SQLScript_Master.BOMListPartsListDetailsSelectForUpdate.Replace("@BOMNo", General.GetText(strBOMNo).ToUpper()));
            if (ds.Tables.Count > 0)
            {
                dtPartsList = ds.Tables[0];
            }

            dtPartsList.Columns.Add("IsUpdated");
        }

        /// <summary>
        /// Fills the part dropdown with the stock list, keyed and displayed by StockNo. The
        /// selection is then cleared so no part starts out chosen.
        /// </summary>
        private void BindPartDropdown()
        {
            DataSet ds = InnerQuery.SelectQuery(SQLScript_Master.BOMListStockSelect);
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];

                Binder.FillMultiColumnComboMCCB(ref drpBOMList, dt, "StockNo", "StockNo", 0 , true, true);
                drpBOMList.SelectedIndex = -1;

                drpBOMList.EditorControl.ViewCellFormatting += drpBOMList_EditorControl_ViewCellFormatting;  
            }
        }

        /// <summary>
        /// Runs for each dropdown cell as it is formatted. It widens the popup to fit the columns
        /// and applies the shared cell formatting.
        /// </summary>
        private void drpBOMList_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpBOMList.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpBOMList);// here pass Dropdown
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Rebinds the grid to dtPartsList and focuses one row. That row is the one whose PartsNo
        /// matches the argument, or row 0 when no part is given, none matches, or the table is
        /// empty. For example, after staging the part held at index 3, row 3 gets focus.
        /// </summary>
        private void BindGrid(string PartsNo = "")
        {
            int RowIndex = 0;
            if (dtPartsList.Rows.Count > 0)
            {
                if (!string.IsNullOrEmpty(PartsNo))
                {
                    // Single quotes are doubled so a part number containing an apostrophe still
                    // forms a valid Select filter, e.g. O'Ring becomes 'O''Ring'.
                    DataRow dr = dtPartsList.Select("PartsNo= '" + PartsNo.Replace("'", "''") + "'").FirstOrDefault();
                    if (dr != null)
                        RowIndex = dtPartsList.Rows.IndexOf(dr);
                }
            }

            Binder.BindDataGridViewWithFocus(ref grdBomList, dtPartsList, RowIndex);
        }

        /// <summary>
        /// Clears only the part entry fields and leaves the BOM number and description. It is used
        /// after staging a part and by Cancel.
        /// </summary>
        private void ClearControls()
        {
            drpBOMList.SelectedIndex = -1;
            txtQuantity.Text = String.Empty;
            txtComment.Text = string.Empty;
            txtBomStockDesc.Text = string.Empty;
        }

        /// <summary>
        /// Also clears the header fields. It is used after a new BOM is saved, so the form is ready
        /// for another one.
        /// </summary>
        private void ClearAllControls()
        {
            txtBOMListNo.Text = string.Empty;
            txtBOMListDesc.Text = string.Empty;
            drpBOMList.SelectedIndex = -1;
            txtQuantity.Text = String.Empty;
            txtComment.Text = string.Empty;
            txtBomStockDesc.Text = string.Empty;
        }

        /// <summary>
        /// Validates the header panel first, then writes everything staged. For a new BOM it
        /// inserts the header, then one detail per row with only the BOM number, part number and
        /// quantity substituted. For an existing BOM it updates the header, deletes the ids in
        /// strDeletedId, inserts rows whose PartsListDetails is 0 and updates rows flagged
        /// IsUpdated, then reloads from the database.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Validator.ValidateControl(pnlBOMList, null, true))
            {
                return;
            }

            try
            {
                if (!isBOMEditMode)
                {
                    Partslist bomlist = new Partslist();
                    bomlist.PartsListNo = General.GetTextForSP(txtBOMListNo.Text);
                    bomlist.PartsListDescription = General.GetTextForSP(txtBOMListDesc.Text);
                    bomlist.Insert();

                    for (int i = 0; i < dtPartsList.Rows.Count; i++)
                    {
                        InnerQuery.VoidQuery(SQLScript_Master.BOMListPartsListDetailsInsert
                                .Replace("@BOMNo", General.GetText(txtBOMListNo.Text))
                                .Replace("@PartsNo", Convert.ToString(dtPartsList.Rows[i]["PartsNo"]).Replace("'", "''"))
                                .Replace("@PartsQty", Convert.ToString(dtPartsList.Rows[i]["PartsQty"])));
                    }

                    // The table and fields are cleared after insertion, so the form returns to an
                    // empty state while strBOMNo keeps the saved number.
                    strBOMNo = txtBOMListNo.Text;
                    dtPartsList.Rows.Clear();
                    ClearAllControls();
                }
                else
                {
                    Partslist bomlist = new Partslist();
                    bomlist.PartsListNo = General.GetTextForSP(txtBOMListNo.Text);
                    bomlist.PartsListDescription = General.GetTextForSP(txtBOMListDesc.Text);
                    bomlist.Update();

                    // strDeletedId ends with a comma, so "12,15," is trimmed to "12,15" before it
                    // fills the placeholder.
                    if (!string.IsNullOrEmpty(strDeletedId))
                    {
                        InnerQuery.VoidQuery(SQLScript_Master.BOMListPartsListDetailsDeleteByBOMNo
                                .Replace("@PartsListDetails", strDeletedId.TrimEnd(new char[] { ',' })));
                    }

                    // One detail object is reused for every row; each branch sets all four fields
                    // before calling Insert or Update.
                    Partslistdetail bomListDetail = new Partslistdetail();
                    for (int i = 0; i < dtPartsList.Rows.Count; i++)
                    {
                        // PartsListDetails 0 marks a row staged by Save Part that has no database
                        // id yet.
                        if (Convert.ToString(dtPartsList.Rows[i]["PartsListDetails"]).Equals("0"))
                        {
                            bomListDetail.BOMNo = General.GetTextForSP(txtBOMListNo.Text);
                            bomListDetail.Comments = Convert.ToString(dtPartsList.Rows[i]["Comments"]);
                            bomListDetail.PartsNo = Convert.ToString(dtPartsList.Rows[i]["PartsNo"]);
                            // PartsQty is stored in the table as a decimal, then converted to text
                            // and parsed with the current culture.
                            bomListDetail.PartsQty = float.Parse(Convert.ToString(dtPartsList.Rows[i]["PartsQty"]));
                            bomListDetail.Insert();
                        }
                        else
                        {
                            if (Convert.ToString(dtPartsList.Rows[i]["IsUpdated"]).Equals("yes"))
                            {
                                bomListDetail.BOMNo = General.GetTextForSP(txtBOMListNo.Text);
                                bomListDetail.Comments = Convert.ToString(dtPartsList.Rows[i]["Comments"]);
                                bomListDetail.PartsNo = Convert.ToString(dtPartsList.Rows[i]["PartsNo"]);
                                bomListDetail.PartsQty = float.Parse(Convert.ToString(dtPartsList.Rows[i]["PartsQty"]));
                                bomListDetail.Update();
                            }
                        }
                    }

                    // The reload gives newly inserted rows their database ids and clears every
                    // IsUpdated flag. ClearChanges makes the saved state the baseline for the
                    // close prompt.
                    strDeletedId = string.Empty;
                    strBOMNo = txtBOMListNo.Text;

                    BindDataTable();
                    TrackChanges.ClearChanges();
                }

                RadMessageBox.Show(General.GetCaptionForMsgBox("Bom List has been saved", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // An exception in either branch shows the update-problem message; the grid is
                // still rebound below.
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            // Runs after both success and failure, so the grid shows the reloaded or emptied
            // table.
            BindGrid();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        /// <summary>
        /// Closes the modal form by setting DialogResult. In edit mode with tracked changes, Yes
        /// closes the form, while No sets DialogResult to None and keeps it open. A new BOM closes
        /// without a prompt, even when parts are staged.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            if (TrackChanges.IsChanged && isBOMEditMode)
            {
                string strMsg = General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true);
                DialogResult result = (DialogResult)RadMessageBox.Show(strMsg, "", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                // Comparing the enum's name with "Yes" is equivalent to checking DialogResult.Yes.
                if (result.ToString() == "Yes")
                    this.DialogResult = DialogResult.OK;
                else
                    this.DialogResult = DialogResult.None;

            }            
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void BOMListPopup_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.Master;            

            //Section to Change Language of all controls
            DataSet dsLC = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.RadForm.ToString());
            // When a caption table comes back with zero rows, the designed captions stay. The
            // translator is called with null only when no table is returned at all.
            if (dsLC.Tables.Count > 0)
            {
                if (dsLC.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls((Control)this, dsLC.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls((Control)this, null);
            }            

            // The form's Tag must be set, and lblTitle's too in edit mode, because both are
            // dereferenced for the caption lookup.
            if (isBOMEditMode)
                lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.RadForm.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            else
                lblTitle.Text = General.GetTextFromObjectCaptions("NewBomForm", Enums.FromType.RadForm.ToString(), "NewBomForm", "FormCaption", "New BOM List");

            lblTitle.LabelElement.ForeColor = Color.White;

            General.TransalateGridHeader(ref grdBomList);
            // Tracking starts only after captions and initial values are in place, so loading does
            // not count as a change. New-BOM mode never tracks, which matches the check in
            // imgClose_Click.
            if (isBOMEditMode)
                TrackChanges.AssignControls(this);     
        }

        /// <summary>
        /// Stages the selected part into dtPartsList. In isPartsEditMode, the matching row's
        /// quantity and comment are overwritten and flagged IsUpdated; otherwise a new row with
        /// PartsListDetails 0 is added. Nothing is written to the database here.
        /// </summary>
        private void btnSavePart_Click(object sender, EventArgs e)
        {
            try
            {
                if (drpBOMList.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a part first", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                if (isPartsEditMode)
                {
                    if (dtPartsList.Rows.Count > 0)
                    {
                        DataRow dr = dtPartsList.Select("PartsNo='" + Convert.ToString(drpBOMList.SelectedValue).Replace("'", "''") + "'").FirstOrDefault();
                        if (dr != null)
                        {
                            // Convert.ToDecimal throws on empty or non-numeric quantity text, and
                            // the catch below then leaves the row and fields as they were.
                            dr["PartsQty"] = Convert.ToDecimal(txtQuantity.Text);
                            dr["Comments"] = txtComment.Text;
                            dr["IsUpdated"] = "yes";
                            // AcceptChanges only resets the row states; Save reads the IsUpdated
                            // flag, not the DataRow state.
                            dtPartsList.AcceptChanges();
                        }

                    }
                }
                else
                {
                    DataRow dr = dtPartsList.NewRow();

                    dr["PartsQty"] = Convert.ToDecimal(txtQuantity.Text);
                    dr["PartsNo"] = Convert.ToString(drpBOMList.SelectedValue);
                    dr["Comments"] = txtComment.Text;
                    dr["StockDescription"] = txtBomStockDesc.Text;
                    // 0 marks the row as new, so Save inserts it rather than updating it.
                    dr["PartsListDetails"] = 0;

                    dtPartsList.Rows.Add(dr);
                }

                // Focuses the staged part's row before the entry fields are cleared.
                BindGrid(Convert.ToString(drpBOMList.SelectedValue));
                ClearControls();
            }
            catch 
            {

            }
        }

        /// <summary>
        /// Shows the chosen part's description from the dropdown's second column and decides
        /// between editing and adding. If the part is already staged, its quantity and comment are
        /// loaded and isPartsEditMode is set. Otherwise the quantity defaults to "0" and the
        /// comment is emptied.
        /// </summary>
        private void drpBOMList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpBOMList.SelectedIndex < 0)
                txtBomStockDesc.Text = string.Empty;
            else
            {
                txtBomStockDesc.Text = Convert.ToString(((GridViewRowInfo)drpBOMList.SelectedItem).Cells[1].Value); 

                if (dtPartsList.Rows.Count > 0)
                {               
                    DataRow dr = dtPartsList.Select("PartsNo='" + Convert.ToString(drpBOMList.SelectedValue).Replace("'", "''") + "'").FirstOrDefault();
                    if (dr != null)
                    {
                        isPartsEditMode = true;
                        txtQuantity.Text = Convert.ToString(dr["PartsQty"]); ;
                        // DataRow column lookup falls back to a case-insensitive match, so
                        // "comments" finds the Comments column.
                        txtComment.Text = Convert.ToString(dr["comments"]);
                    }
                    else
                    {
                        isPartsEditMode = false;
                        txtQuantity.Text = "0";
                        txtComment.Text = string.Empty;
                    }                    
                }
                else
                {
                    isPartsEditMode = false;
                    txtQuantity.Text = "0";
                    txtComment.Text = string.Empty;
                }                
            }
        }

        /// <summary>
        /// For a new BOM, the typed number is checked against existing BOMs and cleared if it is
        /// already used. In edit mode the number is looked up: a match sets strBOMNo and the
        /// description, and no match resets the fields and shows a message. In edit mode the table
        /// is then reloaded for strBOMNo, which discards staged part edits.
        /// </summary>
        private void txtBOMListNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtBOMListNo.Text))
            {
                if (!isBOMEditMode)
                {
                    // The number is trimmed and upper-cased before substitution; any non-empty
                    // result means the number is already in use.
                    string temp = InnerQuery.StringQuery(SQLScript_Master.BOMListPartsListExists.Replace("@PartsListNo", General.GetText(txtBOMListNo.Text).Trim().ToUpper()));

                    if (!string.IsNullOrEmpty(temp))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("BOM No. already exists", "MB843", true), "",
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtBOMListNo.Text = string.Empty;
                        txtBOMListNo.Focus();
                    }


                }
                else
                {
                    DataSet ds = InnerQuery.SelectQuery(SQLScript_Master.BOMListPartsListSelectByPartListNo.Replace("@PartsListNo", General.GetText(txtBOMListNo.Text).ToUpper()));
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];

                        if (dt.Rows.Count > 0)
                        {
                            strBOMNo = Convert.ToString(dt.Rows[0]["PartsListNo"]); ;
                            txtBOMListDesc.Text = Convert.ToString(dt.Rows[0]["PartsListDescription"]);
                        }
                        else
                        {
                            strBOMNo = "";
                            txtBOMListDesc.Text = string.Empty;
                            txtBOMListNo.Text = string.Empty;
                            txtBOMListNo.Focus();
                            drpBOMList.SelectedIndex = -1;
                            txtComment.Text = string.Empty;
                            txtQuantity.Text = string.Empty;
                            RadMessageBox.Show("\n" + General.RelableME("Part Number Not Found"), 
                                "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        }
                    }
                    else
                    {
                        strBOMNo = "";
                        txtBOMListDesc.Text = string.Empty;
                        txtBOMListNo.Text = string.Empty;
                        txtBOMListNo.Focus();
                        drpBOMList.SelectedIndex = -1;
                        txtComment.Text = string.Empty;
                        txtQuantity.Text = string.Empty;
                        RadMessageBox.Show("\n" + General.RelableME("Part Number Not Found"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }

                    // Runs after both outcomes. When the lookup failed, strBOMNo is empty, so the
                    // reload uses an empty number.
                    BindDataTable();
                    BindGrid();
                    drpBOMList.SelectedIndex = -1;
                    txtComment.Text = string.Empty;
                    txtQuantity.Text = string.Empty;
                }
            }          
        }

        /// <summary>
        /// Starts a window drag from the title panel, only for the left button and on NT platforms,
        /// where the user32 calls are available.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void drpBOMList_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Keep the current row when the text was cleared and the arrow button is pressed
            e.Cancel = string.IsNullOrEmpty(drpBOMList.Text) && drpBOMList.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Delete takes the part off the list; a part already saved is remembered in strDeletedId
        /// so that Save deletes it from the BOM.
        /// </summary>
        private void grdBomList_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // The deleted row is found by its PartsNo; when no row matches, the table and
            // strDeletedId stay unchanged.
            DataRow dr = dtPartsList.Select("PartsNo='" + Convert.ToString(e.Row.Cells["PartsNo"].Value).Replace("'", "''") + "'").FirstOrDefault();
            if (dr == null)
                return;
            string partsListDetails = Convert.ToString(dr["PartsListDetails"]);
            // Only rows that already have a database id are queued for deletion. A staged row with
            // id 0 is simply dropped from the table.
            if (!partsListDetails.Equals("0"))
                strDeletedId += partsListDetails + ",";
            dtPartsList.Rows.Remove(dr);
            // No part is passed, so the grid refocuses row 0.
            BindGrid();
        }
    }
}
