using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using QuaneTia.Common.Classes;
namespace QuaneTia.Main.Purchasing
{
    public partial class GRNDetailPopup : Form
    {


        private void AddWODirect()
        {
            DataSet myDs = QuaneTia.DataAccess.InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectWorkOrderDetailByWO.Replace("@workorderno", Convert.ToString(grdPartList.SelectedRows[0].Cells["wo_no"].Value)));
            DataTable review_AutowoNo;
            if (myDs.Tables[0].Rows.Count > 0)
            {
                review_AutowoNo = myDs.Tables[0];
                if (Convert.ToString(review_AutowoNo.Rows[0]["WorkStatus"]) == "2" || Convert.ToString(review_AutowoNo.Rows[0]["WorkStatus"]) == "3")
                {
                    DialogResult obResult = Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Work Order No:", "MB1032", true)
                        + Convert.ToString(grdPartList.SelectedRows[0].Cells["wo_no"].Value) + " " + General.GetCaptionForMsgBox(" for this  service is of status", "MB1033", false) + " "
                        + Convert.ToString(grdPartList.SelectedRows[0].Cells["WorkStatus1"].Value) + ". " + General.GetCaptionForMsgBox("Selecting 'No' will only complete the receiving process. Selecting 'Yes' will complete the receiving process and save the service issue for the work order.", "MB1034", false), "", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question);
                    if (Convert.ToString(obResult.ToString()) == "No")
                    {
                        return;
                    }
                }
            }
            string strSQL = Resources.Resources.SQLScript_WorkOrder.CurrWoDirectInsert;
            strSQL = strSQL.Replace("@StockDesc", General.GetText(Convert.ToString(grdPartList.SelectedRows[0].Cells["part_desc"].Value)))
                .Replace("@Date", "'" + datReceiveItemRecvDate.Value.ToString(AppValues.DateFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'")
                .Replace("@PRNo", txtPurchaseOrderNo.Text).Replace("@WONo", Convert.ToString(grdPartList.SelectedRows[0].Cells["wo_no"].Value));
            strSQL = strSQL.Replace("@Qty", Convert.ToString(General.RemoveCommaFromNumeric(txtReceiveItemQty.Text)))
                .Replace("@Price", Convert.ToString(General.RemoveCommaFromNumeric(txtReceiveItemPrice.Text)))
                .Replace("@DIType", "").Replace("@supplier", General.GetText(Convert.ToString(drpSupplier.SelectedValue)))
                .Replace("@invoicenumber", General.GetText(Convert.ToString(txtReceiveItemInvNo.Text))).Replace("@InvoiceReceivedDate", "NULL").Replace("@InvoiceSentToAPDate", "NULL");
            
            QuaneTia.DataAccess.InnerQuery.VoidQuery(strSQL);

            if (!Convert.ToString(grdPartList.SelectedRows[0].Cells["wo_no"].Value).Equals(string.Empty) && txtReceiveItemQty.Text != string.Empty && txtReceiveItemPrice.Value != (object)string.Empty)
            {
                string strDI = @"UPDATE WorkOrders SET WODICost = CASE WHEN WODICost IS NULL THEN @WODICost ELSE WODICost + @WODICost END WHERE WorkOrderNo = '@WorkOrderNo'";
                strDI = strDI.Replace("@WODICost", Convert.ToString(Convert.ToDouble(General.RemoveCommaFromNumeric(txtReceiveItemQty.Text)) * Convert.ToDouble(txtReceiveItemPrice.Value))).Replace("@WorkOrderNo", Convert.ToString(grdPartList.SelectedRows[0].Cells["wo_no"].Value).Replace("'", "''"));
                QuaneTia.DataAccess.InnerQuery.VoidQuery(strDI);
            }

        }

        private void AddWODirectAll(DataRow dr)
        {
            if (Convert.ToString(dr["Source"]).Equals("Services"))
            {
                DataSet myDs = QuaneTia.DataAccess.InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectWorkOrderDetailByWO.Replace("@workorderno", Convert.ToString(dr["wo_no"])));
                DataTable review_AutowoNo;
                if (myDs.Tables[0].Rows.Count > 0)
                {
                    review_AutowoNo = myDs.Tables[0];
                    if (Convert.ToString(review_AutowoNo.Rows[0]["WorkStatus"]) == "2")
                    {
                        DialogResult obResult = Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Work Order No:", "MB1032", true)
                            + Convert.ToString(review_AutowoNo.Rows[0]["WorkorderNo"]) + " " + General.GetCaptionForMsgBox(" for this  service is of status", "MB1033", false) + " "
                            + Convert.ToString(review_AutowoNo.Rows[0]["WorkStatus1"]) + ". " + General.GetCaptionForMsgBox("Selecting 'No' will only complete the receiving process. Selecting 'Yes' will complete the receiving process and save the service issue for the work order.", "MB1034", false), "", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question);
                        if (Convert.ToString(obResult.ToString()) == "No")
                        {
                            return;
                        }
                    }
                }
                string strSQL = Resources.Resources.SQLScript_WorkOrder.CurrWoDirectInsert;
                strSQL = strSQL.Replace("@StockDesc", General.GetText(Convert.ToString(dr["part_desc"])))
                    .Replace("@Date", "'" + datReceiveAllRecvDate.Value.ToString(AppValues.DateFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'").
                    Replace("@PRNo", txtPurchaseOrderNo.Text).Replace("@WONo", Convert.ToString(dr["wo_no"]));
                strSQL = strSQL.Replace("@Qty", Convert.ToString(General.RemoveCommaFromNumeric(txtItemBalance.Text))).Replace("@Price", Convert.ToString(Convert.ToDouble(txtReceiveAllPrice.Value) * Convert.ToDouble(txtRate.Value)))
                    .Replace("@DIType", "").Replace("@supplier", General.GetText(Convert.ToString(drpSupplier.SelectedValue)))
                    .Replace("@invoicenumber",General.GetText(Convert.ToString(txtReceiveAllInvNo.Text))).Replace("@InvoiceReceivedDate", "NULL").Replace("@InvoiceSentToAPDate", "NULL");

                QuaneTia.DataAccess.InnerQuery.VoidQuery(strSQL);

                if (!Convert.ToString(dr["wo_no"]).Equals(string.Empty) && txtItemBalance.Text != string.Empty && txtReceiveAllPrice.Value != (object)string.Empty && txtRate.Value != (object)string.Empty)
                {
                    string strDI = @"UPDATE WorkOrders SET WODICost = CASE WHEN WODICost IS NULL THEN @WODICost ELSE WODICost + @WODICost END WHERE WorkOrderNo = '@WorkOrderNo'";
                    strDI = strDI.Replace("@WODICost", Convert.ToString(Convert.ToDouble(General.RemoveCommaFromNumeric(txtItemBalance.Text)) * Convert.ToDouble(txtReceiveAllPrice.Value) * Convert.ToDouble(txtRate.Value))).Replace("@WorkOrderNo", Convert.ToString(dr["wo_no"]).Replace("'", "''"));
                    QuaneTia.DataAccess.InnerQuery.VoidQuery(strDI);
                }
            }

        }
        private void AddDirectIssueWithoutWO()
        {
            string strSQL = Resources.Resources.SQLScript_WorkOrder.CurrWoDirectInsert;
            strSQL = strSQL.Replace("@StockDesc", General.GetText(Convert.ToString(grdPartList.SelectedRows[0].Cells["part_desc"].Value)))
                .Replace("@Date", "'" + datReceiveItemRecvDate.Value.ToString(AppValues.DateFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'")
                .Replace("@PRNo", txtPurchaseOrderNo.Text).Replace("@WONo", Convert.ToString(grdPartList.SelectedRows[0].Cells["wo_no"].Value));
            strSQL = strSQL.Replace("@Qty", Convert.ToString(General.RemoveCommaFromNumeric(txtReceiveItemQty.Text)))
                .Replace("@Price", Convert.ToString(General.RemoveCommaFromNumeric(txtReceiveItemPrice.Text)))
                .Replace("@DIType", "").Replace("@supplier", "")
                .Replace("@invoicenumber", "").Replace("@InvoiceReceivedDate", "NULL").Replace("@InvoiceSentToAPDate", "NULL");

            QuaneTia.DataAccess.InnerQuery.VoidQuery(strSQL);

        }

        private void UpdateGRNNo()
        {

            string Value = QuaneTia.DataAccess.InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectGRNFromPurchaseReqMaster.Replace("@pr_no", txtPurchaseOrderNo.Text));
            if (string.IsNullOrWhiteSpace(Value))
            {
                string value1 = QuaneTia.DataAccess.InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectMaxGRNFromPurchaseReqMaster);
                if (string.IsNullOrWhiteSpace(value1))
                {
                    QuaneTia.DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Purchasing.UpdateGRNFromPurchaseReqMaster.Replace("@grn_no", "0000000001").Replace("@pr_no", this.txtPurchaseOrderNo.Text));
                    Value = "0000000001";
                }
                else
                {
                    Value = Strings.Right("0000000000" + Convert.ToString(Convert.ToInt32(Strings.Right(value1, 10)) + 1), 10);
                    QuaneTia.DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Purchasing.UpdateGRNFromPurchaseReqMaster.Replace("@grn_no", Value).Replace("@pr_no", this.txtPurchaseOrderNo.Text));
                }
            }
            else
            {
                Value = this.txtGRNNo.Text;
            }
            this.txtGRNNo.Text = Value;
        }

        private bool IsCancelled()
        {
            bool blnFlag = false;
            double dblQtyFully = 0;
            double dblcancelledQty = 0;

            string Qty_Fully = QuaneTia.DataAccess.InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFrompurchase_req_detailsByStatus.Replace("@po_req_no", txtPurchaseOrderNo.Text).Replace("@Status", ""));
            if (!string.IsNullOrWhiteSpace(Qty_Fully))
                dblQtyFully = Convert.ToDouble(Qty_Fully);
            string cancelled_Qty = QuaneTia.DataAccess.InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransByStatus.Replace("@po_req_no", txtPurchaseOrderNo.Text).Replace("@Status", " and status='Cancelled'"));
            if (!string.IsNullOrWhiteSpace(cancelled_Qty))
                dblcancelledQty = Convert.ToDouble(cancelled_Qty);

            if (dblQtyFully == dblcancelledQty)
            {
                blnFlag = true;
            }
            return blnFlag;
        }

        private bool CheckShelfPartBalance()
        {
            bool blnFlag = true; double dblQty =0; double dblQtY = 0;
            for (int i = 0; i < grdPartList.RowCount; i++)
            {
                if (Convert.ToString(this.grdPartList.Rows[i].Cells["ShelfItem"].Value) == "Yes") {
                    dblQty = Convert.ToDouble(this.grdPartList.Rows[i].Cells["qty"].Value);
                    dblQtY = this.GetShelfReceivedQty(Convert.ToString(this.grdPartList.Rows[i].Cells["pr_id"].Value));
                    if (dblQty > dblQtY) {
                        blnFlag = false;
                        return blnFlag;
                    }
                }
            }
            return blnFlag;
        }

        private double GetShelfReceivedQty(string ID) {
            double dblRecQty=0;double dblReceived = 0; double dblCancelled = 0;

            string Received = QuaneTia.DataAccess.InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectSumQuantityFromTrans.Replace("@PONo", txtPurchaseOrderNo.Text).Replace("@POItemId",ID).Replace("@DirectOrPart", "0").Replace("@Status", "Received"));
            if (!string.IsNullOrWhiteSpace(Received))
                dblReceived = Convert.ToDouble(Received);
            string Cancelled = QuaneTia.DataAccess.InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectSumQuantityFromTrans.Replace("@PONo", txtPurchaseOrderNo.Text).Replace("@POItemId", ID).Replace("@DirectOrPart", "0").Replace("@Status", "Cancelled"));
            if (!string.IsNullOrWhiteSpace(Cancelled))
                dblCancelled = Convert.ToDouble(Cancelled);

            dblRecQty = (dblReceived + dblCancelled);

            return dblRecQty;
        }
    }
}
