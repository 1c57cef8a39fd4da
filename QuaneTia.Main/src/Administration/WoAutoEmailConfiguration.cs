/*
 * Loads the stored mail system choice and the SMTP settings into the form, and keeps the server
 * fields enabled only while SMTP is chosen. Everything is written back with one save script.
 * FillControls runs from the constructor and from Reset, and both the load and the radio toggle
 * end in SetServerControls. ServerPort turns the port text into a number for the test send and for
 * the save.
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
    /// How the automatic work order (and purchase order) e-mails are sent: through the desktop
    /// mail client (system type 1) or an SMTP server (system type 2) with its port, user,
    /// password, authentication and SSL. Test sends a test message to the given address.
    /// </summary>
    public partial class WoAutoEmailConfiguration : Form
    {
        public WoAutoEmailConfiguration()
        {
            InitializeComponent();
            btnSave.Image = Images.Properties.Resources.Save2;
            FillControls();
        }

        private void FillControls()
        {
            DataTable dtSystem = ParamQuery.Select(Resources.SQLScript_Administration.EmailSystemSelect);
            // When there is no stored system row, SMTP is selected. Otherwise only the text "2"
            // selects SMTP, and any other value selects the desktop client.
            bool smtp = dtSystem.Rows.Count == 0 || Convert.ToString(dtSystem.Rows[0]["systemtype"]) == "2";
            rdbSMTPServer.IsChecked = smtp;
            rdbOutlook.IsChecked = !smtp;

            DataTable dtServer = ParamQuery.Select(Resources.SQLScript_Administration.EmailSMTPServerSelect);
            // Without a server row only the port is set, to 25, and the other fields keep their
            // current text.
            if (dtServer.Rows.Count > 0)
            {
                DataRow row = dtServer.Rows[0];
                txtServer.Text = Convert.ToString(row["server"]);
                txtServerPort.Text = Convert.ToString(row["serverport"]);
                txtUserName.Text = Convert.ToString(row["username"]);
                txtPassword.Text = Convert.ToString(row["password"]);
                // Only a value whose string form is "1" checks the box; null or any other value
                // leaves it unchecked.
                chkUsesAuth.Checked = Convert.ToString(row["uses_auth"]) == "1";
                chkUsesSsl.Checked = Convert.ToString(row["uses_ssl"]) == "1";
            }
            else
            {
                txtServerPort.Text = "25";
            }
            SetServerControls();
        }

        private void SetServerControls()
        {
            bool smtp = rdbSMTPServer.IsChecked;
            // The test recipient and the Test button are disabled along with the server fields, so
            // a test can only be sent in SMTP mode.
            txtServer.Enabled = txtServerPort.Enabled = txtUserName.Enabled = txtPassword.Enabled = smtp;
            chkUsesAuth.Enabled = chkUsesSsl.Enabled = btnTest.Enabled = txtTestRecipient.Enabled = smtp;
        }

        private void rdbSMTPServer_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            SetServerControls();
        }

        private int ServerPort
        {
            get
            {
                int port;
                // Empty or non-numeric text falls back to 25. For example, "587" gives 587 and
                // "abc" gives 25. No range check is made, so "-1" passes through as -1.
                return int.TryParse(txtServerPort.Text.Trim(), out port) ? port : 25;
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtTestRecipient.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the e-mail address to send the test message to", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            Cursor = Cursors.WaitCursor;
            // The user name is passed in two argument positions, and the password is sent
            // untrimmed, as entered.
            bool sent = EmailNotification.testMailConnection(txtTestRecipient.Text.Trim(), txtServer.Text.Trim(), null, txtUserName.Text.Trim(), txtPassword.Text,
                txtUserName.Text.Trim(), ServerPort, chkUsesAuth.Checked ? 1 : 0, chkUsesSsl.Checked ? 1 : 0);
            Cursor = Cursors.Default;
            // Only success is reported here; a false result shows no message from this form.
            if (sent)
                RadMessageBox.Show(General.GetCaptionForMsgBox("Test message sent", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The server name is required only in SMTP mode. In desktop mode the server fields are
            // still saved as they stand.
            if (rdbSMTPServer.IsChecked && string.IsNullOrWhiteSpace(txtServer.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter SMTP server name", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // SystemType is 2 for SMTP and 1 for the desktop client, which matches how
            // FillControls reads it back. The port goes through ServerPort, so invalid port text
            // is stored as 25.
            ParamQuery.Execute(Resources.SQLScript_Administration.EmailConfigurationSave, "@SystemType", rdbSMTPServer.IsChecked ? 2 : 1,
                "@Server", txtServer.Text.Trim(), "@ServerPort", ServerPort, "@UserName", txtUserName.Text.Trim(), "@Password", txtPassword.Text,
                "@UsesAuth", chkUsesAuth.Checked ? 1 : 0, "@UsesSsl", chkUsesSsl.Checked ? 1 : 0);
            RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            FillControls();
        }
    }
}
