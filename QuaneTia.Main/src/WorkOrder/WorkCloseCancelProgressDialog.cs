using System;
using QuaneTia.Common.Classes;
using QuaneTia.Resources.Resources;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Closes or cancels each work order ticked in the bulk close/cancel grid, with the comments
    /// given, records the status change in the audit and brings the work request of the work
    /// order to the same status. A close takes the actual start and end from the two date
    /// pickers when "specify date" is picked, else the current server time.
    /// </summary>
    public class WorkCloseCancelProgressDialog : WorkOrderBulkProgress
    {
        private string strWorkStatus;
        private string strComments;
        private DateTime actualStart;
        private DateTime actualEnd;
        private bool isClose;
        private string strEmpNo;

        public WorkCloseCancelProgressDialog() : base("Updating WO(s), please wait....")
        {
        }

        public void CloseCancelWOList(ref RadGridView grdWOBulk, string WorkStatus, string Comments, RadDateTimePicker datStartDate, RadDateTimePicker datEndDate, RadRadioButton rbSpecifyDate, RadRadioButton rbCurrentDate, bool IsClose)
        {
            strWorkStatus = WorkStatus;
            strComments = Comments;
            isClose = IsClose;
            strEmpNo = AppValues.LoginEmpNo;
            if (rbSpecifyDate.IsChecked && !rbCurrentDate.IsChecked)
            {
                actualStart = datStartDate.Value;
                actualEnd = datEndDate.Value;
            }
            else
            {
                actualStart = actualEnd = General.GetServerDate();
            }
            Run(grdWOBulk);
        }

        protected override void UpdateWorkOrder(string workOrderNo)
        {
            if (isClose)
            {
                ParamQuery.Execute(SQLScript_WorkOrder.WorkCloseCancelProgressDialogCloseWorkOrder, "@WorkOrderNo", workOrderNo, "@WorkStatus", strWorkStatus,
                    "@ActualStart", actualStart, "@ActualEnd", actualEnd, "@Comments", strComments, "@EmpNo", strEmpNo);
            }
            else
            {
                ParamQuery.Execute(SQLScript_WorkOrder.WorkCloseCancelProgressDialogCancelWorkOrder, "@WorkOrderNo", workOrderNo, "@WorkStatus", strWorkStatus,
                    "@Comments", strComments, "@EmpNo", strEmpNo);
            }
            QuaneTia.DataAccess.Workorder.UpdateWorkRequestWorkStatus(strWorkStatus, workOrderNo);
        }
    }
}
