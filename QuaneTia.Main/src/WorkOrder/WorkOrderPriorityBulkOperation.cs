/*
 * Lists work orders picked by a query, lets the user tick rows and choose a new work priority, and
 * hands the grid to WorkPriorityProgressDialog to apply it. The IsChecked column is the only
 * selection state; GetSelectedWONOs turns it into a quoted, comma-separated list that feeds both
 * the qualifying-count query and the rebind after an update. The constructor fills the priority
 * list and the grid before Load runs. Load then translates captions and restores saved column
 * layout, and only after that hooks the column events that save layout changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls;
using System.Runtime.InteropServices;
using Telerik.WinControls.UI;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;

namespace QuaneTia.Main.WorkOrder
{
    public partial class WorkOrderPriorityBulkOperation : Form
    {
        /// <summary>
        /// Win32 imports used by pnlTitle_MouseDown so the captionless form can be dragged by its
        /// title panel.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat the press as a press on a
        /// real caption bar, which starts a window move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Key under which General saves and restores this grid's column widths and order.
        /// </summary>
        string strListName = "WOsBulkWorkPriorityUpdateOperationList";
        public string strLastExecuedQuery = string.Empty;
        string strMaxRecords = string.Empty;

        public WorkOrderPriorityBulkOperation(string LastExecuedQuery, string MaxRecords)
        {
            InitializeComponent();

            //Remove Form Caption
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            // Without a control box or text the native caption is gone, so pnlTitle and imgClose
            // act as the title bar.
            this.ControlBox = false;
            this.Text = string.Empty;

            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnUpdate.Image = QuaneTia.Images.Properties.Resources.update;

            strLastExecuedQuery = LastExecuedQuery;
            strMaxRecords = MaxRecords;

            BindWorkPriorityDropdown();
            BindGrid(string.Empty);
            // When enabled, ESC triggers btnClose, which runs imgClose_Click like the other close
            // paths.
            if (AppValues.EnableESC)
            {
                CancelButton = btnClose;
            }
        }

        private void WOBulkOpearation_Load(object sender, EventArgs e)
        {
            //Translation Logic
            DataSet FormObjectCaptions = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // A caption set with no tables falls back to a null translation table, but a table
            // with zero rows skips translation entirely.
            if (FormObjectCaptions.Tables.Count > 0)
            {
                DataTable dtCaption = FormObjectCaptions.Tables[0];
                if (dtCaption.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dtCaption);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            //Caption
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;

            //SetGridHeaderCaption
            General.TransalateGridHeader(ref grdWOBulk);
            radLabel3.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            
            // Layout is restored before the handlers below are attached, so restoring it does not
            // write it straight back.
            General.SetListViewColumnSize(grdWOBulk, strListName);
            General.SetListViewOrder(grdWOBulk, strListName);

            grdWOBulk.Columns.CollectionChanged += Columns_CollectionChanged;
            grdWOBulk.ColumnWidthChanged += new ColumnWidthChangedEventHandler(grdAssetList_ColumnWidthChanged);
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it, so the caller gets OK whether the user
        /// closed or updated.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Unchecking clears every row, including rows that were ticked one by one.
        /// </summary>
        private void chkSelectAll_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkSelectAll.Checked)
            {
                for (int i = 0; i < grdWOBulk.Rows.Count; i++)
                {
                    grdWOBulk.Rows[i].Cells["IsChecked"].Value = true;
                }
            }
            else
            {
                for (int i = 0; i < grdWOBulk.Rows.Count; i++)
                {
                    grdWOBulk.Rows[i].Cells["IsChecked"].Value = false;
                }
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (grdWOBulk.RowCount == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("No WO found in the Work Order List", "MB2058", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                string strSelectedWO = GetSelectedWONOs();
                if (string.IsNullOrWhiteSpace(strSelectedWO))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("No WO selected in the Work Order List", "MB2079", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    //Check the selected WO(s) status and Qualify
                    string strWOCount = InnerQuery.StringQuery(SQLScript_WorkOrder.SelectWorkOrderCountByWorkStatus.Replace("@SelectedWO", strSelectedWO));
                    // Only a blank or zero count blocks the update; if some but not all selected
                    // orders qualify, the operation still goes ahead.
                    if (string.IsNullOrWhiteSpace(strWOCount) || Convert.ToInt32(strWOCount) == 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Selected WO(s) does not qualify for this operation.", "MB2103", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    else if (drpWorkPriority.SelectedIndex < 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please choose the New Work Priority", "MB2111", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    else
                    {
                        if(RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to Update selected WO(s) ?", "MB2112", true), string.Empty, MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                        {
                            WorkPriorityProgressDialog f = new WorkPriorityProgressDialog();
                            // The grid goes by reference with the chosen WorkPriorityID as a
                            // string; which rows change is decided by the dialog.
                            f.UpdateWOList(ref grdWOBulk, Convert.ToString(drpWorkPriority.SelectedValue));

                            // The grid is rebuilt before the success message, so the user sees the
                            // refreshed priorities behind it.
                            RefreshWOsList();
                            RadMessageBox.Show(General.GetCaptionForMsgBox("WO(s) are updated successfully.", "MB2100", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The argument only controls ticking. An empty value ticks every row; otherwise a row is
        /// ticked when its number appears anywhere in the given text, as a plain substring test.
        /// </summary>
        private void BindGrid(string SelectedWorkOrders)
        {
            string strSelect = SQLScript_WorkOrder.SelectWOPriorityBulkOperation.Replace("@StrLastExecutedQuery", strLastExecuedQuery).Replace("@Top", " TOP " + strMaxRecords);
            DataSet ds = InnerQuery.SelectQuery(strSelect);
            Binder.BindDataGridView(ref grdWOBulk, ds.Tables[0], true);
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {
                if (string.IsNullOrWhiteSpace(SelectedWorkOrders))
                {
                    grdWOBulk.Rows[i].Cells["IsChecked"].Value = true;
                    // The first time this sets the box to true it raises CheckStateChanged, whose
                    // handler ticks every row again.
                    chkSelectAll.Checked = true;
                }
                else
                {
                    if (SelectedWorkOrders.Contains(Convert.ToString(grdWOBulk.Rows[i].Cells["Work Order #"].Value)))
                    {
                        grdWOBulk.Rows[i].Cells["IsChecked"].Value = true;
                    }
                }
            }
        }

        private void BindNewGrid(string SelectedWorkOrders)
        {
            // GetAllWONOs reads the rows before they are replaced, so the new grid holds the same
            // work orders, sorted by site ascending and then by date received, newest first.
            string strSelect = SQLScript_WorkOrder.SelectWOFromFilteredListWorkPriority.Replace("@FilteredWO", GetAllWONOs()) + " ORDER BY workorders.SiteCode Asc,datereceived desc";
          
            DataSet ds = InnerQuery.SelectQuery(strSelect);
            Binder.BindDataGridView(ref grdWOBulk, ds.Tables[0], true);

            string strSelect1 = SQLScript_WorkOrder.SelectWOFromFilteredList.Replace("@FilteredWO", SelectedWorkOrders);

            DataSet ds2 = InnerQuery.SelectQuery(strSelect1);
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {
                if (string.IsNullOrWhiteSpace(SelectedWorkOrders))
                {
                    grdWOBulk.Rows[i].Cells["IsChecked"].Value = true;
                    chkSelectAll.Checked = true;
                }
                else
                {
                    // Wrapping both sides in commas makes the match exact per item. The list
                    // N'A',N'B' becomes ,N'A',N'B', and row A gives ,N'A', which matches, while
                    // row A1 gives ,N'A1', which does not.
                    if (("," + SelectedWorkOrders + ",").Contains(",N'" + Convert.ToString(grdWOBulk.Rows[i].Cells["Work Order #"].Value).Replace("'", "''") + "',"))
                    {
                        grdWOBulk.Rows[i].Cells["IsChecked"].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// The ticks from before the update become the selection restored after rebinding; with
        /// nothing ticked the grid is left as it is.
        /// </summary>
        private void RefreshWOsList()
        {
            string strFilteredWOs = GetSelectedWONOs();
            if (!string.IsNullOrWhiteSpace(strFilteredWOs))
            {
                BindNewGrid(strFilteredWOs);
            }
        }

        /// <summary>
        /// Any exception here is swallowed without a message.
        /// </summary>
        private void BindWorkPriorityDropdown()
        {
            try
            {
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkPrioritySelectAll);

                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpWorkPriority, ds.Tables[0], "WorkPriority", "WorkPriorityID", 0);
                    // No priority is preselected, so btnUpdate_Click makes the user choose one
                    // explicitly.
                    drpWorkPriority.SelectedIndex = -1;
                }
            }
            catch { }
        }

        /// <summary>
        /// Each ticked number becomes an N-prefixed SQL literal with single quotes doubled, and the
        /// trailing comma is trimmed. For example, O'Neil gives N'O''Neil'. The result is empty
        /// when nothing is ticked.
        /// </summary>
        private string GetSelectedWONOs()
        {
            string strSelectedWOs = string.Empty;
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {
                if (Convert.ToBoolean(grdWOBulk.Rows[i].Cells["IsChecked"].Value))
                {
                    strSelectedWOs += "N'" + Convert.ToString(grdWOBulk.Rows[i].Cells["Work Order #"].Value).Replace("'", "''") + "',";
                }
            }
            strSelectedWOs = strSelectedWOs.TrimEnd(',');
            return strSelectedWOs;
        }

        /// <summary>
        /// Same format as GetSelectedWONOs but covers every row, ticked or not.
        /// </summary>
        private string GetAllWONOs()
        {
            string strSelectedWOs = string.Empty;
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {
                strSelectedWOs += "N'" + Convert.ToString(grdWOBulk.Rows[i].Cells["Work Order #"].Value).Replace("'", "''") + "',";
            }
            strSelectedWOs = strSelectedWOs.TrimEnd(',');
            return strSelectedWOs;
        }

        #region Events

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left click on an NT-family platform starts a drag; releasing mouse capture
            // first lets the system take over the move.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void Columns_CollectionChanged(object sender, Telerik.WinControls.Data.NotifyCollectionChangedEventArgs e)
        {
            // Saves the column order whenever the user rearranges columns, under the same key Load
            // reads from.
            General.UpdateListViewOrder(grdWOBulk, strListName);
        }

        private void grdAssetList_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            General.UpdateListViewColumnSize(grdWOBulk, strListName);
        }

        #endregion

        private void grdWOBulk_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            // On existing rows only column 0, the IsChecked box, can be edited; every other cell
            // cancels its edit.
            if (e.Row is GridViewNewRowInfo == false)
            {
                if(e.ColumnIndex != 0)
                e.Cancel = true;
            }
        }


    }
}
