/*
 * Defines a landscape Telerik report that lists preventive maintenance work orders.
 * InitializeComponent builds the whole layout. A report header echoes the filter values from
 * Fields such as Site, Section and DateFrom. A repeating column-title row sits above one detail
 * row per record, and a footer counts WorkorderNo. InitializeComponent also wires ItemDataBinding,
 * so each time data binds, feature switches read from the database rename, hide or reformat chosen
 * header and detail cells on top of the designer values.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

using QuaneTia.DataAccess;
using QuaneTia.Resources;
namespace QuaneTia.Reports.WorkorderPM
{
	/// <summary>
	/// Landscape Letter report with 1 cm margins. Its single group has no grouping expression, so
	/// its header acts as the column-title row and is repeated on every page.
	/// </summary>
	public class PMWorkOrderListReport : Telerik.Reporting.Report
	{
		private Telerik.Reporting.DetailSection detail;
		private Telerik.Reporting.PageFooterSection pageFooterSection1;
		private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
		private Telerik.Reporting.Panel panel1;
		private Telerik.Reporting.TextBox textBoxReportHeader;
		private Telerik.Reporting.TextBox textBoxDateFrom;
		private Telerik.Reporting.TextBox textBoxSecCode;
		private Telerik.Reporting.TextBox textBoxDeptCode;
		/// <summary>
		/// textBox5 to textBox8 and textBox15 to textBox19 are the blue 9 pt value cells beside the
		/// bold filter labels in panel1. They are bound to Site, Section, DateFrom, DateTo, WODesc,
		/// WOTrade, WOType, WOStatus and WOPriority.
		/// </summary>
		private Telerik.Reporting.TextBox textBox5;
		private Telerik.Reporting.TextBox textBox6;
		private Telerik.Reporting.TextBox textBox7;
		private Telerik.Reporting.TextBox textBox8;
		private Telerik.Reporting.TextBox textBoxWOTrade;
		private Telerik.Reporting.TextBox textBoxWOType;
		private Telerik.Reporting.TextBox textBoxWOStatus;
		private Telerik.Reporting.TextBox textBoxWOPriority;
		private Telerik.Reporting.TextBox textBoxProbDescContains;
		private Telerik.Reporting.TextBox textBoxDateTo;
		private Telerik.Reporting.TextBox textBox15;
		private Telerik.Reporting.TextBox textBox16;
		private Telerik.Reporting.TextBox textBox17;
		private Telerik.Reporting.TextBox textBox18;
		private Telerik.Reporting.TextBox textBox19;
		/// <summary>
		/// The header holds 14 bold captions, each 0.6 in tall with a 2 pt bottom rule. Each
		/// caption shares its left edge with one detail cell, so moving a caption means moving its
		/// detail cell too.
		/// </summary>
		private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
		private Telerik.Reporting.GroupFooterSection groupFooterSection;
		private Telerik.Reporting.TextBox textBoxDept;
		private Telerik.Reporting.TextBox textBoxWorkStatus;
		private Telerik.Reporting.TextBox textBoxDateEnd;
		private Telerik.Reporting.TextBox textBoxProbDesc;
		private Telerik.Reporting.TextBox textBoxWONo;
		private Telerik.Reporting.TextBox textBoxSection;
		private Telerik.Reporting.TextBox textBoxAssetNo;
		private Telerik.Reporting.TextBox textBoxLocationNo;
		private Telerik.Reporting.TextBox textBoxDateGen;
		private Telerik.Reporting.TextBox textBoxDateStart;
		private Telerik.Reporting.TextBox textBoxWorkType;
		private Telerik.Reporting.TextBox textBoxAssetdesc;
		private Telerik.Reporting.TextBox textBoxTargetStart;
		private Telerik.Reporting.TextBox textBoxTargetEnd;
		/// <summary>
		/// The detail cells textBox31 to textBox48 each bind one field of the current record. For
		/// example, textBox48 at 9.695 in shows SelvaRen under the Dept caption at 9.685 in.
		/// </summary>
		private Telerik.Reporting.TextBox textBox48;
		private Telerik.Reporting.TextBox textBox47;
		private Telerik.Reporting.TextBox textBox46;
		private Telerik.Reporting.TextBox textBox37;
		private Telerik.Reporting.TextBox textBox36;
		private Telerik.Reporting.TextBox textBox35;
		private Telerik.Reporting.TextBox textBox34;
		private Telerik.Reporting.TextBox textBox33;
		private Telerik.Reporting.TextBox textBox32;
		private Telerik.Reporting.TextBox textBox31;
		private Telerik.Reporting.TextBox textBox38;
		private Telerik.Reporting.TextBox textBox39;
		private Telerik.Reporting.TextBox textBox40;
		private Telerik.Reporting.TextBox textBox41;
		private Telerik.Reporting.ReportFooterSection reportFooterSection1;
		/// <summary>
		/// Count(WorkorderNo) runs over the whole report because it sits in the report footer. The
		/// {0:0} format prints it as a whole number.
		/// </summary>
		private Telerik.Reporting.TextBox textBox42;
		private Telerik.Reporting.TextBox textBoxTotalDowntime;
		/// <summary>
		/// The page footer shows "Page: n of m" from PageNumber and PageCount, plus Now() in the
		/// general {0:G} date-time form. textBox50 is a 0.01 in box whose top border draws the rule
		/// across the page.
		/// </summary>
		private Telerik.Reporting.TextBox textBox49;
		private Telerik.Reporting.TextBox textBox50;
		private Telerik.Reporting.TextBox textBox51;
		private Telerik.Reporting.TextBox textBoxReportDate;

		/// <summary>
		/// InitializeComponent also attaches the ItemDataBinding handler, so the feature switches
		/// take effect only when binding starts, not at construction.
		/// </summary>
		public PMWorkOrderListReport()
		{
			//
			// Required for telerik Reporting designer support
			//
			InitializeComponent();			
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for telerik Reporting designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            Telerik.Reporting.Group group = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.textBoxDept = new Telerik.Reporting.TextBox();
            this.textBoxWorkStatus = new Telerik.Reporting.TextBox();
            this.textBoxDateEnd = new Telerik.Reporting.TextBox();
            this.textBoxProbDesc = new Telerik.Reporting.TextBox();
            this.textBoxWONo = new Telerik.Reporting.TextBox();
            this.textBoxSection = new Telerik.Reporting.TextBox();
            this.textBoxAssetNo = new Telerik.Reporting.TextBox();
            this.textBoxLocationNo = new Telerik.Reporting.TextBox();
            this.textBoxDateGen = new Telerik.Reporting.TextBox();
            this.textBoxDateStart = new Telerik.Reporting.TextBox();
            this.textBoxWorkType = new Telerik.Reporting.TextBox();
            this.textBoxAssetdesc = new Telerik.Reporting.TextBox();
            this.textBoxTargetStart = new Telerik.Reporting.TextBox();
            this.textBoxTargetEnd = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox48 = new Telerik.Reporting.TextBox();
            this.textBox47 = new Telerik.Reporting.TextBox();
            this.textBox46 = new Telerik.Reporting.TextBox();
            this.textBox37 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox34 = new Telerik.Reporting.TextBox();
            this.textBox33 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox38 = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBox49 = new Telerik.Reporting.TextBox();
            this.textBox50 = new Telerik.Reporting.TextBox();
            this.textBox51 = new Telerik.Reporting.TextBox();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.panel1 = new Telerik.Reporting.Panel();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxDateFrom = new Telerik.Reporting.TextBox();
            this.textBoxSecCode = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBoxWOTrade = new Telerik.Reporting.TextBox();
            this.textBoxWOType = new Telerik.Reporting.TextBox();
            this.textBoxWOStatus = new Telerik.Reporting.TextBox();
            this.textBoxWOPriority = new Telerik.Reporting.TextBox();
            this.textBoxProbDescContains = new Telerik.Reporting.TextBox();
            this.textBoxDateTo = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.reportFooterSection1 = new Telerik.Reporting.ReportFooterSection();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.textBoxTotalDowntime = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.64996081590652466D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxDept,
            this.textBoxWorkStatus,
            this.textBoxDateEnd,
            this.textBoxProbDesc,
            this.textBoxWONo,
            this.textBoxSection,
            this.textBoxAssetNo,
            this.textBoxLocationNo,
            this.textBoxDateGen,
            this.textBoxDateStart,
            this.textBoxWorkType,
            this.textBoxAssetdesc,
            this.textBoxTargetStart,
            this.textBoxTargetEnd});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            // 
            // textBoxDept
            // 
            this.textBoxDept.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.6850395202636719D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxDept.Name = "textBoxDept";
            this.textBoxDept.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5249602198600769D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxDept.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxDept.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxDept.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxDept.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDept.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDept.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDept.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDept.Style.Font.Bold = true;
            this.textBoxDept.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxDept.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxDept.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxDept.Value = "Dept";
            // 
            // textBoxWorkStatus
            // 
            this.textBoxWorkStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.0157480239868164D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxWorkStatus.Name = "textBoxWorkStatus";
            this.textBoxWorkStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6692124009132385D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxWorkStatus.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxWorkStatus.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxWorkStatus.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxWorkStatus.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkStatus.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkStatus.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkStatus.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkStatus.Style.Font.Bold = true;
            this.textBoxWorkStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxWorkStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxWorkStatus.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxWorkStatus.Value = "Work Status";
            // 
            // textBoxDateEnd
            // 
            this.textBoxDateEnd.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.307086944580078D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxDateEnd.Name = "textBoxDateEnd";
            this.textBoxDateEnd.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7085825800895691D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxDateEnd.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxDateEnd.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxDateEnd.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxDateEnd.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateEnd.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateEnd.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateEnd.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateEnd.Style.Font.Bold = true;
            this.textBoxDateEnd.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxDateEnd.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxDateEnd.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxDateEnd.Value = "Date End";
            // 
            // textBoxProbDesc
            // 
            this.textBoxProbDesc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.91841238737106323D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxProbDesc.Name = "textBoxProbDesc";
            this.textBoxProbDesc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2815876007080078D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxProbDesc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxProbDesc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxProbDesc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxProbDesc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxProbDesc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxProbDesc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxProbDesc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxProbDesc.Style.Font.Bold = true;
            this.textBoxProbDesc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxProbDesc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxProbDesc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxProbDesc.Value = "Problem Description";
            // 
            // textBoxWONo
            // 
            this.textBoxWONo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0083335237577557564D), Telerik.Reporting.Drawing.Unit.Inch(0.050000000745058060D));
            this.textBoxWONo.Name = "textBoxWONo";
            this.textBoxWONo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9100000262260437D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxWONo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxWONo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxWONo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxWONo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWONo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWONo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWONo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWONo.Style.Font.Bold = true;
            this.textBoxWONo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxWONo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxWONo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxWONo.Value = "Work Order No";
            // 
            // textBoxSection
            // 
            this.textBoxSection.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.8036098480224609D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxSection.Name = "textBoxSection";
            this.textBoxSection.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxSection.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSection.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxSection.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxSection.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.Font.Bold = true;
            this.textBoxSection.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxSection.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxSection.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSection.Value = "Section";
            // 
            // textBoxAssetNo
            // 
            this.textBoxAssetNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7000000476837158D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxAssetNo.Name = "textBoxAssetNo";
            this.textBoxAssetNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.502083420753479D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxAssetNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAssetNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxAssetNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxAssetNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.Font.Bold = true;
            this.textBoxAssetNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxAssetNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxAssetNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetNo.Value = "Asset No";
            // 
            // textBoxLocationNo
            // 
            this.textBoxLocationNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.2035307884216309D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxLocationNo.Name = "textBoxLocationNo";
            this.textBoxLocationNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6000000238418579D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxLocationNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxLocationNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxLocationNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxLocationNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.Font.Bold = true;
            this.textBoxLocationNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxLocationNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxLocationNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxLocationNo.Value = "Location No";
            // 
            // textBoxDateGen
            // 
            this.textBoxDateGen.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3036885261535645D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxDateGen.Name = "textBoxDateGen";
            this.textBoxDateGen.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.844460666179657D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxDateGen.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxDateGen.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxDateGen.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxDateGen.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateGen.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateGen.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateGen.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateGen.Style.Font.Bold = true;
            this.textBoxDateGen.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxDateGen.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxDateGen.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxDateGen.Value = "Date Generated";
            // 
            // textBoxDateStart
            // 
            this.textBoxDateStart.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.6771655082702637D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxDateStart.Name = "textBoxDateStart";
            this.textBoxDateStart.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6298427581787109D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxDateStart.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxDateStart.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxDateStart.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxDateStart.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateStart.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateStart.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateStart.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDateStart.Style.Font.Bold = true;
            this.textBoxDateStart.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxDateStart.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxDateStart.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxDateStart.Value = "Date Start";
            // 
            // textBoxWorkType
            // 
            this.textBoxWorkType.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.2000000476837158D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxWorkType.Name = "textBoxWorkType";
            this.textBoxWorkType.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxWorkType.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxWorkType.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxWorkType.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxWorkType.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkType.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkType.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkType.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkType.Style.Font.Bold = true;
            this.textBoxWorkType.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxWorkType.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxWorkType.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxWorkType.Value = "Work Type";
            // 
            // textBoxAssetdesc
            // 
            this.textBoxAssetdesc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.2034521102905273D), Telerik.Reporting.Drawing.Unit.Inch(0.050000030547380447D));
            this.textBoxAssetdesc.Name = "textBoxAssetdesc";
            this.textBoxAssetdesc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxAssetdesc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAssetdesc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxAssetdesc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxAssetdesc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetdesc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetdesc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetdesc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetdesc.Style.Font.Bold = true;
            this.textBoxAssetdesc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxAssetdesc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxAssetdesc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetdesc.Value = "Asset Description";
            // 
            // textBoxTargetStart
            // 
            this.textBoxTargetStart.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.1482281684875488D), Telerik.Reporting.Drawing.Unit.Inch(0.050000190734863281D));
            this.textBoxTargetStart.Name = "textBoxTargetStart";
            this.textBoxTargetStart.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7808272242546082D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxTargetStart.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTargetStart.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxTargetStart.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTargetStart.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetStart.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetStart.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetStart.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetStart.Style.Font.Bold = true;
            this.textBoxTargetStart.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxTargetStart.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTargetStart.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTargetStart.Value = "Target Start";
            // 
            // textBoxTargetEnd
            // 
            this.textBoxTargetEnd.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.9291343688964844D), Telerik.Reporting.Drawing.Unit.Inch(0.050000190734863281D));
            this.textBoxTargetEnd.Name = "textBoxTargetEnd";
            this.textBoxTargetEnd.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7479521632194519D), Telerik.Reporting.Drawing.Unit.Inch(0.59996062517166138D));
            this.textBoxTargetEnd.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTargetEnd.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxTargetEnd.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTargetEnd.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetEnd.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetEnd.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetEnd.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetEnd.Style.Font.Bold = true;
            this.textBoxTargetEnd.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBoxTargetEnd.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTargetEnd.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTargetEnd.Value = "Target End";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.25003924965858459D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox48,
            this.textBox47,
            this.textBox46,
            this.textBox37,
            this.textBox36,
            this.textBox35,
            this.textBox34,
            this.textBox33,
            this.textBox32,
            this.textBox31,
            this.textBox38,
            this.textBox39,
            this.textBox40,
            this.textBox41});
            this.detail.Name = "detail";
            // 
            // textBox48
            // 
            this.textBox48.Format = "{0}";
            this.textBox48.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.6947813034057617D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5122000575065613D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox48.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox48.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox48.Value = "=Fields.SelvaRen";
            // 
            // textBox47
            // 
            this.textBox47.Format = "{0}";
            this.textBox47.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.0157480239868164D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6755409240722656D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox47.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox47.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox47.Value = "=Fields.WorkStatus";
            // 
            // textBox46
            // 
            this.textBox46.Format = "{0:d}";
            this.textBox46.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.307086944580078D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6887461543083191D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox46.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox46.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox46.Value = "=Fields.ActDateEnd";
            // 
            // textBox37
            // 
            this.textBox37.Format = "{0}";
            this.textBox37.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9183335304260254D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox37.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox37.Value = "=Fields.WorkorderNo";
            // 
            // textBox36
            // 
            this.textBox36.Format = "{0}";
            this.textBox36.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.91841238737106323D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2815876007080078D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox36.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox36.Value = "=Fields.ProblemDescription";
            // 
            // textBox35
            // 
            this.textBox35.Format = "{0}";
            this.textBox35.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.2000000476837158D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox35.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox35.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox35.Value = "=Fields.WorkTypedescription";
            // 
            // textBox34
            // 
            this.textBox34.Format = "{0}";
            this.textBox34.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7000000476837158D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.502083420753479D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox34.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox34.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox34.Value = "=Fields.AssetNo";
            // 
            // textBox33
            // 
            this.textBox33.Format = "{0}";
            this.textBox33.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.2034521102905273D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9999999403953552D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox33.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox33.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox33.Value = "=Fields.AssetDescription";
            // 
            // textBox32
            // 
            this.textBox32.Format = "{0}";
            this.textBox32.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.8036093711853027D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5000006556510925D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox32.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox32.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox32.Value = "=Fields.deptno";
            // 
            // textBox31
            // 
            this.textBox31.Format = "{0}";
            this.textBox31.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.2035307884216309D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6000000238418579D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox31.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox31.Value = "=Fields.LocationNo";
            // 
            // textBox38
            // 
            this.textBox38.Format = "{0}";
            this.textBox38.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3036894798278809D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8407719731330872D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox38.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox38.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox38.Value = "=Fields.DateReceived";
            // 
            // textBox39
            // 
            this.textBox39.Format = "{0:d}";
            this.textBox39.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.6729989051818848D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.634009063243866D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox39.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox39.Value = "=Fields.ActDateStart";
            // 
            // textBox40
            // 
            this.textBox40.Format = "{0:d}";
            this.textBox40.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.1445403099060059D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.784515380859375D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox40.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox40.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox40.Value = "=Fields.PMTarStartDate";
            // 
            // textBox41
            // 
            this.textBox41.Format = "{0:d}";
            this.textBox41.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.9291343688964844D), Telerik.Reporting.Drawing.Unit.Inch(0.05003929138183594D));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7437858581542969D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox41.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox41.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox41.Value = "=Fields.PMTarCompDate";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.25D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox49,
            this.textBox50,
            this.textBox51,
            this.textBoxReportDate});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBox49
            // 
            this.textBox49.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.8958334922790527D), Telerik.Reporting.Drawing.Unit.Inch(0.04999987408518791D));
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0999997854232788D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox49.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            // 
            // textBox50
            // 
            this.textBox50.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.0083332061767578125D));
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.210000038146973D), Telerik.Reporting.Drawing.Unit.Inch(0.0099999997764825821D));
            this.textBox50.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox50.Value = "";
            // 
            // textBox51
            // 
            this.textBox51.Format = "{0:G}";
            this.textBox51.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.04999987408518791D));
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox51.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox51.Value = "=Now()";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.04999987408518791D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Value = "Report Date :";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(1.5D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel1});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // panel1
            // 
            this.panel1.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportHeader,
            this.textBoxDateFrom,
            this.textBoxSecCode,
            this.textBoxDeptCode,
            this.textBox5,
            this.textBox6,
            this.textBox7,
            this.textBox8,
            this.textBoxWOTrade,
            this.textBoxWOType,
            this.textBoxWOStatus,
            this.textBoxWOPriority,
            this.textBoxProbDescContains,
            this.textBoxDateTo,
            this.textBox15,
            this.textBox16,
            this.textBox17,
            this.textBox18,
            this.textBox19});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.212597846984863D), Telerik.Reporting.Drawing.Unit.Inch(1.5D));
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Anchoring = Telerik.Reporting.AnchoringStyles.Left | Telerik.Reporting.AnchoringStyles.Right;
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.212518692016602D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12.75D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "PM WORK ORDER LIST REPORT";
            // 
            // textBoxDateFrom
            // 
            this.textBoxDateFrom.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.80000001192092896D));
            this.textBoxDateFrom.Name = "textBoxDateFrom";
            this.textBoxDateFrom.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999999523162842D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDateFrom.Style.Font.Bold = true;
            this.textBoxDateFrom.Value = "Date From :";
            // 
            // textBoxSecCode
            // 
            this.textBoxSecCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.550000011920929D));
            this.textBoxSecCode.Name = "textBoxSecCode";
            this.textBoxSecCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999604940414429D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxSecCode.Style.Font.Bold = true;
            this.textBoxSecCode.Style.Font.Name = "Arial";
            this.textBoxSecCode.Value = "Section Code  :";
            // 
            // textBoxDeptCode
            // 
            this.textBoxDeptCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999604940414429D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Value = "Dept Code :";
            // 
            // textBox5
            // 
            this.textBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox5.Style.Color = System.Drawing.Color.Blue;
            this.textBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox5.Style.Font.Underline = false;
            this.textBox5.Value = "=Fields.Site";
            // 
            // textBox6
            // 
            this.textBox6.Format = "{0:d}";
            this.textBox6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.800118327140808D), Telerik.Reporting.Drawing.Unit.Inch(1.0499998331069946D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox6.Style.Color = System.Drawing.Color.Blue;
            this.textBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox6.Style.Font.Underline = false;
            this.textBox6.Value = "=Fields.DateTo";
            // 
            // textBox7
            // 
            this.textBox7.Format = "{0:d}";
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(0.79999989271163940D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.501368761062622D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox7.Style.Color = System.Drawing.Color.Blue;
            this.textBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox7.Style.Font.Underline = false;
            this.textBox7.Value = "=Fields.DateFrom";
            // 
            // textBox8
            // 
            this.textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(0.54999995231628418D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox8.Style.Color = System.Drawing.Color.Blue;
            this.textBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox8.Style.Font.Underline = false;
            this.textBox8.Value = "=Fields.Section";
            // 
            // textBoxWOTrade
            // 
            this.textBoxWOTrade.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3149604797363281D), Telerik.Reporting.Drawing.Unit.Inch(0.28742679953575134D));
            this.textBoxWOTrade.Name = "textBoxWOTrade";
            this.textBoxWOTrade.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0300394296646118D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxWOTrade.Style.Font.Bold = true;
            this.textBoxWOTrade.Value = "SelvaRen :\r\n";
            // 
            // textBoxWOType
            // 
            this.textBoxWOType.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3149604797363281D), Telerik.Reporting.Drawing.Unit.Inch(0.54999995231628418D));
            this.textBoxWOType.Name = "textBoxWOType";
            this.textBoxWOType.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0300394296646118D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxWOType.Style.Font.Bold = true;
            this.textBoxWOType.Value = "Work Type :";
            // 
            // textBoxWOStatus
            // 
            this.textBoxWOStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3149604797363281D), Telerik.Reporting.Drawing.Unit.Inch(0.80000001192092896D));
            this.textBoxWOStatus.Name = "textBoxWOStatus";
            this.textBoxWOStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0300394296646118D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxWOStatus.Style.Font.Bold = true;
            this.textBoxWOStatus.Value = "Work Status :";
            // 
            // textBoxWOPriority
            // 
            this.textBoxWOPriority.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3149604797363281D), Telerik.Reporting.Drawing.Unit.Inch(1.0499999523162842D));
            this.textBoxWOPriority.Name = "textBoxWOPriority";
            this.textBoxWOPriority.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0300394296646118D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxWOPriority.Style.Font.Bold = true;
            this.textBoxWOPriority.Value = "Work Priority :";
            // 
            // textBoxProbDescContains
            // 
            this.textBoxProbDescContains.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(1.3000000715255737D));
            this.textBoxProbDescContains.Name = "textBoxProbDescContains";
            this.textBoxProbDescContains.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999606132507324D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxProbDescContains.Style.Font.Bold = true;
            this.textBoxProbDescContains.Value = "Problem Desc. Contains :";
            // 
            // textBoxDateTo
            // 
            this.textBoxDateTo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(1.0499998331069946D));
            this.textBoxDateTo.Name = "textBoxDateTo";
            this.textBoxDateTo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999999523162842D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDateTo.Style.Font.Bold = true;
            this.textBoxDateTo.Value = "Date To :";
            // 
            // textBox15
            // 
            this.textBox15.Format = "{0:d}";
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(1.3000000715255737D));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.9000000953674316D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox15.Style.Color = System.Drawing.Color.Blue;
            this.textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox15.Style.Font.Underline = false;
            this.textBox15.Value = "=Fields.WODesc";
            // 
            // textBox16
            // 
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.34507942199707D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.8674778938293457D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox16.Style.Color = System.Drawing.Color.Blue;
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox16.Style.Font.Underline = false;
            this.textBox16.Value = "=Fields.WOTrade";
            // 
            // textBox17
            // 
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.34507942199707D), Telerik.Reporting.Drawing.Unit.Inch(0.54999995231628418D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.8674778938293457D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox17.Style.Color = System.Drawing.Color.Blue;
            this.textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox17.Style.Font.Underline = false;
            this.textBox17.Value = "=Fields.WOType";
            // 
            // textBox18
            // 
            this.textBox18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.351409435272217D), Telerik.Reporting.Drawing.Unit.Inch(0.79999989271163940D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.8611888885498047D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox18.Style.Color = System.Drawing.Color.Blue;
            this.textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox18.Style.Font.Underline = false;
            this.textBox18.Value = "=Fields.WOStatus";
            // 
            // textBox19
            // 
            this.textBox19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.34507942199707D), Telerik.Reporting.Drawing.Unit.Inch(1.0499998331069946D));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.8674778938293457D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox19.Style.Color = System.Drawing.Color.Blue;
            this.textBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox19.Style.Font.Underline = false;
            this.textBox19.Value = "=Fields.WOPriority";
            // 
            // reportFooterSection1
            // 
            this.reportFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.25D);
            this.reportFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox42,
            this.textBoxTotalDowntime});
            this.reportFooterSection1.Name = "reportFooterSection1";
            // 
            // textBox42
            // 
            this.textBox42.Format = "{0:0}";
            this.textBox42.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8084121942520142D), Telerik.Reporting.Drawing.Unit.Inch(0.04999987408518791D));
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0000001192092896D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox42.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox42.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox42.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox42.Value = "=Count(WorkorderNo)";
            // 
            // textBoxTotalDowntime
            // 
            this.textBoxTotalDowntime.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0083335237577557564D), Telerik.Reporting.Drawing.Unit.Inch(0.050000000745058060D));
            this.textBoxTotalDowntime.Name = "textBoxTotalDowntime";
            this.textBoxTotalDowntime.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxTotalDowntime.Style.Font.Bold = true;
            this.textBoxTotalDowntime.Value = "Total No of Work Orders :";
            // 
            // PMWorkOrderListReport
            // 
            group.GroupFooter = this.groupFooterSection;
            group.GroupHeader = this.groupHeaderSection;
            group.Name = "group";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1,
            this.reportFooterSection1});
            this.Name = "PMWorkOrderListReport";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule3.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule3.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule3});
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(10.212597846984863D);
            this.ItemDataBinding += new System.EventHandler(this.PMWorkOrderListReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion

        /// <summary>
        /// Runs when the report binds its data. Each feature check below is a separate database
        /// query, so six queries run on every binding. Switches that are off leave the designer
        /// values from InitializeComponent in place.
        /// </summary>
        private void PMWorkOrderListReport_ItemDataBinding(object sender, System.EventArgs e)
        {
            // The feature id is placed into the SQL script by plain text replacement of
            // "@FetureId". The id must stay a literal number string.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "72")) == true)
            {
                // Only the header caption changes here. The detail cell under it still binds
                // WorkTypedescription.
                textBoxWorkType.Value = "Task Code";
            }

            // A false result leaves the designer caption "Date Generated" in place.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "73")) == true)
            {
                // Renames the header caption only. The detail cell under it still shows
                // DateReceived.
                textBoxDateGen.Value = "Target End Date";
            }

            // A false result keeps the caption "Date Start".
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "74")) == true)
            {
                // Renames the header caption only. The detail cell under it still shows
                // ActDateStart.
                textBoxDateStart.Value = "Actual Start Date";
            }

            // The header cell and its detail cell are hidden as a pair. The other columns keep
            // their fixed positions, so a blank gap is left where this column was.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "75")) == true)
            {
                // textBoxDateEnd and textBox46 share the left edge at 8.307 in, which is what
                // makes them one column.
                textBoxDateEnd.Visible = false;
                textBox46.Visible = false;
            }

            // This is the only switch with an else branch, so the "Dept" header and its detail
            // cell are shown or hidden together every time the report binds, whatever state the
            // designer left them in. Hide or show them as a pair, or the headers stop lining up
            // with the values.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "76")) == true)
            {
                // The Dept caption at 9.685 in and textBox48 at 9.695 in form the rightmost
                // column, so hiding them leaves no gap between other columns.
                textBoxDept.Visible = true;
                textBox48.Visible = true;
            }
            else
            {
                textBoxDept.Visible = false;
                textBox48.Visible = false;
            }

            // This switch only changes display formats and leaves visibility alone.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "131")) == true)
            {
                // {0:d} renders a date value in the current culture's short date form. A non-date
                // value is shown through the same composite format string.
                textBoxTargetEnd.Format = "{0:d}";
                textBox31.Format = "{0:d}";
                // textBox46 already has {0:d} from the designer, so this assignment leaves its
                // output as it was.
                textBox46.Format = "{0:d}";
            }

            // Hides header cells and their detail cells by name. They are hidden as header and
            // detail pairs, so check the alignment whenever you change this list.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "132")) == true)
            {
                // These are three pairs: the Section caption with textBox32 (deptno), the Location
                // No caption with textBox31, and the Target Start caption with textBox40.
                textBoxSection.Visible = false;
                textBoxLocationNo.Visible = false;
                textBox32.Visible = false;
                textBox31.Visible = false;
                // Target Start spans 6.148 in to about 6.929 in. Hiding it and Section/Location
                // leaves blanks from 4.20 in to 5.30 in and from 6.15 in to 6.93 in.
                textBoxTargetStart.Visible = false;
                textBox40.Visible = false;
            }
        }

    }
}
