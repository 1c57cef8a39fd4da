namespace QuaneTia.Reports
{
    partial class ncfStock_Detail
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.TypeReportSource typeReportSource1 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.TypeReportSource typeReportSource2 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.TypeReportSource typeReportSource3 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.TypeReportSource typeReportSource4 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.panel1 = new Telerik.Reporting.Panel();
            this.Label0 = new Telerik.Reporting.TextBox();
            this.Label195 = new Telerik.Reporting.TextBox();
            this.LocationLabel = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.UOMLabel = new Telerik.Reporting.TextBox();
            this.Label153 = new Telerik.Reporting.TextBox();
            this.AttrGroupLabel = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.StatusLabel = new Telerik.Reporting.TextBox();
            this.Label20 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.NotesLabel = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.MinimunLabel = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.Price2Label = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.Label45 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.shape1 = new Telerik.Reporting.Shape();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.Label14 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.StockDetailPartReceiveSubReport = new Telerik.Reporting.SubReport();
            this.ReceivesubreportLabel = new Telerik.Reporting.TextBox();
            this.StockLogSheetsubreportLabel = new Telerik.Reporting.TextBox();
            this.StockDetailPartIssueSubReport = new Telerik.Reporting.SubReport();
            this.StockDetailPartReturnSubReport = new Telerik.Reporting.SubReport();
            this.ReturnsubreportLabel = new Telerik.Reporting.TextBox();
            this.StockDetailPartAdjustmentSubReport = new Telerik.Reporting.SubReport();
            this.AdjusmentsubreportLabel = new Telerik.Reporting.TextBox();
            this.shape2 = new Telerik.Reporting.Shape();
            this.shape3 = new Telerik.Reporting.Shape();
            this.shape5 = new Telerik.Reporting.Shape();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.ReportPageNumberTextBox = new Telerik.Reporting.TextBox();
            this.textBox33 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.0520833320915699D);
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(2.366929292678833D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel1,
            this.shape1});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label0,
            this.Label195,
            this.LocationLabel,
            this.textBox3,
            this.UOMLabel,
            this.Label153,
            this.AttrGroupLabel,
            this.textBox8,
            this.textBox9,
            this.textBox10,
            this.textBox1,
            this.textBox2,
            this.StatusLabel,
            this.Label20,
            this.textBox7,
            this.NotesLabel,
            this.textBox12,
            this.MinimunLabel,
            this.textBox14,
            this.Price2Label,
            this.textBox16,
            this.Label45,
            this.textBox18});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.08818904310464859D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(6.1550798416137695D), Telerik.Reporting.Drawing.Unit.Inch(2.096653699874878D));
            this.panel1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label0
            // 
            this.Label0.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.11889767646789551D), Telerik.Reporting.Drawing.Unit.Cm(0.8253991603851318D));
            this.Label0.Name = "Label0";
            this.Label0.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8472440242767334D), Telerik.Reporting.Drawing.Unit.Inch(0.18000000715255737D));
            this.Label0.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.Label0.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.Label0.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(2D);
            this.Label0.Style.Font.Bold = true;
            this.Label0.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.Label0.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label0.StyleName = "MainLabel";
            this.Label0.Value = "Part No";
            // 
            // Label195
            // 
            this.Label195.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.11889767646789551D), Telerik.Reporting.Drawing.Unit.Cm(1.525499701499939D));
            this.Label195.Multiline = true;
            this.Label195.Name = "Label195";
            this.Label195.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8472440242767334D), Telerik.Reporting.Drawing.Unit.Inch(0.54110187292099D));
            this.Label195.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.Label195.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.Label195.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(2D);
            this.Label195.Style.Font.Bold = true;
            this.Label195.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.Label195.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label195.StyleName = "MainLabel";
            this.Label195.Value = "Part Description";
            // 
            // LocationLabel
            // 
            this.LocationLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1188976913690567D), Telerik.Reporting.Drawing.Unit.Cm(3.125499725341797D));
            this.LocationLabel.Name = "LocationLabel";
            this.LocationLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8472440242767334D), Telerik.Reporting.Drawing.Unit.Inch(0.24873995780944824D));
            this.LocationLabel.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.LocationLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.LocationLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(2D);
            this.LocationLabel.Style.Font.Bold = true;
            this.LocationLabel.Style.Font.Name = "Arial";
            this.LocationLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.LocationLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.LocationLabel.Value = "Location";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0629924535751343D), Telerik.Reporting.Drawing.Unit.Cm(3.1254992485046387D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4803149700164795D), Telerik.Reporting.Drawing.Unit.Inch(0.24874012172222137D));
            this.textBox3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox3.Style.Color = System.Drawing.Color.Blue;
            this.textBox3.Style.Font.Bold = true;
            this.textBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox3.Value = "=Fields.Location";
            // 
            // UOMLabel
            // 
            this.UOMLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.6220474243164062D), Telerik.Reporting.Drawing.Unit.Cm(1.525499701499939D));
            this.UOMLabel.Name = "UOMLabel";
            this.UOMLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9960625767707825D), Telerik.Reporting.Drawing.Unit.Inch(0.23622043430805206D));
            this.UOMLabel.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.UOMLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.UOMLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(2D);
            this.UOMLabel.Style.Font.Bold = true;
            this.UOMLabel.Style.Font.Name = "Arial";
            this.UOMLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.UOMLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.UOMLabel.Value = "UOM";
            // 
            // Label153
            // 
            this.Label153.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.6220474243164062D), Telerik.Reporting.Drawing.Unit.Cm(0.8524991869926453D));
            this.Label153.Multiline = false;
            this.Label153.Name = "Label153";
            this.Label153.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9960625767707825D), Telerik.Reporting.Drawing.Unit.Inch(0.18725387752056122D));
            this.Label153.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.Label153.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.Label153.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(2D);
            this.Label153.Style.Font.Bold = true;
            this.Label153.Style.Font.Name = "Arial";
            this.Label153.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.Label153.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label153.Value = "Status of Part";
            // 
            // AttrGroupLabel
            // 
            this.AttrGroupLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.6220474243164062D), Telerik.Reporting.Drawing.Unit.Cm(2.3254988193511963D));
            this.AttrGroupLabel.Multiline = false;
            this.AttrGroupLabel.Name = "AttrGroupLabel";
            this.AttrGroupLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.2261415272951126D));
            this.AttrGroupLabel.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.AttrGroupLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.AttrGroupLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(2D);
            this.AttrGroupLabel.Style.Font.Bold = true;
            this.AttrGroupLabel.Style.Font.Name = "Arial";
            this.AttrGroupLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.AttrGroupLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.AttrGroupLabel.Value = "Attribute Group";
            // 
            // textBox8
            // 
            this.textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.685039520263672D), Telerik.Reporting.Drawing.Unit.Cm(0.829999566078186D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4700393676757812D), Telerik.Reporting.Drawing.Unit.Inch(0.1979232281446457D));
            this.textBox8.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox8.Style.Color = System.Drawing.Color.Blue;
            this.textBox8.Style.Font.Bold = true;
            this.textBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox8.Value = "=Fields.Status";
            // 
            // textBox9
            // 
            this.textBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.685039520263672D), Telerik.Reporting.Drawing.Unit.Inch(0.5905116200447083D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4700406789779663D), Telerik.Reporting.Drawing.Unit.Inch(0.23622028529644012D));
            this.textBox9.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox9.Style.Color = System.Drawing.Color.Blue;
            this.textBox9.Style.Font.Bold = true;
            this.textBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox9.Value = "=Fields.UOM";
            // 
            // textBox10
            // 
            this.textBox10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.68503999710083D), Telerik.Reporting.Drawing.Unit.Inch(0.9054720997810364D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4700393676757812D), Telerik.Reporting.Drawing.Unit.Inch(0.2261415272951126D));
            this.textBox10.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox10.Style.Color = System.Drawing.Color.Blue;
            this.textBox10.Style.Font.Bold = true;
            this.textBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox10.Value = "=Fields.AttrGroup";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0629920959472656D), Telerik.Reporting.Drawing.Unit.Cm(0.8253993391990662D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8661417961120605D), Telerik.Reporting.Drawing.Unit.Inch(0.18000000715255737D));
            this.textBox1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox1.Style.Color = System.Drawing.Color.Blue;
            this.textBox1.Style.Font.Bold = true;
            this.textBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10.5D);
            this.textBox1.Value = "= Fields.StockNo";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0629922151565552D), Telerik.Reporting.Drawing.Unit.Cm(1.5253989696502686D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4803149700164795D), Telerik.Reporting.Drawing.Unit.Inch(0.5411416292190552D));
            this.textBox2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox2.Style.Color = System.Drawing.Color.Blue;
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10.5D);
            this.textBox2.Value = "=Fields.StockDescription";
            // 
            // StatusLabel
            // 
            this.StatusLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.8254998922348022D));
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5999995470046997D), Telerik.Reporting.Drawing.Unit.Cm(0.5027248859405518D));
            this.StatusLabel.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.StatusLabel.Style.Font.Bold = true;
            this.StatusLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.StatusLabel.Style.Visible = false;
            this.StatusLabel.Value = "Sap No";
            // 
            // Label20
            // 
            this.Label20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.3020001947879791D), Telerik.Reporting.Drawing.Unit.Cm(0.1253989189863205D));
            this.Label20.Name = "Label20";
            this.Label20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.331903457641602D), Telerik.Reporting.Drawing.Unit.Cm(0.5026245713233948D));
            this.Label20.Style.Font.Bold = true;
            this.Label20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.Label20.Style.Font.Underline = true;
            this.Label20.Value = "Part Details";
            // 
            // textBox7
            // 
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.900000095367432D), Telerik.Reporting.Drawing.Unit.Cm(0.8254998922348022D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1000001430511475D), Telerik.Reporting.Drawing.Unit.Cm(0.5027248859405518D));
            this.textBox7.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox7.Style.Color = System.Drawing.Color.Blue;
            this.textBox7.Style.Font.Bold = true;
            this.textBox7.Style.Visible = false;
            this.textBox7.Value = "=Fields.SapNo";
            // 
            // NotesLabel
            // 
            this.NotesLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.11889771372079849D), Telerik.Reporting.Drawing.Unit.Cm(3.925499439239502D));
            this.NotesLabel.Name = "NotesLabel";
            this.NotesLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8472440242767334D), Telerik.Reporting.Drawing.Unit.Inch(0.5511813759803772D));
            this.NotesLabel.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.NotesLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.NotesLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(2D);
            this.NotesLabel.Style.Font.Bold = true;
            this.NotesLabel.Style.Font.Name = "Arial";
            this.NotesLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.NotesLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.NotesLabel.Value = "Notes";
            // 
            // textBox12
            // 
            this.textBox12.CanGrow = false;
            this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0629922151565552D), Telerik.Reporting.Drawing.Unit.Cm(3.925499439239502D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4803149700164795D), Telerik.Reporting.Drawing.Unit.Inch(0.5511813759803772D));
            this.textBox12.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox12.Style.Color = System.Drawing.Color.Blue;
            this.textBox12.Style.Font.Bold = true;
            this.textBox12.Style.Font.Name = "Arial";
            this.textBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox12.TextWrap = true;
            this.textBox12.Value = "=Fields.Notes";
            // 
            // MinimunLabel
            // 
            this.MinimunLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.6220474243164062D), Telerik.Reporting.Drawing.Unit.Cm(3.1254992485046387D));
            this.MinimunLabel.Name = "MinimunLabel";
            this.MinimunLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9960625767707825D), Telerik.Reporting.Drawing.Unit.Inch(0.2487402707338333D));
            this.MinimunLabel.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.MinimunLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.MinimunLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(2D);
            this.MinimunLabel.Style.Font.Bold = true;
            this.MinimunLabel.Style.Font.Name = "Arial";
            this.MinimunLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.MinimunLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.MinimunLabel.Value = "Reorder Level";
            // 
            // textBox14
            // 
            this.textBox14.Format = "{0:N2}";
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.68503999710083D), Telerik.Reporting.Drawing.Unit.Cm(3.1254992485046387D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.47003972530365D), Telerik.Reporting.Drawing.Unit.Inch(0.24874012172222137D));
            this.textBox14.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox14.Style.Color = System.Drawing.Color.Blue;
            this.textBox14.Style.Font.Bold = true;
            this.textBox14.Style.Font.Name = "Arial";
            this.textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox14.Value = "=Fields.Minimun";
            // 
            // Price2Label
            // 
            this.Price2Label.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.6220476627349854D), Telerik.Reporting.Drawing.Unit.Cm(3.9254989624023438D));
            this.Price2Label.Name = "Price2Label";
            this.Price2Label.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.22874028980731964D));
            this.Price2Label.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.Price2Label.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.Price2Label.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(2D);
            this.Price2Label.Style.Font.Bold = true;
            this.Price2Label.Style.Font.Name = "Arial";
            this.Price2Label.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.Price2Label.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Price2Label.Value = "Standard price";
            // 
            // textBox16
            // 
            this.textBox16.Format = "{0:N2}";
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.68503999710083D), Telerik.Reporting.Drawing.Unit.Cm(3.9254989624023438D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4700392484664917D), Telerik.Reporting.Drawing.Unit.Inch(0.23999999463558197D));
            this.textBox16.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox16.Style.Color = System.Drawing.Color.Blue;
            this.textBox16.Style.Font.Bold = true;
            this.textBox16.Style.Font.Name = "Arial";
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox16.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox16.Value = "=Fields.Price2";
            // 
            // Label45
            // 
            this.Label45.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.618110418319702D), Telerik.Reporting.Drawing.Unit.Cm(4.725499153137207D));
            this.Label45.Name = "Label45";
            this.Label45.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0039371252059937D), Telerik.Reporting.Drawing.Unit.Inch(0.2362205982208252D));
            this.Label45.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.Label45.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.Label45.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(2D);
            this.Label45.Style.Font.Bold = true;
            this.Label45.Style.Font.Name = "Arial";
            this.Label45.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.Label45.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label45.Value = "Average Price";
            // 
            // textBox18
            // 
            this.textBox18.Format = "{0:N2}";
            this.textBox18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.68503999710083D), Telerik.Reporting.Drawing.Unit.Cm(4.725499153137207D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4700390100479126D), Telerik.Reporting.Drawing.Unit.Inch(0.2362205982208252D));
            this.textBox18.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox18.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox18.Style.Color = System.Drawing.Color.Blue;
            this.textBox18.Style.Font.Bold = true;
            this.textBox18.Style.Font.Name = "Arial";
            this.textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox18.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox18.Value = "=Fields.AvgPrice";
            // 
            // shape1
            // 
            this.shape1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.29104167222976685D), Telerik.Reporting.Drawing.Unit.Cm(5.812000274658203D));
            this.shape1.Name = "shape1";
            this.shape1.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.EW);
            this.shape1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.456957817077637D), Telerik.Reporting.Drawing.Unit.Cm(0.19999989867210388D));
            this.shape1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(2D);
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(1.099599838256836D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label14});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // Label14
            // 
            this.Label14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.29104167222976685D), Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D));
            this.Label14.Name = "Label14";
            this.Label14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.342962265014648D), Telerik.Reporting.Drawing.Unit.Cm(0.8995998501777649D));
            this.Label14.Style.Color = System.Drawing.Color.Purple;
            this.Label14.Style.Font.Bold = true;
            this.Label14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(16D);
            this.Label14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.Label14.Value = "Part Transaction History";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(4.221260070800781D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.StockDetailPartReceiveSubReport,
            this.ReceivesubreportLabel,
            this.StockLogSheetsubreportLabel,
            this.StockDetailPartIssueSubReport,
            this.StockDetailPartReturnSubReport,
            this.ReturnsubreportLabel,
            this.StockDetailPartAdjustmentSubReport,
            this.AdjusmentsubreportLabel,
            this.shape2,
            this.shape3,
            this.shape5});
            this.detail.Name = "detail";
            this.detail.PageBreak = Telerik.Reporting.PageBreak.Before;
            this.detail.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(3D);
            // 
            // StockDetailPartReceiveSubReport
            // 
            this.StockDetailPartReceiveSubReport.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.30210041999816895D), Telerik.Reporting.Drawing.Unit.Cm(1.022000789642334D));
            this.StockDetailPartReceiveSubReport.Name = "StockDetailPartReceiveSubReport";
            typeReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("Stockcode", "= Fields.StockNo"));
            typeReportSource1.TypeName = "QuaneTia.Reports.ncfReceive_subreport, QuaneTia.Reports, Version=1.0.0.0, Culture" +
                "=neutral, PublicKeyToken=null";
            this.StockDetailPartReceiveSubReport.ReportSource = typeReportSource1;
            this.StockDetailPartReceiveSubReport.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.342957496643066D), Telerik.Reporting.Drawing.Unit.Cm(1.4999996423721313D));
            this.StockDetailPartReceiveSubReport.ItemDataBound += new System.EventHandler(this.StockDetailPartReceiveSubReport_ItemDataBound);
            // 
            // ReceivesubreportLabel
            // 
            this.ReceivesubreportLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.29104167222976685D), Telerik.Reporting.Drawing.Unit.Cm(0.3220006823539734D));
            this.ReceivesubreportLabel.Name = "ReceivesubreportLabel";
            this.ReceivesubreportLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.331903457641602D), Telerik.Reporting.Drawing.Unit.Cm(0.5026245713233948D));
            this.ReceivesubreportLabel.Style.Color = System.Drawing.Color.Purple;
            this.ReceivesubreportLabel.Style.Font.Bold = true;
            this.ReceivesubreportLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.ReceivesubreportLabel.Style.Font.Underline = true;
            this.ReceivesubreportLabel.Value = "Part Receive";
            // 
            // StockLogSheetsubreportLabel
            // 
            this.StockLogSheetsubreportLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.29104167222976685D), Telerik.Reporting.Drawing.Unit.Cm(3.2220003604888916D));
            this.StockLogSheetsubreportLabel.Name = "StockLogSheetsubreportLabel";
            this.StockLogSheetsubreportLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.331903457641602D), Telerik.Reporting.Drawing.Unit.Cm(0.5026245713233948D));
            this.StockLogSheetsubreportLabel.Style.Color = System.Drawing.Color.Purple;
            this.StockLogSheetsubreportLabel.Style.Font.Bold = true;
            this.StockLogSheetsubreportLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.StockLogSheetsubreportLabel.Style.Font.Underline = true;
            this.StockLogSheetsubreportLabel.Value = "Part Issue";
            // 
            // StockDetailPartIssueSubReport
            // 
            this.StockDetailPartIssueSubReport.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.29104167222976685D), Telerik.Reporting.Drawing.Unit.Cm(3.9220004081726074D));
            this.StockDetailPartIssueSubReport.Name = "StockDetailPartIssueSubReport";
            typeReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("StockNo", "= Fields.StockNo"));
            typeReportSource2.TypeName = "QuaneTia.Reports.ncfIssue_subreport, QuaneTia.Reports, Version=1.0.0.0, Culture" +
                "=neutral, PublicKeyToken=null";
            this.StockDetailPartIssueSubReport.ReportSource = typeReportSource2;
            this.StockDetailPartIssueSubReport.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.331902503967285D), Telerik.Reporting.Drawing.Unit.Cm(1.4000000953674316D));
            this.StockDetailPartIssueSubReport.ItemDataBound += new System.EventHandler(this.StockDetailPartIssueSubReport_ItemDataBound);
            // 
            // StockDetailPartReturnSubReport
            // 
            this.StockDetailPartReturnSubReport.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.29104167222976685D), Telerik.Reporting.Drawing.Unit.Cm(6.622000217437744D));
            this.StockDetailPartReturnSubReport.Name = "StockDetailPartReturnSubReport";
            typeReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("StockNo", "=Fields.StockNo"));
            typeReportSource3.TypeName = "QuaneTia.Reports.ncfReturn_subreport, QuaneTia.Reports, Version=1.0.0.0, Culture" +
                "=neutral, PublicKeyToken=null";
            this.StockDetailPartReturnSubReport.ReportSource = typeReportSource3;
            this.StockDetailPartReturnSubReport.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.331902503967285D), Telerik.Reporting.Drawing.Unit.Cm(1.4000000953674316D));
            this.StockDetailPartReturnSubReport.ItemDataBound += new System.EventHandler(this.StockDetailPartReturnSubReport_ItemDataBound);
            // 
            // ReturnsubreportLabel
            // 
            this.ReturnsubreportLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.29104167222976685D), Telerik.Reporting.Drawing.Unit.Cm(5.922000885009766D));
            this.ReturnsubreportLabel.Name = "ReturnsubreportLabel";
            this.ReturnsubreportLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.331903457641602D), Telerik.Reporting.Drawing.Unit.Cm(0.5026245713233948D));
            this.ReturnsubreportLabel.Style.Color = System.Drawing.Color.Purple;
            this.ReturnsubreportLabel.Style.Font.Bold = true;
            this.ReturnsubreportLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.ReturnsubreportLabel.Style.Font.Underline = true;
            this.ReturnsubreportLabel.Value = "Part Return";
            // 
            // StockDetailPartAdjustmentSubReport
            // 
            this.StockDetailPartAdjustmentSubReport.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.29104167222976685D), Telerik.Reporting.Drawing.Unit.Cm(9.322000503540039D));
            this.StockDetailPartAdjustmentSubReport.Name = "StockDetailPartAdjustmentSubReport";
            typeReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("StockNo", "=Fields.StockNo"));
            typeReportSource4.TypeName = "QuaneTia.Reports.ncfAdjusment_subreport, QuaneTia.Reports, Version=1.0.0.0, Cult" +
                "ure=neutral, PublicKeyToken=null";
            this.StockDetailPartAdjustmentSubReport.ReportSource = typeReportSource4;
            this.StockDetailPartAdjustmentSubReport.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.331902503967285D), Telerik.Reporting.Drawing.Unit.Cm(1.4000000953674316D));
            this.StockDetailPartAdjustmentSubReport.ItemDataBound += new System.EventHandler(this.StockDetailPartAdjustmentSubReport_ItemDataBound);
            // 
            // AdjusmentsubreportLabel
            // 
            this.AdjusmentsubreportLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.29104167222976685D), Telerik.Reporting.Drawing.Unit.Cm(8.622000694274902D));
            this.AdjusmentsubreportLabel.Name = "AdjusmentsubreportLabel";
            this.AdjusmentsubreportLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.331903457641602D), Telerik.Reporting.Drawing.Unit.Cm(0.5026245713233948D));
            this.AdjusmentsubreportLabel.Style.Color = System.Drawing.Color.Purple;
            this.AdjusmentsubreportLabel.Style.Font.Bold = true;
            this.AdjusmentsubreportLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.AdjusmentsubreportLabel.Style.Font.Underline = true;
            this.AdjusmentsubreportLabel.Value = "Part Adjustment";
            // 
            // shape2
            // 
            this.shape2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.3131573498249054D), Telerik.Reporting.Drawing.Unit.Cm(5.522001266479492D));
            this.shape2.Name = "shape2";
            this.shape2.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.EW);
            this.shape2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.434842109680176D), Telerik.Reporting.Drawing.Unit.Cm(0.19999989867210388D));
            // 
            // shape3
            // 
            this.shape3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.29104167222976685D), Telerik.Reporting.Drawing.Unit.Cm(8.222001075744629D));
            this.shape3.Name = "shape3";
            this.shape3.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.EW);
            this.shape3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.456957817077637D), Telerik.Reporting.Drawing.Unit.Cm(0.19999989867210388D));
            // 
            // shape5
            // 
            this.shape5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.3131573498249054D), Telerik.Reporting.Drawing.Unit.Cm(2.822000741958618D));
            this.shape5.Name = "shape5";
            this.shape5.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.EW);
            this.shape5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.434842109680176D), Telerik.Reporting.Drawing.Unit.Cm(0.19999989867210388D));
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.830107569694519D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.ReportPageNumberTextBox,
            this.textBox33});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // ReportPageNumberTextBox
            // 
            this.ReportPageNumberTextBox.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.ReportPageNumberTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.259802341461182D), Telerik.Reporting.Drawing.Unit.Inch(0.0787404403090477D));
            this.ReportPageNumberTextBox.Name = "ReportPageNumberTextBox";
            this.ReportPageNumberTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.080101013183594D), Telerik.Reporting.Drawing.Unit.Cm(0.6301068663597107D));
            this.ReportPageNumberTextBox.Style.Font.Name = "Segoe UI";
            this.ReportPageNumberTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.ReportPageNumberTextBox.StyleName = "";
            this.ReportPageNumberTextBox.Value = "Page: {PageNumber}";
            // 
            // textBox33
            // 
            this.textBox33.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.11454391479492188D), Telerik.Reporting.Drawing.Unit.Inch(0.0787404403090477D));
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.735057353973389D), Telerik.Reporting.Drawing.Unit.Cm(0.6301068663597107D));
            this.textBox33.Style.Font.Name = "Segoe UI";
            this.textBox33.Value = "= Now().ToShortDateString()";
            // 
            // Stock_Detail
            // 
            this.DocumentName = "Individu Stock";
            group1.GroupFooter = this.groupFooterSection;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group1.Name = "group";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});
            this.Name = "Stock_Detail";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(15.899999618530273D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.TextBox Label14;
        private Telerik.Reporting.SubReport StockDetailPartReceiveSubReport;
        private Telerik.Reporting.TextBox ReceivesubreportLabel;
        private System.ComponentModel.IContainer components;
        private Telerik.Reporting.TextBox StockLogSheetsubreportLabel;
        private Telerik.Reporting.SubReport StockDetailPartIssueSubReport;
        private Telerik.Reporting.TextBox ReturnsubreportLabel;
        private Telerik.Reporting.TextBox AdjusmentsubreportLabel;
        private Telerik.Reporting.Shape shape2;
        private Telerik.Reporting.Shape shape3;
        private Telerik.Reporting.Shape shape5;
        private Telerik.Reporting.SubReport StockDetailPartAdjustmentSubReport;
        private Telerik.Reporting.SubReport StockDetailPartReturnSubReport;
        private Telerik.Reporting.TextBox ReportPageNumberTextBox;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.TextBox Label0;
        private Telerik.Reporting.TextBox Label195;
        private Telerik.Reporting.TextBox LocationLabel;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox UOMLabel;
        private Telerik.Reporting.TextBox Label153;
        private Telerik.Reporting.TextBox AttrGroupLabel;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox StatusLabel;
        private Telerik.Reporting.TextBox Label20;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox NotesLabel;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox MinimunLabel;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox Price2Label;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox Label45;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.Shape shape1;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
    }
}
