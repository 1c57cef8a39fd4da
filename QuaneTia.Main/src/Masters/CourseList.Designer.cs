namespace QuaneTia.Main.Masters
{
    partial class CourseList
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.grpBoxCourseList = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlCourseList = new Telerik.WinControls.UI.RadPanel();
            this.lblCourseCode = new Telerik.WinControls.UI.RadLabel();
            this.txtCourseCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblCourseName = new Telerik.WinControls.UI.RadLabel();
            this.txtCourseName = new Telerik.WinControls.UI.RadTextBox();
            this.lblTrainingType = new Telerik.WinControls.UI.RadLabel();
            this.drpTrainingType = new Telerik.WinControls.UI.RadDropDownList();
            this.lblIsMandatory = new Telerik.WinControls.UI.RadLabel();
            this.chkIsMandatory = new Telerik.WinControls.UI.RadCheckBox();
            this.lblValidityInMonths = new Telerik.WinControls.UI.RadLabel();
            this.txtValidityInMonths = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblReminderIntervalDays = new Telerik.WinControls.UI.RadLabel();
            this.txtReminderIntervalDays = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdCourse = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxCourseList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCourseList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCourseCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCourseCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCourseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCourseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTrainingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTrainingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsMandatory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsMandatory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblValidityInMonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidityInMonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReminderIntervalDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReminderIntervalDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourse.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxCourseList
            // 
            this.grpBoxCourseList.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxCourseList.BackColor = System.Drawing.Color.White;
            this.grpBoxCourseList.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxCourseList.Controls.Add(this.radPanel2);
            this.grpBoxCourseList.Controls.Add(this.grdCourse);
            this.grpBoxCourseList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxCourseList.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxCourseList.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxCourseList.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxCourseList.HeaderText = "Courses";
            this.grpBoxCourseList.Location = new System.Drawing.Point(0, 0);
            this.grpBoxCourseList.Name = "grpBoxCourseList";
            this.grpBoxCourseList.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxCourseList.TabIndex = 0;
            this.grpBoxCourseList.Text = "Courses";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxCourseList.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCourseList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCourseList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlCourseList, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(706, 110);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlCourseList
            // 
            this.pnlCourseList.Controls.Add(this.lblCourseCode);
            this.pnlCourseList.Controls.Add(this.txtCourseCode);
            this.pnlCourseList.Controls.Add(this.lblCourseName);
            this.pnlCourseList.Controls.Add(this.txtCourseName);
            this.pnlCourseList.Controls.Add(this.lblTrainingType);
            this.pnlCourseList.Controls.Add(this.drpTrainingType);
            this.pnlCourseList.Controls.Add(this.lblIsMandatory);
            this.pnlCourseList.Controls.Add(this.chkIsMandatory);
            this.pnlCourseList.Controls.Add(this.lblValidityInMonths);
            this.pnlCourseList.Controls.Add(this.txtValidityInMonths);
            this.pnlCourseList.Controls.Add(this.lblReminderIntervalDays);
            this.pnlCourseList.Controls.Add(this.txtReminderIntervalDays);
            this.pnlCourseList.BackColor = System.Drawing.Color.Transparent;
            this.pnlCourseList.Location = new System.Drawing.Point(3, 3);
            this.pnlCourseList.Name = "pnlCourseList";
            this.pnlCourseList.Size = new System.Drawing.Size(691, 104);
            this.pnlCourseList.TabIndex = 2;
            // 
            // lblCourseCode
            // 
            this.lblCourseCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCourseCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCourseCode.Location = new System.Drawing.Point(3, 3);
            this.lblCourseCode.Name = "lblCourseCode";
            this.lblCourseCode.Size = new System.Drawing.Size(125, 24);
            this.lblCourseCode.TabIndex = 3;
            this.lblCourseCode.Text = "Course Code";
            // 
            // txtCourseCode
            // 
            this.txtCourseCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtCourseCode.Location = new System.Drawing.Point(136, 3);
            this.txtCourseCode.Name = "txtCourseCode";
            this.txtCourseCode.Size = new System.Drawing.Size(200, 24);
            this.txtCourseCode.TabIndex = 4;
            // 
            // lblCourseName
            // 
            this.lblCourseName.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCourseName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCourseName.Location = new System.Drawing.Point(344, 3);
            this.lblCourseName.Name = "lblCourseName";
            this.lblCourseName.Size = new System.Drawing.Size(125, 24);
            this.lblCourseName.TabIndex = 5;
            this.lblCourseName.Text = "Course Name";
            // 
            // txtCourseName
            // 
            this.txtCourseName.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtCourseName.Location = new System.Drawing.Point(477, 3);
            this.txtCourseName.Name = "txtCourseName";
            this.txtCourseName.Size = new System.Drawing.Size(200, 24);
            this.txtCourseName.TabIndex = 6;
            // 
            // lblTrainingType
            // 
            this.lblTrainingType.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblTrainingType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblTrainingType.Location = new System.Drawing.Point(3, 37);
            this.lblTrainingType.Name = "lblTrainingType";
            this.lblTrainingType.Size = new System.Drawing.Size(125, 24);
            this.lblTrainingType.TabIndex = 7;
            this.lblTrainingType.Text = "Training Type";
            // 
            // drpTrainingType
            // 
            this.drpTrainingType.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpTrainingType.Location = new System.Drawing.Point(136, 37);
            this.drpTrainingType.Name = "drpTrainingType";
            this.drpTrainingType.Size = new System.Drawing.Size(200, 24);
            this.drpTrainingType.TabIndex = 8;
            // 
            // lblIsMandatory
            // 
            this.lblIsMandatory.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblIsMandatory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblIsMandatory.Location = new System.Drawing.Point(344, 37);
            this.lblIsMandatory.Name = "lblIsMandatory";
            this.lblIsMandatory.Size = new System.Drawing.Size(125, 24);
            this.lblIsMandatory.TabIndex = 9;
            this.lblIsMandatory.Text = "Mandatory";
            // 
            // chkIsMandatory
            // 
            this.chkIsMandatory.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkIsMandatory.Location = new System.Drawing.Point(477, 37);
            this.chkIsMandatory.Name = "chkIsMandatory";
            this.chkIsMandatory.Size = new System.Drawing.Size(30, 24);
            this.chkIsMandatory.TabIndex = 10;
            this.chkIsMandatory.Text = "";
            // 
            // lblValidityInMonths
            // 
            this.lblValidityInMonths.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblValidityInMonths.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblValidityInMonths.Location = new System.Drawing.Point(3, 71);
            this.lblValidityInMonths.Name = "lblValidityInMonths";
            this.lblValidityInMonths.Size = new System.Drawing.Size(135, 24);
            this.lblValidityInMonths.TabIndex = 11;
            this.lblValidityInMonths.Text = "Validity (Months)";
            // 
            // txtValidityInMonths
            // 
            this.txtValidityInMonths.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtValidityInMonths.Location = new System.Drawing.Point(146, 71);
            this.txtValidityInMonths.Name = "txtValidityInMonths";
            this.txtValidityInMonths.Size = new System.Drawing.Size(120, 24);
            this.txtValidityInMonths.TabIndex = 12;
            // 
            // lblReminderIntervalDays
            // 
            this.lblReminderIntervalDays.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblReminderIntervalDays.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblReminderIntervalDays.Location = new System.Drawing.Point(274, 71);
            this.lblReminderIntervalDays.Name = "lblReminderIntervalDays";
            this.lblReminderIntervalDays.Size = new System.Drawing.Size(184, 24);
            this.lblReminderIntervalDays.TabIndex = 13;
            this.lblReminderIntervalDays.Text = "Reminder Interval (Days)";
            // 
            // txtReminderIntervalDays
            // 
            this.txtReminderIntervalDays.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtReminderIntervalDays.Location = new System.Drawing.Point(466, 71);
            this.txtReminderIntervalDays.Name = "txtReminderIntervalDays";
            this.txtReminderIntervalDays.Size = new System.Drawing.Size(120, 24);
            this.txtReminderIntervalDays.TabIndex = 14;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 144);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 15;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Location = new System.Drawing.Point(121, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 28);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdCourse
            // 
            this.grdCourse.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCourse.BackColor = System.Drawing.SystemColors.Control;
            this.grdCourse.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdCourse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdCourse.Location = new System.Drawing.Point(12, 184);

            this.grdCourse.MasterTemplate.AllowAddNewRow = false;
            this.grdCourse.MasterTemplate.AllowCellContextMenu = false;
            this.grdCourse.MasterTemplate.AllowColumnChooser = false;
            this.grdCourse.MasterTemplate.AllowDeleteRow = false;
            this.grdCourse.MasterTemplate.AllowDragToGroup = false;
            this.grdCourse.MasterTemplate.AllowEditRow = false;
            this.grdCourse.MasterTemplate.AllowRowResize = false;
            this.grdCourse.MasterTemplate.AutoGenerateColumns = false;
            this.grdCourse.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "CourseCode";
            gridViewTextBoxColumn1.HeaderText = "Course Code";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "CourseCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "CourseName";
            gridViewTextBoxColumn2.HeaderText = "Course Name";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "CourseName";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "TrainingType";
            gridViewTextBoxColumn3.HeaderText = "Training Type";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "TrainingType";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "IsMandatory";
            gridViewTextBoxColumn4.HeaderText = "Mandatory";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "IsMandatory";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "ValidityInMonths";
            gridViewTextBoxColumn5.HeaderText = "Validity (Months)";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "ValidityInMonths";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "ReminderIntervalDays";
            gridViewTextBoxColumn6.HeaderText = "Reminder Interval (Days)";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "ReminderIntervalDays";
            gridViewTextBoxColumn6.Width = 150;
            gridViewTextBoxColumn7.FieldName = "TrainingTypeID";
            gridViewTextBoxColumn7.HeaderText = "Training Type ID";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "TrainingTypeID";
            gridViewTextBoxColumn7.Width = 150;
            gridViewTextBoxColumn8.FieldName = "CourseID";
            gridViewTextBoxColumn8.HeaderText = "Course ID";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "CourseID";
            gridViewTextBoxColumn8.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdCourse.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdCourse.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdCourse.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdCourse.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdCourse.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grdCourse.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.grdCourse.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.grdCourse.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.grdCourse.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdCourse.MasterTemplate.EnableFiltering = true;
            this.grdCourse.MasterTemplate.ShowFilteringRow = false;
            this.grdCourse.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdCourse.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdCourse.Name = "grdCourse";
            this.grdCourse.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdCourse.ReadOnly = true;
            this.grdCourse.ShowGroupPanel = false;
            this.grdCourse.Size = new System.Drawing.Size(1052, 381);
            this.grdCourse.TabIndex = 18;
            this.grdCourse.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdCourse_CellDoubleClick);
            this.grdCourse.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdCourse_CommandCellClick);
            // 
            // CourseList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxCourseList);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "CourseList";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.CourseList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdCourse.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReminderIntervalDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReminderIntervalDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidityInMonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblValidityInMonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsMandatory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsMandatory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTrainingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTrainingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCourseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCourseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCourseCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCourseCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCourseList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxCourseList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxCourseList;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlCourseList;
        private Telerik.WinControls.UI.RadLabel lblCourseCode;
        private Telerik.WinControls.UI.RadTextBox txtCourseCode;
        private Telerik.WinControls.UI.RadLabel lblCourseName;
        private Telerik.WinControls.UI.RadTextBox txtCourseName;
        private Telerik.WinControls.UI.RadLabel lblTrainingType;
        private Telerik.WinControls.UI.RadDropDownList drpTrainingType;
        private Telerik.WinControls.UI.RadLabel lblIsMandatory;
        private Telerik.WinControls.UI.RadCheckBox chkIsMandatory;
        private Telerik.WinControls.UI.RadLabel lblValidityInMonths;
        private Telerik.WinControls.UI.RadMaskedEditBox txtValidityInMonths;
        private Telerik.WinControls.UI.RadLabel lblReminderIntervalDays;
        private Telerik.WinControls.UI.RadMaskedEditBox txtReminderIntervalDays;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdCourse;
    }
}
