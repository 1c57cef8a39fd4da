/*
 * Shows the purchase order lines for one stock part in one department, in a borderless popup
 * dialog. The constructor stores the part and department numbers and fills the part header from a
 * stock detail query. It then loads the full list through BindGrid. The View Open and View All
 * buttons reload the same grid from two different SQL scripts, and each load recomputes
 * total_price per row and refreshes the record count. Captions are translated on Load, the orange
 * title panel doubles as a drag handle, and both close controls end the dialog with OK.
 */
using QuaneTia.Common.Classes;
using QuaneTia.Images.Properties;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.OldShapeEditor;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Materials
{
    public class PurchaseProposalByStockPopup : Form
    {
        private CustomShape customShape1;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadPanel pnlTool;
        private RadGridView grdPendinglist;
        private TableLayoutPanel tblRepairable;
        private RadLabel txtLocationNo;
        private RadLabel txtDeptCode;
        private RadTextBox txtUOM;
        private RadPanel radPanel1;
        private RadTextBox txtPartNo;
        private RadTextBox txtPartDescription;
        private RadLabel radLabel8;
        private RadButton btnViewOpen;
        private RadButton btnClose;
        private RadButton btnViewAll;
        private MasterGridViewTemplate NestedRadGridView;
        /// <summary>
        /// Win32 message and hit-test codes sent together in pnlTitle_MouseDown, so that a press on
        /// the panel is handled as a press on the window caption.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;
        /// <summary>
        /// Set once by the constructor and substituted into every query the popup runs.
        /// </summary>
        public string strPartNo = string.Empty;
        public string strDeptNo = string.Empty;
        private IContainer components = null;
        private RadLabel radLabel1;
        private RadTextBox txtNoOfRecords;

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(nint hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// InitializeComponent must run first, because the lines after it write into controls it
        /// creates.
        /// </summary>
        public PurchaseProposalByStockPopup(string DeptNo, string PartNo)
        {
            this.InitializeComponent();
            // Overrides the FixedDialog style set in InitializeComponent.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.strPartNo = PartNo;
            this.strDeptNo = DeptNo;
            // With a blank part number the header query is skipped and the header boxes stay
            // empty, but BindGrid still runs with that value.
            if (!string.IsNullOrWhiteSpace(this.strPartNo))
            {
                // Placeholders are filled by plain text substitution. Rows[0] throws
                // IndexOutOfRangeException when the part has no stock row, so the part must exist.
                DataSet dataSet = DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Materials.SelectStockDetailByPartNo.Replace("@Stockno", EscapeSql(this.strPartNo)));
                this.txtPartNo.Text = this.strPartNo;
                this.txtPartDescription.Text = Convert.ToString(dataSet.Tables[0].Rows[0]["StockDescription"]);
                this.txtUOM.Text = Convert.ToString(dataSet.Tables[0].Rows[0]["UOM"]);
            }
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnViewOpen.Image = QuaneTia.Images.Properties.Resources.View;
            this.btnViewAll.Image = QuaneTia.Images.Properties.Resources.view_all;
            this.BindGrid();
            if (AppValues.EnableESC)
            {
                // When enabled, pressing Escape clicks btnClose, which closes the dialog.
                this.CancelButton = (IButtonControl)this.btnClose;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL string literal, e.g. O'Ring
        /// becomes O''Ring. A null passes through, and String.Replace with a null replacement
        /// removes the placeholder.
        /// </summary>
        private static string EscapeSql(string value) => value == null ? null : value.Replace("'", "''");

        private void imgClose_Click(object sender, EventArgs e) => this.DialogResult = DialogResult.OK;

        /// <summary>
        /// Tag must be non-null because ToString is called on it; InitializeComponent sets it. When
        /// the caption query returns no tables, TranslateFromControls is called with null.
        /// </summary>
        private void ToolTransferPopup_Load(object sender, EventArgs e)
        {
            this.lblTitle.LabelElement.ForeColor = Color.White;
            General.TransalateGridHeader(ref this.grdPendinglist);
            DataSet captionByFormAndType = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.COMMONFORM.ToString());
            if (captionByFormAndType.Tables.Count > 0)
            {
                if (captionByFormAndType.Tables[0].Rows.Count > 0)
                    General.TranslateFromControls((Control)this, captionByFormAndType.Tables[0]);
            }
            else
                QuaneTia.Common.Classes.General.TranslateFromControls((Control)this, (DataTable)null);
            // Looks up the title by lblTitle.Tag and passes the current text as the fallback.
            this.lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.COMMONFORM.ToString(), this.lblTitle.Tag.ToString(), "FormCaption", this.lblTitle.Text);
        }

        private void btnClose_Click(object sender, EventArgs e) => this.DialogResult = DialogResult.OK;

        private void btnViewOpen_Click(object sender, EventArgs e)
        {
            DataSet dataSet = DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Materials.getPOProposalSQLViewOpen.Replace("@StockNo", EscapeSql(this.strPartNo)).Replace("@DeptNo", EscapeSql(this.strDeptNo)));
            for (int index = 0; index < dataSet.Tables[0].Rows.Count; ++index)
                dataSet.Tables[0].Rows[index]["total_price"] = (Convert.ToDouble(dataSet.Tables[0].Rows[index]["qty_ordered"]) - Convert.ToDouble(dataSet.Tables[0].Rows[index]["qty_cancelled"])) * Convert.ToDouble(dataSet.Tables[0].Rows[index]["uprice"]);
            // Shows the row count before binding, so zero is shown for an empty result.
            this.txtNoOfRecords.Text = Convert.ToString(dataSet.Tables[0].Rows.Count);
            Binder.BindDataGridView(ref this.grdPendinglist, dataSet.Tables[0], true);
        }

        private void btnViewAll_Click(object sender, EventArgs e) => this.BindGrid();

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Reacts only to the left button, and only on the Win32NT platform.
            if (e.Button != MouseButtons.Left || Environment.OSVersion.Platform != PlatformID.Win32NT)
                return;
            // Drops the mouse capture the panel took on the press, so the caption message can
            // start the system window move.
            PurchaseProposalByStockPopup.ReleaseCapture();
            PurchaseProposalByStockPopup.SendMessage(this.Handle, PurchaseProposalByStockPopup.WM_NCLBUTTONDOWN, PurchaseProposalByStockPopup.HT_CAPTION, 0);
        }

        /// <summary>
        /// Shared by the constructor and the View All button. It follows the same steps as
        /// btnViewOpen_Click, but with the view-all script.
        /// </summary>
        private void BindGrid()
        {
            DataSet dataSet = DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Materials.getPOProposalSQLViewAll.Replace("@StockNo", EscapeSql(this.strPartNo)).Replace("@DeptNo", EscapeSql(this.strDeptNo)));
            for (int index = 0; index < dataSet.Tables[0].Rows.Count; ++index)
                dataSet.Tables[0].Rows[index]["total_price"] = (Convert.ToDouble(dataSet.Tables[0].Rows[index]["qty_ordered"]) - Convert.ToDouble(dataSet.Tables[0].Rows[index]["qty_cancelled"])) * Convert.ToDouble(dataSet.Tables[0].Rows[index]["uprice"]);
            this.txtNoOfRecords.Text = Convert.ToString(dataSet.Tables[0].Rows.Count);
            Binder.BindDataGridView(ref this.grdPendinglist, dataSet.Tables[0], true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is false, so only the thirteen declared columns show, each matched
        /// to query output by FieldName. uom, status_id and auth_status are bound but hidden.
        /// </summary>
        private void InitializeComponent()
        {
            GridViewTextBoxColumn viewTextBoxColumn1 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn2 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn3 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn4 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn5 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn6 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn7 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn8 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn9 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn10 = new GridViewTextBoxColumn();
            this.btnViewOpen = new Telerik.WinControls.UI.RadButton();
            this.btnViewAll = new Telerik.WinControls.UI.RadButton();
            GridViewTextBoxColumn viewTextBoxColumn11 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn12 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn viewTextBoxColumn13 = new GridViewTextBoxColumn();
            this.customShape1 = new CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new RootRadElement();
            this.pnlTitle = new RadPanel();
            this.imgClose = new PictureBox();
            this.lblTitle = new RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.pnlTool = new RadPanel();
            this.grdPendinglist = new RadGridView();
            this.tblRepairable = new TableLayoutPanel();
            this.txtUOM = new RadTextBox();
            this.radPanel1 = new RadPanel();
            this.radLabel1 = new RadLabel();
            this.txtPartNo = new RadTextBox();
            this.txtPartDescription = new RadTextBox();
            this.txtLocationNo = new RadLabel();
            this.txtDeptCode = new RadLabel();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.radLabel8 = new RadLabel();
            this.pnlTitle.BeginInit();
            this.pnlTitle.SuspendLayout();
            ((ISupportInitialize)this.imgClose).BeginInit();
            this.lblTitle.BeginInit();
            this.pnlTool.BeginInit();
            this.pnlTool.SuspendLayout();
            this.txtNoOfRecords = new Telerik.WinControls.UI.RadTextBox();
            this.txtNoOfRecords.BeginInit();
            this.btnViewOpen.BeginInit();
            this.btnClose.BeginInit();
            this.btnViewAll.BeginInit();
            this.grdPendinglist.BeginInit();
            ((ISupportInitialize)this.grdPendinglist.MasterTemplate).BeginInit();
            this.tblRepairable.SuspendLayout();
            this.txtUOM.BeginInit();
            this.radPanel1.BeginInit();
            this.radPanel1.SuspendLayout();
            this.radLabel1.BeginInit();
            this.txtPartNo.BeginInit();
            this.txtPartDescription.BeginInit();
            this.txtLocationNo.BeginInit();
            this.txtDeptCode.BeginInit();
            ((ISupportInitialize)this.NestedRadGridView).BeginInit();
            this.radLabel8.BeginInit();
            this.SuspendLayout();
            this.customShape1.Dimension = new Rectangle(0, 0, 0, 0);
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = ElementVisibility.Visible;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = ElementVisibility.Visible;
            this.pnlTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlTitle.BackColor = Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add((Control)this.imgClose);
            this.pnlTitle.Controls.Add((Control)this.lblTitle);
            this.pnlTitle.Location = new Point(-1, 0);
            this.pnlTitle.Margin = new Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new Size(817, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new MouseEventHandler(this.pnlTitle_MouseDown);
            this.imgClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.imgClose.Location = new Point(785, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new EventHandler(this.imgClose_Click);
            this.lblTitle.Font = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Location = new Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(73, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "frmPOProposalByStock";
            this.lblTitle.Text = "List of PO";
            this.pnlTool.CausesValidation = false;
            this.pnlTool.Controls.Add((Control)this.txtNoOfRecords);
            this.pnlTool.Controls.Add((Control)this.btnViewOpen);
            this.pnlTool.Controls.Add((Control)this.btnClose);
            this.pnlTool.Controls.Add((Control)this.btnViewAll);
            this.pnlTool.Controls.Add((Control)this.grdPendinglist);
            this.pnlTool.Controls.Add((Control)this.tblRepairable);
            this.pnlTool.Location = new Point(12, 44);
            this.pnlTool.Name = "pnlTool";
            this.pnlTool.Size = new Size(794, 484);
            this.pnlTool.TabIndex = 22;
            // 
            // txtNoOfRecords
            // 
            this.txtNoOfRecords.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtNoOfRecords.Location = new Point(652, 422);
            this.txtNoOfRecords.Name = "txtNoOfRecords";
            this.txtNoOfRecords.ReadOnly = true;
            this.txtNoOfRecords.Size = new Size(127, 20);
            this.txtNoOfRecords.TabIndex = 12;
            this.txtNoOfRecords.TextAlign = HorizontalAlignment.Center;
            ((BorderPrimitive)this.txtNoOfRecords.GetChildAt(0).GetChildAt(2)).ForeColor = Color.Gray;
            this.btnViewOpen.Anchor = AnchorStyles.Bottom;
            this.btnViewOpen.BackColor = Color.FromArgb(232, 241, 252);
            this.btnViewOpen.Font = new Font("Arial Rounded MT Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnViewOpen.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnViewOpen.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnViewOpen.Location = new Point(553, 449);
            this.btnViewOpen.Name = "btnViewOpen";
            this.btnViewOpen.Size = new Size(110, 24);
            this.btnViewOpen.TabIndex = 11;
            this.btnViewOpen.Tag = "cmdViewOpen";
            this.btnViewOpen.Text = "View Open";
            this.btnViewOpen.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnViewOpen.TextImageRelation = TextImageRelation.ImageBeforeText;

            this.btnViewOpen.Click += new EventHandler(this.btnViewOpen_Click);
            this.btnClose.Anchor = AnchorStyles.Bottom;
            this.btnClose.BackColor = Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new Font("Arial Rounded MT Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnClose.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnClose.Location = new Point(669, 449);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(110, 24);
            this.btnClose.TabIndex = 11;
            this.btnClose.Tag = "cmdClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = TextImageRelation.ImageBeforeText;

            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnViewAll.Anchor = AnchorStyles.Bottom;
            this.btnViewAll.BackColor = Color.FromArgb(232, 241, 252);
            this.btnViewAll.Font = new Font("Arial Rounded MT Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnViewAll.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnViewAll.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnViewAll.Location = new Point(437, 449);
            this.btnViewAll.Name = "btnViewAll";
            this.btnViewAll.Size = new Size(110, 24);
            this.btnViewAll.TabIndex = 11;
            this.btnViewAll.Tag = "cmdViewClosed";
            this.btnViewAll.Text = "View All";
            this.btnViewAll.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnViewAll.TextImageRelation = TextImageRelation.ImageBeforeText;

            this.btnViewAll.Click += new EventHandler(this.btnViewAll_Click);
            this.grdPendinglist.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.grdPendinglist.AutoScroll = true;
            this.grdPendinglist.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.grdPendinglist.ForeColor = Color.FromArgb(65, 65, 65);
            this.grdPendinglist.Location = new Point(12, 92);
            this.grdPendinglist.Margin = new Padding(3, 0, 3, 3);
            this.grdPendinglist.MasterTemplate.AllowAddNewRow = false;
            this.grdPendinglist.MasterTemplate.AllowCellContextMenu = false;
            this.grdPendinglist.MasterTemplate.AllowColumnChooser = false;
            this.grdPendinglist.MasterTemplate.AllowDeleteRow = false;
            this.grdPendinglist.MasterTemplate.AllowDragToGroup = false;
            this.grdPendinglist.MasterTemplate.AllowEditRow = false;
            this.grdPendinglist.MasterTemplate.AllowRowResize = false;
            this.grdPendinglist.MasterTemplate.AutoGenerateColumns = false;
            viewTextBoxColumn1.FieldName = "PONO";
            viewTextBoxColumn1.HeaderText = "PONO";
            viewTextBoxColumn1.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn1.Name = "PONO";
            viewTextBoxColumn1.TextImageRelation = TextImageRelation.TextBeforeImage;
            viewTextBoxColumn1.VisibleInColumnChooser = false;
            viewTextBoxColumn1.Width = 156;
            viewTextBoxColumn2.FieldName = "qty_received";
            viewTextBoxColumn2.HeaderText = "Received";
            viewTextBoxColumn2.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn2.Name = "qty_received";
            viewTextBoxColumn2.Width = 100;
            viewTextBoxColumn3.FieldName = "qty_cancelled";
            viewTextBoxColumn3.HeaderText = "Cancelled";
            viewTextBoxColumn3.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn3.Name = "qty_cancelled";
            viewTextBoxColumn3.Width = 100;
            viewTextBoxColumn4.FieldName = "qty_ordered";
            viewTextBoxColumn4.HeaderText = "Qty Ordered";
            viewTextBoxColumn4.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn4.Name = "qty_ordered";
            viewTextBoxColumn4.Width = 100;
            viewTextBoxColumn4.WrapText = true;
            viewTextBoxColumn5.FieldName = "uom";
            viewTextBoxColumn5.HeaderText = "UOM";
            viewTextBoxColumn5.IsVisible = false;
            viewTextBoxColumn5.Name = "uom";
            viewTextBoxColumn5.Width = 70;
            viewTextBoxColumn6.FieldName = "currency_name";
            viewTextBoxColumn6.HeaderText = "Currency";
            viewTextBoxColumn6.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn6.Name = "currency_name";
            viewTextBoxColumn6.Width = 100;
            viewTextBoxColumn7.FieldName = "uprice";
            viewTextBoxColumn7.HeaderText = "Unit Price";
            viewTextBoxColumn7.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn7.Name = "uprice";
            viewTextBoxColumn7.Width = 120;
            viewTextBoxColumn8.FieldName = "total_price";
            viewTextBoxColumn8.HeaderText = "Total Price";
            viewTextBoxColumn8.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn8.Name = "total_price";
            viewTextBoxColumn8.Width = 120;
            viewTextBoxColumn9.FieldName = "sitecode";
            viewTextBoxColumn9.HeaderText = "Department";
            viewTextBoxColumn9.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn9.Name = "sitecode";
            viewTextBoxColumn9.Width = 120;
            viewTextBoxColumn10.FieldName = "status_id";
            viewTextBoxColumn10.HeaderText = "Status ID";
            viewTextBoxColumn10.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn10.IsVisible = false;
            viewTextBoxColumn10.Name = "status_id";
            viewTextBoxColumn10.Width = 70;
            viewTextBoxColumn11.FieldName = "status_desc";
            viewTextBoxColumn11.HeaderText = "Status Desc";
            viewTextBoxColumn11.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn11.Name = "status_desc";
            viewTextBoxColumn11.Width = 70;
            viewTextBoxColumn12.FieldName = "auth_status";
            viewTextBoxColumn12.HeaderText = "Auth ID";
            viewTextBoxColumn12.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn12.IsVisible = false;
            viewTextBoxColumn12.Name = "auth_status";
            viewTextBoxColumn12.Width = 150;
            viewTextBoxColumn13.FieldName = "auth_status_desc";
            viewTextBoxColumn13.HeaderText = "Auth Desc";
            viewTextBoxColumn13.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            viewTextBoxColumn13.Name = "auth_status_desc";
            viewTextBoxColumn13.Width = 150;
            this.grdPendinglist.MasterTemplate.Columns.AddRange(new GridViewDataColumn[13]
            {
        (GridViewDataColumn) viewTextBoxColumn1,
        (GridViewDataColumn) viewTextBoxColumn2,
        (GridViewDataColumn) viewTextBoxColumn3,
        (GridViewDataColumn) viewTextBoxColumn4,
        (GridViewDataColumn) viewTextBoxColumn5,
        (GridViewDataColumn) viewTextBoxColumn6,
        (GridViewDataColumn) viewTextBoxColumn7,
        (GridViewDataColumn) viewTextBoxColumn8,
        (GridViewDataColumn) viewTextBoxColumn9,
        (GridViewDataColumn) viewTextBoxColumn10,
        (GridViewDataColumn) viewTextBoxColumn11,
        (GridViewDataColumn) viewTextBoxColumn12,
        (GridViewDataColumn) viewTextBoxColumn13
            });
            this.grdPendinglist.MasterTemplate.EnableFiltering = true;
            this.grdPendinglist.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdPendinglist.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdPendinglist.Name = "grdPendinglist";
            this.grdPendinglist.Padding = new Padding(0, 1, 0, 0);
            this.grdPendinglist.ShowGroupPanel = false;
            this.grdPendinglist.ShowHeaderCellButtons = true;
            this.grdPendinglist.Size = new Size(767, 324);
            this.grdPendinglist.TabIndex = 3;
            this.grdPendinglist.Tag = "lstPending";
            this.tblRepairable.BackColor = Color.White;
            this.tblRepairable.ColumnCount = 2;
            this.tblRepairable.ColumnStyles.Add(new ColumnStyle());
            this.tblRepairable.ColumnStyles.Add(new ColumnStyle());
            this.tblRepairable.Controls.Add((Control)this.txtUOM, 1, 1);
            this.tblRepairable.Controls.Add((Control)this.radPanel1, 1, 0);
            this.tblRepairable.Controls.Add((Control)this.txtLocationNo, 0, 1);
            this.tblRepairable.Controls.Add((Control)this.txtDeptCode, 0, 0);
            this.tblRepairable.ForeColor = Color.Black;
            this.tblRepairable.Location = new Point(12, 21);
            this.tblRepairable.Name = "tblRepairable";
            this.tblRepairable.RowCount = 2;
            this.tblRepairable.RowStyles.Add(new RowStyle());
            this.tblRepairable.RowStyles.Add(new RowStyle());
            this.tblRepairable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tblRepairable.Size = new Size(767, 58);
            this.tblRepairable.TabIndex = 0;
            this.txtUOM.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtUOM.Location = new Point(118, 32);
            this.txtUOM.Name = "txtUOM";
            this.txtUOM.ReadOnly = true;
            this.txtUOM.Size = new Size(510, 20);
            this.txtUOM.TabIndex = 2;
            ((BorderPrimitive)this.txtUOM.GetChildAt(0).GetChildAt(2)).ForeColor = Color.Gray;
            this.radPanel1.Controls.Add((Control)this.radLabel1);
            this.radPanel1.Controls.Add((Control)this.txtPartNo);
            this.radPanel1.Controls.Add((Control)this.txtPartDescription);
            this.radPanel1.Location = new Point(118, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new Size(550, 23);
            this.radPanel1.TabIndex = 1;
            ((BorderPrimitive)this.radPanel1.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Hidden;
            this.radLabel1.Anchor = AnchorStyles.None;
            this.radLabel1.Font = new Font("Arial Rounded MT Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.radLabel1.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new Point(134, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new Size(105, 17);
            this.radLabel1.TabIndex = 9;
            this.radLabel1.Tag = "Label4";
            this.radLabel1.Text = "Part Description";
            this.txtPartNo.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtPartNo.Location = new Point(1, 1);
            this.txtPartNo.Name = "txtPartNo";
            this.txtPartNo.ReadOnly = true;
            this.txtPartNo.Size = new Size(127, 20);
            this.txtPartNo.TabIndex = 8;
            ((BorderPrimitive)this.txtPartNo.GetChildAt(0).GetChildAt(2)).ForeColor = Color.Gray;
            this.txtPartDescription.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtPartDescription.Location = new Point(244, 1);
            this.txtPartDescription.Name = "txtPartDescription";
            this.txtPartDescription.ReadOnly = true;
            this.txtPartDescription.Size = new Size(266, 20);
            this.txtPartDescription.TabIndex = 7;
            ((BorderPrimitive)this.txtPartDescription.GetChildAt(0).GetChildAt(2)).ForeColor = Color.Gray;
            this.txtLocationNo.Font = new Font("Arial Rounded MT Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtLocationNo.ForeColor = Color.FromArgb(65, 65, 65);
            this.txtLocationNo.Location = new Point(3, 32);
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.Size = new Size(109, 20);
            this.txtLocationNo.TabIndex = 1;
            this.txtLocationNo.Tag = "Label11";
            this.txtLocationNo.Text = "UOM";
            this.txtDeptCode.Font = new Font("Arial Rounded MT Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDeptCode.ForeColor = Color.FromArgb(65, 65, 65);
            this.txtDeptCode.Location = new Point(3, 3);
            this.txtDeptCode.Name = "txtDeptCode";
            this.txtDeptCode.Size = new Size(49, 20);
            this.txtDeptCode.TabIndex = 1;
            this.txtDeptCode.Tag = "Label2";
            this.txtDeptCode.Text = "Part No";
            this.NestedRadGridView.AllowAddNewRow = false;
            this.NestedRadGridView.AllowCellContextMenu = false;
            this.NestedRadGridView.AllowColumnChooser = false;
            this.NestedRadGridView.EnableGrouping = false;
            this.NestedRadGridView.ShowFilteringRow = false;
            this.radLabel8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.radLabel8.Location = new Point(15, 1);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new Size(49, 20);
            this.radLabel8.TabIndex = 8;
            this.radLabel8.Tag = "Label9";
            this.radLabel8.TextWrap = false;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(815, 542);
            this.Controls.Add((Control)this.pnlTool);
            this.Controls.Add((Control)this.pnlTitle);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(16, 580);
            this.Name = "PurchaseProposalByStockPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Tag = "frmPOProposalByStock";
            this.Text = "List of PO        ";
            this.Load += new EventHandler(this.ToolTransferPopup_Load);
            this.pnlTitle.EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((ISupportInitialize)this.imgClose).EndInit();
            this.lblTitle.EndInit();
            this.pnlTool.EndInit();
            this.pnlTool.ResumeLayout(false);
            this.pnlTool.PerformLayout();

            this.txtNoOfRecords.EndInit();
            this.btnViewOpen.EndInit();
            this.btnClose.EndInit();
            this.btnViewAll.EndInit();
            
            ((ISupportInitialize)this.grdPendinglist.MasterTemplate).EndInit();
            this.grdPendinglist.EndInit();
            this.tblRepairable.ResumeLayout(false);
            this.tblRepairable.PerformLayout();
            this.txtUOM.EndInit();
            this.radPanel1.EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            this.radLabel1.EndInit();
            this.txtPartNo.EndInit();
            this.txtPartDescription.EndInit();
            this.txtLocationNo.EndInit();
            this.txtDeptCode.EndInit();
            ((ISupportInitialize)this.NestedRadGridView).EndInit();
            this.radLabel8.EndInit();
            this.ResumeLayout(false);
        }
    }
}
