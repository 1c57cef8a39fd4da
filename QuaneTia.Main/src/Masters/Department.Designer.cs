namespace QuaneTia.Main.Masters
{
    partial class Department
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlDepartment = new Telerik.WinControls.UI.RadPanel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.txtDeptName = new Telerik.WinControls.UI.RadTextBox();
            this.txtDeptCode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grdDepartment = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxDepartment = new Telerik.WinControls.UI.RadGroupBox();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.pnlTax = new Telerik.WinControls.UI.RadPanel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtTax2 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtTax1 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.object_709cfc6c_b43f_4df6_8af7_b4b71469fc24 = new Telerik.WinControls.RootRadElement();
            this.drpPlant = new QuaneTia.Common.Classes.MCCB();
            this.lblSlippageHours = new Telerik.WinControls.UI.RadLabel();
            this.tpSlippageHours = new Telerik.WinControls.UI.RadTimePicker();
            this.pnlLoneWorking = new Telerik.WinControls.UI.RadPanel();
            this.txtLoneWorkingMins = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblLWCreateWO = new Telerik.WinControls.UI.RadLabel();
            this.lblLoneWorkingMins = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.chkLWCreateWO = new System.Windows.Forms.CheckBox();
            this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.chkLWEmail = new System.Windows.Forms.CheckBox();
            this.lblLWEmail = new Telerik.WinControls.UI.RadLabel();
            this.chkLWSMS = new System.Windows.Forms.CheckBox();
            this.lblLWSMS = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartment.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPlant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlippageHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSlippageHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLoneWorking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoneWorkingMins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLWCreateWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoneWorkingMins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLWEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLWSMS)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxDepartment
            // 
            this.grpBoxDepartment.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxDepartment.BackColor = System.Drawing.Color.White;
            this.grpBoxDepartment.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxDepartment.Controls.Add(this.pnlLoneWorking);
            this.grpBoxDepartment.Controls.Add(this.radPanel2);
            this.grpBoxDepartment.Controls.Add(this.grdDepartment);
            this.grpBoxDepartment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxDepartment.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxDepartment.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxDepartment.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxDepartment.HeaderText = "Department";
            this.grpBoxDepartment.Location = new System.Drawing.Point(0, 0);
            this.grpBoxDepartment.Name = "grpBoxDepartment";
            this.grpBoxDepartment.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxDepartment.TabIndex = 0;
            this.grpBoxDepartment.Text = "Department";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxDepartment.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxDepartment.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxDepartment.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlDepartment, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1047, 82);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlDepartment
            // 
            this.pnlDepartment.Controls.Add(this.radLabel1);
            this.pnlDepartment.Controls.Add(this.txtDeptCode);
            this.pnlDepartment.Controls.Add(this.radLabel2);
            this.pnlDepartment.Controls.Add(this.txtDeptName);
            this.pnlDepartment.Controls.Add(this.radLabel3);
            this.pnlDepartment.Controls.Add(this.drpPlant);
            this.pnlDepartment.Controls.Add(this.lblSlippageHours);
            this.pnlDepartment.Controls.Add(this.tpSlippageHours);
            this.pnlDepartment.Controls.Add(this.pnlTax);
            this.pnlDepartment.BackColor = System.Drawing.Color.Transparent;
            this.pnlDepartment.Location = new System.Drawing.Point(3, 3);
            this.pnlDepartment.Name = "pnlDepartment";
            this.pnlDepartment.Size = new System.Drawing.Size(1032, 76);
            this.pnlDepartment.TabIndex = 2;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(125, 24);
            this.radLabel1.TabIndex = 3;
            this.radLabel1.Text = "Dept Code";
            // 
            // txtDeptCode
            // 
            this.txtDeptCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtDeptCode.Location = new System.Drawing.Point(136, 3);
            this.txtDeptCode.Name = "txtDeptCode";
            this.txtDeptCode.Size = new System.Drawing.Size(200, 24);
            this.txtDeptCode.TabIndex = 4;
            this.txtDeptCode.Leave += new System.EventHandler(this.txtDeptCode_Leave);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(344, 3);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(125, 24);
            this.radLabel2.TabIndex = 5;
            this.radLabel2.Text = "Dept Name";
            // 
            // txtDeptName
            // 
            this.txtDeptName.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtDeptName.Location = new System.Drawing.Point(477, 3);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Size = new System.Drawing.Size(200, 24);
            this.txtDeptName.TabIndex = 6;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel3.Location = new System.Drawing.Point(685, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(125, 24);
            this.radLabel3.TabIndex = 7;
            this.radLabel3.Text = "Plant Code";
            // 
            // drpPlant
            // 
            this.drpPlant.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpPlant.Location = new System.Drawing.Point(818, 3);
            this.drpPlant.Name = "drpPlant";
            this.drpPlant.Size = new System.Drawing.Size(200, 24);
            this.drpPlant.TabIndex = 8;
            // 
            // lblSlippageHours
            // 
            this.lblSlippageHours.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSlippageHours.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSlippageHours.Location = new System.Drawing.Point(3, 37);
            this.lblSlippageHours.Name = "lblSlippageHours";
            this.lblSlippageHours.Size = new System.Drawing.Size(125, 24);
            this.lblSlippageHours.TabIndex = 9;
            this.lblSlippageHours.Text = "Slippage Hours";
            // 
            // tpSlippageHours
            // 
            this.tpSlippageHours.Font = new System.Drawing.Font("Calibri", 10F);
            this.tpSlippageHours.Location = new System.Drawing.Point(136, 37);
            this.tpSlippageHours.Name = "tpSlippageHours";
            this.tpSlippageHours.Size = new System.Drawing.Size(120, 24);
            this.tpSlippageHours.TabIndex = 10;
            // 
            // pnlTax
            // 
            this.pnlTax.Controls.Add(this.radLabel4);
            this.pnlTax.Controls.Add(this.txtTax1);
            this.pnlTax.Controls.Add(this.radLabel5);
            this.pnlTax.Controls.Add(this.txtTax2);
            this.pnlTax.BackColor = System.Drawing.Color.Transparent;
            this.pnlTax.Location = new System.Drawing.Point(264, 37);
            this.pnlTax.Name = "pnlTax";
            this.pnlTax.Size = new System.Drawing.Size(531, 36);
            this.pnlTax.TabIndex = 11;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(3, 3);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(125, 24);
            this.radLabel4.TabIndex = 12;
            this.radLabel4.Text = "Tax 1";
            // 
            // txtTax1
            // 
            this.txtTax1.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtTax1.Location = new System.Drawing.Point(136, 3);
            this.txtTax1.Name = "txtTax1";
            this.txtTax1.Size = new System.Drawing.Size(120, 24);
            this.txtTax1.TabIndex = 13;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel5.Location = new System.Drawing.Point(264, 3);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(125, 24);
            this.radLabel5.TabIndex = 14;
            this.radLabel5.Text = "Tax 2";
            // 
            // txtTax2
            // 
            this.txtTax2.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtTax2.Location = new System.Drawing.Point(397, 3);
            this.txtTax2.Name = "txtTax2";
            this.txtTax2.Size = new System.Drawing.Size(120, 24);
            this.txtTax2.TabIndex = 15;
            // 
            // pnlLoneWorking
            // 
            this.pnlLoneWorking.Controls.Add(this.lblLoneWorkingMins);
            this.pnlLoneWorking.Controls.Add(this.txtLoneWorkingMins);
            this.pnlLoneWorking.Controls.Add(this.lblLWCreateWO);
            this.pnlLoneWorking.Controls.Add(this.chkLWCreateWO);
            this.pnlLoneWorking.Controls.Add(this.radLabel6);
            this.pnlLoneWorking.Controls.Add(this.drpSelvaRen);
            this.pnlLoneWorking.Controls.Add(this.tableLayoutPanel2);
            this.pnlLoneWorking.BackColor = System.Drawing.Color.Transparent;
            this.pnlLoneWorking.Location = new System.Drawing.Point(12, 116);
            this.pnlLoneWorking.Name = "pnlLoneWorking";
            this.pnlLoneWorking.Size = new System.Drawing.Size(782, 82);
            this.pnlLoneWorking.TabIndex = 16;
            // 
            // lblLoneWorkingMins
            // 
            this.lblLoneWorkingMins.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblLoneWorkingMins.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblLoneWorkingMins.Location = new System.Drawing.Point(3, 3);
            this.lblLoneWorkingMins.Name = "lblLoneWorkingMins";
            this.lblLoneWorkingMins.Size = new System.Drawing.Size(135, 24);
            this.lblLoneWorkingMins.TabIndex = 17;
            this.lblLoneWorkingMins.Text = "Lone Working Mins";
            // 
            // txtLoneWorkingMins
            // 
            this.txtLoneWorkingMins.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtLoneWorkingMins.Location = new System.Drawing.Point(146, 3);
            this.txtLoneWorkingMins.Name = "txtLoneWorkingMins";
            this.txtLoneWorkingMins.Size = new System.Drawing.Size(120, 24);
            this.txtLoneWorkingMins.TabIndex = 18;
            // 
            // lblLWCreateWO
            // 
            this.lblLWCreateWO.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblLWCreateWO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblLWCreateWO.Location = new System.Drawing.Point(274, 3);
            this.lblLWCreateWO.Name = "lblLWCreateWO";
            this.lblLWCreateWO.Size = new System.Drawing.Size(125, 24);
            this.lblLWCreateWO.TabIndex = 19;
            this.lblLWCreateWO.Text = "Create WO";
            // 
            // chkLWCreateWO
            // 
            this.chkLWCreateWO.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkLWCreateWO.Location = new System.Drawing.Point(407, 3);
            this.chkLWCreateWO.Name = "chkLWCreateWO";
            this.chkLWCreateWO.Size = new System.Drawing.Size(20, 24);
            this.chkLWCreateWO.TabIndex = 20;
            this.chkLWCreateWO.Text = "";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel6.Location = new System.Drawing.Point(435, 3);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(125, 24);
            this.radLabel6.TabIndex = 21;
            this.radLabel6.Text = "WO SelvaRen";
            // 
            // drpSelvaRen
            // 
            this.drpSelvaRen.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpSelvaRen.Location = new System.Drawing.Point(568, 3);
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Size = new System.Drawing.Size(200, 24);
            this.drpSelvaRen.TabIndex = 22;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Controls.Add(this.radPanel1, 0, 0);
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 37);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Size = new System.Drawing.Size(346, 42);
            this.tableLayoutPanel2.TabIndex = 23;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.lblLWEmail);
            this.radPanel1.Controls.Add(this.chkLWEmail);
            this.radPanel1.Controls.Add(this.lblLWSMS);
            this.radPanel1.Controls.Add(this.chkLWSMS);
            this.radPanel1.BackColor = System.Drawing.Color.Transparent;
            this.radPanel1.Location = new System.Drawing.Point(3, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(331, 36);
            this.radPanel1.TabIndex = 24;
            // 
            // lblLWEmail
            // 
            this.lblLWEmail.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblLWEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblLWEmail.Location = new System.Drawing.Point(3, 3);
            this.lblLWEmail.Name = "lblLWEmail";
            this.lblLWEmail.Size = new System.Drawing.Size(125, 24);
            this.lblLWEmail.TabIndex = 25;
            this.lblLWEmail.Text = "Send Email";
            // 
            // chkLWEmail
            // 
            this.chkLWEmail.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkLWEmail.Location = new System.Drawing.Point(136, 3);
            this.chkLWEmail.Name = "chkLWEmail";
            this.chkLWEmail.Size = new System.Drawing.Size(20, 24);
            this.chkLWEmail.TabIndex = 26;
            this.chkLWEmail.Text = "";
            // 
            // lblLWSMS
            // 
            this.lblLWSMS.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblLWSMS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblLWSMS.Location = new System.Drawing.Point(164, 3);
            this.lblLWSMS.Name = "lblLWSMS";
            this.lblLWSMS.Size = new System.Drawing.Size(125, 24);
            this.lblLWSMS.TabIndex = 27;
            this.lblLWSMS.Text = "Send SMS";
            // 
            // chkLWSMS
            // 
            this.chkLWSMS.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkLWSMS.Location = new System.Drawing.Point(297, 3);
            this.chkLWSMS.Name = "chkLWSMS";
            this.chkLWSMS.Size = new System.Drawing.Size(20, 24);
            this.chkLWSMS.TabIndex = 28;
            this.chkLWSMS.Text = "";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 202);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 29;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 30;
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
            this.btnCancel.TabIndex = 31;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdDepartment
            // 
            this.grdDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDepartment.BackColor = System.Drawing.SystemColors.Control;
            this.grdDepartment.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdDepartment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdDepartment.Location = new System.Drawing.Point(12, 242);

            this.grdDepartment.MasterTemplate.AllowAddNewRow = false;
            this.grdDepartment.MasterTemplate.AllowCellContextMenu = false;
            this.grdDepartment.MasterTemplate.AllowColumnChooser = false;
            this.grdDepartment.MasterTemplate.AllowDeleteRow = false;
            this.grdDepartment.MasterTemplate.AllowDragToGroup = false;
            this.grdDepartment.MasterTemplate.AllowEditRow = false;
            this.grdDepartment.MasterTemplate.AllowRowResize = false;
            this.grdDepartment.MasterTemplate.AutoGenerateColumns = false;
            this.grdDepartment.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "SiteCode";
            gridViewTextBoxColumn1.HeaderText = "Dept Code";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "SiteCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "Sitename";
            gridViewTextBoxColumn2.HeaderText = "Dept Name";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "Sitename";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "PlantNo";
            gridViewTextBoxColumn3.HeaderText = "Plant Code";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "PlantNo";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "Tax1";
            gridViewTextBoxColumn4.HeaderText = "Tax 1";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "Tax1";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "Tax2";
            gridViewTextBoxColumn5.HeaderText = "Tax 2";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "Tax2";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "SlippageHours";
            gridViewTextBoxColumn6.HeaderText = "Slippage Hours";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "SlippageHours";
            gridViewTextBoxColumn6.Width = 150;
            gridViewTextBoxColumn7.FieldName = "lw";
            gridViewTextBoxColumn7.HeaderText = "Lone Working Mins";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "lw";
            gridViewTextBoxColumn7.Width = 150;
            gridViewTextBoxColumn8.FieldName = "LWCreateWO";
            gridViewTextBoxColumn8.HeaderText = "Create WO";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "LWCreateWO";
            gridViewTextBoxColumn8.Width = 150;
            gridViewTextBoxColumn9.FieldName = "LWWOSelvaRen";
            gridViewTextBoxColumn9.HeaderText = "WO SelvaRen";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "LWWOSelvaRen";
            gridViewTextBoxColumn9.Width = 150;
            gridViewTextBoxColumn10.FieldName = "LWSendEmail";
            gridViewTextBoxColumn10.HeaderText = "Send Email";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "LWSendEmail";
            gridViewTextBoxColumn10.Width = 150;
            gridViewTextBoxColumn11.FieldName = "LWSendSMS";
            gridViewTextBoxColumn11.HeaderText = "Send SMS";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "LWSendSMS";
            gridViewTextBoxColumn11.Width = 150;
            gridViewTextBoxColumn12.FieldName = "lw_wo";
            gridViewTextBoxColumn12.HeaderText = "lw_wo";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.IsVisible = false;
            gridViewTextBoxColumn12.Name = "lw_wo";
            gridViewTextBoxColumn12.Width = 150;
            gridViewTextBoxColumn13.FieldName = "lw_email";
            gridViewTextBoxColumn13.HeaderText = "lw_email";
            gridViewTextBoxColumn13.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn13.IsVisible = false;
            gridViewTextBoxColumn13.Name = "lw_email";
            gridViewTextBoxColumn13.Width = 150;
            gridViewTextBoxColumn14.FieldName = "lw_sms";
            gridViewTextBoxColumn14.HeaderText = "lw_sms";
            gridViewTextBoxColumn14.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.Name = "lw_sms";
            gridViewTextBoxColumn14.Width = 150;
            gridViewTextBoxColumn15.FieldName = "lw_wotrade";
            gridViewTextBoxColumn15.HeaderText = "lw_wotrade";
            gridViewTextBoxColumn15.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn15.IsVisible = false;
            gridViewTextBoxColumn15.Name = "lw_wotrade";
            gridViewTextBoxColumn15.Width = 150;
            gridViewTextBoxColumn16.FieldName = "SiteID";
            gridViewTextBoxColumn16.HeaderText = "Site ID";
            gridViewTextBoxColumn16.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn16.IsVisible = false;
            gridViewTextBoxColumn16.Name = "SiteID";
            gridViewTextBoxColumn16.Width = 150;
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.grdDepartment.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            this.grdDepartment.MasterTemplate.EnableFiltering = true;
            this.grdDepartment.MasterTemplate.ShowFilteringRow = false;
            this.grdDepartment.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdDepartment.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdDepartment.Name = "grdDepartment";
            this.grdDepartment.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdDepartment.ReadOnly = true;
            this.grdDepartment.ShowGroupPanel = false;
            this.grdDepartment.Size = new System.Drawing.Size(1052, 323);
            this.grdDepartment.TabIndex = 32;
            this.grdDepartment.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdDepartment_CellDoubleClick);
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
            // object_709cfc6c_b43f_4df6_8af7_b4b71469fc24
            // 
            this.object_709cfc6c_b43f_4df6_8af7_b4b71469fc24.Name = "object_709cfc6c_b43f_4df6_8af7_b4b71469fc24";
            this.object_709cfc6c_b43f_4df6_8af7_b4b71469fc24.StretchHorizontally = true;
            this.object_709cfc6c_b43f_4df6_8af7_b4b71469fc24.StretchVertically = true;
            // 
            // Department
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxDepartment);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "Department";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.Department_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblLWSMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLWEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoneWorkingMins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLWCreateWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoneWorkingMins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLoneWorking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSlippageHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlippageHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPlant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartment.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDepartment)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
