namespace QuaneTia.Main.WorkOrder
{
    partial class WONotes
    {
        private void InitializeComponent()
        {
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.lblReportTitle = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.Label1 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.Label2 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.Label3 = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.Label4 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.Label5 = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.Label6 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.Label7 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.Label8 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.txtPageNumber = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.4D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.lblReportTitle});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1D), Telerik.Reporting.Drawing.Unit.Inch(0.05D));
            this.lblReportTitle.Name = "lblReportTitle";
            this.lblReportTitle.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.5D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.lblReportTitle.Style.Font.Bold = true;
            this.lblReportTitle.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            this.lblReportTitle.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.lblReportTitle.Value = "Work Order Notes";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(1.95D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label1,
            this.textBox1,
            this.Label2,
            this.textBox2,
            this.Label3,
            this.textBox3,
            this.Label4,
            this.textBox4,
            this.Label5,
            this.textBox5,
            this.Label6,
            this.textBox6,
            this.Label7,
            this.textBox7,
            this.Label8,
            this.textBox8});
            this.detail.Name = "detail";
            // 
            // Label1
            // 
            this.Label1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1D), Telerik.Reporting.Drawing.Unit.Inch(0.1D));
            this.Label1.Name = "Label1";
            this.Label1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.Label1.Style.Font.Bold = true;
            this.Label1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label1.Value = "Work Order No :";
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = true;
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6D), Telerik.Reporting.Drawing.Unit.Inch(0.1D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox1.Value = "= Fields.WorkorderNo";
            // 
            // Label2
            // 
            this.Label2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.95D), Telerik.Reporting.Drawing.Unit.Inch(0.1D));
            this.Label2.Name = "Label2";
            this.Label2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.Label2.Style.Font.Bold = true;
            this.Label2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label2.Value = "Site :";
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = true;
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.45D), Telerik.Reporting.Drawing.Unit.Inch(0.1D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox2.Value = "= Fields.SiteCode";
            // 
            // Label3
            // 
            this.Label3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1D), Telerik.Reporting.Drawing.Unit.Inch(0.35D));
            this.Label3.Name = "Label3";
            this.Label3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.Label3.Style.Font.Bold = true;
            this.Label3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label3.Value = "Asset No :";
            // 
            // textBox3
            // 
            this.textBox3.CanGrow = true;
            this.textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6D), Telerik.Reporting.Drawing.Unit.Inch(0.35D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox3.Value = "= Fields.AssetNo";
            // 
            // Label4
            // 
            this.Label4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.95D), Telerik.Reporting.Drawing.Unit.Inch(0.35D));
            this.Label4.Name = "Label4";
            this.Label4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.Label4.Style.Font.Bold = true;
            this.Label4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label4.Value = "Asset Description :";
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = true;
            this.textBox4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.45D), Telerik.Reporting.Drawing.Unit.Inch(0.35D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox4.Value = "= Fields.AssetDescription";
            // 
            // Label5
            // 
            this.Label5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1D), Telerik.Reporting.Drawing.Unit.Inch(0.6D));
            this.Label5.Name = "Label5";
            this.Label5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.Label5.Style.Font.Bold = true;
            this.Label5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label5.Value = "Location No :";
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = true;
            this.textBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6D), Telerik.Reporting.Drawing.Unit.Inch(0.6D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBox5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox5.Value = "= Fields.LocationNo";
            // 
            // Label6
            // 
            this.Label6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.95D), Telerik.Reporting.Drawing.Unit.Inch(0.6D));
            this.Label6.Name = "Label6";
            this.Label6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.Label6.Style.Font.Bold = true;
            this.Label6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label6.Value = "Location Description :";
            // 
            // textBox6
            // 
            this.textBox6.CanGrow = true;
            this.textBox6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.45D), Telerik.Reporting.Drawing.Unit.Inch(0.6D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBox6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox6.Value = "= Fields.LocationDescription";
            // 
            // Label7
            // 
            this.Label7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1D), Telerik.Reporting.Drawing.Unit.Inch(0.85D));
            this.Label7.Name = "Label7";
            this.Label7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.Label7.Style.Font.Bold = true;
            this.Label7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label7.Value = "Problem Description :";
            // 
            // textBox7
            // 
            this.textBox7.CanGrow = true;
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6D), Telerik.Reporting.Drawing.Unit.Inch(0.85D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(6.0D), Telerik.Reporting.Drawing.Unit.Inch(0.4D));
            this.textBox7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox7.Value = "= Fields.ProblemDescription";
            // 
            // Label8
            // 
            this.Label8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1D), Telerik.Reporting.Drawing.Unit.Inch(1.3D));
            this.Label8.Name = "Label8";
            this.Label8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.Label8.Style.Font.Bold = true;
            this.Label8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label8.Value = "Notes :";
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = true;
            this.textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6D), Telerik.Reporting.Drawing.Unit.Inch(1.3D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(6.0D), Telerik.Reporting.Drawing.Unit.Inch(0.4D));
            this.textBox8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox8.Value = "= Fields.Notes";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.3D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtPageNumber});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // txtPageNumber
            // 
            this.txtPageNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.6D), Telerik.Reporting.Drawing.Unit.Inch(0.05D));
            this.txtPageNumber.Name = "txtPageNumber";
            this.txtPageNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.0D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.txtPageNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtPageNumber.Value = "= 'Page ' + PageNumber + ' of ' + PageCount";
            // 
            // WONotes
            // 
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});
            this.Name = "WONotes";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            this.Style.Font.Name = "Calibri";
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(7.7D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.TextBox lblReportTitle;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox Label1;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox Label2;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox Label3;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox Label4;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox Label5;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox Label6;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox Label7;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox Label8;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.TextBox txtPageNumber;
    }
}
