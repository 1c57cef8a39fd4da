namespace QuaneTia.Reports
{
    partial class WOPrintForm2
    {
        private void InitializeComponent()
        {
            Telerik.Reporting.TypeReportSource typeReportSource1 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.TypeReportSource typeReportSource2 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.TypeReportSource typeReportSource3 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TypeReportSource typeReportSource4 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.TypeReportSource typeReportSource5 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.TypeReportSource typeReportSource6 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.Label105 = new Telerik.Reporting.TextBox();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.panel1 = new Telerik.Reporting.Panel();
            this.Label0 = new Telerik.Reporting.TextBox();
            this.Label195 = new Telerik.Reporting.TextBox();
            this.Label12 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.Label154 = new Telerik.Reporting.TextBox();
            this.Label153 = new Telerik.Reporting.TextBox();
            this.Label155 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.Label18 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.panel4 = new Telerik.Reporting.Panel();
            this.Label31 = new Telerik.Reporting.TextBox();
            this.Label187 = new Telerik.Reporting.TextBox();
            this.Label188 = new Telerik.Reporting.TextBox();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBox28 = new Telerik.Reporting.TextBox();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.panel3 = new Telerik.Reporting.Panel();
            this.Label200 = new Telerik.Reporting.TextBox();
            this.Label7 = new Telerik.Reporting.TextBox();
            this.Label202 = new Telerik.Reporting.TextBox();
            this.Label47 = new Telerik.Reporting.TextBox();
            this.Label1 = new Telerik.Reporting.TextBox();
            this.Label204 = new Telerik.Reporting.TextBox();
            this.Label28 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.Label206 = new Telerik.Reporting.TextBox();
            this.Lable167 = new Telerik.Reporting.TextBox();
            this.Label3 = new Telerik.Reporting.TextBox();
            this.Label29 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox26 = new Telerik.Reporting.TextBox();
            this.panel2 = new Telerik.Reporting.Panel();
            this.Label163 = new Telerik.Reporting.TextBox();
            this.Label26 = new Telerik.Reporting.TextBox();
            this.Label173 = new Telerik.Reporting.TextBox();
            this.Label5 = new Telerik.Reporting.TextBox();
            this.Label175 = new Telerik.Reporting.TextBox();
            this.Label172 = new Telerik.Reporting.TextBox();
            this.Label164 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.Label193 = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.subReportLabourDetails = new Telerik.Reporting.SubReport();
            this.Label191 = new Telerik.Reporting.TextBox();
            this.subReportAssignTo = new Telerik.Reporting.SubReport();
            this.Label190 = new Telerik.Reporting.TextBox();
            this.subReportPartsUsed = new Telerik.Reporting.SubReport();
            this.Label189 = new Telerik.Reporting.TextBox();
            this.table4 = new Telerik.Reporting.Table();
            this.panel8 = new Telerik.Reporting.Panel();
            this.Label106 = new Telerik.Reporting.TextBox();
            this.Label111 = new Telerik.Reporting.TextBox();
            this.Label115 = new Telerik.Reporting.TextBox();
            this.Label116 = new Telerik.Reporting.TextBox();
            this.Label112 = new Telerik.Reporting.TextBox();
            this.panel9 = new Telerik.Reporting.Panel();
            this.Label110 = new Telerik.Reporting.TextBox();
            this.textBox66 = new Telerik.Reporting.TextBox();
            this.textBox69 = new Telerik.Reporting.TextBox();
            this.textBox70 = new Telerik.Reporting.TextBox();
            this.textBox71 = new Telerik.Reporting.TextBox();
            this.Label178 = new Telerik.Reporting.TextBox();
            this.Label177 = new Telerik.Reporting.TextBox();
            this.subReportCheckList = new Telerik.Reporting.SubReport();
            this.subReportSafetyInstruction = new Telerik.Reporting.SubReport();
            this.SubReportJobPlan = new Telerik.Reporting.SubReport();
            this.panel5 = new Telerik.Reporting.Panel();
            this.Label96 = new Telerik.Reporting.TextBox();
            this.Label97 = new Telerik.Reporting.TextBox();
            this.textBox30 = new Telerik.Reporting.TextBox();
            this.panel7 = new Telerik.Reporting.Panel();
            this.Label100 = new Telerik.Reporting.TextBox();
            this.Label101 = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Label105
            // 
            this.Label105.Name = "Label105";
            this.Label105.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.7099609375D), Telerik.Reporting.Drawing.Unit.Inch(0.1799999624490738D));
            this.Label105.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.Label105.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.Label105.Style.Font.Bold = true;
            this.Label105.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.Label105.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.Label105.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label105.StyleName = "";
            this.Label105.Value = "Certification of Work Completion";
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.0520833320915699D);
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.8649606108665466D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel1});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label0,
            this.Label195,
            this.Label12,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.Label154,
            this.Label153,
            this.Label155,
            this.textBox8,
            this.textBox9,
            this.textBox10});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(0.8649212121963501D));
            this.panel1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label0
            // 
            this.Label0.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.12999999523162842D));
            this.Label0.Name = "Label0";
            this.Label0.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.18000000715255737D));
            this.Label0.Style.Font.Bold = true;
            this.Label0.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.Label0.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label0.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label0.StyleName = "MainLabel";
            this.Label0.Value = "Work Order No :";
            // 
            // Label195
            // 
            this.Label195.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Inch(0.3700000047683716D));
            this.Label195.Name = "Label195";
            this.Label195.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.17000000178813934D));
            this.Label195.Style.Font.Bold = true;
            this.Label195.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.Label195.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label195.StyleName = "MainLabel";
            this.Label195.Value = "Request No :";
            // 
            // Label12
            // 
            this.Label12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Inch(0.6000000238418579D));
            this.Label12.Name = "Label12";
            this.Label12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label12.Style.Font.Name = "Arial";
            this.Label12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label12.Value = "Work Order Status :";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.12999999523162842D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3399999141693115D), Telerik.Reporting.Drawing.Unit.Inch(0.18000000715255737D));
            this.textBox1.Style.Font.Bold = true;
            this.textBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11.5D);
            this.textBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox1.Value = "= Fields.WorkorderNo";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.3700000047683716D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3399999141693115D), Telerik.Reporting.Drawing.Unit.Inch(0.18000000715255737D));
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11.5D);
            this.textBox2.Value = "= Fields.RequestNo";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.6000000238418579D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3399999141693115D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox3.Style.Font.Bold = true;
            this.textBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox3.Value = "= Fields.WorkStatus";
            // 
            // Label154
            // 
            this.Label154.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.36000001430511475D));
            this.Label154.Name = "Label154";
            this.Label154.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1099210977554321D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label154.Style.Font.Name = "Arial";
            this.Label154.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label154.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label154.Value = "Work Type :";
            // 
            // Label153
            // 
            this.Label153.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.12999999523162842D));
            this.Label153.Name = "Label153";
            this.Label153.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1099210977554321D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label153.Style.Font.Name = "Arial";
            this.Label153.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label153.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label153.Value = "SelvaRen :";
            // 
            // Label155
            // 
            this.Label155.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.5799999833106995D));
            this.Label155.Name = "Label155";
            this.Label155.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1099210977554321D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label155.Style.Font.Name = "Arial";
            this.Label155.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label155.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label155.Value = "Work Priority :";
            // 
            // textBox8
            // 
            this.textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.12999999523162842D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox8.Style.Font.Bold = true;
            this.textBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox8.Value = "= Fields.SelvaRen";
            // 
            // textBox9
            // 
            this.textBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.36000001430511475D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox9.Style.Font.Bold = true;
            this.textBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox9.Value = "= Fields.WorkTypeDescription";
            // 
            // textBox10
            // 
            this.textBox10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.5799999833106995D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox10.Style.Font.Bold = true;
            this.textBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox10.Value = "= Fields.WorkPriority";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.25D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label18});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.pageHeaderSection1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12.75D);
            // 
            // Label18
            // 
            this.Label18.Docking = Telerik.Reporting.DockingStyle.Left;
            this.Label18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.Label18.Name = "Label18";
            this.Label18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.Label18.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.Label18.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.Label18.Style.Color = System.Drawing.Color.Black;
            this.Label18.Style.Font.Bold = true;
            this.Label18.Style.Font.Name = "Segoe UI";
            this.Label18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12.75D);
            this.Label18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.Label18.StyleName = "";
            this.Label18.Value = "WORK ORDER";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(8.333858489990234D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel4,
            this.panel3,
            this.panel2,
            this.subReportLabourDetails,
            this.Label191,
            this.subReportAssignTo,
            this.Label190,
            this.subReportPartsUsed,
            this.Label189,
            this.table4,
            this.Label178,
            this.Label177,
            this.subReportCheckList,
            this.subReportSafetyInstruction,
            this.SubReportJobPlan,
            this.panel5});
            this.detail.Name = "detail";
            this.detail.PageBreak = Telerik.Reporting.PageBreak.Before;
            // 
            // panel4
            // 
            this.panel4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label31,
            this.Label187,
            this.Label188,
            this.textBox27,
            this.textBox28,
            this.textBox29});
            this.panel4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.2157480716705322D));
            this.panel4.Name = "panel4";
            this.panel4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(1.1023623943328857D));
            this.panel4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label31
            // 
            this.Label31.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.Label31.Name = "Label31";
            this.Label31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4196062088012695D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label31.Style.Font.Name = "Arial";
            this.Label31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label31.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.Label31.Value = "Cause Description ";
            // 
            // Label187
            // 
            this.Label187.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.6377954483032227D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.Label187.Name = "Label187";
            this.Label187.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4015748500823975D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label187.Style.Font.Name = "Arial";
            this.Label187.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label187.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.Label187.Value = "Action Taken";
            // 
            // Label188
            // 
            this.Label188.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.157480239868164D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.Label188.Name = "Label188";
            this.Label188.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.422520160675049D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label188.Style.Font.Name = "Arial";
            this.Label188.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label188.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.Label188.Value = "Prevention Taken";
            // 
            // textBox27
            // 
            this.textBox27.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4196062088012695D), Telerik.Reporting.Drawing.Unit.Inch(0.7900000214576721D));
            this.textBox27.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox27.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox27.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox27.Value = "= Fields.CauseDescription";
            // 
            // textBox28
            // 
            this.textBox28.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.6377954483032227D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4015746116638184D), Telerik.Reporting.Drawing.Unit.Inch(0.7900000214576721D));
            this.textBox28.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox28.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox28.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox28.Value = "= Fields.ActionTaken";
            // 
            // textBox29
            // 
            this.textBox29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.157480239868164D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.422520160675049D), Telerik.Reporting.Drawing.Unit.Inch(0.7900000214576721D));
            this.textBox29.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox29.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox29.Value = "= Fields.PreventionTaken";
            // 
            // panel3
            // 
            this.panel3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label200,
            this.Label7,
            this.Label202,
            this.Label47,
            this.Label1,
            this.Label204,
            this.Label28,
            this.textBox16,
            this.textBox17,
            this.textBox18,
            this.Label206,
            this.Lable167,
            this.Label3,
            this.Label29,
            this.textBox19,
            this.textBox20,
            this.textBox21,
            this.textBox22,
            this.textBox23,
            this.textBox24,
            this.textBox25,
            this.textBox26});
            this.panel3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(1.168504238128662D));
            this.panel3.Name = "panel3";
            this.panel3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(1.979055404663086D));
            this.panel3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label200
            // 
            this.Label200.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.6000000834465027D));
            this.Label200.Name = "Label200";
            this.Label200.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label200.Style.Font.Name = "Arial";
            this.Label200.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label200.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label200.Value = "Notes To Tech. (Asset) :";
            // 
            // Label7
            // 
            this.Label7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.04999987408518791D));
            this.Label7.Name = "Label7";
            this.Label7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label7.Style.Font.Name = "Arial";
            this.Label7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label7.Value = "Problem Description  :";
            // 
            // Label202
            // 
            this.Label202.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.8267713189125061D));
            this.Label202.Name = "Label202";
            this.Label202.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label202.Style.Font.Name = "Arial";
            this.Label202.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label202.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label202.Value = "Notes to Tech. (Location):";
            // 
            // Label47
            // 
            this.Label47.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(1.0629925727844238D));
            this.Label47.Name = "Label47";
            this.Label47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label47.Style.Font.Name = "Arial";
            this.Label47.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label47.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label47.Value = "Failure Code  :";
            // 
            // Label1
            // 
            this.Label1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Inch(1.535433292388916D));
            this.Label1.Name = "Label1";
            this.Label1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label1.Style.Font.Name = "Arial";
            this.Label1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label1.Value = "Asset No :";
            // 
            // Label204
            // 
            this.Label204.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Inch(1.2992130517959595D));
            this.Label204.Name = "Label204";
            this.Label204.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label204.Style.Font.Name = "Arial";
            this.Label204.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label204.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label204.Value = "Site Code :";
            // 
            // Label28
            // 
            this.Label28.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Inch(1.7716537714004517D));
            this.Label28.Name = "Label28";
            this.Label28.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label28.Style.Font.Name = "Arial";
            this.Label28.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label28.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label28.Value = "Asset Name :";
            // 
            // textBox16
            // 
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.05999999865889549D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.9800004959106445D), Telerik.Reporting.Drawing.Unit.Inch(0.49000000953674316D));
            this.textBox16.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.textBox16.Style.BorderColor.Left = System.Drawing.Color.Black;
            this.textBox16.Style.BorderColor.Right = System.Drawing.Color.Black;
            this.textBox16.Style.BorderColor.Top = System.Drawing.Color.Black;
            this.textBox16.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox16.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox16.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox16.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox16.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox16.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox16.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox16.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox16.Style.Font.Bold = true;
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox16.Value = "= Fields.ProblemDescription";
            // 
            // textBox17
            // 
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.6000000238418579D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.980000972747803D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox17.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.textBox17.Style.BorderColor.Left = System.Drawing.Color.Black;
            this.textBox17.Style.BorderColor.Right = System.Drawing.Color.Black;
            this.textBox17.Style.BorderColor.Top = System.Drawing.Color.Black;
            this.textBox17.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox17.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox17.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox17.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox17.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox17.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox17.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox17.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox17.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox17.Style.Font.Bold = true;
            this.textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox17.Value = "= Fields.NotesToTech";
            // 
            // textBox18
            // 
            this.textBox18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.8267713189125061D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.9800004959106445D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox18.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.textBox18.Style.BorderColor.Left = System.Drawing.Color.Black;
            this.textBox18.Style.BorderColor.Right = System.Drawing.Color.Black;
            this.textBox18.Style.BorderColor.Top = System.Drawing.Color.Black;
            this.textBox18.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox18.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox18.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox18.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox18.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox18.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox18.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox18.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox18.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox18.Style.Font.Bold = true;
            this.textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox18.Value = "= Fields.NotetoTech";
            // 
            // Label206
            // 
            this.Label206.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.7795276641845703D), Telerik.Reporting.Drawing.Unit.Inch(1.2992130517959595D));
            this.Label206.Name = "Label206";
            this.Label206.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.390393614768982D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label206.Style.Font.Name = "Arial";
            this.Label206.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label206.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label206.Value = "Section :";
            // 
            // Lable167
            // 
            this.Lable167.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.7795276641845703D), Telerik.Reporting.Drawing.Unit.Inch(1.0629925727844238D));
            this.Lable167.Name = "Lable167";
            this.Lable167.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.390393614768982D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Lable167.Style.Font.Name = "Arial";
            this.Lable167.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Lable167.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Lable167.Value = "Task No :";
            // 
            // Label3
            // 
            this.Label3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.7795279026031494D), Telerik.Reporting.Drawing.Unit.Inch(1.535433292388916D));
            this.Label3.Name = "Label3";
            this.Label3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.390393614768982D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label3.Style.Font.Name = "Arial";
            this.Label3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label3.Value = "Location No :";
            // 
            // Label29
            // 
            this.Label29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.779527425765991D), Telerik.Reporting.Drawing.Unit.Inch(1.7716537714004517D));
            this.Label29.Name = "Label29";
            this.Label29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.377874493598938D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label29.Style.Font.Name = "Arial";
            this.Label29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label29.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label29.Value = "Location Name :";
            // 
            // textBox19
            // 
            this.textBox19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(1.0629925727844238D));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100005626678467D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox19.Style.Font.Bold = true;
            this.textBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox19.Value = "= Fields.TaskNo";
            // 
            // textBox20
            // 
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(1.0629925727844238D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.009999990463257D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox20.Style.Font.Bold = true;
            this.textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox20.Value = "= Fields.FailureCauseCode + \" - \" + Fields.FailureCauseDescription";
            // 
            // textBox21
            // 
            this.textBox21.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(1.2992130517959595D));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.009999990463257D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox21.Style.Font.Bold = true;
            this.textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox21.Value = "= Fields.SiteCode";
            // 
            // textBox22
            // 
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(1.535433292388916D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.009999990463257D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox22.Style.Font.Bold = true;
            this.textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox22.Value = "= Fields.AssetNo";
            // 
            // textBox23
            // 
            this.textBox23.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(1.7716537714004517D));
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.009999990463257D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox23.Style.Font.Bold = true;
            this.textBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox23.Value = "= Fields.AssetDescription";
            // 
            // textBox24
            // 
            this.textBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(1.2992130517959595D));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100005626678467D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox24.Style.Font.Bold = true;
            this.textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox24.Value = "= Fields.WoDeptNo";
            // 
            // textBox25
            // 
            this.textBox25.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.1700005531311035D), Telerik.Reporting.Drawing.Unit.Inch(1.535433292388916D));
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4099998474121094D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox25.Style.Font.Bold = true;
            this.textBox25.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox25.Value = "= Fields.LocationNo";
            // 
            // textBox26
            // 
            this.textBox26.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.157480716705322D), Telerik.Reporting.Drawing.Unit.Inch(1.7716537714004517D));
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4225194454193115D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox26.Style.Font.Bold = true;
            this.textBox26.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox26.Value = "= Fields.LocationDescription";
            // 
            // panel2
            // 
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label163,
            this.Label26,
            this.Label173,
            this.Label5,
            this.Label175,
            this.Label172,
            this.Label164,
            this.textBox4,
            this.textBox5,
            this.textBox6,
            this.textBox7,
            this.textBox13,
            this.textBox14,
            this.textBox15,
            this.Label193,
            this.textBox12});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.0661417618393898D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.7125983238220215D), Telerik.Reporting.Drawing.Unit.Inch(1.0500000715255737D));
            this.panel2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label163
            // 
            this.Label163.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.828740119934082D));
            this.Label163.Name = "Label163";
            this.Label163.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label163.Style.Font.Name = "Arial";
            this.Label163.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label163.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label163.Value = "PM Target Start Date :";
            // 
            // Label26
            // 
            this.Label26.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.578740119934082D));
            this.Label26.Name = "Label26";
            this.Label26.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label26.Style.Font.Name = "Arial";
            this.Label26.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label26.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label26.Value = "Required Date / Time :";
            // 
            // Label173
            // 
            this.Label173.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.07874011993408203D));
            this.Label173.Name = "Label173";
            this.Label173.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label173.Style.Font.Name = "Arial";
            this.Label173.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label173.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label173.Value = "Received by :";
            // 
            // Label5
            // 
            this.Label5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.32874011993408203D));
            this.Label5.Name = "Label5";
            this.Label5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label5.Style.Font.Name = "Arial";
            this.Label5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label5.Value = "Received Date / Time :";
            // 
            // Label175
            // 
            this.Label175.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.779527425765991D), Telerik.Reporting.Drawing.Unit.Inch(0.07873991876840591D));
            this.Label175.Name = "Label175";
            this.Label175.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3903940916061401D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label175.Style.Font.Name = "Arial";
            this.Label175.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label175.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label175.Value = "Requester :";
            // 
            // Label172
            // 
            this.Label172.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.779527187347412D), Telerik.Reporting.Drawing.Unit.Inch(0.3287399411201477D));
            this.Label172.Name = "Label172";
            this.Label172.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3903940916061401D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label172.Style.Font.Name = "Arial";
            this.Label172.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label172.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label172.Value = "Phone Number :";
            // 
            // Label164
            // 
            this.Label164.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.779527187347412D), Telerik.Reporting.Drawing.Unit.Inch(0.5787399411201477D));
            this.Label164.Name = "Label164";
            this.Label164.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3903940916061401D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label164.Style.Font.Name = "Arial";
            this.Label164.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label164.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label164.Value = "PM Target End Date :";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.07873993366956711D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox4.Style.Font.Bold = true;
            this.textBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox4.Value = "= Fields.Recievedby";
            // 
            // textBox5
            // 
            this.textBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.3287399113178253D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox5.Style.Font.Bold = true;
            this.textBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox5.Value = "= Fields.DateReceived";
            // 
            // textBox6
            // 
            this.textBox6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.5787399411201477D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox6.Style.Font.Bold = true;
            this.textBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox6.Value = "= Fields.DateRequired";
            // 
            // textBox7
            // 
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.8287399411201477D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox7.Style.Font.Bold = true;
            this.textBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox7.Value = "= Fields.PMTarStartDate.ToShortDateString()";
            // 
            // textBox13
            // 
            this.textBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.07873988151550293D));
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox13.Style.Font.Bold = true;
            this.textBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox13.Value = "= Fields.Requester";
            // 
            // textBox14
            // 
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.3287399113178253D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox14.Style.Font.Bold = true;
            this.textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox14.Value = "= Fields.WorkPhone";
            // 
            // textBox15
            // 
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.578740119934082D));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox15.Style.Font.Bold = true;
            this.textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox15.Value = "= Fields.PMTarCompDate";
            // 
            // Label193
            // 
            this.Label193.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.779527187347412D), Telerik.Reporting.Drawing.Unit.Inch(0.8287399411201477D));
            this.Label193.Name = "Label193";
            this.Label193.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3903940916061401D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.Label193.Style.Font.Name = "Arial";
            this.Label193.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label193.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.Label193.Value = "Supplier Assigned :";
            // 
            // textBox12
            // 
            this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.8287399411201477D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448D));
            this.textBox12.Style.Font.Bold = true;
            this.textBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox12.Value = "= Fields.SupplierName";
            // 
            // subReportLabourDetails
            // 
            this.subReportLabourDetails.KeepTogether = true;
            this.subReportLabourDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(5.670252323150635D));
            this.subReportLabourDetails.Name = "subReportLabourDetails";
            typeReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("WorkOrderNo", "= Fields.WorkorderNo"));
            typeReportSource1.TypeName = "QuaneTia.Reports.WOEmpSubReport, QuaneTia.Reports, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            this.subReportLabourDetails.ReportSource = typeReportSource1;
            this.subReportLabourDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(0.299999862909317D));
            this.subReportLabourDetails.ItemDataBound += new System.EventHandler(this.subReportLabourDetails_ItemDataBound);
            // 
            // Label191
            // 
            this.Label191.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(5.459842205047607D));
            this.Label191.Name = "Label191";
            this.Label191.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6000001430511475D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.Label191.Style.Font.Bold = true;
            this.Label191.Style.Font.Name = "Arial";
            this.Label191.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9.699999809265137D);
            this.Label191.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label191.Value = "Labour Details :-";
            // 
            // subReportAssignTo
            // 
            this.subReportAssignTo.KeepTogether = true;
            this.subReportAssignTo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(5.119071960449219D));
            this.subReportAssignTo.Name = "subReportAssignTo";
            typeReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("WorkOrderNo", "= Fields.WorkorderNo"));
            typeReportSource2.TypeName = "QuaneTia.Reports.WOAssignTo, QuaneTia.Reports, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            this.subReportAssignTo.ReportSource = typeReportSource2;
            this.subReportAssignTo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(0.299999862909317D));
            this.subReportAssignTo.ItemDataBound += new System.EventHandler(this.subReportAssignTo_ItemDataBound);
            // 
            // Label190
            // 
            this.Label190.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(4.90866231918335D));
            this.Label190.Name = "Label190";
            this.Label190.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.Label190.Style.Font.Bold = true;
            this.Label190.Style.Font.Name = "Arial";
            this.Label190.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9.699999809265137D);
            this.Label190.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label190.Value = "Assign To :-";
            // 
            // subReportPartsUsed
            // 
            this.subReportPartsUsed.KeepTogether = true;
            this.subReportPartsUsed.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(4.583137512207031D));
            this.subReportPartsUsed.Name = "subReportPartsUsed";
            typeReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("WorkOrderNo", "= Fields.WorkorderNo"));
            typeReportSource3.TypeName = "QuaneTia.Reports.WOPartSubReport, QuaneTia.Reports, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            this.subReportPartsUsed.ReportSource = typeReportSource3;
            this.subReportPartsUsed.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(0.30000051856040955D));
            this.subReportPartsUsed.ItemDataBound += new System.EventHandler(this.subReportPartsUsed_ItemDataBound);
            // 
            // Label189
            // 
            this.Label189.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(4.3748040199279785D));
            this.Label189.Name = "Label189";
            this.Label189.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6000001430511475D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.Label189.Style.Font.Bold = true;
            this.Label189.Style.Font.Name = "Arial";
            this.Label189.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9.699999809265137D);
            this.Label189.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label189.Value = "Parts used :-";
            // 
            // table4
            // 
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(3.85498046875D)));
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(3.85498046875D)));
            this.table4.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.3045670986175537D)));
            this.table4.Body.SetCellContent(0, 0, this.panel8);
            this.table4.Body.SetCellContent(0, 1, this.panel9);
            tableGroup2.Name = "group6";
            tableGroup3.Name = "tableGroup5";
            tableGroup1.ChildGroups.Add(tableGroup2);
            tableGroup1.ChildGroups.Add(tableGroup3);
            tableGroup1.Name = "tableGroup3";
            tableGroup1.ReportItem = this.Label105;
            this.table4.ColumnGroups.Add(tableGroup1);
            this.table4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel8,
            this.panel9,
            this.Label105});
            this.table4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9378803194267675E-05D), Telerik.Reporting.Drawing.Unit.Inch(6.6409454345703125D));
            this.table4.Name = "table4";
            tableGroup4.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup4.Name = "detailTableGroup2";
            this.table4.RowGroups.Add(tableGroup4);
            this.table4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.7099609375D), Telerik.Reporting.Drawing.Unit.Cm(2.7617669105529785D));
            this.table4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // panel8
            // 
            this.panel8.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label106,
            this.Label111,
            this.Label115,
            this.Label116,
            this.Label112});
            this.panel8.Name = "panel8";
            this.panel8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.85498046875D), Telerik.Reporting.Drawing.Unit.Inch(0.9073098301887512D));
            this.panel8.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.panel8.Style.BorderColor.Left = System.Drawing.Color.Black;
            this.panel8.Style.BorderColor.Right = System.Drawing.Color.Black;
            this.panel8.Style.BorderColor.Top = System.Drawing.Color.Black;
            this.panel8.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel8.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel8.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel8.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel8.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel8.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel8.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel8.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            // 
            // Label106
            // 
            this.Label106.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05999999865889549D), Telerik.Reporting.Drawing.Unit.Inch(0.03999999910593033D));
            this.Label106.Name = "Label106";
            this.Label106.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.9000000953674316D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label106.Style.Font.Name = "Arial";
            this.Label106.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label106.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label106.Value = "Name and Signature of Technician/Engineer";
            // 
            // Label111
            // 
            this.Label111.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05999999865889549D), Telerik.Reporting.Drawing.Unit.Inch(0.3799999952316284D));
            this.Label111.Name = "Label111";
            this.Label111.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.03000009059906D), Telerik.Reporting.Drawing.Unit.Inch(0.32499948143959045D));
            this.Label111.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label111.Value = ".........................  Name";
            // 
            // Label115
            // 
            this.Label115.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05999999865889549D), Telerik.Reporting.Drawing.Unit.Inch(0.7099999785423279D));
            this.Label115.Name = "Label115";
            this.Label115.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4300000071525574D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label115.Style.Font.Name = "Arial";
            this.Label115.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label115.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label115.Value = "Date:";
            // 
            // Label116
            // 
            this.Label116.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.9900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(0.7099999785423279D));
            this.Label116.Name = "Label116";
            this.Label116.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4300000071525574D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label116.Style.Font.Name = "Arial";
            this.Label116.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label116.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label116.Value = "Time:";
            // 
            // Label112
            // 
            this.Label112.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.9900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(0.3799999952316284D));
            this.Label112.Name = "Label112";
            this.Label112.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.03000009059906D), Telerik.Reporting.Drawing.Unit.Inch(0.32499948143959045D));
            this.Label112.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label112.Value = "......................... Signature";
            // 
            // panel9
            // 
            this.panel9.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label110,
            this.textBox66,
            this.textBox69,
            this.textBox70,
            this.textBox71});
            this.panel9.Name = "panel9";
            this.panel9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.85498046875D), Telerik.Reporting.Drawing.Unit.Inch(0.9073098301887512D));
            this.panel9.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.panel9.Style.BorderColor.Left = System.Drawing.Color.Black;
            this.panel9.Style.BorderColor.Right = System.Drawing.Color.Black;
            this.panel9.Style.BorderColor.Top = System.Drawing.Color.Black;
            this.panel9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel9.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel9.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel9.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel9.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel9.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel9.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label110
            // 
            this.Label110.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.06000010296702385D), Telerik.Reporting.Drawing.Unit.Inch(0.03958575055003166D));
            this.Label110.Name = "Label110";
            this.Label110.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.9000000953674316D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label110.Style.Font.Name = "Arial";
            this.Label110.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label110.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label110.Value = "Name and Signature of Requestor/Supervisor";
            // 
            // textBox66
            // 
            this.textBox66.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.0199999809265137D), Telerik.Reporting.Drawing.Unit.Inch(0.3799999952316284D));
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.03000009059906D), Telerik.Reporting.Drawing.Unit.Inch(0.32499948143959045D));
            this.textBox66.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox66.Value = "......................... Signature";
            // 
            // textBox69
            // 
            this.textBox69.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.0199999809265137D), Telerik.Reporting.Drawing.Unit.Inch(0.7099999785423279D));
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4300000071525574D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.textBox69.Style.Font.Name = "Arial";
            this.textBox69.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox69.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox69.Value = "Time:";
            // 
            // textBox70
            // 
            this.textBox70.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.07999999821186066D), Telerik.Reporting.Drawing.Unit.Inch(0.7099999785423279D));
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4300000071525574D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.textBox70.Style.Font.Name = "Arial";
            this.textBox70.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox70.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox70.Value = "Date:";
            // 
            // textBox71
            // 
            this.textBox71.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.07999999821186066D), Telerik.Reporting.Drawing.Unit.Inch(0.3799999952316284D));
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.03000009059906D), Telerik.Reporting.Drawing.Unit.Inch(0.32499948143959045D));
            this.textBox71.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox71.Value = ".........................  Name";
            // 
            // Label178
            // 
            this.Label178.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.9900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(7.782677173614502D));
            this.Label178.Name = "Label178";
            this.Label178.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.663543701171875D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label178.Style.Font.Name = "Arial";
            this.Label178.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label178.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label178.Value = "1. Poor   2. Fair    3.Good    4. Very Good    5.Excellent";
            // 
            // Label177
            // 
            this.Label177.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0599999837577343D), Telerik.Reporting.Drawing.Unit.Inch(7.782677173614502D));
            this.Label177.Name = "Label177";
            this.Label177.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.829763650894165D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            this.Label177.Style.Font.Bold = true;
            this.Label177.Style.Font.Name = "Arial";
            this.Label177.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label177.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label177.Value = "Please rate our services :-";
            // 
            // subReportCheckList
            // 
            this.subReportCheckList.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(8.215749740600586D));
            this.subReportCheckList.Name = "subReportCheckList";
            typeReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("WorkOrderNo", "= Fields.WorkorderNo"));
            typeReportSource4.TypeName = "QuaneTia.Reports.rptWOPrintFormChecklistSubRpt, QuaneTia.Reports, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            this.subReportCheckList.ReportSource = typeReportSource4;
            this.subReportCheckList.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.710000038146973D), Telerik.Reporting.Drawing.Unit.Inch(0.0520833320915699D));
            this.subReportCheckList.Style.Visible = true;
            this.subReportCheckList.ItemDataBound += new System.EventHandler(this.subReportCheckList_ItemDataBound);
            // 
            // subReportSafetyInstruction
            // 
            this.subReportSafetyInstruction.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(8.115748405456543D));
            this.subReportSafetyInstruction.Name = "subReportSafetyInstruction";
            typeReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("WorkOrderNo", "= Fields.WorkorderNo"));
            typeReportSource5.TypeName = "QuaneTia.Reports.WOSafetyInstSubReport, QuaneTia.Reports, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            this.subReportSafetyInstruction.ReportSource = typeReportSource5;
            this.subReportSafetyInstruction.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.710000038146973D), Telerik.Reporting.Drawing.Unit.Inch(0.0520833320915699D));
            this.subReportSafetyInstruction.ItemDataBound += new System.EventHandler(this.subReportSafetyInstruction_ItemDataBound);
            // 
            // SubReportJobPlan
            // 
            this.SubReportJobPlan.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(8.01574993133545D));
            this.SubReportJobPlan.Name = "SubReportJobPlan";
            typeReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("WorkOrderNo", "= Fields.WorkorderNo"));
            typeReportSource6.TypeName = "QuaneTia.Reports.WOJobPlanSubReport, QuaneTia.Reports, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            this.SubReportJobPlan.ReportSource = typeReportSource6;
            this.SubReportJobPlan.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.710000038146973D), Telerik.Reporting.Drawing.Unit.Inch(0.0520833320915699D));
            this.SubReportJobPlan.ItemDataBound += new System.EventHandler(this.SubReportJobPlan_ItemDataBound);
            // 
            // panel5
            // 
            this.panel5.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label96,
            this.Label97,
            this.textBox30,
            this.panel7});
            this.panel5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.875760638853535E-05D), Telerik.Reporting.Drawing.Unit.Inch(6.011023998260498D));
            this.panel5.Name = "panel5";
            this.panel5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(0.5701897740364075D));
            this.panel5.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label96
            // 
            this.Label96.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.Label96.Name = "Label96";
            this.Label96.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1000001430511475D), Telerik.Reporting.Drawing.Unit.Inch(0.2458343505859375D));
            this.Label96.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.Label96.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label96.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label96.StyleName = "";
            this.Label96.Value = "Date and  Time work was started :";
            // 
            // Label97
            // 
            this.Label97.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.251889705657959D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.Label97.Name = "Label97";
            this.Label97.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8100001215934753D), Telerik.Reporting.Drawing.Unit.Inch(0.2458343505859375D));
            this.Label97.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.Label97.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label97.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label97.StyleName = "";
            this.Label97.Value = "Date / Time";
            // 
            // textBox30
            // 
            this.textBox30.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.118070125579834D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.40157413482666D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox30.Style.Font.Bold = true;
            this.textBox30.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox30.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox30.Value = "= Fields.ActDateStart";
            // 
            // panel7
            // 
            this.panel7.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label100,
            this.Label101,
            this.textBox31});
            this.panel7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(0.6983827352523804D));
            this.panel7.Name = "panel7";
            this.panel7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.7098822593688965D), Telerik.Reporting.Drawing.Unit.Inch(0.29527562856674194D));
            this.panel7.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.panel7.StyleName = "";
            // 
            // Label100
            // 
            this.Label100.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.04944102093577385D));
            this.Label100.Name = "Label100";
            this.Label100.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.390000104904175D), Telerik.Reporting.Drawing.Unit.Inch(0.2458343505859375D));
            this.Label100.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.Label100.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label100.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label100.StyleName = "";
            this.Label100.Value = "Date and  Time work was completed :";
            // 
            // Label101
            // 
            this.Label101.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.25181245803833D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.Label101.Name = "Label101";
            this.Label101.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8100001215934753D), Telerik.Reporting.Drawing.Unit.Inch(0.2458343505859375D));
            this.Label101.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.Label101.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label101.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label101.StyleName = "";
            this.Label101.Value = "Date / Time";
            // 
            // textBox31
            // 
            this.textBox31.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.117992401123047D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.40157413482666D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox31.Style.Font.Bold = true;
            this.textBox31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox31.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox31.Value = "= Fields.ActDateEnd";
            // 
            // WOPrintForm2
            // 
            this.DocumentName = "WOPrintForm2";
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
            this.detail});
            this.Name = "WOPrintForm2";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(7.7125983238220215D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox Label18;
        private Telerik.Reporting.Panel panel4;
        private Telerik.Reporting.TextBox Label31;
        private Telerik.Reporting.TextBox Label187;
        private Telerik.Reporting.TextBox Label188;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.Panel panel3;
        private Telerik.Reporting.TextBox Label200;
        private Telerik.Reporting.TextBox Label7;
        private Telerik.Reporting.TextBox Label202;
        private Telerik.Reporting.TextBox Label47;
        private Telerik.Reporting.TextBox Label1;
        private Telerik.Reporting.TextBox Label204;
        private Telerik.Reporting.TextBox Label28;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.TextBox Label206;
        private Telerik.Reporting.TextBox Lable167;
        private Telerik.Reporting.TextBox Label3;
        private Telerik.Reporting.TextBox Label29;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.TextBox Label163;
        private Telerik.Reporting.TextBox Label26;
        private Telerik.Reporting.TextBox Label173;
        private Telerik.Reporting.TextBox Label5;
        private Telerik.Reporting.TextBox Label175;
        private Telerik.Reporting.TextBox Label172;
        private Telerik.Reporting.TextBox Label164;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox Label193;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.SubReport subReportLabourDetails;
        private Telerik.Reporting.TextBox Label191;
        private Telerik.Reporting.SubReport subReportAssignTo;
        private Telerik.Reporting.TextBox Label190;
        private Telerik.Reporting.SubReport subReportPartsUsed;
        private Telerik.Reporting.TextBox Label189;
        private Telerik.Reporting.Table table4;
        private Telerik.Reporting.Panel panel8;
        private Telerik.Reporting.TextBox Label106;
        private Telerik.Reporting.TextBox Label111;
        private Telerik.Reporting.TextBox Label115;
        private Telerik.Reporting.TextBox Label116;
        private Telerik.Reporting.TextBox Label112;
        private Telerik.Reporting.Panel panel9;
        private Telerik.Reporting.TextBox Label110;
        private Telerik.Reporting.TextBox textBox66;
        private Telerik.Reporting.TextBox textBox69;
        private Telerik.Reporting.TextBox textBox70;
        private Telerik.Reporting.TextBox textBox71;
        private Telerik.Reporting.TextBox Label105;
        private Telerik.Reporting.TextBox Label178;
        private Telerik.Reporting.TextBox Label177;
        private Telerik.Reporting.SubReport subReportCheckList;
        private Telerik.Reporting.SubReport subReportSafetyInstruction;
        private Telerik.Reporting.SubReport SubReportJobPlan;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.TextBox Label0;
        private Telerik.Reporting.TextBox Label195;
        private Telerik.Reporting.TextBox Label12;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox Label154;
        private Telerik.Reporting.TextBox Label153;
        private Telerik.Reporting.TextBox Label155;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.Panel panel5;
        private Telerik.Reporting.TextBox Label96;
        private Telerik.Reporting.TextBox Label100;
        private Telerik.Reporting.TextBox Label97;
        private Telerik.Reporting.TextBox Label101;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.Panel panel7;
    }
}
