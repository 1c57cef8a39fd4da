using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Edits the action taken, cause description and prevention taken of a work order. Save
    /// writes them and ends the dialog with OK, after which the caller reloads them; Close ends
    /// it without saving.
    /// </summary>
    public partial class WOUpdateCommentsPopup : Form
    {
        private readonly string strWorkOrder;

        public WOUpdateCommentsPopup(string WorkOrderNo)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            lblTitle.LabelElement.ForeColor = Color.White;

            strWorkOrder = WorkOrderNo;
            DataTable dt = ParamQuery.Select(SQLScript_WorkOrder.WOUpdateCommentsPopupSelectByWorkOrderNo, "@WorkOrderNo", strWorkOrder);
            if (dt.Rows.Count > 0)
            {
                txtActionTaken.Text = Convert.ToString(dt.Rows[0]["ActionTaken"]);
                txtCauseDescription.Text = Convert.ToString(dt.Rows[0]["CauseDescription"]);
                txtPreventionTaken.Text = Convert.ToString(dt.Rows[0]["PreventionTaken"]);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ParamQuery.Execute(SQLScript_WorkOrder.WOUpdateCommentsPopupUpdateByWorkOrderNo, "@WorkOrderNo", strWorkOrder,
                "@ActionTaken", txtActionTaken.Text, "@CauseDescription", txtCauseDescription.Text, "@PreventionTaken", txtPreventionTaken.Text);
            RadMessageBox.Show(General.GetCaptionForMsgBox("Work order has been updated", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Like the other popups, closing ends with OK: the caller then closes its overlay.
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            WorkOrderGridPopup.DragByTitle(this, e);
        }
    }
}
