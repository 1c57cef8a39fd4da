namespace QuaneTia.Main.Masters
{
    public partial class Misc : System.Windows.Forms.Form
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn106 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn107 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn21 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition23 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn108 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn22 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition24 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn109 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn110 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn23 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition25 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn111 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn112 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn24 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition26 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn113 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn114 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn25 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition27 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn115 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn26 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition28 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn116 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn117 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn27 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition29 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn118 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn119 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn28 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition30 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn120 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn29 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition31 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn121 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn122 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn30 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition32 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn123 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn124 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn31 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition33 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn125 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn4 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn32 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn126 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition34 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn127 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn5 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn128 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn33 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition35 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.grdPartLocation = new Telerik.WinControls.UI.RadGridView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.grdGSTPercentage = new Telerik.WinControls.UI.RadGridView();
            this.drpPaymentTerms = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.drpShippedVia = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.grdPaymentTerms = new Telerik.WinControls.UI.RadGridView();
            this.drpTermsOfSale = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.drpPurchaseModuleTitle = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.grdShippedViaList = new Telerik.WinControls.UI.RadGridView();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.grdTermOfSale = new Telerik.WinControls.UI.RadGridView();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.grdTaxPercentage = new Telerik.WinControls.UI.RadGridView();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.grdAssetStatus = new Telerik.WinControls.UI.RadGridView();
            this.grdWarrantyList = new Telerik.WinControls.UI.RadGridView();
            this.grdAssetCriticality = new Telerik.WinControls.UI.RadGridView();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.grdSelvaRen = new Telerik.WinControls.UI.RadGridView();
            this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
            this.grdWorkStatus = new Telerik.WinControls.UI.RadGridView();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.grdWorkPriority = new Telerik.WinControls.UI.RadGridView();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.grdWorkType = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxPlantCode = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
            this.radPanel9.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPartLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPartLocation.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGSTPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGSTPercentage.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPaymentTerms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpShippedVia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentTerms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentTerms.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTermsOfSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPurchaseModuleTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdShippedViaList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdShippedViaList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTermOfSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTermOfSale.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTaxPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTaxPercentage.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetStatus.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWarrantyList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWarrantyList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCriticality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCriticality.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkStatus.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkPriority.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkType.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxPlantCode)).BeginInit();
            this.grpBoxPlantCode.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radLabel22);
            this.radPanel2.Controls.Add(this.radLabel21);
            this.radPanel2.Controls.Add(this.radLabel20);
            this.radPanel2.Controls.Add(this.radLabel15);
            this.radPanel2.Controls.Add(this.radPanel9);
            this.radPanel2.Controls.Add(this.radPanel7);
            this.radPanel2.Controls.Add(this.radPanel6);
            this.radPanel2.Controls.Add(this.radPanel5);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(1, 1);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(1);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1290, 1384);
            this.radPanel2.TabIndex = 1;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Shape = null;
            // 
            // radLabel22
            // 
            this.radLabel22.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel22.Location = new System.Drawing.Point(6, 1106);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(109, 17);
            this.radLabel22.TabIndex = 58;
            this.radLabel22.Text = "Materials Module";
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel21.Location = new System.Drawing.Point(6, 643);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(122, 17);
            this.radLabel21.TabIndex = 57;
            this.radLabel21.Text = "Purchasing Module";
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel20.Location = new System.Drawing.Point(7, 434);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(87, 17);
            this.radLabel20.TabIndex = 56;
            this.radLabel20.Text = "Asset Module";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel15.Location = new System.Drawing.Point(5, 14);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(218, 17);
            this.radLabel15.TabIndex = 55;
            this.radLabel15.Text = "Work Request / Work Order Module";
            // 
            // radPanel9
            // 
            this.radPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel9.Controls.Add(this.tableLayoutPanel6);
            this.radPanel9.Controls.Add(this.tableLayoutPanel2);
            this.radPanel9.Location = new System.Drawing.Point(6, 1125);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(1277, 256);
            this.radPanel9.TabIndex = 54;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.radLabel16, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.grdPartLocation, 0, 1);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(8, 16);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(240, 235);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel16.Location = new System.Drawing.Point(0, 0);
            this.radLabel16.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(90, 20);
            this.radLabel16.TabIndex = 41;
            this.radLabel16.Tag = "Label355";
            this.radLabel16.Text = "Part Location";
            // 
            // grdPartLocation
            // 
            this.grdPartLocation.BackColor = System.Drawing.SystemColors.Control;
            this.grdPartLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPartLocation.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdPartLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdPartLocation.Location = new System.Drawing.Point(3, 23);
            this.grdPartLocation.MasterTemplate.AllowCellContextMenu = false;
            this.grdPartLocation.MasterTemplate.AllowColumnChooser = false;
            this.grdPartLocation.MasterTemplate.AllowDeleteRow = false;
            this.grdPartLocation.MasterTemplate.AllowDragToGroup = false;
            this.grdPartLocation.MasterTemplate.AllowRowResize = false;
            this.grdPartLocation.MasterTemplate.AutoGenerateColumns = false;
            this.grdPartLocation.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn106.FieldName = "PartLocation";
            gridViewTextBoxColumn106.HeaderText = "Part Location";
            gridViewTextBoxColumn106.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn106.MaxLength = 0;
            gridViewTextBoxColumn106.Name = "PartLocation";
            gridViewTextBoxColumn106.Width = 193;
            gridViewTextBoxColumn107.FieldName = "ID";
            gridViewTextBoxColumn107.HeaderText = "column1";
            gridViewTextBoxColumn107.IsVisible = false;
            gridViewTextBoxColumn107.Name = "ID";
            gridViewTextBoxColumn107.Width = 40;
            gridViewCommandColumn21.AllowReorder = false;
            gridViewCommandColumn21.AllowResize = false;
            gridViewCommandColumn21.HeaderText = "Delete";
            gridViewCommandColumn21.Name = "Delete";
            gridViewCommandColumn21.Width = 40;
            this.grdPartLocation.MasterTemplate.Columns.Add(gridViewTextBoxColumn106);
            this.grdPartLocation.MasterTemplate.Columns.Add(gridViewTextBoxColumn107);
            this.grdPartLocation.MasterTemplate.Columns.Add(gridViewCommandColumn21);
            this.grdPartLocation.MasterTemplate.EnableFiltering = true;
            this.grdPartLocation.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdPartLocation.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdPartLocation.MasterTemplate.ViewDefinition = tableViewDefinition23;
            this.grdPartLocation.Name = "grdPartLocation";
            this.grdPartLocation.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdPartLocation.ShowGroupPanel = false;
            this.grdPartLocation.ShowHeaderCellButtons = true;
            this.grdPartLocation.Size = new System.Drawing.Size(234, 209);
            this.grdPartLocation.TabIndex = 36;
            this.grdPartLocation.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdPartLocation_CellFormatting);
            this.grdPartLocation.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdPartLocation_CellBeginEdit);
            this.grdPartLocation.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdPartLocation_UserAddingRow);
            this.grdPartLocation.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdPartLocation_UserAddedRow);
            this.grdPartLocation.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdPartLocation_CellValueChanged);
            this.grdPartLocation.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdPartLocation_CommandCellClick);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel2.Location = new System.Drawing.Point(903, 16);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 12;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 24.99813F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(348, 49);
            this.tableLayoutPanel2.TabIndex = 48;
            this.tableLayoutPanel2.Visible = false;
            // 
            // radPanel7
            // 
            this.radPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel7.Controls.Add(this.tableLayoutPanel5);
            this.radPanel7.Location = new System.Drawing.Point(6, 662);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(1277, 426);
            this.radPanel7.TabIndex = 52;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel5.Controls.Add(this.grdGSTPercentage, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.drpPaymentTerms, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.radLabel19, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.drpShippedVia, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.radLabel18, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.grdPaymentTerms, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.drpTermsOfSale, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.radLabel11, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.drpPurchaseModuleTitle, 2, 5);
            this.tableLayoutPanel5.Controls.Add(this.radLabel17, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.grdShippedViaList, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.radLabel13, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.radLabel7, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.radLabel12, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.radLabel8, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.grdTermOfSale, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.radLabel10, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.grdTaxPercentage, 1, 5);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(5, 4);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 8;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1269, 416);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // grdGSTPercentage
            // 
            this.grdGSTPercentage.BackColor = System.Drawing.SystemColors.Control;
            this.grdGSTPercentage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGSTPercentage.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdGSTPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdGSTPercentage.Location = new System.Drawing.Point(848, 23);
            this.grdGSTPercentage.MasterTemplate.AllowCellContextMenu = false;
            this.grdGSTPercentage.MasterTemplate.AllowColumnChooser = false;
            this.grdGSTPercentage.MasterTemplate.AllowDeleteRow = false;
            this.grdGSTPercentage.MasterTemplate.AllowDragToGroup = false;
            this.grdGSTPercentage.MasterTemplate.AllowRowResize = false;
            this.grdGSTPercentage.MasterTemplate.AutoGenerateColumns = false;
            this.grdGSTPercentage.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn4.FieldName = "GST";
            gridViewDecimalColumn4.HeaderText = "GST Percentage";
            gridViewDecimalColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDecimalColumn4.Name = "GST";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDecimalColumn4.Width = 377;
            gridViewTextBoxColumn108.FieldName = "AutoId";
            gridViewTextBoxColumn108.HeaderText = "column1";
            gridViewTextBoxColumn108.IsVisible = false;
            gridViewTextBoxColumn108.Name = "AutoId";
            gridViewTextBoxColumn108.Width = 40;
            gridViewCommandColumn22.AllowReorder = false;
            gridViewCommandColumn22.AllowResize = false;
            gridViewCommandColumn22.HeaderText = "Delete";
            gridViewCommandColumn22.Name = "Delete";
            gridViewCommandColumn22.Width = 40;
            this.grdGSTPercentage.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.grdGSTPercentage.MasterTemplate.Columns.Add(gridViewTextBoxColumn108);
            this.grdGSTPercentage.MasterTemplate.Columns.Add(gridViewCommandColumn22);
            this.grdGSTPercentage.MasterTemplate.EnableFiltering = true;
            this.grdGSTPercentage.MasterTemplate.ShowFilteringRow = false;
            this.grdGSTPercentage.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdGSTPercentage.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdGSTPercentage.MasterTemplate.ViewDefinition = tableViewDefinition24;
            this.grdGSTPercentage.Name = "grdGSTPercentage";
            this.grdGSTPercentage.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdGSTPercentage.ShowGroupPanel = false;
            this.grdGSTPercentage.ShowHeaderCellButtons = true;
            this.grdGSTPercentage.Size = new System.Drawing.Size(418, 132);
            this.grdGSTPercentage.TabIndex = 30;
            this.grdGSTPercentage.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdGSTPercentage_CellFormatting);
            this.grdGSTPercentage.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdGSTPercentage_UserAddingRow);
            this.grdGSTPercentage.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdGSTPercentage_UserAddedRow);
            this.grdGSTPercentage.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdGSTPercentage_CellValueChanged);
            this.grdGSTPercentage.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdGSTPercentage_CommandCellClick);
            // 
            // drpPaymentTerms
            // 
            this.drpPaymentTerms.AutoCompleteDisplayMember = null;
            this.drpPaymentTerms.AutoCompleteValueMember = null;
            radListDataItem19.Text = "Purchase Order";
            radListDataItem20.Text = "Purchase Requisition";
            this.drpPaymentTerms.Items.Add(radListDataItem19);
            this.drpPaymentTerms.Items.Add(radListDataItem20);
            this.drpPaymentTerms.Location = new System.Drawing.Point(425, 181);
            this.drpPaymentTerms.MaxLength = 50;
            this.drpPaymentTerms.Name = "drpPaymentTerms";
            this.drpPaymentTerms.Size = new System.Drawing.Size(203, 20);
            this.drpPaymentTerms.TabIndex = 47;
            this.drpPaymentTerms.Tag = "Please enter required detail;MB851";
            this.drpPaymentTerms.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpPaymentTerms_SelectedIndexChanged);
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel19.Location = new System.Drawing.Point(422, 158);
            this.radLabel19.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(155, 22);
            this.radLabel19.TabIndex = 46;
            this.radLabel19.Tag = "LabelPaymentterms";
            this.radLabel19.Text = "Default Payment Terms";
            // 
            // drpShippedVia
            // 
            this.drpShippedVia.AutoCompleteDisplayMember = null;
            this.drpShippedVia.AutoCompleteValueMember = null;
            radListDataItem21.Text = "Purchase Order";
            radListDataItem22.Text = "Purchase Requisition";
            this.drpShippedVia.Items.Add(radListDataItem21);
            this.drpShippedVia.Items.Add(radListDataItem22);
            this.drpShippedVia.Location = new System.Drawing.Point(3, 181);
            this.drpShippedVia.MaxLength = 50;
            this.drpShippedVia.Name = "drpShippedVia";
            this.drpShippedVia.Size = new System.Drawing.Size(203, 20);
            this.drpShippedVia.TabIndex = 45;
            this.drpShippedVia.Tag = "Please enter required detail;MB851";
            this.drpShippedVia.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpShippedVia_SelectedIndexChanged);
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel18.Location = new System.Drawing.Point(0, 158);
            this.radLabel18.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(132, 20);
            this.radLabel18.TabIndex = 44;
            this.radLabel18.Tag = "LabelShipped";
            this.radLabel18.Text = "Default Shipped Via";
            // 
            // grdPaymentTerms
            // 
            this.grdPaymentTerms.BackColor = System.Drawing.SystemColors.Control;
            this.grdPaymentTerms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPaymentTerms.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdPaymentTerms.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdPaymentTerms.Location = new System.Drawing.Point(425, 23);
            this.grdPaymentTerms.MasterTemplate.AllowCellContextMenu = false;
            this.grdPaymentTerms.MasterTemplate.AllowColumnChooser = false;
            this.grdPaymentTerms.MasterTemplate.AllowDeleteRow = false;
            this.grdPaymentTerms.MasterTemplate.AllowDragToGroup = false;
            this.grdPaymentTerms.MasterTemplate.AllowEditRow = false;
            this.grdPaymentTerms.MasterTemplate.AllowRowResize = false;
            this.grdPaymentTerms.MasterTemplate.AutoGenerateColumns = false;
            this.grdPaymentTerms.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn109.FieldName = "pay_term_desc";
            gridViewTextBoxColumn109.HeaderText = "Payment Terms";
            gridViewTextBoxColumn109.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn109.MaxLength = 0;
            gridViewTextBoxColumn109.Name = "pay_term_desc";
            gridViewTextBoxColumn109.Width = 376;
            gridViewTextBoxColumn110.FieldName = "pay_term_id";
            gridViewTextBoxColumn110.HeaderText = "column1";
            gridViewTextBoxColumn110.IsVisible = false;
            gridViewTextBoxColumn110.Name = "pay_term_id";
            gridViewTextBoxColumn110.Width = 40;
            gridViewCommandColumn23.AllowReorder = false;
            gridViewCommandColumn23.AllowResize = false;
            gridViewCommandColumn23.HeaderText = "Delete";
            gridViewCommandColumn23.Name = "Delete";
            gridViewCommandColumn23.Width = 40;
            this.grdPaymentTerms.MasterTemplate.Columns.Add(gridViewTextBoxColumn109);
            this.grdPaymentTerms.MasterTemplate.Columns.Add(gridViewTextBoxColumn110);
            this.grdPaymentTerms.MasterTemplate.Columns.Add(gridViewCommandColumn23);
            this.grdPaymentTerms.MasterTemplate.EnableFiltering = true;
            this.grdPaymentTerms.MasterTemplate.ShowFilteringRow = false;
            this.grdPaymentTerms.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdPaymentTerms.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdPaymentTerms.MasterTemplate.ViewDefinition = tableViewDefinition25;
            this.grdPaymentTerms.Name = "grdPaymentTerms";
            this.grdPaymentTerms.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdPaymentTerms.ShowGroupPanel = false;
            this.grdPaymentTerms.ShowHeaderCellButtons = true;
            this.grdPaymentTerms.Size = new System.Drawing.Size(417, 132);
            this.grdPaymentTerms.TabIndex = 28;
            this.grdPaymentTerms.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdPaymentTerms_CellFormatting);
            this.grdPaymentTerms.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdPaymentTerms_UserAddingRow);
            this.grdPaymentTerms.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdPaymentTerms_UserAddedRow);
            this.grdPaymentTerms.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdPaymentTerms_CommandCellClick);
            // 
            // drpTermsOfSale
            // 
            this.drpTermsOfSale.AutoCompleteDisplayMember = null;
            this.drpTermsOfSale.AutoCompleteValueMember = null;
            radListDataItem23.Text = "Purchase Order";
            radListDataItem24.Text = "Purchase Requisition";
            this.drpTermsOfSale.Items.Add(radListDataItem23);
            this.drpTermsOfSale.Items.Add(radListDataItem24);
            this.drpTermsOfSale.Location = new System.Drawing.Point(3, 389);
            this.drpTermsOfSale.MaxLength = 50;
            this.drpTermsOfSale.Name = "drpTermsOfSale";
            this.drpTermsOfSale.Size = new System.Drawing.Size(203, 20);
            this.drpTermsOfSale.TabIndex = 43;
            this.drpTermsOfSale.Tag = "Please enter required detail;MB851";
            this.drpTermsOfSale.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpTermsOfSale_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)this.drpTermsOfSale.GetChildAt(0).GetChildAt(0)).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel11.Location = new System.Drawing.Point(845, 0);
            this.radLabel11.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(106, 22);
            this.radLabel11.TabIndex = 31;
            this.radLabel11.Tag = "Label352";
            this.radLabel11.Text = "GST Percentage";
            // 
            // drpPurchaseModuleTitle
            // 
            this.drpPurchaseModuleTitle.AutoCompleteDisplayMember = null;
            this.drpPurchaseModuleTitle.AutoCompleteValueMember = null;
            radListDataItem25.Text = "Purchase Order";
            radListDataItem26.Text = "Purchase Requisition";
            this.drpPurchaseModuleTitle.Items.Add(radListDataItem25);
            this.drpPurchaseModuleTitle.Items.Add(radListDataItem26);
            this.drpPurchaseModuleTitle.Location = new System.Drawing.Point(848, 231);
            this.drpPurchaseModuleTitle.MaxLength = 50;
            this.drpPurchaseModuleTitle.Name = "drpPurchaseModuleTitle";
            this.drpPurchaseModuleTitle.Size = new System.Drawing.Size(203, 20);
            this.drpPurchaseModuleTitle.TabIndex = 35;
            this.drpPurchaseModuleTitle.Tag = "Please enter required detail;MB851";
            this.drpPurchaseModuleTitle.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpPurchaseModuleTitle_SelectedIndexChanged);
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel17.Location = new System.Drawing.Point(0, 366);
            this.radLabel17.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(144, 20);
            this.radLabel17.TabIndex = 42;
            this.radLabel17.Tag = "LabelTermsOfSale";
            this.radLabel17.Text = "Default Terms Of Sale";
            // 
            // grdShippedViaList
            // 
            this.grdShippedViaList.BackColor = System.Drawing.SystemColors.Control;
            this.grdShippedViaList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdShippedViaList.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdShippedViaList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdShippedViaList.Location = new System.Drawing.Point(3, 23);
            this.grdShippedViaList.MasterTemplate.AllowCellContextMenu = false;
            this.grdShippedViaList.MasterTemplate.AllowColumnChooser = false;
            this.grdShippedViaList.MasterTemplate.AllowDeleteRow = false;
            this.grdShippedViaList.MasterTemplate.AllowDragToGroup = false;
            this.grdShippedViaList.MasterTemplate.AllowRowResize = false;
            this.grdShippedViaList.MasterTemplate.AutoGenerateColumns = false;
            this.grdShippedViaList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn111.FieldName = "ship_name";
            gridViewTextBoxColumn111.HeaderText = "Shipped Via";
            gridViewTextBoxColumn111.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn111.MaxLength = 50;
            gridViewTextBoxColumn111.Name = "ship_name";
            gridViewTextBoxColumn111.Width = 375;
            gridViewTextBoxColumn112.FieldName = "ship_id";
            gridViewTextBoxColumn112.HeaderText = "column1";
            gridViewTextBoxColumn112.IsVisible = false;
            gridViewTextBoxColumn112.Name = "ship_id";
            gridViewTextBoxColumn112.Width = 40;
            gridViewCommandColumn24.AllowReorder = false;
            gridViewCommandColumn24.AllowResize = false;
            gridViewCommandColumn24.HeaderText = "Delete";
            gridViewCommandColumn24.Name = "Delete";
            gridViewCommandColumn24.Width = 40;
            this.grdShippedViaList.MasterTemplate.Columns.Add(gridViewTextBoxColumn111);
            this.grdShippedViaList.MasterTemplate.Columns.Add(gridViewTextBoxColumn112);
            this.grdShippedViaList.MasterTemplate.Columns.Add(gridViewCommandColumn24);
            this.grdShippedViaList.MasterTemplate.EnableFiltering = true;
            this.grdShippedViaList.MasterTemplate.ShowFilteringRow = false;
            this.grdShippedViaList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdShippedViaList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdShippedViaList.MasterTemplate.ViewDefinition = tableViewDefinition26;
            this.grdShippedViaList.Name = "grdShippedViaList";
            this.grdShippedViaList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdShippedViaList.ShowGroupPanel = false;
            this.grdShippedViaList.ShowHeaderCellButtons = true;
            this.grdShippedViaList.Size = new System.Drawing.Size(416, 132);
            this.grdShippedViaList.TabIndex = 26;
            this.grdShippedViaList.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdShippedViaList_CellFormatting);
            this.grdShippedViaList.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdShippedViaList_CellBeginEdit);
            this.grdShippedViaList.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdShippedViaList_UserAddingRow);
            this.grdShippedViaList.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdShippedViaList_UserAddedRow);
            this.grdShippedViaList.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdShippedViaList_CellValueChanged);
            this.grdShippedViaList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdShippedViaList_CommandCellClick);
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel13.Location = new System.Drawing.Point(845, 208);
            this.radLabel13.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(148, 22);
            this.radLabel13.TabIndex = 34;
            this.radLabel13.Tag = "Label357";
            this.radLabel13.Text = "Purchase Module Title";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel7.Location = new System.Drawing.Point(0, 0);
            this.radLabel7.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(108, 20);
            this.radLabel7.TabIndex = 27;
            this.radLabel7.Tag = "Label351";
            this.radLabel7.Text = "Shipped via  List";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel12.Location = new System.Drawing.Point(422, 0);
            this.radLabel12.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(105, 22);
            this.radLabel12.TabIndex = 29;
            this.radLabel12.Tag = "Label384";
            this.radLabel12.Text = "Payment Terms";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel8.Location = new System.Drawing.Point(0, 208);
            this.radLabel8.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(113, 20);
            this.radLabel8.TabIndex = 25;
            this.radLabel8.Tag = "Label349";
            this.radLabel8.Text = "Term Of Sale List";
            // 
            // grdTermOfSale
            // 
            this.grdTermOfSale.BackColor = System.Drawing.SystemColors.Control;
            this.grdTermOfSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTermOfSale.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdTermOfSale.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdTermOfSale.Location = new System.Drawing.Point(3, 231);
            this.grdTermOfSale.MasterTemplate.AllowCellContextMenu = false;
            this.grdTermOfSale.MasterTemplate.AllowColumnChooser = false;
            this.grdTermOfSale.MasterTemplate.AllowDeleteRow = false;
            this.grdTermOfSale.MasterTemplate.AllowDragToGroup = false;
            this.grdTermOfSale.MasterTemplate.AllowRowResize = false;
            this.grdTermOfSale.MasterTemplate.AutoGenerateColumns = false;
            this.grdTermOfSale.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn113.FieldName = "term_name";
            gridViewTextBoxColumn113.HeaderText = "Term of Sale";
            gridViewTextBoxColumn113.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn113.MaxLength = 100;
            gridViewTextBoxColumn113.Name = "term_name";
            gridViewTextBoxColumn113.Width = 375;
            gridViewTextBoxColumn114.FieldName = "term_id";
            gridViewTextBoxColumn114.HeaderText = "column1";
            gridViewTextBoxColumn114.IsVisible = false;
            gridViewTextBoxColumn114.Name = "term_id";
            gridViewTextBoxColumn114.Width = 40;
            gridViewCommandColumn25.AllowReorder = false;
            gridViewCommandColumn25.AllowResize = false;
            gridViewCommandColumn25.HeaderText = "Delete";
            gridViewCommandColumn25.Name = "Delete";
            gridViewCommandColumn25.Width = 40;
            this.grdTermOfSale.MasterTemplate.Columns.Add(gridViewTextBoxColumn113);
            this.grdTermOfSale.MasterTemplate.Columns.Add(gridViewTextBoxColumn114);
            this.grdTermOfSale.MasterTemplate.Columns.Add(gridViewCommandColumn25);
            this.grdTermOfSale.MasterTemplate.EnableFiltering = true;
            this.grdTermOfSale.MasterTemplate.ShowFilteringRow = false;
            this.grdTermOfSale.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdTermOfSale.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdTermOfSale.MasterTemplate.ViewDefinition = tableViewDefinition27;
            this.grdTermOfSale.Name = "grdTermOfSale";
            this.grdTermOfSale.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdTermOfSale.ShowGroupPanel = false;
            this.grdTermOfSale.ShowHeaderCellButtons = true;
            this.grdTermOfSale.Size = new System.Drawing.Size(416, 132);
            this.grdTermOfSale.TabIndex = 24;
            this.grdTermOfSale.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdTermOfSale_CellFormatting);
            this.grdTermOfSale.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdTermOfSale_CellBeginEdit);
            this.grdTermOfSale.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdTermOfSale_UserAddingRow);
            this.grdTermOfSale.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdTermOfSale_UserAddedRow);
            this.grdTermOfSale.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdTermOfSale_CellValueChanged);
            this.grdTermOfSale.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdTermOfSale_CommandCellClick);
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel10.Location = new System.Drawing.Point(422, 208);
            this.radLabel10.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(103, 22);
            this.radLabel10.TabIndex = 33;
            this.radLabel10.Tag = "Label350";
            this.radLabel10.Text = "Tax Percentage";
            // 
            // grdTaxPercentage
            // 
            this.grdTaxPercentage.BackColor = System.Drawing.SystemColors.Control;
            this.grdTaxPercentage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTaxPercentage.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdTaxPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdTaxPercentage.Location = new System.Drawing.Point(425, 231);
            this.grdTaxPercentage.MasterTemplate.AllowCellContextMenu = false;
            this.grdTaxPercentage.MasterTemplate.AllowColumnChooser = false;
            this.grdTaxPercentage.MasterTemplate.AllowDeleteRow = false;
            this.grdTaxPercentage.MasterTemplate.AllowDragToGroup = false;
            this.grdTaxPercentage.MasterTemplate.AllowRowResize = false;
            this.grdTaxPercentage.MasterTemplate.AutoGenerateColumns = false;
            this.grdTaxPercentage.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn5.FieldName = "TaxRate";
            gridViewDecimalColumn5.HeaderText = "Tax Percentage";
            gridViewDecimalColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDecimalColumn5.Name = "TaxRate";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDecimalColumn5.Width = 376;
            gridViewTextBoxColumn115.FieldName = "AutoId";
            gridViewTextBoxColumn115.HeaderText = "column1";
            gridViewTextBoxColumn115.IsVisible = false;
            gridViewTextBoxColumn115.Name = "AutoId";
            gridViewTextBoxColumn115.Width = 40;
            gridViewCommandColumn26.AllowReorder = false;
            gridViewCommandColumn26.AllowResize = false;
            gridViewCommandColumn26.HeaderText = "Delete";
            gridViewCommandColumn26.Name = "Delete";
            gridViewCommandColumn26.Width = 40;
            this.grdTaxPercentage.MasterTemplate.Columns.Add(gridViewDecimalColumn5);
            this.grdTaxPercentage.MasterTemplate.Columns.Add(gridViewTextBoxColumn115);
            this.grdTaxPercentage.MasterTemplate.Columns.Add(gridViewCommandColumn26);
            this.grdTaxPercentage.MasterTemplate.EnableFiltering = true;
            this.grdTaxPercentage.MasterTemplate.ShowFilteringRow = false;
            this.grdTaxPercentage.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdTaxPercentage.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdTaxPercentage.MasterTemplate.ViewDefinition = tableViewDefinition28;
            this.grdTaxPercentage.Name = "grdTaxPercentage";
            this.grdTaxPercentage.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdTaxPercentage.ShowGroupPanel = false;
            this.grdTaxPercentage.ShowHeaderCellButtons = true;
            this.grdTaxPercentage.Size = new System.Drawing.Size(417, 132);
            this.grdTaxPercentage.TabIndex = 32;
            this.grdTaxPercentage.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdTaxPercentage_CellFormatting);
            this.grdTaxPercentage.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdTaxPercentage_UserAddingRow);
            this.grdTaxPercentage.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdTaxPercentage_UserAddedRow);
            this.grdTaxPercentage.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdTaxPercentage_CellValueChanged);
            this.grdTaxPercentage.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdTaxPercentage_CommandCellClick);
            // 
            // radPanel6
            // 
            this.radPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel6.Controls.Add(this.tableLayoutPanel4);
            this.radPanel6.Location = new System.Drawing.Point(7, 457);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(1276, 170);
            this.radPanel6.TabIndex = 51;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel4.Controls.Add(this.radLabel3, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.grdAssetStatus, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.grdWarrantyList, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.grdAssetCriticality, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.radLabel9, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.radLabel6, 1, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(5, 6);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1268, 159);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel3.Location = new System.Drawing.Point(0, 0);
            this.radLabel3.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(109, 20);
            this.radLabel3.TabIndex = 17;
            this.radLabel3.Tag = "Asset Status List Label";
            this.radLabel3.Text = "Asset Status List";
            // 
            // grdAssetStatus
            // 
            this.grdAssetStatus.BackColor = System.Drawing.SystemColors.Control;
            this.grdAssetStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAssetStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdAssetStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdAssetStatus.Location = new System.Drawing.Point(3, 23);
            this.grdAssetStatus.MasterTemplate.AllowCellContextMenu = false;
            this.grdAssetStatus.MasterTemplate.AllowColumnChooser = false;
            this.grdAssetStatus.MasterTemplate.AllowDeleteRow = false;
            this.grdAssetStatus.MasterTemplate.AllowDragToGroup = false;
            this.grdAssetStatus.MasterTemplate.AllowEditRow = false;
            this.grdAssetStatus.MasterTemplate.AllowRowResize = false;
            this.grdAssetStatus.MasterTemplate.AutoGenerateColumns = false;
            this.grdAssetStatus.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn116.FieldName = "AssetStatusDesc";
            gridViewTextBoxColumn116.HeaderText = "Asset Status";
            gridViewTextBoxColumn116.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn116.MaxLength = 0;
            gridViewTextBoxColumn116.Name = "AssetStatusDesc";
            gridViewTextBoxColumn116.Width = 375;
            gridViewTextBoxColumn117.FieldName = "AssetStatusID";
            gridViewTextBoxColumn117.HeaderText = "column1";
            gridViewTextBoxColumn117.IsVisible = false;
            gridViewTextBoxColumn117.Name = "AssetStatusID";
            gridViewTextBoxColumn117.Width = 40;
            gridViewCommandColumn27.AllowReorder = false;
            gridViewCommandColumn27.AllowResize = false;
            gridViewCommandColumn27.HeaderText = "Delete";
            gridViewCommandColumn27.Name = "Delete";
            gridViewCommandColumn27.Width = 40;
            this.grdAssetStatus.MasterTemplate.Columns.Add(gridViewTextBoxColumn116);
            this.grdAssetStatus.MasterTemplate.Columns.Add(gridViewTextBoxColumn117);
            this.grdAssetStatus.MasterTemplate.Columns.Add(gridViewCommandColumn27);
            this.grdAssetStatus.MasterTemplate.EnableFiltering = true;
            this.grdAssetStatus.MasterTemplate.ShowFilteringRow = false;
            this.grdAssetStatus.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdAssetStatus.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdAssetStatus.MasterTemplate.ViewDefinition = tableViewDefinition29;
            this.grdAssetStatus.Name = "grdAssetStatus";
            this.grdAssetStatus.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdAssetStatus.ShowGroupPanel = false;
            this.grdAssetStatus.ShowHeaderCellButtons = true;
            this.grdAssetStatus.Size = new System.Drawing.Size(416, 133);
            this.grdAssetStatus.TabIndex = 16;
            this.grdAssetStatus.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdAssetStatus_CellFormatting);
            this.grdAssetStatus.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdAssetStatus_UserAddingRow);
            this.grdAssetStatus.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdAssetStatus_UserAddedRow);
            this.grdAssetStatus.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdAssetStatus_CommandCellClick);
            // 
            // grdWarrantyList
            // 
            this.grdWarrantyList.BackColor = System.Drawing.SystemColors.Control;
            this.grdWarrantyList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdWarrantyList.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdWarrantyList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdWarrantyList.Location = new System.Drawing.Point(847, 23);
            this.grdWarrantyList.MasterTemplate.AllowCellContextMenu = false;
            this.grdWarrantyList.MasterTemplate.AllowColumnChooser = false;
            this.grdWarrantyList.MasterTemplate.AllowDeleteRow = false;
            this.grdWarrantyList.MasterTemplate.AllowDragToGroup = false;
            this.grdWarrantyList.MasterTemplate.AllowEditRow = false;
            this.grdWarrantyList.MasterTemplate.AllowRowResize = false;
            this.grdWarrantyList.MasterTemplate.AutoGenerateColumns = false;
            this.grdWarrantyList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn118.FieldName = "Warranty_contract";
            gridViewTextBoxColumn118.HeaderText = "Warranty/Contract";
            gridViewTextBoxColumn118.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn118.MaxLength = 100;
            gridViewTextBoxColumn118.Name = "Warranty_contract";
            gridViewTextBoxColumn118.Width = 377;
            gridViewTextBoxColumn119.FieldName = "Warranty_contractID";
            gridViewTextBoxColumn119.HeaderText = "column1";
            gridViewTextBoxColumn119.IsVisible = false;
            gridViewTextBoxColumn119.Name = "Warranty_contractID";
            gridViewTextBoxColumn119.Width = 32;
            gridViewCommandColumn28.AllowReorder = false;
            gridViewCommandColumn28.AllowResize = false;
            gridViewCommandColumn28.HeaderText = "Delete";
            gridViewCommandColumn28.Name = "Delete";
            gridViewCommandColumn28.Width = 40;
            this.grdWarrantyList.MasterTemplate.Columns.Add(gridViewTextBoxColumn118);
            this.grdWarrantyList.MasterTemplate.Columns.Add(gridViewTextBoxColumn119);
            this.grdWarrantyList.MasterTemplate.Columns.Add(gridViewCommandColumn28);
            this.grdWarrantyList.MasterTemplate.EnableFiltering = true;
            this.grdWarrantyList.MasterTemplate.ShowFilteringRow = false;
            this.grdWarrantyList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdWarrantyList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWarrantyList.MasterTemplate.ViewDefinition = tableViewDefinition30;
            this.grdWarrantyList.Name = "grdWarrantyList";
            this.grdWarrantyList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdWarrantyList.ShowGroupPanel = false;
            this.grdWarrantyList.ShowHeaderCellButtons = true;
            this.grdWarrantyList.Size = new System.Drawing.Size(418, 133);
            this.grdWarrantyList.TabIndex = 22;
            this.grdWarrantyList.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdWarrantyList_CellFormatting);
            this.grdWarrantyList.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdWarrantyList_UserAddingRow);
            this.grdWarrantyList.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdWarrantyList_UserAddedRow);
            this.grdWarrantyList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdWarrantyList_CommandCellClick);
            // 
            // grdAssetCriticality
            // 
            this.grdAssetCriticality.BackColor = System.Drawing.SystemColors.Control;
            this.grdAssetCriticality.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAssetCriticality.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdAssetCriticality.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdAssetCriticality.Location = new System.Drawing.Point(425, 23);
            this.grdAssetCriticality.MasterTemplate.AllowCellContextMenu = false;
            this.grdAssetCriticality.MasterTemplate.AllowColumnChooser = false;
            this.grdAssetCriticality.MasterTemplate.AllowDeleteRow = false;
            this.grdAssetCriticality.MasterTemplate.AllowDragToGroup = false;
            this.grdAssetCriticality.MasterTemplate.AllowEditRow = false;
            this.grdAssetCriticality.MasterTemplate.AllowRowResize = false;
            this.grdAssetCriticality.MasterTemplate.AutoGenerateColumns = false;
            this.grdAssetCriticality.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn120.FieldName = "Criticality";
            gridViewTextBoxColumn120.HeaderText = "Criticality";
            gridViewTextBoxColumn120.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn120.MaxLength = 30;
            gridViewTextBoxColumn120.Name = "Criticality";
            gridViewTextBoxColumn120.Width = 375;
            gridViewCommandColumn29.AllowReorder = false;
            gridViewCommandColumn29.AllowResize = false;
            gridViewCommandColumn29.HeaderText = "Delete";
            gridViewCommandColumn29.Name = "Delete";
            gridViewCommandColumn29.Width = 40;
            this.grdAssetCriticality.MasterTemplate.Columns.Add(gridViewTextBoxColumn120);
            this.grdAssetCriticality.MasterTemplate.Columns.Add(gridViewCommandColumn29);
            this.grdAssetCriticality.MasterTemplate.EnableFiltering = true;
            this.grdAssetCriticality.MasterTemplate.ShowFilteringRow = false;
            this.grdAssetCriticality.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdAssetCriticality.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdAssetCriticality.MasterTemplate.ViewDefinition = tableViewDefinition31;
            this.grdAssetCriticality.Name = "grdAssetCriticality";
            this.grdAssetCriticality.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdAssetCriticality.ShowGroupPanel = false;
            this.grdAssetCriticality.ShowHeaderCellButtons = true;
            this.grdAssetCriticality.Size = new System.Drawing.Size(416, 133);
            this.grdAssetCriticality.TabIndex = 20;
            this.grdAssetCriticality.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdAssetCriticality_CellFormatting);
            this.grdAssetCriticality.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdAssetCriticality_UserAddingRow);
            this.grdAssetCriticality.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdAssetCriticality_UserAddedRow);
            this.grdAssetCriticality.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdAssetCriticality_CommandCellClick);
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel9.Location = new System.Drawing.Point(844, 0);
            this.radLabel9.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(152, 22);
            this.radLabel9.TabIndex = 23;
            this.radLabel9.Tag = "Warranty/Contract List Label";
            this.radLabel9.Text = "Warranty/Contract List";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel6.Location = new System.Drawing.Point(422, 0);
            this.radLabel6.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(104, 22);
            this.radLabel6.TabIndex = 21;
            this.radLabel6.Tag = "Criticality Label";
            this.radLabel6.Text = "Asset Criticality";
            // 
            // radPanel5
            // 
            this.radPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel5.Controls.Add(this.tableLayoutPanel3);
            this.radPanel5.Location = new System.Drawing.Point(7, 34);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(1276, 387);
            this.radPanel5.TabIndex = 50;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.Controls.Add(this.grdSelvaRen, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.drpSelvaRen, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.grdWorkStatus, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.radLabel14, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.grdWorkPriority, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.radLabel5, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.radLabel1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.radLabel2, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.radLabel4, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.grdWorkType, 2, 1);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(5, 14);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 6;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1268, 368);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // grdSelvaRen
            // 
            this.grdSelvaRen.BackColor = System.Drawing.SystemColors.Control;
            this.grdSelvaRen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSelvaRen.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdSelvaRen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdSelvaRen.Location = new System.Drawing.Point(3, 182);
            this.grdSelvaRen.MasterTemplate.AllowCellContextMenu = false;
            this.grdSelvaRen.MasterTemplate.AllowColumnChooser = false;
            this.grdSelvaRen.MasterTemplate.AllowDeleteRow = false;
            this.grdSelvaRen.MasterTemplate.AllowDragToGroup = false;
            this.grdSelvaRen.MasterTemplate.AllowEditRow = false;
            this.grdSelvaRen.MasterTemplate.AllowRowResize = false;
            this.grdSelvaRen.MasterTemplate.AutoGenerateColumns = false;
            this.grdSelvaRen.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn121.FieldName = "SelvaRen";
            gridViewTextBoxColumn121.HeaderText = "SelvaRen";
            gridViewTextBoxColumn121.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn121.MaxLength = 0;
            gridViewTextBoxColumn121.Name = "SelvaRen";
            gridViewTextBoxColumn121.Width = 375;
            gridViewTextBoxColumn122.FieldName = "SelvaRenID";
            gridViewTextBoxColumn122.HeaderText = "column1";
            gridViewTextBoxColumn122.IsVisible = false;
            gridViewTextBoxColumn122.Name = "SelvaRenID";
            gridViewTextBoxColumn122.Width = 40;
            gridViewCommandColumn30.AllowReorder = false;
            gridViewCommandColumn30.AllowResize = false;
            gridViewCommandColumn30.HeaderText = "Delete";
            gridViewCommandColumn30.Name = "Delete";
            gridViewCommandColumn30.Width = 40;
            this.grdSelvaRen.MasterTemplate.Columns.Add(gridViewTextBoxColumn121);
            this.grdSelvaRen.MasterTemplate.Columns.Add(gridViewTextBoxColumn122);
            this.grdSelvaRen.MasterTemplate.Columns.Add(gridViewCommandColumn30);
            this.grdSelvaRen.MasterTemplate.EnableFiltering = true;
            this.grdSelvaRen.MasterTemplate.ShowFilteringRow = false;
            this.grdSelvaRen.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdSelvaRen.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdSelvaRen.MasterTemplate.ViewDefinition = tableViewDefinition32;
            this.grdSelvaRen.Name = "grdSelvaRen";
            this.grdSelvaRen.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdSelvaRen.ShowGroupPanel = false;
            this.grdSelvaRen.ShowHeaderCellButtons = true;
            this.grdSelvaRen.Size = new System.Drawing.Size(416, 133);
            this.grdSelvaRen.TabIndex = 18;
            this.grdSelvaRen.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdSelvaRen_CellFormatting);
            this.grdSelvaRen.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdSelvaRen_UserAddingRow);
            this.grdSelvaRen.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdSelvaRen_UserAddedRow);
            this.grdSelvaRen.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdSelvaRen_CommandCellClick);
            // 
            // drpSelvaRen
            // 
            this.drpSelvaRen.AutoCompleteDisplayMember = null;
            this.drpSelvaRen.AutoCompleteValueMember = null;
            radListDataItem27.Text = "Purchase Order";
            radListDataItem28.Text = "Purchase Requisition";
            this.drpSelvaRen.Items.Add(radListDataItem27);
            this.drpSelvaRen.Items.Add(radListDataItem28);
            this.drpSelvaRen.Location = new System.Drawing.Point(3, 341);
            this.drpSelvaRen.MaxLength = 50;
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Size = new System.Drawing.Size(203, 20);
            this.drpSelvaRen.TabIndex = 40;
            this.drpSelvaRen.Tag = "Please enter required detail;MB851";
            this.drpSelvaRen.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpSelvaRen_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)this.drpSelvaRen.GetChildAt(0).GetChildAt(0)).ForeColor = System.Drawing.Color.Gray;
            // 
            // grdWorkStatus
            // 
            this.grdWorkStatus.BackColor = System.Drawing.SystemColors.Control;
            this.grdWorkStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdWorkStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdWorkStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdWorkStatus.Location = new System.Drawing.Point(425, 23);
            this.grdWorkStatus.MasterTemplate.AllowCellContextMenu = false;
            this.grdWorkStatus.MasterTemplate.AllowColumnChooser = false;
            this.grdWorkStatus.MasterTemplate.AllowDeleteRow = false;
            this.grdWorkStatus.MasterTemplate.AllowDragToGroup = false;
            this.grdWorkStatus.MasterTemplate.AllowEditRow = false;
            this.grdWorkStatus.MasterTemplate.AllowRowResize = false;
            this.grdWorkStatus.MasterTemplate.AutoGenerateColumns = false;
            this.grdWorkStatus.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn123.FieldName = "WorkStatus";
            gridViewTextBoxColumn123.HeaderText = "Work Status";
            gridViewTextBoxColumn123.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn123.MaxLength = 100;
            gridViewTextBoxColumn123.Name = "WorkStatus";
            gridViewTextBoxColumn123.Width = 375;
            gridViewTextBoxColumn124.FieldName = "WorkStatusID";
            gridViewTextBoxColumn124.HeaderText = "column1";
            gridViewTextBoxColumn124.IsVisible = false;
            gridViewTextBoxColumn124.Name = "WorkStatusID";
            gridViewTextBoxColumn124.Width = 40;
            gridViewCommandColumn31.AllowReorder = false;
            gridViewCommandColumn31.AllowResize = false;
            gridViewCommandColumn31.HeaderText = "Delete";
            gridViewCommandColumn31.Name = "Delete";
            gridViewCommandColumn31.Width = 40;
            this.grdWorkStatus.MasterTemplate.Columns.Add(gridViewTextBoxColumn123);
            this.grdWorkStatus.MasterTemplate.Columns.Add(gridViewTextBoxColumn124);
            this.grdWorkStatus.MasterTemplate.Columns.Add(gridViewCommandColumn31);
            this.grdWorkStatus.MasterTemplate.EnableFiltering = true;
            this.grdWorkStatus.MasterTemplate.ShowFilteringRow = false;
            this.grdWorkStatus.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdWorkStatus.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWorkStatus.MasterTemplate.ViewDefinition = tableViewDefinition33;
            this.grdWorkStatus.Name = "grdWorkStatus";
            this.grdWorkStatus.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdWorkStatus.ShowGroupPanel = false;
            this.grdWorkStatus.ShowHeaderCellButtons = true;
            this.grdWorkStatus.Size = new System.Drawing.Size(416, 133);
            this.grdWorkStatus.TabIndex = 12;
            this.grdWorkStatus.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdWorkStatus_CellFormatting);
            this.grdWorkStatus.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdWorkStatus_UserAddingRow);
            this.grdWorkStatus.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdWorkStatus_UserAddedRow);
            this.grdWorkStatus.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdWorkStatus_CommandCellClick);
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel14.Location = new System.Drawing.Point(0, 318);
            this.radLabel14.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(209, 20);
            this.radLabel14.TabIndex = 37;
            this.radLabel14.Tag = "LabelDefaultWorkOrderSelvaRen";
            this.radLabel14.Text = "Default Work Order SelvaRen";
            // 
            // grdWorkPriority
            // 
            this.grdWorkPriority.BackColor = System.Drawing.SystemColors.Control;
            this.grdWorkPriority.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdWorkPriority.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdWorkPriority.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdWorkPriority.Location = new System.Drawing.Point(3, 23);
            this.grdWorkPriority.MasterTemplate.AllowCellContextMenu = false;
            this.grdWorkPriority.MasterTemplate.AllowColumnChooser = false;
            this.grdWorkPriority.MasterTemplate.AllowDeleteRow = false;
            this.grdWorkPriority.MasterTemplate.AllowDragToGroup = false;
            this.grdWorkPriority.MasterTemplate.AllowRowResize = false;
            this.grdWorkPriority.MasterTemplate.AutoGenerateColumns = false;
            this.grdWorkPriority.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn125.AllowReorder = false;
            gridViewTextBoxColumn125.FieldName = "WorkPriority";
            gridViewTextBoxColumn125.HeaderText = "Work Priority";
            gridViewTextBoxColumn125.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn125.MaxLength = 0;
            gridViewTextBoxColumn125.Name = "WorkPriority";
            gridViewTextBoxColumn125.Width = 270;
            gridViewCheckBoxColumn4.AllowReorder = false;
            gridViewCheckBoxColumn4.FieldName = "isDefault";
            gridViewCheckBoxColumn4.HeaderText = "Default";
            gridViewCheckBoxColumn4.Name = "isDefault";
            gridViewCheckBoxColumn4.Width = 106;
            gridViewCommandColumn32.AllowReorder = false;
            gridViewCommandColumn32.AllowResize = false;
            gridViewCommandColumn32.HeaderText = "Delete";
            gridViewCommandColumn32.Name = "Delete";
            gridViewCommandColumn32.Width = 40;
            gridViewTextBoxColumn126.FieldName = "WorkPriorityID";
            gridViewTextBoxColumn126.HeaderText = "column1";
            gridViewTextBoxColumn126.IsVisible = false;
            gridViewTextBoxColumn126.Name = "WorkPriorityID";
            gridViewTextBoxColumn126.Width = 38;
            this.grdWorkPriority.MasterTemplate.Columns.Add(gridViewTextBoxColumn125);
            this.grdWorkPriority.MasterTemplate.Columns.Add(gridViewCheckBoxColumn4);
            this.grdWorkPriority.MasterTemplate.Columns.Add(gridViewCommandColumn32);
            this.grdWorkPriority.MasterTemplate.Columns.Add(gridViewTextBoxColumn126);
            this.grdWorkPriority.MasterTemplate.EnableFiltering = true;
            this.grdWorkPriority.MasterTemplate.ShowFilteringRow = false;
            this.grdWorkPriority.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdWorkPriority.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWorkPriority.MasterTemplate.ViewDefinition = tableViewDefinition34;
            this.grdWorkPriority.Name = "grdWorkPriority";
            this.grdWorkPriority.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdWorkPriority.ShowGroupPanel = false;
            this.grdWorkPriority.ShowHeaderCellButtons = true;
            this.grdWorkPriority.Size = new System.Drawing.Size(416, 133);
            this.grdWorkPriority.TabIndex = 8;
            this.grdWorkPriority.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdWorkPriority_CellFormatting);
            this.grdWorkPriority.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdWorkPriority_CellBeginEdit);
            this.grdWorkPriority.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdWorkPriority_UserAddingRow);
            this.grdWorkPriority.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdWorkPriority_UserAddedRow);
            this.grdWorkPriority.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdWorkPriority_CellValueChanged);
            this.grdWorkPriority.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdWorkPriority_CommandCellClick);
            // 
            // radLabel5
            // 
            this.radLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel5.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel5.Location = new System.Drawing.Point(0, 0);
            this.radLabel5.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(117, 20);
            this.radLabel5.TabIndex = 11;
            this.radLabel5.Tag = "WorkPriorityList Label";
            this.radLabel5.Text = "Work Priority List";
            // 
            // radLabel1
            // 
            this.radLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(422, 0);
            this.radLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(109, 22);
            this.radLabel1.TabIndex = 13;
            this.radLabel1.Tag = "Work Status List Label";
            this.radLabel1.Text = "Work Status List";
            // 
            // radLabel2
            // 
            this.radLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(844, 0);
            this.radLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(100, 22);
            this.radLabel2.TabIndex = 15;
            this.radLabel2.Tag = "Work Type List Label";
            this.radLabel2.Text = "Work Type List";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(0, 159);
            this.radLabel4.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(81, 20);
            this.radLabel4.TabIndex = 19;
            this.radLabel4.Tag = "SelvaRen Label";
            this.radLabel4.Text = "SelvaRen";
            // 
            // grdWorkType
            // 
            this.grdWorkType.BackColor = System.Drawing.SystemColors.Control;
            this.grdWorkType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdWorkType.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdWorkType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdWorkType.Location = new System.Drawing.Point(847, 23);
            this.grdWorkType.MasterTemplate.AllowCellContextMenu = false;
            this.grdWorkType.MasterTemplate.AllowColumnChooser = false;
            this.grdWorkType.MasterTemplate.AllowDeleteRow = false;
            this.grdWorkType.MasterTemplate.AllowDragToGroup = false;
            this.grdWorkType.MasterTemplate.AllowRowResize = false;
            this.grdWorkType.MasterTemplate.AutoGenerateColumns = false;
            this.grdWorkType.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn127.AllowReorder = false;
            gridViewTextBoxColumn127.FieldName = "WorkTypeDescription";
            gridViewTextBoxColumn127.HeaderText = "Work Type";
            gridViewTextBoxColumn127.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn127.MaxLength = 0;
            gridViewTextBoxColumn127.Name = "WorkTypeDescription";
            gridViewTextBoxColumn127.Width = 236;
            gridViewCheckBoxColumn5.AllowReorder = false;
            gridViewCheckBoxColumn5.FieldName = "isDefault";
            gridViewCheckBoxColumn5.HeaderText = "Default";
            gridViewCheckBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewCheckBoxColumn5.Name = "isDefault";
            gridViewCheckBoxColumn5.Width = 142;
            gridViewTextBoxColumn128.FieldName = "WorkTypeID";
            gridViewTextBoxColumn128.HeaderText = "column1";
            gridViewTextBoxColumn128.IsVisible = false;
            gridViewTextBoxColumn128.Name = "WorkTypeID";
            gridViewTextBoxColumn128.Width = 40;
            gridViewCommandColumn33.AllowReorder = false;
            gridViewCommandColumn33.AllowResize = false;
            gridViewCommandColumn33.HeaderText = "Delete";
            gridViewCommandColumn33.Name = "Delete";
            gridViewCommandColumn33.Width = 40;
            this.grdWorkType.MasterTemplate.Columns.Add(gridViewTextBoxColumn127);
            this.grdWorkType.MasterTemplate.Columns.Add(gridViewCheckBoxColumn5);
            this.grdWorkType.MasterTemplate.Columns.Add(gridViewTextBoxColumn128);
            this.grdWorkType.MasterTemplate.Columns.Add(gridViewCommandColumn33);
            this.grdWorkType.MasterTemplate.EnableFiltering = true;
            this.grdWorkType.MasterTemplate.ShowFilteringRow = false;
            this.grdWorkType.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdWorkType.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWorkType.MasterTemplate.ViewDefinition = tableViewDefinition35;
            this.grdWorkType.Name = "grdWorkType";
            this.grdWorkType.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdWorkType.ShowGroupPanel = false;
            this.grdWorkType.ShowHeaderCellButtons = true;
            this.grdWorkType.Size = new System.Drawing.Size(418, 133);
            this.grdWorkType.TabIndex = 14;
            this.grdWorkType.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdWorkType_CellFormatting);
            this.grdWorkType.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdWorkType_CellBeginEdit);
            this.grdWorkType.ValueChanged += new System.EventHandler(this.grdWorkType_ValueChanged);
            this.grdWorkType.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdWorkType_UserAddingRow);
            this.grdWorkType.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdWorkType_UserAddedRow);
            this.grdWorkType.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdWorkType_CommandCellClick);
            // 
            // grpBoxPlantCode
            // 
            this.grpBoxPlantCode.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxPlantCode.BackColor = System.Drawing.Color.White;
            this.grpBoxPlantCode.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxPlantCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxPlantCode.Font = new System.Drawing.Font("Segoe UI", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Bold))));
            this.grpBoxPlantCode.ForeColor = System.Drawing.Color.Black;
            this.grpBoxPlantCode.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxPlantCode.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxPlantCode.HeaderText = "Miscellaneous";
            this.grpBoxPlantCode.Location = new System.Drawing.Point(0, 0);
            this.grpBoxPlantCode.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxPlantCode.Name = "grpBoxPlantCode";
            this.grpBoxPlantCode.Size = new System.Drawing.Size(1317, 1440);
            this.grpBoxPlantCode.TabIndex = 4;
            this.grpBoxPlantCode.Tag = "Label301";
            this.grpBoxPlantCode.Text = "Miscellaneous";
            this.grpBoxPlantCode.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Miscellaneous";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1292, 1386);
            this.tableLayoutPanel1.TabIndex = 2;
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
            // Misc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 1440);
            this.ClientSize = new System.Drawing.Size(1334, 749);
            this.Controls.Add(this.grpBoxPlantCode);
            this.Name = "Misc";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.Misc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
            this.radPanel9.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPartLocation.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPartLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGSTPercentage.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGSTPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPaymentTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpShippedVia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentTerms.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTermsOfSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPurchaseModuleTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdShippedViaList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdShippedViaList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTermOfSale.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTermOfSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTaxPercentage.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTaxPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetStatus.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWarrantyList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWarrantyList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCriticality.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCriticality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkStatus.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkPriority.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkType.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxPlantCode)).EndInit();
            this.grpBoxPlantCode.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadGridView grdPartLocation;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadGridView grdGSTPercentage;
        private Telerik.WinControls.UI.RadDropDownList drpPaymentTerms;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadDropDownList drpShippedVia;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadGridView grdPaymentTerms;
        private Telerik.WinControls.UI.RadDropDownList drpTermsOfSale;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadDropDownList drpPurchaseModuleTitle;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadGridView grdShippedViaList;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadGridView grdTermOfSale;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadGridView grdTaxPercentage;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadGridView grdAssetStatus;
        private Telerik.WinControls.UI.RadGridView grdWarrantyList;
        private Telerik.WinControls.UI.RadGridView grdAssetCriticality;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadGridView grdSelvaRen;
        private Telerik.WinControls.UI.RadDropDownList drpSelvaRen;
        private Telerik.WinControls.UI.RadGridView grdWorkStatus;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadGridView grdWorkPriority;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadGridView grdWorkType;
        private Telerik.WinControls.UI.RadGroupBox grpBoxPlantCode;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
    }
}
