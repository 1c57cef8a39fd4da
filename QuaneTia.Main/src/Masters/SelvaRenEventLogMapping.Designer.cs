using QuaneTia.Common.Classes;
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Masters
{
    partial class SelvaRenEventLogMapping
    {
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel radPanel1;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private TableLayoutPanel tableLayoutPanel1;
        private RadGridView grd;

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
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.radPanel1 = new RadPanel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.grd = new RadGridView();
            this.pnlTitle = new RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new RadLabel();
            GridViewTextBoxColumn tbColumnID = new GridViewTextBoxColumn();
            GridViewTextBoxColumn tbColumnEventLogDefinition = new GridViewTextBoxColumn();
            GridViewMultiComboBoxColumn cmbColumnSelvaRenID = new GridViewMultiComboBoxColumn();
            GridViewCommandColumn btnColumnDelete = new GridViewCommandColumn();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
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
            // radPanel1
            // 
            this.radPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.radPanel1.BackColor = System.Drawing.Color.White;
            this.radPanel1.Controls.Add(this.tableLayoutPanel1);
            this.radPanel1.Location = new System.Drawing.Point(2, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(539, 372);
            this.radPanel1.TabIndex = 14;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.grd, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlTitle, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 93F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(539, 372);
            this.tableLayoutPanel1.TabIndex = 15;
            // 
            // grd
            // 
            this.grd.BackColor = System.Drawing.SystemColors.Control;
            this.grd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd.Font = new System.Drawing.Font("Calibri", 10F);
            this.grd.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grd.Location = new System.Drawing.Point(3, 29);
            this.grd.MasterTemplate.AllowCellContextMenu = false;
            this.grd.MasterTemplate.AllowColumnChooser = false;
            this.grd.MasterTemplate.AllowDeleteRow = false;
            this.grd.MasterTemplate.AllowDragToGroup = false;
            this.grd.MasterTemplate.AllowRowResize = false;
            this.grd.MasterTemplate.AutoGenerateColumns = false;
            this.grd.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            tbColumnID.FieldName = "ID";
            tbColumnID.HeaderText = "ID";
            tbColumnID.IsVisible = false;
            tbColumnID.Name = "ID";
            tbColumnID.Width = 40;

            tbColumnEventLogDefinition.FieldName = "EventLogDefinition";
            tbColumnEventLogDefinition.HeaderText = "Event Log Def.";
            tbColumnEventLogDefinition.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            tbColumnEventLogDefinition.MaxLength = 0;
            tbColumnEventLogDefinition.Name = "EventLogDefinition";
            tbColumnEventLogDefinition.Width = 255;

            cmbColumnSelvaRenID.DisplayMember = "SelvaRen";
            cmbColumnSelvaRenID.FieldName = "SelvaRenID";
            cmbColumnSelvaRenID.HeaderText = "SelvaRen";
            cmbColumnSelvaRenID.Name = "SelvaRenID";
            cmbColumnSelvaRenID.ValueMember = "SelvaRenID";
            cmbColumnSelvaRenID.Width = 229;

            btnColumnDelete.AllowReorder = false;
            btnColumnDelete.AllowResize = false;
            btnColumnDelete.HeaderText = "Delete";
            btnColumnDelete.Name = "Delete";

            this.grd.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            tbColumnID,
            tbColumnEventLogDefinition,
            cmbColumnSelvaRenID,
            btnColumnDelete});
            this.grd.MasterTemplate.EnableFiltering = true;
            this.grd.MasterTemplate.ShowFilteringRow = false;
            this.grd.MasterTemplate.ShowHeaderCellButtons = true;
            this.grd.MasterTemplate.ShowRowHeaderColumn = false;
            this.grd.Name = "grd";
            this.grd.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grd.ShowGroupPanel = false;
            this.grd.ShowHeaderCellButtons = true;
            this.grd.Size = new System.Drawing.Size(533, 340);
            this.grd.TabIndex = 20;
            this.grd.CellFormatting += new CellFormattingEventHandler(grd_CellFormatting);
            this.grd.CellEditorInitialized += new GridViewCellEventHandler(grd_CellEditorInitialized);
            this.grd.ValueChanging += new ValueChangingEventHandler(grd_ValueChanging);
            this.grd.UserAddingRow += new GridViewRowCancelEventHandler(grd_UserAddingRow);
            this.grd.UserAddedRow += new GridViewRowEventHandler(grd_UserAddedRow);
            this.grd.CellValueChanged += new GridViewCellEventHandler(grd_CellValueChanged);
            this.grd.CommandCellClick += new CommandCellClickEventHandler(grd_CommandCellClick);
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(539, 26);
            this.pnlTitle.TabIndex = 14;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(507, 5);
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
            this.lblTitle.Location = new System.Drawing.Point(4, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(267, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "lblTitle";
            this.lblTitle.Text = "Event Log Def. – SelvaRen Mapping";
            // 
            // SelvaRenEventLogMapping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 373);
            this.Controls.Add(this.radPanel1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "SelvaRenEventLogMapping";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "SelvaRenEventLogMapping";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.SelvaRenEventLogMapping_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
