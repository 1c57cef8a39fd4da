/*
 * Lets the user pick a department and one of its sub-stores, then hands both to a bulk issue form.
 * The department list is loaded once in the constructor. Each change of department reloads the
 * sub-stores and clears that choice, and OK is refused until both are picked.
 */
using System;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Binder = QuaneTia.Common.Classes.Binder;

namespace QuaneTia.Main.Materials
{
    /// <summary>
    /// Asks for the department and sub-store to issue from, then opens WOBulkIssue on them;
    /// closes with OK once the bulk issue is closed. loginSiteOnly limits the departments to the
    /// user's own.
    /// </summary>
    public partial class WOBulkIssueSiteSubStore : Form
    {
        public WOBulkIssueSiteSubStore(bool loginSiteOnly)
        {
            InitializeComponent();
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            // With an empty @SiteCode the first test matches every site. Only loginSiteOnly with a
            // non-null login code limits the list to that one site.
            Binder.FillMultiColumnComboMCCB(ref drpDeptCode, Stockcode.Select("SELECT SiteCode, SiteName FROM Site WHERE @SiteCode = '' OR SiteCode = @SiteCode ORDER BY SiteCode",
                "@SiteCode", loginSiteOnly ? AppValues.LoginPCode ?? string.Empty : string.Empty), "SiteCode", "SiteCode", -1);
            drpDeptCode.SelectedValue = AppValues.LoginPCode;
            // The handler is attached after the initial selection and then called once by hand, so
            // the sub-stores load for the starting department.
            drpDeptCode.SelectedIndexChanged += drpDeptCode_SelectedIndexChanged;
            drpDeptCode_SelectedIndexChanged(null, EventArgs.Empty);
        }

        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Binder.FillMultiColumnComboMCCB(ref drpSubStore, Stockcode.Select("SELECT SubStoreCode, SubStoreDesc FROM SubStore WHERE SiteCode = @SiteCode ORDER BY SubStoreCode",
                "@SiteCode", Convert.ToString(drpDeptCode.SelectedValue)), "SubStoreCode", "SubStoreCode", -1);
            // The sub-store is cleared on every department change, so OK stays refused until the
            // user picks one for the new department.
            drpSubStore.SelectedIndex = -1;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedIndex < 0 || drpSubStore.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a substore", "MB1148", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            WOBulkIssue bulkIssue = new WOBulkIssue(Convert.ToString(drpDeptCode.SelectedValue), Convert.ToString(drpSubStore.SelectedValue));
            // This dialog is hidden while the bulk issue runs modally under the same owner. It
            // then closes with OK, whatever the bulk issue's own result was.
            Hide();
            bulkIssue.ShowDialog(Owner);
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            bulkIssue.Dispose();
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.Cancel;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
