namespace QuaneTia.Main.Masters
{
    partial class LoneWorkingWithPromptEventLogDef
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

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.grdSelvaRen = new QuaneTia.Main.WorkOrder.CustomGrid();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen.MasterTemplate)).BeginInit();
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
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            // 
            // radPanel1
            // 
            this.radPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel1.BackColor = System.Drawing.Color.White;
            this.radPanel1.Controls.Add(this.pnlTitle);
            this.radPanel1.Controls.Add(this.grdSelvaRen);
            this.radPanel1.Location = new System.Drawing.Point(2, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(380, 411);
            this.radPanel1.TabIndex = 14;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(380, 30);
            this.pnlTitle.TabIndex = 14;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(348, 5);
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
            this.lblTitle.Location = new System.Drawing.Point(3, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(336, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "DataSheetExcludeSelvaRenMain";
            this.lblTitle.Text = "Lone Working With Prompt EventLogDefinitions";
            // 
            // grdSelvaRen
            // 
            this.grdSelvaRen.AllowShowFocusCues = true;
            this.grdSelvaRen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSelvaRen.Location = new System.Drawing.Point(10, 41);
            // 
            // 
            // 
            this.grdSelvaRen.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "EventLogLWID";
            gridViewTextBoxColumn1.HeaderText = "EventLogLWID";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "EventLogLWID";
            gridViewTextBoxColumn1.Width = 44;
            gridViewTextBoxColumn2.FieldName = "EventLogDef";
            gridViewTextBoxColumn2.HeaderText = "Event Log Def";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "EventLogDef";
            gridViewTextBoxColumn2.Width = 337;
            this.grdSelvaRen.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.grdSelvaRen.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdSelvaRen.MasterTemplate.MultiSelect = true;
            this.grdSelvaRen.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdSelvaRen.Name = "grdSelvaRen";
            this.grdSelvaRen.ShowGroupPanel = false;
            this.grdSelvaRen.Size = new System.Drawing.Size(358, 362);
            this.grdSelvaRen.TabIndex = 13;
            this.grdSelvaRen.Text = "radGridView1";
            this.grdSelvaRen.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdSelvaRen_CellBeginEdit);
            this.grdSelvaRen.ValueChanging += new Telerik.WinControls.UI.ValueChangingEventHandler(this.grdSelvaRen_ValueChanging);
            this.grdSelvaRen.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdSelvaRen_UserAddingRow);
            this.grdSelvaRen.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdSelvaRen_UserAddedRow);
            this.grdSelvaRen.UserDeletingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdSelvaRen_UserDeletingRow);
            this.grdSelvaRen.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdSelvaRen_CellValueChanged);
            this.grdSelvaRen.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdSelvaRen_CommandCellClick);
            // 
            // LoneWorkingWithPromptEventLogDef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 414);
            this.Controls.Add(this.radPanel1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "LoneWorkingWithPromptEventLogDef";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "DataSheetExcludeSelvaRenMain";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.BOMList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private QuaneTia.Main.WorkOrder.CustomGrid grdSelvaRen;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
    }
}
