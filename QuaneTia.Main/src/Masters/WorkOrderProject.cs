/*
 * Maintains three master lists on one form: work categories, work priorities and implementation
 * strategies. Each list is read by a select script into a grid and written back by insert, update
 * or delete scripts. The constructor fills all three grids, and Load then translates the captions
 * and grid headers. Priorities and strategies are edited in text boxes: double-clicking a row
 * copies it into the boxes and sets an edit flag and a stored ID, and Save uses that flag to
 * choose between insert and update. Categories are added through the grid's own new row, and every
 * Delete column reloads its grid after deleting.
 */
#region Namespaces

using System;
using System.Data;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports;
using QuaneTia.Resources;

#endregion

namespace QuaneTia.Main.Masters
{
    public partial class WorkOrderProject : Form
    {
        #region Constructor

        /// <summary>
        /// Runs before Load, so the grids already hold data when the captions are translated.
        /// </summary>
        public WorkOrderProject()
        {
            InitializeComponent();
            btnSaveWorkPriorityList.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancelWorkPriority.Image = QuaneTia.Images.Properties.Resources.cancel;
            btnSaveImplementationStrategy.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancelImplementation.Image = QuaneTia.Images.Properties.Resources.cancel;

            // A zero ID and empty strings give no row to focus, so each grid selects its first
            // row.
            BindImplementationStrategyGrid(0);
            BindWorkCategoryListGrid(string.Empty);
            BindWorkPriorityListGrid(string.Empty);

            // The minimum ROM box takes the scalar result of the WorkOrderProjectMaxROMPrice
            // script and is then locked, so a new strategy's minimum comes from the database
            // rather than from typing.
            txtMinROMPrice.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectMaxROMPrice);
            txtMinROMPrice.ReadOnly = true;
        }

        #endregion

        #region Bind Methods

        /// <summary>
        /// Reloads every category and focuses the row whose description equals WorkCategoryDesc. An
        /// empty argument, an empty table or no match leaves the focus index at 0. If the result
        /// set has no table, the grid is not rebound and keeps its old rows.
        /// </summary>
        void BindWorkCategoryListGrid(string WorkCategoryDesc)
        {
            int rIndex = 0;
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectProjectWorkCategorySelectAll);
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(WorkCategoryDesc))
                    {
                        // Quotes are doubled for the DataTable filter, so the description it's
                        // done becomes WorkCategoryDesc= 'it''s done'.
                        DataRow dataRow = dt.Select("WorkCategoryDesc= '" + WorkCategoryDesc.Replace("'", "''") + "'").FirstOrDefault();
                        if (dataRow != null) rIndex = dt.Rows.IndexOf(dataRow);
                    }
                }
                Binder.BindDataGridViewWithFocus(ref grdWorkCategoryList, dt, rIndex);
            }
        }

        /// <summary>
        /// Works the same way as the category binder but matches on ProjectPriorityCode. The save
        /// handler uses this to focus the row that was just saved.
        /// </summary>
        void BindWorkPriorityListGrid(string ProjectPriorityCode)
        {
            int rIndex = 0;
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectWorkPrioritySelectAll);
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(ProjectPriorityCode))
                    {
                        DataRow dataRow = dt.Select("ProjectPriorityCode= '" + ProjectPriorityCode.Replace("'", "''") + "'").FirstOrDefault();
                        if (dataRow != null) rIndex = dt.Rows.IndexOf(dataRow);
                    }
                }
                Binder.BindDataGridViewWithFocus(ref grdWorkPriorityList, dt, rIndex);
            }
        }

        /// <summary>
        /// The ID is numeric and goes into the filter unquoted. The value 0 means there is no row
        /// to focus, which is why the constructor and the delete handler pass it.
        /// </summary>
        void BindImplementationStrategyGrid(int ImplementationStrategyID)
        {
            int rIndex = 0;
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectImplementationStrategySelectAll);
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (ImplementationStrategyID != 0)
                    {
                        DataRow dataRow = dt.Select("ImplementationStrategyID= " + ImplementationStrategyID).FirstOrDefault();
                        if (dataRow != null) rIndex = dt.Rows.IndexOf(dataRow);
                    }
                }
                Binder.BindDataGridViewWithFocus(ref grdImplementationStrategy, dt, rIndex);
            }
        }

        #endregion

        #region  Clear Methods

        /// <summary>
        /// Returns the strategy panel to new-record mode. The 0.00 written to the minimum is
        /// replaced at once by the script result, and the box is locked again, which undoes the
        /// unlock done by a row double-click.
        /// </summary>
        void ClearImplementationStrategy()
        {
            txtMinROMPrice.Text = "0.00";
            txtMaxROMPrice.Text = "0.00";
            txtImplStrategy.Text = string.Empty;
            IsEditImplementation = false;
            txtMinROMPrice.ReadOnly = true;
            txtMinROMPrice.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectMaxROMPrice);
            // If the box was checked, unchecking it fires chkMaxValue_CheckStateChanged. That
            // handler empties the maximum, overriding the 0.00 set above, and makes the maximum
            // editable.
            chkMaxValue.Checked = false;
        }

        /// <summary>
        /// Re-enables the code box, because editing an existing priority disables it so that only
        /// the description can change.
        /// </summary>
        void ClearWorkPriority()
        {
            txtWorkPriorityCode.Enabled = true;
            txtWorkPriorityCode.Text = string.Empty;
            txtWorkPriorityDesc.Text = string.Empty;
            IsEditWorkPriority = false;
        }

        #endregion

        #region Controls Eevents

        /// <summary>
        /// When checked, the maximum is filled with the fixed value 99000000 and locked. When
        /// unchecked, the maximum is emptied and unlocked. Setting Checked from code also runs this
        /// handler.
        /// </summary>
        private void chkMaxValue_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkMaxValue.Checked)
            {
                txtMaxROMPrice.Text = "99000000";
                txtMaxROMPrice.ReadOnly = true;
            }
            else
            {
                txtMaxROMPrice.Text = string.Empty;
                txtMaxROMPrice.ReadOnly = false;
            }
        }

        #endregion

        #region work order project

        #region Varibles

        #region Implementation strategy

        /// <summary>
        /// Becomes true when a strategy row is double-clicked, so that Save updates
        /// intImplementationStrategyID instead of inserting a new record.
        /// ClearImplementationStrategy resets it, but the stored ID stays until the next
        /// double-click.
        /// </summary>
        bool IsEditImplementation = false;
        int intImplementationStrategyID = 0;

        #endregion

        #region work priority

        /// <summary>
        /// Holds the ID of the priority row loaded by a double-click. The update script reads it
        /// only while IsEditWorkPriority is true.
        /// </summary>
        int intProjectPriorityID = 0;
        bool IsEditWorkPriority = false;

        #endregion

        #endregion

        #region Events

        /// <summary>
        /// Captions are looked up by the form's Tag and applied to the controls. If the query
        /// returns no table, the translator is called with null. If it returns a table with no
        /// rows, translation is skipped.
        /// </summary>
        private void WorkOrderProject_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Master.ToString());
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
            General.GetCaptionForTitle(ref grpBoxWorkOrderProject, "MasterList", QuaneTia.Common.Classes.Enums.FromType.Master.ToString());
            General.TransalateGridHeader(ref grdImplementationStrategy);
            General.TransalateGridHeader(ref grdWorkCategoryList);
            General.TransalateGridHeader(ref grdWorkPriorityList);
        }


        /// <summary>
        /// Any non-empty result from the exists script means the typed code is already in use, so
        /// the user is told and the box is emptied. While a row is being edited the box is
        /// disabled, so this check only applies to new codes.
        /// </summary>
        private void txtWorkPriorityCode_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectWorkPriorityExists.Replace("@ProjectPriorityCode", General.GetText(txtWorkPriorityCode.Text)))))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work priority code already exists", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkPriorityCode.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checks the panel validator first and then checks the range. For example, a minimum of
        /// 500.00 with a maximum of 100.00 stops here and moves focus to the maximum.
        /// </summary>
        private void btnSaveImplementationStrategy_Click(object sender, EventArgs e)
        {
            if (!Validator.ValidateControl(pnlImplementation)) return;
            if ( Convert.ToDouble(txtMaxROMPrice.Text) < Convert.ToDouble(txtMinROMPrice.Text))
            {
   
                RadMessageBox.Show(General.GetCaptionForMsgBox("Min ROM price can not be less than the Max ROM price","MB2033"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtMaxROMPrice.Focus();
                return;
            }

            // The new record's ID is returned by the insert script; an edit reuses the stored ID.
            // Either ID is then used to focus the saved row after the rebind.
            int ImplementationStrategyID = 0;
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(" Do you want to save this record ?", "MB894", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                if (!IsEditImplementation)
                {
                    // Thousand separators are removed before the values go into the script, so
                    // 1,250.00 is sent as 1250.00.
                    ImplementationStrategyID = InnerQuery.IntegerQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectImplementationStrategyInsert.Replace("@MinROMPrice", txtMinROMPrice.Text.Replace(",", "")).Replace("@MaxROMPrice", txtMaxROMPrice.Text.Replace(",", "")).Replace("@ImplementationStrategy", General.GetText(txtImplStrategy.Text)));
                }
                else
                {
                    ImplementationStrategyID = intImplementationStrategyID;
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectImplementationStrategyUpdate.Replace("@MinROMPrice", txtMinROMPrice.Text.Replace(",", "")).Replace("@MaxROMPrice", txtMaxROMPrice.Text.Replace(",", "")).Replace("@ImplementationStrategy", General.GetText(txtImplStrategy.Text)).Replace("@ImpStrategyID", intImplementationStrategyID.ToString()));
                }
                // The rebind runs before the clear so that the saved row is focused. After the
                // clear, the panel is back in new-record mode.
                BindImplementationStrategyGrid(ImplementationStrategyID);
                ClearImplementationStrategy();
            }
        }

        private void btnCancelImplementation_Click(object sender, EventArgs e)
        {
            ClearImplementationStrategy();
        }

        private void btnCancelWorkPriority_Click(object sender, EventArgs e)
        {
            ClearWorkPriority();
        }

        /// <summary>
        /// An insert stores both the code and the description, while an update changes only the
        /// description of intProjectPriorityID.
        /// </summary>
        private void btnSaveWorkPriorityList_Click(object sender, EventArgs e)
        {
            if (!Validator.ValidateControl(pnlWorkPriority)) return;

            if (RadMessageBox.Show(General.GetCaptionForMsgBox(" Do you want to save this record ?", "MB894", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {

                if (!IsEditWorkPriority)
                {
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectWorkPriorityInsert.Replace("@ProjectPriorityCode", General.GetText(txtWorkPriorityCode.Text)).Replace("@ProjectPriorityDesc", General.GetText(txtWorkPriorityDesc.Text)));
                }
                else
                {
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectWorkPriorityUpdate.Replace("@ProjectPriorityID", intProjectPriorityID.ToString()).Replace("@ProjectPriorityDesc", General.GetText(txtWorkPriorityDesc.Text)));
                }
                // The grid is rebound using the code still in the box, so the saved row gets
                // focus. Clearing first would empty the box, and the first row would be focused
                // instead.
                BindWorkPriorityListGrid(txtWorkPriorityCode.Text);
                ClearWorkPriority();
            }
        }

        /// <summary>
        /// A row index of -1 is not a data row, so double-clicking there returns the panel to
        /// new-record mode. Otherwise the row's code, description and hidden ID fill the panel, and
        /// the code box is locked.
        /// </summary>
        private void grdWorkPriorityList_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearWorkPriority();
            }
            else
            {
                txtWorkPriorityCode.Text = Convert.ToString(e.Row.Cells["ProjectPriorityCode"].Value);
                txtWorkPriorityDesc.Text = Convert.ToString(e.Row.Cells["ProjectPriorityDesc"].Value);
                intProjectPriorityID = Convert.ToInt32(e.Row.Cells["ProjectPriorityID"].Value);
                txtWorkPriorityCode.Enabled = false;
                IsEditWorkPriority = true;
            }
        }

        private void grdImplementationStrategy_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearImplementationStrategy();
            }
            else
            {
                txtMinROMPrice.Text = Convert.ToString(e.Row.Cells["MinPrice"].Value);
                txtMaxROMPrice.Text = Convert.ToString(e.Row.Cells["MaxPrice"].Value);
                txtImplStrategy.Text = Convert.ToString(e.Row.Cells["ImplementationStrategy"].Value);
                intImplementationStrategyID = Convert.ToInt32(e.Row.Cells["ImplementationStrategyID"].Value);
                // The minimum box is unlocked here so that an edit can change it. New records keep
                // the value from the script.
                txtMinROMPrice.ReadOnly = false;
                IsEditImplementation = true;
            }
        }

        /// <summary>
        /// Runs when the user commits the grid's new row. Unlike the other two grids, this one does
        /// not turn off AllowAddNewRow in the designer.
        /// </summary>
        private void grdWorkCategoryList_UserAddingRow(object sender, Telerik.WinControls.UI.GridViewRowCancelEventArgs e)
        {

            if (!string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectWorkCategoryExists.Replace("@WorkCategoryDesc", General.GetText(Convert.ToString(e.Rows[0].Cells["WorkCategoryDesc"].Value))))))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work category already exists", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                // A description that the exists script finds is refused, and cancelling keeps the
                // row out of the grid.
                e.Cancel = true;
                return;
            }
            else
            {
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.WorkOrderProjectProjectWorkCategoryInsert.Replace("@WorkCategoryDesc", General.GetText(Convert.ToString(e.Rows[0].Cells["WorkCategoryDesc"].Value))));
                BindWorkCategoryListGrid(Convert.ToString(e.Rows[0].Cells["WorkCategoryDesc"].Value));
                // The row is already stored by the script and shown by the rebind, so the grid's
                // own add is cancelled here as well. Blanking the new-row cell afterwards leaves
                // it empty for the next entry.
                e.Cancel = true;
                e.Rows[0].Cells["WorkCategoryDesc"].Value = string.Empty;
            }

        }
        #endregion

        #endregion

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdWorkPriorityList_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Only a click in the column named Delete acts; e.Column is checked for null first.
            // The reload passes no focus target, so the first row is selected.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.WorkOrderProjectWorkPriorityDelete, "@ProjectPriorityID", System.Convert.ToInt32(e.Row.Cells["ProjectPriorityID"].Value));
            BindWorkPriorityListGrid("");
        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdImplementationStrategy_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The ID cell is hidden in the designer but still holds the value that is passed as
            // the delete parameter.
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.WorkOrderProjectImplementationStrategyDelete, "@ImpStrategyID", System.Convert.ToInt32(e.Row.Cells["ImplementationStrategyID"].Value));
            BindImplementationStrategyGrid(0);
        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdWorkCategoryList_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // WorkCategoryID is the hidden column. Its value goes in as a parameter instead of
            // being pasted into the script text.
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.WorkOrderProjectProjectWorkCategoryDelete, "@WorkCategoryID", System.Convert.ToInt32(e.Row.Cells["WorkCategoryID"].Value));
            BindWorkCategoryListGrid("");
        }
    }
}
