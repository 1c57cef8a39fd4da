namespace QuaneTia.Main.Masters {
    partial class BOMFiltersPopup {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnShowBOMForSelectedAsset = new Telerik.WinControls.UI.RadButton();
            this.pnlJobPlan = new Telerik.WinControls.UI.RadPanel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.drpPlant = new QuaneTia.Common.Classes.MCCB();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.drpLocationNo = new QuaneTia.Common.Classes.MCCB();
            this.drpSection = new QuaneTia.Common.Classes.MCCB();
            this.drpAsst = new QuaneTia.Common.Classes.MCCB();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowBOMForSelectedAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJobPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPlant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAsst)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(760, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(6, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(710, 24);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "BOM Filters";
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgClose.Location = new System.Drawing.Point(730, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 3;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlJobPlan, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 40);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(706, 110);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // pnlJobPlan
            // 
            this.pnlJobPlan.Controls.Add(this.radLabel1);
            this.pnlJobPlan.Controls.Add(this.drpPlant);
            this.pnlJobPlan.Controls.Add(this.radLabel2);
            this.pnlJobPlan.Controls.Add(this.drpDeptCode);
            this.pnlJobPlan.Controls.Add(this.radLabel3);
            this.pnlJobPlan.Controls.Add(this.drpLocationNo);
            this.pnlJobPlan.Controls.Add(this.radLabel4);
            this.pnlJobPlan.Controls.Add(this.drpSection);
            this.pnlJobPlan.Controls.Add(this.radLabel5);
            this.pnlJobPlan.Controls.Add(this.drpAsst);
            this.pnlJobPlan.Controls.Add(this.radLabel6);
            this.pnlJobPlan.BackColor = System.Drawing.Color.Transparent;
            this.pnlJobPlan.Location = new System.Drawing.Point(3, 3);
            this.pnlJobPlan.Name = "pnlJobPlan";
            this.pnlJobPlan.Size = new System.Drawing.Size(691, 104);
            this.pnlJobPlan.TabIndex = 5;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(125, 24);
            this.radLabel1.TabIndex = 6;
            this.radLabel1.Text = "Plant";
            // 
            // drpPlant
            // 
            this.drpPlant.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpPlant.Location = new System.Drawing.Point(136, 3);
            this.drpPlant.Name = "drpPlant";
            this.drpPlant.Size = new System.Drawing.Size(200, 24);
            this.drpPlant.TabIndex = 7;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(344, 3);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(125, 24);
            this.radLabel2.TabIndex = 8;
            this.radLabel2.Text = "Department";
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpDeptCode.Location = new System.Drawing.Point(477, 3);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(200, 24);
            this.drpDeptCode.TabIndex = 9;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel3.Location = new System.Drawing.Point(3, 37);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(125, 24);
            this.radLabel3.TabIndex = 10;
            this.radLabel3.Text = "Location No";
            // 
            // drpLocationNo
            // 
            this.drpLocationNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpLocationNo.Location = new System.Drawing.Point(136, 37);
            this.drpLocationNo.Name = "drpLocationNo";
            this.drpLocationNo.Size = new System.Drawing.Size(200, 24);
            this.drpLocationNo.TabIndex = 11;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(344, 37);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(125, 24);
            this.radLabel4.TabIndex = 12;
            this.radLabel4.Text = "Section";
            // 
            // drpSection
            // 
            this.drpSection.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpSection.Location = new System.Drawing.Point(477, 37);
            this.drpSection.Name = "drpSection";
            this.drpSection.Size = new System.Drawing.Size(200, 24);
            this.drpSection.TabIndex = 13;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel5.Location = new System.Drawing.Point(3, 71);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(125, 24);
            this.radLabel5.TabIndex = 14;
            this.radLabel5.Text = "Asset No";
            // 
            // drpAsst
            // 
            this.drpAsst.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpAsst.Location = new System.Drawing.Point(136, 71);
            this.drpAsst.Name = "drpAsst";
            this.drpAsst.Size = new System.Drawing.Size(200, 24);
            this.drpAsst.TabIndex = 15;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel6.Location = new System.Drawing.Point(344, 71);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(125, 24);
            this.radLabel6.TabIndex = 16;
            this.radLabel6.Visible = false;
            this.radLabel6.Text = "Label6";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Controls.Add(this.radPanel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.radPanel2, 1, 0);
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(12, 154);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Size = new System.Drawing.Size(370, 42);
            this.tableLayoutPanel2.TabIndex = 17;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnShowBOMForSelectedAsset);
            this.radPanel1.BackColor = System.Drawing.Color.Transparent;
            this.radPanel1.Location = new System.Drawing.Point(3, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(222, 36);
            this.radPanel1.TabIndex = 18;
            // 
            // btnShowBOMForSelectedAsset
            // 
            this.btnShowBOMForSelectedAsset.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnShowBOMForSelectedAsset.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnShowBOMForSelectedAsset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnShowBOMForSelectedAsset.Location = new System.Drawing.Point(3, 3);
            this.btnShowBOMForSelectedAsset.Name = "btnShowBOMForSelectedAsset";
            this.btnShowBOMForSelectedAsset.Size = new System.Drawing.Size(205, 28);
            this.btnShowBOMForSelectedAsset.TabIndex = 19;
            this.btnShowBOMForSelectedAsset.Text = "Show BOM for Selected Asset";
            this.btnShowBOMForSelectedAsset.Click += new System.EventHandler(this.btnShowBOMForSelectedAsset_Click);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radButton1);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(231, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(127, 36);
            this.radPanel2.TabIndex = 20;
            // 
            // radButton1
            // 
            this.radButton1.Font = new System.Drawing.Font("Calibri", 10F);
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButton1.Location = new System.Drawing.Point(3, 3);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 28);
            this.radButton1.TabIndex = 21;
            this.radButton1.Text = "Close";
            this.radButton1.Click += new System.EventHandler(this.btnClose_Click);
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
            // BOMFiltersPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 330);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "BOMFiltersPopup";
            this.Tag = "BOMFiltersPopup";
            this.Text = "BOM Filters";
            this.Load += new System.EventHandler(this.BOMFiltersPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.drpAsst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPlant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJobPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowBOMForSelectedAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadButton btnShowBOMForSelectedAsset;
        private Telerik.WinControls.UI.RadPanel pnlJobPlan;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private QuaneTia.Common.Classes.MCCB drpPlant;
        private QuaneTia.Common.Classes.MCCB drpDeptCode;
        private QuaneTia.Common.Classes.MCCB drpLocationNo;
        private QuaneTia.Common.Classes.MCCB drpSection;
        private QuaneTia.Common.Classes.MCCB drpAsst;
    }
}
