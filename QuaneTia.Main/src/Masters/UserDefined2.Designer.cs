namespace QuaneTia.Main.Masters
{
    partial class UserDefined2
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
            this.grdUserDefined2 = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserDefined2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserDefined2.MasterTemplate)).BeginInit();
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
            this.lblTitle.Text = "User Defined 2";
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
            // grdUserDefined2
            // 
            this.grdUserDefined2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdUserDefined2.BackColor = System.Drawing.SystemColors.Control;
            this.grdUserDefined2.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdUserDefined2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdUserDefined2.Location = new System.Drawing.Point(12, 40);

            this.grdUserDefined2.MasterTemplate.AllowAddNewRow = true;
            this.grdUserDefined2.MasterTemplate.AllowCellContextMenu = false;
            this.grdUserDefined2.MasterTemplate.AllowColumnChooser = false;
            this.grdUserDefined2.MasterTemplate.AllowDeleteRow = false;
            this.grdUserDefined2.MasterTemplate.AllowDragToGroup = false;
            this.grdUserDefined2.MasterTemplate.AllowEditRow = true;
            this.grdUserDefined2.MasterTemplate.AllowRowResize = false;
            this.grdUserDefined2.MasterTemplate.AutoGenerateColumns = false;
            this.grdUserDefined2.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "UserDefined2";
            gridViewTextBoxColumn1.HeaderText = "User Defined 2";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "UserDefined2";
            gridViewTextBoxColumn1.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            gridViewTextBoxColumn2.FieldName = "ID";
            gridViewTextBoxColumn2.HeaderText = "ID";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "ID";
            gridViewTextBoxColumn2.Width = 150;
            this.grdUserDefined2.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdUserDefined2.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdUserDefined2.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdUserDefined2.MasterTemplate.EnableFiltering = true;
            this.grdUserDefined2.MasterTemplate.ShowFilteringRow = false;
            this.grdUserDefined2.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdUserDefined2.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdUserDefined2.Name = "grdUserDefined2";
            this.grdUserDefined2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdUserDefined2.ShowGroupPanel = false;
            this.grdUserDefined2.Size = new System.Drawing.Size(480, 420);
            this.grdUserDefined2.TabIndex = 4;
            this.grdUserDefined2.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdUserDefined2_UserAddingRow);
            this.grdUserDefined2.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdUserDefined2_CellValueChanged);
            this.grdUserDefined2.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdUserDefined2_CommandCellClick);
            // 
            // UserDefined2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 480);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.grdUserDefined2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "UserDefined2";
            this.Tag = "UserDefined2";
            this.Text = "User Defined 2";
            this.Load += new System.EventHandler(this.UserDefined2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdUserDefined2.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserDefined2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadGridView grdUserDefined2;
    }
}
