/*
 * Maintains Area records, each pairing a description with an asset category code, on a single
 * form. A grid lists every Area joined to its asset category, and the panel above it either
 * inserts a new row or updates the row loaded by double-clicking in the grid. The IsEdit flag and
 * the hidden txtAreaID box are the shared state that chooses between insert and update, and they
 * also choose which duplicate check runs when the description box loses focus. The constructor
 * fills the grid, and the Load event translates captions and fills the asset category dropdown.
 * After every save or delete the grid is reloaded from the database, and ClearControls puts the
 * panel back into insert mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using System.Linq;
using System.Data.SqlClient;
using QuaneTia.DataAccess;
using QuaneTia.Resources;

namespace QuaneTia.Main.Masters
    {
        /// <summary>
        /// Form to maintain area master information
        /// </summary>
        public partial class AreaForm : Form
            {
                /// <summary>
                /// Starts false, so the panel begins in insert mode. Only a double-click on a data
                /// row sets it to true, and ClearControls sets it back to false. While it is true,
                /// txtAreaID must hold the numeric ID of the loaded row, because the save and the
                /// duplicate check both pass that text to Convert.ToInt32.
                /// </summary>
                bool IsEdit = false;
                /// <summary>
                /// Form constructor
                /// </summary>
                public AreaForm()
                    {
                        InitializeComponent();
                        AppValues.SelectedModule = Enums.Module.Vehicle;
                        btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
                        btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
                        // The constructor runs before the Load event, so the grid already has rows
                        // when Area_Load translates its headers.
                        BindGrid();
                    }
                /// <summary>
                /// Bind grid
                /// </summary>
                /// <param name="AreaDesc">Area description of the row to focus</param>
                private void BindGrid(string AreaDesc = "")
                {
                    string SQLScript = string.Empty;
                   
                    // The inner join keeps only areas whose AssetCategoryCode matches an
                    // AssetCatCode. Sorting by category and then by description fixes the row
                    // order that CurrentRowIndex points into.
                    SQLScript = "SELECT AreaID, AreaDescription, AssetCategoryCode, AssetCategory FROM Area JOIN AssetCategories ON Area.AssetCategoryCode = AssetCategories.AssetCatCode ORDER BY AssetCategoryCode, AreaDescription ";
                    DataSet ds = InnerQuery.SelectQuery(SQLScript);
                    if (ds.Tables.Count > 0)
                        {
                            // The first row is focused by default. This stays 0 when no
                            // description is given, when the table is empty, or when no row
                            // matches.
                            int CurrentRowIndex = 0;

                            DataTable dt = ds.Tables[0];
                            if(dt.Rows.Count>0)
                            {
                                if (!string.IsNullOrEmpty(AreaDesc))
                                    {
                                        // Single quotes are doubled because the DataTable.Select
                                        // filter wraps the value in a quoted string literal; for
                                        // example, Dock's Bay becomes 'Dock''s Bay'. If several
                                        // rows share the description, only the first match is
                                        // used.
                                        var row = dt.Select("AreaDescription= '" + AreaDesc.Replace("'", "''") + "'").FirstOrDefault();
                                        if (row != null)
                                            CurrentRowIndex = dt.Rows.IndexOf(row);
                                    }
                            }

                            // This is still called when the table is empty, and then the focus
                            // index is 0.
                            Binder.BindDataGridViewWithFocus(ref grd, dt, CurrentRowIndex);
                        }
                }

                /// <summary>
                /// Clear all controls
                /// </summary>
                private void ClearControls()
                    {
                        txtAreaDesc.Text = string.Empty;
                        // -1 clears the selection. When that changes the selection,
                        // drpAssetCategory_SelectedIndexChanged also empties txtAssetCategory.
                        drpAssetCategory.SelectedIndex = -1;
                        txtAreaID.Text = string.Empty;
                        IsEdit = false;
                        txtAreaDesc.Focus();
                    }
                /// <summary>
                /// save button click event
                /// </summary>
                private void btnSave_Click(object sender, EventArgs e)
                    {
                       
                       // Permission is checked before validation, so a user without rights sees
                       // only this message and nothing is saved.
                       if(!KeyValues.IsCurrEmpHasPermissionToEditArea())
                       {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Sorry, you do not have permission to create/edit/delete Area/Detailed Area.", "MB2140", true), "",
                                MessageBoxButtons.OK,
                                RadMessageIcon.Error);

                            return;
                        }

                        // Nothing is saved unless the panel passes Validator.ValidateControl. The
                        // explicit checks below run only after it succeeds.
                        if (Validator.ValidateControl(pnlArea))
                        {
                            // A description made only of whitespace counts as empty.
                            if (txtAreaDesc.Text.Trim().Equals(string.Empty))
                            {
                                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the Area Desc.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                                txtAreaDesc.Focus();
                            }
                            else if (drpAssetCategory.SelectedIndex < 0)
                            {
                                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Asset Category.", "", true), "", MessageBoxButtons.OK,
                                                     RadMessageIcon.Exclamation);
                                drpAssetCategory.Focus();
                            }
                            else
                            {

                                string SQLScript = string.Empty;
                                if (!IsEdit)
                                {
                                    // The placeholders sit inside quotes in the script and are
                                    // replaced with the entered text, with each single quote
                                    // doubled, so each value stays one SQL string literal.
                                    SQLScript = "INSERT INTO Area(AreaDescription, AssetCategoryCode) VALUES('@AreaDescription', '@AssetCategoryCode')";
                                   
                                    SQLScript = SQLScript.Replace("@AreaDescription", txtAreaDesc.Text.Replace("'", "''"))
                                                         .Replace("@AssetCategoryCode", drpAssetCategory.SelectedValue.ToString().Replace("'", "''"));

                                    
                                    InnerQuery.VoidQuery(SQLScript);

                                    RadMessageBox.Show(General.GetCaptionForMsgBox("Area information inserted", "", true), "", MessageBoxButtons.OK,
                                                        RadMessageIcon.Info);
                                }
                                else
                                {
                                    // Relies on the IsEdit rule: a non-numeric txtAreaID would
                                    // make Convert.ToInt32 throw here.
                                    int Identity = Convert.ToInt32(txtAreaID.Text);

                                    // @AreaID is left unquoted because it is replaced by an
                                    // integer.
                                    SQLScript = "UPDATE Area SET AreaDescription = '@AreaDescription', AssetCategoryCode = '@AssetCategoryCode' WHERE AreaID = @AreaID";

                                    SQLScript = SQLScript.Replace("@AreaDescription", txtAreaDesc.Text.Replace("'", "''"))
                                                            .Replace("@AssetCategoryCode", drpAssetCategory.SelectedValue.ToString().Replace("'", "''"))                                         
                                                            .Replace("@AreaID", Identity.ToString());

                                    InnerQuery.VoidQuery(SQLScript);

                                    RadMessageBox.Show(General.GetCaptionForMsgBox("Area information updated", "", true), "", MessageBoxButtons.OK,
                                                        RadMessageIcon.Info);

                                }
                                // The grid is reloaded and focused on the row with the saved
                                // description. This must come before ClearControls, which empties
                                // txtAreaDesc.
                                BindGrid(General.GetText(txtAreaDesc.Text));
                                ClearControls();
                            }
                        }
                    }

                /// <summary>
                /// Cancel Button click event
                /// </summary>
                private void btnCancel_Click(object sender, EventArgs e)
                    {
                        // Drops any loaded row and returns the panel to insert mode without
                        // touching the database.
                        ClearControls();
                    }

                /// <summary>
                /// Form load event
                /// </summary>
                private void Area_Load(object sender, EventArgs e)
                    {
                        AppValues.SelectedModule = Enums.Module.Vehicle;
                        // The captions are looked up by the form's Tag, which is set to "Area". If
                        // the dataset has no tables, TranslateFromControls receives null. If the
                        // table exists but has no rows, no translation call is made.
                        DataSet ds = General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.Desktop.ToString());
                        if (ds.Tables.Count > 0)
                            {
                                if (ds.Tables[0].Rows.Count > 0)
                                    General.TranslateFromControls(this, ds.Tables[0]);
                            }
                        else
                            General.TranslateFromControls(this, null);

                        // The grid headers are translated after the grid was bound in the
                        // constructor.
                        General.TransalateGridHeader(ref grd);

                        BindAssetCategoryDropdowmn();
                    }
                private void BindAssetCategoryDropdowmn()
                    {
                        DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectAssetCategory);
                        if (ds.Tables.Count > 0)
                        {
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                // The handler is detached while the dropdown is filled and reset
                                // to -1, so neither step runs
                                // drpAssetCategory_SelectedIndexChanged. It is attached again
                                // afterwards.
                                drpAssetCategory.SelectedIndexChanged -= drpAssetCategory_SelectedIndexChanged;
                                                                
                                Binder.FillMultiColumnComboMCCB(ref drpAssetCategory , ds.Tables[0], "AssetCatCode", "AssetCatCode", -1, true, true);
                                drpAssetCategory.SelectedIndex = -1;

                                drpAssetCategory.SelectedIndexChanged += drpAssetCategory_SelectedIndexChanged;
                                // These subscriptions are made only when categories were returned.
                                // With an empty list, selection changes never fill
                                // txtAssetCategory and cell formatting is never hooked.
                                drpAssetCategory.EditorControl.ViewCellFormatting += drpAssetCategory_EditorControl_ViewCellFormatting;
                            }
                        }
                        //End of Category Dropdown
                    }
                /// <summary>
                /// Dropdown Selected Index changed event
                /// </summary>
                private void drpAssetCategory_SelectedIndexChanged(object sender, EventArgs e)
                {
                    // The second cell of the selected dropdown row is copied into the read-only
                    // txtAssetCategory next to the code. A null item leaves the text unchanged.
                    if (drpAssetCategory.SelectedIndex >= 0)
                    {
                        if (drpAssetCategory.SelectedItem != null)
                            txtAssetCategory.Text = Convert.ToString(((GridViewRowInfo)drpAssetCategory.SelectedItem).Cells[1].Value);
                    }
                    else
                    {
                        txtAssetCategory.Text = string.Empty;
                    }

                    // Runs on every selection change, including when the selection is cleared.
                    LimitToList();
                }
                /// <summary>
                /// Limit To List combo
                /// </summary>
                private void LimitToList()
                {
                    // Typed text gets suggestions and is restricted to entries in the list.
                    drpAssetCategory.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    drpAssetCategory.MultiColumnComboBoxElement.LimitToList = true;
                }

                /// <summary>
                /// Dropdown cell format event
                /// </summary>
                private void drpAssetCategory_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
                {
                    // The dropdown width is recomputed on each cell formatting event, so it
                    // follows the current content.
                    drpAssetCategory.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetCategory);
                    General.MultiColumnCellFormat(e);
                }

                private void txtAreaDesc_Leave(object sender, EventArgs e)
                {
                    string SQLScript = string.Empty;
                    // In insert mode, any existing row with the same description counts as a
                    // duplicate. On a duplicate, the box is emptied and focus returns to it.
                    if (!IsEdit)
                    {
                        SQLScript = "SELECT COUNT(1) FROM Area WHERE AreaDescription = '@AreaDescription'";

                        SQLScript = SQLScript.Replace("@AreaDescription", txtAreaDesc.Text.Replace("'", "''"));

                        if (InnerQuery.IntegerQuery(SQLScript) > 0)
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Area already exists.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                            txtAreaDesc.Text = string.Empty;
                            txtAreaDesc.Focus();
                        }
                    }
                    else
                    {
                        // In edit mode the loaded ID is excluded, so keeping a row's own
                        // description is not reported as a duplicate. Like the save path, this
                        // depends on txtAreaID being numeric.
                        int Identity = Convert.ToInt32(txtAreaID.Text);
                        SQLScript = "SELECT COUNT(1) FROM Area WHERE AreaDescription = '@AreaDescription' AND AreaID <> @AreaID";

                        SQLScript = SQLScript.Replace("@AreaDescription", txtAreaDesc.Text.Replace("'", "''"))
                                               .Replace("@AreaID", Identity.ToString());

                        if (InnerQuery.IntegerQuery(SQLScript) > 0)
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Area already exists.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                            txtAreaDesc.Text = string.Empty;
                            txtAreaDesc.Focus();
                        }
                    }
                }

                private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
                    {
                        // Index -1 does not point to a data row, so the panel is reset instead of
                        // loading values.
                        if (e.RowIndex == -1)
                        {
                            ClearControls();
                            
                        }
                        else
                        {
                            // The hidden box carries the key that the update and the edit-mode
                            // duplicate check both use.
                            txtAreaID.Text = Convert.ToString(e.Row.Cells["AreaID"].Value);
                            txtAreaDesc.Text = Convert.ToString(e.Row.Cells["AreaDescription"].Value);
                            // Selecting the code also fills txtAssetCategory through the selection
                            // handler whenever the selection changes.
                            drpAssetCategory.SelectedValue = Convert.ToString(e.Row.Cells["AssetCategoryCode"].Value);

                            // This is set last, after all the values are loaded, which switches
                            // the next save to an update.
                            IsEdit = true;
                        }
                    }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grd_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // The event fires for command columns; only the one named Delete in the designer is
            // acted on.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The ID is passed as a query parameter rather than spliced into the script text.
            ParamQuery.Execute("DELETE FROM Area WHERE AreaID = @AreaID", "@AreaID", System.Convert.ToInt32(e.Row.Cells["AreaID"].Value));
            // Called without a description, so focus goes back to the first row.
            BindGrid();
        }
            }
    }
