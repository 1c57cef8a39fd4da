namespace QuaneTia.Main.Masters
{
    partial class PaymentStatus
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
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlJobPlan = new Telerik.WinControls.UI.RadPanel();
            this.grdPaymentStatus = new Telerik.WinControls.UI.RadGridView();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.grpBoxPlantCode = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJobPlan)).BeginInit();
            this.pnlJobPlan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentStatus.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxPlantCode)).BeginInit();
            this.grpBoxPlantCode.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlJobPlan
            // 
            this.pnlJobPlan.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlJobPlan.Controls.Add(this.grdPaymentStatus);
            this.pnlJobPlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlJobPlan.ForeColor = System.Drawing.Color.White;
            this.pnlJobPlan.Location = new System.Drawing.Point(3, 3);
            this.pnlJobPlan.Name = "pnlJobPlan";
            this.pnlJobPlan.Size = new System.Drawing.Size(1061, 542);
            this.pnlJobPlan.TabIndex = 0;

            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlJobPlan.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlJobPlan.GetChildAt(0))).SetValue(Telerik.WinControls.RadElement.ShapeProperty, null);
            // 
            // grdPaymentStatus
            // 
            this.grdPaymentStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grdPaymentStatus.BackColor = System.Drawing.SystemColors.Control;
            this.grdPaymentStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdPaymentStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdPaymentStatus.Location = new System.Drawing.Point(14, 12);

            this.grdPaymentStatus.MasterTemplate.AllowCellContextMenu = false;
            this.grdPaymentStatus.MasterTemplate.AllowColumnChooser = false;
            this.grdPaymentStatus.MasterTemplate.AllowDeleteRow = false;
            this.grdPaymentStatus.MasterTemplate.AllowDragToGroup = false;
            this.grdPaymentStatus.MasterTemplate.AllowRowResize = false;
            this.grdPaymentStatus.MasterTemplate.AutoGenerateColumns = false;
            this.grdPaymentStatus.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "paymentdetails_status";
            gridViewTextBoxColumn1.HeaderText = "Payment Status";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.MaxLength = 100;
            gridViewTextBoxColumn1.Name = "paymentdetails_status";
            gridViewTextBoxColumn1.Width = 355;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            gridViewTextBoxColumn2.FieldName = "paymentdetails_id";
            gridViewTextBoxColumn2.HeaderText = "paymentdetails_id";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "paymentdetails_id";
            gridViewTextBoxColumn2.Width = 44;
            this.grdPaymentStatus.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdPaymentStatus.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdPaymentStatus.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdPaymentStatus.MasterTemplate.EnableFiltering = true;
            this.grdPaymentStatus.MasterTemplate.ShowFilteringRow = false;
            this.grdPaymentStatus.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdPaymentStatus.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdPaymentStatus.Name = "grdPaymentStatus";
            this.grdPaymentStatus.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdPaymentStatus.ShowGroupPanel = false;

            this.grdPaymentStatus.ShowHeaderCellButtons = true;

            this.grdPaymentStatus.Size = new System.Drawing.Size(415, 517);
            this.grdPaymentStatus.TabIndex = 14;
            this.grdPaymentStatus.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdPaymentStatus_CellBeginEdit);
            this.grdPaymentStatus.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdPaymentStatus_UserAddingRow);
            this.grdPaymentStatus.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdPaymentStatus_CellValueChanged);
            this.grdPaymentStatus.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdPaymentStatus_CommandCellClick);


            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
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
            this.grpBoxPlantCode.HeaderText = "Payment Status List";
            this.grpBoxPlantCode.Location = new System.Drawing.Point(0, 0);
            this.grpBoxPlantCode.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxPlantCode.Name = "grpBoxPlantCode";
            this.grpBoxPlantCode.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxPlantCode.TabIndex = 4;
            this.grpBoxPlantCode.Tag = "LabelPaymentStatusList";
            this.grpBoxPlantCode.Text = "Payment Status List";
            ((Telerik.WinControls.VisualElement)(this.grpBoxPlantCode.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.ForeColorProperty, System.Drawing.Color.Black);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SetValue(Telerik.WinControls.VisualElement.BackColorProperty, System.Drawing.Color.White);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SetValue(Telerik.WinControls.VisualElement.SmoothingModeProperty, System.Drawing.Drawing2D.SmoothingMode.None);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Payment Status List";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.AlignmentProperty, System.Drawing.ContentAlignment.MiddleLeft);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.pnlJobPlan, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 29);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 548F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1067, 548);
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
            // PaymentStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxPlantCode);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "PaymentStatus";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.PaymentStatus_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlJobPlan)).EndInit();
            this.pnlJobPlan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentStatus.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxPlantCode)).EndInit();
            this.grpBoxPlantCode.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private Telerik.WinControls.UI.RadPanel pnlJobPlan;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadGroupBox grpBoxPlantCode;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadGridView grdPaymentStatus;
    }
}
