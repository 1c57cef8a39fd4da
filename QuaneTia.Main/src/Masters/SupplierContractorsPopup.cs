/*
 * Edits one supplier or contractor record in a borderless dialog. The constructor picks the mode.
 * A non-empty number loads the record and locks the number box; an empty one leaves the form blank
 * for a new entry. Load translates the captions using the form's Tag. Save checks the required
 * fields, builds a name/value parameter array and runs either the insert script (after a duplicate
 * check) or the update script. Dragging the title panel moves the window through native user32
 * calls.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using SQLScript_Master = QuaneTia.Resources.Resources.SQLScript_Master;

namespace QuaneTia.Main.Masters
{
    /// <summary>
    /// A supplier or contractor, new (empty SupplierNo) or opened for editing: its details and
    /// security clearance. Save hands back the saved number in UpdatedSupplierNo with OK; Close also
    /// answers OK (with no number), as the list closes its overlay only on OK.
    /// </summary>
    public partial class SupplierContractorsPopup : Form
    {
        /// <summary>
        /// These are the window message and hit-test code that make Windows treat a mouse press as
        /// one on the caption, so it moves the form.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// The number passed to the constructor. When it is empty the record is new, and it alone
        /// decides insert versus update in btnSave_Click.
        /// </summary>
        private readonly string strSupplierNo;
        public string UpdatedSupplierNo = string.Empty;

        public SupplierContractorsPopup(string SupplierNo)
        {
            InitializeComponent();
            // A null argument becomes empty, so the Length checks do not throw and null is handled
            // as a new record.
            strSupplierNo = SupplierNo ?? string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Text = string.Empty;
            if (strSupplierNo.Length > 0)
                FillControls();
        }

        private void FillControls()
        {
            // If no row matches, the form stays blank, but strSupplierNo is still non-empty, so
            // Save will take the update path.
            DataTable dt = ParamQuery.Select(SQLScript_Master.SupplierContractorsSelectBySupplierNo, "SupplierNo", strSupplierNo);
            if (dt.Rows.Count == 0)
                return;
            DataRow row = dt.Rows[0];
            txtSupplierNo.Text = Convert.ToString(row["SupplierNo"]);
            txtSupplierNo.Enabled = false;
            txtSupplierName.Text = Convert.ToString(row["SupplierName"]);
            txtServices.Text = Convert.ToString(row["Services"]);
            txtType.Text = Convert.ToString(row["Type"]);
            // The flag is compared as text, so the box is checked only when the value's string
            // form is exactly "True". DBNull or any other value leaves it unchecked.
            chkSecurityClearence.Checked = Convert.ToString(row["SecurityClearence"]) == "True";
            chkActive.Checked = Convert.ToString(row["Active"]) == "True";
            txtClearanceStatus.Text = Convert.ToString(row["ClearanceStatus"]);
            txtClearanceCertificate.Text = Convert.ToString(row["ClearanceCertificate"]);
            // A null date leaves the picker at its designer value.
            if (row["ClearanceApplicationDate"] != DBNull.Value)
                dtpClearanceApplicationDate.Value = Convert.ToDateTime(row["ClearanceApplicationDate"]);
            if (row["ClearanceExpiryDate"] != DBNull.Value)
                dtpClearanceExpiryDate.Value = Convert.ToDateTime(row["ClearanceExpiryDate"]);
        }

        private void SupplierContractorsPopup_Load(object sender, EventArgs e)
        {
            // Tag must be set before Load, because calling ToString on a null Tag throws.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Popup.ToString());
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string supplierNo = txtSupplierNo.Text.Trim();
            if (supplierNo.Length == 0 || txtSupplierName.Text.Trim().Length == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the supplier no and name", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            // The array holds alternating parameter name and value. Dates are sent as four-digit
            // year, month and day, taken from the pickers even when the record had no date.
            object[] values = { "SupplierNo", supplierNo, "SupplierName", txtSupplierName.Text.Trim(), "Services", txtServices.Text.Trim(),
                "Type", txtType.Text.Trim(), "SecurityClearence", chkSecurityClearence.Checked, "Active", chkActive.Checked,
                "ClearanceApplicationDate", dtpClearanceApplicationDate.Value.ToString("yyyy-MM-dd"), "ClearanceExpiryDate", dtpClearanceExpiryDate.Value.ToString("yyyy-MM-dd"),
                "ClearanceStatus", txtClearanceStatus.Text.Trim(), "ClearanceCertificate", txtClearanceCertificate.Text.Trim() };
            try
            {
                // The mode comes from the constructor argument, not the text box, which is
                // disabled when editing.
                if (strSupplierNo.Length == 0)
                {
                    // The existence check runs only for new records; an update trusts the locked
                    // number.
                    if (ParamQuery.Select(SQLScript_Master.SupplierContractExists, "SupplierNo", supplierNo).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Supplier no already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.SupplierContractorsInsert, values);
                }
                else
                    ParamQuery.Select(SQLScript_Master.SupplierContractorsUpdate, values);
            }
            catch
            {
                // Any exception from the check, insert or update ends here. The dialog stays open
                // with the user's entries and UpdatedSupplierNo unchanged.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // Reached only after the script ran without throwing.
            UpdatedSupplierNo = supplierNo;
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag, and only on NT platforms, where the user32
            // imports exist.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Mouse capture is released first so that the simulated caption press can start
                // Windows' own move loop.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}
