/*
 * Shows a list of single-column master values in a Telerik grid, and lets the user add a value
 * through the grid's new-row and delete one through a per-row command button. The constructor
 * loads the grid, and the Load event translates the captions, using the form's Tag as the lookup
 * key. An added value is checked for existence and inserted with script queries, then the grid is
 * rebound and the grid's own add is cancelled, so the row appears only from reloaded data. A
 * delete is refused while the value is referenced, otherwise it is confirmed and run by ID before
 * the grid is rebound.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls.UI;

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Masters
{
    public partial class UserDefined1 : Form
    {
        /// <summary>
        /// Standard Win32 values: 161 is the non-client left-button-down message and 2 is the
        /// caption hit-test code, so sending them makes Windows treat a click as a press on the
        /// title bar.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadGridView grdUserDefined1;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private TableLayoutPanel tableLayoutPanel1;

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        private string OldUserDefined1 = string.Empty;

        private System.ComponentModel.IContainer components = null;

        public UserDefined1()
        {
            InitializeComponent();

            // An empty value leaves the focus index at 0, so the first row is focused.
            BindGrid("");

            imgClose.Image = Images.Properties.Resources.Close;

            // The border is fixed, with no control box or text, so pnlTitle and imgClose act as
            // the visible caption and close button.
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Text = string.Empty;

            // KeyPreview lets the form see Escape before the focused grid does; without this flag
            // Escape does not close the form.
            if (AppValues.EnableESC)
            {
                KeyPreview = true;
                this.KeyDown += Form_KeyDown;
            }

        }

        /// <summary>
        /// Reloads every row and focuses the row whose UserDefined1 equals strValue, e.g. rows A,
        /// B, C with "B" gives index 1. An empty or unmatched value focuses index 0, and if the
        /// query returns no table the grid is left as it was.
        /// </summary>
        public void BindGrid(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.SelectAllUserDefined1);
            if (ds.Tables.Count > 0)
            {
                int iFocusIndex = 0;
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        // The value is placed between single quotes in a DataTable filter
                        // expression; LastOrDefault takes the last of any duplicate matches.
                        var RecentlyAdded = dt.Select("UserDefined1= '" + strValue + "'").LastOrDefault();
                        if (RecentlyAdded != null)
                            iFocusIndex = dt.Rows.IndexOf(RecentlyAdded);
                    }
                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdUserDefined1, dt, iFocusIndex);
            }
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal form; both close paths return OK.
            DialogResult = DialogResult.OK;
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void grpBOMList_MouseDown(object sender, MouseEventArgs e)
        {
            // ReleaseCapture frees the mouse so Windows can run its own move loop after the
            // caption message, letting the borderless form be dragged.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void UserDefined1_Load(object sender, EventArgs e)
        {
            // If a table with rows comes back, its captions are applied; an empty table applies
            // nothing, and no table at all passes null.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.GeneralForm.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            General.TransalateGridHeader(ref grdUserDefined1);

            // lblTitle.Tag is set to an empty string in InitializeComponent, so ToString is called
            // on a non-null value.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.GeneralForm.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;

        }

        private void grdUserDefined1_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Only the Delete command column produces command cells, so other cells pass through
            // unchanged.
            if (e.CellElement is GridCommandCellElement)
            {
                RadButtonElement button = (RadButtonElement)e.CellElement.Children[0];
                button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                button.TextImageRelation = TextImageRelation.Overlay;
                button.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
                button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                button.Image = Images.Properties.Resources.delete;
                button.AutoSize = true;
                e.CellElement.Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }

        }

        private void grdUserDefined1_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            // The typed value goes through General.GetText and is substituted for @UserDefined1 in
            // the script text; any returned row means it already exists.
            DataSet ExistsdtUserDefined1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.UserDefined1ExistsCheckAddCase.Replace("@UserDefined1", General.GetText(Convert.ToString(e.Rows[0].Cells["UserDefined1"].Value))) );

            if (ExistsdtUserDefined1.Tables[0].Rows.Count > 0)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("User Defined 1 already exists in the list", "DMB10", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                // Cancelling and clearing the cell drops the rejected entry and empties the
                // new-row editor.
                e.Cancel = true;
                e.Rows[0].Cells["UserDefined1"].Value = string.Empty;
                return;
            }

            // The insert goes straight to the database, and BindGrid reloads the list with the new
            // value focused.
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.AddNewUserDefined1.Replace("@UserDefined1", General.GetText(Convert.ToString(e.Rows[0].Cells["UserDefined1"].Value))));
            BindGrid(General.GetText(Convert.ToString(e.Rows[0].Cells["UserDefined1"].Value)));
            // The grid's own add is cancelled because the reload already contains the row; letting
            // it through would add a second, unbound copy.
            e.Cancel = true;
            e.Rows[0].Cells["UserDefined1"].Value = string.Empty;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Delete column is matched by name in both handlers, and the hidden ID column supplies
        /// the key for the delete.
        /// </summary>
        private void InitializeComponent()
        {
            GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
            GridViewCommandColumn gridViewCommandColumn1 = new GridViewCommandColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.grdUserDefined1 = new RadGridView();
            this.pnlTitle = new RadPanel();
            this.imgClose = new PictureBox();
            this.lblTitle = new RadLabel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserDefined1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserDefined1.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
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
            // grdUserDefined1
            // 
            this.grdUserDefined1.BackColor = System.Drawing.SystemColors.Control;
            this.grdUserDefined1.Dock = DockStyle.Fill;
            this.grdUserDefined1.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdUserDefined1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdUserDefined1.Location = new System.Drawing.Point(3, 29);
            // 
            // 
            // 
            this.grdUserDefined1.MasterTemplate.AllowCellContextMenu = false;
            this.grdUserDefined1.MasterTemplate.AllowColumnChooser = false;
            this.grdUserDefined1.MasterTemplate.AllowDeleteRow = false;
            this.grdUserDefined1.MasterTemplate.AllowDragToGroup = false;
            this.grdUserDefined1.MasterTemplate.AllowEditRow = false;
            this.grdUserDefined1.MasterTemplate.AllowRowResize = false;
            this.grdUserDefined1.MasterTemplate.AutoGenerateColumns = false;
            this.grdUserDefined1.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "UserDefined1";
            gridViewTextBoxColumn1.HeaderText = "User Defined 1";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.MaxLength = 0;
            gridViewTextBoxColumn1.Name = "UserDefined1";
            gridViewTextBoxColumn1.Width = 346;
            gridViewTextBoxColumn2.FieldName = "ID";
            gridViewTextBoxColumn2.HeaderText = "column1";
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "ID";
            gridViewTextBoxColumn2.Width = 40;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 40;
            this.grdUserDefined1.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewCommandColumn1});
            this.grdUserDefined1.MasterTemplate.EnableFiltering = true;
            this.grdUserDefined1.MasterTemplate.ShowFilteringRow = false;
            this.grdUserDefined1.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdUserDefined1.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdUserDefined1.Name = "grdUserDefined1";
            this.grdUserDefined1.Padding = new Padding(0, 1, 0, 0);
            this.grdUserDefined1.ShowGroupPanel = false;
            this.grdUserDefined1.ShowHeaderCellButtons = true;
            this.grdUserDefined1.Size = new System.Drawing.Size(386, 341);
            this.grdUserDefined1.TabIndex = 19;
            this.grdUserDefined1.CellFormatting += new CellFormattingEventHandler(this.grdUserDefined1_CellFormatting);
            this.grdUserDefined1.UserAddingRow += new GridViewRowCancelEventHandler(this.grdUserDefined1_UserAddingRow);
            this.grdUserDefined1.CommandCellClick += new CommandCellClickEventHandler(this.grdUserDefined1_CommandCellClick);
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(392, 26);
            this.pnlTitle.TabIndex = 15;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.imgClose.Location = new System.Drawing.Point(360, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = DockStyle.Fill;
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(392, 26);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "";
            this.lblTitle.Text = "User Defined 1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grdUserDefined1, 0, 1);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 93F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(392, 373);
            this.tableLayoutPanel1.TabIndex = 20;
            // 
            // UserDefined1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 373);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "UserDefined1";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Tag = "DataSheetExcludeSelvaRenMain";
            this.Text = "            ";
            this.Load += new EventHandler(this.UserDefined1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdUserDefined1.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserDefined1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdUserDefined1_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks in any column other than Delete are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            // The reference check uses the displayed value, not the ID; any returned row blocks
            // the delete.
            if (ParamQuery.Select(Resources.Resources.SQLScript_Master.MiscUserDefined1ReferenceCheck, "@UserDefined1", System.Convert.ToString(e.Row.Cells["UserDefined1"].Value)).Rows.Count > 0)
            {
                Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }
            if (Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The delete uses the hidden ID, and BindGrid() afterwards focuses the first row.
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.MiscUserDefined1Delete, "@ID", System.Convert.ToInt32(e.Row.Cells["ID"].Value));
            BindGrid();
        }
    }
}
