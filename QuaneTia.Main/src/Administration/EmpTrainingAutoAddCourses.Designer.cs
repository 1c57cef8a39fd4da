namespace QuaneTia.Main.Administration
{
    partial class EmpTrainingAutoAddCourses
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
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumngrdCourses1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdCourses2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdCourses3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdCourses4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdCourses5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdCourses6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.grdCourses = new Telerik.WinControls.UI.RadGridView();
            this.btnAdd = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourses.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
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
            this.pnlTitle.Size = new System.Drawing.Size(620, 30);
            this.pnlTitle.TabIndex = 0;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Location = new System.Drawing.Point(588, 5);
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
            this.lblTitle.Tag = "frmEmpTrainingAutoAddCourses";
            this.lblTitle.Text = "Auto Add Courses";
            // 
            // grdCourses
            // 
            this.grdCourses.Location = new System.Drawing.Point(10, 40);
            gridViewCheckBoxColumngrdCourses1.FieldName = "Select";
            gridViewCheckBoxColumngrdCourses1.HeaderText = "Select";
            gridViewCheckBoxColumngrdCourses1.Name = "Select";
            gridViewCheckBoxColumngrdCourses1.Width = 50;
            gridViewTextBoxColumngrdCourses2.FieldName = "CourseID";
            gridViewTextBoxColumngrdCourses2.HeaderText = "Course ID";
            gridViewTextBoxColumngrdCourses2.Name = "CourseID";
            gridViewTextBoxColumngrdCourses2.Width = 70;
            gridViewTextBoxColumngrdCourses3.FieldName = "CourseCode";
            gridViewTextBoxColumngrdCourses3.HeaderText = "Course Code";
            gridViewTextBoxColumngrdCourses3.Name = "CourseCode";
            gridViewTextBoxColumngrdCourses3.Width = 100;
            gridViewTextBoxColumngrdCourses4.FieldName = "CourseName";
            gridViewTextBoxColumngrdCourses4.HeaderText = "Course Name";
            gridViewTextBoxColumngrdCourses4.Name = "CourseName";
            gridViewTextBoxColumngrdCourses4.Width = 220;
            gridViewTextBoxColumngrdCourses5.FieldName = "IsMandatory";
            gridViewTextBoxColumngrdCourses5.HeaderText = "Mandatory";
            gridViewTextBoxColumngrdCourses5.Name = "IsMandatory";
            gridViewTextBoxColumngrdCourses5.Width = 80;
            gridViewTextBoxColumngrdCourses6.FieldName = "ValidityInMonths";
            gridViewTextBoxColumngrdCourses6.HeaderText = "Validity (Months)";
            gridViewTextBoxColumngrdCourses6.Name = "ValidityInMonths";
            gridViewTextBoxColumngrdCourses6.Width = 80;
            this.grdCourses.MasterTemplate.AllowAddNewRow = false;
            this.grdCourses.MasterTemplate.AutoGenerateColumns = false;
            this.grdCourses.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumngrdCourses1,
            gridViewTextBoxColumngrdCourses2,
            gridViewTextBoxColumngrdCourses3,
            gridViewTextBoxColumngrdCourses4,
            gridViewTextBoxColumngrdCourses5,
            gridViewTextBoxColumngrdCourses6});
            this.grdCourses.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdCourses.ShowGroupPanel = false;
            this.grdCourses.Name = "grdCourses";
            this.grdCourses.MasterTemplate.AllowAddNewRow = false;
            this.grdCourses.Size = new System.Drawing.Size(600, 300);
            this.grdCourses.TabIndex = 3;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAdd.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAdd.Location = new System.Drawing.Point(410, 350);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(97, 32);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Tag = "btnAdd";
            this.btnAdd.Text = "Add";
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(513, 350);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(97, 32);
            this.btnClose.TabIndex = 5;
            this.btnClose.Tag = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // EmpTrainingAutoAddCourses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(620, 392);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.grdCourses);
            this.Controls.Add(this.pnlTitle);
            this.Name = "EmpTrainingAutoAddCourses";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmEmpTrainingAutoAddCourses";
            this.Text = "Auto Add Courses";
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourses.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadGridView grdCourses;
        private Telerik.WinControls.UI.RadButton btnAdd;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
