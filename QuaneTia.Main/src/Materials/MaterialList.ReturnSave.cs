/*
 * Records a return of a part into stock from the material form, but only after every entry on the
 * return panel passes validation. The handler checks the inputs first, then looks up the total
 * issued and the total already returned through Stockcode. The same four-way choice picks each
 * lookup: batch or non-batch, crossed with work order or location. After the user confirms, it
 * fills a SQL script template, runs it, and adds the cost to the work order. It then updates the
 * totals shown on screen, rebinds the return grid, clears the inputs, and recalculates the sub
 * store figures from the text boxes.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Microsoft.VisualBasic.CompilerServices;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Microsoft.VisualBasic;
using QuaneTia.BusinessObject;
namespace QuaneTia.Main.Materials
{
	public partial class MaterialList : Form
	{
		private void btnReturnSave_Click(object sender, EventArgs e)
		{
			string partNumber = string.Empty;
            
            // SelectedValue is read rather than the text, so typed text that matches no list item
            // still counts as no part.
            if (mccbPartNo.SelectedValue != null && mccbPartNo.SelectedValue.ToString() != string.Empty)
				partNumber = mccbPartNo.SelectedValue.ToString();
			if (partNumber.Equals(string.Empty))
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a part", "MB1147", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
					mccbPartNo.Focus();
				return;
			}
			// A date is present but CheckDatetime rejects it, so the handler stops here. This runs
			// before the empty-date check below.
			if (!string.IsNullOrWhiteSpace(datReturnDate.Text) && !General.CheckDatetime(datReturnDate.Value))
				return;
			if (string.IsNullOrEmpty(datReturnDate.Text) || datReturnDate.Value ==DateTime.MinValue)
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide date of return", "MB1196", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
					datReturnDate.Focus();
				return;
			}
			if (System.Convert.ToDouble(txtReturnQuantity.Text) <= 0.0)
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a valid Quantity of Issue", "MB1207", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
					txtReturnQuantity.Focus();
				return;
			}
			if (drpDeptCode.SelectedIndex == -1)
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Dept code", "MB559", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
					drpDeptCode.Focus();
				return;
			}
			if (drpReturnSubStore.SelectedIndex == -1)
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a sub store", "MB822", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
					drpReturnSubStore.Focus();
				return;
			}
			// Exactly one source must be given. With no work order and no location it asks for
			// one. With both it refuses.
			if (string.IsNullOrEmpty(txtReturnWONo.Text))
			{
				if (drpReturnLocation.SelectedIndex == -1)
				{
					RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a workorder or a Location", "MB1198", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
						txtReturnWONo.Focus();
					return;
				}
			}
			else if (drpReturnLocation.SelectedIndex != -1)
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("You can only select either one Location or workorder", "MB1199", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
					drpReturnLocation.Focus();
				return;
			}
			// Shelf items are tracked by batch, so a batch number is required for them. Every
			// lookup below uses the batch only when this box is checked.
			if (chkShelfItem.Checked && string.IsNullOrEmpty(txtReturnBatchNo.Text))
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a batch no", "MB1149", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
					txtReturnBatchNo.Focus();
				return;
			}
			// Picks the issued total from four lookups: batch or not, crossed with work order or
			// location. Department and sub store are passed in every case.
			double totalIssue = 0.0;
			if (!chkShelfItem.Checked)
			{
				if (!string.IsNullOrEmpty(txtReturnWONo.Text))
				{
					totalIssue = Stockcode.TotalInvByWoNoAndPart(General.GetTextForSP(txtReturnWONo.Text), General.GetTextForSP(partNumber), General.GetTextForSP(System.Convert.ToString(drpDeptCode.SelectedValue)), General.GetTextForSP(System.Convert.ToString(drpReturnSubStore.SelectedValue)));
				}
				else
				{
					totalIssue = Stockcode.TotalInvByLocNoAndPart(General.GetTextForSP(System.Convert.ToString(drpReturnLocation.SelectedValue)), General.GetTextForSP(partNumber), General.GetTextForSP(System.Convert.ToString(drpDeptCode.SelectedValue)), General.GetTextForSP(System.Convert.ToString(drpReturnSubStore.SelectedValue)));
				}
			}
			else if (!string.IsNullOrEmpty(txtReturnWONo.Text))
			{
				totalIssue = Stockcode.TotalInvByBatchNoAndWoNo(General.GetTextForSP(txtReturnWONo.Text), General.GetTextForSP(partNumber), General.GetTextForSP(System.Convert.ToString(drpDeptCode.SelectedValue)), General.GetTextForSP(txtReturnBatchNo.Text), General.GetTextForSP(System.Convert.ToString(drpReturnSubStore.SelectedValue)));
			}
			else
			{
				totalIssue = Stockcode.TotalInvByBatchNoAndLocNo(General.GetTextForSP(System.Convert.ToString(drpReturnLocation.SelectedValue)), General.GetTextForSP(partNumber), General.GetTextForSP(System.Convert.ToString(drpDeptCode.SelectedValue)), General.GetTextForSP(txtReturnBatchNo.Text), General.GetTextForSP(System.Convert.ToString(drpReturnSubStore.SelectedValue)));
			}
			// Zero or negative issues means nothing was ever issued for this combination, so no
			// return is possible.
			if (System.Convert.ToDouble(totalIssue) <= 0.0)
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("There are no issues to return", "MB1200", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
				return;
			}
			double maxReturn = System.Convert.ToDouble(totalIssue);
			double totalReturn = default(double);
			double totalReturned = default(double);
			// Already returned quantity is looked up with the same four-way choice and the same
			// keys as the issued total, so both figures cover the same scope.
			if (!chkShelfItem.Checked)
			{
				if (!string.IsNullOrEmpty(txtReturnWONo.Text))
				{
					totalReturn = Stockcode.TotalReturnByWoNoAndPart(General.GetTextForSP(txtReturnWONo.Text), General.GetTextForSP(partNumber), General.GetTextForSP(System.Convert.ToString(drpDeptCode.SelectedValue)), General.GetTextForSP(System.Convert.ToString(drpReturnSubStore.SelectedValue)));
				}
				else
				{
					totalReturn = Stockcode.TotalReturnByLocationNoAndPart(General.GetTextForSP(System.Convert.ToString(drpReturnLocation.SelectedValue)), General.GetTextForSP(partNumber), General.GetTextForSP(System.Convert.ToString(drpDeptCode.SelectedValue)), General.GetTextForSP(System.Convert.ToString(drpReturnSubStore.SelectedValue)));
				}
			}
			else if (!string.IsNullOrEmpty(txtReturnWONo.Text))
			{
				totalReturn = Stockcode.TotalReturnByBatchAndWoNo(General.GetTextForSP(txtReturnWONo.Text), General.GetTextForSP(partNumber), General.GetTextForSP(System.Convert.ToString(drpDeptCode.SelectedValue)), General.GetTextForSP(txtReturnBatchNo.Text), General.GetTextForSP(System.Convert.ToString(drpReturnSubStore.SelectedValue)));
			}
			else
			{
				totalReturn = Stockcode.TotalReturnByBatchAndLocNo(General.GetTextForSP(System.Convert.ToString(drpReturnLocation.SelectedValue)), General.GetTextForSP(partNumber), General.GetTextForSP(System.Convert.ToString(drpDeptCode.SelectedValue)), General.GetTextForSP(txtReturnBatchNo.Text), General.GetTextForSP(System.Convert.ToString(drpReturnSubStore.SelectedValue)));
			}
			// A zero or negative result is treated as nothing returned yet, and totalReturned
			// keeps its default of 0.
			if (totalReturn > 0.0)
			{
				totalReturned = System.Convert.ToDouble(totalReturn);
			}
			// Rejects returns that would bring returned above issued. For example, with 10 issued
			// and 7 returned, a return of 4 gives 11 and is refused, while a return of 3 gives
			// exactly 10 and is accepted.
			if (maxReturn < System.Convert.ToDouble(totalReturned) + System.Convert.ToDouble(txtReturnQuantity.Text))
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Quantity Return is more than quantity issued", "MB1201", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
				return;
			}
			// Show returns a DialogResult, and its string form is compared with "Yes". Any other
			// answer leaves the handler without saving.
			string message = System.Convert.ToString(RadMessageBox.Show(General.GetCaptionForMsgBox("Do you wish to save this transaction?", "MB1193", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question));
			if (string.Compare(message, "Yes") != 0)
				return;
			// The date goes into the SQL text as-is, so it is either the bare keyword NULL or a
			// quoted literal in the application date format.
			string retDate = "NULL";
			if (!string.IsNullOrEmpty(datReturnDate.Text))
				retDate = "'" + datReturnDate.Value.ToString(AppValues.DateFormatString,CultureInfo.InvariantCulture) + "'";
			// The "R" format with the invariant culture writes numbers with a '.' decimal point
			// and full precision, whatever the user's regional settings.
			string returnQty = System.Convert.ToDouble(txtReturnQuantity.Text).ToString("R", CultureInfo.InvariantCulture);
			string returnPrice = System.Convert.ToDouble(txtReturnAvgUPrice.Text).ToString("R", CultureInfo.InvariantCulture);
			// Placeholders in the script are replaced as plain text. String values go through
			// General.GetText, while quantity, price, date and employee number are inserted raw.
			var query = Resources.Resources.SQLScript_Materials.MaterialListReturnInsert.Replace("@StockNo", General.GetText(partNumber)).Replace("@Qty", returnQty).Replace("@Date", retDate).Replace("@Dept", General.GetText(System.Convert.ToString(drpReturnLocation.SelectedValue))).Replace("@Comment", General.GetText(txtReturnComment.Text)).Replace("@WONo", General.GetText(txtReturnWONo.Text)).Replace("@SiteCode", General.GetText(System.Convert.ToString(drpDeptCode.SelectedValue))).Replace("@RetPrice", returnPrice).Replace("@SubStoreCode", General.GetText(System.Convert.ToString(drpReturnSubStore.SelectedValue))).Replace("@BatchNo", General.GetText(txtReturnBatchNo.Text)).Replace("@CreatedByEmpNo",AppValues.LoginEmpNo);
			InnerQuery.VoidQuery(query);
			// Cost is quantity times average unit price, for example 4 × 2.5 = 10, and that amount
			// is passed with the work order number.
			double cost = (System.Convert.ToDouble(txtReturnQuantity.Text) * System.Convert.ToDouble(txtReturnAvgUPrice.Text)); 
			Workorder.UpdateWoPartCost(General.GetTextForSP(txtReturnWONo.Text), (double)System.Convert.ToDouble(cost));
			// Totals on screen are updated by adding to the current text box values rather than
			// being read back from the database.
			txtDeptTotalReturn.Text = System.Convert.ToString(System.Convert.ToDouble(txtReturnQuantity.Text) + System.Convert.ToDouble(txtDeptTotalReturn.Text));
			txtReturnTotalCost.Text = System.Convert.ToString(System.Convert.ToDouble(txtReturnTotal.Text) + System.Convert.ToDouble(txtReturnTotalCost.Text));
			// The department balance is receive plus return plus adjustment minus issue. For
			// example, 100 + 5 + (−2) − 40 = 63.
			txtDeptTotalBalance.Text = System.Convert.ToString(System.Convert.ToDouble(txtDeptTotalReceive.Text) + System.Convert.ToDouble(txtDeptTotalReturn.Text) + System.Convert.ToDouble(txtDeptTotalAdjustment.Text) - System.Convert.ToDouble(txtDeptTotalIssue.Text));
			// Sub store totals change only when the return went to the sub store currently shown
			// in drpSubStore.
			if (string.Compare(System.Convert.ToString(drpSubStore.SelectedValue),System.Convert.ToString(drpReturnSubStore.SelectedValue)) == 0)
			{
				txtSubTotalReturn.Text = System.Convert.ToString(System.Convert.ToDouble(txtReturnQuantity.Text) + System.Convert.ToDouble(txtSubTotalReturn.Text));
				txtSubTotalBalance.Text = System.Convert.ToString(System.Convert.ToDouble(txtReturnQuantity.Text) + System.Convert.ToDouble(txtSubTotalBalance.Text));
			}
			// Reaching a balance above the reorder level triggers UpdatePrProposal for the part.
			if (System.Convert.ToDouble(txtDeptTotalBalance.Text) > dobReorderLevel)
			{
				UpdatePrProposal(partNumber);
			}
			// The grid is rebound for the same part and department so the new return row appears.
			// The inputs are then cleared for the next entry, with the quantity reset to "0" so
			// later numeric parsing succeeds.
			BindReturnGrid(partNumber, System.Convert.ToString(drpDeptCode.SelectedValue));
			txtReturnComment.Text = string.Empty;
			txtReturnQuantity.Text = "0";
			drpReturnLocation.SelectedIndex = -1;
			txtReturnWONo.Text = string.Empty;
			txtReturnBatchNo.Text = string.Empty;
			// After CalculateSubStore, both balances are recomputed from the text boxes with the
			// same receive, return, adjustment and issue formula.
			CalculateSubStore();
			txtDeptTotalBalance.Text = System.Convert.ToString(System.Convert.ToDouble(txtDeptTotalReceive.Text) + System.Convert.ToDouble(txtDeptTotalReturn.Text) + System.Convert.ToDouble(txtDeptTotalAdjustment.Text) - System.Convert.ToDouble(txtDeptTotalIssue.Text));
			txtSubTotalBalance.Text = System.Convert.ToString(System.Convert.ToDouble(txtSubTotalAdjustment.Text) + System.Convert.ToDouble(txtSubTotalReceive.Text) + System.Convert.ToDouble(txtSubTotalReturn.Text) - System.Convert.ToDouble(txtSubTotalIssue.Text));
		}
	}
}
