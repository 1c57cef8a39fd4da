namespace QuaneTia.Main.Masters
{
    partial class DRAQuestionEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblUpdateQuestion = new Telerik.WinControls.UI.RadLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Tabs = new Telerik.WinControls.UI.RadPageView();
            this.tabBasicInfo = new Telerik.WinControls.UI.RadPageViewPage();
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.radMultiColumnComboBox2 = new Common.Classes.MCCB();
            this.tabDocuments = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel36 = new Telerik.WinControls.UI.RadPanel();
            this.btnViewFile = new Telerik.WinControls.UI.RadButton();
            this.btnBrowse = new Telerik.WinControls.UI.RadButton();
            this.txtExternalFilePath = new Telerik.WinControls.UI.RadTextBox();
            this.btnExternalDocumentSave = new Telerik.WinControls.UI.RadButton();
            this.txtExternalDocDesc = new Telerik.WinControls.UI.RadTextBox();
            this.lblExtDocDesc = new Telerik.WinControls.UI.RadLabel();
            this.lblExtDocPath = new Telerik.WinControls.UI.RadLabel();
            this.grdExternalDoc = new Telerik.WinControls.UI.RadGridView();
            this.tabDRAQuestionCourse = new Telerik.WinControls.UI.RadPageViewPage();
            this.btnSelvaRen = new Telerik.WinControls.UI.RadButton();
            this.grdCourseSelvaRen = new Telerik.WinControls.UI.RadGridView();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblControls = new Telerik.WinControls.UI.RadLabel();
            this.txtQuestionText = new Telerik.WinControls.UI.RadTextBox();
            this.txtQuestionNo = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblQuestionNo = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptCode = new Common.Classes.MCCB();
            this.lblSite = new Telerik.WinControls.UI.RadLabel();
            this.lblQuestionText = new Telerik.WinControls.UI.RadLabel();
            this.txtControls = new Telerik.WinControls.UI.RadTextBox();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MultiColumnComboGridView();
            this.drpCourse = new Common.Classes.MCCB();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.lblCourse = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpdateQuestion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExternalDocumentSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalDocDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtDocDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtDocPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourseSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourseSelvaRen.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestionText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestionNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestionNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestionText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtControls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCourse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCourse)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblUpdateQuestion);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1180, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblUpdateQuestion
            // 
            this.lblUpdateQuestion.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUpdateQuestion.ForeColor = System.Drawing.Color.White;
            this.lblUpdateQuestion.Location = new System.Drawing.Point(6, 4);
            this.lblUpdateQuestion.Name = "lblUpdateQuestion";
            this.lblUpdateQuestion.Size = new System.Drawing.Size(1130, 24);
            this.lblUpdateQuestion.TabIndex = 2;
            this.lblUpdateQuestion.Text = "Update Question";
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgClose.Location = new System.Drawing.Point(1150, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 40);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1154, 424);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.Tabs);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1139, 418);
            this.radPanel2.TabIndex = 5;
            // 
            // Tabs
            // 
            this.Tabs.Controls.Add(this.tabBasicInfo);
            this.Tabs.Controls.Add(this.tabDocuments);
            this.Tabs.Controls.Add(this.tabDRAQuestionCourse);
            this.Tabs.Font = new System.Drawing.Font("Calibri", 10F);
            this.Tabs.Location = new System.Drawing.Point(3, 3);
            this.Tabs.Name = "Tabs";
            this.Tabs.Size = new System.Drawing.Size(1124, 412);
            this.Tabs.TabIndex = 6;
            // 
            // tabBasicInfo
            // 
            this.tabBasicInfo.Controls.Add(this.lblSite);
            this.tabBasicInfo.Controls.Add(this.drpDeptCode);
            this.tabBasicInfo.Controls.Add(this.lblQuestionNo);
            this.tabBasicInfo.Controls.Add(this.txtQuestionNo);
            this.tabBasicInfo.Controls.Add(this.lblQuestionText);
            this.tabBasicInfo.Controls.Add(this.txtQuestionText);
            this.tabBasicInfo.Controls.Add(this.lblControls);
            this.tabBasicInfo.Controls.Add(this.txtControls);
            this.tabBasicInfo.Controls.Add(this.radGridView1);
            this.tabBasicInfo.Controls.Add(this.radButton3);
            this.tabBasicInfo.Controls.Add(this.radMultiColumnComboBox2);
            this.tabBasicInfo.Font = new System.Drawing.Font("Calibri", 10F);
            this.tabBasicInfo.Location = new System.Drawing.Point(0, 30);
            this.tabBasicInfo.Name = "tabBasicInfo";
            this.tabBasicInfo.Size = new System.Drawing.Size(1112, 374);
            this.tabBasicInfo.TabIndex = 7;
            this.tabBasicInfo.Text = "Basic Info";
            // 
            // lblSite
            // 
            this.lblSite.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSite.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSite.Location = new System.Drawing.Point(6, 6);
            this.lblSite.Name = "lblSite";
            this.lblSite.Size = new System.Drawing.Size(125, 24);
            this.lblSite.TabIndex = 8;
            this.lblSite.Text = "Department";
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpDeptCode.Location = new System.Drawing.Point(139, 6);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(200, 24);
            this.drpDeptCode.TabIndex = 9;
            this.drpDeptCode.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpDeptCode_EditorControl_CurrentRowChanging);
            // 
            // lblQuestionNo
            // 
            this.lblQuestionNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblQuestionNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblQuestionNo.Location = new System.Drawing.Point(347, 6);
            this.lblQuestionNo.Name = "lblQuestionNo";
            this.lblQuestionNo.Size = new System.Drawing.Size(125, 24);
            this.lblQuestionNo.TabIndex = 10;
            this.lblQuestionNo.Text = "Question No";
            // 
            // txtQuestionNo
            // 
            this.txtQuestionNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtQuestionNo.Location = new System.Drawing.Point(480, 6);
            this.txtQuestionNo.Name = "txtQuestionNo";
            this.txtQuestionNo.Size = new System.Drawing.Size(120, 24);
            this.txtQuestionNo.TabIndex = 11;
            // 
            // lblQuestionText
            // 
            this.lblQuestionText.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblQuestionText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblQuestionText.Location = new System.Drawing.Point(6, 40);
            this.lblQuestionText.Name = "lblQuestionText";
            this.lblQuestionText.Size = new System.Drawing.Size(125, 24);
            this.lblQuestionText.TabIndex = 12;
            this.lblQuestionText.Text = "Question";
            // 
            // txtQuestionText
            // 
            this.txtQuestionText.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtQuestionText.Location = new System.Drawing.Point(139, 40);
            this.txtQuestionText.Name = "txtQuestionText";
            this.txtQuestionText.Size = new System.Drawing.Size(200, 24);
            this.txtQuestionText.TabIndex = 13;
            // 
            // lblControls
            // 
            this.lblControls.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblControls.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblControls.Location = new System.Drawing.Point(6, 74);
            this.lblControls.Name = "lblControls";
            this.lblControls.Size = new System.Drawing.Size(125, 24);
            this.lblControls.TabIndex = 14;
            this.lblControls.Text = "Controls";
            // 
            // txtControls
            // 
            this.txtControls.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtControls.Location = new System.Drawing.Point(139, 74);
            this.txtControls.Name = "txtControls";
            this.txtControls.Size = new System.Drawing.Size(200, 24);
            this.txtControls.TabIndex = 15;
            // 
            // radGridView1
            // 
            this.radGridView1.BackColor = System.Drawing.SystemColors.Control;
            this.radGridView1.Font = new System.Drawing.Font("Calibri", 10F);
            this.radGridView1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radGridView1.Location = new System.Drawing.Point(6, 108);

            this.radGridView1.MasterTemplate.AllowAddNewRow = false;
            this.radGridView1.MasterTemplate.AllowCellContextMenu = false;
            this.radGridView1.MasterTemplate.AllowColumnChooser = false;
            this.radGridView1.MasterTemplate.AllowDeleteRow = false;
            this.radGridView1.MasterTemplate.AllowDragToGroup = false;
            this.radGridView1.MasterTemplate.AllowEditRow = false;
            this.radGridView1.MasterTemplate.AllowRowResize = false;
            this.radGridView1.MasterTemplate.AutoGenerateColumns = false;
            this.radGridView1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.radGridView1.MasterTemplate.EnableFiltering = true;
            this.radGridView1.MasterTemplate.ShowFilteringRow = false;
            this.radGridView1.MasterTemplate.ShowHeaderCellButtons = true;
            this.radGridView1.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridView1.Name = "radGridView1";
            this.radGridView1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radGridView1.ReadOnly = true;
            this.radGridView1.ShowGroupPanel = false;
            this.radGridView1.Size = new System.Drawing.Size(760, 260);
            this.radGridView1.TabIndex = 16;
            // 
            // radButton3
            // 
            this.radButton3.Font = new System.Drawing.Font("Calibri", 10F);
            this.radButton3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButton3.Location = new System.Drawing.Point(774, 108);
            this.radButton3.Name = "radButton3";
            this.radButton3.Size = new System.Drawing.Size(110, 28);
            this.radButton3.TabIndex = 17;
            this.radButton3.Visible = false;
            this.radButton3.Text = "Button3";
            // 
            // radMultiColumnComboBox2
            // 
            this.radMultiColumnComboBox2.Font = new System.Drawing.Font("Calibri", 10F);
            this.radMultiColumnComboBox2.Location = new System.Drawing.Point(892, 108);
            this.radMultiColumnComboBox2.Name = "radMultiColumnComboBox2";
            this.radMultiColumnComboBox2.Size = new System.Drawing.Size(200, 24);
            this.radMultiColumnComboBox2.TabIndex = 18;
            this.radMultiColumnComboBox2.Visible = false;
            // 
            // tabDocuments
            // 
            this.tabDocuments.Controls.Add(this.radPanel36);
            this.tabDocuments.Controls.Add(this.grdExternalDoc);
            this.tabDocuments.Font = new System.Drawing.Font("Calibri", 10F);
            this.tabDocuments.Location = new System.Drawing.Point(0, 30);
            this.tabDocuments.Name = "tabDocuments";
            this.tabDocuments.Size = new System.Drawing.Size(1112, 374);
            this.tabDocuments.TabIndex = 19;
            this.tabDocuments.Text = "Documents";
            // 
            // radPanel36
            // 
            this.radPanel36.Controls.Add(this.lblExtDocDesc);
            this.radPanel36.Controls.Add(this.txtExternalDocDesc);
            this.radPanel36.Controls.Add(this.lblExtDocPath);
            this.radPanel36.Controls.Add(this.txtExternalFilePath);
            this.radPanel36.Controls.Add(this.btnBrowse);
            this.radPanel36.Controls.Add(this.btnViewFile);
            this.radPanel36.Controls.Add(this.btnExternalDocumentSave);
            this.radPanel36.BackColor = System.Drawing.Color.Transparent;
            this.radPanel36.Location = new System.Drawing.Point(6, 6);
            this.radPanel36.Name = "radPanel36";
            this.radPanel36.Size = new System.Drawing.Size(704, 70);
            this.radPanel36.TabIndex = 20;
            // 
            // lblExtDocDesc
            // 
            this.lblExtDocDesc.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblExtDocDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblExtDocDesc.Location = new System.Drawing.Point(3, 3);
            this.lblExtDocDesc.Name = "lblExtDocDesc";
            this.lblExtDocDesc.Size = new System.Drawing.Size(125, 24);
            this.lblExtDocDesc.TabIndex = 21;
            this.lblExtDocDesc.Text = "Description";
            // 
            // txtExternalDocDesc
            // 
            this.txtExternalDocDesc.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtExternalDocDesc.Location = new System.Drawing.Point(136, 3);
            this.txtExternalDocDesc.Name = "txtExternalDocDesc";
            this.txtExternalDocDesc.Size = new System.Drawing.Size(200, 24);
            this.txtExternalDocDesc.TabIndex = 22;
            // 
            // lblExtDocPath
            // 
            this.lblExtDocPath.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblExtDocPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblExtDocPath.Location = new System.Drawing.Point(3, 37);
            this.lblExtDocPath.Name = "lblExtDocPath";
            this.lblExtDocPath.Size = new System.Drawing.Size(125, 24);
            this.lblExtDocPath.TabIndex = 23;
            this.lblExtDocPath.Text = "File Path";
            // 
            // txtExternalFilePath
            // 
            this.txtExternalFilePath.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtExternalFilePath.Location = new System.Drawing.Point(136, 37);
            this.txtExternalFilePath.Name = "txtExternalFilePath";
            this.txtExternalFilePath.Size = new System.Drawing.Size(200, 24);
            this.txtExternalFilePath.TabIndex = 24;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnBrowse.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBrowse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBrowse.Location = new System.Drawing.Point(344, 37);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(110, 28);
            this.btnBrowse.TabIndex = 25;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnViewFile
            // 
            this.btnViewFile.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnViewFile.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnViewFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewFile.Location = new System.Drawing.Point(462, 37);
            this.btnViewFile.Name = "btnViewFile";
            this.btnViewFile.Size = new System.Drawing.Size(110, 28);
            this.btnViewFile.TabIndex = 26;
            this.btnViewFile.Text = "View";
            this.btnViewFile.Click += new System.EventHandler(this.btnViewFile_Click);
            // 
            // btnExternalDocumentSave
            // 
            this.btnExternalDocumentSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnExternalDocumentSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExternalDocumentSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExternalDocumentSave.Location = new System.Drawing.Point(580, 37);
            this.btnExternalDocumentSave.Name = "btnExternalDocumentSave";
            this.btnExternalDocumentSave.Size = new System.Drawing.Size(110, 28);
            this.btnExternalDocumentSave.TabIndex = 27;
            this.btnExternalDocumentSave.Text = "Save";
            this.btnExternalDocumentSave.Click += new System.EventHandler(this.btnExternalDocumentSave_Click);
            // 
            // grdExternalDoc
            // 
            this.grdExternalDoc.BackColor = System.Drawing.SystemColors.Control;
            this.grdExternalDoc.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdExternalDoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdExternalDoc.Location = new System.Drawing.Point(6, 80);

            this.grdExternalDoc.MasterTemplate.AllowAddNewRow = false;
            this.grdExternalDoc.MasterTemplate.AllowCellContextMenu = false;
            this.grdExternalDoc.MasterTemplate.AllowColumnChooser = false;
            this.grdExternalDoc.MasterTemplate.AllowDeleteRow = false;
            this.grdExternalDoc.MasterTemplate.AllowDragToGroup = false;
            this.grdExternalDoc.MasterTemplate.AllowEditRow = false;
            this.grdExternalDoc.MasterTemplate.AllowRowResize = false;
            this.grdExternalDoc.MasterTemplate.AutoGenerateColumns = false;
            this.grdExternalDoc.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "FileDescription";
            gridViewTextBoxColumn1.HeaderText = "File Description";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "FileDescription";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "FileLink";
            gridViewTextBoxColumn2.HeaderText = "File Link";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "FileLink";
            gridViewTextBoxColumn2.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "View";
            gridViewCommandColumn1.Name = "View";
            gridViewCommandColumn1.Width = 60;
            gridViewCommandColumn2.AllowReorder = false;
            gridViewCommandColumn2.AllowResize = false;
            gridViewCommandColumn2.HeaderText = "Delete";
            gridViewCommandColumn2.Name = "Delete";
            gridViewCommandColumn2.Width = 60;
            gridViewTextBoxColumn3.FieldName = "AutoID";
            gridViewTextBoxColumn3.HeaderText = "Auto ID";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "AutoID";
            gridViewTextBoxColumn3.Width = 150;
            this.grdExternalDoc.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdExternalDoc.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdExternalDoc.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdExternalDoc.MasterTemplate.Columns.Add(gridViewCommandColumn2);
            this.grdExternalDoc.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdExternalDoc.MasterTemplate.EnableFiltering = true;
            this.grdExternalDoc.MasterTemplate.ShowFilteringRow = false;
            this.grdExternalDoc.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdExternalDoc.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdExternalDoc.Name = "grdExternalDoc";
            this.grdExternalDoc.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdExternalDoc.ReadOnly = true;
            this.grdExternalDoc.ShowGroupPanel = false;
            this.grdExternalDoc.Size = new System.Drawing.Size(760, 260);
            this.grdExternalDoc.TabIndex = 28;
            this.grdExternalDoc.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdExternalDoc_CellDoubleClick);
            this.grdExternalDoc.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdExternalDoc_CellFormatting);
            this.grdExternalDoc.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdExternalDoc_CommandCellClick);
            // 
            // tabDRAQuestionCourse
            // 
            this.tabDRAQuestionCourse.Controls.Add(this.radPanel6);
            this.tabDRAQuestionCourse.Controls.Add(this.grdCourseSelvaRen);
            this.tabDRAQuestionCourse.Font = new System.Drawing.Font("Calibri", 10F);
            this.tabDRAQuestionCourse.Location = new System.Drawing.Point(0, 30);
            this.tabDRAQuestionCourse.Name = "tabDRAQuestionCourse";
            this.tabDRAQuestionCourse.Size = new System.Drawing.Size(1112, 374);
            this.tabDRAQuestionCourse.TabIndex = 29;
            this.tabDRAQuestionCourse.Text = "Courses";
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.lblCourse);
            this.radPanel6.Controls.Add(this.drpCourse);
            this.radPanel6.Controls.Add(this.btnSelvaRen);
            this.radPanel6.BackColor = System.Drawing.Color.Transparent;
            this.radPanel6.Location = new System.Drawing.Point(6, 6);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(468, 36);
            this.radPanel6.TabIndex = 30;
            // 
            // lblCourse
            // 
            this.lblCourse.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCourse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCourse.Location = new System.Drawing.Point(3, 3);
            this.lblCourse.Name = "lblCourse";
            this.lblCourse.Size = new System.Drawing.Size(125, 24);
            this.lblCourse.TabIndex = 31;
            this.lblCourse.Text = "Course";
            // 
            // drpCourse
            // 
            this.drpCourse.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpCourse.Location = new System.Drawing.Point(136, 3);
            this.drpCourse.Name = "drpCourse";
            this.drpCourse.Size = new System.Drawing.Size(200, 24);
            this.drpCourse.TabIndex = 32;
            // 
            // btnSelvaRen
            // 
            this.btnSelvaRen.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSelvaRen.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSelvaRen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelvaRen.Location = new System.Drawing.Point(344, 3);
            this.btnSelvaRen.Name = "btnSelvaRen";
            this.btnSelvaRen.Size = new System.Drawing.Size(110, 28);
            this.btnSelvaRen.TabIndex = 33;
            this.btnSelvaRen.Text = "Add";
            this.btnSelvaRen.Click += new System.EventHandler(this.btnSelvaRen_Click);
            // 
            // grdCourseSelvaRen
            // 
            this.grdCourseSelvaRen.BackColor = System.Drawing.SystemColors.Control;
            this.grdCourseSelvaRen.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdCourseSelvaRen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdCourseSelvaRen.Location = new System.Drawing.Point(6, 46);

            this.grdCourseSelvaRen.MasterTemplate.AllowAddNewRow = false;
            this.grdCourseSelvaRen.MasterTemplate.AllowCellContextMenu = false;
            this.grdCourseSelvaRen.MasterTemplate.AllowColumnChooser = false;
            this.grdCourseSelvaRen.MasterTemplate.AllowDeleteRow = false;
            this.grdCourseSelvaRen.MasterTemplate.AllowDragToGroup = false;
            this.grdCourseSelvaRen.MasterTemplate.AllowEditRow = false;
            this.grdCourseSelvaRen.MasterTemplate.AllowRowResize = false;
            this.grdCourseSelvaRen.MasterTemplate.AutoGenerateColumns = false;
            this.grdCourseSelvaRen.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn4.FieldName = "CourseCode";
            gridViewTextBoxColumn4.HeaderText = "Course Code";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "CourseCode";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "CourseName";
            gridViewTextBoxColumn5.HeaderText = "Course Name";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "CourseName";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "ID";
            gridViewTextBoxColumn6.HeaderText = "ID";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.Name = "ID";
            gridViewTextBoxColumn6.Width = 150;
            gridViewTextBoxColumn7.FieldName = "CourseID";
            gridViewTextBoxColumn7.HeaderText = "Course ID";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "CourseID";
            gridViewTextBoxColumn7.Width = 150;
            this.grdCourseSelvaRen.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdCourseSelvaRen.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grdCourseSelvaRen.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.grdCourseSelvaRen.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.grdCourseSelvaRen.MasterTemplate.EnableFiltering = true;
            this.grdCourseSelvaRen.MasterTemplate.ShowFilteringRow = false;
            this.grdCourseSelvaRen.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdCourseSelvaRen.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdCourseSelvaRen.Name = "grdCourseSelvaRen";
            this.grdCourseSelvaRen.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdCourseSelvaRen.ReadOnly = true;
            this.grdCourseSelvaRen.ShowGroupPanel = false;
            this.grdCourseSelvaRen.Size = new System.Drawing.Size(760, 260);
            this.grdCourseSelvaRen.TabIndex = 34;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Controls.Add(this.radPanel7, 0, 0);
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(12, 468);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Size = new System.Drawing.Size(260, 42);
            this.tableLayoutPanel2.TabIndex = 35;
            // 
            // radPanel7
            // 
            this.radPanel7.Controls.Add(this.btnSave);
            this.radPanel7.Controls.Add(this.btnClose);
            this.radPanel7.BackColor = System.Drawing.Color.Transparent;
            this.radPanel7.Location = new System.Drawing.Point(3, 3);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(245, 36);
            this.radPanel7.TabIndex = 36;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 37;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Location = new System.Drawing.Point(121, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 28);
            this.btnClose.TabIndex = 38;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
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
            // DRAQuestionEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1180, 620);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "DRAQuestionEdit";
            this.Tag = "DRAQuestionEdit";
            this.Text = "Update Question";
            this.Load += new System.EventHandler(this.CourseEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblCourse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCourse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtControls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestionText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestionNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestionNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestionText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourseSelvaRen.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCourseSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtDocPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtDocDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalDocDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExternalDocumentSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpdateQuestion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblUpdateQuestion;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPageView Tabs;
        private Telerik.WinControls.UI.RadPageViewPage tabBasicInfo;
        private Telerik.WinControls.UI.RadGridView radGridView1;
        private Telerik.WinControls.UI.RadButton radButton3;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Common.Classes.MCCB radMultiColumnComboBox2;
        private Telerik.WinControls.UI.RadPageViewPage tabDocuments;
        private Telerik.WinControls.UI.RadPanel radPanel36;
        private Telerik.WinControls.UI.RadButton btnViewFile;
        private Telerik.WinControls.UI.RadButton btnBrowse;
        private Telerik.WinControls.UI.RadTextBox txtExternalFilePath;
        private Telerik.WinControls.UI.RadButton btnExternalDocumentSave;
        private Telerik.WinControls.UI.RadTextBox txtExternalDocDesc;
        private Telerik.WinControls.UI.RadLabel lblExtDocDesc;
        private Telerik.WinControls.UI.RadLabel lblExtDocPath;
        private Telerik.WinControls.UI.RadGridView grdExternalDoc;
        private Telerik.WinControls.UI.RadPageViewPage tabDRAQuestionCourse;
        private Telerik.WinControls.UI.RadButton btnSelvaRen;
        private Telerik.WinControls.UI.RadGridView grdCourseSelvaRen;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Telerik.WinControls.UI.RadLabel lblControls;
        private Telerik.WinControls.UI.RadTextBox txtQuestionText;
        private Telerik.WinControls.UI.RadMaskedEditBox txtQuestionNo;
        private Telerik.WinControls.UI.RadLabel lblQuestionNo;
        private Common.Classes.MCCB drpDeptCode;
        private Telerik.WinControls.UI.RadLabel lblSite;
        private Telerik.WinControls.UI.RadLabel lblQuestionText;
        private Telerik.WinControls.UI.RadTextBox txtControls;
        private Telerik.WinControls.UI.MultiColumnComboGridView multiColumnComboGridView1;
        private Common.Classes.MCCB drpCourse;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadLabel lblCourse;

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
    }
}
