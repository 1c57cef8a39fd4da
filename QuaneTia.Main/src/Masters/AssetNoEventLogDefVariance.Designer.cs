namespace QuaneTia.Main.Masters
{
    partial class AssetNoEventLogDefVariance
    {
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.grpBox = new Telerik.WinControls.UI.RadGroupBox();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a = new Telerik.WinControls.RootRadElement();
            this.lblAssetNoEventLogDefVarianceMappingID = new Telerik.WinControls.UI.RadLabel();
            this.txtEventLogDef = new Telerik.WinControls.UI.RadTextBox();
            this.lblEventLogDef = new Telerik.WinControls.UI.RadLabel();
            this.lblImpactOnAvailability = new Telerik.WinControls.UI.RadLabel();
            this.txtTriggerVariance = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblAssetNo = new Telerik.WinControls.UI.RadLabel();
            this.drpAssetNo = new QuaneTia.Common.Classes.MCCB();
            this.txtAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.lblCalcMeanDays = new Telerik.WinControls.UI.RadLabel();
            this.txtCalcMeanDays = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblAssessmentDays = new Telerik.WinControls.UI.RadLabel();
            this.txtAssessmentDays = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblIgnoreDays = new Telerik.WinControls.UI.RadLabel();
            this.txtIgnoreDays = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblActive = new Telerik.WinControls.UI.RadLabel();
            this.chkActive = new Telerik.WinControls.UI.RadCheckBox();
            this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNoEventLogDefVarianceMappingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEventLogDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEventLogDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImpactOnAvailability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTriggerVariance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCalcMeanDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalcMeanDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssessmentDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssessmentDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIgnoreDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIgnoreDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBox
            // 
            this.grpBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBox.BackColor = System.Drawing.Color.White;
            this.grpBox.Controls.Add(this.tableLayoutPanel1);
            this.grpBox.Controls.Add(this.radPanel2);
            this.grpBox.Controls.Add(this.grd);
            this.grpBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBox.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBox.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBox.HeaderText = "Asset No - Event Log Definition Variance";
            this.grpBox.Location = new System.Drawing.Point(0, 0);
            this.grpBox.Name = "grpBox";
            this.grpBox.Size = new System.Drawing.Size(1092, 585);
            this.grpBox.TabIndex = 0;
            this.grpBox.Text = "Asset No - Event Log Definition Variance";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBox.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlAssetCatOwnerMapping, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(993, 116);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlAssetCatOwnerMapping
            // 
            this.pnlAssetCatOwnerMapping.Controls.Add(this.radLabel1);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpDeptCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblAssetNo);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpAssetNo);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtAssetNo);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblEventLogDef);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtEventLogDef);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblImpactOnAvailability);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtTriggerVariance);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblAssetNoEventLogDefVarianceMappingID);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.radPanel10);
            this.pnlAssetCatOwnerMapping.BackColor = System.Drawing.Color.Transparent;
            this.pnlAssetCatOwnerMapping.Location = new System.Drawing.Point(3, 3);
            this.pnlAssetCatOwnerMapping.Name = "pnlAssetCatOwnerMapping";
            this.pnlAssetCatOwnerMapping.Size = new System.Drawing.Size(978, 110);
            this.pnlAssetCatOwnerMapping.TabIndex = 2;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(125, 24);
            this.radLabel1.TabIndex = 3;
            this.radLabel1.Text = "Department";
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpDeptCode.Location = new System.Drawing.Point(136, 3);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(200, 24);
            this.drpDeptCode.TabIndex = 4;
            // 
            // lblAssetNo
            // 
            this.lblAssetNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAssetNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetNo.Location = new System.Drawing.Point(344, 3);
            this.lblAssetNo.Name = "lblAssetNo";
            this.lblAssetNo.Size = new System.Drawing.Size(125, 24);
            this.lblAssetNo.TabIndex = 5;
            this.lblAssetNo.Text = "Asset No";
            // 
            // drpAssetNo
            // 
            this.drpAssetNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpAssetNo.Location = new System.Drawing.Point(477, 3);
            this.drpAssetNo.Name = "drpAssetNo";
            this.drpAssetNo.Size = new System.Drawing.Size(200, 24);
            this.drpAssetNo.TabIndex = 6;
            this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
            // 
            // txtAssetNo
            // 
            this.txtAssetNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtAssetNo.Location = new System.Drawing.Point(685, 3);
            this.txtAssetNo.Name = "txtAssetNo";
            this.txtAssetNo.Size = new System.Drawing.Size(200, 24);
            this.txtAssetNo.TabIndex = 7;
            this.txtAssetNo.Visible = false;
            // 
            // lblEventLogDef
            // 
            this.lblEventLogDef.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEventLogDef.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEventLogDef.Location = new System.Drawing.Point(3, 37);
            this.lblEventLogDef.Name = "lblEventLogDef";
            this.lblEventLogDef.Size = new System.Drawing.Size(156, 24);
            this.lblEventLogDef.TabIndex = 8;
            this.lblEventLogDef.Text = "Event Log Definition";
            // 
            // txtEventLogDef
            // 
            this.txtEventLogDef.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtEventLogDef.Location = new System.Drawing.Point(167, 37);
            this.txtEventLogDef.Name = "txtEventLogDef";
            this.txtEventLogDef.Size = new System.Drawing.Size(200, 24);
            this.txtEventLogDef.TabIndex = 9;
            // 
            // lblImpactOnAvailability
            // 
            this.lblImpactOnAvailability.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblImpactOnAvailability.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblImpactOnAvailability.Location = new System.Drawing.Point(375, 37);
            this.lblImpactOnAvailability.Name = "lblImpactOnAvailability";
            this.lblImpactOnAvailability.Size = new System.Drawing.Size(128, 24);
            this.lblImpactOnAvailability.TabIndex = 10;
            this.lblImpactOnAvailability.Text = "Trigger Variance";
            // 
            // txtTriggerVariance
            // 
            this.txtTriggerVariance.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtTriggerVariance.Location = new System.Drawing.Point(511, 37);
            this.txtTriggerVariance.Name = "txtTriggerVariance";
            this.txtTriggerVariance.Size = new System.Drawing.Size(120, 24);
            this.txtTriggerVariance.TabIndex = 11;
            // 
            // lblAssetNoEventLogDefVarianceMappingID
            // 
            this.lblAssetNoEventLogDefVarianceMappingID.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAssetNoEventLogDefVarianceMappingID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetNoEventLogDefVarianceMappingID.Location = new System.Drawing.Point(639, 37);
            this.lblAssetNoEventLogDefVarianceMappingID.Name = "lblAssetNoEventLogDefVarianceMappingID";
            this.lblAssetNoEventLogDefVarianceMappingID.Size = new System.Drawing.Size(125, 24);
            this.lblAssetNoEventLogDefVarianceMappingID.TabIndex = 12;
            this.lblAssetNoEventLogDefVarianceMappingID.Visible = false;
            this.lblAssetNoEventLogDefVarianceMappingID.Text = "Asset No Event Log Def Variance Mapping ID";
            // 
            // radPanel10
            // 
            this.radPanel10.Controls.Add(this.lblCalcMeanDays);
            this.radPanel10.Controls.Add(this.txtCalcMeanDays);
            this.radPanel10.Controls.Add(this.lblAssessmentDays);
            this.radPanel10.Controls.Add(this.txtAssessmentDays);
            this.radPanel10.Controls.Add(this.lblIgnoreDays);
            this.radPanel10.Controls.Add(this.txtIgnoreDays);
            this.radPanel10.Controls.Add(this.lblActive);
            this.radPanel10.Controls.Add(this.chkActive);
            this.radPanel10.BackColor = System.Drawing.Color.Transparent;
            this.radPanel10.Location = new System.Drawing.Point(3, 71);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Size = new System.Drawing.Size(963, 36);
            this.radPanel10.TabIndex = 13;
            // 
            // lblCalcMeanDays
            // 
            this.lblCalcMeanDays.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCalcMeanDays.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCalcMeanDays.Location = new System.Drawing.Point(3, 3);
            this.lblCalcMeanDays.Name = "lblCalcMeanDays";
            this.lblCalcMeanDays.Size = new System.Drawing.Size(125, 24);
            this.lblCalcMeanDays.TabIndex = 14;
            this.lblCalcMeanDays.Text = "Calc Mean Days";
            // 
            // txtCalcMeanDays
            // 
            this.txtCalcMeanDays.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtCalcMeanDays.Location = new System.Drawing.Point(136, 3);
            this.txtCalcMeanDays.Name = "txtCalcMeanDays";
            this.txtCalcMeanDays.Size = new System.Drawing.Size(120, 24);
            this.txtCalcMeanDays.TabIndex = 15;
            // 
            // lblAssessmentDays
            // 
            this.lblAssessmentDays.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAssessmentDays.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssessmentDays.Location = new System.Drawing.Point(264, 3);
            this.lblAssessmentDays.Name = "lblAssessmentDays";
            this.lblAssessmentDays.Size = new System.Drawing.Size(125, 24);
            this.lblAssessmentDays.TabIndex = 16;
            this.lblAssessmentDays.Text = "Assessment Days";
            // 
            // txtAssessmentDays
            // 
            this.txtAssessmentDays.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtAssessmentDays.Location = new System.Drawing.Point(397, 3);
            this.txtAssessmentDays.Name = "txtAssessmentDays";
            this.txtAssessmentDays.Size = new System.Drawing.Size(120, 24);
            this.txtAssessmentDays.TabIndex = 17;
            // 
            // lblIgnoreDays
            // 
            this.lblIgnoreDays.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblIgnoreDays.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblIgnoreDays.Location = new System.Drawing.Point(525, 3);
            this.lblIgnoreDays.Name = "lblIgnoreDays";
            this.lblIgnoreDays.Size = new System.Drawing.Size(125, 24);
            this.lblIgnoreDays.TabIndex = 18;
            this.lblIgnoreDays.Text = "Ignore Days";
            // 
            // txtIgnoreDays
            // 
            this.txtIgnoreDays.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtIgnoreDays.Location = new System.Drawing.Point(658, 3);
            this.txtIgnoreDays.Name = "txtIgnoreDays";
            this.txtIgnoreDays.Size = new System.Drawing.Size(120, 24);
            this.txtIgnoreDays.TabIndex = 19;
            // 
            // lblActive
            // 
            this.lblActive.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblActive.Location = new System.Drawing.Point(786, 3);
            this.lblActive.Name = "lblActive";
            this.lblActive.Size = new System.Drawing.Size(125, 24);
            this.lblActive.TabIndex = 20;
            this.lblActive.Text = "Active";
            // 
            // chkActive
            // 
            this.chkActive.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkActive.Location = new System.Drawing.Point(919, 3);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(30, 24);
            this.chkActive.TabIndex = 21;
            this.chkActive.Text = "";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 150);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 22;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 23;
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
            this.btnCancel.TabIndex = 24;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grd
            // 
            this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grd.BackColor = System.Drawing.SystemColors.Control;
            this.grd.Font = new System.Drawing.Font("Calibri", 10F);
            this.grd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grd.Location = new System.Drawing.Point(12, 190);

            this.grd.MasterTemplate.AllowAddNewRow = false;
            this.grd.MasterTemplate.AllowCellContextMenu = false;
            this.grd.MasterTemplate.AllowColumnChooser = false;
            this.grd.MasterTemplate.AllowDeleteRow = false;
            this.grd.MasterTemplate.AllowDragToGroup = false;
            this.grd.MasterTemplate.AllowEditRow = false;
            this.grd.MasterTemplate.AllowRowResize = false;
            this.grd.MasterTemplate.AutoGenerateColumns = false;
            this.grd.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "AssetNo";
            gridViewTextBoxColumn1.HeaderText = "Asset No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "AssetNo";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "AssetDescription";
            gridViewTextBoxColumn2.HeaderText = "Asset Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "AssetDescription";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "EventLogDef";
            gridViewTextBoxColumn3.HeaderText = "Event Log Definition";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "EventLogDef";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "TriggerVariance";
            gridViewTextBoxColumn4.HeaderText = "Trigger Variance";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "TriggerVariance";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "CalcMeanDays";
            gridViewTextBoxColumn5.HeaderText = "Calc Mean Days";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "CalcMeanDays";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "AssessmentDays";
            gridViewTextBoxColumn6.HeaderText = "Assessment Days";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "AssessmentDays";
            gridViewTextBoxColumn6.Width = 150;
            gridViewTextBoxColumn7.FieldName = "IgnoreDays";
            gridViewTextBoxColumn7.HeaderText = "Ignore Days";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "IgnoreDays";
            gridViewTextBoxColumn7.Width = 150;
            gridViewTextBoxColumn8.FieldName = "Active";
            gridViewTextBoxColumn8.HeaderText = "Active";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "Active";
            gridViewTextBoxColumn8.Width = 150;
            gridViewTextBoxColumn9.FieldName = "ID";
            gridViewTextBoxColumn9.HeaderText = "ID";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.Name = "ID";
            gridViewTextBoxColumn9.Width = 150;
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.grd.MasterTemplate.EnableFiltering = true;
            this.grd.MasterTemplate.ShowFilteringRow = false;
            this.grd.MasterTemplate.ShowHeaderCellButtons = true;
            this.grd.MasterTemplate.ShowRowHeaderColumn = false;
            this.grd.Name = "grd";
            this.grd.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grd.ReadOnly = true;
            this.grd.ShowGroupPanel = false;
            this.grd.Size = new System.Drawing.Size(1052, 375);
            this.grd.TabIndex = 25;
            this.grd.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grd_CellDoubleClick);
            this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grd_CellFormatting);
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
            // object_da5855ae_2cf9_4666_ae83_31c6639be34a
            // 
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.Name = "object_da5855ae_2cf9_4666_ae83_31c6639be34a";
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StretchHorizontally = true;
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StretchVertically = true;
            // 
            // AssetNoEventLogDefVariance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBox);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "AssetNoEventLogDefVariance";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.AssetCatCodeFailureCodeMapping_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIgnoreDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIgnoreDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssessmentDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssessmentDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalcMeanDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCalcMeanDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTriggerVariance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImpactOnAvailability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEventLogDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEventLogDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNoEventLogDefVarianceMappingID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
