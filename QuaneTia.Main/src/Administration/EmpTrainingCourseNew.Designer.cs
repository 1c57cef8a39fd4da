namespace QuaneTia.Main.Administration
{
    partial class EmpTrainingCourseNew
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
            this.components = new System.ComponentModel.Container();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.lblEmployeeNo = new Telerik.WinControls.UI.RadLabel();
            this.txtEmployeeNo = new Telerik.WinControls.UI.RadTextBox();
            this.lblCourse = new Telerik.WinControls.UI.RadLabel();
            this.drpCourse = new Telerik.WinControls.UI.RadDropDownList();
            this.lblAcquiredDate = new Telerik.WinControls.UI.RadLabel();
            this.datAcquiredDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblExpiryDate = new Telerik.WinControls.UI.RadLabel();
            this.txtExpiryDate = new Telerik.WinControls.UI.RadTextBox();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCourse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCourse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcquiredDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datAcquiredDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExpiryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.Size = new System.Drawing.Size(430, 30);
            this.pnlTitle.TabIndex = 0;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Location = new System.Drawing.Point(398, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.TabStop = false;
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Size = new System.Drawing.Size(219, 24);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Tag = "frmEmpTrainingCourseNew";
            this.lblTitle.Text = "New Training Course";
            // 
            // lblEmployeeNo
            // 
            this.lblEmployeeNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblEmployeeNo.Location = new System.Drawing.Point(20, 48);
            this.lblEmployeeNo.Name = "lblEmployeeNo";
            this.lblEmployeeNo.Size = new System.Drawing.Size(120, 18);
            this.lblEmployeeNo.TabIndex = 3;
            this.lblEmployeeNo.Tag = "lblEmployeeNo";
            this.lblEmployeeNo.Text = "Employee No";
            // 
            // txtEmployeeNo
            // 
            this.txtEmployeeNo.Location = new System.Drawing.Point(150, 45);
            this.txtEmployeeNo.Name = "txtEmployeeNo";
            this.txtEmployeeNo.ReadOnly = true;
            this.txtEmployeeNo.Size = new System.Drawing.Size(260, 24);
            this.txtEmployeeNo.TabIndex = 4;
            // 
            // lblCourse
            // 
            this.lblCourse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblCourse.Location = new System.Drawing.Point(20, 82);
            this.lblCourse.Name = "lblCourse";
            this.lblCourse.Size = new System.Drawing.Size(120, 18);
            this.lblCourse.TabIndex = 5;
            this.lblCourse.Tag = "lblCourse";
            this.lblCourse.Text = "Course";
            // 
            // drpCourse
            // 
            this.drpCourse.Location = new System.Drawing.Point(150, 79);
            this.drpCourse.Name = "drpCourse";
            this.drpCourse.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpCourse.Size = new System.Drawing.Size(260, 24);
            this.drpCourse.TabIndex = 6;
            this.drpCourse.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpCourse_SelectedIndexChanged);
            // 
            // lblAcquiredDate
            // 
            this.lblAcquiredDate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAcquiredDate.Location = new System.Drawing.Point(20, 116);
            this.lblAcquiredDate.Name = "lblAcquiredDate";
            this.lblAcquiredDate.Size = new System.Drawing.Size(120, 18);
            this.lblAcquiredDate.TabIndex = 7;
            this.lblAcquiredDate.Tag = "lblAcquiredDate";
            this.lblAcquiredDate.Text = "Acquired Date";
            // 
            // datAcquiredDate
            // 
            this.datAcquiredDate.Location = new System.Drawing.Point(150, 113);
            this.datAcquiredDate.Name = "datAcquiredDate";
            this.datAcquiredDate.Size = new System.Drawing.Size(260, 24);
            this.datAcquiredDate.TabIndex = 8;
            this.datAcquiredDate.ValueChanged += new System.EventHandler(this.datAcquiredDate_ValueChanged);
            // 
            // lblExpiryDate
            // 
            this.lblExpiryDate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblExpiryDate.Location = new System.Drawing.Point(20, 150);
            this.lblExpiryDate.Name = "lblExpiryDate";
            this.lblExpiryDate.Size = new System.Drawing.Size(120, 18);
            this.lblExpiryDate.TabIndex = 9;
            this.lblExpiryDate.Tag = "lblExpiryDate";
            this.lblExpiryDate.Text = "Expiry Date";
            // 
            // txtExpiryDate
            // 
            this.txtExpiryDate.Location = new System.Drawing.Point(150, 147);
            this.txtExpiryDate.Name = "txtExpiryDate";
            this.txtExpiryDate.ReadOnly = true;
            this.txtExpiryDate.Size = new System.Drawing.Size(260, 24);
            this.txtExpiryDate.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(210, 190);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 32);
            this.btnSave.TabIndex = 11;
            this.btnSave.Tag = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(313, 190);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(97, 32);
            this.btnClose.TabIndex = 12;
            this.btnClose.Tag = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // EmpTrainingCourseNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(430, 235);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtExpiryDate);
            this.Controls.Add(this.lblExpiryDate);
            this.Controls.Add(this.datAcquiredDate);
            this.Controls.Add(this.lblAcquiredDate);
            this.Controls.Add(this.drpCourse);
            this.Controls.Add(this.lblCourse);
            this.Controls.Add(this.txtEmployeeNo);
            this.Controls.Add(this.lblEmployeeNo);
            this.Controls.Add(this.pnlTitle);
            this.Name = "EmpTrainingCourseNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmEmpTrainingCourseNew";
            this.Text = "New Training Course";
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCourse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCourse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcquiredDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datAcquiredDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExpiryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadLabel lblEmployeeNo;
        private Telerik.WinControls.UI.RadTextBox txtEmployeeNo;
        private Telerik.WinControls.UI.RadLabel lblCourse;
        private Telerik.WinControls.UI.RadDropDownList drpCourse;
        private Telerik.WinControls.UI.RadLabel lblAcquiredDate;
        private Telerik.WinControls.UI.RadDateTimePicker datAcquiredDate;
        private Telerik.WinControls.UI.RadLabel lblExpiryDate;
        private Telerik.WinControls.UI.RadTextBox txtExpiryDate;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
