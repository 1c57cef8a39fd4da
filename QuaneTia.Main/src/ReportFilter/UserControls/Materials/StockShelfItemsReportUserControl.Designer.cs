namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    partial class StockShelfItemsReportUserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.siteSectionFilter1 = new QuaneTia.Main.ReportFilter.UserControls.SiteSectionFilter();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.radButtonExportToExcel = new Telerik.WinControls.UI.RadButton();
            this.radButtonPreview = new Telerik.WinControls.UI.RadButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.rectangleShape1 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
            this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
            this.officeShape1 = new Telerik.WinControls.UI.OfficeShape(this.components);
            this.radLabelReports = new Telerik.WinControls.UI.RadLabel();
            this.imgReportsLogo = new System.Windows.Forms.PictureBox();
            this.imgInfo = new System.Windows.Forms.PictureBox();
            this.radGroupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.radPanel2.SuspendLayout();
            this.radPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel3, 0, 1);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.imgInfo);
            this.radPanel2.Controls.Add(this.radLabelReports);
            this.radPanel2.Controls.Add(this.imgReportsLogo);
            this.radPanel2.BackColor = System.Drawing.Color.White;
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Name = "radPanel2";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.radGroupBox1);
            this.radPanel3.Controls.Add(this.shapeContainer1);
            this.radPanel3.BackColor = System.Drawing.Color.White;
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel3.Name = "radPanel3";
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.rectangleShape1});
            // 
            // rectangleShape1
            // 
            this.rectangleShape1.BorderColor = System.Drawing.Color.Silver;
            this.rectangleShape1.Location = new System.Drawing.Point(2, 2);
            this.rectangleShape1.Name = "rectangleShape1";
            this.rectangleShape1.Size = new System.Drawing.Size(540, 330);
            // 
            // imgReportsLogo
            // 
            this.imgReportsLogo.Location = new System.Drawing.Point(3, 3);
            this.imgReportsLogo.Name = "imgReportsLogo";
            this.imgReportsLogo.Size = new System.Drawing.Size(50, 50);
            this.imgReportsLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgReportsLogo.TabStop = false;
            // 
            // radLabelReports
            // 
            this.radLabelReports.Font = new System.Drawing.Font("Arial Rounded MT Bold", 14F, System.Drawing.FontStyle.Bold);
            this.radLabelReports.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelReports.Location = new System.Drawing.Point(60, 15);
            this.radLabelReports.Name = "radLabelReports";
            this.radLabelReports.Tag = "radLabelReports";
            this.radLabelReports.Text = "Stock Shelf Items Report";
            // 
            // imgInfo
            // 
            this.imgInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgInfo.Location = new System.Drawing.Point(500, 15);
            this.imgInfo.Name = "imgInfo";
            this.imgInfo.Size = new System.Drawing.Size(24, 24);
            this.imgInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgInfo.TabStop = false;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.tableLayoutPanel2);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radGroupBox1.HeaderText = "Report Filter";
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Tag = "radGroupBox1";
            this.radGroupBox1.Text = "Report Filter";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Controls.Add(this.siteSectionFilter1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel5, 0, 2);
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // siteSectionFilter1
            // 
            this.siteSectionFilter1.BackColor = System.Drawing.Color.White;
            this.siteSectionFilter1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.siteSectionFilter1.Name = "siteSectionFilter1";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Controls.Add(this.radButtonPreview, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.radButtonExportToExcel, 1, 0);
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // radButtonPreview
            // 
            this.radButtonPreview.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radButtonPreview.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radButtonPreview.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonPreview.Name = "radButtonPreview";
            this.radButtonPreview.Size = new System.Drawing.Size(140, 30);
            this.radButtonPreview.Tag = "radButtonPreview";
            this.radButtonPreview.Text = "Preview";
            this.radButtonPreview.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radButtonExportToExcel
            // 
            this.radButtonExportToExcel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radButtonExportToExcel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radButtonExportToExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonExportToExcel.Name = "radButtonExportToExcel";
            this.radButtonExportToExcel.Size = new System.Drawing.Size(140, 30);
            this.radButtonExportToExcel.Tag = "radButtonExportToExcel";
            this.radButtonExportToExcel.Text = "Export To Excel";
            this.radButtonExportToExcel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButtonPreview.Click += new System.EventHandler(this.radButtonPreview_Click);
            this.radButtonExportToExcel.Click += new System.EventHandler(this.radButtonExportToExcel_Click);
            this.imgInfo.Click += new System.EventHandler(this.imgInfo_Click);
            // 
            // StockShelfItemsReportUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "StockShelfItemsReportUserControl";
            this.Size = new System.Drawing.Size(550, 420);
            this.Tag = "StockShelfItemsReportUserControl";
            this.Load += new System.EventHandler(this.StockShelfItemsReportUserControl_Load);
            this.radPanel3.ResumeLayout(false);
            this.radPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.radGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
