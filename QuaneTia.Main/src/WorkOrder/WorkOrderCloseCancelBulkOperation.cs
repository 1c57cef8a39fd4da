#region DLL Import.

using System;
using System.Text;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using Telerik.WinControls;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls.UI;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;

#endregion

namespace QuaneTia.Main.WorkOrder
{
    public class WorkOrderCloseCancelBulkOperation : Form
    {
        private const string strListName = "WOsBulkCloseCancelOperationList";
        public string strLastExecuedQuery = string.Empty;
        string strMaxRecords = string.Empty;

        #region Constructor
        public WorkOrderCloseCancelBulkOperation(string LastExecuedQuery, string MaxRecords)
        {
            InitializeComponent();

            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnUpdate.Image = QuaneTia.Images.Properties.Resources.update;
            strLastExecuedQuery = LastExecuedQuery;
            strMaxRecords = MaxRecords;
            BindWorkStatus();
            BindGrid(string.Empty);
            datStartDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datEndDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            if (AppValues.EnableESC)
                CancelButton = btnClose;
            ((RadDateTimePickerCalendar)this.datStartDate.DateTimePickerElement.CurrentBehavior).ShowTimePicker = true;
            ((RadDateTimePickerCalendar)this.datStartDate.DateTimePickerElement.CurrentBehavior).DropDownMinSize = new Size(330, 250);
            this.datStartDate.Format = DateTimePickerFormat.Custom;
            this.datStartDate.CustomFormat = AppValues.DateTimeFormatStringForUI;
            ((RadDateTimePickerCalendar)this.datEndDate.DateTimePickerElement.CurrentBehavior).ShowTimePicker = true;
            ((RadDateTimePickerCalendar)this.datEndDate.DateTimePickerElement.CurrentBehavior).DropDownMinSize = new Size(330, 250);
            this.datEndDate.Format = DateTimePickerFormat.Custom;
            this.datEndDate.CustomFormat = AppValues.DateTimeFormatStringForUI;
        }
        #endregion

        #region Import

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        #endregion

        #region Form Events

        private void WOBulkOpearation_Load(object sender, EventArgs e)
        {
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Read.ToString());
            if (dsCaption.Tables.Count > 0)
            {
                DataTable dtCaption = dsCaption.Tables[0];
                if (dtCaption.Rows.Count > 0)
                    General.TranslateFromControls(this, dtCaption);
            }
            else
                General.TranslateFromControls(this, null);

            //Translation for Form Caption.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), (QuaneTia.Common.Classes.Enums.FromType.Read).ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            radLabel7.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel8.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel9.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel3.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            General.TransalateGridHeader(ref grdWOBulk);
            General.SetListViewColumnSize(grdWOBulk, strListName);
            General.SetListViewOrder(grdWOBulk, strListName);
            this.grdWOBulk.Columns.CollectionChanged += new Telerik.WinControls.Data.NotifyCollectionChangedEventHandler(this.Columns_CollectionChanged);
            this.grdWOBulk.ColumnWidthChanged += new ColumnWidthChangedEventHandler(this.grdAssetList_ColumnWidthChanged);
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            ExportGrid objExport = new ExportGrid(System.Threading.SynchronizationContext.Current);
            objExport.Export(this.grdWOBulk, "PM Materials", true);
            Cursor = Cursors.Default;
        }

        private void drpSupplierNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpSupplierNo.SelectedIndex > -1)
            {
                drpSupplierName.SelectedValue = ((Telerik.WinControls.UI.GridViewRowInfo)(drpSupplierNo.SelectedItem)).Cells[1].Value;
            }
            else
            {
                drpSupplierName.SelectedIndex = -1;
            }
        }

        private void drpSupplierName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpSupplierName.SelectedIndex > -1)
            {
                drpSupplierNo.SelectedValue = ((Telerik.WinControls.UI.GridViewRowInfo)(drpSupplierName.SelectedItem)).Cells[1].Value;
            }
            else
            {
                drpSupplierNo.SelectedIndex = -1;
            }
        }

        private void drpEmployeeNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpEmployeeNo.SelectedIndex > -1)
            {
                drpEmployeeName.SelectedValue = ((Telerik.WinControls.UI.GridViewRowInfo)(drpEmployeeNo.SelectedItem)).Cells[1].Value;
            }
            else
            {
                drpEmployeeName.SelectedIndex = -1;
            }
        }

        private void drpEmployeeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpEmployeeName.SelectedIndex > -1)
            {
                drpEmployeeNo.SelectedValue = ((Telerik.WinControls.UI.GridViewRowInfo)(drpEmployeeName.SelectedItem)).Cells[1].Value;
            }
            else
            {
                drpEmployeeNo.SelectedIndex = -1;
            }
        }

        private void chkSelectAll_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkSelectAll.Checked == true)
            {
                //All Items True
                for (int i = 0; i < grdWOBulk.Rows.Count; i++)
                {
                    grdWOBulk.Rows[i].Cells["IsChecked"].Value = true;
                }
            }
            else
            {
                //False
                for (int i = 0; i < grdWOBulk.Rows.Count; i++)
                {
                    grdWOBulk.Rows[i].Cells["IsChecked"].Value = false;
                }
            }

        }

        private void rbCurrentDate_CheckStateChanged(object sender, EventArgs e)
        {
            EnableDates();
        }

        private void rbSpecifyDate_CheckStateChanged(object sender, EventArgs e)
        {
            EnableDates();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            string strConfirmationQuery = string.Empty;
            string strConfirmationMsgID = string.Empty;
            if (!AppValues.LoginAuth)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorised to close or cancel workorders", "MB1166", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (grdWOBulk.RowCount == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("No WO found in the Work Order List", "MB2058", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            string strSelectedWOs = GetSelectedWONOs();

            if (string.IsNullOrWhiteSpace(strSelectedWOs))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("No WO selected in the Work Order List", "MB2079", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            string strWONos = GetSelectedWONOs();

            string strClosedQuery = Resources.Resources.SQLScript_WorkOrder.SelectWOCountForClosed.Replace("@SelectedWO", strWONos);
            string strWOCountClosed = InnerQuery.StringQuery(strClosedQuery);

            string strCancelledQuery = Resources.Resources.SQLScript_WorkOrder.SelectWoCountForCancelled.Replace("@SelectedWO", strWONos);
            string strWOCountCancelled = InnerQuery.StringQuery(strCancelledQuery);


            if (string.IsNullOrWhiteSpace(strWOCountClosed) || string.IsNullOrWhiteSpace(strWOCountCancelled) || strWOCountClosed == "0" || strWOCountCancelled == "0")
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Selected WO(s) does not qualify for this operation.", "MB2103", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            if (drpWorkStatus.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please choose the New WO Status", "MB2101", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (Convert.ToString(drpWorkStatus.SelectedValue) == "2")
            {
                if (string.IsNullOrWhiteSpace(txtComments.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter remarks", "MB1125", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
                if (rbSpecifyDate.IsChecked == true)
                {
                    if (string.IsNullOrWhiteSpace(datStartDate.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide an Actual Start Date", "MB1175", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(datEndDate.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide an Actual End Date", "MB1176", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    if (datEndDate.Value < datStartDate.Value)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Error, actual end date/time must be greater than actual start date/time", "MB718", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        datEndDate.SetToNullValue();
                        return;
                    }

                }
                strConfirmationQuery = "Do you want to Close selected WO(s) ?";
                strConfirmationMsgID = "MB2098";
            }
            else if (Convert.ToString(drpWorkStatus.SelectedValue) == "3")
            {
                if (string.IsNullOrWhiteSpace(txtComments.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter remarks", "MB1125", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
                strConfirmationQuery = "Do you want to Cancel selected WO(s) ?";
                strConfirmationMsgID = "MB2099";
            }

            DialogResult drMsgBoxResult = (RadMessageBox.Show(General.GetCaptionForMsgBox(strConfirmationQuery, strConfirmationMsgID, true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question));
            if (drMsgBoxResult.ToString() == "Yes")
            {
                WorkCloseCancelProgressDialog objProgReportDlg = new WorkCloseCancelProgressDialog();
                if (Convert.ToString(drpWorkStatus.SelectedValue) == "2")
                {
                    objProgReportDlg.CloseCancelWOList(ref grdWOBulk, Convert.ToString(drpWorkStatus.SelectedValue),
                       txtComments.Text, datStartDate, datEndDate, rbSpecifyDate, rbCurrentDate, true);
                }
                if (Convert.ToString(drpWorkStatus.SelectedValue) == "3")
                {
                    objProgReportDlg.CloseCancelWOList(ref grdWOBulk, Convert.ToString(drpWorkStatus.SelectedValue),
                        txtComments.Text, datStartDate, datEndDate, rbSpecifyDate, rbCurrentDate, false);
                }
                RefreshWOsList();
                RadMessageBox.Show(General.GetCaptionForMsgBox("WO(s) are updated successfully.", "MB2100", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);

            }



        }
        #endregion

        #region General

        private void BindGrid(string SelectedWorkOrders)
        {
            string strQuery = Resources.Resources.SQLScript_WorkOrder.SelectWOCancelBulkOperation.Replace("@StrLastExecutedQuery", strLastExecuedQuery).Replace("@Top", " TOP " + strMaxRecords) + " ORDER BY SiteCode Asc,[Received Date] desc";
            DataSet dsWOList = InnerQuery.SelectQuery(strQuery);
            Binder.BindDataGridView(ref grdWOBulk, dsWOList.Tables[0], true);
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {
                if (string.IsNullOrWhiteSpace(SelectedWorkOrders))
                {
                    grdWOBulk.Rows[i].Cells["IsChecked"].Value = true;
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
            string strQuery = Resources.Resources.SQLScript_WorkOrder.SelectWOFromFilteredList.Replace("@FilteredWO", GetAllWONOs()) + " ORDER BY workorders.SiteCode Asc,datereceived desc";
            DataSet dsWOList = InnerQuery.SelectQuery(strQuery);
            Binder.BindDataGridView(ref grdWOBulk, dsWOList.Tables[0], true);
            string strUpdatedRecordQuery = Resources.Resources.SQLScript_WorkOrder.SelectWOFromFilteredList.Replace("@FilteredWO", SelectedWorkOrders);
            DataSet dsUpdatedWO = InnerQuery.SelectQuery(strUpdatedRecordQuery);
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {
                if (string.IsNullOrWhiteSpace(SelectedWorkOrders))
                {
                    grdWOBulk.Rows[i].Cells["IsChecked"].Value = true;
                    chkSelectAll.Checked = true;
                }
                else
                {
                    if (SelectedWorkOrders.Contains("N\'" + Convert.ToString(grdWOBulk.Rows[i].Cells["Work Order #"].Value).Replace("'", "''") + "\'"))
                    {
                        grdWOBulk.Rows[i].Cells["IsChecked"].Value = true;
                    }
                }

            }
        }

        private string GetSelectedWONOs()
        {
            string strWONos = string.Empty;
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {
                if (Convert.ToBoolean(grdWOBulk.Rows[i].Cells["IsChecked"].Value))
                {
                    strWONos = strWONos + "N\'" + Convert.ToString(grdWOBulk.Rows[i].Cells["Work Order #"].Value).Replace("'", "''") + "\',";
                }
            }
            strWONos = strWONos.TrimEnd(',');
            return strWONos;
        }

        private string GetAllWONOs()
        {
            string strWONos = string.Empty;
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {
                strWONos = strWONos + "N\'" + Convert.ToString(grdWOBulk.Rows[i].Cells["Work Order #"].Value).Replace("'", "''") + "\',";
            }
            strWONos = strWONos.TrimEnd(',');
            return strWONos;
        }

        private void RefreshWOsList()
        {
            string strWONos = GetSelectedWONOs();

            if (!string.IsNullOrWhiteSpace(strWONos))
            {
                BindNewGrid(strWONos);
            }

        }

        private void BindWorkStatus()
        {
            DataTable dtWorkStatus = new DataTable();
            dtWorkStatus.Columns.Add("StatusID");
            dtWorkStatus.Columns.Add("StatusType");

            DataRow drWorkStatus = dtWorkStatus.NewRow();
            drWorkStatus["StatusID"] = 2;
            drWorkStatus["StatusType"] = "Closed";
            dtWorkStatus.Rows.Add(drWorkStatus);

            DataRow drScheduleStatus = dtWorkStatus.NewRow();
            drScheduleStatus["StatusID"] = 3;
            drScheduleStatus["StatusType"] = "Cancel";
            dtWorkStatus.Rows.Add(drScheduleStatus);


            Binder.FillCombo(ref drpWorkStatus, dtWorkStatus, "StatusType", "StatusID", -1);
            drpWorkStatus.SelectedIndex = -1;
        }

        private void EnableDates()
        {
            if (rbSpecifyDate.IsChecked)
            {
                datStartDate.Enabled = true;
                datEndDate.Enabled = true;
            }
            else
            {
                datStartDate.SetToNullValue();
                datEndDate.SetToNullValue();
                datStartDate.Enabled = false;
                datEndDate.Enabled = false;
            }

        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void Columns_CollectionChanged(object sender, Telerik.WinControls.Data.NotifyCollectionChangedEventArgs e)
        {
            General.UpdateListViewOrder(this.grdWOBulk, strListName);
        }

        private void grdAssetList_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            General.UpdateListViewColumnSize(this.grdWOBulk, strListName);
        }

        private void grdWOBulk_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            if (!(e.Row is Telerik.WinControls.UI.GridViewNewRowInfo) && e.ColumnIndex != 0)
            {
                e.Cancel = true;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkOrderCloseCancelBulkOperation));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.grdWOBulk = new Telerik.WinControls.UI.RadGridView();
            this.chkSelectAll = new Telerik.WinControls.UI.RadCheckBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnUpdate = new Telerik.WinControls.UI.RadButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.datEndDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.datStartDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.rbSpecifyDate = new Telerik.WinControls.UI.RadRadioButton();
            this.rbEqualToDateReceived = new Telerik.WinControls.UI.RadRadioButton();
            this.rbCurrentDate = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtComments = new Telerik.WinControls.UI.RadTextBox();
            this.drpWorkStatus = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.drpSupplierNo = new QuaneTia.Common.Classes.MCCB();
            this.drpSupplierName = new QuaneTia.Common.Classes.MCCB();
            this.drpEmployeeNo = new QuaneTia.Common.Classes.MCCB();
            this.drpEmployeeName = new QuaneTia.Common.Classes.MCCB();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSpecifyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbEqualToDateReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbCurrentDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWorkStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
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
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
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
            this.imgClose.Location = new System.Drawing.Point(795, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(249, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "WOBulkCloseCancelOperation";
            this.lblTitle.Text = "Work Order Bulk Closing/Cancelled";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(712, 635);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(102, 26);
            this.btnClose.TabIndex = 7;
            this.btnClose.Tag = "CommandClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // grdWOBulk
            // 
            this.grdWOBulk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdWOBulk.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdWOBulk.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdWOBulk.Location = new System.Drawing.Point(11, 62);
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
            gridViewTextBoxColumn1.FieldName = "Work Order #";
            gridViewTextBoxColumn1.HeaderText = "Work Order #";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "Work Order #";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "Work Description";
            gridViewTextBoxColumn2.HeaderText = "Work Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "Work Description";
            gridViewTextBoxColumn2.Width = 200;
            gridViewTextBoxColumn3.FieldName = "Work Type";
            gridViewTextBoxColumn3.HeaderText = "Work Type";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "Work Type";
            gridViewTextBoxColumn3.Width = 125;
            gridViewTextBoxColumn4.FieldName = "AssTo";
            gridViewTextBoxColumn4.HeaderText = "Assigned To";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "AssTo";
            gridViewTextBoxColumn4.Width = 125;
            gridViewTextBoxColumn5.FieldName = "SelvaRen";
            gridViewTextBoxColumn5.HeaderText = "SelvaRen";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "SelvaRen";
            gridViewTextBoxColumn5.Width = 125;
            gridViewTextBoxColumn6.FieldName = "SiteCode";
            gridViewTextBoxColumn6.HeaderText = "Site";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "SiteCode";
            gridViewTextBoxColumn6.Width = 120;
            gridViewTextBoxColumn7.FieldName = "AssetNo";
            gridViewTextBoxColumn7.HeaderText = "Asset No";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "AssetNo";
            gridViewTextBoxColumn7.Width = 100;
            gridViewTextBoxColumn8.FieldName = "AssetDescription";
            gridViewTextBoxColumn8.HeaderText = "Asset Description";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "AssetDescription";
            gridViewTextBoxColumn8.Width = 125;
            gridViewTextBoxColumn9.FieldName = "LocationNo";
            gridViewTextBoxColumn9.HeaderText = "Location No";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "LocationNo";
            gridViewTextBoxColumn9.Width = 100;
            gridViewTextBoxColumn10.FieldName = "LocationDescription";
            gridViewTextBoxColumn10.HeaderText = "Location Description";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "LocationDescription";
            gridViewTextBoxColumn10.Width = 125;
            gridViewTextBoxColumn11.FieldName = "SupplierName";
            gridViewTextBoxColumn11.HeaderText = "Supplier";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "SupplierName";
            gridViewTextBoxColumn11.Width = 100;
            gridViewTextBoxColumn12.FieldName = "Work Status";
            gridViewTextBoxColumn12.HeaderText = "WO Status";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.Name = "Work Status";
            gridViewTextBoxColumn12.Width = 125;
            gridViewDateTimeColumn1.FieldName = "ActDateStart";
            gridViewDateTimeColumn1.HeaderText = "Actual Start Date";
            gridViewDateTimeColumn1.Name = "ActDateStart";
            gridViewDateTimeColumn2.FieldName = "ActDateEnd";
            gridViewDateTimeColumn2.HeaderText = "Actual End Date";
            gridViewDateTimeColumn2.Name = "ActDateEnd";
            gridViewTextBoxColumn13.FieldName = "CauseDescription";
            gridViewTextBoxColumn13.HeaderText = "Cause Description";
            gridViewTextBoxColumn13.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn13.Name = "CauseDescription";
            gridViewTextBoxColumn13.Width = 100;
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
            gridViewTextBoxColumn12,
            gridViewDateTimeColumn1,
            gridViewDateTimeColumn2,
            gridViewTextBoxColumn13});
            this.grdWOBulk.MasterTemplate.ShowFilteringRow = false;
            this.grdWOBulk.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdWOBulk.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWOBulk.Name = "grdWOBulk";
            this.grdWOBulk.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdWOBulk.ShowGroupPanel = false;
            this.grdWOBulk.ShowHeaderCellButtons = true;
            this.grdWOBulk.Size = new System.Drawing.Size(803, 274);
            this.grdWOBulk.TabIndex = 8;
            this.grdWOBulk.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdWOBulk_CellBeginEdit);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelectAll.Location = new System.Drawing.Point(28, 340);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(77, 17);
            this.chkSelectAll.TabIndex = 17;
            this.chkSelectAll.Tag = "LabelSelectAll";
            this.chkSelectAll.Text = "Select All";
            this.chkSelectAll.CheckStateChanged += new System.EventHandler(this.chkSelectAll_CheckStateChanged);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnUpdate);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.datEndDate);
            this.radPanel1.Controls.Add(this.datStartDate);
            this.radPanel1.Controls.Add(this.rbSpecifyDate);
            this.radPanel1.Controls.Add(this.rbEqualToDateReceived);
            this.radPanel1.Controls.Add(this.rbCurrentDate);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.txtComments);
            this.radPanel1.Controls.Add(this.drpWorkStatus);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Location = new System.Drawing.Point(11, 363);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(803, 237);
            this.radPanel1.TabIndex = 18;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnUpdate.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUpdate.Location = new System.Drawing.Point(675, 190);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(121, 40);
            this.btnUpdate.TabIndex = 33;
            this.btnUpdate.Tag = "CommandUpdate";
            this.btnUpdate.Text = "Update";
            this.btnUpdate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.Location = new System.Drawing.Point(136, 209);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(30, 17);
            this.radLabel6.TabIndex = 31;
            this.radLabel6.Tag = "LabelEnd";
            this.radLabel6.Text = "End";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Location = new System.Drawing.Point(136, 186);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(36, 17);
            this.radLabel5.TabIndex = 30;
            this.radLabel5.Tag = "LabelStart";
            this.radLabel5.Text = "Start";
            // 
            // datEndDate
            // 
            this.datEndDate.Enabled = false;
            this.datEndDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datEndDate.Location = new System.Drawing.Point(174, 210);
            this.datEndDate.Name = "datEndDate";
            this.datEndDate.Size = new System.Drawing.Size(153, 20);
            this.datEndDate.TabIndex = 29;
            this.datEndDate.TabStop = false;
            this.datEndDate.Value = new System.DateTime(0L);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datEndDate.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datEndDate.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // datStartDate
            // 
            this.datStartDate.Enabled = false;
            this.datStartDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datStartDate.Location = new System.Drawing.Point(174, 184);
            this.datStartDate.Name = "datStartDate";
            this.datStartDate.Size = new System.Drawing.Size(153, 20);
            this.datStartDate.TabIndex = 28;
            this.datStartDate.TabStop = false;
            this.datStartDate.Value = new System.DateTime(0L);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datStartDate.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datStartDate.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // rbSpecifyDate
            // 
            this.rbSpecifyDate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSpecifyDate.Location = new System.Drawing.Point(119, 163);
            this.rbSpecifyDate.Name = "rbSpecifyDate";
            this.rbSpecifyDate.Size = new System.Drawing.Size(97, 17);
            this.rbSpecifyDate.TabIndex = 27;
            this.rbSpecifyDate.Tag = "LabelSpecifyDate";
            this.rbSpecifyDate.Text = "Specify Date";
            this.rbSpecifyDate.CheckStateChanged += new System.EventHandler(this.rbSpecifyDate_CheckStateChanged);
            // 
            // rbEqualToDateReceived
            // 
            this.rbEqualToDateReceived.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbEqualToDateReceived.Location = new System.Drawing.Point(119, 140);
            this.rbEqualToDateReceived.Name = "rbEqualToDateReceived";
            this.rbEqualToDateReceived.Size = new System.Drawing.Size(194, 17);
            this.rbEqualToDateReceived.TabIndex = 27;
            this.rbEqualToDateReceived.Tag = "LabelMakeEqualToDateReceived";
            this.rbEqualToDateReceived.Text = "Make equal to Date Received";
            // 
            // rbCurrentDate
            // 
            this.rbCurrentDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbCurrentDate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCurrentDate.Location = new System.Drawing.Point(119, 115);
            this.rbCurrentDate.Name = "rbCurrentDate";
            this.rbCurrentDate.Size = new System.Drawing.Size(164, 17);
            this.rbCurrentDate.TabIndex = 26;
            this.rbCurrentDate.TabStop = true;
            this.rbCurrentDate.Tag = "LabelUseCurrentDateAndTime";
            this.rbCurrentDate.Text = "Use Current Date / Time";
            this.rbCurrentDate.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.rbCurrentDate.CheckStateChanged += new System.EventHandler(this.rbCurrentDate_CheckStateChanged);
            // 
            // radLabel3
            // 
            this.radLabel3.AutoSize = false;
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.radLabel3.Location = new System.Drawing.Point(274, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(526, 47);
            this.radLabel3.TabIndex = 25;
            this.radLabel3.Tag = "LabelActualStartDateAndEndDateNote";
            this.radLabel3.Text = resources.GetString("radLabel3.Text");
            // 
            // txtComments
            // 
            this.txtComments.AutoSize = false;
            this.txtComments.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtComments.Location = new System.Drawing.Point(119, 51);
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(505, 59);
            this.txtComments.TabIndex = 24;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtComments.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpWorkStatus
            // 
            this.drpWorkStatus.AllowShowFocusCues = false;
            this.drpWorkStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpWorkStatus.Location = new System.Drawing.Point(119, 10);
            this.drpWorkStatus.Name = "drpWorkStatus";
            this.drpWorkStatus.Size = new System.Drawing.Size(149, 20);
            this.drpWorkStatus.TabIndex = 23;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpWorkStatus.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(6, 10);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(110, 17);
            this.radLabel2.TabIndex = 22;
            this.radLabel2.Tag = "LabelNewWorkStatus";
            this.radLabel2.Text = "New Work Status";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.Location = new System.Drawing.Point(6, 51);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(64, 17);
            this.radLabel4.TabIndex = 1;
            this.radLabel4.Tag = "LabelComment";
            this.radLabel4.Text = "Comment";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.radLabel9.Location = new System.Drawing.Point(16, 644);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(374, 17);
            this.radLabel9.TabIndex = 35;
            this.radLabel9.Tag = "LabelNote";
            this.radLabel9.Text = "2. All Time Based Actual PM Work Orders will not be updated.";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.radLabel8.Location = new System.Drawing.Point(16, 628);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(364, 17);
            this.radLabel8.TabIndex = 34;
            this.radLabel8.Tag = "LabelNote";
            this.radLabel8.Text = "1. All Meter PM related PM Work Orders will not be updated.";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.radLabel7.Location = new System.Drawing.Point(17, 610);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(46, 17);
            this.radLabel7.TabIndex = 32;
            this.radLabel7.Tag = "LabelNote";
            this.radLabel7.Text = "Notes:";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(277, 36);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(285, 21);
            this.radLabel1.TabIndex = 19;
            this.radLabel1.Tag = "LabelCloseCancelWOsHeader";
            this.radLabel1.Text = "Work Order Bulk Closing / Cancelling";
            // 
            // drpSupplierNo
            // 
            this.drpSupplierNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSupplierNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSupplierNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSupplierNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpSupplierNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn14.FieldName = "SupplierNo";
            gridViewTextBoxColumn14.HeaderText = "Supplier No";
            gridViewTextBoxColumn14.Name = "SupplierNo";
            gridViewTextBoxColumn15.FieldName = "SupplierName";
            gridViewTextBoxColumn15.HeaderText = "Supplier Name";
            gridViewTextBoxColumn15.Name = "SupplierName";
            this.drpSupplierNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15});
            this.drpSupplierNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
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
            this.drpSupplierNo.SelectedIndexChanged += new System.EventHandler(this.drpSupplierNo_SelectedIndexChanged);
            // 
            // drpSupplierName
            // 
            this.drpSupplierName.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSupplierName.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSupplierName.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSupplierName.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpSupplierName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSupplierName.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSupplierName.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn16.FieldName = "SupplierName";
            gridViewTextBoxColumn16.HeaderText = "Supplier Name";
            gridViewTextBoxColumn16.Name = "SupplierName";
            gridViewTextBoxColumn17.FieldName = "SupplierNo";
            gridViewTextBoxColumn17.HeaderText = "Supplier No";
            gridViewTextBoxColumn17.Name = "SupplierNo";
            this.drpSupplierName.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17});
            this.drpSupplierName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSupplierName.EditorControl.MasterTemplate.ShowFilteringRow = false;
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
            this.drpSupplierName.SelectedIndexChanged += new System.EventHandler(this.drpSupplierName_SelectedIndexChanged);
            // 
            // drpEmployeeNo
            // 
            this.drpEmployeeNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn18.FieldName = "EmployeeNO";
            gridViewTextBoxColumn18.HeaderText = "EmployeeNO";
            gridViewTextBoxColumn18.Name = "EmployeeNO";
            gridViewTextBoxColumn19.FieldName = "FirstName";
            gridViewTextBoxColumn19.HeaderText = "First Name";
            gridViewTextBoxColumn19.Name = "FirstName";
            this.drpEmployeeNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19});
            this.drpEmployeeNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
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
            this.drpEmployeeNo.SelectedIndexChanged += new System.EventHandler(this.drpEmployeeNo_SelectedIndexChanged);
            // 
            // drpEmployeeName
            // 
            this.drpEmployeeName.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeName.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeName.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeName.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn20.FieldName = "FirstName";
            gridViewTextBoxColumn20.HeaderText = "First Name";
            gridViewTextBoxColumn20.Name = "FirstName";
            gridViewTextBoxColumn21.FieldName = "EmployeeNO";
            gridViewTextBoxColumn21.HeaderText = "EmployeeNO";
            gridViewTextBoxColumn21.Name = "EmployeeNO";
            this.drpEmployeeName.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21});
            this.drpEmployeeName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.ShowFilteringRow = false;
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
            this.drpEmployeeName.SelectedIndexChanged += new System.EventHandler(this.drpEmployeeName_SelectedIndexChanged);
            // 
            // WorkOrderCloseCancelBulkOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(825, 669);
            this.Controls.Add(this.radLabel9);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.radLabel8);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.grdWOBulk);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 580);
            this.Name = "WorkOrderCloseCancelBulkOperation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "WOBulkCloseCancelOperation";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.WOBulkOpearation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSpecifyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbEqualToDateReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbCurrentDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWorkStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadGridView grdWOBulk;
        private Telerik.WinControls.UI.RadCheckBox chkSelectAll;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private QuaneTia.Common.Classes.MCCB drpSupplierNo;
        private QuaneTia.Common.Classes.MCCB drpSupplierName;
        private QuaneTia.Common.Classes.MCCB drpEmployeeNo;
        private QuaneTia.Common.Classes.MCCB drpEmployeeName;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList drpWorkStatus;
        private Telerik.WinControls.UI.RadTextBox txtComments;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadRadioButton rbSpecifyDate;
        private Telerik.WinControls.UI.RadRadioButton rbEqualToDateReceived;
        private Telerik.WinControls.UI.RadRadioButton rbCurrentDate;
        private Telerik.WinControls.UI.RadDateTimePicker datEndDate;
        private Telerik.WinControls.UI.RadDateTimePicker datStartDate;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadButton btnUpdate;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel9;

        #endregion


    }
}
