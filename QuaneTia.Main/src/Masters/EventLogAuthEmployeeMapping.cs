/*
 * Maintains the AuthEmpEventLogDef table, which pairs an EmployeeNo with an event log definition
 * text, through a form with two linked employee combos, a text box and a grid. The constructor
 * loads both combos from Employees and the grid from AuthEmpEventLogDef. Picking an employee in
 * either combo selects the same employee in the other, and each handler detaches its partner's
 * handler while it does so. Double-clicking a grid row copies it into the controls, sets IsEdit
 * and keeps the row ID in a label. Save then inserts a new pair or updates that ID, rejecting a
 * pair that already exists, and finally reloads the grid and clears the form.
 */
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using QuaneTia.Images.Properties;

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.OldShapeEditor;
using Telerik.WinControls.UI;




namespace QuaneTia.Main.Masters
{
    using Resources = QuaneTia.Images.Properties.Resources;

    public partial class EventLogAuthEmployeeMapping : Form
    {
        private RadPanel pnlAssetCatOwnerMapping;
        private CustomShape customShape1;
        private RadButton btnCancel;
        private RadButton btnSave;
        private RadPanel radPanel2;
        private RadGridView grd;
        private RadGroupBox grpBoxEventLogAuthEmployeeMapping;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private TableLayoutPanel tableLayoutPanel1;
        private MasterGridViewTemplate multiColumnComboGridView1;
        private RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        /// <summary>
        /// Holds the ID of the row being edited as text; btnSave_Click parses it back to an int,
        /// and ClearControls empties it.
        /// </summary>
        private RadLabel lblEventLogAuthEmployeeMappingID;
        private RadTextBox txtEventLogDef;
        private RadLabel lblEventLogDef;
        private RadLabel lblEmpName;
        private RadLabel lblEmpCode;
        private MCCB drpEmpCode;
        private MCCB drpEmpName;
        private MasterGridViewTemplate NestedRadGridView;
        private IContainer components = null;

        /// <summary>
        /// True only between a grid double-click and the next ClearControls; it decides whether
        /// Save inserts or updates.
        /// </summary>
        bool IsEdit = false;
        public EventLogAuthEmployeeMapping()
        {
            // InitializeComponent has to run first because every later step uses the
            // designer-created controls; the CurrentRowChanging handlers and LimitToList are
            // applied only after both combos are bound.
            InitializeComponent();
            this.btnSave.Image = Resources.Save2;
            this.btnCancel.Image = Resources.cancel;
            BindEmployeeCode();
            BindEmployeeName();
            this.BindGrid();
            this.drpEmpCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpEmpCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpEmpCode.EditorControl.CurrentRowChanging += drpEmpCode_EditorControl_CurrentRowChanging;
            this.drpEmpName.EditorControl.CurrentRowChanging += drpEmpName_EditorControl_CurrentRowChanging;
            LimitToList();
        }
        private void LimitToList()
        {
            // Suggest-append completes typed text from the list, and LimitToList keeps each
            // combo's text to entries in its own list.
            this.drpEmpCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpEmpCode.MultiColumnComboBoxElement.LimitToList = true;

            this.drpEmpName.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpEmpName.MultiColumnComboBoxElement.LimitToList = true;
        }
        /// <summary>
        /// Method to bind grid
        /// </summary>
        private void BindGrid()
        {
            // The inner join lists only mappings whose EmployeeNo exists in Employees, sorted by
            // EmployeeNo and then by definition; grd_CellDoubleClick reads the ID, EmployeeNo,
            // EventLogDefinition and FirstName columns by these names.
            string strQ1 = "SELECT AuthEmpEventLogDef.ID, AuthEmpEventLogDef.EmployeeNo, " +
                " AuthEmpEventLogDef.EventLogDefinition, Employees.FirstName " +
                " FROM AuthEmpEventLogDef JOIN Employees ON AuthEmpEventLogDef.EmployeeNo = Employees.EmployeeNo ORDER BY " +
                " AuthEmpEventLogDef.EmployeeNo, " +
                " AuthEmpEventLogDef.EventLogDefinition";

            DataSet ds = InnerQuery.SelectQuery(strQ1);
            // If the query returns no table, the grid keeps whatever it showed before.
            if(ds.Tables.Count > 0)
            {
                // With column generation off, only the grid's predefined columns are shown from
                // the bound table.
                grd.AutoGenerateColumns = false;
                grd.DataSource = ds.Tables[0];
                grd.Font = new Font(AppValues.FontName, 9, FontStyle.Regular);
               
            }            
        }
        private void ClearControls()
        {
            // Resetting IsEdit and the ID label makes the next Save an insert rather than an
            // update of the previous row.
            drpEmpCode.SelectedIndex = -1;
            drpEmpName.SelectedIndex = -1;
            IsEdit = false;
            lblEventLogAuthEmployeeMappingID.Text = "";
            txtEventLogDef.Text = string.Empty;
            drpEmpCode.Focus();            
        }
        /// <summary>
        /// Method to bind Employee Name box
        /// </summary>
        private void BindEmployeeName()
        {
            // Sorted by name, so the name combo lists employees alphabetically, while
            // BindEmployeeCode sorts by number.
            DataSet dsEmployee = InnerQuery.SelectQuery("SELECT FirstName, EmployeeNo FROM Employees ORDER BY FirstName ASC");
            if (dsEmployee.Tables.Count > 0)
            {
                // The selection handler is detached while the combo is filled and reset to -1, so
                // binding does not push a selection into the code combo.
                drpEmpName.SelectedIndexChanged -= drpEmpName_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpEmpName, dsEmployee.Tables[0], "FirstName", "EmployeeNo", 0, true, true);
                drpEmpName.SelectedIndex = -1;
                drpEmpName.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpEmpName_EditorControl_ViewCellFormatting);
                drpEmpName.SelectedIndexChanged += drpEmpName_SelectedIndexChanged;
            }
        }
        /// <summary>
        /// Method to bind employee code box
        /// </summary>
        private void BindEmployeeCode()
        {
            DataSet dsEmployee = InnerQuery.SelectQuery("SELECT EmployeeNo, FirstName FROM Employees ORDER BY EmployeeNo ASC");
            if (dsEmployee.Tables.Count > 0)
            {
                drpEmpCode.SelectedIndexChanged -= drpEmpCode_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpEmpCode, dsEmployee.Tables[0], "EmployeeNo", "FirstName", 0, true, true);
                drpEmpCode.SelectedIndex = -1;
                this.drpEmpCode.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpEmpCode_EditorControl_ViewCellFormatting);
                drpEmpCode.SelectedIndexChanged += drpEmpCode_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// Method to size and format the employee name drop-down
        /// </summary>
        private void drpEmpName_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Recomputes the drop-down width from the combo on every formatted cell before the
            // shared cell formatting is applied.
            this.drpEmpName.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmpName);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Method to size and format the employee code drop-down
        /// </summary>
        private void drpEmpCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            this.drpEmpCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmpCode);
            General.MultiColumnCellFormat(e);
        }
        private void drpEmpCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            // While the combo text is empty and its arrow button is pressed, any change of the
            // drop-down's current row is cancelled.
            e.Cancel = string.IsNullOrEmpty(drpEmpCode.Text) &&
                drpEmpCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }
        private void drpEmpName_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpEmpName.Text) &&
                drpEmpName.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the name combo's selection is checked, because employeeNo below is read from
            // it; the definition must be non-blank after trimming.
            if (drpEmpName.SelectedIndex <0)
            {
                RadMessageBox.Show("Failure Cause not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            if (txtEventLogDef.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show("Event log def not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            // The EmployeeNo comes from the name combo's SelectedValue, which the code combo's
            // handler keeps in step.
            string employeeNo = Convert.ToString(drpEmpName.SelectedValue);
            string eventLogDef = txtEventLogDef.Text.Trim();

            if (!IsEdit)
            {
                try
                { 
                    string checkQ = string.Empty;
                    // Placeholders sit inside quotes and are replaced as text, with each single
                    // quote doubled first, so a definition such as O'Neil becomes 'O''Neil' inside
                    // the literal.
                    checkQ = " SELECT COUNT(1) FROM AuthEmpEventLogDef WHERE EventLogDefinition = '@EventLogDef' AND EmployeeNo = '@EmployeeNo'";
                    checkQ = checkQ.Replace("@EventLogDef", eventLogDef.Replace("'", "''")).Replace("@EmployeeNo", employeeNo.Replace("'", "''"));
                    // A count above zero means the same definition is already mapped to this
                    // employee, so nothing is inserted and the form is left as it is.
                    if (InnerQuery.IntegerQuery(checkQ) > 0)
                    {
                        RadMessageBox.Show("Event Log Def. and employee mapping already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return ;
                    }

                    string strQ = "INSERT INTO AuthEmpEventLogDef(EventLogDefinition, EmployeeNo) VALUES('@EventLogDef', '@EmployeeNo')";
                    strQ = strQ.Replace("@EventLogDef", eventLogDef.Replace("'", "''")).Replace("@EmployeeNo", employeeNo.Replace("'", "''"));
                    InnerQuery.VoidQuery(strQ);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Event Log Def. and Employee mapping information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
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
                    // Returning here skips BindGrid and ClearControls, so the form keeps the
                    // entered values.
                    if (this.grd.SelectedRows.Count == 0)
                        return;

                    // An empty label text makes this conversion throw, which is caught below and
                    // shown as an update problem.
                    int recordID = Convert.ToInt32(lblEventLogAuthEmployeeMappingID.Text);

                    // The duplicate check ignores the row being edited, so saving a row with
                    // unchanged values is allowed.
                    if(IsMappingExistsBeforeUpdate(employeeNo, eventLogDef, recordID))
                    {
                        RadMessageBox.Show("Event Log Def. and Employee mapping already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return ;
                    }

                    UpdateEventLogDefFailureCodeMapping(employeeNo, eventLogDef, recordID);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            // Reached after a success or a caught error in either branch, so the grid is reloaded
            // and the form cleared in both cases; only the early returns skip this.
            BindGrid();            
            ClearControls();
        }

        /// <summary>
        /// Method to Update AuthEmpEventLogDef
        /// </summary>
        /// <param name="employeeNo"></param>
        /// <param name="eventLogDef"></param>
        /// <param name="recordID"></param>
        private void UpdateEventLogDefFailureCodeMapping(string employeeNo, string eventLogDef, int recordID)
        {
            try
            {
                // ID is a numeric column, so its placeholder is left unquoted and replaced with
                // the integer's text.
                string strQ = "UPDATE AuthEmpEventLogDef SET EventLogDefinition = '@EventLogDef', EmployeeNo = '@EmployeeNo' WHERE ID = @ID";
                strQ = strQ.Replace("@EventLogDef", eventLogDef.Replace("'", "''")).Replace("@EmployeeNo", employeeNo.Replace("'", "''")).Replace("@ID", recordID.ToString());
                InnerQuery.VoidQuery(strQ);
            }
            catch(Exception ex)
            {
                // The exception is rethrown after the message, so the caller's catch runs and its
                // success message is skipped.
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        /// <summary>
        /// Method to check mapping of employee no. and event log definition before updating
        /// </summary>
        /// <param name="employeeNo"></param>
        /// <param name="eventLogDef"></param>
        /// <param name="recordID"></param>
        /// <returns></returns>
        private bool IsMappingExistsBeforeUpdate(string employeeNo, string eventLogDef, int recordID)
        {
            bool retVal = false;
            // The ID <> @ID condition leaves out the edited row itself; editing ID 7 to values
            // that only row 7 has counts 0 and returns false.
            string carryQ = " SELECT COUNT(1) FROM AuthEmpEventLogDef WHERE EventLogDefinition = '@EventLogDef' AND EmployeeNo = '@EmployeeNo' AND ID <> @ID ";
            carryQ = carryQ.Replace("@EventLogDef", eventLogDef.Replace("'", "''")).Replace("@EmployeeNo", employeeNo.Replace("'", "''")).Replace("@ID", recordID.ToString());
            if (InnerQuery.IntegerQuery(carryQ) > 0)
                retVal = true;

            return retVal;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel only clears the form and leaves the grid untouched.
            ClearControls();
        }

        private void drpEmpCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Detaching the partner's handler stops the two combos from setting each other in a
            // loop; the code combo's displayed text is assigned as the name combo's value.
            drpEmpName.SelectedIndexChanged -= drpEmpName_SelectedIndexChanged;
            drpEmpName.SelectedValue = this.drpEmpCode.Text;
            drpEmpName.SelectedIndexChanged += drpEmpName_SelectedIndexChanged;
        }

        private void drpEmpName_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpEmpCode.SelectedIndexChanged -= drpEmpCode_SelectedIndexChanged;
            // The name combo's displayed text is assigned as the code combo's value before the row
            // search below refines the match.
            drpEmpCode.SelectedValue = this.drpEmpName.Text;
            // A first name that two employees share finds the first of them; the row of the picked EmployeeNo is taken.
            string empNo = Convert.ToString(drpEmpName.SelectedValue);
            foreach (GridViewRowInfo row in drpEmpCode.EditorControl.Rows)
            {
                if (empNo != string.Empty && Convert.ToString(row.Cells["EmployeeNo"].Value) == empNo)
                {
                    drpEmpCode.EditorControl.CurrentRow = row;
                    break;
                }
            }
            drpEmpCode.SelectedIndexChanged += drpEmpCode_SelectedIndexChanged;
        }

        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A row index of -1 is a header double-click, which clears the form instead of loading
            // a row.
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                // The code combo gets the FirstName cell and the name combo the EmployeeNo cell,
                // matching the columns passed second to their Fill calls in BindEmployeeCode and
                // BindEmployeeName.
                drpEmpCode.SelectedValue = Convert.ToString(e.Row.Cells["FirstName"].Value);
                drpEmpName.SelectedValue = Convert.ToString(e.Row.Cells["EmployeeNo"].Value);
                txtEventLogDef.Text = Convert.ToString(e.Row.Cells["EventLogDefinition"].Value);

                // The selection handlers stay attached during the assignments above, so each
                // assignment can also update the other combo.
                IsEdit = true;
                lblEventLogAuthEmployeeMappingID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
            }
        }

        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Header rows and non-command cells are skipped; command cells are drawn as a centered
            // delete image on a transparent button.
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                RadButtonElement command = (RadButtonElement)e.CellElement.Children[0];
                command.ButtonFillElement.BackColor = Color.Transparent;
                command.ButtonFillElement.BackColor2 = Color.Transparent;
                command.ButtonFillElement.BackColor3 = Color.Transparent;
                command.ButtonFillElement.BackColor4 = Color.Transparent;
                command.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                command.DisplayStyle = DisplayStyle.Image;
                command.ImageAlignment = ContentAlignment.MiddleCenter;
                command.Image = QuaneTia.Images.Properties.Resources.delete;
                command.AutoSize = true;

                // Cell elements are reused as the grid scrolls, so visibility and enabled state
                // are set again each time a cell is formatted.
                e.CellElement.Children[0].Visibility = ElementVisibility.Visible;
                e.CellElement.Enabled = true;

            }
        }


        #region Multi Language Support
        /// <summary>
        /// Method : To translate captions of form in desired language from App_Translation table
        /// </summary>
        /// 
        private void EventLogFailureCodeMapping_Load(object sender, EventArgs e)
        {
            #region  For Translation Multi Language

            // The form's Tag must hold the key used to look up its captions; a null Tag throws
            // here.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Control.ToString());
            if (ds.Tables.Count > 0)
            {
                // A returned table with no rows leaves the captions untranslated, while no table
                // at all calls TranslateFromControls with null.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                #region  For Default English Language

                General.TranslateFromControls(this, null);

                #endregion
            }
            // Grid headers are translated in every case, including when the caption lookup
            // returned nothing.
            General.TransalateGridHeader(ref grd);
            #endregion

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here before the base form releases its own
            // resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
