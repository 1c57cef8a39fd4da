/*
 * Lays out a printable work order sheet as a Telerik report that prints one page per data record.
 * A silver banner sits in the page header. A group header repeats the work order number, request
 * number, status, type and priority on every page. The detail section stacks bordered panels bound
 * to record fields, then unbound blank tables for handwritten parts, labour and start and finish
 * times. A signature block and two subreports follow, filtered by the record's WorkorderNo and
 * TaskNo. All positions are absolute inches, so moving one block means shifting the blocks below
 * it by hand.
 */
namespace QuaneTia.Reports
{
    /// <summary>
    /// Work Order Print Form3 Report Designer
    /// </summary>
    public partial class WOPrintForm3 : Telerik.Reporting.Report
    {
        /// <summary>
        /// Builds one Letter page: 7.71in wide plus two 1cm margins fits 8.5in.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.TypeReportSource typeReportSource2 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup14 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup15 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup16 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup17 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup18 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup19 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup20 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup21 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup22 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup23 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup24 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TypeReportSource rptWOPrintFormMaterialChecklistSubRpt_2_TypeReportSource = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.Group group7 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Label105 = new Telerik.Reporting.TextBox();
            Label57 = new Telerik.Reporting.TextBox();
            Label58 = new Telerik.Reporting.TextBox();
            Label130 = new Telerik.Reporting.TextBox();
            Label59 = new Telerik.Reporting.TextBox();
            Label60 = new Telerik.Reporting.TextBox();
            Label122 = new Telerik.Reporting.TextBox();
            Label74 = new Telerik.Reporting.TextBox();
            Label84 = new Telerik.Reporting.TextBox();
            Label124 = new Telerik.Reporting.TextBox();
            Label87 = new Telerik.Reporting.TextBox();
            Label88 = new Telerik.Reporting.TextBox();
            Label89 = new Telerik.Reporting.TextBox();
            panel6 = new Telerik.Reporting.Panel();
            textBox67 = new Telerik.Reporting.TextBox();
            Label97 = new Telerik.Reporting.TextBox();
            Label98 = new Telerik.Reporting.TextBox();
            groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            panel1 = new Telerik.Reporting.Panel();
            Label0 = new Telerik.Reporting.TextBox();
            Label195 = new Telerik.Reporting.TextBox();
            Label12 = new Telerik.Reporting.TextBox();
            textBox3 = new Telerik.Reporting.TextBox();
            Label154 = new Telerik.Reporting.TextBox();
            Label153 = new Telerik.Reporting.TextBox();
            Label155 = new Telerik.Reporting.TextBox();
            textBox8 = new Telerik.Reporting.TextBox();
            textBox9 = new Telerik.Reporting.TextBox();
            textBox10 = new Telerik.Reporting.TextBox();
            textBox1 = new Telerik.Reporting.TextBox();
            textBox2 = new Telerik.Reporting.TextBox();
            pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            Label18 = new Telerik.Reporting.TextBox();
            detail = new Telerik.Reporting.DetailSection();
            subReportCheckList = new Telerik.Reporting.SubReport();
            Label177 = new Telerik.Reporting.TextBox();
            Label178 = new Telerik.Reporting.TextBox();
            table4 = new Telerik.Reporting.Table();
            panel8 = new Telerik.Reporting.Panel();
            Label106 = new Telerik.Reporting.TextBox();
            Label111 = new Telerik.Reporting.TextBox();
            Label115 = new Telerik.Reporting.TextBox();
            Label116 = new Telerik.Reporting.TextBox();
            Label112 = new Telerik.Reporting.TextBox();
            panel9 = new Telerik.Reporting.Panel();
            Label110 = new Telerik.Reporting.TextBox();
            textBox66 = new Telerik.Reporting.TextBox();
            textBox69 = new Telerik.Reporting.TextBox();
            textBox70 = new Telerik.Reporting.TextBox();
            textBox71 = new Telerik.Reporting.TextBox();
            panel5 = new Telerik.Reporting.Panel();
            Label126 = new Telerik.Reporting.TextBox();
            table1 = new Telerik.Reporting.Table();
            textBox31 = new Telerik.Reporting.TextBox();
            textBox35 = new Telerik.Reporting.TextBox();
            textBox32 = new Telerik.Reporting.TextBox();
            textBox33 = new Telerik.Reporting.TextBox();
            textBox34 = new Telerik.Reporting.TextBox();
            textBox36 = new Telerik.Reporting.TextBox();
            textBox30 = new Telerik.Reporting.TextBox();
            textBox37 = new Telerik.Reporting.TextBox();
            textBox38 = new Telerik.Reporting.TextBox();
            textBox39 = new Telerik.Reporting.TextBox();
            textBox40 = new Telerik.Reporting.TextBox();
            textBox41 = new Telerik.Reporting.TextBox();
            textBox42 = new Telerik.Reporting.TextBox();
            textBox43 = new Telerik.Reporting.TextBox();
            textBox44 = new Telerik.Reporting.TextBox();
            textBox45 = new Telerik.Reporting.TextBox();
            textBox46 = new Telerik.Reporting.TextBox();
            textBox47 = new Telerik.Reporting.TextBox();
            Label132 = new Telerik.Reporting.TextBox();
            table2 = new Telerik.Reporting.Table();
            textBox48 = new Telerik.Reporting.TextBox();
            textBox49 = new Telerik.Reporting.TextBox();
            textBox50 = new Telerik.Reporting.TextBox();
            textBox51 = new Telerik.Reporting.TextBox();
            textBox52 = new Telerik.Reporting.TextBox();
            textBox53 = new Telerik.Reporting.TextBox();
            textBox54 = new Telerik.Reporting.TextBox();
            textBox55 = new Telerik.Reporting.TextBox();
            textBox56 = new Telerik.Reporting.TextBox();
            textBox57 = new Telerik.Reporting.TextBox();
            textBox58 = new Telerik.Reporting.TextBox();
            textBox59 = new Telerik.Reporting.TextBox();
            textBox60 = new Telerik.Reporting.TextBox();
            textBox61 = new Telerik.Reporting.TextBox();
            textBox62 = new Telerik.Reporting.TextBox();
            textBox63 = new Telerik.Reporting.TextBox();
            textBox64 = new Telerik.Reporting.TextBox();
            textBox65 = new Telerik.Reporting.TextBox();
            table3 = new Telerik.Reporting.Table();
            panel7 = new Telerik.Reporting.Panel();
            Label100 = new Telerik.Reporting.TextBox();
            Label101 = new Telerik.Reporting.TextBox();
            Label102 = new Telerik.Reporting.TextBox();
            panel4 = new Telerik.Reporting.Panel();
            Label31 = new Telerik.Reporting.TextBox();
            Label187 = new Telerik.Reporting.TextBox();
            Label188 = new Telerik.Reporting.TextBox();
            textBox27 = new Telerik.Reporting.TextBox();
            textBox28 = new Telerik.Reporting.TextBox();
            textBox29 = new Telerik.Reporting.TextBox();
            panel3 = new Telerik.Reporting.Panel();
            Label200 = new Telerik.Reporting.TextBox();
            Label7 = new Telerik.Reporting.TextBox();
            Label202 = new Telerik.Reporting.TextBox();
            Label47 = new Telerik.Reporting.TextBox();
            Label1 = new Telerik.Reporting.TextBox();
            Label204 = new Telerik.Reporting.TextBox();
            Label28 = new Telerik.Reporting.TextBox();
            textBox16 = new Telerik.Reporting.TextBox();
            textBox17 = new Telerik.Reporting.TextBox();
            textBox18 = new Telerik.Reporting.TextBox();
            Label206 = new Telerik.Reporting.TextBox();
            Lable167 = new Telerik.Reporting.TextBox();
            Label3 = new Telerik.Reporting.TextBox();
            Label29 = new Telerik.Reporting.TextBox();
            textBox19 = new Telerik.Reporting.TextBox();
            textBox20 = new Telerik.Reporting.TextBox();
            textBox21 = new Telerik.Reporting.TextBox();
            textBox22 = new Telerik.Reporting.TextBox();
            textBox23 = new Telerik.Reporting.TextBox();
            textBox24 = new Telerik.Reporting.TextBox();
            textBox25 = new Telerik.Reporting.TextBox();
            textBox26 = new Telerik.Reporting.TextBox();
            panel2 = new Telerik.Reporting.Panel();
            Label163 = new Telerik.Reporting.TextBox();
            Label26 = new Telerik.Reporting.TextBox();
            Label173 = new Telerik.Reporting.TextBox();
            Label5 = new Telerik.Reporting.TextBox();
            Label175 = new Telerik.Reporting.TextBox();
            Label169 = new Telerik.Reporting.TextBox();
            Label172 = new Telerik.Reporting.TextBox();
            Label164 = new Telerik.Reporting.TextBox();
            textBox4 = new Telerik.Reporting.TextBox();
            textBox5 = new Telerik.Reporting.TextBox();
            textBox6 = new Telerik.Reporting.TextBox();
            textBox7 = new Telerik.Reporting.TextBox();
            textBox12 = new Telerik.Reporting.TextBox();
            textBox13 = new Telerik.Reporting.TextBox();
            textBox14 = new Telerik.Reporting.TextBox();
            textBox15 = new Telerik.Reporting.TextBox();
            this.rptWOPrintFormMaterialChecklistSubRpt = new Telerik.Reporting.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Label105
            // 
            Label105.Name = "Label105";
            Label105.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712519645690918), Telerik.Reporting.Drawing.Unit.Inch(0.16628746688365936));
            Label105.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label105.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label105.Style.Font.Bold = true;
            Label105.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            Label105.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label105.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label105.StyleName = "";
            Label105.Value = "Certification of Work Completion";
            // 
            // Label57
            // 
            Label57.Name = "Label57";
            Label57.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9521298408508301), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label57.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label57.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label57.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label57.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label57.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label57.StyleName = "";
            Label57.Value = "Part No";
            // 
            // Label58
            // 
            Label58.Name = "Label58";
            Label58.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.6480484008789062), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label58.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label58.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label58.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label58.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label58.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label58.StyleName = "";
            Label58.Value = "Part Description";
            // 
            // Label130
            // 
            Label130.Name = "Label130";
            Label130.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3524633646011353), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label130.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label130.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label130.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label130.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label130.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label130.StyleName = "";
            Label130.Value = " Issue Type (D/ I) ";
            // 
            // Label59
            // 
            Label59.Name = "Label59";
            Label59.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5143508315086365), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label59.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label59.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label59.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label59.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label59.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label59.StyleName = "";
            Label59.Value = "UoM";
            // 
            // Label60
            // 
            Label60.Name = "Label60";
            Label60.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8199983239173889), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label60.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label60.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label60.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label60.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label60.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label60.StyleName = "";
            Label60.Value = "Qty Used";
            // 
            // Label122
            // 
            Label122.Name = "Label122";
            Label122.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1930097341537476), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label122.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label122.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label122.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label122.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label122.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label122.StyleName = "";
            Label122.Value = "Qty Returned";
            // 
            // Label74
            // 
            Label74.Name = "Label74";
            Label74.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6206965446472168), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label74.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label74.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label74.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label74.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label74.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label74.StyleName = "";
            Label74.Value = "Employee Name";
            // 
            // Label84
            // 
            Label84.Name = "Label84";
            Label84.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.943720579147339), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label84.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label84.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label84.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label84.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label84.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label84.StyleName = "";
            Label84.Value = "Employee No";
            // 
            // Label124
            // 
            Label124.Name = "Label124";
            Label124.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7531574368476868), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label124.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label124.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label124.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label124.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label124.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label124.StyleName = "";
            Label124.Value = "Normal";
            // 
            // Label87
            // 
            Label87.Name = "Label87";
            Label87.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label87.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label87.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label87.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label87.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label87.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label87.StyleName = "";
            Label87.Value = "OT 1";
            // 
            // Label88
            // 
            Label88.Name = "Label88";
            Label88.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label88.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label88.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label88.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label88.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label88.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label88.StyleName = "";
            Label88.Value = "OT 2";
            // 
            // Label89
            // 
            Label89.Name = "Label89";
            Label89.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402), Telerik.Reporting.Drawing.Unit.Inch(0.23085372149944305));
            Label89.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label89.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            Label89.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label89.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label89.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label89.StyleName = "";
            Label89.Value = "OT 3";
            // 
            // panel6
            // 
            panel6.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            textBox67,
            Label97,
            Label98});
            panel6.Name = "panel6";
            panel6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.465417385101318), Telerik.Reporting.Drawing.Unit.Inch(0.29527556896209717));
            panel6.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            panel6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            panel6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            panel6.StyleName = "";
            // 
            // textBox67
            // 
            textBox67.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.03937022015452385));
            textBox67.Name = "textBox67";
            textBox67.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1000001430511475), Telerik.Reporting.Drawing.Unit.Inch(0.20000000298023224));
            textBox67.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            textBox67.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox67.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox67.StyleName = "";
            textBox67.Value = "Date and  Time work was started";
            // 
            // Label97
            // 
            Label97.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.490000009536743), Telerik.Reporting.Drawing.Unit.Inch(0.03937022015452385));
            Label97.Name = "Label97";
            Label97.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4000000059604645), Telerik.Reporting.Drawing.Unit.Inch(0.20000000298023224));
            Label97.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            Label97.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label97.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label97.StyleName = "";
            Label97.Value = "Date";
            // 
            // Label98
            // 
            Label98.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.889999866485596), Telerik.Reporting.Drawing.Unit.Inch(0.03937022015452385));
            Label98.Name = "Label98";
            Label98.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4000000059604645), Telerik.Reporting.Drawing.Unit.Inch(0.20000000298023224));
            Label98.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            Label98.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label98.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label98.StyleName = "";
            Label98.Value = "Time:";
            // 
            // groupFooterSection
            // 
            groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.0520833320915699D);
            groupFooterSection.Name = "groupFooterSection";
            // 
            // groupHeaderSection
            // 
            groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.7736219167709351D);
            groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            panel1});
            groupHeaderSection.Name = "groupHeaderSection";
            groupHeaderSection.PageBreak = Telerik.Reporting.PageBreak.None;
            groupHeaderSection.PrintOnEveryPage = true;
            // 
            // panel1
            // 
            panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            Label0,
            Label195,
            Label12,
            textBox3,
            Label154,
            Label153,
            Label155,
            textBox8,
            textBox9,
            textBox10,
            textBox1,
            textBox2});
            panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            panel1.Name = "panel1";
            panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.7125983238220215), Telerik.Reporting.Drawing.Unit.Inch(0.7661417722702026));
            panel1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            panel1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label0
            // 
            Label0.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493), Telerik.Reporting.Drawing.Unit.Inch(0.10433074086904526));
            Label0.Name = "Label0";
            Label0.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607), Telerik.Reporting.Drawing.Unit.Inch(0.18000000715255737));
            Label0.Style.Font.Bold = true;
            Label0.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            Label0.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label0.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label0.StyleName = "MainLabel";
            Label0.Value = "Work Order No :";
            // 
            // Label195
            // 
            Label195.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493), Telerik.Reporting.Drawing.Unit.Inch(0.35425201058387756));
            Label195.Name = "Label195";
            Label195.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607), Telerik.Reporting.Drawing.Unit.Inch(0.17000000178813934));
            Label195.Style.Font.Bold = true;
            Label195.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            Label195.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label195.StyleName = "MainLabel";
            Label195.Value = "Request No :";
            // 
            // Label12
            // 
            Label12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.10000000149011612), Telerik.Reporting.Drawing.Unit.Inch(0.5904724597930908));
            Label12.Name = "Label12";
            Label12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448));
            Label12.Style.Font.Name = "Arial";
            Label12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label12.Value = "Work Order Status :";
            // 
            // textBox3
            // 
            textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858), Telerik.Reporting.Drawing.Unit.Inch(0.5904725193977356));
            textBox3.Name = "textBox3";
            textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3399999141693115), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448));
            textBox3.Style.Font.Bold = true;
            textBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox3.Value = "= Fields.WorkStatus";
            // 
            // Label154
            // 
            Label154.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.059999942779541), Telerik.Reporting.Drawing.Unit.Inch(0.3442521095275879));
            Label154.Name = "Label154";
            Label154.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1099210977554321), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448));
            Label154.Style.Font.Name = "Arial";
            Label154.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label154.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label154.Value = "Work Type :";
            // 
            // Label153
            // 
            Label153.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.059999942779541), Telerik.Reporting.Drawing.Unit.Inch(0.10433074086904526));
            Label153.Name = "Label153";
            Label153.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1099210977554321), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448));
            Label153.Style.Font.Name = "Arial";
            Label153.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label153.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label153.Value = "SelvaRen :";
            // 
            // Label155
            // 
            Label155.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.059999942779541), Telerik.Reporting.Drawing.Unit.Inch(0.5604724884033203));
            Label155.Name = "Label155";
            Label155.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1099210977554321), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448));
            Label155.Style.Font.Name = "Arial";
            Label155.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label155.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label155.Value = "Work Priority :";
            // 
            // textBox8
            // 
            textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945), Telerik.Reporting.Drawing.Unit.Inch(0.10433074086904526));
            textBox8.Name = "textBox8";
            textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448));
            textBox8.Style.Font.Bold = true;
            textBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox8.Value = "= Fields.SelvaRen";
            // 
            // textBox9
            // 
            textBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945), Telerik.Reporting.Drawing.Unit.Inch(0.3442521095275879));
            textBox9.Name = "textBox9";
            textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448));
            textBox9.Style.Font.Bold = true;
            textBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox9.Value = "= Fields.WorkTypeDescription";
            // 
            // textBox10
            // 
            textBox10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945), Telerik.Reporting.Drawing.Unit.Inch(0.5604725480079651));
            textBox10.Name = "textBox10";
            textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885), Telerik.Reporting.Drawing.Unit.Inch(0.15000000596046448));
            textBox10.Style.Font.Bold = true;
            textBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox10.Value = "= Fields.WorkPriority";
            // 
            // textBox1
            // 
            textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858), Telerik.Reporting.Drawing.Unit.Inch(0.10433074086904526));
            textBox1.Name = "textBox1";
            textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3399999141693115), Telerik.Reporting.Drawing.Unit.Inch(0.18000000715255737));
            textBox1.Style.Font.Bold = true;
            textBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11.5D);
            textBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox1.Value = "= Fields.WorkorderNo";
            // 
            // textBox2
            // 
            textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858), Telerik.Reporting.Drawing.Unit.Inch(0.35425201058387756));
            textBox2.Name = "textBox2";
            textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3399999141693115), Telerik.Reporting.Drawing.Unit.Inch(0.17000000178813934));
            textBox2.Style.Font.Bold = true;
            textBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11.5D);
            textBox2.Value = "= Fields.RequestNo";
            // 
            // pageHeaderSection1
            // 
            pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.25D);
            pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            Label18});
            pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // Label18
            // 
            Label18.Docking = Telerik.Reporting.DockingStyle.Top;
            Label18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            Label18.Name = "Label18";
            Label18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            Label18.Style.BackgroundColor = System.Drawing.Color.Silver;
            Label18.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            Label18.Style.Color = System.Drawing.Color.Black;
            Label18.Style.Font.Bold = true;
            Label18.Style.Font.Name = "Segoe UI";
            Label18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12.75D);
            Label18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label18.StyleName = "";
            Label18.Value = "WORK ORDER";
            // 
            // detail
            // 
            detail.Height = Telerik.Reporting.Drawing.Unit.Inch(9.015748023986816D);
            detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            subReportCheckList,
            Label177,
            Label178,
            table4,
            panel5,
            panel4,
            panel3,
            panel2,
            this.rptWOPrintFormMaterialChecklistSubRpt});
            detail.Name = "detail";
            detail.PageBreak = Telerik.Reporting.PageBreak.After;
            // 
            // subReportCheckList
            // 
            subReportCheckList.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(8.81889820098877D));
            subReportCheckList.Name = "subReportCheckList";
            typeReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("WorkOrderNo", "= Fields.WorkorderNo"));
            typeReportSource2.TypeName = "QuaneTia.Reports.rptWOPrintFormChecklistSubRpt, QuaneTia.Reports, Version=1.0.0.0" +
                ", Culture=neutral, PublicKeyToken=null";
            subReportCheckList.ReportSource = typeReportSource2;
            subReportCheckList.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891), Telerik.Reporting.Drawing.Unit.Inch(0.0787404403090477D));
            subReportCheckList.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            subReportCheckList.ItemDataBound += new System.EventHandler(this.subReportCheckList_ItemDataBound);
            // 
            // Label177
            // 
            Label177.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493), Telerik.Reporting.Drawing.Unit.Inch(8.622047424316406D));
            Label177.Name = "Label177";
            Label177.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.8685039281845093), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label177.Style.Font.Bold = true;
            Label177.Style.Font.Name = "Arial";
            Label177.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label177.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            Label177.Value = "Please rate our services :-";
            // 
            // Label178
            // 
            Label178.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.1081104278564453), Telerik.Reporting.Drawing.Unit.Inch(8.622047424316406D));
            Label178.Name = "Label178";
            Label178.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.471889972686768), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label178.Style.Font.Name = "Arial";
            Label178.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label178.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            Label178.Value = "1. Poor   2. Fair   3. Good   4. Very Good   5. Excellent";
            // 
            // table4
            // 
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(3.856259822845459)));
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(3.856259822845459)));
            this.table4.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.271630048751831)));
            this.table4.Body.SetCellContent(0, 0, panel8);
            this.table4.Body.SetCellContent(0, 1, panel9);
            tableGroup2.Name = "group6";
            tableGroup3.Name = "tableGroup5";
            tableGroup1.ChildGroups.Add(tableGroup2);
            tableGroup1.ChildGroups.Add(tableGroup3);
            tableGroup1.Name = "tableGroup3";
            tableGroup1.ReportItem = Label105;
            this.table4.ColumnGroups.Add(tableGroup1);
            this.table4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            panel8,
            panel9,
            Label105});
            this.table4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9378803194267675E-05D), Telerik.Reporting.Drawing.Unit.Inch(7.5614171028137207D));
            this.table4.Name = "table4";
            tableGroup4.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup4.Name = "detailTableGroup2";
            this.table4.RowGroups.Add(tableGroup4);
            this.table4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712519645690918), Telerik.Reporting.Drawing.Unit.Cm(2.694000005722046D));
            this.table4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // panel8
            // 
            panel8.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            Label106,
            Label111,
            Label115,
            Label116,
            Label112});
            panel8.Name = "panel8";
            panel8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.856259822845459), Telerik.Reporting.Drawing.Unit.Inch(0.8943424820899963D));
            panel8.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            panel8.Style.BorderColor.Left = System.Drawing.Color.Black;
            panel8.Style.BorderColor.Right = System.Drawing.Color.Black;
            panel8.Style.BorderColor.Top = System.Drawing.Color.Black;
            panel8.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            panel8.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            panel8.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            panel8.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            panel8.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            panel8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            panel8.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            panel8.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            panel8.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label106
            // 
            Label106.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05999999865889549D), Telerik.Reporting.Drawing.Unit.Inch(0.03999999910593033D));
            Label106.Name = "Label106";
            Label106.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.9000000953674316D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label106.Style.Font.Name = "Arial";
            Label106.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label106.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            Label106.Value = "Name and Signature of Technician/Engineer";
            // 
            // Label111
            // 
            Label111.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05999999865889549D), Telerik.Reporting.Drawing.Unit.Inch(0.2735835015773773D));
            Label111.Name = "Label111";
            Label111.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.03000009059906D), Telerik.Reporting.Drawing.Unit.Inch(0.3199999928474426D));
            Label111.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label111.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            Label111.Value = ".........................  Name";
            // 
            // Label115
            // 
            Label115.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05999999865889549D), Telerik.Reporting.Drawing.Unit.Inch(0.6672849059104919D));
            Label115.Name = "Label115";
            Label115.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4300000071525574D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label115.Style.Font.Name = "Arial";
            Label115.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label115.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            Label115.Value = "Date:";
            // 
            // Label116
            // 
            Label116.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.9900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(0.6672843098640442D));
            Label116.Name = "Label116";
            Label116.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4300000071525574D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label116.Style.Font.Name = "Arial";
            Label116.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label116.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            Label116.Value = "Time:";
            // 
            // Label112
            // 
            Label112.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.9900001287460327D), Telerik.Reporting.Drawing.Unit.Inch(0.2777486741542816D));
            Label112.Name = "Label112";
            Label112.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.03000009059906D), Telerik.Reporting.Drawing.Unit.Inch(0.32499948143959045D));
            Label112.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label112.Value = "......................... Signature";
            // 
            // panel9
            // 
            panel9.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            Label110,
            textBox66,
            textBox69,
            textBox70,
            textBox71});
            panel9.Name = "panel9";
            panel9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.856259822845459), Telerik.Reporting.Drawing.Unit.Inch(0.8943424820899963D));
            panel9.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            panel9.Style.BorderColor.Left = System.Drawing.Color.Black;
            panel9.Style.BorderColor.Right = System.Drawing.Color.Black;
            panel9.Style.BorderColor.Top = System.Drawing.Color.Black;
            panel9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            panel9.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            panel9.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            panel9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            panel9.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            panel9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            panel9.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            panel9.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            panel9.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label110
            // 
            Label110.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.06000010296702385D), Telerik.Reporting.Drawing.Unit.Inch(0.03958575055003166D));
            Label110.Name = "Label110";
            Label110.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.9000000953674316D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label110.Style.Font.Name = "Arial";
            Label110.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label110.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            Label110.Value = "Name and Signature of Requestor/Supervisor";
            // 
            // textBox66
            // 
            textBox66.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.0208332538604736D), Telerik.Reporting.Drawing.Unit.Inch(0.2735837399959564D));
            textBox66.Name = "textBox66";
            textBox66.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.03000009059906D), Telerik.Reporting.Drawing.Unit.Inch(0.32499948143959045D));
            textBox66.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox66.Value = "......................... Signature";
            // 
            // textBox69
            // 
            textBox69.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.0208332538604736D), Telerik.Reporting.Drawing.Unit.Inch(0.6672846674919128D));
            textBox69.Name = "textBox69";
            textBox69.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4300000071525574D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox69.Style.Font.Name = "Arial";
            textBox69.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox69.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox69.Value = "Time:";
            // 
            // textBox70
            // 
            textBox70.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0833333358168602D), Telerik.Reporting.Drawing.Unit.Inch(0.6672846674919128D));
            textBox70.Name = "textBox70";
            textBox70.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4300000071525574D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox70.Style.Font.Name = "Arial";
            textBox70.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox70.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox70.Value = "Date:";
            // 
            // textBox71
            // 
            textBox71.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0833333358168602D), Telerik.Reporting.Drawing.Unit.Inch(0.2735837399959564D));
            textBox71.Name = "textBox71";
            textBox71.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.03000009059906D), Telerik.Reporting.Drawing.Unit.Inch(0.3199999928474426D));
            textBox71.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox71.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            textBox71.Value = ".........................  Name";
            // 
            // panel5
            // 
            panel5.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            Label126,
            table1,
            Label132,
            table2,
            table3});
            panel5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(4.411811351776123D));
            panel5.Name = "panel5";
            panel5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(3.1102359294891357D));
            panel5.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            panel5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label126
            // 
            Label126.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.03937001898884773D));
            Label126.Name = "Label126";
            Label126.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.4800004959106445D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label126.Style.Font.Bold = true;
            Label126.Style.Font.Name = "Arial";
            Label126.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label126.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label126.Value = "Parts and Labour Details";
            // 
            // table1
            // 
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(0.9521297216415405D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(2.6480488777160645D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(1.3524634838104248D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(0.5143507719039917D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(0.8199982047080994D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(1.193009853363037D)));
            this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.6378771066665649D)));
            this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.6378771066665649D)));
            this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.6378771066665649D)));
            this.table1.Body.SetCellContent(0, 0, textBox31);
            this.table1.Body.SetCellContent(0, 1, textBox35);
            this.table1.Body.SetCellContent(0, 2, textBox32);
            this.table1.Body.SetCellContent(0, 3, textBox33);
            this.table1.Body.SetCellContent(0, 4, textBox34);
            this.table1.Body.SetCellContent(0, 5, textBox36);
            this.table1.Body.SetCellContent(1, 0, textBox30);
            this.table1.Body.SetCellContent(1, 1, textBox37);
            this.table1.Body.SetCellContent(1, 2, textBox38);
            this.table1.Body.SetCellContent(1, 3, textBox39);
            this.table1.Body.SetCellContent(1, 4, textBox40);
            this.table1.Body.SetCellContent(1, 5, textBox41);
            this.table1.Body.SetCellContent(2, 0, textBox42);
            this.table1.Body.SetCellContent(2, 1, textBox43);
            this.table1.Body.SetCellContent(2, 2, textBox44);
            this.table1.Body.SetCellContent(2, 3, textBox45);
            this.table1.Body.SetCellContent(2, 4, textBox46);
            this.table1.Body.SetCellContent(2, 5, textBox47);
            tableGroup5.Name = "tableGroup";
            tableGroup5.ReportItem = Label57;
            tableGroup6.Name = "tableGroup2";
            tableGroup6.ReportItem = Label58;
            tableGroup7.Name = "group";
            tableGroup7.ReportItem = Label130;
            tableGroup8.Name = "group1";
            tableGroup8.ReportItem = Label59;
            tableGroup9.Name = "group2";
            tableGroup9.ReportItem = Label60;
            tableGroup10.Name = "group3";
            tableGroup10.ReportItem = Label122;
            this.table1.ColumnGroups.Add(tableGroup5);
            this.table1.ColumnGroups.Add(tableGroup6);
            this.table1.ColumnGroups.Add(tableGroup7);
            this.table1.ColumnGroups.Add(tableGroup8);
            this.table1.ColumnGroups.Add(tableGroup9);
            this.table1.ColumnGroups.Add(tableGroup10);
            this.table1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            textBox31,
            textBox35,
            textBox32,
            textBox33,
            textBox34,
            textBox36,
            textBox30,
            textBox37,
            textBox38,
            textBox39,
            textBox40,
            textBox41,
            textBox42,
            textBox43,
            textBox44,
            textBox45,
            textBox46,
            textBox47,
            Label57,
            Label58,
            Label130,
            Label59,
            Label60,
            Label122});
            this.table1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Inch(0.23622067272663116D));
            this.table1.Name = "table1";
            tableGroup11.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup11.Name = "detailTableGroup";
            tableGroup12.Name = "group4";
            tableGroup13.Name = "group5";
            this.table1.RowGroups.Add(tableGroup11);
            this.table1.RowGroups.Add(tableGroup12);
            this.table1.RowGroups.Add(tableGroup13);
            this.table1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.480000972747803D), Telerik.Reporting.Drawing.Unit.Cm(2.5D));
            this.table1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // textBox31
            // 
            textBox31.Name = "textBox31";
            textBox31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9521298408508301D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox31.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox31.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // textBox35
            // 
            textBox35.Name = "textBox35";
            textBox35.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.6480484008789062D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox35.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox35.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // textBox32
            // 
            textBox32.Name = "textBox32";
            textBox32.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3524633646011353D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox32.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox32.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox32.StyleName = "";
            // 
            // textBox33
            // 
            textBox33.Name = "textBox33";
            textBox33.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5143508315086365D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox33.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox33.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox33.StyleName = "";
            // 
            // textBox34
            // 
            textBox34.Name = "textBox34";
            textBox34.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8199983239173889D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox34.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox34.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox34.StyleName = "";
            // 
            // textBox36
            // 
            textBox36.Name = "textBox36";
            textBox36.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1930097341537476D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox36.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox36.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox36.StyleName = "";
            // 
            // textBox30
            // 
            textBox30.Name = "textBox30";
            textBox30.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9521298408508301D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox30.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox30.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox30.StyleName = "";
            // 
            // textBox37
            // 
            textBox37.Name = "textBox37";
            textBox37.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.6480484008789062D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox37.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox37.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox37.StyleName = "";
            // 
            // textBox38
            // 
            textBox38.Name = "textBox38";
            textBox38.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3524633646011353D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox38.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox38.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox38.StyleName = "";
            // 
            // textBox39
            // 
            textBox39.Name = "textBox39";
            textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5143508315086365D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox39.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox39.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox39.StyleName = "";
            // 
            // textBox40
            // 
            textBox40.Name = "textBox40";
            textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8199983239173889D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox40.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox40.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox40.StyleName = "";
            // 
            // textBox41
            // 
            textBox41.Name = "textBox41";
            textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1930097341537476D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox41.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox41.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox41.StyleName = "";
            // 
            // textBox42
            // 
            textBox42.Name = "textBox42";
            textBox42.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9521298408508301D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox42.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox42.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox42.StyleName = "";
            // 
            // textBox43
            // 
            textBox43.Name = "textBox43";
            textBox43.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.6480484008789062D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox43.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox43.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox43.StyleName = "";
            // 
            // textBox44
            // 
            textBox44.Name = "textBox44";
            textBox44.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3524633646011353D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox44.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox44.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox44.StyleName = "";
            // 
            // textBox45
            // 
            textBox45.Name = "textBox45";
            textBox45.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5143508315086365D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox45.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox45.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox45.StyleName = "";
            // 
            // textBox46
            // 
            textBox46.Name = "textBox46";
            textBox46.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8199983239173889D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox46.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox46.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox46.StyleName = "";
            // 
            // textBox47
            // 
            textBox47.Name = "textBox47";
            textBox47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1930097341537476D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox47.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox47.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox47.StyleName = "";
            // 
            // Label132
            // 
            Label132.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(1.2574809789657593D));
            Label132.Name = "Label132";
            Label132.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1000001430511475D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label132.Style.Font.Name = "Arial";
            Label132.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label132.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            Label132.Value = "** D = Direct Issue , I = Inventory";
            // 
            // table2
            // 
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(1.6206965446472168D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(2.943720579147339D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(0.7531574368476868D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D)));
            this.table2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.6378771066665649D)));
            this.table2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.6378771066665649D)));
            this.table2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.6378771066665649D)));
            this.table2.Body.SetCellContent(0, 0, textBox48);
            this.table2.Body.SetCellContent(0, 1, textBox49);
            this.table2.Body.SetCellContent(0, 2, textBox50);
            this.table2.Body.SetCellContent(0, 3, textBox51);
            this.table2.Body.SetCellContent(0, 4, textBox52);
            this.table2.Body.SetCellContent(0, 5, textBox53);
            this.table2.Body.SetCellContent(1, 0, textBox54);
            this.table2.Body.SetCellContent(1, 1, textBox55);
            this.table2.Body.SetCellContent(1, 2, textBox56);
            this.table2.Body.SetCellContent(1, 3, textBox57);
            this.table2.Body.SetCellContent(1, 4, textBox58);
            this.table2.Body.SetCellContent(1, 5, textBox59);
            this.table2.Body.SetCellContent(2, 0, textBox60);
            this.table2.Body.SetCellContent(2, 1, textBox61);
            this.table2.Body.SetCellContent(2, 2, textBox62);
            this.table2.Body.SetCellContent(2, 3, textBox63);
            this.table2.Body.SetCellContent(2, 4, textBox64);
            this.table2.Body.SetCellContent(2, 5, textBox65);
            tableGroup14.Name = "tableGroup";
            tableGroup14.ReportItem = Label74;
            tableGroup15.Name = "tableGroup2";
            tableGroup15.ReportItem = Label84;
            tableGroup16.Name = "group";
            tableGroup16.ReportItem = Label124;
            tableGroup17.Name = "group1";
            tableGroup17.ReportItem = Label87;
            tableGroup18.Name = "group2";
            tableGroup18.ReportItem = Label88;
            tableGroup19.Name = "group3";
            tableGroup19.ReportItem = Label89;
            this.table2.ColumnGroups.Add(tableGroup14);
            this.table2.ColumnGroups.Add(tableGroup15);
            this.table2.ColumnGroups.Add(tableGroup16);
            this.table2.ColumnGroups.Add(tableGroup17);
            this.table2.ColumnGroups.Add(tableGroup18);
            this.table2.ColumnGroups.Add(tableGroup19);
            this.table2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            textBox48,
            textBox49,
            textBox50,
            textBox51,
            textBox52,
            textBox53,
            textBox54,
            textBox55,
            textBox56,
            textBox57,
            textBox58,
            textBox59,
            textBox60,
            textBox61,
            textBox62,
            textBox63,
            textBox64,
            textBox65,
            Label74,
            Label84,
            Label124,
            Label87,
            Label88,
            Label89});
            this.table2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1145833358168602D), Telerik.Reporting.Drawing.Unit.Inch(1.4566923379898071D));
            this.table2.Name = "table2";
            tableGroup20.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup20.Name = "detailTableGroup";
            tableGroup21.Name = "group4";
            tableGroup22.Name = "group5";
            this.table2.RowGroups.Add(tableGroup20);
            this.table2.RowGroups.Add(tableGroup21);
            this.table2.RowGroups.Add(tableGroup22);
            this.table2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.465417385101318D), Telerik.Reporting.Drawing.Unit.Cm(2.5D));
            this.table2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // textBox48
            // 
            textBox48.Name = "textBox48";
            textBox48.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6206965446472168D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox48.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox48.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // textBox49
            // 
            textBox49.Name = "textBox49";
            textBox49.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.943720579147339D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox49.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox49.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // textBox50
            // 
            textBox50.Name = "textBox50";
            textBox50.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7531574368476868D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox50.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox50.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox50.StyleName = "";
            // 
            // textBox51
            // 
            textBox51.Name = "textBox51";
            textBox51.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox51.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox51.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox51.StyleName = "";
            // 
            // textBox52
            // 
            textBox52.Name = "textBox52";
            textBox52.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox52.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox52.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox52.StyleName = "";
            // 
            // textBox53
            // 
            textBox53.Name = "textBox53";
            textBox53.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox53.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox53.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox53.StyleName = "";
            // 
            // textBox54
            // 
            textBox54.Name = "textBox54";
            textBox54.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6206965446472168D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox54.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox54.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox54.StyleName = "";
            // 
            // textBox55
            // 
            textBox55.Name = "textBox55";
            textBox55.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.943720579147339D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox55.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox55.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox55.StyleName = "";
            // 
            // textBox56
            // 
            textBox56.Name = "textBox56";
            textBox56.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7531574368476868D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox56.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox56.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox56.StyleName = "";
            // 
            // textBox57
            // 
            textBox57.Name = "textBox57";
            textBox57.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox57.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox57.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox57.StyleName = "";
            // 
            // textBox58
            // 
            textBox58.Name = "textBox58";
            textBox58.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox58.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox58.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox58.StyleName = "";
            // 
            // textBox59
            // 
            textBox59.Name = "textBox59";
            textBox59.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox59.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox59.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox59.StyleName = "";
            // 
            // textBox60
            // 
            textBox60.Name = "textBox60";
            textBox60.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6206965446472168D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox60.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox60.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox60.StyleName = "";
            // 
            // textBox61
            // 
            textBox61.Name = "textBox61";
            textBox61.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.943720579147339D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox61.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox61.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox61.StyleName = "";
            // 
            // textBox62
            // 
            textBox62.Name = "textBox62";
            textBox62.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7531574368476868D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox62.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox62.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox62.StyleName = "";
            // 
            // textBox63
            // 
            textBox63.Name = "textBox63";
            textBox63.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox63.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox63.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox63.StyleName = "";
            // 
            // textBox64
            // 
            textBox64.Name = "textBox64";
            textBox64.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox64.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox64.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox64.StyleName = "";
            // 
            // textBox65
            // 
            textBox65.Name = "textBox65";
            textBox65.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7159476280212402D), Telerik.Reporting.Drawing.Unit.Inch(0.2511327266693115D));
            textBox65.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox65.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox65.StyleName = "";
            // 
            // table3
            // 
            this.table3.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Inch(7.465417385101318D)));
            this.table3.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.7500001192092896D)));
            this.table3.Body.SetCellContent(0, 0, panel7);
            tableGroup23.Name = "tableGroup1";
            tableGroup23.ReportItem = panel6;
            this.table3.ColumnGroups.Add(tableGroup23);
            this.table3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            panel7,
            panel6});
            this.table3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.11458335071802139D), Telerik.Reporting.Drawing.Unit.Inch(2.4803149700164795D));
            this.table3.Name = "table3";
            tableGroup24.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup24.Name = "detailTableGroup1";
            this.table3.RowGroups.Add(tableGroup24);
            this.table3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.465417385101318D), Telerik.Reporting.Drawing.Unit.Cm(1.5D));
            this.table3.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.table3.Style.BorderColor.Left = System.Drawing.Color.Black;
            this.table3.Style.BorderColor.Right = System.Drawing.Color.Black;
            this.table3.Style.BorderColor.Top = System.Drawing.Color.Black;
            this.table3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table3.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table3.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.table3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.table3.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.table3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.table3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // panel7
            // 
            panel7.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            Label100,
            Label101,
            Label102});
            panel7.Name = "panel7";
            panel7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.465417385101318D), Telerik.Reporting.Drawing.Unit.Inch(0.29527562856674194D));
            panel7.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            panel7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            panel7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            panel7.StyleName = "";
            // 
            // Label100
            // 
            Label100.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.059055328369140625D));
            Label100.Name = "Label100";
            Label100.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.390000104904175D), Telerik.Reporting.Drawing.Unit.Inch(0.20000000298023224D));
            Label100.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            Label100.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label100.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label100.StyleName = "";
            Label100.Value = "Date and  Time work was completed:";
            // 
            // Label101
            // 
            Label101.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.490000009536743D), Telerik.Reporting.Drawing.Unit.Inch(0.059055328369140625D));
            Label101.Name = "Label101";
            Label101.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4000000059604645D), Telerik.Reporting.Drawing.Unit.Inch(0.20000000298023224D));
            Label101.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            Label101.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label101.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label101.StyleName = "";
            Label101.Value = "Date:";
            // 
            // Label102
            // 
            Label102.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.889999866485596D), Telerik.Reporting.Drawing.Unit.Inch(0.059055328369140625D));
            Label102.Name = "Label102";
            Label102.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4000000059604645D), Telerik.Reporting.Drawing.Unit.Inch(0.20000000298023224D));
            Label102.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            Label102.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label102.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            Label102.StyleName = "";
            Label102.Value = "Time:";
            // 
            // panel4
            // 
            panel4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            Label31,
            Label187,
            Label188,
            textBox27,
            textBox28,
            textBox29});
            panel4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.228346824645996D));
            panel4.Name = "panel4";
            panel4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(1.144094705581665D));
            panel4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            panel4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label31
            // 
            Label31.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            Label31.Name = "Label31";
            Label31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.390000104904175D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label31.Style.Font.Name = "Arial";
            Label31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label31.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label31.Value = "Cause Description ";
            // 
            // Label187
            // 
            Label187.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.5984251499176025D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            Label187.Name = "Label187";
            Label187.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4149606227874756D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label187.Style.Font.Name = "Arial";
            Label187.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label187.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label187.Value = "Action Taken";
            // 
            // Label188
            // 
            Label188.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.07874059677124D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            Label188.Name = "Label188";
            Label188.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012600421905518D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label188.Style.Font.Name = "Arial";
            Label188.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label188.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            Label188.Value = "Prevention Taken";
            // 
            // textBox27
            // 
            textBox27.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            textBox27.Name = "textBox27";
            textBox27.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.390000104904175D), Telerik.Reporting.Drawing.Unit.Inch(0.8523620367050171D));
            textBox27.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox27.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox27.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox27.Value = "= Fields.CauseDescription";
            // 
            // textBox28
            // 
            textBox28.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.5984251499176025D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            textBox28.Name = "textBox28";
            textBox28.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4149608612060547D), Telerik.Reporting.Drawing.Unit.Inch(0.8523620367050171D));
            textBox28.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox28.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox28.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox28.Value = "= Fields.ActionTaken";
            // 
            // textBox29
            // 
            textBox29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.07874059677124D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            textBox29.Name = "textBox29";
            textBox29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012600421905518D), Telerik.Reporting.Drawing.Unit.Inch(0.8523620367050171D));
            textBox29.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox29.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox29.Value = "= Fields.PreventionTaken";
            // 
            // panel3
            // 
            panel3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            Label200,
            Label7,
            Label202,
            Label47,
            Label1,
            Label204,
            Label28,
            textBox16,
            textBox17,
            textBox18,
            Label206,
            Lable167,
            Label3,
            Label29,
            textBox19,
            textBox20,
            textBox21,
            textBox22,
            textBox23,
            textBox24,
            textBox25,
            textBox26});
            panel3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(1.1023622751235962D));
            panel3.Name = "panel3";
            panel3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(2.0866141319274902D));
            panel3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            panel3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label200
            // 
            Label200.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.7110235691070557D));
            Label200.Name = "Label200";
            Label200.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label200.Style.Font.Name = "Arial";
            Label200.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label200.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label200.Value = "Notes To Tech. (Asset) :";
            // 
            // Label7
            // 
            Label7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.04999987408518791D));
            Label7.Name = "Label7";
            Label7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            Label7.Style.Font.Name = "Arial";
            Label7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label7.Value = "Problem Description  :";
            // 
            // Label202
            // 
            Label202.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.9472441673278809D));
            Label202.Name = "Label202";
            Label202.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label202.Style.Font.Name = "Arial";
            Label202.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label202.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label202.Value = "Notes to Tech. (Location):";
            // 
            // Label47
            // 
            Label47.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(1.1834644079208374D));
            Label47.Name = "Label47";
            Label47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label47.Style.Font.Name = "Arial";
            Label47.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label47.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label47.Value = "Failure Code  :";
            // 
            // Label1
            // 
            Label1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(1.6559056043624878D));
            Label1.Name = "Label1";
            Label1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label1.Style.Font.Name = "Arial";
            Label1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label1.Value = "Asset No :";
            // 
            // Label204
            // 
            Label204.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(1.419684886932373D));
            Label204.Name = "Label204";
            Label204.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label204.Style.Font.Name = "Arial";
            Label204.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label204.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label204.Value = "Site Code :";
            // 
            // Label28
            // 
            Label28.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(1.8921257257461548D));
            Label28.Name = "Label28";
            Label28.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label28.Style.Font.Name = "Arial";
            Label28.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label28.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label28.Value = "Asset Name :";
            // 
            // textBox16
            // 
            textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            textBox16.Name = "textBox16";
            textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.979999542236328D), Telerik.Reporting.Drawing.Unit.Inch(0.6000000238418579D));
            textBox16.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            textBox16.Style.BorderColor.Left = System.Drawing.Color.Black;
            textBox16.Style.BorderColor.Right = System.Drawing.Color.Black;
            textBox16.Style.BorderColor.Top = System.Drawing.Color.Black;
            textBox16.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox16.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox16.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox16.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox16.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox16.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox16.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox16.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox16.Style.Font.Bold = true;
            textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox16.Value = "= Fields.ProblemDescription";
            // 
            // textBox17
            // 
            textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.7110235691070557D));
            textBox17.Name = "textBox17";
            textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.979999542236328D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox17.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            textBox17.Style.BorderColor.Left = System.Drawing.Color.Black;
            textBox17.Style.BorderColor.Right = System.Drawing.Color.Black;
            textBox17.Style.BorderColor.Top = System.Drawing.Color.Black;
            textBox17.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox17.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox17.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox17.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox17.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox17.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox17.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox17.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox17.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox17.Style.Font.Bold = true;
            textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox17.Value = "= Fields.NotesToTech";
            // 
            // textBox18
            // 
            textBox18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.9472441673278809D));
            textBox18.Name = "textBox18";
            textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.9800004959106445D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox18.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            textBox18.Style.BorderColor.Left = System.Drawing.Color.Black;
            textBox18.Style.BorderColor.Right = System.Drawing.Color.Black;
            textBox18.Style.BorderColor.Top = System.Drawing.Color.Black;
            textBox18.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox18.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox18.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox18.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox18.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox18.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox18.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox18.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox18.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            textBox18.Style.Font.Bold = true;
            textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox18.Value = "= Fields.NotetoTech";
            // 
            // Label206
            // 
            Label206.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(1.419684886932373D));
            Label206.Name = "Label206";
            Label206.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1099210977554321D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label206.Style.Font.Name = "Arial";
            Label206.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label206.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label206.Value = "Section :";
            // 
            // Lable167
            // 
            Lable167.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(1.1834644079208374D));
            Lable167.Name = "Lable167";
            Lable167.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1099210977554321D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Lable167.Style.Font.Name = "Arial";
            Lable167.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Lable167.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Lable167.Value = "Task No :";
            // 
            // Label3
            // 
            Label3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(1.6559056043624878D));
            Label3.Name = "Label3";
            Label3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1099210977554321D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label3.Style.Font.Name = "Arial";
            Label3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label3.Value = "Location No :";
            // 
            // Label29
            // 
            Label29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(1.8921257257461548D));
            Label29.Name = "Label29";
            Label29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1099210977554321D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label29.Style.Font.Name = "Arial";
            Label29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label29.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label29.Value = "Location Name :";
            // 
            // textBox19
            // 
            textBox19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(1.1834644079208374D));
            textBox19.Name = "textBox19";
            textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.15999984741210938D));
            textBox19.Style.Font.Bold = true;
            textBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox19.Value = "= IIf(Fields.TaskNo = 'NULL', '', Fields.TaskNo)";
            // 
            // textBox20
            // 
            textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(1.1834644079208374D));
            textBox20.Name = "textBox20";
            textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3399999141693115D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox20.Style.Font.Bold = true;
            textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox20.Value = "= Fields.FailureCauseCode + \' - \' + Fields.FailureCauseDescription";
            // 
            // textBox21
            // 
            textBox21.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(1.419684886932373D));
            textBox21.Name = "textBox21";
            textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3399999141693115D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox21.Style.Font.Bold = true;
            textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox21.Value = "= Fields.SiteCode";
            // 
            // textBox22
            // 
            textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(1.6559056043624878D));
            textBox22.Name = "textBox22";
            textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3399999141693115D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox22.Style.Font.Bold = true;
            textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox22.Value = "= Fields.AssetNo";
            // 
            // textBox23
            // 
            textBox23.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(1.8921257257461548D));
            textBox23.Name = "textBox23";
            textBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.3399999141693115D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox23.Style.Font.Bold = true;
            textBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox23.Value = "= Fields.AssetDescription";
            // 
            // textBox24
            // 
            textBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(1.419684886932373D));
            textBox24.Name = "textBox24";
            textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox24.Style.Font.Bold = true;
            textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox24.Value = "= Fields.WoDeptNo";
            // 
            // textBox25
            // 
            textBox25.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(1.6559056043624878D));
            textBox25.Name = "textBox25";
            textBox25.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox25.Style.Font.Bold = true;
            textBox25.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox25.Value = "= Fields.LocationNo";
            // 
            // textBox26
            // 
            textBox26.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(1.8921257257461548D));
            textBox26.Name = "textBox26";
            textBox26.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox26.Style.Font.Bold = true;
            textBox26.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox26.Value = "= Fields.LocationDescription";
            // 
            // panel2
            // 
            panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            Label163,
            Label26,
            Label173,
            Label5,
            Label175,
            Label169,
            Label172,
            Label164,
            textBox4,
            textBox5,
            textBox6,
            textBox7,
            textBox12,
            textBox13,
            textBox14,
            textBox15});
            panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.03937013819813728D));
            panel2.Name = "panel2";
            panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.7125983238220215D), Telerik.Reporting.Drawing.Unit.Inch(1.0236221551895142D));
            panel2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            panel2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label163
            // 
            Label163.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.7874016761779785D));
            Label163.Name = "Label163";
            Label163.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label163.Style.Font.Name = "Arial";
            Label163.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label163.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label163.Value = "PM Target Start Date :";
            // 
            // Label26
            // 
            Label26.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.5511811375617981D));
            Label26.Name = "Label26";
            Label26.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label26.Style.Font.Name = "Arial";
            Label26.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label26.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label26.Value = "Required Date / Time :";
            // 
            // Label173
            // 
            Label173.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.07874027639627457D));
            Label173.Name = "Label173";
            Label173.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label173.Style.Font.Name = "Arial";
            Label173.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label173.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label173.Value = "Received by :";
            // 
            // Label5
            // 
            Label5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D), Telerik.Reporting.Drawing.Unit.Inch(0.31496062874794006D));
            Label5.Name = "Label5";
            Label5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label5.Style.Font.Name = "Arial";
            Label5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label5.Value = "Received Date / Time :";
            // 
            // Label175
            // 
            Label175.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.740000009536743D), Telerik.Reporting.Drawing.Unit.Inch(0.31496062874794006D));
            Label175.Name = "Label175";
            Label175.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.42992103099823D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label175.Style.Font.Name = "Arial";
            Label175.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label175.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label175.Value = "Requester :";
            // 
            // Label169
            // 
            Label169.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.740000009536743D), Telerik.Reporting.Drawing.Unit.Inch(0.07874009013175964D));
            Label169.Name = "Label169";
            Label169.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4299211502075195D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label169.Style.Font.Name = "Arial";
            Label169.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label169.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label169.Value = "Assigned to :";
            // 
            // Label172
            // 
            Label172.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.740000009536743D), Telerik.Reporting.Drawing.Unit.Inch(0.5511811375617981D));
            Label172.Name = "Label172";
            Label172.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.42992103099823D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label172.Style.Font.Name = "Arial";
            Label172.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label172.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label172.Value = "Phone Number :";
            // 
            // Label164
            // 
            Label164.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.740000009536743D), Telerik.Reporting.Drawing.Unit.Inch(0.7874016761779785D));
            Label164.Name = "Label164";
            Label164.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.42992103099823D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            Label164.Style.Font.Name = "Arial";
            Label164.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            Label164.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            Label164.Value = "PM Target End Date :";
            // 
            // textBox4
            // 
            textBox4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.07874009013175964D));
            textBox4.Name = "textBox4";
            textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox4.Style.Font.Bold = true;
            textBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox4.Value = "= Fields.Recievedby";
            // 
            // textBox5
            // 
            textBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.31496062874794006D));
            textBox5.Name = "textBox5";
            textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox5.Style.Font.Bold = true;
            textBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox5.Value = "= Fields.DateReceived";
            // 
            // textBox6
            // 
            textBox6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.5511811375617981D));
            textBox6.Name = "textBox6";
            textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox6.Style.Font.Bold = true;
            textBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox6.Value = "= Fields.DateRequired";
            // 
            // textBox7
            // 
            textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.7874016761779785D));
            textBox7.Name = "textBox7";
            textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.059999942779541D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox7.Style.Font.Bold = true;
            textBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox7.Value = "= Fields.PMTarStartDate.ToShortDateString()";
            // 
            // textBox12
            // 
            textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.07874009013175964D));
            textBox12.Name = "textBox12";
            textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox12.Style.Font.Bold = true;
            textBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox12.Value = "= Fields.EmpFirstName";
            // 
            // textBox13
            // 
            textBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.31496062874794006D));
            textBox13.Name = "textBox13";
            textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox13.Style.Font.Bold = true;
            textBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox13.Value = "= Fields.Requester";
            // 
            // textBox14
            // 
            textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.5511811375617981D));
            textBox14.Name = "textBox14";
            textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox14.Style.Font.Bold = true;
            textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox14.Value = "= Fields.WorkPhone";
            // 
            // textBox15
            // 
            textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.170000076293945D), Telerik.Reporting.Drawing.Unit.Inch(0.7874016761779785D));
            textBox15.Name = "textBox15";
            textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4100000858306885D), Telerik.Reporting.Drawing.Unit.Inch(0.1599999964237213D));
            textBox15.Style.Font.Bold = true;
            textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            textBox15.Value = "= Fields.PMTarCompDate.ToShortDateString()";
            // 
            // rptWOPrintFormMaterialChecklistSubRpt
            // 
            this.rptWOPrintFormMaterialChecklistSubRpt.KeepTogether = true;
            this.rptWOPrintFormMaterialChecklistSubRpt.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(8.93700885772705D));
            this.rptWOPrintFormMaterialChecklistSubRpt.Name = "rptWOPrintFormMaterialChecklistSubRpt";
            rptWOPrintFormMaterialChecklistSubRpt_2_TypeReportSource.Parameters.Add(new Telerik.Reporting.Parameter("TaskNo", "= Fields.TaskNo"));
            rptWOPrintFormMaterialChecklistSubRpt_2_TypeReportSource.TypeName = "QuaneTia.Reports.rptWOPrintFormMaterialChecklistSubRpt, QuaneTia.Reports, Versio" +
                "n=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            this.rptWOPrintFormMaterialChecklistSubRpt.ReportSource = rptWOPrintFormMaterialChecklistSubRpt_2_TypeReportSource;
            this.rptWOPrintFormMaterialChecklistSubRpt.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.712558746337891D), Telerik.Reporting.Drawing.Unit.Inch(0.07873917371034622D));
            this.rptWOPrintFormMaterialChecklistSubRpt.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.rptWOPrintFormMaterialChecklistSubRpt.ItemDataBound += new System.EventHandler(this.rptWOPrintFormMaterialChecklistSubRpt_ItemDataBound);
            // 
            // group7
            // 
            group7.GroupFooter = groupFooterSection;
            group7.GroupHeader = groupHeaderSection;
            group7.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group7.Name = "group7";
            // 
            // WOPrintForm3
            // 
            this.DocumentName = "WOPrintForm3";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group7});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            groupHeaderSection,
            groupFooterSection,
            pageHeaderSection1,
            detail});
            this.Name = "WOPrintForm3";
            this.PageSettings.Landscape = false;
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
    
        private Telerik.Reporting.TextBox Label0;
        private Telerik.Reporting.TextBox Label1;
        private Telerik.Reporting.TextBox Label100;
        private Telerik.Reporting.TextBox Label101;
        private Telerik.Reporting.TextBox Label102;
        private Telerik.Reporting.TextBox Label105;
        private Telerik.Reporting.TextBox Label106;
        private Telerik.Reporting.TextBox Label110;
        private Telerik.Reporting.TextBox Label111;
        private Telerik.Reporting.TextBox Label112;
        private Telerik.Reporting.TextBox Label115;
        private Telerik.Reporting.TextBox Label116;
        private Telerik.Reporting.TextBox Label12;
        private Telerik.Reporting.TextBox Label122;
        private Telerik.Reporting.TextBox Label124;
        private Telerik.Reporting.TextBox Label126;
        private Telerik.Reporting.TextBox Label130;
        private Telerik.Reporting.TextBox Label132;
        private Telerik.Reporting.TextBox Label153;
        private Telerik.Reporting.TextBox Label154;
        private Telerik.Reporting.TextBox Label155;
        private Telerik.Reporting.TextBox Label163;
        private Telerik.Reporting.TextBox Label164;
        private Telerik.Reporting.TextBox Label169;
        private Telerik.Reporting.TextBox Label172;
        private Telerik.Reporting.TextBox Label173;
        private Telerik.Reporting.TextBox Label175;
        private Telerik.Reporting.TextBox Label177;
        private Telerik.Reporting.TextBox Label178;
        /// <summary>
        /// Page title banner, docked to the top and 0.25in tall, the same height as its page header
        /// band, so it fills that band.
        /// </summary>
        private Telerik.Reporting.TextBox Label18;
        private Telerik.Reporting.TextBox Label187;
        private Telerik.Reporting.TextBox Label188;
        private Telerik.Reporting.TextBox Label195;
        private Telerik.Reporting.TextBox Label200;
        private Telerik.Reporting.TextBox Label202;
        private Telerik.Reporting.TextBox Label204;
        private Telerik.Reporting.TextBox Label206;
        private Telerik.Reporting.TextBox Label26;
        private Telerik.Reporting.TextBox Label28;
        private Telerik.Reporting.TextBox Label29;
        private Telerik.Reporting.TextBox Label3;
        private Telerik.Reporting.TextBox Label31;
        private Telerik.Reporting.TextBox Label47;
        private Telerik.Reporting.TextBox Label5;
        /// <summary>
        /// Header cell of the parts table's first column; its 0.952in width matches the body cells
        /// and the first Body.Columns entry, so a width change has to be made in all three places.
        /// </summary>
        private Telerik.Reporting.TextBox Label57;
        private Telerik.Reporting.TextBox Label58;
        private Telerik.Reporting.TextBox Label59;
        private Telerik.Reporting.TextBox Label60;
        private Telerik.Reporting.TextBox Label7;
        private Telerik.Reporting.TextBox Label74;
        private Telerik.Reporting.TextBox Label84;
        private Telerik.Reporting.TextBox Label87;
        private Telerik.Reporting.TextBox Label88;
        private Telerik.Reporting.TextBox Label89;
        private Telerik.Reporting.TextBox Label97;
        private Telerik.Reporting.TextBox Label98;
        /// <summary>
        /// Caption "Task No :" beside textBox19; the name stays as written because it is referenced
        /// by that identifier.
        /// </summary>
        private Telerik.Reporting.TextBox Lable167;
        /// <summary>
        /// The detail band is 9.016in tall and breaks the page after every record. On Letter with
        /// 1cm margins there are 10.213in of usable height. The page header (0.25), group header
        /// (0.774), detail (9.016) and group footer (0.052) add up to 10.091in, leaving about
        /// 0.12in spare. Growing any band by more than that no longer fits one page.
        /// </summary>
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        /// <summary>
        /// Belongs to group7, whose Grouping(null) forms a single group over all records;
        /// PrintOnEveryPage repeats the work order identifiers on every page.
        /// </summary>
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.Panel panel3;
        private Telerik.Reporting.Panel panel4;
        private Telerik.Reporting.Panel panel5;
        private Telerik.Reporting.Panel panel6;
        private Telerik.Reporting.Panel panel7;
        private Telerik.Reporting.Panel panel8;
        private Telerik.Reporting.Panel panel9;
        /// <summary>
        /// Its report type is resolved from an assembly-qualified string at run time, so renaming
        /// that class breaks printing without a compile error. It receives TaskNo from the current
        /// record, KeepTogether stops it splitting across pages, and it is placed just below
        /// subReportCheckList at 8.937in.
        /// </summary>
        private Telerik.Reporting.SubReport rptWOPrintFormMaterialChecklistSubRpt;
        /// <summary>
        /// Receives the record's WorkorderNo as its WorkOrderNo parameter and sits at 8.819in,
        /// directly under the rating line.
        /// </summary>
        private Telerik.Reporting.SubReport subReportCheckList;
        /// <summary>
        /// Six columns, 0.952 + 2.648 + 1.352 + 0.514 + 0.820 + 1.193 = 7.48in, equal to the table
        /// width. The three body rows hold empty text boxes, giving three blank lines for parts to
        /// be written in by hand.
        /// </summary>
        private Telerik.Reporting.Table table1;
        /// <summary>
        /// Labour grid; its columns add up to 1.621 + 2.944 + 0.753 + 3 × 0.716 = 7.465in, the same
        /// width as table3 directly below it.
        /// </summary>
        private Telerik.Reporting.Table table2;
        /// <summary>
        /// A single 7.465in column with panel6 as the header row for the start date and time and
        /// panel7 as the body row for the completion date and time.
        /// </summary>
        private Telerik.Reporting.Table table3;
        /// <summary>
        /// Two 3.856in columns, 7.713in in total, under one header group whose item Label105 spans
        /// both, giving side-by-side technician and requestor signature boxes.
        /// </summary>
        private Telerik.Reporting.Table table4;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox18;
        /// <summary>
        /// Shows an empty box when the TaskNo field holds the literal text 'NULL' instead of
        /// printing that word.
        /// </summary>
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox2;
        /// <summary>
        /// Joins the failure cause code and description with " - ", for example "F12 - Leak".
        /// </summary>
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.TextBox textBox43;
        private Telerik.Reporting.TextBox textBox44;
        private Telerik.Reporting.TextBox textBox45;
        private Telerik.Reporting.TextBox textBox46;
        private Telerik.Reporting.TextBox textBox47;
        private Telerik.Reporting.TextBox textBox48;
        private Telerik.Reporting.TextBox textBox49;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox textBox50;
        private Telerik.Reporting.TextBox textBox51;
        private Telerik.Reporting.TextBox textBox52;
        private Telerik.Reporting.TextBox textBox53;
        private Telerik.Reporting.TextBox textBox54;
        private Telerik.Reporting.TextBox textBox55;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.TextBox textBox57;
        private Telerik.Reporting.TextBox textBox58;
        private Telerik.Reporting.TextBox textBox59;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox60;
        private Telerik.Reporting.TextBox textBox61;
        private Telerik.Reporting.TextBox textBox62;
        private Telerik.Reporting.TextBox textBox63;
        private Telerik.Reporting.TextBox textBox64;
        private Telerik.Reporting.TextBox textBox65;
        private Telerik.Reporting.TextBox textBox66;
        private Telerik.Reporting.TextBox textBox67;
        private Telerik.Reporting.TextBox textBox69;
        /// <summary>
        /// ToShortDateString drops the time part of the PM target start date; textBox15 does the
        /// same for the end date.
        /// </summary>
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox70;
        private Telerik.Reporting.TextBox textBox71;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox9;
    }
}
