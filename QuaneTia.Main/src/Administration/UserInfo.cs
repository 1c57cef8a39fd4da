/*
 * Loads the single company details row into five text boxes and writes it back, with the isNew
 * flag choosing between the insert script and the update script. The constructor fills the form
 * straight away. Save validates the input and then executes the chosen script, and Reset runs the
 * load again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls;

namespace QuaneTia.Main.Administration
{
    using Resources = QuaneTia.Resources.Resources;

    /// <summary>
    /// The licensed user's (company's) details: name, address, telephone, fax and e-mail, shown
    /// at login and on reports. One record: saved as new the first time, updated after.
    /// </summary>
    public partial class UserInfo : Form
    {
        /// <summary>
        /// True until a row is found or saved; it decides whether Save runs the insert script or
        /// the update script.
        /// </summary>
        private bool isNew = true;

        public UserInfo()
        {
            InitializeComponent();
            btnSave.Image = Images.Properties.Resources.Save2;
            FillControls();
        }

        private void FillControls()
        {
            DataTable dt = ParamQuery.Select(Resources.SQLScript_Administration.UserInfoSelect);
            // An empty result returns without touching the text boxes, so Reset on a form with no
            // stored row does not clear typed text.
            isNew = dt.Rows.Count == 0;
            if (isNew)
                return;
            DataRow row = dt.Rows[0];
            txtCompanyName.Text = Convert.ToString(row["CompanyName"]);
            txtAddress.Text = Convert.ToString(row["Address"]);
            txtTelephone.Text = Convert.ToString(row["Telephone"]);
            txtFax.Text = Convert.ToString(row["Fax"]);
            txtEmail.Text = Convert.ToString(row["Email"]);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the company name is required, and every value is trimmed before it is sent.
            if (string.IsNullOrWhiteSpace(txtCompanyName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the company name", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            ParamQuery.Execute(isNew ? Resources.SQLScript_Administration.UserInfoInsert : Resources.SQLScript_Administration.UserInfoUpdate,
                "@CompanyName", txtCompanyName.Text.Trim(), "@Address", txtAddress.Text.Trim(), "@Telephone", txtTelephone.Text.Trim(),
                "@Fax", txtFax.Text.Trim(), "@Email", txtEmail.Text.Trim());
            // After the first insert the row exists, so later saves from this form update it
            // instead of inserting again.
            isNew = false;
            RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            FillControls();
        }
    }
}
