/*
 * Shows the work orders at the signed-in employee's site that have a non-empty LWSourceWONo and a
 * status other than 2, 3 or 11, and lets the user tick rows and acknowledge them. The constructor
 * binds the grid once. Load then translates the captions, applies the saved column widths and
 * order, attaches the handlers that save later layout changes, and binds again. Acknowledging sets
 * each ticked order to status 11, adds a WOStatusAudit row for it, and rebinds, which drops those
 * orders from the list. Both closing paths in the code, the close controls and a list emptied by
 * acknowledging, set AppValues.IsWOAckNotificationTimerStopped from whether the grid is empty and
 * then set DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using RadMessageBox = Telerik.WinControls.RadMessageBox;
using FromType = QuaneTia.Common.Classes.Enums.FromType;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Work Order Notification Form: 
    /// </summary>
    public class WorkOrderNotification : Form
    {
        #region Properties
        //--------------  Vars(etc.) ------------------------------------------------------
        public const int WM_NCLBUTTONDOWN = 0xA1;
        /// <summary>
        /// Win32 values for a non-client left-button press and the caption hit-test area, used by
        /// pnlTitle_MouseDown.
        /// </summary>
        public const int HT_CAPTION = 0x2;
        #endregion

        #region ReadOnlyProperties



        #endregion
        #region DLLImports

        /// <summary>
        /// Win32 SendMessage, used here only by pnlTitle_MouseDown to pass WM_NCLBUTTONDOWN with
        /// HT_CAPTION to this form's own handle.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage
            (IntPtr hWnd,      // handle to destination window 
            int Msg,           // message 
            int wParam,        // first message parameter 
            int lParam         // second message parameter 
        );

        /// <summary>
        /// Win32 ReleaseCapture, which frees the mouse capture that the panel takes when the button
        /// goes down.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        #endregion
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkOrderNotification"/> class. 
        /// </summary>
        public WorkOrderNotification()
        {
            // This must run first, because every statement after it uses controls that
            // InitializeComponent creates, such as imgClose, btnClose and grdWOBulk.
            InitializeComponent();

            // The border and control box are removed and the caption text is cleared, so pnlTitle
            // stands in as the title bar; pnlTitle_MouseDown provides the dragging.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;

            this.Text = string.Empty;
            // The button and title images are loaded from the shared QuaneTia.Images resources at
            // run time, so they are not set in InitializeComponent.
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;
            this.btnRefresh.Image = QuaneTia.Images.Properties.Resources.Refresh;

            // The grid is filled before the form is shown. Load binds it again once the layout is
            // in place.
            BindGrid();
            // Esc maps to Close only when the application setting allows it, and then runs the
            // same handler as btnClose.
            if (AppValues.EnableESC)
            {
                this.CancelButton = this.btnClose;
            }

            // The same urgent image is shown on both sides of the red heading label.
            this.imgUrgent.Image = QuaneTia.Images.Properties.Resources.Notification_Urgent;
            this.imgUrgentRight.Image = QuaneTia.Images.Properties.Resources.Notification_Urgent;

        }
        #endregion

        #region Events

        //--------------EventHandlers/Delegates(etc.) ------------------------------------

        private string strListName = "WOsBulkWorkPriorityUpdateOperationList";

        public string strLastExecuedQuery = string.Empty;
        private string strMaxRecords = string.Empty;

        /// <summary>
        /// Load sets this public flag to true, so it shows that the form has loaded at least once.
        /// </summary>
        public bool IsOpen = false;
        #endregion

        #region Methods

        private void WorkOrderNotification_Load(object sender, EventArgs e)
        {
            IsOpen = true;

            // Translation runs with null only when no table comes back. A table with zero rows
            // leaves the controls untranslated.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), FromType.Form.ToString());
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dt);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // The label's Tag, "WONotification" in the designer, selects the caption, and the
            // designer text is passed as the last argument. A null Tag on the form or the label
            // would throw at ToString.
            lblWONotification.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), FromType.Form.ToString(), lblWONotification.Tag.ToString(), "FormCaption", lblWONotification.Text);
            // The color is set on the label's inner element as well as the control-level ForeColor
            // from the designer, so the title stays white on pnlTitle's orange background.
            lblWONotification.LabelElement.ForeColor = Color.White;

            // Header translation and the saved column sizes and order are applied before the
            // handlers below are attached, so applying them is not saved back as a user change.
            General.TransalateGridHeader(ref grdWOBulk);

            General.SetListViewColumnSize(grdWOBulk, strListName);
            General.SetListViewOrder(grdWOBulk, strListName);

            // Both handlers save under strListName, the same key that SetListViewColumnSize and
            // SetListViewOrder read above, so a saved layout is found again only while that key
            // stays the same.
            this.grdWOBulk.Columns.CollectionChanged += Columns_CollectionChanged;
            this.grdWOBulk.ColumnWidthChanged += grdAssetList_ColumnWidthChanged;

            // The grid was already bound in the constructor; this bind runs after the headers and
            // layout have been applied.
            this.BindGrid();
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // The timer flag records whether anything was left unacknowledged. An empty list stops
            // further notifications; otherwise they continue.
            if (grdWOBulk.Rows.Count == 0)
                AppValues.IsWOAckNotificationTimerStopped = true;
            else
                AppValues.IsWOAckNotificationTimerStopped = false;

            // Setting DialogResult closes the form when it is shown modally. btnClose is wired to
            // this same handler.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Each change rewrites the flag on every row, so unchecking Select All also clears rows
        /// that were ticked one by one.
        /// </summary>
        private void chkSelectAll_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkSelectAll.Checked)
            {
                // Sets the flag on every row currently bound, including rows the user cannot see
                // without scrolling.
                for (int i = 0; i < this.grdWOBulk.Rows.Count; i++)
                {
                    // Cells are found by the column Name "IsChecked". In this grid that Name
                    // matches the FieldName, but the work order column is named differently.
                    grdWOBulk.Rows[i].Cells["IsChecked"].Value = true;
                }
            }
            else
            {
                for (int i = 0; i < this.grdWOBulk.Rows.Count; i++)
                {
                    grdWOBulk.Rows[i].Cells["IsChecked"].Value = false;
                }
            }
        }

        /// <summary>
        /// Public, and called from the constructor, Load, btnRefresh_Click and
        /// cmdAcknowledge_Click. Each call replaces the grid's rows with a fresh query result.
        /// </summary>
        public void BindGrid()
        {
            string strQry;
            // Lists orders with a non-empty LWSourceWONo whose status is not 2, 3 or 11, at the
            // signed-in employee's site. Single quotes in the employee number are doubled so it
            // stays one SQL literal. If no employee row matches, the subquery yields NULL and no
            // rows are listed.
            strQry = @" SELECT WorkOrderNo,ProblemDescription,WorkPriority.WorkPriority,WorkType.WorkTypeDescription," +
                     " [AssTo]," +
                     "WorkOrders.SiteCode," +
                     "AssetNo,AssetDescription,WorkOrders.LocationNo,LocationDescription,workstatus.workstatus,FaultDescription," +
                     "ActDateStart, ActDateEnd,DateReceived" +
                     ",SelvaRen.SelvaRen FROM WorkOrders " +
                     "LEFT JOIN WorkPriority on WorkPriority.WorkPriorityID = WorkOrders.WorkPriority " +
                     "LEFT JOIN WorkType on WorkType.WorkTypeID = WorkOrders.WorkType " +
                     " LEFT JOIN SelvaRen on SelvaRen.SelvaRenID = WorkOrders.WOTrade " +
                     " LEFT JOIN Assets on Assets.AssetNumber = " +
                     " WorkOrders.AssetNo LEFT JOIN Location on Location.LocationNo = WorkOrders.LocationNo" +
                     " LEFT JOIN WorkStatus on WorkOrders.workstatus = workstatus.workstatusID" +
                     "  WHERE ISNULL(LWSourceWONo,'') <> ''  AND WorkOrders.workstatus NOT IN (2,3,11)  AND WorkOrders.SiteCode = (SELECT SiteCode FROM Employees where EmployeeNO='" + Convert.ToString((object)AppValues.LoginEmpNo).Replace("'", "''") + "')";

            // Tables[0] is read below without a count check, so a result that holds no table
            // throws there rather than showing an empty grid.
            DataSet ds = InnerQuery.SelectQuery(strQry);
            // AutoGenerateColumns is off, so only columns defined in the designer show. A result
            // column appears only where its name matches a designer FieldName.
            Binder.BindDataGridView(ref grdWOBulk, ds.Tables[0], true);
            this.grdWOBulk.ToolTipTextNeeded += grdWOBulk_ToolTipTextNeeded;
        }

        /// <summary>
        /// Reads the IsChecked flag of every bound row, so ticked rows count even when they are
        /// scrolled out of view.
        /// </summary>
        private string GetSelectedWONOs()
        {
            string sSelected = string.Empty;
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {

                if (Convert.ToBoolean(grdWOBulk.Rows[i].Cells["IsChecked"].Value))
                {
                    // Builds a comma-separated list of N'...' literals from the "Work Order"
                    // column's Name, not its FieldName. It returns an empty string when no row is
                    // checked, which is the only use made of it here.
                    sSelected = sSelected + "N'" + Convert.ToString(grdWOBulk.Rows[i].Cells["Work Order"].Value) + "',";
                }
            }
            // Only the trailing comma is removed. For example, ticked rows WO1 and WO2 give
            // N'WO1',N'WO2',, which becomes N'WO1',N'WO2'.
            sSelected = sSelected.TrimEnd(',');

            return sSelected;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // The platform check limits the user32 calls to the Windows NT family, and only the
            // left button starts a drag.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                // Releasing the mouse capture and sending a caption hit-test makes Windows treat
                // the press as one on a title bar, so the form follows the mouse.
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Fires when the grid's column collection changes, for example when a column is moved. It
        /// passes the whole grid, not the event's change details, to UpdateListViewOrder.
        /// </summary>
        private void Columns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            General.UpdateListViewOrder(grdWOBulk, strListName);
        }

        /// <summary>
        /// Saves the widths after each resize. Load attaches this only after the saved widths have
        /// been applied.
        /// </summary>
        private void grdAssetList_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            General.UpdateListViewColumnSize(grdWOBulk, strListName);
        }

        private void grdWOBulk_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            // On existing rows, only column 0 (the IsChecked checkbox) can be edited; all other
            // cells are read-only.
            if (!(e.Row is GridViewNewRowInfo))
            {
                // The index is compared with 0, which is the IsChecked column's place in the
                // designer column list.
                if (e.ColumnIndex != 0)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Checks in this order: any rows at all, then any ticked rows, then user confirmation.
        /// Only then are the orders updated one by one.
        /// </summary>
        private void cmdAcknowledge_Click(object sender, EventArgs e)
        {
            if (grdWOBulk.RowCount == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("No WO found in the Work Order List", "MB2058", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {


                // Called only to learn whether any row is ticked. The loop below reads the checked
                // rows again itself.
                string sSelected = GetSelectedWONOs();

                if (string.IsNullOrWhiteSpace(sSelected))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("No WO selected in the Work Order List", "MB2079", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    var radMessageResult = RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to Update selected WO(s) ?", "MB2112", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                    // Compares the enum's name, so this only matches the Yes result.
                    if (radMessageResult.ToString() == "Yes")
                    {

                        // These locals are reassigned for each ticked row. sSqlUpdQry is rebuilt
                        // from its template each time, so no placeholder is left from an earlier
                        // row.
                        string sWONo = string.Empty;
                        string sSiteCode = string.Empty;
                        string sSqlUpdQry = string.Empty;

                        for (int i = 0; i < grdWOBulk.Rows.Count; i++)
                        {

                            if (Convert.ToBoolean(grdWOBulk.Rows[i].Cells["IsChecked"].Value))
                            {
                                // Both values come from the row's own cells, found by column Name.
                                // The site code written to the audit row is therefore the order's
                                // site, which BindGrid has already limited to the employee's site.
                                sWONo = Convert.ToString(grdWOBulk.Rows[i].Cells["Work Order"].Value);
                                sSiteCode = Convert.ToString(grdWOBulk.Rows[i].Cells["SiteCode"].Value);

                                // Status 11 is one of the statuses BindGrid excludes, so
                                // acknowledged orders drop off the list on the next bind. The
                                // audit ID takes the highest first-8-character prefix plus one,
                                // pads it to 8 digits, and appends the last two digits of the
                                // current year. For example, a highest prefix of 00000041 gives
                                // 00000042 followed by the year digits.
                                sSqlUpdQry = "Update WorkOrders set WorkStatus = 11 where WorkOrderNo = '@WorkOrderNo'; " +
                                " INSERT INTO WOStatusAudit(ID, WONo, WOStatus, DT, EmpNo, SiteCode, [Source])" +
                                " VALUES((Select RIGHT('00000000'+CONVERT(VARCHAR,(Max(left(ID,8)) + 1)), 8) + Right(Year(getDate()),2) from WOStatusAudit), '@WorkOrderNo', 11, GETDATE(), '" + (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''") + "', '@SiteCode', 'WO')";

                                // The placeholders are replaced as text, not bound as parameters.
                                // The template already quotes them, and doubling any single quote
                                // keeps each value inside its literal. @WorkOrderNo is replaced
                                // first; a work order number containing "@SiteCode" would also be
                                // rewritten by the second replacement.
                                sSqlUpdQry = sSqlUpdQry.Replace("@WorkOrderNo", sWONo.Replace("'", "''")).Replace("@SiteCode", sSiteCode.Replace("'", "''"));
                                // Each checked row is sent as its own batch. A failure partway
                                // through leaves the earlier rows already updated and audited.
                                InnerQuery.VoidQuery(sSqlUpdQry);


                            }
                        }
                        // Rebinding after the updates removes the acknowledged rows, which the
                        // row-count check below relies on.
                        BindGrid();
                        // The success message appears after the rebind, whatever the grid then
                        // holds.
                        RadMessageBox.Show(General.GetCaptionForMsgBox("WO(s) are updated successfully.", "MB2100", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);

                        // The form closes on its own once nothing is left, and the notification
                        // timer is flagged as stopped.
                        if (grdWOBulk.Rows.Count == 0)
                        {
                            AppValues.IsWOAckNotificationTimerStopped = true;
                            this.DialogResult = DialogResult.OK;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The wait cursor is shown only while Export runs on this thread. The default cursor is
        /// restored right after the call returns.
        /// </summary>
        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Click handlers run on the UI thread, so SynchronizationContext.Current here is that
            // thread's context, and it is handed to ExportGrid.
            ExportGrid objExport = new ExportGrid(SynchronizationContext.Current);
            objExport.Export(grdWOBulk, "UrgentWOList", true);
            this.Cursor = Cursors.Default;
        }
        private void grdWOBulk_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            // Only data cells get a tooltip; header and other elements keep the default behavior.
            if (sender is GridDataCellElement)
            {
                // Reads the value through the row and column indexes of the hovered cell, so the
                // tooltip shows that cell's full text.
                e.ToolTipText = Convert.ToString(this.grdWOBulk.Rows[((GridDataCellElement)sender).RowInfo.Index].Cells[((GridDataCellElement)sender).ColumnInfo.Index].Value);

            }

        }

        /// <summary>
        /// Re-runs the query, so orders changed elsewhere appear or drop off without reopening the
        /// form.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindGrid();
        }
        #endregion

        #region Windows Form Designer generated code

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        /// <summary>
        /// Stands in as the title bar: its MouseDown handler drags the form, and it holds imgClose
        /// and the title label.
        /// </summary>
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblWONotification;
        private Telerik.WinControls.UI.RadButton btnClose;
        /// <summary>
        /// Its columns are defined in InitializeComponent. Code reads cells by column Name
        /// ("IsChecked", "Work Order", "SiteCode"), while binding matches on FieldName.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView grdWOBulk;
        /// <summary>
        /// Its CheckStateChanged handler writes the IsChecked cell of every bound row.
        /// </summary>
        private Telerik.WinControls.UI.RadCheckBox chkSelectAll;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private QuaneTia.Common.Classes.MCCB drpSupplierNo;
        private QuaneTia.Common.Classes.MCCB drpSupplierName;
        private QuaneTia.Common.Classes.MCCB drpEmployeeNo;
        private QuaneTia.Common.Classes.MCCB drpEmployeeName;
        /// <summary>
        /// Runs cmdAcknowledge_Click, the only path in this form that changes data.
        /// </summary>
        private Telerik.WinControls.UI.RadButton cmdAcknowledge;
        private System.Windows.Forms.PictureBox imgUrgent;
        private System.Windows.Forms.PictureBox imgUrgentRight;
        private Telerik.WinControls.UI.RadButton btnExportToExcel;
        private Telerik.WinControls.UI.RadButton btnRefresh;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only when called from Dispose(), not from
            // the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form disposal releases the window and disposes the controls held in the
            // form's Controls collection.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition4 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblWONotification = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.grdWOBulk = new Telerik.WinControls.UI.RadGridView();
            this.chkSelectAll = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.cmdAcknowledge = new Telerik.WinControls.UI.RadButton();
            this.imgUrgent = new System.Windows.Forms.PictureBox();
            this.imgUrgentRight = new System.Windows.Forms.PictureBox();
            this.drpSupplierNo = new QuaneTia.Common.Classes.MCCB();
            this.drpSupplierName = new QuaneTia.Common.Classes.MCCB();
            this.drpEmployeeNo = new QuaneTia.Common.Classes.MCCB();
            this.drpEmployeeName = new QuaneTia.Common.Classes.MCCB();
            this.btnExportToExcel = new Telerik.WinControls.UI.RadButton();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONotification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdAcknowledge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgUrgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgUrgentRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportToExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblWONotification);
            this.pnlTitle.Location = new System.Drawing.Point(-1, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(827, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(-163, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblWONotification
            // 
            this.lblWONotification.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWONotification.ForeColor = System.Drawing.Color.White;
            this.lblWONotification.Location = new System.Drawing.Point(18, 5);
            this.lblWONotification.Name = "lblWONotification";
            this.lblWONotification.Size = new System.Drawing.Size(241, 24);
            this.lblWONotification.TabIndex = 0;
            this.lblWONotification.Tag = "WONotification";
            this.lblWONotification.Text = "Acknowledge this urgent message";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(711, 344);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(102, 28);
            this.btnClose.TabIndex = 7;
            this.btnClose.Tag = "CommandClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // grdWOBulk
            // 
            this.grdWOBulk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdWOBulk.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdWOBulk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdWOBulk.Location = new System.Drawing.Point(11, 110);
            // 
            // 
            // 
            this.grdWOBulk.MasterTemplate.AllowAddNewRow = false;
            this.grdWOBulk.MasterTemplate.AllowCellContextMenu = false;
            this.grdWOBulk.MasterTemplate.AllowColumnChooser = false;
            this.grdWOBulk.MasterTemplate.AllowDeleteRow = false;
            this.grdWOBulk.MasterTemplate.AllowDragToGroup = false;
            this.grdWOBulk.MasterTemplate.AllowRowResize = false;
            this.grdWOBulk.MasterTemplate.AutoGenerateColumns = false;
            gridViewCheckBoxColumn1.AllowResize = false;
            gridViewCheckBoxColumn1.AllowSort = false;
            gridViewCheckBoxColumn1.FieldName = "IsChecked";
            gridViewCheckBoxColumn1.HeaderText = "Checked";
            gridViewCheckBoxColumn1.MaxWidth = 50;
            gridViewCheckBoxColumn1.MinWidth = 50;
            gridViewCheckBoxColumn1.Name = "IsChecked";
            gridViewTextBoxColumn1.FieldName = "WorkOrderNo";
            gridViewTextBoxColumn1.HeaderText = "Work Order";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "Work Order";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "ProblemDescription";
            gridViewTextBoxColumn2.HeaderText = "Problem Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "ProblemDescription";
            gridViewTextBoxColumn2.Width = 200;
            gridViewTextBoxColumn2.WrapText = true;
            gridViewTextBoxColumn3.FieldName = "AssetNo";
            gridViewTextBoxColumn3.HeaderText = "Asset No";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "AssetNo";
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.FieldName = "AssetDescription";
            gridViewTextBoxColumn4.HeaderText = "Asset Description";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "AssetDescription";
            gridViewTextBoxColumn4.Width = 125;
            gridViewTextBoxColumn5.FieldName = "LocationNo";
            gridViewTextBoxColumn5.HeaderText = "Location No";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "LocationNo";
            gridViewTextBoxColumn5.Width = 100;
            gridViewTextBoxColumn6.FieldName = "LocationDescription";
            gridViewTextBoxColumn6.HeaderText = "Location Description";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "LocationDescription";
            gridViewTextBoxColumn6.Width = 125;
            gridViewTextBoxColumn7.FieldName = "WorkPriority";
            gridViewTextBoxColumn7.HeaderText = "Work Priority";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "Work Priority";
            gridViewTextBoxColumn7.Width = 100;
            gridViewTextBoxColumn8.FieldName = "WorkTypeDescription";
            gridViewTextBoxColumn8.HeaderText = "Work Type";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "Work Type";
            gridViewTextBoxColumn8.Width = 125;
            gridViewTextBoxColumn9.FieldName = "AssTo";
            gridViewTextBoxColumn9.HeaderText = "Assigned To";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "AssTo";
            gridViewTextBoxColumn9.Width = 125;
            gridViewTextBoxColumn10.FieldName = "SelvaRen";
            gridViewTextBoxColumn10.HeaderText = "SelvaRen";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "SelvaRen";
            gridViewTextBoxColumn10.Width = 125;
            gridViewTextBoxColumn11.FieldName = "SiteCode";
            gridViewTextBoxColumn11.HeaderText = "Site";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "SiteCode";
            gridViewTextBoxColumn11.Width = 120;
            gridViewTextBoxColumn12.FieldName = "WorkStatus";
            gridViewTextBoxColumn12.HeaderText = "WO Status";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.Name = "WorkStatus";
            gridViewTextBoxColumn12.Width = 125;
            this.grdWOBulk.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12});
            this.grdWOBulk.MasterTemplate.ShowFilteringRow = false;
            this.grdWOBulk.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdWOBulk.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWOBulk.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdWOBulk.Name = "grdWOBulk";
            this.grdWOBulk.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdWOBulk.ShowGroupPanel = false;
            this.grdWOBulk.ShowHeaderCellButtons = true;
            this.grdWOBulk.Size = new System.Drawing.Size(803, 220);
            this.grdWOBulk.TabIndex = 8;
            this.grdWOBulk.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdWOBulk_CellBeginEdit);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelectAll.Location = new System.Drawing.Point(28, 339);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(77, 17);
            this.chkSelectAll.TabIndex = 17;
            this.chkSelectAll.Tag = "LabelSelectAll";
            this.chkSelectAll.Text = "Select All";
            this.chkSelectAll.CheckStateChanged += new System.EventHandler(this.chkSelectAll_CheckStateChanged);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.Red;
            this.radLabel1.Location = new System.Drawing.Point(73, 45);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(702, 40);
            this.radLabel1.TabIndex = 19;
            this.radLabel1.Tag = "LabelWONotification";
            this.radLabel1.Text = "URGENT MESSAGE - PLEASE ACKNOWLEDGE";
            // 
            // cmdAcknowledge
            // 
            this.cmdAcknowledge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdAcknowledge.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAcknowledge.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.cmdAcknowledge.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.cmdAcknowledge.Location = new System.Drawing.Point(595, 344);
            this.cmdAcknowledge.Name = "cmdAcknowledge";
            this.cmdAcknowledge.Size = new System.Drawing.Size(102, 28);
            this.cmdAcknowledge.TabIndex = 20;
            this.cmdAcknowledge.Tag = "cmdAcknowledge";
            this.cmdAcknowledge.Text = "Acknowledge";
            this.cmdAcknowledge.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdAcknowledge.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdAcknowledge.Click += new System.EventHandler(this.cmdAcknowledge_Click);
            // 
            // imgUrgent
            // 
            this.imgUrgent.Location = new System.Drawing.Point(14, 39);
            this.imgUrgent.Name = "imgUrgent";
            this.imgUrgent.Size = new System.Drawing.Size(62, 56);
            this.imgUrgent.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgUrgent.TabIndex = 21;
            this.imgUrgent.TabStop = false;
            // 
            // imgUrgentRight
            // 
            this.imgUrgentRight.Location = new System.Drawing.Point(751, 35);
            this.imgUrgentRight.Name = "imgUrgentRight";
            this.imgUrgentRight.Size = new System.Drawing.Size(62, 56);
            this.imgUrgentRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgUrgentRight.TabIndex = 22;
            this.imgUrgentRight.TabStop = false;
            // 
            // drpSupplierNo
            // 
            // 
            // drpSupplierNo.NestedRadGridView
            // 
            this.drpSupplierNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSupplierNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSupplierNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSupplierNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSupplierNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn13.FieldName = "SupplierNo";
            gridViewTextBoxColumn13.HeaderText = "Supplier No";
            gridViewTextBoxColumn13.Name = "SupplierNo";
            gridViewTextBoxColumn14.FieldName = "SupplierName";
            gridViewTextBoxColumn14.HeaderText = "Supplier Name";
            gridViewTextBoxColumn14.Name = "SupplierName";
            this.drpSupplierNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14});
            this.drpSupplierNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.drpSupplierNo.EditorControl.Name = "NestedRadGridView";
            this.drpSupplierNo.EditorControl.ReadOnly = true;
            this.drpSupplierNo.EditorControl.ShowGroupPanel = false;
            this.drpSupplierNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSupplierNo.EditorControl.TabIndex = 0;
            this.drpSupplierNo.Location = new System.Drawing.Point(105, 11);
            this.drpSupplierNo.Name = "drpSupplierNo";
            this.drpSupplierNo.Size = new System.Drawing.Size(149, 20);
            this.drpSupplierNo.TabIndex = 2;
            this.drpSupplierNo.TabStop = false;
            // 
            // drpSupplierName
            // 
            // 
            // drpSupplierName.NestedRadGridView
            // 
            this.drpSupplierName.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSupplierName.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSupplierName.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSupplierName.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSupplierName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSupplierName.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSupplierName.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn15.FieldName = "SupplierName";
            gridViewTextBoxColumn15.HeaderText = "Supplier Name";
            gridViewTextBoxColumn15.Name = "SupplierName";
            gridViewTextBoxColumn16.FieldName = "SupplierNo";
            gridViewTextBoxColumn16.HeaderText = "Supplier No";
            gridViewTextBoxColumn16.Name = "SupplierNo";
            this.drpSupplierName.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16});
            this.drpSupplierName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSupplierName.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSupplierName.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.drpSupplierName.EditorControl.Name = "NestedRadGridView";
            this.drpSupplierName.EditorControl.ReadOnly = true;
            this.drpSupplierName.EditorControl.ShowGroupPanel = false;
            this.drpSupplierName.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSupplierName.EditorControl.TabIndex = 0;
            this.drpSupplierName.Location = new System.Drawing.Point(264, 11);
            this.drpSupplierName.Name = "drpSupplierName";
            this.drpSupplierName.Size = new System.Drawing.Size(193, 20);
            this.drpSupplierName.TabIndex = 3;
            this.drpSupplierName.TabStop = false;
            // 
            // drpEmployeeNo
            // 
            // 
            // drpEmployeeNo.NestedRadGridView
            // 
            this.drpEmployeeNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn17.FieldName = "EmployeeNO";
            gridViewTextBoxColumn17.HeaderText = "EmployeeNO";
            gridViewTextBoxColumn17.Name = "EmployeeNO";
            gridViewTextBoxColumn18.FieldName = "FirstName";
            gridViewTextBoxColumn18.HeaderText = "First Name";
            gridViewTextBoxColumn18.Name = "FirstName";
            this.drpEmployeeNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18});
            this.drpEmployeeNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition4;
            this.drpEmployeeNo.EditorControl.Name = "NestedRadGridView";
            this.drpEmployeeNo.EditorControl.ReadOnly = true;
            this.drpEmployeeNo.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpEmployeeNo.EditorControl.TabIndex = 0;
            this.drpEmployeeNo.Location = new System.Drawing.Point(105, 39);
            this.drpEmployeeNo.Name = "drpEmployeeNo";
            this.drpEmployeeNo.Size = new System.Drawing.Size(149, 20);
            this.drpEmployeeNo.TabIndex = 5;
            this.drpEmployeeNo.TabStop = false;
            // 
            // drpEmployeeName
            // 
            // 
            // drpEmployeeName.NestedRadGridView
            // 
            this.drpEmployeeName.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeName.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeName.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeName.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn19.FieldName = "FirstName";
            gridViewTextBoxColumn19.HeaderText = "First Name";
            gridViewTextBoxColumn19.Name = "FirstName";
            gridViewTextBoxColumn20.FieldName = "EmployeeNO";
            gridViewTextBoxColumn20.HeaderText = "EmployeeNO";
            gridViewTextBoxColumn20.Name = "EmployeeNO";
            this.drpEmployeeName.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20});
            this.drpEmployeeName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition5;
            this.drpEmployeeName.EditorControl.Name = "NestedRadGridView";
            this.drpEmployeeName.EditorControl.ReadOnly = true;
            this.drpEmployeeName.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeName.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpEmployeeName.EditorControl.TabIndex = 0;
            this.drpEmployeeName.Location = new System.Drawing.Point(264, 38);
            this.drpEmployeeName.Name = "drpEmployeeName";
            this.drpEmployeeName.Size = new System.Drawing.Size(193, 20);
            this.drpEmployeeName.TabIndex = 6;
            this.drpEmployeeName.TabStop = false;
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToExcel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportToExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnExportToExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportToExcel.Location = new System.Drawing.Point(477, 342);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Size = new System.Drawing.Size(102, 28);
            this.btnExportToExcel.TabIndex = 23;
            this.btnExportToExcel.Tag = "cmdExport1";
            this.btnExportToExcel.Text = "Export To Excel";
            this.btnExportToExcel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportToExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnRefresh.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnRefresh.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefresh.Location = new System.Drawing.Point(369, 342);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(102, 28);
            this.btnRefresh.TabIndex = 24;
            this.btnRefresh.Tag = "";
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // WorkOrderNotification
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(825, 392);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnExportToExcel);
            this.Controls.Add(this.imgUrgent);
            this.Controls.Add(this.imgUrgentRight);
            this.Controls.Add(this.cmdAcknowledge);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.grdWOBulk);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "WorkOrderNotification";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "WorkOrderNotification";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.WorkOrderNotification_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONotification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdAcknowledge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgUrgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgUrgentRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportToExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
