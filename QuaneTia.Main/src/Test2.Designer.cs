namespace QuaneTia.Main
{
    partial class Test2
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
            this.radDateTimePicker1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radDateTimePicker2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.txtLocationNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtDescription = new Telerik.WinControls.UI.RadTextBox();
            this.txtNote = new Telerik.WinControls.UI.RadTextBox();
            this.radDateTimePicker3 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radDateTimePicker4 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radDateTimePicker5 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.datRequiredDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datRequiredDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.radPageViewPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radDateTimePicker1
            // 
            this.radDateTimePicker1.Location = new System.Drawing.Point(112, 68);
            this.radDateTimePicker1.Name = "radDateTimePicker1";
            this.radDateTimePicker1.Size = new System.Drawing.Size(164, 20);
            this.radDateTimePicker1.TabIndex = 0;
            this.radDateTimePicker1.TabStop = false;
            this.radDateTimePicker1.Value = new System.DateTime(((long)(0)));
            this.radDateTimePicker1.ValueChanged += new System.EventHandler(this.radDateTimePicker1_ValueChanged);
            // 
            // radDateTimePicker2
            // 
            this.radDateTimePicker2.Location = new System.Drawing.Point(112, 116);
            this.radDateTimePicker2.Name = "radDateTimePicker2";
            this.radDateTimePicker2.Size = new System.Drawing.Size(164, 20);
            this.radDateTimePicker2.TabIndex = 1;
            this.radDateTimePicker2.TabStop = false;
            this.radDateTimePicker2.Value = new System.DateTime(((long)(0)));
            this.radDateTimePicker2.ValueChanged += new System.EventHandler(this.radDateTimePicker2_ValueChanged);
            // 
            // multiColumnComboGridView1
            // 
            this.multiColumnComboGridView1.AllowAddNewRow = false;
            this.multiColumnComboGridView1.AllowCellContextMenu = false;
            this.multiColumnComboGridView1.AllowColumnChooser = false;
            this.multiColumnComboGridView1.AllowColumnHeaderContextMenu = false;
            this.multiColumnComboGridView1.AllowColumnReorder = false;
            this.multiColumnComboGridView1.AllowDeleteRow = false;
            this.multiColumnComboGridView1.AllowDragToGroup = false;
            this.multiColumnComboGridView1.AllowEditRow = false;
            this.multiColumnComboGridView1.AllowRowResize = false;
            gridViewTextBoxColumn1.FieldName = "DepartmentNo";
            gridViewTextBoxColumn1.HeaderText = "Section No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "DepartmentNo";
            gridViewTextBoxColumn2.FieldName = "DepartmentDescription";
            gridViewTextBoxColumn2.HeaderText = "Section Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "DepartmentDescription";
            this.multiColumnComboGridView1.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.multiColumnComboGridView1.EnableGrouping = false;
            this.multiColumnComboGridView1.ShowFilteringRow = false;
            // 
            // NestedRadGridView
            // 
            this.NestedRadGridView.AllowAddNewRow = false;
            this.NestedRadGridView.AllowCellContextMenu = false;
            this.NestedRadGridView.AllowColumnChooser = false;
            this.NestedRadGridView.AllowColumnHeaderContextMenu = false;
            this.NestedRadGridView.AllowColumnReorder = false;
            this.NestedRadGridView.AllowDeleteRow = false;
            this.NestedRadGridView.AllowDragToGroup = false;
            this.NestedRadGridView.AllowEditRow = false;
            this.NestedRadGridView.AllowRowResize = false;
            gridViewTextBoxColumn3.FieldName = "SiteCode";
            gridViewTextBoxColumn3.HeaderText = "Dept Code";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "SiteCode";
            gridViewTextBoxColumn4.FieldName = "Sitename";
            gridViewTextBoxColumn4.HeaderText = "Dept Name";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "Sitename";
            this.NestedRadGridView.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.NestedRadGridView.EnableGrouping = false;
            this.NestedRadGridView.ShowFilteringRow = false;
            // 
            // txtLocationNo
            // 
            this.txtLocationNo.Location = new System.Drawing.Point(123, 0);
            this.txtLocationNo.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.txtLocationNo.MaxLength = 50;
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.Size = new System.Drawing.Size(250, 20);
            this.txtLocationNo.TabIndex = 0;
            this.txtLocationNo.Tag = "Please provide a location no;MB924";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(123, 26);
            this.txtDescription.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.txtDescription.MaxLength = 0;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(559, 20);
            this.txtDescription.TabIndex = 1;
            this.txtDescription.Tag = "Please provide a location description;MB925";
            // 
            // txtNote
            // 
            this.txtNote.AutoSize = false;
            this.txtNote.Location = new System.Drawing.Point(123, 135);
            this.txtNote.Margin = new System.Windows.Forms.Padding(3, 4, 0, 0);
            this.txtNote.MaxLength = 0;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(559, 58);
            this.txtNote.TabIndex = 5;
            this.txtNote.Tag = "";
            // 
            // radDateTimePicker3
            // 
            this.radDateTimePicker3.Location = new System.Drawing.Point(112, 174);
            this.radDateTimePicker3.Name = "radDateTimePicker3";
            this.radDateTimePicker3.Size = new System.Drawing.Size(164, 20);
            this.radDateTimePicker3.TabIndex = 2;
            this.radDateTimePicker3.TabStop = false;
            this.radDateTimePicker3.Value = new System.DateTime(((long)(0)));
            this.radDateTimePicker3.ValueChanged += new System.EventHandler(this.radDateTimePicker3_ValueChanged);
            // 
            // radDateTimePicker4
            // 
            this.radDateTimePicker4.Location = new System.Drawing.Point(112, 257);
            this.radDateTimePicker4.Name = "radDateTimePicker4";
            this.radDateTimePicker4.Size = new System.Drawing.Size(164, 20);
            this.radDateTimePicker4.TabIndex = 3;
            this.radDateTimePicker4.TabStop = false;
            this.radDateTimePicker4.Value = new System.DateTime(((long)(0)));
            this.radDateTimePicker4.ValueChanged += new System.EventHandler(this.radDateTimePicker4_ValueChanged);
            // 
            // radDateTimePicker5
            // 
            this.radDateTimePicker5.Location = new System.Drawing.Point(94, 306);
            this.radDateTimePicker5.Name = "radDateTimePicker5";
            this.radDateTimePicker5.Size = new System.Drawing.Size(164, 20);
            this.radDateTimePicker5.TabIndex = 4;
            this.radDateTimePicker5.TabStop = false;
            this.radDateTimePicker5.Value = new System.DateTime(((long)(0)));
            this.radDateTimePicker5.ValueChanged += new System.EventHandler(this.radDateTimePicker5_ValueChanged);
            // 
            // datRequiredDate
            // 
            this.datRequiredDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.datRequiredDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datRequiredDate.Location = new System.Drawing.Point(96, 121);
            this.datRequiredDate.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.datRequiredDate.Name = "datRequiredDate";
            this.datRequiredDate.Size = new System.Drawing.Size(197, 20);
            this.datRequiredDate.TabIndex = 16;
            this.datRequiredDate.TabStop = false;
            this.datRequiredDate.Value = new System.DateTime(((long)(0)));
            this.datRequiredDate.ValueChanged += new System.EventHandler(this.datRequiredDate_ValueChanged);
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.radPageViewPage1);
            this.radPageView1.Location = new System.Drawing.Point(524, 139);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.radPageViewPage1;
            this.radPageView1.Size = new System.Drawing.Size(400, 300);
            this.radPageView1.TabIndex = 17;
            this.radPageView1.Text = "radPageView1";
            // 
            // radPageViewPage1
            // 
            this.radPageViewPage1.Controls.Add(this.datRequiredDate);
            this.radPageViewPage1.ItemSize = new System.Drawing.SizeF(112F, 28F);
            this.radPageViewPage1.Location = new System.Drawing.Point(10, 37);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.Size = new System.Drawing.Size(379, 252);
            this.radPageViewPage1.Text = "radPageViewPage1";
            // 
            // Test2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1276, 611);
            this.Controls.Add(this.radPageView1);
            this.Controls.Add(this.radDateTimePicker5);
            this.Controls.Add(this.radDateTimePicker4);
            this.Controls.Add(this.radDateTimePicker3);
            this.Controls.Add(this.radDateTimePicker2);
            this.Controls.Add(this.radDateTimePicker1);
            this.Name = "Test2";
            this.Text = "Test2";
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datRequiredDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.radPageViewPage1.ResumeLayout(false);
            this.radPageViewPage1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker1;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker2;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadTextBox txtLocationNo;
        private Telerik.WinControls.UI.RadTextBox txtDescription;
        private Telerik.WinControls.UI.RadTextBox txtNote;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker3;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker4;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker5;
        private Telerik.WinControls.UI.RadDateTimePicker datRequiredDate;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
    }
}
