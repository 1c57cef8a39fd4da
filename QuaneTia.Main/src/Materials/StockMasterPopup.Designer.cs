namespace QuaneTia.Main.Materials
{
    partial class StockMasterPopup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.pnlDetails = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtStockNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtSapNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtStockDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtSpecification = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtManufacturer = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtUOM = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.drpAttrGroup = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.drpLocation = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtStatus = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtLeadTime = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtPrice2 = new Telerik.WinControls.UI.RadTextBox();
            this.chkCriticality = new Telerik.WinControls.UI.RadCheckBox();
            this.chkShelfItem = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowNegative = new Telerik.WinControls.UI.RadCheckBox();
            this.chkRepairable = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.drpLevelSubStore = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.txtMaxLevel = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.txtMinLevel = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.txtReorderLevel = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtReorderQty = new Telerik.WinControls.UI.RadTextBox();
            this.pnlButtons = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetails)).BeginInit();
            this.pnlDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSapNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAttrGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeadTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCriticality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShelfItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowNegative)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRepairable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLevelSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReorderLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReorderQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(720, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 22);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Stock Master";
            this.lblTitle.Tag = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            // 
            // imgClose
            // 
            this.imgClose.Location = new System.Drawing.Point(690, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // pnlDetails
            // 
            this.pnlDetails.Controls.Add(this.radLabel1);
            this.pnlDetails.Controls.Add(this.txtStockNo);
            this.pnlDetails.Controls.Add(this.radLabel2);
            this.pnlDetails.Controls.Add(this.txtSapNo);
            this.pnlDetails.Controls.Add(this.radLabel3);
            this.pnlDetails.Controls.Add(this.txtStockDescription);
            this.pnlDetails.Controls.Add(this.radLabel4);
            this.pnlDetails.Controls.Add(this.txtSpecification);
            this.pnlDetails.Controls.Add(this.radLabel5);
            this.pnlDetails.Controls.Add(this.txtManufacturer);
            this.pnlDetails.Controls.Add(this.radLabel6);
            this.pnlDetails.Controls.Add(this.txtUOM);
            this.pnlDetails.Controls.Add(this.radLabel7);
            this.pnlDetails.Controls.Add(this.drpAttrGroup);
            this.pnlDetails.Controls.Add(this.radLabel8);
            this.pnlDetails.Controls.Add(this.drpLocation);
            this.pnlDetails.Controls.Add(this.radLabel9);
            this.pnlDetails.Controls.Add(this.txtStatus);
            this.pnlDetails.Controls.Add(this.radLabel10);
            this.pnlDetails.Controls.Add(this.txtLeadTime);
            this.pnlDetails.Controls.Add(this.radLabel11);
            this.pnlDetails.Controls.Add(this.txtPrice2);
            this.pnlDetails.Controls.Add(this.chkCriticality);
            this.pnlDetails.Controls.Add(this.chkShelfItem);
            this.pnlDetails.Controls.Add(this.chkAllowNegative);
            this.pnlDetails.Controls.Add(this.chkRepairable);
            this.pnlDetails.Controls.Add(this.radLabel12);
            this.pnlDetails.Controls.Add(this.drpLevelSubStore);
            this.pnlDetails.Controls.Add(this.radLabel13);
            this.pnlDetails.Controls.Add(this.txtMaxLevel);
            this.pnlDetails.Controls.Add(this.radLabel14);
            this.pnlDetails.Controls.Add(this.txtMinLevel);
            this.pnlDetails.Controls.Add(this.radLabel15);
            this.pnlDetails.Controls.Add(this.txtReorderLevel);
            this.pnlDetails.Controls.Add(this.radLabel16);
            this.pnlDetails.Controls.Add(this.txtReorderQty);
            this.pnlDetails.Location = new System.Drawing.Point(10, 36);
            this.pnlDetails.Name = "pnlDetails";
            this.pnlDetails.Size = new System.Drawing.Size(700, 486);
            this.pnlDetails.TabIndex = 3;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new System.Drawing.Point(8, 8);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(118, 18);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "Part No";
            this.radLabel1.Tag = "radLabel1";
            // 
            // txtStockNo
            // 
            this.txtStockNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStockNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtStockNo.Location = new System.Drawing.Point(130, 6);
            this.txtStockNo.Name = "txtStockNo";
            this.txtStockNo.Size = new System.Drawing.Size(200, 24);
            this.txtStockNo.TabIndex = 5;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new System.Drawing.Point(8, 40);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(118, 18);
            this.radLabel2.TabIndex = 6;
            this.radLabel2.Text = "SAP No";
            this.radLabel2.Tag = "radLabel2";
            // 
            // txtSapNo
            // 
            this.txtSapNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSapNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSapNo.Location = new System.Drawing.Point(130, 38);
            this.txtSapNo.Name = "txtSapNo";
            this.txtSapNo.Size = new System.Drawing.Size(200, 24);
            this.txtSapNo.TabIndex = 7;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel3.Location = new System.Drawing.Point(8, 72);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(118, 18);
            this.radLabel3.TabIndex = 8;
            this.radLabel3.Text = "Description";
            this.radLabel3.Tag = "radLabel3";
            // 
            // txtStockDescription
            // 
            this.txtStockDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStockDescription.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtStockDescription.Location = new System.Drawing.Point(130, 70);
            this.txtStockDescription.Name = "txtStockDescription";
            this.txtStockDescription.Size = new System.Drawing.Size(540, 24);
            this.txtStockDescription.TabIndex = 9;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel4.Location = new System.Drawing.Point(8, 104);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 18);
            this.radLabel4.TabIndex = 10;
            this.radLabel4.Text = "Specification";
            this.radLabel4.Tag = "radLabel4";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpecification.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSpecification.Location = new System.Drawing.Point(130, 102);
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(540, 24);
            this.txtSpecification.TabIndex = 11;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel5.Location = new System.Drawing.Point(8, 136);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(118, 18);
            this.radLabel5.TabIndex = 12;
            this.radLabel5.Text = "Manufacturer";
            this.radLabel5.Tag = "radLabel5";
            // 
            // txtManufacturer
            // 
            this.txtManufacturer.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManufacturer.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtManufacturer.Location = new System.Drawing.Point(130, 134);
            this.txtManufacturer.Name = "txtManufacturer";
            this.txtManufacturer.Size = new System.Drawing.Size(200, 24);
            this.txtManufacturer.TabIndex = 13;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel6.Location = new System.Drawing.Point(8, 168);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(118, 18);
            this.radLabel6.TabIndex = 14;
            this.radLabel6.Text = "UOM";
            this.radLabel6.Tag = "radLabel6";
            // 
            // txtUOM
            // 
            this.txtUOM.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUOM.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtUOM.Location = new System.Drawing.Point(130, 166);
            this.txtUOM.Name = "txtUOM";
            this.txtUOM.Size = new System.Drawing.Size(200, 24);
            this.txtUOM.TabIndex = 15;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel7.Location = new System.Drawing.Point(8, 200);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(118, 18);
            this.radLabel7.TabIndex = 16;
            this.radLabel7.Text = "Attribute Group";
            this.radLabel7.Tag = "radLabel7";
            // 
            // drpAttrGroup
            // 
            this.drpAttrGroup.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAttrGroup.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpAttrGroup.Location = new System.Drawing.Point(130, 198);
            this.drpAttrGroup.Name = "drpAttrGroup";
            this.drpAttrGroup.Size = new System.Drawing.Size(200, 24);
            this.drpAttrGroup.TabIndex = 17;
            this.drpAttrGroup.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel8.Location = new System.Drawing.Point(8, 232);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(118, 18);
            this.radLabel8.TabIndex = 18;
            this.radLabel8.Text = "Part Location";
            this.radLabel8.Tag = "radLabel8";
            // 
            // drpLocation
            // 
            this.drpLocation.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocation.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpLocation.Location = new System.Drawing.Point(130, 230);
            this.drpLocation.Name = "drpLocation";
            this.drpLocation.Size = new System.Drawing.Size(200, 24);
            this.drpLocation.TabIndex = 19;
            this.drpLocation.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel9.Location = new System.Drawing.Point(8, 264);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(118, 18);
            this.radLabel9.TabIndex = 20;
            this.radLabel9.Text = "Status";
            this.radLabel9.Tag = "radLabel9";
            // 
            // txtStatus
            // 
            this.txtStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatus.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtStatus.Location = new System.Drawing.Point(130, 262);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(200, 24);
            this.txtStatus.TabIndex = 21;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel10.Location = new System.Drawing.Point(8, 296);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(118, 18);
            this.radLabel10.TabIndex = 22;
            this.radLabel10.Text = "Lead Time";
            this.radLabel10.Tag = "radLabel10";
            // 
            // txtLeadTime
            // 
            this.txtLeadTime.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeadTime.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtLeadTime.Location = new System.Drawing.Point(130, 294);
            this.txtLeadTime.Name = "txtLeadTime";
            this.txtLeadTime.Size = new System.Drawing.Size(200, 24);
            this.txtLeadTime.TabIndex = 23;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel11.Location = new System.Drawing.Point(8, 328);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(118, 18);
            this.radLabel11.TabIndex = 24;
            this.radLabel11.Text = "Standard Price";
            this.radLabel11.Tag = "radLabel11";
            // 
            // txtPrice2
            // 
            this.txtPrice2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrice2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtPrice2.Location = new System.Drawing.Point(130, 326);
            this.txtPrice2.Name = "txtPrice2";
            this.txtPrice2.Size = new System.Drawing.Size(200, 24);
            this.txtPrice2.TabIndex = 25;
            // 
            // chkCriticality
            // 
            this.chkCriticality.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCriticality.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.chkCriticality.Location = new System.Drawing.Point(350, 326);
            this.chkCriticality.Name = "chkCriticality";
            this.chkCriticality.Size = new System.Drawing.Size(180, 20);
            this.chkCriticality.TabIndex = 26;
            this.chkCriticality.Text = "Critical";
            this.chkCriticality.Tag = "chkCriticality";
            // 
            // chkShelfItem
            // 
            this.chkShelfItem.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShelfItem.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.chkShelfItem.Location = new System.Drawing.Point(8, 358);
            this.chkShelfItem.Name = "chkShelfItem";
            this.chkShelfItem.Size = new System.Drawing.Size(180, 20);
            this.chkShelfItem.TabIndex = 27;
            this.chkShelfItem.Text = "Shelf Item";
            this.chkShelfItem.Tag = "chkShelfItem";
            // 
            // chkAllowNegative
            // 
            this.chkAllowNegative.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAllowNegative.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.chkAllowNegative.Location = new System.Drawing.Point(198, 358);
            this.chkAllowNegative.Name = "chkAllowNegative";
            this.chkAllowNegative.Size = new System.Drawing.Size(200, 20);
            this.chkAllowNegative.TabIndex = 28;
            this.chkAllowNegative.Text = "Allow Negative Balance";
            this.chkAllowNegative.Tag = "chkAllowNegative";
            // 
            // chkRepairable
            // 
            this.chkRepairable.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRepairable.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.chkRepairable.Location = new System.Drawing.Point(408, 358);
            this.chkRepairable.Name = "chkRepairable";
            this.chkRepairable.Size = new System.Drawing.Size(180, 20);
            this.chkRepairable.TabIndex = 29;
            this.chkRepairable.Text = "Repairable";
            this.chkRepairable.Tag = "chkRepairable";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel12.Location = new System.Drawing.Point(8, 392);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(118, 18);
            this.radLabel12.TabIndex = 31;
            this.radLabel12.Text = "Sub Store";
            this.radLabel12.Tag = "radLabel12";
            // 
            // drpLevelSubStore
            // 
            this.drpLevelSubStore.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpLevelSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLevelSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpLevelSubStore.Location = new System.Drawing.Point(130, 390);
            this.drpLevelSubStore.Name = "drpLevelSubStore";
            this.drpLevelSubStore.Size = new System.Drawing.Size(200, 24);
            this.drpLevelSubStore.TabIndex = 32;
            this.drpLevelSubStore.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpLevelSubStore_SelectedIndexChanged);
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel13.Location = new System.Drawing.Point(350, 392);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(118, 18);
            this.radLabel13.TabIndex = 33;
            this.radLabel13.Text = "Max Level";
            this.radLabel13.Tag = "radLabel13";
            // 
            // txtMaxLevel
            // 
            this.txtMaxLevel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaxLevel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtMaxLevel.Location = new System.Drawing.Point(470, 390);
            this.txtMaxLevel.Name = "txtMaxLevel";
            this.txtMaxLevel.Size = new System.Drawing.Size(200, 24);
            this.txtMaxLevel.TabIndex = 34;
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel14.Location = new System.Drawing.Point(8, 424);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(118, 18);
            this.radLabel14.TabIndex = 35;
            this.radLabel14.Text = "Min Level";
            this.radLabel14.Tag = "radLabel14";
            // 
            // txtMinLevel
            // 
            this.txtMinLevel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinLevel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtMinLevel.Location = new System.Drawing.Point(130, 422);
            this.txtMinLevel.Name = "txtMinLevel";
            this.txtMinLevel.Size = new System.Drawing.Size(200, 24);
            this.txtMinLevel.TabIndex = 36;
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel15.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel15.Location = new System.Drawing.Point(350, 424);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(118, 18);
            this.radLabel15.TabIndex = 37;
            this.radLabel15.Text = "Reorder Level";
            this.radLabel15.Tag = "radLabel15";
            // 
            // txtReorderLevel
            // 
            this.txtReorderLevel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReorderLevel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReorderLevel.Location = new System.Drawing.Point(470, 422);
            this.txtReorderLevel.Name = "txtReorderLevel";
            this.txtReorderLevel.Size = new System.Drawing.Size(200, 24);
            this.txtReorderLevel.TabIndex = 38;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel16.Location = new System.Drawing.Point(8, 456);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(118, 18);
            this.radLabel16.TabIndex = 39;
            this.radLabel16.Text = "Reorder Qty";
            this.radLabel16.Tag = "radLabel16";
            // 
            // txtReorderQty
            // 
            this.txtReorderQty.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReorderQty.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReorderQty.Location = new System.Drawing.Point(130, 454);
            this.txtReorderQty.Name = "txtReorderQty";
            this.txtReorderQty.Size = new System.Drawing.Size(200, 24);
            this.txtReorderQty.TabIndex = 40;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Location = new System.Drawing.Point(10, 528);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(700, 44);
            this.pnlButtons.TabIndex = 29;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSave.Location = new System.Drawing.Point(8, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(130, 26);
            this.btnSave.TabIndex = 30;
            this.btnSave.Text = "Save";
            this.btnSave.Tag = "btnSave";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.Location = new System.Drawing.Point(148, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(130, 26);
            this.btnClose.TabIndex = 31;
            this.btnClose.Text = "Close";
            this.btnClose.Tag = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // StockMasterPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(720, 588);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlDetails);
            this.Controls.Add(this.pnlTitle);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StockMasterPopup";
            this.Tag = "StockMasterPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Stock Master";
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowNegative)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRepairable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLevelSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReorderLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReorderQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShelfItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCriticality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeadTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAttrGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSapNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.pnlDetails.ResumeLayout(false);
            this.pnlDetails.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadPanel pnlDetails;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtStockNo;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtSapNo;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox txtStockDescription;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtSpecification;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtManufacturer;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtUOM;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDropDownList drpAttrGroup;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadDropDownList drpLocation;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox txtStatus;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadTextBox txtLeadTime;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadTextBox txtPrice2;
        private Telerik.WinControls.UI.RadCheckBox chkCriticality;
        private Telerik.WinControls.UI.RadCheckBox chkShelfItem;
        private Telerik.WinControls.UI.RadCheckBox chkAllowNegative;
        private Telerik.WinControls.UI.RadCheckBox chkRepairable;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadDropDownList drpLevelSubStore;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadTextBox txtMaxLevel;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadTextBox txtMinLevel;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadTextBox txtReorderLevel;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadTextBox txtReorderQty;
        private Telerik.WinControls.UI.RadPanel pnlButtons;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
