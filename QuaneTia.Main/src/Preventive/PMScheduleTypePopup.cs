using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// Asks for the site and the kind of a new PM schedule (by time or counter, by day of week,
    /// by date or month) and opens the matching new-schedule popup. It closes with OK once that
    /// popup saved a schedule; opened from a current-schedule window (fromCurrentForm) the new
    /// schedule is handed back through AppValues.NewItemInfo, as the new-schedule popups do.
    /// </summary>
    public partial class PMScheduleTypePopup : Form
    {
        private readonly bool fromCurrentForm;

        public PMScheduleTypePopup(bool fromCurrentForm)
        {
            InitializeComponent();
            this.fromCurrentForm = fromCurrentForm;
            btnOK.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            rbTime.IsChecked = true;
        }

        private void PMScheduleTypePopup_Load(object sender, EventArgs e)
        {
            AppValues.NewItemInfo = new NewItem();
            DataSet ds = InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllDept);
            drpDeptCode.DataSource = ds.Tables[0];
            drpDeptCode.ValueMember = "SiteCode";
            drpDeptCode.DisplayMember = "SiteCode";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select Dept No", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            DataRowView site = (DataRowView)drpDeptCode.SelectedItem.DataBoundItem;
            string deptNo = Convert.ToString(site["SiteCode"]);
            string deptDesc = site.Row.Table.Columns.Count > 1 ? Convert.ToString(site[1]) : string.Empty;
            Form popup;
            if (rbDayWeek.IsChecked)
                popup = new NewPMScheduleDayWeekPopup(deptNo, deptDesc, fromCurrentForm);
            else if (rbDateMonth.IsChecked)
                popup = new NewPMScheduleDateMonthPopup(deptNo, deptDesc, fromCurrentForm);
            else
                popup = new NewPMScheduleTimePopup(deptNo, deptDesc, fromCurrentForm);
            PopupOverLay overlay = new PopupOverLay();
            Hide();
            DialogResult result = popup.ShowDialog(overlay);
            overlay.Close();
            popup.Dispose();
            if (result == DialogResult.OK)
                DialogResult = DialogResult.OK;
            else
                Show();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
