using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Images;
namespace QuaneTia.Main.Masters
{
    partial class CostCenter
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition16 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition18 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition17 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition20 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition19 = new Telerik.WinControls.UI.TableViewDefinition();
            this.pnlCostCenter = new Telerik.WinControls.UI.RadPanel();
            this.drpSiteCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancelCostCenters = new Telerik.WinControls.UI.RadButton();
            this.btnSaveCostCenters = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.lblCostCenterDesc = new Telerik.WinControls.UI.RadLabel();
            this.txtCostCenterDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtCostCenterNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.grdCost = new Telerik.WinControls.UI.RadGridView();
            this.drpCostCenter = new QuaneTia.Common.Classes.MCCB();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtAccCode = new Telerik.WinControls.UI.RadTextBox();
            this.txtAccDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.pnlAccountCode = new Telerik.WinControls.UI.RadPanel();
            this.drpSiteCodeAccount = new QuaneTia.Common.Classes.MCCB();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.grdCostCenter = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxSection = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCostCenter)).BeginInit();
            this.pnlCostCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode.EditorControl)).BeginInit();
            this.drpSiteCode.EditorControl.MasterTemplate.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelCostCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveCostCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCostCenterDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenterDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenterNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCost)).BeginInit();
            this.grdCost.MasterTemplate.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter.EditorControl)).BeginInit();
            this.drpCostCenter.EditorControl.MasterTemplate.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAccountCode)).BeginInit();
            this.pnlAccountCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCodeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCodeAccount.EditorControl)).BeginInit();
            this.drpSiteCodeAccount.EditorControl.MasterTemplate.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCostCenter)).BeginInit();
            this.grdCostCenter.MasterTemplate.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSection)).BeginInit();
            this.grpBoxSection.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCostCenter
            // 
            this.pnlCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCostCenter.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlCostCenter.Controls.Add(this.drpSiteCode);
            this.pnlCostCenter.Controls.Add(this.radLabel7);
            this.pnlCostCenter.Controls.Add(this.btnCancelCostCenters);
            this.pnlCostCenter.Controls.Add(this.btnSaveCostCenters);
            this.pnlCostCenter.Controls.Add(this.radLabel4);
            this.pnlCostCenter.Controls.Add(this.lblCostCenterDesc);
            this.pnlCostCenter.Controls.Add(this.txtCostCenterDesc);
            this.pnlCostCenter.Controls.Add(this.txtCostCenterNo);
            this.pnlCostCenter.Controls.Add(this.radLabel5);
            this.pnlCostCenter.Controls.Add(this.grdCost);
            this.pnlCostCenter.ForeColor = System.Drawing.Color.White;
            this.pnlCostCenter.Location = new System.Drawing.Point(3, 3);
            this.pnlCostCenter.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.pnlCostCenter.Name = "pnlCostCenter";
            this.pnlCostCenter.Size = new System.Drawing.Size(1063, 272);
            // 
            // 
            // 
            this.pnlCostCenter.RootElement.ForeColor = System.Drawing.Color.White;
            this.pnlCostCenter.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlCostCenter.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlCostCenter.GetChildAt(0))).Shape = null;
            // 
            // drpSiteCode
            // 
            // 
            // 
            // 
            this.drpSiteCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSiteCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSiteCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSiteCode.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSiteCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSiteCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSiteCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn7.FieldAlias = "col_0";
            gridViewTextBoxColumn7.FieldName = "SiteCode";
            gridViewTextBoxColumn7.HeaderText = "Site Code";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "SiteCode";
            gridViewTextBoxColumn7.UniqueName = "SiteCode";
            gridViewTextBoxColumn8.FieldAlias = "col_1";
            gridViewTextBoxColumn8.FieldName = "Sitename";
            gridViewTextBoxColumn8.HeaderText = "Site Name";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "Sitename";
            gridViewTextBoxColumn8.UniqueName = "Sitename";
            this.drpSiteCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8});
            this.drpSiteCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSiteCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSiteCode.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition16;
            this.drpSiteCode.EditorControl.Name = "NestedRadGridView";
            this.drpSiteCode.EditorControl.ReadOnly = true;
            this.drpSiteCode.EditorControl.ShowGroupPanel = false;
            this.drpSiteCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSiteCode.EditorControl.TabIndex = 0;
            this.drpSiteCode.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSiteCode.Location = new System.Drawing.Point(172, 78);
            this.drpSiteCode.Name = "drpSiteCode";
            this.drpSiteCode.Size = new System.Drawing.Size(229, 20);
            this.drpSiteCode.TabIndex = 34;
            this.drpSiteCode.TabStop = false;
            this.drpSiteCode.Tag = "Please choose Cost Center;MB865";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSiteCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel7.Location = new System.Drawing.Point(50, 78);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(65, 17);
            this.radLabel7.TabIndex = 33;
            this.radLabel7.Tag = "DeptCode";
            this.radLabel7.Text = "Site Code";
            // 
            // btnCancelCostCenters
            // 
            this.btnCancelCostCenters.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelCostCenters.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancelCostCenters.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelCostCenters.Location = new System.Drawing.Point(555, 74);
            this.btnCancelCostCenters.Name = "btnCancelCostCenters";
            this.btnCancelCostCenters.Size = new System.Drawing.Size(110, 24);
            this.btnCancelCostCenters.TabIndex = 16;
            this.btnCancelCostCenters.Tag = "btnCancel";
            this.btnCancelCostCenters.Text = "Cancel";
            this.btnCancelCostCenters.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelCostCenters.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancelCostCenters.Click += new System.EventHandler(this.btnCancelCostCenters_Click);
            // 
            // btnSaveCostCenters
            // 
            this.btnSaveCostCenters.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSaveCostCenters.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveCostCenters.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSaveCostCenters.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveCostCenters.Location = new System.Drawing.Point(437, 74);
            this.btnSaveCostCenters.Name = "btnSaveCostCenters";
            this.btnSaveCostCenters.Size = new System.Drawing.Size(110, 24);
            this.btnSaveCostCenters.TabIndex = 15;
            this.btnSaveCostCenters.Tag = "Command422";
            this.btnSaveCostCenters.Text = "Save";
            this.btnSaveCostCenters.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveCostCenters.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveCostCenters.Click += new System.EventHandler(this.btnSaveCostCenters_Click);
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(50, 30);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(98, 17);
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Tag = "lblCostCenterNo";
            this.radLabel4.Text = "Cost Center No";
            // 
            // lblCostCenterDesc
            // 
            this.lblCostCenterDesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostCenterDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCostCenterDesc.Location = new System.Drawing.Point(50, 55);
            this.lblCostCenterDesc.Name = "lblCostCenterDesc";
            this.lblCostCenterDesc.Size = new System.Drawing.Size(112, 17);
            this.lblCostCenterDesc.TabIndex = 14;
            this.lblCostCenterDesc.Tag = "lblCostCenterDesc";
            this.lblCostCenterDesc.Text = "Cost Center Desc";
            // 
            // txtCostCenterDesc
            // 
            this.txtCostCenterDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtCostCenterDesc.Location = new System.Drawing.Point(172, 55);
            this.txtCostCenterDesc.MaxLength = 150;
            this.txtCostCenterDesc.Name = "txtCostCenterDesc";
            this.txtCostCenterDesc.Size = new System.Drawing.Size(229, 20);
            this.txtCostCenterDesc.TabIndex = 13;
            this.txtCostCenterDesc.Tag = "Please enter Cost Center Desc;DMB8";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCostCenterDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtCostCenterNo
            // 
            this.txtCostCenterNo.BackColor = System.Drawing.Color.White;
            this.txtCostCenterNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtCostCenterNo.Location = new System.Drawing.Point(172, 31);
            this.txtCostCenterNo.MaxLength = 50;
            this.txtCostCenterNo.Name = "txtCostCenterNo";
            this.txtCostCenterNo.Size = new System.Drawing.Size(229, 20);
            this.txtCostCenterNo.TabIndex = 12;
            this.txtCostCenterNo.Tag = "Please enter Cost Center No;DMB7";
            this.txtCostCenterNo.Leave += new System.EventHandler(this.txtCostCenterNo_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCostCenterNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel5.Location = new System.Drawing.Point(14, 2);
            this.radLabel5.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(101, 25);
            this.radLabel5.TabIndex = 10;
            this.radLabel5.Tag = "lblCostCenters";
            this.radLabel5.Text = "Cost Centers";
            // 
            // grdCost
            // 
            this.grdCost.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCost.BackColor = System.Drawing.SystemColors.Control;
            this.grdCost.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdCost.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdCost.Location = new System.Drawing.Point(14, 104);
            // 
            // 
            // 
            this.grdCost.MasterTemplate.AllowAddNewRow = false;
            this.grdCost.MasterTemplate.AllowCellContextMenu = false;
            this.grdCost.MasterTemplate.AllowColumnChooser = false;
            this.grdCost.MasterTemplate.AllowDeleteRow = false;
            this.grdCost.MasterTemplate.AllowDragToGroup = false;
            this.grdCost.MasterTemplate.AllowEditRow = false;
            this.grdCost.MasterTemplate.AllowRowResize = false;
            this.grdCost.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn10.FieldName = "CostCenterNo";
            gridViewTextBoxColumn10.HeaderText = "Cost Center No";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.MaxLength = 50;
            gridViewTextBoxColumn10.Name = "CostCenterNo";
            gridViewTextBoxColumn10.UniqueName = "CostCenterNo";
            gridViewTextBoxColumn10.Width = 273;
            gridViewTextBoxColumn11.FieldName = "CostCenterName";
            gridViewTextBoxColumn11.HeaderText = "Cost Center Name";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.MaxLength = 150;
            gridViewTextBoxColumn11.Name = "CostCenterName";
            gridViewTextBoxColumn11.UniqueName = "CostCenterName";
            gridViewTextBoxColumn11.Width = 400;
            gridViewTextBoxColumn1.FieldName = "SiteCode";
            gridViewTextBoxColumn1.HeaderText = "Site Code";
            gridViewTextBoxColumn1.Name = "SiteCode";
            gridViewTextBoxColumn1.Width = 200;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdCost.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.grdCost.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            this.grdCost.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdCost.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdCost.MasterTemplate.EnableFiltering = true;
            this.grdCost.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdCost.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdCost.MasterTemplate.ViewDefinition = tableViewDefinition17;
            this.grdCost.Name = "grdCost";
            this.grdCost.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdCost.ShowGroupPanel = false;
            this.grdCost.ShowHeaderCellButtons = true;
            this.grdCost.Size = new System.Drawing.Size(1035, 157);
            this.grdCost.TabIndex = 7;
            this.grdCost.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdCost_CellDoubleClick);
            this.grdCost.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdCost_CommandCellClick);
            // 
            // drpCostCenter
            // 
            // 
            // 
            // 
            this.drpCostCenter.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpCostCenter.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpCostCenter.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpCostCenter.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpCostCenter.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpCostCenter.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpCostCenter.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn20.FieldAlias = "Column1";
            gridViewTextBoxColumn20.FieldName = "CostCenterNo";
            gridViewTextBoxColumn20.HeaderText = "Cost Center No";
            gridViewTextBoxColumn20.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn20.Name = "CostCenterNo";
            gridViewTextBoxColumn20.UniqueName = "CostCenterNo";
            gridViewTextBoxColumn18.FieldAlias = "Column2";
            gridViewTextBoxColumn18.FieldName = "CostCenterName";
            gridViewTextBoxColumn18.HeaderText = "Cost Center Name";
            gridViewTextBoxColumn18.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn18.Name = "CostCenterName";
            gridViewTextBoxColumn18.UniqueName = "CostCenterName";
            this.drpCostCenter.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn18});
            this.drpCostCenter.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpCostCenter.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpCostCenter.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition18;
            this.drpCostCenter.EditorControl.Name = "NestedRadGridView";
            this.drpCostCenter.EditorControl.ReadOnly = true;
            this.drpCostCenter.EditorControl.ShowGroupPanel = false;
            this.drpCostCenter.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpCostCenter.EditorControl.TabIndex = 0;
            this.drpCostCenter.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpCostCenter.Location = new System.Drawing.Point(179, 57);
            this.drpCostCenter.Name = "drpCostCenter";
            this.drpCostCenter.Size = new System.Drawing.Size(229, 20);
            this.drpCostCenter.TabIndex = 1;
            this.drpCostCenter.TabStop = false;
            this.drpCostCenter.Tag = "Please choose Cost Center;MB865";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpCostCenter.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel3.Location = new System.Drawing.Point(57, 105);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(98, 17);
            this.radLabel3.TabIndex = 6;
            this.radLabel3.Tag = "Label419";
            this.radLabel3.Text = "Acc Code Desc";
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(555, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 24);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Tag = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(437, 100);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 4;
            this.btnSave.Tag = "Command422";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtAccCode
            // 
            this.txtAccCode.BackColor = System.Drawing.Color.White;
            this.txtAccCode.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtAccCode.Location = new System.Drawing.Point(179, 81);
            this.txtAccCode.MaxLength = 50;
            this.txtAccCode.Name = "txtAccCode";
            this.txtAccCode.Size = new System.Drawing.Size(229, 20);
            this.txtAccCode.TabIndex = 2;
            this.txtAccCode.Tag = "Please enter Account Code;MB866";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAccCode.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtAccDesc
            // 
            this.txtAccDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtAccDesc.Location = new System.Drawing.Point(179, 105);
            this.txtAccDesc.MaxLength = 500;
            this.txtAccDesc.Name = "txtAccDesc";
            this.txtAccDesc.Size = new System.Drawing.Size(229, 20);
            this.txtAccDesc.TabIndex = 3;
            this.txtAccDesc.Tag = "Please enter Account Code Description;MB867";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAccDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(57, 81);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(65, 17);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Tag = "Label476";
            this.radLabel2.Text = "Acc Code";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(57, 57);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(78, 17);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Tag = "Label421";
            this.radLabel1.Text = "Cost Center";
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // pnlAccountCode
            // 
            this.pnlAccountCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAccountCode.Controls.Add(this.drpSiteCodeAccount);
            this.pnlAccountCode.Controls.Add(this.radLabel8);
            this.pnlAccountCode.Controls.Add(this.radLabel6);
            this.pnlAccountCode.Controls.Add(this.grdCostCenter);
            this.pnlAccountCode.Controls.Add(this.radLabel1);
            this.pnlAccountCode.Controls.Add(this.drpCostCenter);
            this.pnlAccountCode.Controls.Add(this.radLabel2);
            this.pnlAccountCode.Controls.Add(this.radLabel3);
            this.pnlAccountCode.Controls.Add(this.txtAccDesc);
            this.pnlAccountCode.Controls.Add(this.btnCancel);
            this.pnlAccountCode.Controls.Add(this.txtAccCode);
            this.pnlAccountCode.Controls.Add(this.btnSave);
            this.pnlAccountCode.Location = new System.Drawing.Point(3, 295);
            this.pnlAccountCode.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.pnlAccountCode.Name = "pnlAccountCode";
            this.pnlAccountCode.Size = new System.Drawing.Size(1063, 272);
            // 
            // 
            // 
            this.pnlAccountCode.RootElement.ForeColor = System.Drawing.Color.White;
            this.pnlAccountCode.TabIndex = 1;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlAccountCode.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlAccountCode.GetChildAt(0))).Shape = null;
            // 
            // drpSiteCodeAccount
            // 
            // 
            // 
            // 
            this.drpSiteCodeAccount.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSiteCodeAccount.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSiteCodeAccount.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSiteCodeAccount.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSiteCodeAccount.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSiteCodeAccount.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSiteCodeAccount.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn5.FieldAlias = "col_0";
            gridViewTextBoxColumn5.FieldName = "SiteCode";
            gridViewTextBoxColumn5.HeaderText = "Site Code";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "SiteCode";
            gridViewTextBoxColumn5.UniqueName = "SiteCode";
            gridViewTextBoxColumn6.FieldAlias = "col_1";
            gridViewTextBoxColumn6.FieldName = "Sitename";
            gridViewTextBoxColumn6.HeaderText = "Site Name";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "Sitename";
            gridViewTextBoxColumn6.UniqueName = "Sitename";
            this.drpSiteCodeAccount.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.drpSiteCodeAccount.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSiteCodeAccount.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSiteCodeAccount.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition20;
            this.drpSiteCodeAccount.EditorControl.Name = "NestedRadGridView";
            this.drpSiteCodeAccount.EditorControl.ReadOnly = true;
            this.drpSiteCodeAccount.EditorControl.ShowGroupPanel = false;
            this.drpSiteCodeAccount.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSiteCodeAccount.EditorControl.TabIndex = 0;
            this.drpSiteCodeAccount.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSiteCodeAccount.Location = new System.Drawing.Point(179, 30);
            this.drpSiteCodeAccount.Name = "drpSiteCodeAccount";
            this.drpSiteCodeAccount.Size = new System.Drawing.Size(229, 20);
            this.drpSiteCodeAccount.TabIndex = 36;
            this.drpSiteCodeAccount.TabStop = false;
            this.drpSiteCodeAccount.Tag = "Please choose Cost Center;MB865";
            this.drpSiteCodeAccount.SelectedIndexChanged += new System.EventHandler(this.drpSiteCodeAccount_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSiteCodeAccount.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel8.Location = new System.Drawing.Point(57, 30);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(65, 17);
            this.radLabel8.TabIndex = 35;
            this.radLabel8.Tag = "DeptCode";
            this.radLabel8.Text = "Site Code";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel6.Location = new System.Drawing.Point(15, 2);
            this.radLabel6.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(118, 25);
            this.radLabel6.TabIndex = 11;
            this.radLabel6.Tag = "";
            this.radLabel6.Text = "Account Codes";
            // 
            // grdCostCenter
            // 
            this.grdCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCostCenter.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdCostCenter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdCostCenter.Location = new System.Drawing.Point(14, 130);
            // 
            // 
            // 
            this.grdCostCenter.MasterTemplate.AllowAddNewRow = false;
            this.grdCostCenter.MasterTemplate.AllowCellContextMenu = false;
            this.grdCostCenter.MasterTemplate.AllowColumnChooser = false;
            this.grdCostCenter.MasterTemplate.AllowDeleteRow = false;
            this.grdCostCenter.MasterTemplate.AllowDragToGroup = false;
            this.grdCostCenter.MasterTemplate.AllowEditRow = false;
            this.grdCostCenter.MasterTemplate.AllowRowResize = false;
            this.grdCostCenter.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn24.FieldName = "cost_center_code";
            gridViewTextBoxColumn24.HeaderText = "Account Code";
            gridViewTextBoxColumn24.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn24.Name = "cost_center_code";
            gridViewTextBoxColumn24.UniqueName = "cost_center_code";
            gridViewTextBoxColumn24.Width = 144;
            gridViewTextBoxColumn25.FieldName = "cost_center_name";
            gridViewTextBoxColumn25.HeaderText = "Account Code Desc";
            gridViewTextBoxColumn25.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn25.Name = "cost_center_name";
            gridViewTextBoxColumn25.UniqueName = "cost_center_name";
            gridViewTextBoxColumn25.Width = 345;
            gridViewTextBoxColumn2.FieldName = "CostCenterNo";
            gridViewTextBoxColumn2.HeaderText = "Cost Center";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "CostCenterNo";
            gridViewTextBoxColumn2.UniqueName = "CostCenterNo";
            gridViewTextBoxColumn2.Width = 144;
            gridViewTextBoxColumn3.FieldName = "CostCenterName";
            gridViewTextBoxColumn3.HeaderText = "Cost Center Desc";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "CostCenterName";
            gridViewTextBoxColumn3.UniqueName = "CostCenterName";
            gridViewTextBoxColumn3.Width = 300;
            gridViewTextBoxColumn4.FieldName = "SiteCode";
            gridViewTextBoxColumn4.HeaderText = "Site Code";
            gridViewTextBoxColumn4.Name = "SiteCode";
            gridViewTextBoxColumn4.Width = 144;
            gridViewCommandColumn2.AllowReorder = false;
            gridViewCommandColumn2.AllowResize = false;
            gridViewCommandColumn2.HeaderText = "Delete";
            gridViewCommandColumn2.Name = "Delete";
            gridViewCommandColumn2.Width = 60;
            gridViewTextBoxColumn9.FieldName = "cost_center_id";
            gridViewTextBoxColumn9.HeaderText = "Cost Center id";
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.Name = "cost_center_id";
            gridViewTextBoxColumn9.UniqueName = "cost_center_id";
            gridViewTextBoxColumn9.Width = 47;
            this.grdCostCenter.MasterTemplate.Columns.Add(gridViewTextBoxColumn24);
            this.grdCostCenter.MasterTemplate.Columns.Add(gridViewTextBoxColumn25);
            this.grdCostCenter.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdCostCenter.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdCostCenter.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdCostCenter.MasterTemplate.Columns.Add(gridViewCommandColumn2);
            this.grdCostCenter.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.grdCostCenter.MasterTemplate.EnableFiltering = true;
            this.grdCostCenter.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdCostCenter.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdCostCenter.MasterTemplate.ViewDefinition = tableViewDefinition19;
            this.grdCostCenter.Name = "grdCostCenter";
            this.grdCostCenter.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdCostCenter.ShowGroupPanel = false;
            this.grdCostCenter.ShowHeaderCellButtons = true;
            this.grdCostCenter.Size = new System.Drawing.Size(1035, 131);
            this.grdCostCenter.TabIndex = 8;
            this.grdCostCenter.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdCostCenter_CellDoubleClick);
            this.grdCostCenter.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdCostCenter_CommandCellClick);
            // 
            // grpBoxSection
            // 
            this.grpBoxSection.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxSection.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBoxSection.BackColor = System.Drawing.Color.White;
            this.grpBoxSection.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxSection.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxSection.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxSection.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxSection.HeaderText = " Cost Center / Account Code";
            this.grpBoxSection.Location = new System.Drawing.Point(2, 1);
            this.grpBoxSection.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxSection.Name = "grpBoxSection";
            this.grpBoxSection.Size = new System.Drawing.Size(1094, 607);
            this.grpBoxSection.TabIndex = 4;
            this.grpBoxSection.Tag = "Label434";
            this.grpBoxSection.Text = " Cost Center / Account Code";
            ((Telerik.WinControls.RadElement)(this.grpBoxSection.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.RadElement)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = " Cost Center / Account Code";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlCostCenter, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlAccountCode, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1069, 570);
            this.tableLayoutPanel1.TabIndex = 2;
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
            // CostCenter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 612);
            this.Controls.Add(this.grpBoxSection);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "CostCenter";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.CostCenter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCostCenter)).EndInit();
            this.pnlCostCenter.ResumeLayout(false);
            this.pnlCostCenter.PerformLayout();
            this.drpSiteCode.EditorControl.MasterTemplate.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelCostCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveCostCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCostCenterDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenterDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenterNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            this.grdCost.MasterTemplate.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCost)).EndInit();
            this.drpCostCenter.EditorControl.MasterTemplate.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAccountCode)).EndInit();
            this.pnlAccountCode.ResumeLayout(false);
            this.pnlAccountCode.PerformLayout();
            this.drpSiteCodeAccount.EditorControl.MasterTemplate.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCodeAccount.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCodeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            this.grdCostCenter.MasterTemplate.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSection)).EndInit();
            this.grpBoxSection.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RadPanel pnlCostCenter;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private RadTextBox txtAccCode;
        private RadTextBox txtAccDesc;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private RadButton btnCancel;
        private RadButton btnSave;
        private RadPanel pnlAccountCode;
        private RadGridView grdCostCenter;
        private RadGroupBox grpBoxSection;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private TableLayoutPanel tableLayoutPanel1;
        private RadLabel radLabel3;
        private RadGridView grdCost;
        private RadLabel radLabel5;
        private Common.Classes.MCCB drpCostCenter;
        private RadLabel radLabel4;
        private RadLabel lblCostCenterDesc;
        private RadTextBox txtCostCenterDesc;
        private RadTextBox txtCostCenterNo;
        private RadButton btnCancelCostCenters;
        private RadButton btnSaveCostCenters;
        private RadLabel radLabel6;
        private Common.Classes.MCCB drpSiteCode;
        private RadLabel radLabel7;
        private Common.Classes.MCCB drpSiteCodeAccount;
        private RadLabel radLabel8;
    }
}
