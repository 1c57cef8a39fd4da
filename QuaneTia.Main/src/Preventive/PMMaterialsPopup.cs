/*
 * Shows a read-only grid of part materials for one department code and works out a Variance value
 * for each row. The constructor fills the department drop-down and then selects the login code.
 * That selection raises SelectedIndexChanged, which runs BindGrid to query the rows for that site
 * code and bind them. Load translates the captions and grid headers afterwards. Buttons export the
 * grid to Excel or open a forecast report. The form can be closed by the icon, the Close button or
 * Esc, and dragged by its own title panel.
 */
namespace QuaneTia.Main.Preventive
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using QuaneTia.Common.Classes;
    using QuaneTia.DataAccess;
    using QuaneTia.Images.Properties;
    using QuaneTia.Resources.Resources;
    using Telerik.WinControls.UI;

    /// <summary>
    /// This is PMMaterialsPopup class. It contain all the method to Show the PM Materials.
    /// </summary>
    public class PMMaterialsPopup : Form
    {
        /// <summary>
        /// Indicate WM_NCLBUTTONDOWN.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;

        /// <summary>
        /// Indicate HT CAPTION.
        /// </summary>
        public const int HT_CAPTION = 0x2;

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        /// <summary>
        /// Stands in for the title bar, since the constructor hides the system caption; pressing
        /// the left button on it starts a window drag in pnlTitle_MouseDown.
        /// </summary>
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        /// <summary>
        /// Its Click is wired to imgClose_Click, so it closes the form the same way the icon does.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnClose;
        /// <summary>
        /// AutoGenerateColumns is off, so only the six designer columns show, matched to data by
        /// field name; Variance is filled in by BindGrid rather than by the query.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView grdPMMaterials;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnExport;
        private Telerik.WinControls.UI.RadButton btnMaterialRequirementByWorkOrders;
        /// <summary>
        /// Its SelectedValue is the site code that BindGrid puts into the query, so each selection
        /// change reloads the grid.
        /// </summary>
        private QuaneTia.Common.Classes.MCCB drpDeptCode;

        /// <summary>
        /// Sends the message.
        /// </summary>
        /// <param name="hWnd">The h wnd.</param>
        /// <param name="Msg">The MSG.</param>
        /// <param name="wParam">The w param.</param>
        /// <param name="lParam">The l param.</param>
        /// <returns>Integer value- SendMessage.</returns>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// This function releases Capture.
        /// </summary>
        /// <returns>boolean.</returns>
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Indicate the _components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PMMaterialsPopup"/> class.
        /// </summary>
        public PMMaterialsPopup()
        {
            this.InitializeComponent();
            // These settings replace the designer's FixedDialog border and empty the system
            // caption, so pnlTitle is the only title shown.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = Resources.Close;
            btnClose.Image = Resources.ic_close_blue;
            btnExport.Image = Resources.excel2;

            this.BindDeptCodeDropdown();

            // With EnableESC on, pressing Esc clicks btnClose, which routes to imgClose_Click.
            if (AppValues.EnableESC)
            {
                this.CancelButton = btnClose;
            }

            // Subscribed after the drop-down is filled, so the rows added during the fill are not
            // subject to the cancel rule.
            this.drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(this.drpDeptCode_EditorControl_CurrentRowChanging);

            this.LimitToList();
        }

        /// <summary>
        /// Limits to list.
        /// </summary>
        private void LimitToList()
        {
            // SuggestAppend completes typed text from the list, and LimitToList keeps the entry to
            // values that are in the list.
            this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Bind_dept_code dropdown.
        /// </summary>
        private void BindDeptCodeDropdown()
        {
            try
            {
                // The designer already subscribed this handler; removing it here stops the fill
                // from running BindGrid on partial selections, and the finally block adds it back
                // so there is one subscription.
                this.drpDeptCode.SelectedIndexChanged -= new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
                // The plant-code table is copied before binding, so the drop-down does not share
                // row objects with the source table.
                Binder.FillMultiColumnComboMCCB(ref this.drpDeptCode, General.getPlantCodeRowsource().Copy(), "SiteCode", "SiteCode", -1, true, true);
                // Index 2 is the third column of the nested grid.
                this.drpDeptCode.EditorControl.Columns[2].Width = 150;
                this.drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpDeptCode_EditorControl_ViewCellFormatting);
            }
            catch
            {
            }
            finally
            {
                // This runs even when the fill throws. Setting SelectedValue after re-subscribing
                // raises SelectedIndexChanged, which is what first loads the grid for the login
                // code.
                this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
                this.drpDeptCode.SelectedValue = AppValues.LoginPCode;
            }
        }

        /// <summary>
        /// Binds the grid.
        /// </summary>
        private void BindGrid()
        {
            // Each apostrophe in the selected code is doubled before it replaces @SiteCode in the
            // query text, for example A'1 becomes A''1, so the value stays one SQL string literal.
            DataSet ds = InnerQuery.SelectQuery(SQLScript_Preventive.PMMaterialsPopupSelectAllBySiteCode.Replace("@SiteCode", Convert.ToString(this.drpDeptCode.SelectedValue).Replace("'", "''")));
            // A result with no tables leaves the grid as it was.
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                // The column is added without a type, so it holds strings, and rows that are
                // skipped below keep DBNull.
                dt.Columns.Add("Variance");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Convert.ToString gives an empty string for DBNull, so a row missing either
                    // quantity gets no variance.
                    if ((!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["TtlBalance"]))) && !string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["SumTotal"])))
                    {
                        // The balance minus the required quantity; for example a TtlBalance of 10
                        // and a SumTotal of 4 store "6", and a negative result means the
                        // requirement exceeds the balance.
                        dt.Rows[i]["Variance"] = Convert.ToString(Convert.ToDouble(dt.Rows[i]["TtlBalance"]) - Convert.ToDouble(dt.Rows[i]["SumTotal"]));
                    }
                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref this.grdPMMaterials, dt, 0);
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the drpDeptCode control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A negative index means nothing is selected, so the query is skipped and the grid
            // keeps its previous rows.
            if (this.drpDeptCode.SelectedIndex < 0)
            {
                return;
            }

            this.BindGrid();
        }

        /// <summary>
        /// Handles the Click event of the imgClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally; the same handler
            // serves both the icon and btnClose.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Handles the Load event of the PMMaterialsPopup control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void PMMaterialsPopup_Load(object sender, EventArgs e)
        {
            // The form's Tag is the key for its caption rows. If a table comes back empty, no
            // translation runs; if no table comes back, TranslateFromControls is called with null.
            var dt = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.pop.ToString());
            if (dt.Tables.Count > 0)
            {
                if (dt.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dt.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            // The title is fetched by its own Tag, and its current text is passed in as the
            // fallback. Its colour is set again afterwards so that the translation cannot leave it
            // unreadable on the orange panel.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.pop.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;

            radLabel1.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);

            // Runs after the constructor has already bound the grid, so the translated headers
            // apply to the loaded columns.
            Common.Classes.General.TransalateGridHeader(ref this.grdPMMaterials);
        }
        
        /// <summary>
        /// Handles the ViewCellFormatting event of the drpDeptCode editor control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="CellFormattingEventArgs"/> instance containing the event data.</param>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Runs for every formatted cell, so the drop-down width is recomputed each time the
            // list is drawn.
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Handles the Click event of the btnExport control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The UI thread's synchronization context is handed to the exporter. The wait cursor
            // is only reset after Export returns.
            ExportGrid eg = new ExportGrid(SynchronizationContext.Current);
            eg.Export(this.grdPMMaterials, "PM Materials", true);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Handles the Click event of the btnMaterialRequirementByWorkOrders control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnMaterialRequirementByWorkOrders_Click(object sender, EventArgs e)
        {
            // The overlay is passed as the owner of the modal report, so it lies behind the report
            // while the report is open.
            PMForecastReportPopup popup = new PMForecastReportPopup();
            PopupOverLay popupOverLay = new PopupOverLay();

            // The overlay is closed and the popup disposed whatever result the report returns.
            popup.ShowDialog(popupOverLay);
            popupOverLay.Close();
            popup.Dispose();
            popup = null;
        }

        /// <summary>
        /// Handles the MouseDown event of the pnlTitle control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Releasing mouse capture and sending a non-client button-down with HT_CAPTION makes
            // Windows treat the press as one on a caption, so the drag moves the whole form. This
            // runs only for the left button on NT platforms.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Refuses a change of current row in the drop-down's nested grid while the box text is
        /// empty and its arrow button is held pressed.
        /// </summary>
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">if set to true [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed on an explicit Dispose, not from a
            // finalizer, and only when the designer created one.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PMMaterialsPopup));
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.grdPMMaterials = new Telerik.WinControls.UI.RadGridView();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.btnExport = new Telerik.WinControls.UI.RadButton();
            this.btnMaterialRequirementByWorkOrders = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPMMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPMMaterials.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMaterialRequirementByWorkOrders)).BeginInit();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new Rectangle(0, 0, 0, 0);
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
            this.pnlTitle.Anchor = AnchorStyles.Top| AnchorStyles.Left| AnchorStyles.Right;
            this.pnlTitle.BackColor = Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new Point(-1, 0);
            this.pnlTitle.Margin = new Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new Size(862, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = AnchorStyles.Top| AnchorStyles.Right;
            this.imgClose.Location = new Point(830, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Location = new Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(100, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "frmPMMaterialsList";
            this.lblTitle.Text = "PM Materials";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom| AnchorStyles.Right;
            this.btnClose.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnClose.Location = new Point(739, 541);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(110, 35);
            this.btnClose.TabIndex = 7;
            this.btnClose.Tag = "cmdClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new EventHandler(this.imgClose_Click);
            // 
            // grdPMMaterials
            // 
            this.grdPMMaterials.Anchor = AnchorStyles.Top| AnchorStyles.Bottom| AnchorStyles.Left| AnchorStyles.Right;
            this.grdPMMaterials.Font = new Font("Calibri", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grdPMMaterials.ForeColor = Color.FromArgb(65, 65, 65);
            this.grdPMMaterials.Location = new Point(11, 65);
            // 
            // 
            // 
            this.grdPMMaterials.MasterTemplate.AllowAddNewRow = false;
            this.grdPMMaterials.MasterTemplate.AllowCellContextMenu = false;
            this.grdPMMaterials.MasterTemplate.AllowColumnChooser = false;
            this.grdPMMaterials.MasterTemplate.AllowDeleteRow = false;
            this.grdPMMaterials.MasterTemplate.AllowDragToGroup = false;
            this.grdPMMaterials.MasterTemplate.AllowEditRow = false;
            this.grdPMMaterials.MasterTemplate.AllowRowResize = false;
            this.grdPMMaterials.MasterTemplate.AutoGenerateColumns = false;
            this.grdPMMaterials.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "PartNo";
            gridViewTextBoxColumn1.HeaderText = "Part No";
            gridViewTextBoxColumn1.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "PartNo";
            gridViewTextBoxColumn1.Width = 187;
            gridViewTextBoxColumn2.FieldName = "StockDesc";
            gridViewTextBoxColumn2.HeaderText = "Part Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "StockDesc";
            gridViewTextBoxColumn2.Width = 310;
            gridViewTextBoxColumn3.FieldName = "SumTotal";
            gridViewTextBoxColumn3.HeaderText = "Req. Quantity";
            gridViewTextBoxColumn3.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "SumTotal";
            gridViewTextBoxColumn3.Width = 86;
            gridViewTextBoxColumn4.FieldName = "TtlBalance";
            gridViewTextBoxColumn4.HeaderText = "Current Balance";
            gridViewTextBoxColumn4.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "TtlBalance";
            gridViewTextBoxColumn4.Width = 86;
            gridViewTextBoxColumn5.FieldName = "Variance";
            gridViewTextBoxColumn5.HeaderText = "Variance";
            gridViewTextBoxColumn5.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "Variance";
            gridViewTextBoxColumn5.Width = 86;
            gridViewTextBoxColumn6.FieldName = "LeadTime";
            gridViewTextBoxColumn6.HeaderText = "Lead Time";
            gridViewTextBoxColumn6.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "LeadTime";
            gridViewTextBoxColumn6.Width = 87;
            this.grdPMMaterials.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.grdPMMaterials.MasterTemplate.EnableFiltering = true;
            this.grdPMMaterials.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdPMMaterials.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdPMMaterials.Name = "grdPMMaterials";
            this.grdPMMaterials.Padding = new Padding(0, 1, 0, 0);
            this.grdPMMaterials.ShowGroupPanel = false;
            this.grdPMMaterials.ShowHeaderCellButtons = true;
            this.grdPMMaterials.Size = new Size(838, 430);
            this.grdPMMaterials.TabIndex = 8;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new Point(11, 38);
            this.radLabel2.Margin = new Padding(0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new Size(70, 17);
            this.radLabel2.TabIndex = 12;
            this.radLabel2.Tag = "Label28";
            this.radLabel2.Text = "Dept Code";
            // 
            // drpDeptCode
            // 
            // 
            // 
            // 
            this.drpDeptCode.EditorControl.BackColor = SystemColors.Window;
            this.drpDeptCode.EditorControl.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.EditorControl.ForeColor = SystemColors.ControlText;
            this.drpDeptCode.EditorControl.Location = new Point(0, 0);
            // 
            // 
            // 
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn7.FieldName = "SiteCode";
            gridViewTextBoxColumn7.HeaderText = "Dept Code";
            gridViewTextBoxColumn7.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "SiteCode";
            gridViewTextBoxColumn8.FieldName = "Sitename";
            gridViewTextBoxColumn8.HeaderText = "Dept Name";
            gridViewTextBoxColumn8.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "Sitename";
            gridViewTextBoxColumn9.FieldName = "PlantNo";
            gridViewTextBoxColumn9.HeaderText = "Plant No";
            gridViewTextBoxColumn9.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "PlantNo";
            this.drpDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9});
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.EditorControl.Size = new Size(240, 150);
            this.drpDeptCode.EditorControl.TabIndex = 0;
            this.drpDeptCode.Location = new Point(81, 38);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new Size(232, 20);
            this.drpDeptCode.TabIndex = 13;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.SelectedIndexChanged += new EventHandler(this.drpDeptCode_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = Color.Gray;
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = Color.FromArgb(241, 90, 35);
            this.radLabel1.Location = new Point(11, 495);
            this.radLabel1.Margin = new Padding(0);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new Size(838, 35);
            this.radLabel1.TabIndex = 14;
            this.radLabel1.Tag = "Label13";
            this.radLabel1.Text = resources.GetString("radLabel1.Text");
            // 
            // btnExport
            // 
            this.btnExport.Anchor = AnchorStyles.Bottom| AnchorStyles.Right;
            this.btnExport.BackColor = Color.FromArgb(232, 241, 252);
            this.btnExport.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnExport.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnExport.Location = new Point(600, 541);
            this.btnExport.Margin = new Padding(3, 3, 3, 2);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new Size(134, 35);
            this.btnExport.TabIndex = 15;
            this.btnExport.Tag = "cmdExport";
            this.btnExport.Text = "Export to Excel";
            this.btnExport.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnExport.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            // 
            // btnMaterialRequirementByWorkOrders
            // 
            this.btnMaterialRequirementByWorkOrders.Anchor = AnchorStyles.Bottom| AnchorStyles.Right;
            this.btnMaterialRequirementByWorkOrders.BackColor = Color.FromArgb(232, 241, 252);
            this.btnMaterialRequirementByWorkOrders.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnMaterialRequirementByWorkOrders.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnMaterialRequirementByWorkOrders.Location = new Point(424, 541);
            this.btnMaterialRequirementByWorkOrders.Margin = new Padding(3, 3, 3, 2);
            this.btnMaterialRequirementByWorkOrders.Name = "btnMaterialRequirementByWorkOrders";
            this.btnMaterialRequirementByWorkOrders.Size = new Size(171, 35);
            this.btnMaterialRequirementByWorkOrders.TabIndex = 16;
            this.btnMaterialRequirementByWorkOrders.Tag = "cmdMaterialRequirement";
            this.btnMaterialRequirementByWorkOrders.Text = "Material Requirement By Work Orders";
            this.btnMaterialRequirementByWorkOrders.TextWrap = true;
            this.btnMaterialRequirementByWorkOrders.Click += new EventHandler(this.btnMaterialRequirementByWorkOrders_Click);
            // 
            // PMMaterialsPopup
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(860, 581);
            this.Controls.Add(this.btnMaterialRequirementByWorkOrders);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.drpDeptCode);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.grdPMMaterials);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(700, 580);
            this.Name = "PMMaterialsPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Tag = "frmPMMaterialsList";
            this.Text = "            ";
            this.Load += new EventHandler(this.PMMaterialsPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPMMaterials.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPMMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMaterialRequirementByWorkOrders)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
