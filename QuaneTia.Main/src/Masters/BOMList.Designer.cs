namespace QuaneTia.Main.Masters
{
    partial class BOMList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.pnlBOMList = new Telerik.WinControls.UI.RadPanel();
            this.btnNewBOMList = new Telerik.WinControls.UI.RadButton();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grdBOMList = new Telerik.WinControls.UI.RadGridView();
            this.grpBOMList = new Telerik.WinControls.UI.RadGroupBox();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBOMList)).BeginInit();
            this.pnlBOMList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewBOMList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBOMList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBOMList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBOMList)).BeginInit();
            this.grpBOMList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBOMList
            // 
            this.pnlBOMList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBOMList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlBOMList.Controls.Add(this.btnNewBOMList);
            this.pnlBOMList.ForeColor = System.Drawing.Color.White;
            this.pnlBOMList.Location = new System.Drawing.Point(3, 3);
            this.pnlBOMList.Name = "pnlBOMList";
            this.pnlBOMList.Size = new System.Drawing.Size(1063, 36);
            this.pnlBOMList.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlBOMList.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlBOMList.GetChildAt(0))).Shape = null;
            // 
            // btnNewBOMList
            // 
            this.btnNewBOMList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnNewBOMList.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewBOMList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnNewBOMList.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewBOMList.Location = new System.Drawing.Point(14, 8);
            this.btnNewBOMList.Name = "btnNewBOMList";
            this.btnNewBOMList.Size = new System.Drawing.Size(110, 24);
            this.btnNewBOMList.TabIndex = 4;
            this.btnNewBOMList.Tag = "NewBOM";
            this.btnNewBOMList.Text = "New BOM";
            this.btnNewBOMList.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewBOMList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewBOMList.Click += new System.EventHandler(this.btnNewBOMList_Click);
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel2.Controls.Add(this.grdBOMList);
            this.radPanel2.Location = new System.Drawing.Point(3, 42);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1063, 439);
            this.radPanel2.TabIndex = 1;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Shape = null;
            // 
            // grdBOMList
            // 
            this.grdBOMList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdBOMList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdBOMList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdBOMList.Location = new System.Drawing.Point(14, 7);
            // 
            // 
            // 
            this.grdBOMList.MasterTemplate.AllowAddNewRow = false;
            this.grdBOMList.MasterTemplate.AllowCellContextMenu = false;
            this.grdBOMList.MasterTemplate.AllowColumnChooser = false;
            this.grdBOMList.MasterTemplate.AllowDeleteRow = false;
            this.grdBOMList.MasterTemplate.AllowDragToGroup = false;
            this.grdBOMList.MasterTemplate.AllowEditRow = false;
            this.grdBOMList.MasterTemplate.AllowRowResize = false;
            this.grdBOMList.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "BOM No";
            gridViewTextBoxColumn1.HeaderText = "BOM No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "BOM No";
            gridViewTextBoxColumn1.Width = 144;
            gridViewTextBoxColumn2.FieldName = "BOM Description";
            gridViewTextBoxColumn2.HeaderText = "BOM Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "BOM Description";
            gridViewTextBoxColumn2.Width = 832;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdBOMList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewCommandColumn1});
            this.grdBOMList.MasterTemplate.EnableFiltering = true;
            this.grdBOMList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdBOMList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdBOMList.Name = "grdBOMList";
            this.grdBOMList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdBOMList.ShowGroupPanel = false;
            this.grdBOMList.ShowHeaderCellButtons = true;
            this.grdBOMList.Size = new System.Drawing.Size(1035, 423);
            this.grdBOMList.TabIndex = 8;
            this.grdBOMList.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdBOMList_CellDoubleClick);
            this.grdBOMList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdBOMList_CommandCellClick);
            this.grdBOMList.FilterPopupInitialized += new Telerik.WinControls.UI.FilterPopupInitializedEventHandler(this.grdBOMList_FilterPopupInitialized);
            // 
            // grpBOMList
            // 
            this.grpBOMList.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBOMList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBOMList.BackColor = System.Drawing.Color.White;
            this.grpBOMList.Controls.Add(this.imgClose);
            this.grpBOMList.Controls.Add(this.tableLayoutPanel1);
            this.grpBOMList.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBOMList.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBOMList.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBOMList.HeaderText = "BOM List";
            this.grpBOMList.Location = new System.Drawing.Point(-1, 1);
            this.grpBOMList.Margin = new System.Windows.Forms.Padding(10);
            this.grpBOMList.Name = "grpBOMList";
            this.grpBOMList.Size = new System.Drawing.Size(1094, 528);
            this.grpBOMList.TabIndex = 4;
            this.grpBOMList.Tag = "Label298";
            this.grpBOMList.Text = "BOM List";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBOMList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBOMList.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBOMList.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBOMList.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBOMList.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBOMList.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBOMList.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBOMList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "BOM List";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBOMList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBOMList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBOMList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.BackColor = System.Drawing.Color.Blue;
            this.imgClose.Location = new System.Drawing.Point(1058, 3);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 4;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlBOMList, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 37);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1069, 484);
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
            // BOMList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 533);
            this.Controls.Add(this.grpBOMList);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "BOMList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.BOMList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBOMList)).EndInit();
            this.pnlBOMList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnNewBOMList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBOMList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBOMList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBOMList)).EndInit();
            this.grpBOMList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlBOMList;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnNewBOMList;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grdBOMList;
        private Telerik.WinControls.UI.RadGroupBox grpBOMList;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox imgClose;
    }
}
