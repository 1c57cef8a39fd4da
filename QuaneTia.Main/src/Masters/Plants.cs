/*
 * Runs the plant master screen: a form to enter or edit a plant's code and name, above a grid that
 * lists every plant. The constructor loads the grid, and Load then applies translated captions to
 * the form, the group box title and the grid headers. The IsEdit flag decides whether Save inserts
 * or updates. Double-clicking a grid row fills the form and sets that flag. Cancel and each save
 * clear it again. The grid's Delete column checks whether the plant is in use before deleting it.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;
using QuaneTia.Images.Properties;
using System.Data;
using System.Linq;


namespace QuaneTia.Main.Masters
{
    public partial class Plants : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set only by a double-click on a grid row and reset by ClearControls. It chooses Update
        /// over Insert in btnSave_Click and turns off the duplicate check in
        /// txtOrganisationCode_Leave.
        /// </summary>
        bool IsEdit = false;
        public Plants()
        {
            InitializeComponent();

            AppValues.SelectedModule = Common.Classes.Enums.Module.Masters;

            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;

            BindGrid();
        }
      
        /// <summary>
        /// Reloads all plants and puts focus on the row whose PlantNo matches the argument. Focus
        /// stays on row 0 when the argument is empty or has no match. For example, if the saved
        /// code sits at index 3 of the table, the grid focuses index 3. When the query returns no
        /// tables, the grid is not rebound at all.
        /// </summary>
        private void BindGrid(string PlantNo = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.PlantsSelectAll);
            if (ds.Tables.Count > 0)
            {
                int rowIndex = 0;
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(PlantNo))
                    {
                        // Doubling single quotes keeps the DataTable.Select filter valid. For
                        // example, a code A'B becomes the filter PlantNo= 'A''B'.
                        DataRow dr = dt.Select("PlantNo= '" + PlantNo.Replace("'", "''") + "'").FirstOrDefault();
                        if (dr != null)
                            rowIndex = dt.Rows.IndexOf(dr);
                    }
                }
                Common.Classes.Binder.BindDataGridViewWithFocus(ref this.grdOrganisation, dt, rowIndex);
            }
        }

        /// <summary>
        /// Re-enables the code box, which edit mode disabled, and returns the form to insert mode.
        /// </summary>
        private void ClearControls()
        {
            txtOrganisationCode.Enabled = true;
            txtOrganisationCode.Text = string.Empty;
            txtOrganisationName.Text = string.Empty;
            IsEdit = false;
            txtOrganisationCode.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Common.Classes.Validator.ValidateControl(this.pnlPlant))
            {
                // A code that the validator reads as an integer is refused. For example, 123 is
                // rejected but P123 goes on.
                if (Common.Classes.Validator.IsInteger(Common.Classes.General.GetTextForSP(txtOrganisationCode.Text)))
                {
                   
                    RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Plant code must be alphanumeric", "MB874", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
                else
                {
                    // The comparison trims and uppercases the text, so " central " is refused as
                    // well.
                    if (txtOrganisationCode.Text.Trim().ToUpper().Equals("CENTRAL"))
                    {
                        RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("You are not allowed to create this code", "MB817", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                    else
                    {

                        Plant plant = new Plant();

                        plant.PlantNo = Common.Classes.General.GetTextForSP(txtOrganisationCode.Text);
                        plant.PlantName = Common.Classes.General.GetTextForSP(txtOrganisationName.Text);
                  
                        // Each branch catches any exception and only shows a message. The grid
                        // reload and clearing below run whether the save worked or not.
                        if (!IsEdit)
                        {
                            try
                            {
                                plant.Insert();
                                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Plant information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            }
                            catch
                            {
                                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                            }
                        }
                        else
                        {
                            try
                            {
                                plant.Update();
                                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Plant information updated", "MB775", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            }
                            catch
                            {
                                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                            }
                        }

                        // The grid must be rebound before ClearControls, because ClearControls
                        // empties the text box that supplies the code to focus.
                        BindGrid(Common.Classes.General.GetText(txtOrganisationCode.Text));
                        ClearControls();
                    }
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void Organisation_Load(object sender, EventArgs e)
        {
            Common.Classes.AppValues.SelectedModule = Common.Classes.Enums.Module.Masters;
            // Captions are looked up by the form's Tag. If a table comes back with zero rows, no
            // translation call is made. Only when no table is returned does it call
            // TranslateFromControls with null.
            DataSet ds = Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), Common.Classes.Enums.FromType.Form.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Common.Classes.General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                Common.Classes.General.TranslateFromControls(this, null);
            }
            Common.Classes.General.GetCaptionForTitle(ref this.grpBoxPlantCode, "MasterList", Common.Classes.Enums.FromType.Form.ToString(), "Label");
            Common.Classes.General.TransalateGridHeader(ref grdOrganisation);
        }
        private void txtOrganisationCode_Leave(object sender, EventArgs e)
        {
            if (!IsEdit)
            {
                string organisationCode = InnerQuery.StringQuery(Resources.Resources.SQLScript_Master.PlantsExists.Replace("@PlantCode", Common.Classes.General.GetText(txtOrganisationCode.Text).Trim().ToUpper().Replace("'", "''")));

                if (!string.IsNullOrEmpty(organisationCode))
                {
                    RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Plant Code already exists", "MB899", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtOrganisationCode.Text = string.Empty;
                    txtOrganisationCode.Focus();
                }
            }
        }


        private void grdOrganisation_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // Any other index (-1) is not a data row, so the form goes back to insert mode
            // instead.
            if (e.RowIndex != -1)
            {
                this.txtOrganisationCode.Text = Convert.ToString(e.Row.Cells["PlantNo"].Value);
                this.txtOrganisationName.Text = Convert.ToString(e.Row.Cells["PlantName"].Value);
              
                // Locking the code keeps the PlantNo sent to Update equal to the one loaded from
                // the grid.
                this.txtOrganisationCode.Enabled = false;

                IsEdit = true;
            }
            else
            {
                ClearControls();
            }
        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdOrganisation_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks on command cells outside the Delete column are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            // Any row returned by the reference query means the plant is in use. Deletion stops
            // here, before the user is asked to confirm.
            if (ParamQuery.Select(Resources.Resources.SQLScript_Master.PlantsReferenceCheck, "@PlantNo", System.Convert.ToString(e.Row.Cells["PlantNo"].Value)).Rows.Count > 0)
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.PlantsDelete, "@PlantNo", System.Convert.ToString(e.Row.Cells["PlantNo"].Value));
            // Rebinding with no argument puts focus on the first row.
            BindGrid();
        }
    }
}
