/*
 * Configures work-order notifications for module code "W". It keeps the list of recipient
 * employees and the number of lead days stored in email_NotificationConfiguration. The constructor
 * loads the employee combo, the recipient grid and the saved lead days. Add and the delete command
 * change email_recipient and then rebuild the grid through BindGrid. Save writes the lead days as
 * an insert-or-update on the module "W" row and marks it active. The load handler translates
 * control captions and grid headers.
 */
#region Using Directives
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.ElementList;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Themes;

#endregion

namespace QuaneTia.Main.Masters
{
    public partial class NotificationConfigurationWorkOrders : System.Windows.Forms.Form
    {
        #region Controls
        private RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private RadButton btnSave;
        private RadGroupBox grpBoxNotificationConfigurationWorkOrders;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private MasterGridViewTemplate multiColumnComboGridView1;
        private RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        private RadLabel lblDeptCode;
        private RadPanel radPanel1;
        private RadPanel radPanel3;
        /// <summary>
        /// Employee picker. Its Text becomes the empno stored when Add is clicked.
        /// </summary>
        private MCCB drpEmployees;
        private RadLabel lblEmployee;
        private RadLabel radLabel2;
        private RadButton btnCancel;
        private RadButton btnAdd;
        /// <summary>
        /// Recipient grid for module "W", rebound from the database after every change.
        /// </summary>
        private RadGridView grd;
        private MasterGridViewTemplate NestedRadGridView;
        /// <summary>
        /// Lead-days entry. The KeyPress handler keeps typed input to digits, and Save converts the
        /// text to an int.
        /// </summary>
        private RadTextBox txtLeadDays;
        private RadLabel lblSetup;
        private RadPanel radPanel2;
        private RadLabel lblRecipients;
        private RadPanel radPanel4;
        private RadLabel lblHtmlNotes;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Initializations
        bool IsEdit = false;
        #endregion
        /// <summary>
        /// InitializeComponent has to come first, since every following line uses controls it
        /// builds.
        /// </summary>
        public NotificationConfigurationWorkOrders()
        {
            InitializeComponent();
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            BindEmployeeCode();
            BindGrid();
            // Shows the stored lead days for module "W" when the form opens.
            this.txtLeadDays.Text = InnerQuery.IntegerQuery("SELECT leaddays FROM email_NotificationConfiguration WHERE module = 'W'").ToString();
            this.drpEmployees.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            LimitToList();
        }
        /// <summary>
        /// Autocomplete with LimitToList means typed text must resolve to one of the bound
        /// employees.
        /// </summary>
        private void LimitToList()
        {
            this.drpEmployees.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpEmployees.MultiColumnComboBoxElement.LimitToList = true;
        }
        /// <summary>
        /// Fills the combo with all employees by EmployeeNo, then clears the selection and hooks
        /// the drop-down's cell formatting.
        /// </summary>
        private void BindEmployeeCode()
        {
            string qry1 = "SELECT EmployeeNo, FirstName FROM Employees ORDER BY EmployeeNo ASC";
            DataSet ds1 = InnerQuery.SelectQuery(qry1);
            if (ds1.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpEmployees, ds1.Tables[0], "EmployeeNo", "FirstName");
                this.drpEmployees.SelectedIndex = -1;
                this.drpEmployees.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpEmpCode_EditorControl_ViewCellFormatting);
            }
        }
        /// <summary>
        /// Called per drop-down cell. It recomputes the drop-down width from the combo and applies
        /// the shared cell format.
        /// </summary>
        private void drpEmpCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            this.drpEmployees.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmployees);
            General.MultiColumnCellFormat(e);
        }
        /// <summary>
        /// Builds the recipient list for module "W" with name, e-mail and the employee's site
        /// codes, and binds it to the grid.
        /// </summary>
        private void BindGrid()
        {
            string Module = "W";
            string qry = string.Empty;
            qry += "SELECT email_recipient.ID, email_recipient.EmpNo As EmployeeNo, Employees.FirstName As EmployeeName, Email AS 'E-Mail', ";
            // When Central is 0, the site list comes from employees_site_qry; otherwise it comes
            // from employees_sites_central_qry.
            qry += "CASE WHEN Central = 0 THEN ";
            qry += "(";
            // Distinct codes are concatenated as ", X, Y" through FOR XML PATH(''), and STUFF
            // removes the leading two characters to give "X, Y".
            qry += "    SELECT STUFF((SELECT DISTINCT  ', ' + SiteCode FROM employees_site_qry WHERE employees_site_qry.empno = es.empno FOR XML PATH(''),TYPE).value('(./text())[1]','VARCHAR(MAX)'),1,2,'') AS Sites   ";
            qry += "    FROM employees_site_qry AS es GROUP BY empno HAVING empno <> '' AND empno IS NOT NULL AND empno = Employees.EmployeeNo";
            qry += ")";
            qry += "ELSE";
            qry += "(";
            qry += "    SELECT STUFF((SELECT DISTINCT  ', ' + SiteCode FROM employees_sites_central_qry WHERE employees_sites_central_qry.empno = es.empno FOR XML PATH(''),TYPE).value('(./text())[1]','VARCHAR(MAX)'),1,2,'') AS Sites   ";
            qry += "    FROM employees_sites_central_qry AS es GROUP BY empno HAVING empno <> '' AND empno IS NOT NULL AND empno = Employees.EmployeeNo";
            qry += ")";
            qry += "END AS Sites ";
            // Putting the module test in the inner join's ON clause filters out other modules'
            // recipients.
            qry += "FROM [dbo].[email_recipient] JOIN Employees ON email_recipient.EmpNo = Employees.EmployeeNo AND email_recipient.Module = '@Module'";
            qry = qry.Replace("@Module", Module);
            DataSet ds = InnerQuery.SelectQuery(qry);
            if (ds.Tables.Count > 0)
            {
                this.grd.AutoGenerateColumns = false;
                this.grd.DataSource = ds.Tables[0];
                this.grd.Font = new Font(AppValues.FontName, 9f, FontStyle.Regular);
            }
        }
        /// <summary>
        /// Clears the employee selection and focuses the picker, ready for another entry.
        /// </summary>
        private void ClearControls()
        {
            this.drpEmployees.SelectedIndex = -1;
            this.drpEmployees.Focus();
        }
        /// <summary>
        /// Saves the lead days for module "W", inserting the row if none exists and otherwise
        /// updating it. Both paths set is_active to 1.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.txtLeadDays.Text.Equals(string.Empty))
            {
                RadMessageBox.Show("Lead days not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            // This conversion sits outside the try. A digit string too large for an int, such as
            // "99999999999", throws here, not inside the error message path below.
            int noOfLeadDays = Convert.ToInt32(this.txtLeadDays.Text);
            string qry = string.Empty;
            // The existence test uses the literal 'W', while the INSERT and UPDATE use the
            // replaced module value. With Module set to "W" they name the same row.
            qry += "IF NOT EXISTS (SELECT 1 FROM email_NotificationConfiguration WHERE module = 'W') ";
            qry += "   INSERT INTO email_NotificationConfiguration(leaddays, module, is_active) VALUES(@LeadDays, '@Module', 1)";
            qry += " ELSE ";
            qry += "   UPDATE email_NotificationConfiguration SET leaddays = @LeadDays, is_active = 1 WHERE module = '@Module'";

            string Module = "W";
            
            try
            {
                // @LeadDays is spliced in unquoted as a number, and @Module inside quotes, so 30
                // days gives "VALUES(30, 'W', 1)".
                qry = qry.Replace("@LeadDays", noOfLeadDays.ToString()).Replace("@Module", Module);
                InnerQuery.VoidQuery(qry);
                RadMessageBox.Show(General.GetCaptionForMsgBox("Successfully saved configuration settings", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);

            }
            catch
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }
        /// <summary>
        /// Formats the delete command cell on data rows only; -1 is the header row.
        /// </summary>
        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                // Makes every gradient fill colour transparent so only the icon is visible.
                RadButtonElement element = ((RadButtonElement)e.CellElement.Children[0]);
                element.ButtonFillElement.BackColor = Color.Transparent;
                element.ButtonFillElement.BackColor2 = Color.Transparent;
                element.ButtonFillElement.BackColor3 = Color.Transparent;
                element.ButtonFillElement.BackColor4 = Color.Transparent;

                // Image-only display of the delete icon, centred in the cell.
                element.TextImageRelation = TextImageRelation.Overlay;
                element.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                element.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                element.Image = QuaneTia.Images.Properties.Resources.delete;
                element.AutoSize = true;
                e.CellElement.Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }
        /// <summary>
        /// Applies translated captions looked up by the form's Tag. A missing table passes null,
        /// and an empty table changes no control captions.
        /// </summary>
        private void AssetGroup_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.SimpleFormClip.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
                General.TranslateFromControls(this, null);

            // Runs whatever the caption lookup returned, so grid headers are always translated.
            General.TransalateGridHeader(ref grd);
        }

        /// <summary>
        /// Adds the chosen employee as a module "W" recipient, refusing when none is selected or
        /// the pair already exists.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (this.drpEmployees.SelectedIndex < 0)
            {
                RadMessageBox.Show("Please select a recipient", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            // The picker's displayed text is what gets stored as empno.
            string employeeno  = Convert.ToString(this.drpEmployees.Text);
            // Single quotes are doubled because the value is placed inside a quoted SQL literal.
            string safeEmployeeNo = employeeno.Replace("'", "''");
            string qry = "INSERT INTO email_recipient(empno, module) VALUES('@EmployeeNo', '@Module')";
            string Module = "W";
            try
            {
                string validqry = string.Empty;
                validqry = "SELECT COUNT(1) FROM email_recipient WHERE empno = '@EmployeeNo' AND module = '@Module' ";
                validqry = validqry.Replace("@EmployeeNo", safeEmployeeNo).Replace("@Module", Module);
                // COUNT(1) above zero means a duplicate. Returning here skips the rebind and
                // clear, so the selection stays.
                int x = InnerQuery.IntegerQuery(validqry);
                if (x > 0)
                {
                    RadMessageBox.Show("This employee has already been added into the list!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
                qry = qry.Replace("@EmployeeNo", safeEmployeeNo).Replace("@Module", Module);
                InnerQuery.VoidQuery(qry);
                RadMessageBox.Show(General.GetCaptionForMsgBox("Successfully added recipient", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);

            }
            catch
            {
                // Errors from the check or the insert are reported here, and the method then
                // continues to rebind and clear.
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            BindGrid();
            ClearControls();
        }
        /// <summary>
        /// Lets through only digits and control keys such as Backspace. Other keystrokes are marked
        /// handled and dropped.
        /// </summary>
        private void txtLeadDays_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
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
        /// Delete takes the recipient off the list.
        /// </summary>
        private void grd_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The delete uses a parameterised command through the Enterprise Library database, not
            // string replacement.
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();
            using (System.Data.Common.DbCommand cmd = db.GetSqlStringCommand("DELETE FROM email_recipient WHERE ID = @ID"))
            {
                // The row's ID cell is converted to Int32 and bound as the @ID parameter.
                db.AddInParameter(cmd, "ID", DbType.Int32, Convert.ToInt32(e.Row.Cells["ID"].Value));
                db.ExecuteNonQuery(cmd);
            }
            // Reached only when the delete does not throw. Exceptions from ExecuteNonQuery are not
            // caught in this handler.
            BindGrid();
        }
    }
}
