/*
 * A modal picker for an asset number. It fills a department list with the login plant code
 * preselected, plus an asset list. The user can narrow the assets by department, then section,
 * then location. Each level's selection rebinds the level below it and reloads assets with
 * whatever filters are currently set. Show BOM copies the chosen asset number into strAssetNo and
 * sets DialogResult to OK. When the form is shown with ShowDialog, setting DialogResult ends it.
 * The orange title panel stands in for the window caption, both for dragging and for closing.
 * Captions are translated on Load, keyed by the form's Tag.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Transactions;
using System.Collections.Generic;
using QuaneTia.Common.Classes;
using QuaneTia.Common;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System.Runtime.InteropServices;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Materials
{
    /// <summary>
    /// The caller gets the selection only through strAssetNo after the form returns. The combo
    /// boxes and their bind methods keep the filter state among themselves.
    /// </summary>
    public class ViewBomPopup : Form
    {
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadPanel pnlTool;
        private System.Windows.Forms.TableLayoutPanel tblRepairable;
        private Telerik.WinControls.UI.RadLabel lblAssetNo;
        private Telerik.WinControls.UI.RadLabel txtLocationNo;
        private Telerik.WinControls.UI.RadLabel txtDeptCode;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadMultiColumnComboBox drpDeptCode;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadMultiColumnComboBox drpAsset;
        private Telerik.WinControls.UI.RadButton btnShowBOM;
        private Telerik.WinControls.UI.RadMultiColumnComboBox drpLocation;
        private Telerik.WinControls.UI.RadMultiColumnComboBox drpSection;

        /// <summary>
        /// Empty until Show BOM succeeds. Closing through the image, the button or Esc leaves
        /// whatever value it already had.
        /// </summary>
        public string strAssetNo = string.Empty;

        private System.ComponentModel.IContainer components = null;

        public ViewBomPopup()
        {
            // Must run first, because every later line in the constructor uses controls created
            // there.
            this.InitializeComponent();
            // FixedSingle replaces the designer's FixedDialog. With ControlBox off and an empty
            // Text, Windows draws no title bar, so pnlTitle takes its place.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnClose.Image = Images.Properties.Resources.ic_close_blue;

            //To set the Default keys
            if (AppValues.EnableESC == true)
            {
                // Esc then clicks btnClose, which returns OK just like the Close button.
                this.CancelButton = this.btnClose;
            }

            // Departments are bound before the first asset load so that the default plant code
            // preselected there already limits the asset list.
            this.BindDeptCodeDropdown();
            this.BindAssetWOropdown();
            // These four row-changing handlers are attached once, here. Unlike the cell-formatting
            // handlers, they are not added again when a list is rebound.
            this.drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);
            this.drpSection.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpSection_EditorControl_CurrentRowChanging);
            this.drpLocation.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpLocation_EditorControl_CurrentRowChanging);
            this.drpAsset.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAsset_EditorControl_CurrentRowChanging);
            // Auto-complete with limit-to-list stops free text that matches no row in the three
            // filter boxes. The asset box is not included.
            this.LimitToList();

        }

        /// <summary>
        /// Called from the constructor and at the end of each SelectedIndexChanged handler, so the
        /// three filter boxes keep these settings after any rebind.
        /// </summary>
        private void LimitToList()
        {
            this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;

            this.drpSection.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSection.MultiColumnComboBoxElement.LimitToList = true;

            this.drpLocation.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpLocation.MultiColumnComboBoxElement.LimitToList = true;
        }

        #region API(To drag)
        /// <summary>
        /// Win32 message for a left press in the non-client area, and the hit-test code meaning the
        /// caption. pnlTitle_MouseDown sends them as a pair.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Raw user32 entry points with plain int parameters. They are used only for the
        /// title-panel drag below.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(System.IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        #endregion

        #region Events
        private void imgClose_Click(object sender, EventArgs e)
        {
            // The close image and the close button also return OK. A caller therefore cannot tell
            // closing from confirming by the result alone; strAssetNo stays empty if no asset was
            // confirmed.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// When AppValues.EnableESC is true, this is also the form's CancelButton, so pressing Esc
        /// ends here.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void ViewBOMPopup_Load(object sender, EventArgs e)
        {

            // Captions are looked up by the form's Tag. When a table exists but has no rows, the
            // designer texts are kept. Only when no table is returned is the fallback translation
            // run.
            DataSet dsCaptions = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // GetCaptionByFormAndType is expected to return a DataSet, because Tables is read
            // without a null check.
            if (dsCaptions.Tables.Count > 0)
            {
                if (dsCaptions.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dsCaptions.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // The title has its own caption entry keyed by the label's Tag, and the designer text
            // is used when no entry is found.
            this.lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString(), this.lblTitle.Tag.ToString(), Enums.ControlType.FormCaption.ToString(), this.lblTitle.Text);
            // To set the heading forecolor
            this.lblTitle.LabelElement.ForeColor = Color.White;
        }

        private void btnShowBOM_Click(object sender, EventArgs e)
        {

            // Nothing is returned unless an asset row is picked. On -1 the dialog stays open and
            // strAssetNo keeps its previous value.
            if (this.drpAsset.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an asset", "MB543", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // The caller reads this after the dialog closes. It holds the AssetNumber value of the
            // picked row.
            this.strAssetNo = Convert.ToString(this.drpAsset.SelectedValue);

            this.DialogResult = DialogResult.OK;

        }

        /// <summary>
        /// Choosing a department rebinds sections, which empties section and location, and then
        /// reloads assets so the list matches the new filter.
        /// </summary>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection (-1) leaves the lists below as they are. LimitToList is set
            // again either way because rebinding may reset it.
            if (this.drpDeptCode.SelectedIndex > -1)
            {
                // BindSection runs first because it resets section to -1 and unbinds location. The
                // asset reload after it therefore filters by department alone. For example,
                // picking department D loads the assets for D with both section and location
                // empty.
                this.BindSection();
                this.BindAssetWOropdown();
            }
            this.LimitToList();

        }

        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.drpSection.SelectedIndex > -1)
            {
                // BindLocation reads both the department and the section selection. The asset
                // reload that follows uses department plus section, with location empty because
                // BindLocation just reset it.
                this.BindLocation();
                this.BindAssetWOropdown();
            }
            this.LimitToList();
        }

        private void drpLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.drpLocation.SelectedIndex > -1)
            {
                // Location is the lowest filter, so only the asset list is refreshed.
                this.BindAssetWOropdown();
            }
            this.LimitToList();
        }

        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The drop-down is widened to fit its columns each time a cell is formatted, so the
            // width follows the data currently bound.
            this.drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpSection.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSection);
            General.MultiColumnCellFormat(e);
        }

        private void drpAsset_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpAsset.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAsset);
            General.MultiColumnCellFormat(e);
        }

        private void drpLocation_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpLocation.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocation);
            General.MultiColumnCellFormat(e);
        }
        #endregion

        #region Functions
        private void BindDeptCodeDropdown()
        {
            // AppValues.LoginPCode is passed as the value to preselect. The designer has already
            // hooked drpDeptCode_SelectedIndexChanged, so any selection change made while filling
            // reaches that handler.
            Binder.FillMultiColumnCombo(ref this.drpDeptCode, General.getPlantCodeRowsource(), "SiteCode", "SiteCode", AppValues.LoginPCode);
            // The third column is the plant number. It is given a fixed width after binding
            // because binding may reset column widths.
            this.drpDeptCode.EditorControl.Columns[2].Width = 150;
            // BindDeptCodeDropdown is called only from the constructor, so this formatting handler
            // is attached once.
            this.drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpDeptCode_EditorControl_ViewCellFormatting);
        }

        private void BindSection()
        {
            // Unhooked while the list is refilled, so the rebind and the reset to -1 below do not
            // start BindLocation for a row the user never picked.
            this.drpSection.SelectedIndexChanged -= new EventHandler(this.drpSection_SelectedIndexChanged);
            // The department code is pasted into the SQL text, and single quotes are doubled so a
            // code containing a quote stays inside its string literal.
            DataSet dsSection = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.BindSection.Replace("@DeptCode", Convert.ToString(this.drpDeptCode.SelectedValue).Replace("'", "''")));
            // Tables[0] is read directly. DepartmentNo serves as both the value and the display
            // member, and -1 asks for no preselected row.
            Binder.FillMultiColumnCombo(ref this.drpSection, dsSection.Tables[0], "DepartmentNo", "DepartmentNo", -1);

            this.drpSection.SelectedIndex = -1;
            this.drpSection.Text = string.Empty;
            // A new department makes the old locations meaningless, so location is emptied here
            // too, not only section.
            this.drpLocation.DataSource = null;
            this.drpLocation.Text = string.Empty;
            this.drpSection.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSection_EditorControl_ViewCellFormatting);
            // Removing with -= using a new delegate for the same method and instance drops the
            // earlier subscription. Adding it back here keeps exactly one subscription.
            this.drpSection.SelectedIndexChanged += new EventHandler(this.drpSection_SelectedIndexChanged);
        }

        private void BindLocation()
        {
            // Unhooked while the list is refilled, so binding and the reset below do not run the
            // location handler against a half-built list; it is hooked again at the end.
            this.drpLocation.SelectedIndexChanged -= new EventHandler(this.drpLocation_SelectedIndexChanged);
            // Locations depend on both parent filters, so both selected values go to the query,
            // converted to strings.
            DataTable dtLocation = AssetModule.get_location_recordset(Convert.ToString(this.drpDeptCode.SelectedValue), Convert.ToString(this.drpSection.SelectedValue));
            Binder.FillMultiColumnCombo(ref this.drpLocation, dtLocation, "LocationNo", "LocationNo", -1);

            this.drpLocation.SelectedIndex = -1;
            this.drpLocation.Text = string.Empty;
            this.drpLocation.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpLocation_EditorControl_ViewCellFormatting);
            this.drpLocation.SelectedIndexChanged += new EventHandler(this.drpLocation_SelectedIndexChanged);
        }

        private void BindAssetWOropdown()
        {
            // Each filter that has no selection passes its text form of a null value, so the asset
            // list can be loaded with any mix of department, section and location, including none
            // at all.
            DataTable dt = AssetModule.get_asset_recordset_wo(General.GetText(Convert.ToString(drpDeptCode.SelectedValue)), General.GetText(Convert.ToString(drpSection.SelectedValue)), General.GetText(Convert.ToString(drpLocation.SelectedValue)));
            // AssetNumber is both value and display member. That is why SelectedValue in
            // btnShowBOM_Click is an asset number.
            Binder.FillMultiColumnCombo(ref this.drpAsset, dt, "AssetNumber", "AssetNumber", -1);
            // Each reload leaves nothing chosen. The user has to pick an asset again after any
            // filter change before Show BOM will accept.
            this.drpAsset.SelectedIndex = -1;
            // This handler is added again on every rebind, so after several filter changes it runs
            // more than once per cell. The same holds for the section and location binds.
            this.drpAsset.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAsset_EditorControl_ViewCellFormatting);
        }
        #endregion

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // The user32 calls are made only for a left press on a Windows NT platform. On other
            // platforms the panel does not drag.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                // Releasing the mouse capture and then sending a caption click to the form lets
                // Windows drag the borderless-looking window as if the panel were its title bar.
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // When the text is empty and the arrow is pressed to open the list, the grid would
            // move to a row by itself. Cancelling keeps the box empty until the user picks a row.
            // The same rule holds for the other three boxes.
            e.Cancel = (string.IsNullOrEmpty(this.drpDeptCode.Text) && this.drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }
        private void drpSection_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(this.drpSection.Text) && this.drpSection.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        private void drpLocation_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(this.drpLocation.Text) && this.drpLocation.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        private void drpAsset_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(this.drpAsset.Text) && this.drpAsset.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        /// <summary>
        /// components is never assigned in this class, so the null check skips it and only
        /// base.Dispose does work here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. The title panel sits above a tool panel holding the asset box, the Show
        /// BOM and Close buttons, and a table with labels in column 0 and the department, section
        /// and location boxes in column 1. The label named txtLocationNo carries the Section
        /// caption, and lblAssetNo carries Location No. Each column's FieldName matches the value
        /// member used when binding: SiteCode, DepartmentNo, LocationNo and AssetNumber. The Tag
        /// strings are the keys that the Load handler's caption lookup uses. The FixedDialog border
        /// set here is replaced in the constructor.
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
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.pnlTool = new Telerik.WinControls.UI.RadPanel();
            this.btnShowBOM = new Telerik.WinControls.UI.RadButton();
            this.drpAsset = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.tblRepairable = new System.Windows.Forms.TableLayoutPanel();
            this.drpDeptCode = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.txtLocationNo = new Telerik.WinControls.UI.RadLabel();
            this.txtDeptCode = new Telerik.WinControls.UI.RadLabel();
            this.drpLocation = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.drpSection = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.lblAssetNo = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTool)).BeginInit();
            this.pnlTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowBOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAsset.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAsset.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.tblRepairable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocation.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocation.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).BeginInit();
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
            this.pnlTitle.Size = new System.Drawing.Size(456, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(424, 5);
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
            this.lblTitle.Size = new System.Drawing.Size(88, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "bom_filter";
            this.lblTitle.Text = "BOM Filters";
            // 
            // pnlTool
            // 
            this.pnlTool.Controls.Add(this.btnShowBOM);
            this.pnlTool.Controls.Add(this.drpAsset);
            this.pnlTool.Controls.Add(this.radLabel2);
            this.pnlTool.Controls.Add(this.radLabel1);
            this.pnlTool.Controls.Add(this.btnClose);
            this.pnlTool.Controls.Add(this.tblRepairable);
            this.pnlTool.Location = new System.Drawing.Point(12, 44);
            this.pnlTool.Name = "pnlTool";
            this.pnlTool.Size = new System.Drawing.Size(423, 250);
            this.pnlTool.TabIndex = 0;
            // 
            // btnShowBOM
            // 
            this.btnShowBOM.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnShowBOM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShowBOM.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnShowBOM.Location = new System.Drawing.Point(204, 38);
            this.btnShowBOM.Name = "btnShowBOM";
            this.btnShowBOM.Size = new System.Drawing.Size(206, 38);
            this.btnShowBOM.TabIndex = 21;
            this.btnShowBOM.Tag = "Command15";
            this.btnShowBOM.Text = "Show BOM for Selected Asset";
            this.btnShowBOM.Click += new System.EventHandler(this.btnShowBOM_Click);
            // 
            // drpAsset
            // 
            this.drpAsset.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpAsset.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAsset.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpAsset.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpAsset.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAsset.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpAsset.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1.FieldName = "AssetNumber";
            gridViewTextBoxColumn1.HeaderText = "AssetNo";
            gridViewTextBoxColumn1.Name = "AssetNumber";
            gridViewTextBoxColumn2.FieldName = "AssetDescription";
            gridViewTextBoxColumn2.HeaderText = "AssetDescription";
            gridViewTextBoxColumn2.Name = "AssetDescription";
            this.drpAsset.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.drpAsset.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAsset.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpAsset.EditorControl.Name = "NestedRadGridView";
            this.drpAsset.EditorControl.ReadOnly = true;
            this.drpAsset.EditorControl.ShowGroupPanel = false;
            this.drpAsset.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpAsset.EditorControl.TabIndex = 0;
            this.drpAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAsset.Location = new System.Drawing.Point(53, 12);
            this.drpAsset.Name = "drpAsset";
            this.drpAsset.Size = new System.Drawing.Size(357, 20);
            this.drpAsset.TabIndex = 20;
            this.drpAsset.TabStop = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpAsset.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new System.Drawing.Point(6, 12);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(41, 17);
            this.radLabel2.TabIndex = 19;
            this.radLabel2.Tag = "Label32";
            this.radLabel2.Text = "Asset";
            // 
            // radLabel1
            // 
            this.radLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel1.AutoSize = false;
            this.radLabel1.BackColor = System.Drawing.Color.LightGray;
            this.radLabel1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new System.Drawing.Point(6, 97);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(404, 20);
            this.radLabel1.TabIndex = 18;
            this.radLabel1.Tag = "Label35";
            this.radLabel1.Text = "Asset Filters";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(299, 216);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(111, 26);
            this.btnClose.TabIndex = 17;
            this.btnClose.Tag = "Command36";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tblRepairable
            // 
            this.tblRepairable.BackColor = System.Drawing.Color.White;
            this.tblRepairable.ColumnCount = 2;
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.Controls.Add(this.drpDeptCode, 1, 0);
            this.tblRepairable.Controls.Add(this.txtLocationNo, 0, 1);
            this.tblRepairable.Controls.Add(this.txtDeptCode, 0, 0);
            this.tblRepairable.Controls.Add(this.drpLocation, 1, 2);
            this.tblRepairable.Controls.Add(this.drpSection, 1, 1);
            this.tblRepairable.Controls.Add(this.lblAssetNo, 0, 2);
            this.tblRepairable.ForeColor = System.Drawing.Color.Black;
            this.tblRepairable.Location = new System.Drawing.Point(3, 123);
            this.tblRepairable.Name = "tblRepairable";
            this.tblRepairable.RowCount = 3;
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblRepairable.Size = new System.Drawing.Size(407, 87);
            this.tblRepairable.TabIndex = 0;
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpDeptCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpDeptCode.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn3.FieldName = "SiteCode";
            gridViewTextBoxColumn3.HeaderText = "Dept Code";
            gridViewTextBoxColumn3.Name = "SiteCode";
            gridViewTextBoxColumn4.FieldName = "Sitename";
            gridViewTextBoxColumn4.HeaderText = "Dept Name";
            gridViewTextBoxColumn4.Name = "Sitename";
            gridViewTextBoxColumn5.FieldName = "PlantNo";
            gridViewTextBoxColumn5.HeaderText = "PlantNo";
            gridViewTextBoxColumn5.Name = "PlantNo";
            this.drpDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpDeptCode.EditorControl.TabIndex = 0;
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.Location = new System.Drawing.Point(83, 3);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(318, 20);
            this.drpDeptCode.TabIndex = 1;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLocationNo
            // 
            this.txtLocationNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtLocationNo.Location = new System.Drawing.Point(3, 29);
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.Size = new System.Drawing.Size(52, 17);
            this.txtLocationNo.TabIndex = 1;
            this.txtLocationNo.Tag = "Department_Label";
            this.txtLocationNo.Text = "Section";
            // 
            // txtDeptCode
            // 
            this.txtDeptCode.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeptCode.Location = new System.Drawing.Point(3, 3);
            this.txtDeptCode.Name = "txtDeptCode";
            this.txtDeptCode.Size = new System.Drawing.Size(70, 17);
            this.txtDeptCode.TabIndex = 1;
            this.txtDeptCode.Tag = "Label28";
            this.txtDeptCode.Text = "Dept Code";
            // 
            // drpLocation
            // 
            this.drpLocation.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpLocation.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocation.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpLocation.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpLocation.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpLocation.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpLocation.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn6.FieldName = "LocationNo";
            gridViewTextBoxColumn6.HeaderText = "LocationNo";
            gridViewTextBoxColumn6.Name = "LocationNo";
            gridViewTextBoxColumn7.FieldName = "LocationDescription";
            gridViewTextBoxColumn7.HeaderText = "LocationDescription";
            gridViewTextBoxColumn7.Name = "LocationDescription";
            this.drpLocation.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7});
            this.drpLocation.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpLocation.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpLocation.EditorControl.Name = "NestedRadGridView";
            this.drpLocation.EditorControl.ReadOnly = true;
            this.drpLocation.EditorControl.ShowGroupPanel = false;
            this.drpLocation.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpLocation.EditorControl.TabIndex = 0;
            this.drpLocation.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocation.Location = new System.Drawing.Point(83, 55);
            this.drpLocation.Name = "drpLocation";
            this.drpLocation.Size = new System.Drawing.Size(318, 20);
            this.drpLocation.TabIndex = 3;
            this.drpLocation.TabStop = false;
            this.drpLocation.SelectedIndexChanged += new System.EventHandler(this.drpLocation_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpLocation.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpSection
            // 
            this.drpSection.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSection.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSection.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSection.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpSection.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSection.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSection.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn8.FieldName = "DepartmentNo";
            gridViewTextBoxColumn8.HeaderText = "Section No";
            gridViewTextBoxColumn8.Name = "DepartmentNo";
            gridViewTextBoxColumn9.FieldName = "DepartmentDescription";
            gridViewTextBoxColumn9.HeaderText = "Section Description";
            gridViewTextBoxColumn9.Name = "DepartmentDescription";
            this.drpSection.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9});
            this.drpSection.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSection.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSection.EditorControl.Name = "NestedRadGridView";
            this.drpSection.EditorControl.ReadOnly = true;
            this.drpSection.EditorControl.ShowGroupPanel = false;
            this.drpSection.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSection.EditorControl.TabIndex = 0;
            this.drpSection.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSection.Location = new System.Drawing.Point(83, 29);
            this.drpSection.Name = "drpSection";
            this.drpSection.Size = new System.Drawing.Size(318, 20);
            this.drpSection.TabIndex = 4;
            this.drpSection.TabStop = false;
            this.drpSection.SelectedIndexChanged += new System.EventHandler(this.drpSection_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSection.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblAssetNo
            // 
            this.lblAssetNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblAssetNo.Location = new System.Drawing.Point(3, 55);
            this.lblAssetNo.Name = "lblAssetNo";
            this.lblAssetNo.Size = new System.Drawing.Size(79, 17);
            this.lblAssetNo.TabIndex = 1;
            this.lblAssetNo.Tag = "Label29";
            this.lblAssetNo.Text = "Location No";
            // 
            // ViewBomPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(454, 305);
            this.Controls.Add(this.pnlTool);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(200, 180);
            this.Name = "ViewBomPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "bom_filter";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.ViewBOMPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTool)).EndInit();
            this.pnlTool.ResumeLayout(false);
            this.pnlTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowBOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAsset.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAsset.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.tblRepairable.ResumeLayout(false);
            this.tblRepairable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocation.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocation.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
