using System;
using System.Linq;
using System.Windows.Forms;

namespace QuaneTia.Main.Masters
{
    public partial class FailureCode : System.Windows.Forms.Form
    {
        private Telerik.WinControls.UI.RadPanel pnlFailureCode;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadTextBox txtFailureDesc;
        private Telerik.WinControls.UI.RadTextBox txtFailureCode;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grdFailureCode;
        private Telerik.WinControls.UI.RadGroupBox grpBoxFailureCode;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private bool IsEdit = false;
        private System.ComponentModel.IContainer components = null;

        public FailureCode()
        {
            InitializeComponent();
            Common.Classes.AppValues.SelectedModule = Common.Classes.Enums.Module.Masters;
            BindGrid();
            btnSave.Image = global::QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = global::QuaneTia.Images.Properties.Resources.cancel;
        }
        private void BindGrid(string FCcode = "")
        {
            System.Data.DataSet ds = DataAccess.InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.FailureCodeSelectAll);
            if (ds.Tables.Count > 0)
            {
                int Index = 0;
                System.Data.DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(FCcode))
                    {
                        System.Data.DataRow dr = dt.Select("failurecausecode= '" + FCcode + "'").FirstOrDefault();
                        if (dr != null)
                            Index = dt.Rows.IndexOf(dr);

                    }
                }

                Common.Classes.Binder.BindDataGridViewWithFocus(ref grdFailureCode, dt, Index);

            }
        }
       
        private void ClearControls()
        {
            this.txtFailureCode.Enabled = true;
            this.txtFailureCode.Text = string.Empty;
            this.txtFailureDesc.Text = string.Empty;
            IsEdit = false;
            this.txtFailureCode.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Common.Classes.KeyValues.IsCurrEmpHasPermissionToEditFailureCode())
            {
                Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Sorry, you do not have permission to create/edit/delete failure code."
                                , "MB2141", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
                return;
            }
            if (!Common.Classes.Validator.ValidateControl(this.pnlFailureCode))
                return;

            if (!IsEdit)
            {
                try
                {
                    DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.FailureCodeInsert.Replace("@FCcode", Common.Classes.General.GetText(txtFailureCode.Text))
                        .Replace("@FCDesc", Common.Classes.General.GetText(txtFailureDesc.Text)));
                    Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Failure cause information inserted", "", true), "",
                        MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
                catch
                {
                    Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.InsertProblem, "", true), "",
                       MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
            }
            else
            {
                try
                {
                    DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.FailureCodeUpdate.Replace("@FCcode", Common.Classes.General.GetText(txtFailureCode.Text))
                        .Replace("@FCDesc", Common.Classes.General.GetText(txtFailureDesc.Text)));
                    Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK,
                        Telerik.WinControls.RadMessageIcon.Info);
                }
                catch
                {
                    Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.UpdateProblem, "MB2129", true), "",
                        MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
            }
            BindGrid(Common.Classes.General.GetText(txtFailureCode.Text));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }
        private void txtFailureCode_Leave(object sender, EventArgs e)
        {
            if (!IsEdit)
            {
                string failureCodeExists = DataAccess.InnerQuery.StringQuery(Resources.Resources.SQLScript_Master.FailureCodeExists.Replace("@FCcode", Common.Classes.General.GetText(txtFailureCode.Text).Trim().ToUpper()));
                if (!string.IsNullOrEmpty(failureCodeExists))
                {
                    Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Failure Code already exists", "MB897", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    this.txtFailureCode.Text = string.Empty;
                    this.txtFailureCode.Focus();
                    return;
                }
            }
        }

        private void FailureCode_Load(object sender, EventArgs e)
        {
            Common.Classes.AppValues.SelectedModule = Common.Classes.Enums.Module.Masters;
            System.Data.DataSet ds;
            ds = Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), Common.Classes.Enums.FromType.Main.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Common.Classes.General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
                Common.Classes.General.TranslateFromControls(this);
            Common.Classes.General.TransalateGridHeader(ref grdFailureCode);
        }

        private void grdFailureCode_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                this.txtFailureCode.Text = Convert.ToString(e.Row.Cells["failurecausecode"].Value);
                this.txtFailureDesc.Text = Convert.ToString(e.Row.Cells["failurecausedescription"].Value);
                this.txtFailureCode.Enabled = false;
                IsEdit = true;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.pnlFailureCode = new Telerik.WinControls.UI.RadPanel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtFailureDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtFailureCode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grdFailureCode = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxFailureCode = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFailureCode)).BeginInit();
            this.pnlFailureCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFailureDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFailureCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFailureCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFailureCode.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxFailureCode)).BeginInit();
            this.grpBoxFailureCode.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFailureCode
            // 
            this.pnlFailureCode.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlFailureCode.Controls.Add(this.btnCancel);
            this.pnlFailureCode.Controls.Add(this.btnSave);
            this.pnlFailureCode.Controls.Add(this.txtFailureDesc);
            this.pnlFailureCode.Controls.Add(this.txtFailureCode);
            this.pnlFailureCode.Controls.Add(this.radLabel2);
            this.pnlFailureCode.Controls.Add(this.radLabel1);
            this.pnlFailureCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFailureCode.ForeColor = System.Drawing.Color.White;
            this.pnlFailureCode.Location = new System.Drawing.Point(3, 3);
            this.pnlFailureCode.Name = "pnlFailureCode";
            this.pnlFailureCode.Size = new System.Drawing.Size(1061, 131);
            this.pnlFailureCode.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlFailureCode.GetChildAt(0))).Text = "";
            // 
            // 
            // 
            this.pnlFailureCode.PanelElement.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.pnlFailureCode.PanelElement.ForeColor = System.Drawing.Color.White;
            this.pnlFailureCode.PanelElement.Shape = null;
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(289, 83);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 24);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Tag = "cmdClose";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(173, 83);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 4;
            this.btnSave.Tag = "Command54";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtFailureDesc
            // 
            this.txtFailureDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtFailureDesc.Location = new System.Drawing.Point(173, 44);
            this.txtFailureDesc.MaxLength = 0;
            this.txtFailureDesc.Name = "txtFailureDesc";
            this.txtFailureDesc.Size = new System.Drawing.Size(400, 20);
            this.txtFailureDesc.TabIndex = 3;
            this.txtFailureDesc.Tag = "Please provide failure cause description;MB893";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtFailureDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtFailureCode
            // 
            this.txtFailureCode.BackColor = System.Drawing.Color.White;
            this.txtFailureCode.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtFailureCode.Location = new System.Drawing.Point(173, 16);
            this.txtFailureCode.MaxLength = 50;
            this.txtFailureCode.Name = "txtFailureCode";
            this.txtFailureCode.Size = new System.Drawing.Size(226, 20);
            this.txtFailureCode.TabIndex = 2;
            this.txtFailureCode.Tag = "Please provide a failure cause code;MB892";
            this.txtFailureCode.Leave += new System.EventHandler(this.txtFailureCode_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtFailureCode.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(28, 44);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(82, 17);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Tag = "Label52";
            this.radLabel2.Text = "Failure Desc";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(28, 18);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(83, 17);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Tag = "Label50";
            this.radLabel1.Text = "Failure Code";
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.grdFailureCode);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(3, 142);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1061, 290);
            this.radPanel2.TabIndex = 1;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Text = "";
            // 
            // 
            // 
            this.radPanel2.PanelElement.Shape = null;
            // 
            // grdFailureCode
            // 
            this.grdFailureCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdFailureCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdFailureCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdFailureCode.Location = new System.Drawing.Point(14, 7);
            // 
            // 
            // 
            this.grdFailureCode.MasterTemplate.AllowAddNewRow = false;
            this.grdFailureCode.MasterTemplate.AllowCellContextMenu = false;
            this.grdFailureCode.MasterTemplate.AllowColumnChooser = false;
            this.grdFailureCode.MasterTemplate.AllowDeleteRow = false;
            this.grdFailureCode.MasterTemplate.AllowDragToGroup = false;
            this.grdFailureCode.MasterTemplate.AllowEditRow = false;
            this.grdFailureCode.MasterTemplate.AllowRowResize = false;
            this.grdFailureCode.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "failurecausecode";
            gridViewTextBoxColumn1.HeaderText = "Failure Code";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "failurecausecode";
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "failurecausedescription";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "failurecausedescription";
            gridViewTextBoxColumn2.Width = 854;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn1.Width = 60;
            this.grdFailureCode.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdFailureCode.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdFailureCode.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdFailureCode.MasterTemplate.EnableFiltering = true;
            this.grdFailureCode.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdFailureCode.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdFailureCode.Name = "grdFailureCode";
            this.grdFailureCode.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdFailureCode.ShowGroupPanel = false;
            this.grdFailureCode.ShowHeaderCellButtons = true;
            this.grdFailureCode.Size = new System.Drawing.Size(1033, 277);
            this.grdFailureCode.TabIndex = 8;
            this.grdFailureCode.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdFailureCode_CellDoubleClick);
            this.grdFailureCode.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdFailureCode_CommandCellClick);
            // 
            // grpBoxFailureCode
            // 
            this.grpBoxFailureCode.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxFailureCode.BackColor = System.Drawing.Color.White;
            this.grpBoxFailureCode.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxFailureCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxFailureCode.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxFailureCode.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxFailureCode.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxFailureCode.HeaderText = "Failure Code";
            this.grpBoxFailureCode.Location = new System.Drawing.Point(0, 0);
            this.grpBoxFailureCode.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxFailureCode.Name = "grpBoxFailureCode";
            this.grpBoxFailureCode.Size = new System.Drawing.Size(1092, 473);
            this.grpBoxFailureCode.TabIndex = 4;
            this.grpBoxFailureCode.Tag = "Label295";
            this.grpBoxFailureCode.Text = "Failure Code";
            ((Telerik.WinControls.RadElement)(this.grpBoxFailureCode.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxFailureCode.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxFailureCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxFailureCode.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.RadElement)(this.grpBoxFailureCode.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxFailureCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxFailureCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxFailureCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Failure Code";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxFailureCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxFailureCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.RadElement)(this.grpBoxFailureCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlFailureCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 31);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1067, 435);
            this.tableLayoutPanel1.TabIndex = 2;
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
            // FailureCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 473);
            this.Controls.Add(this.grpBoxFailureCode);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "FailureCode";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.FailureCode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFailureCode)).EndInit();
            this.pnlFailureCode.ResumeLayout(false);
            this.pnlFailureCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFailureDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFailureCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdFailureCode.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFailureCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxFailureCode)).EndInit();
            this.grpBoxFailureCode.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
