/*
 * Keeps the payment status list in an editable grid and writes every change straight to the
 * database. The constructor loads the rows and the Load handler translates captions and grid
 * headers. Adding a row checks for a duplicate, inserts it, reloads the grid with focus on the new
 * status, and then cancels the grid's own pending row. Editing a cell works in two steps:
 * CellBeginEdit saves the current text in OldPaymentStatus, and CellValueChanged either puts that
 * text back on a duplicate or updates the database by the hidden id. The Delete command asks for
 * confirmation, deletes by id and reloads the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using System.Data;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using SQLScript_Master = QuaneTia.Resources.Resources.SQLScript_Master;

namespace QuaneTia.Main.Masters
{
    public partial class PaymentStatus : Form
    {
        public PaymentStatus()
        {
            InitializeComponent();

            AppValues.SelectedModule = Common.Classes.Enums.Module.Master;
            // An empty status leaves the focus index at 0, so the first row is selected.
            BindGrid("");
        }

        /// <summary>
        /// Set in CellBeginEdit and read in CellValueChanged to undo a rejected edit, so it is only
        /// valid between those two events.
        /// </summary>
        string OldPaymentStatus = string.Empty;
        private void BindGrid(string PaymentStatus)
        {
            DataSet ds = InnerQuery.SelectQuery(SQLScript_Master.PaymentStatusSelectAll);
            // If the query returns no table, the grid is not bound at all.
            if (ds.Tables.Count > 0)
            {
                int Index = 0;
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(PaymentStatus))
                    {
                        // The last matching row sets the focus. For example, with rows A, B, C and
                        // a status of "B", Index becomes 1. If nothing matches, Index stays 0.
                        DataRow drRow = dt.Select("paymentdetails_status= '" + General.GetText(PaymentStatus) + "'").LastOrDefault();
                        if (drRow != null)
                            Index = dt.Rows.IndexOf(drRow);
                    }
                }
                Binder.BindDataGridViewWithFocus(ref grdPaymentStatus, dt, Index);
            }
        }
        private void PaymentStatus_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Common.Classes.Enums.Module.Master;
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Common.Classes.Enums.FromType.Form.ToString());

            // When a table comes back with no rows, no translation call runs. The call with null
            // happens only when there is no table.
            if (dsCaption.Tables.Count > 0)
            {
                if (dsCaption.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dsCaption.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            General.TransalateGridHeader(ref grdPaymentStatus);
        }
        private void grdPaymentStatus_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            // The duplicate check uses the uppercased text, but the insert below stores the text
            // exactly as typed.
            string PlantCode = Convert.ToString(e.Rows[0].Cells["paymentdetails_status"].Value).ToUpper();
            string Data = InnerQuery.StringQuery(SQLScript_Master.PaymentStatusCheckAlreadyExists.Replace("@paymentdetails_status", General.GetText(PlantCode)));
            if (!string.IsNullOrEmpty(Data))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Payment status already exists", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                e.Cancel = true;
                e.Rows[0].Cells["paymentdetails_status"].Value = string.Empty;
                return;
            }
            InnerQuery.VoidQuery(SQLScript_Master.PaymentStatusInsert.Replace("@paymentdetails_status", General.GetText(Convert.ToString(e.Rows[0].Cells["paymentdetails_status"].Value))));
            this.BindGrid(Convert.ToString(e.Rows[0].Cells["paymentdetails_status"].Value));
            // The grid's own add is cancelled in both paths. After a successful insert, the new
            // row appears only through the reload above.
            e.Cancel = true;
            e.Rows[0].Cells["paymentdetails_status"].Value = string.Empty;


        }

        private void grdPaymentStatus_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Skips row index -1 and empty values, so clearing a cell never writes to the
            // database.
            if (e.RowIndex != -1)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(e.Value)))
                {
                    string Data = InnerQuery.StringQuery(SQLScript_Master.PaymentStatusCheckAlreadyExists.Replace("@paymentdetails_status", General.GetText(Convert.ToString(e.Value).ToUpper())));
                    if (!string.IsNullOrEmpty(Data))
                    {
                        // The handler is detached while the old text is written back, so that
                        // write does not run this duplicate check again.
                        grdPaymentStatus.CellValueChanged -= new GridViewCellEventHandler(grdPaymentStatus_CellValueChanged);
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Payment status already exists", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        e.Row.Cells[0].Value = OldPaymentStatus;
                        grdPaymentStatus.CellValueChanged += new GridViewCellEventHandler(grdPaymentStatus_CellValueChanged);
                        return;
                    }
                    // The update is keyed by the hidden paymentdetails_id column, not by the
                    // status text.
                    string paymentdetails_id = Convert.ToString(e.Row.Cells["paymentdetails_id"].Value);
                    InnerQuery.VoidQuery(SQLScript_Master.PaymentStatusUpdate.Replace("@paymentdetails_status", General.GetText(Convert.ToString(e.Value))).Replace("@paymentdetails_id", paymentdetails_id));
                }
            }
        }

        private void grdPaymentStatus_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            OldPaymentStatus = Convert.ToString(e.Row.Cells[0].Value);
        }


        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdPaymentStatus_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Command clicks from any other column are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.PaymentStatusDelete, "@paymentdetails_id", System.Convert.ToInt32(e.Row.Cells["paymentdetails_id"].Value));
            // Reloading with an empty status moves the focus back to the first row.
            BindGrid("");
        }
    }
}
