/*
 * Manages the Detailed Area master list, where each detailed area belongs to an Area and each Area
 * to an asset category. Choosing an asset category narrows the Area list, and the Save button
 * inserts or updates a row depending on IsEdit. Double-clicking a grid row loads that row into the
 * editors and sets IsEdit. After a save or delete the grid is reloaded from the database. All
 * queries are plain SQL strings built by text replacement, except the delete, which goes through
 * ParamQuery.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;

namespace QuaneTia.Main.Masters
{
    public partial class DetailedAreaForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Switches Save between INSERT (false) and UPDATE of the row whose id is in the hidden
        /// txtDAreaID (true). grd_CellDoubleClick sets it and ClearControls resets it.
        /// </summary>
        bool IsEdit = false;
        public DetailedAreaForm()
        {
            InitializeComponent();

            AppValues.SelectedModule = Common.Classes.Enums.Module.Master;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;

            // The grid is filled here, while the asset category list is only filled later in
            // Organisation_Load.
            BindGrid();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// DArea names the row to focus after the reload. The first row whose DetailedArea text
        /// matches exactly is used, and if none matches, or DArea is empty, row 0 gets the focus.
        /// </summary>
        private void BindGrid(string DArea = "")
        {
            string strSQL = string.Empty;
            strSQL = "SELECT DAreaID, DetailedArea, DetailedArea.AreaID, AreaDescription, Area.AssetCategoryCode, AssetCategories.AssetCategory "
                     + "FROM DetailedArea "
                     + "JOIN Area ON DetailedArea.AreaID = Area.AreaID "
                     + "JOIN AssetCategories ON Area.AssetCategoryCode = AssetCategories.AssetCatCode "
                     + "ORDER BY Area.AssetCategoryCode, AreaDescription, DetailedArea ";

            DataSet d_set = InnerQuery.SelectQuery(strSQL);
            if (d_set.Tables.Count > 0)
            {
                int CurrentRecord = 0;
                DataTable dt = d_set.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(DArea))
                    {
                        // DataTable.Select also uses quoted literals, so the same quote doubling
                        // keeps a name containing an apostrophe from breaking the filter
                        // expression.
                        var newDr = dt.Select("DetailedArea= '" + EscapeQuotes(DArea) + "'").FirstOrDefault();
                        if (newDr != null) CurrentRecord = dt.Rows.IndexOf(newDr);
                    }
                }

                Common.Classes.Binder.BindDataGridViewWithFocus(ref grd, dt, CurrentRecord);
            }


        }

        /// <summary>
        /// Resets the editors to add mode. Rebinding the Area list after the category is cleared
        /// runs its query with an empty category code.
        /// </summary>
        private void ClearControls()
        {
            txtDetailedArea.Text = string.Empty;
            drpAssetCategory.SelectedIndex = -1;
            BindAreaDropdowmn();
            drpArea.SelectedIndex = -1;
            drpArea.Text = string.Empty;            
            IsEdit = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks run in this order: permission, a non-blank description, and a chosen Area.
            // The first one that fails shows a message and stops the save.
            if(!KeyValues.IsCurrEmpHasPermissionToEditArea())
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Sorry, you do not have permission to create/edit/delete Area/Detailed Area.", "MB2140", true), "", MessageBoxButtons.OK, RadMessageIcon.Error); 
                return;
            } 
            else if (txtDetailedArea.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the Detailed Area Desc.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtDetailedArea.Focus();
                return;
            }
            else if(drpArea.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Area.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpArea.Focus();
                return;
            }


            // IsExists shows its own message, so this line only needs to abort.
            if(IsExists()) return;

            string strSQL = string.Empty;
            if (!IsEdit)
            {
                strSQL = "INSERT INTO DetailedArea(DetailedArea, AreaID) VALUES('@DetailedArea', '@AreaID')";
                strSQL = strSQL.Replace("@DetailedArea", EscapeQuotes(txtDetailedArea.Text)).Replace("@AreaID", EscapeQuotes(drpArea.SelectedValue.ToString()));
                InnerQuery.VoidQuery(strSQL);
                RadMessageBox.Show(General.GetCaptionForMsgBox("Detailed Area information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // In edit mode the row id comes from the hidden text box filled by
                // grd_CellDoubleClick. A non-numeric value there would make Convert.ToInt32 throw.
                int ID = Convert.ToInt32(txtDAreaID.Text);

                strSQL = "UPDATE DetailedArea SET DetailedArea = '@DetailedArea', AreaID = '@AreaID' WHERE DAreaID = @DAreaID";
                strSQL = strSQL.Replace("@DetailedArea", EscapeQuotes(txtDetailedArea.Text)).Replace("@AreaID", EscapeQuotes(drpArea.SelectedValue.ToString())).Replace("@DAreaID", ID.ToString());
                InnerQuery.VoidQuery(strSQL);
                RadMessageBox.Show(General.GetCaptionForMsgBox("Detailed Area information updated", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }

            // Must run before ClearControls, which empties txtDetailedArea. The reloaded grid then
            // focuses the row just saved.
            BindGrid(General.GetText(txtDetailedArea.Text));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void Organisation_Load(object sender, EventArgs e)
        {
            Common.Classes.AppValues.SelectedModule = Common.Classes.Enums.Module.Master;
            // Captions are looked up by the form's Tag. If a table comes back with no rows, no
            // translation is applied at all, while a result with no table passes null.
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Common.Classes.Enums.FromType.F.ToString());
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

            General.TransalateGridHeader(ref grd);
            BindAssetCategoryDropdowmn();
            LimitToList();
        }

        /// <summary>
        /// Detaches the change handler while filling and resetting the index, so loading the list
        /// does not rebind the Area list and then reattaches it. Both value and display members are
        /// AssetCatCode, and the formatting handler is added each time this method runs.
        /// </summary>
        private void BindAssetCategoryDropdowmn()
        {
            DataSet dataSetAssetCategory = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Asset.NewAssetSelectAssetCategory);

            if (dataSetAssetCategory.Tables.Count > 0 && dataSetAssetCategory.Tables[0].Rows.Count > 0)
            {
                drpAssetCategory.SelectedIndexChanged -= drpAssetCategory_SelectedIndexChanged;
                Common.Classes.Binder.FillMultiColumnComboMCCB(ref drpAssetCategory, dataSetAssetCategory.Tables[0], "AssetCatCode", "AssetCatCode", -1, true, true);
                drpAssetCategory.SelectedIndex = -1;
                drpAssetCategory.SelectedIndexChanged += drpAssetCategory_SelectedIndexChanged;
                drpAssetCategory.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetCategory_EditorControl_ViewCellFormatting);
            }
        }

        private void drpAssetCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpAssetCategory.SelectedIndex >= 0)
            {
                // The description is read from the second cell (index 1) of the chosen grid row.
                // That relies on the column order of the asset category query.
                if (drpAssetCategory.SelectedItem != null)
                    txtAssetCategory.Text = Convert.ToString(((GridViewRowInfo)drpAssetCategory.SelectedItem).Cells[1].Value);
            }
            else
            {
                txtAssetCategory.Text = String.Empty;
            }

            // Each category change rebinds the Area list and re-applies LimitToList to the
            // refreshed list.
            BindAreaDropdowmn();
            LimitToList();
        }

        private void drpAssetCategory_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetCategory.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetCategory);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Areas are filtered by the asset category's SelectedValue. The list is rebound whenever
        /// the query returns a table, even an empty one, and no Area is left selected.
        /// </summary>
        private void BindAreaDropdowmn()
        {
            string strSQL = string.Empty;
            string assetCategory = drpAssetCategory.SelectedValue == null ? string.Empty : drpAssetCategory.SelectedValue.ToString();
            strSQL = "SELECT AreaID, AreaDescription FROM Area WHERE AssetCategoryCode = '@AssetCategoryCode'";
            strSQL = strSQL.Replace("@AssetCategoryCode", EscapeQuotes(assetCategory));
            DataSet d_set = InnerQuery.SelectQuery(strSQL);

            if (d_set.Tables.Count > 0 && !(d_set.Tables[0].Rows.Count < 0))
            {
                Common.Classes.Binder.FillCombo(ref drpArea, d_set.Tables[0], "AreaDescription", "AreaID", -1);
                drpArea.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Restricts the autocomplete in drpArea so typed text can only complete to items already
        /// in the list.
        /// </summary>
        private void LimitToList()
        {
            this.drpArea.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A row index of -1 (a header cell) clears the editors instead of loading a row.
            if (e.RowIndex == -1)
            {
                ClearControls();
                return;
            }

            string assetCatCode = Convert.ToString(e.Row.Cells["AssetCategoryCode"].Value);
            drpAssetCategory.SelectedValue = assetCatCode;

            // The Area list has to hold the row's category's areas before drpArea.SelectedValue is
            // set below. Otherwise the AreaID would not be found in the list.
            BindAreaDropdowmn();

            txtDetailedArea.Text = Convert.ToString(e.Row.Cells["DetailedArea"].Value);
            drpArea.SelectedValue = Convert.ToInt32(e.Row.Cells["AreaID"].Value);
            txtDAreaID.Text = Convert.ToString(e.Row.Cells["DAreaID"].Value);
            IsEdit = true;
        }

        /// <summary>
        /// Counts rows with the same description under the same Area. In edit mode the row being
        /// edited is left out, so saving row 7 with its name unchanged counts only other rows and
        /// passes. It returns true and shows a message when a duplicate is found.
        /// </summary>
        private bool IsExists()
        {
            bool bIsExits = false;
            string strSQL = string.Empty;
            if(!IsEdit)
            {
                strSQL = "SELECT COUNT(1) FROM DetailedArea WHERE DetailedArea = '@DetailedArea' AND AreaID = @AreaID";
                strSQL = strSQL.Replace("@DetailedArea", EscapeQuotes(txtDetailedArea.Text)).Replace("@AreaID", EscapeQuotes(drpArea.SelectedValue.ToString()));
            if (InnerQuery.IntegerQuery(strSQL) > 0)
            {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Detailed Area already exists.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    txtDetailedArea.Focus(); ;
                bIsExits = true;
                }
            }
            else
            {
                int ID = Convert.ToInt32(txtDAreaID.Text);
                strSQL = "SELECT COUNT(1) FROM DetailedArea WHERE DetailedArea = '@DetailedArea' AND AreaID = @AreaID AND DAreaID <> @DAreaID";
                strSQL = strSQL.Replace("@DetailedArea", EscapeQuotes(txtDetailedArea.Text)).Replace("@DAreaID", ID.ToString()).Replace("@AreaID", EscapeQuotes(drpArea.SelectedValue.ToString()));
                if (InnerQuery.IntegerQuery(strSQL) > 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Detailed Area already exists.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    txtDetailedArea.Focus(); ;
                    bIsExits = true;
                }
            }

            return bIsExits;
        }


        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grd_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks on any command column other than Delete are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The id comes from the hidden DAreaID column of the clicked row. Reloading without a
            // name puts the focus back on the first row.
            ParamQuery.Execute("DELETE FROM DetailedArea WHERE DAreaID = @DAreaID", "@DAreaID", System.Convert.ToInt32(e.Row.Cells["DAreaID"].Value));
            BindGrid();
        }
    }
}
