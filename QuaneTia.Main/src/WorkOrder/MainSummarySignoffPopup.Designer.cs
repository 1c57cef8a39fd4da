namespace QuaneTia.Main.WorkOrder
{
    partial class MainSummarySignoffPopup
    {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
 
        private System.Windows.Forms.TableLayoutPanel tblRepairable;
        private Telerik.WinControls.UI.RadLabel lblAssetNo;
        private Telerik.WinControls.UI.RadLabel radlabel10;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadMultiColumnComboBox drpDeptCode;
        private Telerik.WinControls.UI.RadButton btnDisplay;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnClearDeptCode;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnClearOwner;
        private QuaneTia.Common.Classes.MCCB drpOwner;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadDropDownList drpState;
        private Telerik.WinControls.UI.RadButton btnClearState;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton btnClearLocation;
        private Telerik.WinControls.UI.RadTextBoxControl txtLocation;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadDateTimePicker datFromDate;
        private Telerik.WinControls.UI.RadButton btnClearFromDate;
        private Telerik.WinControls.UI.RadButton btnClearToDate;
        private Telerik.WinControls.UI.RadDateTimePicker datToDate;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadGridView grdLocationList;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDropDownList drpPMType;
    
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
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition11 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition12 = new Telerik.WinControls.UI.TableViewDefinition();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.tblRepairable = new System.Windows.Forms.TableLayoutPanel();
            this.drpPMType = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.grdLocationList = new Telerik.WinControls.UI.RadGridView();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.datToDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnClearOwner = new Telerik.WinControls.UI.RadButton();
            this.drpOwner = new QuaneTia.Common.Classes.MCCB();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.drpState = new Telerik.WinControls.UI.RadDropDownList();
            this.btnClearState = new Telerik.WinControls.UI.RadButton();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnClearLocation = new Telerik.WinControls.UI.RadButton();
            this.txtLocation = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnClearDeptCode = new Telerik.WinControls.UI.RadButton();
            this.drpDeptCode = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.btnDisplay = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.datFromDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.btnClearFromDate = new Telerik.WinControls.UI.RadButton();
            this.btnClearToDate = new Telerik.WinControls.UI.RadButton();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.lblAssetNo = new Telerik.WinControls.UI.RadLabel();
            this.radlabel10 = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            this.tblRepairable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpPMType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocationList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datToDate.DateTimePickerElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datFromDate.DateTimePickerElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radlabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Location = new System.Drawing.Point(4, 3);
            this.pnlTitle.Name = "pnlTitle";
            // 
            // 
            // 
            this.pnlTitle.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Size = new System.Drawing.Size(800, 30);
            this.pnlTitle.TabIndex = 58;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlTitle.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = false;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(750, 30);
            this.lblTitle.TabIndex = 10;
            this.lblTitle.Tag = "TitleName";
            this.lblTitle.Text = "WO Maintenance Summary Refer for Signoff";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lblTitle.GetChildAt(0).GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTitle.GetChildAt(0).GetChildAt(0).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTitle.GetChildAt(0).GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            // 
            // imgClose
            // 
            this.imgClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.imgClose.Location = new System.Drawing.Point(753, 0);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(47, 30);
            this.imgClose.TabIndex = 11;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // tblRepairable
            // 
            this.tblRepairable.BackColor = System.Drawing.Color.White;
            this.tblRepairable.Controls.Add(this.drpPMType);
            this.tblRepairable.Controls.Add(this.radLabel7);
            this.tblRepairable.Controls.Add(this.grdLocationList);
            this.tblRepairable.Controls.Add(this.radLabel12);
            this.tblRepairable.Controls.Add(this.datToDate);
            this.tblRepairable.Controls.Add(this.radPanel3);
            this.tblRepairable.Controls.Add(this.radPanel1);
            this.tblRepairable.Controls.Add(this.radPanel4);
            this.tblRepairable.Controls.Add(this.radPanel2);
            this.tblRepairable.Controls.Add(this.drpDeptCode);
            this.tblRepairable.Controls.Add(this.radLabel2);
            this.tblRepairable.Controls.Add(this.radLabel1);
            this.tblRepairable.Controls.Add(this.btnDisplay);
            this.tblRepairable.Controls.Add(this.radLabel4);
            this.tblRepairable.Controls.Add(this.datFromDate);
            this.tblRepairable.Controls.Add(this.btnClearFromDate);
            this.tblRepairable.Controls.Add(this.btnClearToDate);
            this.tblRepairable.Controls.Add(this.radLabel5);
            this.tblRepairable.Controls.Add(this.radLabel6);
            this.tblRepairable.Controls.Add(this.lblAssetNo);
            this.tblRepairable.Controls.Add(this.radlabel10);
            this.tblRepairable.Controls.Add(this.btnClose);
            this.tblRepairable.Location = new System.Drawing.Point(4, 36);
            this.tblRepairable.Name = "tblRepairable";
            this.tblRepairable.RowCount = 9;
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 245F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tblRepairable.Size = new System.Drawing.Size(799, 551);
            this.tblRepairable.TabIndex = 2;
            // 
            // drpPMType
            // 
            this.drpPMType.DropDownAnimationEnabled = true;
            this.drpPMType.Location = new System.Drawing.Point(161, 296);
            this.drpPMType.Name = "drpPMType";
            this.drpPMType.Size = new System.Drawing.Size(200, 18);
            this.drpPMType.TabIndex = 152;
            this.drpPMType.Visible = false;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(8, 296);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(65, 18);
            this.radLabel7.TabIndex = 153;
            this.radLabel7.Text = "Show PM";
            // 
            // grdLocationList
            // 
            this.tblRepairable.SetColumnSpan(this.grdLocationList, 11);
            this.grdLocationList.Location = new System.Drawing.Point(8, 325);
            // 
            // 
            // 
            this.grdLocationList.MasterTemplate.AllowAddNewRow = false;
            this.grdLocationList.MasterTemplate.AllowColumnReorder = false;
            this.grdLocationList.MasterTemplate.AllowDeleteRow = false;
            this.grdLocationList.MasterTemplate.AllowEditRow = false;
            this.grdLocationList.MasterTemplate.EnableGrouping = false;
            this.grdLocationList.MasterTemplate.EnableSorting = false;
            this.grdLocationList.MasterTemplate.ShowFilteringRow = false;
            this.grdLocationList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdLocationList.MasterTemplate.ViewDefinition = tableViewDefinition11;
            this.grdLocationList.Name = "grdLocationList";
            this.tblRepairable.SetRowSpan(this.grdLocationList, 4);
            this.grdLocationList.Size = new System.Drawing.Size(783, 220);
            this.grdLocationList.TabIndex = 5;
            this.grdLocationList.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdLocationList_CellDoubleClick);
            // 
            // radLabel12
            // 
            this.tblRepairable.SetColumnSpan(this.radLabel12, 4);
            this.radLabel12.Location = new System.Drawing.Point(8, 274);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(185, 18);
            this.radLabel12.TabIndex = 151;
            this.radLabel12.Text = "Select the Location you want display";
            // 
            // datToDate
            // 
            this.datToDate.DropDownAnimationEnabled = true;
            this.datToDate.Location = new System.Drawing.Point(245, 167);
            this.datToDate.Name = "datToDate";
            this.datToDate.NullDate = new System.DateTime(((long)(0)));
            // 
            // 
            // 
            this.datToDate.RootElement.MinSize = new System.Drawing.Size(200, 30);
            this.datToDate.Size = new System.Drawing.Size(200, 30);
            this.datToDate.TabIndex = 1;
            this.datToDate.Text = "24-Jul-2017";
            this.datToDate.Value = new System.DateTime(2017, 7, 24, 9, 28, 41, 686);
            this.datToDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.datTODate_KeyUp);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datToDate.GetChildAt(0))).DisplayFormat = "dd-MMM-yyyy";
            // 
            // radPanel3
            // 
            this.tblRepairable.SetColumnSpan(this.radPanel3, 11);
            this.radPanel3.Controls.Add(this.btnClearOwner);
            this.radPanel3.Controls.Add(this.drpOwner);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            this.radPanel3.Location = new System.Drawing.Point(3, 57);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(793, 39);
            this.radPanel3.TabIndex = 158;
            // 
            // btnClearOwner
            // 
            this.btnClearOwner.ButtonElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearOwner.ButtonElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClearOwner.Location = new System.Drawing.Point(766, 8);
            this.btnClearOwner.Name = "btnClearOwner";
            // 
            // 
            // 
            this.btnClearOwner.RootElement.MaxSize = new System.Drawing.Size(23, 23);
            this.btnClearOwner.Size = new System.Drawing.Size(23, 23);
            this.btnClearOwner.TabIndex = 1;
            this.btnClearOwner.Click += new System.EventHandler(this.btnClearOwner_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnClearOwner.GetChildAt(0))).DrawBorder = false;
            // 
            // drpOwner
            // 
            // 
            // 
            // 
            this.drpOwner.BaseComboTextbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(222)))), ((int)(((byte)(184)))));
            this.drpOwner.BaseComboTextbox.CustomFindItem = null;
            this.drpOwner.BaseComboTextbox.IgnoreColor = false;
            this.drpOwner.BaseComboTextbox.Location = new System.Drawing.Point(143, 8);
            this.drpOwner.BaseComboTextbox.Name = "";
            this.drpOwner.BaseComboTextbox.Size = new System.Drawing.Size(200, 23);
            this.drpOwner.Location = new System.Drawing.Point(161, 9);
            this.drpOwner.Name = "drpOwner";
            this.drpOwner.RowType = null;
            this.drpOwner.Size = new System.Drawing.Size(200, 22);
            this.drpOwner.TabIndex = 4;
            this.drpOwner.TabStop = false;
            this.drpOwner.Text = "mccb1";
            this.drpOwner.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpOwner_EditorControl_ViewCellFormatting);
            // 
            // radPanel1
            // 
            this.tblRepairable.SetColumnSpan(this.radPanel1, 11);
            this.radPanel1.Controls.Add(this.drpState);
            this.radPanel1.Controls.Add(this.btnClearState);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            this.radPanel1.Location = new System.Drawing.Point(3, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(793, 45);
            this.radPanel1.TabIndex = 155;
            // 
            // drpState
            // 
            this.drpState.DropDownAnimationEnabled = true;
            this.drpState.Location = new System.Drawing.Point(347, 13);
            this.drpState.Name = "drpState";
            this.drpState.Size = new System.Drawing.Size(200, 18);
            this.drpState.TabIndex = 0;
            this.drpState.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpState_SelectedIndexChanged);
            // 
            // btnClearState
            // 
            this.btnClearState.ButtonElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearState.ButtonElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClearState.Location = new System.Drawing.Point(551, 12);
            this.btnClearState.Name = "btnClearState";
            // 
            // 
            // 
            this.btnClearState.RootElement.MaxSize = new System.Drawing.Size(23, 23);
            this.btnClearState.Size = new System.Drawing.Size(23, 23);
            this.btnClearState.TabIndex = 1;
            this.btnClearState.Click += new System.EventHandler(this.btnClearState_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnClearState.GetChildAt(0))).DrawBorder = false;
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(8, 13);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(75, 18);
            this.radLabel3.TabIndex = 337;
            this.radLabel3.Text = "Department";
            // 
            // radPanel4
            // 
            this.tblRepairable.SetColumnSpan(this.radPanel4, 11);
            this.radPanel4.Controls.Add(this.btnClearLocation);
            this.radPanel4.Controls.Add(this.txtLocation);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            this.radPanel4.Location = new System.Drawing.Point(3, 219);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(793, 72);
            this.radPanel4.TabIndex = 343;
            // 
            // btnClearLocation
            // 
            this.btnClearLocation.ButtonElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearLocation.ButtonElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClearLocation.Location = new System.Drawing.Point(768, 24);
            this.btnClearLocation.Name = "btnClearLocation";
            // 
            // 
            // 
            this.btnClearLocation.RootElement.MaxSize = new System.Drawing.Size(23, 23);
            this.btnClearLocation.Size = new System.Drawing.Size(23, 23);
            this.btnClearLocation.TabIndex = 337;
            this.btnClearLocation.Click += new System.EventHandler(this.btnClearLocation_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnClearLocation.GetChildAt(0))).DrawBorder = false;
            // 
            // txtLocation
            // 
            this.txtLocation.AutoSize = false;
            this.txtLocation.Location = new System.Drawing.Point(12, 9);
            this.txtLocation.Multiline = true;
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.ReadOnly = true;
            this.txtLocation.Size = new System.Drawing.Size(750, 68);
            this.txtLocation.TabIndex = 338;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtLocation.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtLocation.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtLocation.GetChildAt(0).GetChildAt(0))).StretchVertically = true;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnClearDeptCode);
            this.tblRepairable.SetColumnSpan(this.radPanel2, 11);
            this.radPanel2.Controls.Add(this.drpDeptCode);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            this.radPanel2.Location = new System.Drawing.Point(3, 111);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(793, 45);
            this.radPanel2.TabIndex = 2;
            // 
            // btnClearDeptCode
            // 
            this.btnClearDeptCode.ButtonElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearDeptCode.ButtonElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClearDeptCode.Location = new System.Drawing.Point(367, 12);
            this.btnClearDeptCode.Name = "btnClearDeptCode";
            // 
            // 
            // 
            this.btnClearDeptCode.RootElement.MaxSize = new System.Drawing.Size(23, 23);
            this.btnClearDeptCode.Size = new System.Drawing.Size(23, 23);
            this.btnClearDeptCode.TabIndex = 336;
            this.btnClearDeptCode.Click += new System.EventHandler(this.btnClearDeptCode_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnClearDeptCode.GetChildAt(0))).DrawBorder = false;
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.Location = new System.Drawing.Point(161, 13);
            // 
            // 
            // 
            this.drpDeptCode.NestedRadGridView.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.drpDeptCode.NestedRadGridView.EnableGrouping = false;
            // 
            // 
            // 
            tableViewDefinition12.AllowColumnResize = false;
            this.drpDeptCode.NestedRadGridView.MasterGridViewTemplate.ViewDefinition = tableViewDefinition12;
            this.drpDeptCode.Size = new System.Drawing.Size(200, 31);
            this.drpDeptCode.TabIndex = 0;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            this.drpDeptCode.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpDeptCode_EditorControl_ViewCellFormatting);
            this.drpDeptCode.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpDeptCode_EditorControl_CurrentRowChanging);
            ((Telerik.WinControls.UI.RadMultiColumnComboBoxElement)(this.drpDeptCode.GetChildAt(0))).MinSize = new System.Drawing.Size(0, 31);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(222)))), ((int)(((byte)(184)))));
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(8, 171);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(23, 18);
            this.radLabel2.TabIndex = 341;
            this.radLabel2.Text = "To";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(8, 130);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(70, 18);
            this.radLabel1.TabIndex = 340;
            this.radLabel1.Text = "Site Area*";
            // 
            // btnDisplay
            // 
            this.btnDisplay.ButtonElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDisplay.ButtonElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.tblRepairable.SetColumnSpan(this.btnDisplay, 2);
            this.btnDisplay.Location = new System.Drawing.Point(603, 206);
            this.btnDisplay.Name = "btnDisplay";
            this.btnDisplay.Size = new System.Drawing.Size(85, 25);
            this.btnDisplay.TabIndex = 4;
            this.btnDisplay.Text = "Display";
            this.btnDisplay.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(8, 89);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(31, 18);
            this.radLabel4.TabIndex = 339;
            this.radLabel4.Text = "Owner";
            // 
            // datFromDate
            // 
            this.datFromDate.DropDownAnimationEnabled = true;
            this.datFromDate.Location = new System.Drawing.Point(84, 166);
            this.datFromDate.Name = "datFromDate";
            this.datFromDate.NullDate = new System.DateTime(((long)(0)));
            this.datFromDate.NullableValue = null;
            // 
            // 
            // 
            this.datFromDate.RootElement.MinSize = new System.Drawing.Size(200, 30);
            this.datFromDate.Size = new System.Drawing.Size(200, 30);
            this.datFromDate.TabIndex = 0;
            this.datFromDate.Text = "07-Jun-2018";
            this.datFromDate.Value = new System.DateTime(2018, 6, 7, 10, 6, 57, 192);
            this.datFromDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.datFromDate_KeyUp);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datFromDate.GetChildAt(0))).DisplayFormat = "dd-MMM-yyyy";
            // 
            // btnClearFromDate
            // 
            this.btnClearFromDate.ButtonElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearFromDate.ButtonElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClearFromDate.Location = new System.Drawing.Point(288, 171);
            this.btnClearFromDate.Name = "btnClearFromDate";
            // 
            // 
            // 
            this.btnClearFromDate.RootElement.MaxSize = new System.Drawing.Size(23, 23);
            this.btnClearFromDate.Size = new System.Drawing.Size(23, 23);
            this.btnClearFromDate.TabIndex = 342;
            this.btnClearFromDate.Visible = false;
            this.btnClearFromDate.Click += new System.EventHandler(this.btnClearFromDate_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnClearFromDate.GetChildAt(0))).DrawBorder = false;
            // 
            // btnClearToDate
            // 
            this.btnClearToDate.ButtonElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearToDate.ButtonElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClearToDate.Location = new System.Drawing.Point(449, 171);
            this.btnClearToDate.Name = "btnClearToDate";
            // 
            // 
            // 
            this.btnClearToDate.RootElement.MaxSize = new System.Drawing.Size(23, 23);
            this.btnClearToDate.Size = new System.Drawing.Size(23, 23);
            this.btnClearToDate.TabIndex = 342;
            this.btnClearToDate.Visible = false;
            this.btnClearToDate.Click += new System.EventHandler(this.btnClearToDate_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnClearToDate.GetChildAt(0))).DrawBorder = false;
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(8, 171);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(43, 18);
            this.radLabel5.TabIndex = 341;
            this.radLabel5.Text = "From*";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(8, 54);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(56, 18);
            this.radLabel6.TabIndex = 337;
            this.radLabel6.Text = "Options...";
            // 
            // lblAssetNo
            // 
            this.lblAssetNo.Location = new System.Drawing.Point(8, 333);
            this.lblAssetNo.Name = "lblAssetNo";
            this.lblAssetNo.Size = new System.Drawing.Size(71, 18);
            this.lblAssetNo.TabIndex = 349;
            this.lblAssetNo.Text = "lblAssetNo";
            this.lblAssetNo.Visible = false;
            // 
            // radlabel10
            // 
            this.radlabel10.Location = new System.Drawing.Point(8, 499);
            this.radlabel10.Name = "radlabel10";
            this.radlabel10.Size = new System.Drawing.Size(87, 18);
            this.radlabel10.TabIndex = 353;
            this.radlabel10.Text = "Note: *required";
            // 
            // btnClose
            // 
            this.btnClose.ButtonElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.ButtonElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(702, 493);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(94, 55);
            this.btnClose.TabIndex = 354;
            this.btnClose.Text = "Close";
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // MainSummarySignoffPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.ClientSize = new System.Drawing.Size(808, 584);
            this.Controls.Add(this.tblRepairable);
            this.Controls.Add(this.pnlTitle);
            this.Name = "MainSummarySignoffPopup";
            this.Tag = "MainSummarySignoffPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MainSummarySignoffPopup";
            this.Load += new System.EventHandler(this.ViewBOMPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            this.tblRepairable.ResumeLayout(false);
            this.tblRepairable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpPMType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocationList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datToDate.DateTimePickerElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnClearOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnClearLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datFromDate.DateTimePickerElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radlabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
