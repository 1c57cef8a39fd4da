namespace QuaneTia.Main.Masters
{
    partial class Relabeling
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.pnlRelabeling = new Telerik.WinControls.UI.RadPanel();
            this.drpOriginalText = new Telerik.WinControls.UI.RadDropDownList();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtModifiedText = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grdRelabeling = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxPlantCode = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRelabeling)).BeginInit();
            this.pnlRelabeling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpOriginalText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModifiedText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRelabeling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRelabeling.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxPlantCode)).BeginInit();
            this.grpBoxPlantCode.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlRelabeling
            // 
            this.pnlRelabeling.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlRelabeling.Controls.Add(this.drpOriginalText);
            this.pnlRelabeling.Controls.Add(this.btnCancel);
            this.pnlRelabeling.Controls.Add(this.btnSave);
            this.pnlRelabeling.Controls.Add(this.txtModifiedText);
            this.pnlRelabeling.Controls.Add(this.radLabel2);
            this.pnlRelabeling.Controls.Add(this.radLabel1);
            this.pnlRelabeling.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRelabeling.ForeColor = System.Drawing.Color.White;
            this.pnlRelabeling.Location = new System.Drawing.Point(3, 3);
            this.pnlRelabeling.Name = "pnlRelabeling";
            this.pnlRelabeling.Size = new System.Drawing.Size(1061, 131);
            this.pnlRelabeling.TabIndex = 0;
            this.pnlRelabeling.GetChildAt(0).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRelabeling.GetChildAt(0))).Shape = null;
            // 
            // drpOriginalText
            // 
            this.drpOriginalText.AllowShowFocusCues = false;
            this.drpOriginalText.AutoCompleteDisplayMember = null;
            this.drpOriginalText.AutoCompleteValueMember = null;
            this.drpOriginalText.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radListDataItem1.Text = "Department";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "Dept";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "Section";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Text = "Plant";
            radListDataItem4.TextWrap = true;
            this.drpOriginalText.Items.Add(radListDataItem1);
            this.drpOriginalText.Items.Add(radListDataItem2);
            this.drpOriginalText.Items.Add(radListDataItem3);
            this.drpOriginalText.Items.Add(radListDataItem4);
            this.drpOriginalText.Location = new System.Drawing.Point(173, 18);
            this.drpOriginalText.MaxLength = 50;
            this.drpOriginalText.Name = "drpOriginalText";
            this.drpOriginalText.Size = new System.Drawing.Size(300, 20);
            this.drpOriginalText.TabIndex = 0;
            this.drpOriginalText.Tag = "Please enter required detail;MB851";
            this.drpOriginalText.Leave += new System.EventHandler(this.drpOriginalTest_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpOriginalText.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(299, 83);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 24);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Tag = "Command384";
            this.btnCancel.Text = "Reset";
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
            this.btnSave.TabIndex = 3;
            this.btnSave.Tag = "Command364";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtModifiedText
            // 
            this.txtModifiedText.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModifiedText.Location = new System.Drawing.Point(173, 44);
            this.txtModifiedText.MaxLength = 50;
            this.txtModifiedText.Name = "txtModifiedText";
            this.txtModifiedText.Size = new System.Drawing.Size(300, 20);
            this.txtModifiedText.TabIndex = 1;
            this.txtModifiedText.Tag = "Please enter required detail;MB851";
            this.txtModifiedText.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(28, 44);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(87, 17);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Tag = "Label363";
            this.radLabel2.Text = "Modified Text";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(28, 18);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(83, 17);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Tag = "Label380";
            this.radLabel1.Text = "Original Text";
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.grdRelabeling);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(3, 142);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1061, 290);
            this.radPanel2.TabIndex = 1;
            this.radPanel2.GetChildAt(0).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Shape = null;
            // 
            // grdRelabeling
            // 
            this.grdRelabeling.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdRelabeling.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdRelabeling.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdRelabeling.Location = new System.Drawing.Point(14, 7);
            // 
            // grdRelabeling
            // 
            this.grdRelabeling.MasterTemplate.AllowAddNewRow = false;
            this.grdRelabeling.MasterTemplate.AllowCellContextMenu = false;
            this.grdRelabeling.MasterTemplate.AllowColumnChooser = false;
            this.grdRelabeling.MasterTemplate.AllowDeleteRow = false;
            this.grdRelabeling.MasterTemplate.AllowDragToGroup = false;
            this.grdRelabeling.MasterTemplate.AllowEditRow = false;
            this.grdRelabeling.MasterTemplate.AllowRowResize = false;
            this.grdRelabeling.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "originaltext";
            gridViewTextBoxColumn1.HeaderText = "Original Text";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "originaltext";
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 201;
            gridViewTextBoxColumn2.FieldName = "modifiedtext";
            gridViewTextBoxColumn2.HeaderText = "Modified Text";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "modifiedtext";
            gridViewTextBoxColumn2.Width = 773;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn1.Width = 60;
            this.grdRelabeling.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdRelabeling.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdRelabeling.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdRelabeling.MasterTemplate.EnableFiltering = true;
            this.grdRelabeling.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdRelabeling.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdRelabeling.Name = "grdRelabeling";
            this.grdRelabeling.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdRelabeling.ShowGroupPanel = false;
            this.grdRelabeling.ShowHeaderCellButtons = true;
            this.grdRelabeling.Size = new System.Drawing.Size(1033, 276);
            this.grdRelabeling.TabIndex = 8;
            this.grdRelabeling.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdRelabeling_CellDoubleClick);
            this.grdRelabeling.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdRelabeling_CommandCellClick);
            // 
            // grpBoxPlantCode
            // 
            this.grpBoxPlantCode.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxPlantCode.BackColor = System.Drawing.Color.White;
            this.grpBoxPlantCode.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxPlantCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxPlantCode.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxPlantCode.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxPlantCode.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxPlantCode.HeaderText = "Relabeling";
            this.grpBoxPlantCode.Location = new System.Drawing.Point(0, 0);
            this.grpBoxPlantCode.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxPlantCode.Name = "grpBoxPlantCode";
            this.grpBoxPlantCode.Size = new System.Drawing.Size(1092, 473);
            this.grpBoxPlantCode.TabIndex = 4;
            this.grpBoxPlantCode.Tag = "Label378";
            this.grpBoxPlantCode.Text = "Relabeling";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxPlantCode.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Relabeling";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlRelabeling, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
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
            // Relabeling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 473);
            this.Controls.Add(this.grpBoxPlantCode);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "Relabeling";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.Relabeling_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlRelabeling)).EndInit();
            this.pnlRelabeling.ResumeLayout(false);
            this.pnlRelabeling.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpOriginalText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModifiedText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdRelabeling.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRelabeling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxPlantCode)).EndInit();
            this.grpBoxPlantCode.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlRelabeling;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadTextBox txtModifiedText;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grdRelabeling;
        private Telerik.WinControls.UI.RadGroupBox grpBoxPlantCode;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadDropDownList drpOriginalText;
    }
}
