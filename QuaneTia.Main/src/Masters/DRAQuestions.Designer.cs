namespace QuaneTia.Main.Masters
{
    partial class DRAQuestions
    {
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.grpBoxDRAQuestions = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlDRAQuestions = new Telerik.WinControls.UI.RadPanel();
            this.lblSiteCode = new Telerik.WinControls.UI.RadLabel();
            this.drpSiteCode = new Telerik.WinControls.UI.RadDropDownList();
            this.lblSiteQuestionNo = new Telerik.WinControls.UI.RadLabel();
            this.txtSiteQuestionNo = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblQuestionText = new Telerik.WinControls.UI.RadLabel();
            this.txtQuestionText = new Telerik.WinControls.UI.RadTextBox();
            this.lblControls = new Telerik.WinControls.UI.RadLabel();
            this.txtControls = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdDRAQuestions = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxDRAQuestions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDRAQuestions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteQuestionNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiteQuestionNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestionText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestionText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtControls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDRAQuestions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDRAQuestions.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxDRAQuestions
            // 
            this.grpBoxDRAQuestions.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxDRAQuestions.BackColor = System.Drawing.Color.White;
            this.grpBoxDRAQuestions.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxDRAQuestions.Controls.Add(this.radPanel2);
            this.grpBoxDRAQuestions.Controls.Add(this.grdDRAQuestions);
            this.grpBoxDRAQuestions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxDRAQuestions.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxDRAQuestions.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxDRAQuestions.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxDRAQuestions.HeaderText = "DRA Questions";
            this.grpBoxDRAQuestions.Location = new System.Drawing.Point(0, 0);
            this.grpBoxDRAQuestions.Name = "grpBoxDRAQuestions";
            this.grpBoxDRAQuestions.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxDRAQuestions.TabIndex = 0;
            this.grpBoxDRAQuestions.Text = "DRA Questions";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxDRAQuestions.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxDRAQuestions.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxDRAQuestions.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlDRAQuestions, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(706, 76);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlDRAQuestions
            // 
            this.pnlDRAQuestions.Controls.Add(this.lblSiteCode);
            this.pnlDRAQuestions.Controls.Add(this.drpSiteCode);
            this.pnlDRAQuestions.Controls.Add(this.lblSiteQuestionNo);
            this.pnlDRAQuestions.Controls.Add(this.txtSiteQuestionNo);
            this.pnlDRAQuestions.Controls.Add(this.lblQuestionText);
            this.pnlDRAQuestions.Controls.Add(this.txtQuestionText);
            this.pnlDRAQuestions.Controls.Add(this.lblControls);
            this.pnlDRAQuestions.Controls.Add(this.txtControls);
            this.pnlDRAQuestions.BackColor = System.Drawing.Color.Transparent;
            this.pnlDRAQuestions.Location = new System.Drawing.Point(3, 3);
            this.pnlDRAQuestions.Name = "pnlDRAQuestions";
            this.pnlDRAQuestions.Size = new System.Drawing.Size(691, 70);
            this.pnlDRAQuestions.TabIndex = 2;
            // 
            // lblSiteCode
            // 
            this.lblSiteCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSiteCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSiteCode.Location = new System.Drawing.Point(3, 3);
            this.lblSiteCode.Name = "lblSiteCode";
            this.lblSiteCode.Size = new System.Drawing.Size(125, 24);
            this.lblSiteCode.TabIndex = 3;
            this.lblSiteCode.Text = "Department";
            // 
            // drpSiteCode
            // 
            this.drpSiteCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpSiteCode.Location = new System.Drawing.Point(136, 3);
            this.drpSiteCode.Name = "drpSiteCode";
            this.drpSiteCode.Size = new System.Drawing.Size(200, 24);
            this.drpSiteCode.TabIndex = 4;
            // 
            // lblSiteQuestionNo
            // 
            this.lblSiteQuestionNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSiteQuestionNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSiteQuestionNo.Location = new System.Drawing.Point(344, 3);
            this.lblSiteQuestionNo.Name = "lblSiteQuestionNo";
            this.lblSiteQuestionNo.Size = new System.Drawing.Size(125, 24);
            this.lblSiteQuestionNo.TabIndex = 5;
            this.lblSiteQuestionNo.Text = "Question No";
            // 
            // txtSiteQuestionNo
            // 
            this.txtSiteQuestionNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtSiteQuestionNo.Location = new System.Drawing.Point(477, 3);
            this.txtSiteQuestionNo.Name = "txtSiteQuestionNo";
            this.txtSiteQuestionNo.Size = new System.Drawing.Size(120, 24);
            this.txtSiteQuestionNo.TabIndex = 6;
            // 
            // lblQuestionText
            // 
            this.lblQuestionText.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblQuestionText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblQuestionText.Location = new System.Drawing.Point(3, 37);
            this.lblQuestionText.Name = "lblQuestionText";
            this.lblQuestionText.Size = new System.Drawing.Size(125, 24);
            this.lblQuestionText.TabIndex = 7;
            this.lblQuestionText.Text = "Question";
            // 
            // txtQuestionText
            // 
            this.txtQuestionText.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtQuestionText.Location = new System.Drawing.Point(136, 37);
            this.txtQuestionText.Name = "txtQuestionText";
            this.txtQuestionText.Size = new System.Drawing.Size(200, 24);
            this.txtQuestionText.TabIndex = 8;
            // 
            // lblControls
            // 
            this.lblControls.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblControls.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblControls.Location = new System.Drawing.Point(344, 37);
            this.lblControls.Name = "lblControls";
            this.lblControls.Size = new System.Drawing.Size(125, 24);
            this.lblControls.TabIndex = 9;
            this.lblControls.Text = "Controls";
            // 
            // txtControls
            // 
            this.txtControls.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtControls.Location = new System.Drawing.Point(477, 37);
            this.txtControls.Name = "txtControls";
            this.txtControls.Size = new System.Drawing.Size(200, 24);
            this.txtControls.TabIndex = 10;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 110);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Location = new System.Drawing.Point(121, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 28);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdDRAQuestions
            // 
            this.grdDRAQuestions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDRAQuestions.BackColor = System.Drawing.SystemColors.Control;
            this.grdDRAQuestions.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdDRAQuestions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdDRAQuestions.Location = new System.Drawing.Point(12, 150);

            this.grdDRAQuestions.MasterTemplate.AllowAddNewRow = false;
            this.grdDRAQuestions.MasterTemplate.AllowCellContextMenu = false;
            this.grdDRAQuestions.MasterTemplate.AllowColumnChooser = false;
            this.grdDRAQuestions.MasterTemplate.AllowDeleteRow = false;
            this.grdDRAQuestions.MasterTemplate.AllowDragToGroup = false;
            this.grdDRAQuestions.MasterTemplate.AllowEditRow = false;
            this.grdDRAQuestions.MasterTemplate.AllowRowResize = false;
            this.grdDRAQuestions.MasterTemplate.AutoGenerateColumns = false;
            this.grdDRAQuestions.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "SiteCode";
            gridViewTextBoxColumn1.HeaderText = "Department";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "SiteCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "SiteQuestionNo";
            gridViewTextBoxColumn2.HeaderText = "Question No";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "SiteQuestionNo";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "QuestionText";
            gridViewTextBoxColumn3.HeaderText = "Question";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "QuestionText";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "Controls";
            gridViewTextBoxColumn4.HeaderText = "Controls";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "Controls";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "DRAID";
            gridViewTextBoxColumn5.HeaderText = "DRAID";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "DRAID";
            gridViewTextBoxColumn5.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdDRAQuestions.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdDRAQuestions.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdDRAQuestions.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdDRAQuestions.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdDRAQuestions.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grdDRAQuestions.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdDRAQuestions.MasterTemplate.EnableFiltering = true;
            this.grdDRAQuestions.MasterTemplate.ShowFilteringRow = false;
            this.grdDRAQuestions.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdDRAQuestions.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdDRAQuestions.Name = "grdDRAQuestions";
            this.grdDRAQuestions.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdDRAQuestions.ReadOnly = true;
            this.grdDRAQuestions.ShowGroupPanel = false;
            this.grdDRAQuestions.Size = new System.Drawing.Size(1052, 415);
            this.grdDRAQuestions.TabIndex = 14;
            this.grdDRAQuestions.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdDRAQuestions_CellDoubleClick);
            this.grdDRAQuestions.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdDRAQuestions_CommandCellClick);
            // 
            // DRAQuestions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxDRAQuestions);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "DRAQuestions";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.DRAQuestions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdDRAQuestions.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDRAQuestions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtControls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestionText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestionText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiteQuestionNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteQuestionNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDRAQuestions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxDRAQuestions)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxDRAQuestions;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlDRAQuestions;
        private Telerik.WinControls.UI.RadLabel lblSiteCode;
        private Telerik.WinControls.UI.RadDropDownList drpSiteCode;
        private Telerik.WinControls.UI.RadLabel lblSiteQuestionNo;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSiteQuestionNo;
        private Telerik.WinControls.UI.RadLabel lblQuestionText;
        private Telerik.WinControls.UI.RadTextBox txtQuestionText;
        private Telerik.WinControls.UI.RadLabel lblControls;
        private Telerik.WinControls.UI.RadTextBox txtControls;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdDRAQuestions;
    }
}
