namespace QuaneTia.Main.Masters
{
    partial class TrainingType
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
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.grdTrainingType = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrainingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrainingType.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(520, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(6, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(470, 24);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Training Type";
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgClose.Location = new System.Drawing.Point(490, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 3;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // grdTrainingType
            // 
            this.grdTrainingType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdTrainingType.BackColor = System.Drawing.SystemColors.Control;
            this.grdTrainingType.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdTrainingType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdTrainingType.Location = new System.Drawing.Point(12, 40);

            this.grdTrainingType.MasterTemplate.AllowAddNewRow = true;
            this.grdTrainingType.MasterTemplate.AllowCellContextMenu = false;
            this.grdTrainingType.MasterTemplate.AllowColumnChooser = false;
            this.grdTrainingType.MasterTemplate.AllowDeleteRow = false;
            this.grdTrainingType.MasterTemplate.AllowDragToGroup = false;
            this.grdTrainingType.MasterTemplate.AllowEditRow = true;
            this.grdTrainingType.MasterTemplate.AllowRowResize = false;
            this.grdTrainingType.MasterTemplate.AutoGenerateColumns = false;
            this.grdTrainingType.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "TrainingType";
            gridViewTextBoxColumn1.HeaderText = "Training Type";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "TrainingType";
            gridViewTextBoxColumn1.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            gridViewTextBoxColumn2.FieldName = "TrainingTypeID";
            gridViewTextBoxColumn2.HeaderText = "Training Type ID";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "TrainingTypeID";
            gridViewTextBoxColumn2.Width = 150;
            this.grdTrainingType.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdTrainingType.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdTrainingType.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdTrainingType.MasterTemplate.EnableFiltering = true;
            this.grdTrainingType.MasterTemplate.ShowFilteringRow = false;
            this.grdTrainingType.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdTrainingType.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdTrainingType.Name = "grdTrainingType";
            this.grdTrainingType.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdTrainingType.ShowGroupPanel = false;
            this.grdTrainingType.Size = new System.Drawing.Size(480, 420);
            this.grdTrainingType.TabIndex = 4;
            this.grdTrainingType.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdTrainingType_UserAddingRow);
            this.grdTrainingType.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdTrainingType_CellValueChanged);
            this.grdTrainingType.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdTrainingType_CommandCellClick);
            // 
            // TrainingType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 480);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.grdTrainingType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "TrainingType";
            this.Tag = "TrainingType";
            this.Text = "Training Type";
            this.Load += new System.EventHandler(this.TrainingType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdTrainingType.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTrainingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadGridView grdTrainingType;
    }
}
