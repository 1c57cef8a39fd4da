/*
 * Lays out a landscape Letter stock-take count sheet in Telerik Reporting, 9 inches wide. The
 * report header shows the title and the bound Site, Section and SubStoreValue fields. A group
 * header repeats the column headings on every page, and each detail row binds one stock record.
 * The page footer holds sign-off blanks, the print time and "page X of Y".
 */
using System.ComponentModel;
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace QuaneTia.Reports.Materials
{
    /// <summary>
    /// Summary description for StocktakeListBySubStoreReport.
    /// </summary>
    public class StocktakeListBySubStoreReport : Telerik.Reporting.Report
    {
        private DetailSection detail;
        private PageFooterSection pageFooterSection1;
        private ReportHeaderSection reportHeaderSection1;
        private GroupHeaderSection groupHeaderSection;
        private GroupFooterSection groupFooterSection;
        private Panel panel2;
        private TextBox textBoxReportHeader;
        /// <summary>
        /// Labels the Dept Code row, whose value cell textBox11 binds Fields.Site.
        /// </summary>
        private TextBox textBoxDeptCode;
        private TextBox textBoxSecCode;
        private TextBox textBox8;
        private TextBox textBox11;
        private TextBox textBoxDateStockTake;
        private TextBox textBoxNo;
        private TextBox textBoxStockDescp;
        private TextBox textBoxStockNotes;
        private TextBox textBoxStockNo;
        private TextBox textBoxUOM;
        /// <summary>
        /// Headed System Qty, but its detail cell textBox19 shows Fields.BalanceStock.
        /// </summary>
        private TextBox textBoxSystemQty;
        /// <summary>
        /// The Physical Qty and Variance columns have empty detail cells (textBox20 and textBox23),
        /// which leaves boxes to fill in by hand.
        /// </summary>
        private TextBox textBoxPhysicalQty;
        private TextBox textBoxVariance;
        private TextBox textBoxLocation;
        private TextBox textBox29;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox23;
        private TextBox textBox24;
        private TextBox textBox40;
        private TextBox textBoxReportDate;
        private TextBox textBox39;
        private TextBox textBox41;
        private TextBox textBoxCBSCPersonnel;
        private TextBox textBoxName;
        private TextBox textBoxDesignation;
        private TextBox textBoxSignature;
        private TextBox textBoxCAVerifiedBy;
        private TextBox textBoxNam;
        private TextBox textBoxSign;
        private TextBox textBoxDesig;
        private TextBox textBox35;
        private TextBox textBoxSubStore;

        /// <summary>
        /// InitializeComponent builds the whole layout. Each header cell's x position matches its
        /// detail cell, e.g. Stock No at 4.5 in, so move both together.
        /// </summary>
        public StocktakeListBySubStoreReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            this.InitializeComponent();

        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - 
        /// do not modify the following code.
        /// </summary>
        private void InitializeComponent()
        {
            Group group1 = new Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.textBoxNo = new Telerik.Reporting.TextBox();
            this.textBoxStockDescp = new Telerik.Reporting.TextBox();
            this.textBoxStockNotes = new Telerik.Reporting.TextBox();
            this.textBoxStockNo = new Telerik.Reporting.TextBox();
            this.textBoxUOM = new Telerik.Reporting.TextBox();
            this.textBoxSystemQty = new Telerik.Reporting.TextBox();
            this.textBoxPhysicalQty = new Telerik.Reporting.TextBox();
            this.textBoxVariance = new Telerik.Reporting.TextBox();
            this.textBoxLocation = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.textBoxCBSCPersonnel = new Telerik.Reporting.TextBox();
            this.textBoxName = new Telerik.Reporting.TextBox();
            this.textBoxDesignation = new Telerik.Reporting.TextBox();
            this.textBoxSignature = new Telerik.Reporting.TextBox();
            this.textBoxCAVerifiedBy = new Telerik.Reporting.TextBox();
            this.textBoxNam = new Telerik.Reporting.TextBox();
            this.textBoxSign = new Telerik.Reporting.TextBox();
            this.textBoxDesig = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBoxSecCode = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.textBoxDateStockTake = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBoxSubStore = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.40000009536743164D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxNo,
            this.textBoxStockDescp,
            this.textBoxStockNotes,
            this.textBoxStockNo,
            this.textBoxUOM,
            this.textBoxSystemQty,
            this.textBoxPhysicalQty,
            this.textBoxVariance,
            this.textBoxLocation});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            // 
            // textBoxNo
            // 
            this.textBoxNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxNo.Name = "textBoxNo";
            this.textBoxNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.399921178817749D), Telerik.Reporting.Drawing.Unit.Inch(0.3999212682247162D));
            this.textBoxNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxNo.Style.Font.Bold = true;
            this.textBoxNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxNo.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxNo.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxNo.Value = "No";
            // 
            // textBoxStockDescp
            // 
            this.textBoxStockDescp.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.39999985694885254D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxStockDescp.Name = "textBoxStockDescp";
            this.textBoxStockDescp.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1915881633758545D), Telerik.Reporting.Drawing.Unit.Inch(0.3999212682247162D));
            this.textBoxStockDescp.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockDescp.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockDescp.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockDescp.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockDescp.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockDescp.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockDescp.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockDescp.Style.Font.Bold = true;
            this.textBoxStockDescp.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxStockDescp.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxStockDescp.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxStockDescp.Value = "Stock Description";
            // 
            // textBoxStockNotes
            // 
            this.textBoxStockNotes.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.59375D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxStockNotes.Name = "textBoxStockNotes";
            this.textBoxStockNotes.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.8979167938232422D), Telerik.Reporting.Drawing.Unit.Inch(0.3999212682247162D));
            this.textBoxStockNotes.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockNotes.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockNotes.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockNotes.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockNotes.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockNotes.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockNotes.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockNotes.Style.Font.Bold = true;
            this.textBoxStockNotes.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxStockNotes.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockNotes.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockNotes.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxStockNotes.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxStockNotes.Value = "Stock Notes";
            // 
            // textBoxStockNo
            // 
            this.textBoxStockNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.5D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxStockNo.Name = "textBoxStockNo";
            this.textBoxStockNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.3999212682247162D));
            this.textBoxStockNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxStockNo.Style.Font.Bold = true;
            this.textBoxStockNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxStockNo.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockNo.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxStockNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxStockNo.Value = "Stock No";
            // 
            // textBoxUOM
            // 
            this.textBoxUOM.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.5D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxUOM.Name = "textBoxUOM";
            this.textBoxUOM.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.599999725818634D), Telerik.Reporting.Drawing.Unit.Inch(0.3999212682247162D));
            this.textBoxUOM.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUOM.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUOM.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxUOM.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxUOM.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxUOM.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxUOM.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxUOM.Style.Font.Bold = true;
            this.textBoxUOM.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxUOM.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxUOM.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxUOM.Value = "UOM";
            // 
            // textBoxSystemQty
            // 
            this.textBoxSystemQty.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.100078582763672D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxSystemQty.Name = "textBoxSystemQty";
            this.textBoxSystemQty.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5873425602912903D), Telerik.Reporting.Drawing.Unit.Inch(0.3999212682247162D));
            this.textBoxSystemQty.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSystemQty.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSystemQty.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxSystemQty.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxSystemQty.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxSystemQty.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxSystemQty.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxSystemQty.Style.Font.Bold = true;
            this.textBoxSystemQty.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSystemQty.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSystemQty.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSystemQty.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxSystemQty.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSystemQty.Value = "System Qty";
            // 
            // textBoxPhysicalQty
            // 
            this.textBoxPhysicalQty.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.6875D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxPhysicalQty.Name = "textBoxPhysicalQty";
            this.textBoxPhysicalQty.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7000001072883606D), Telerik.Reporting.Drawing.Unit.Inch(0.3999212682247162D));
            this.textBoxPhysicalQty.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPhysicalQty.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPhysicalQty.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxPhysicalQty.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxPhysicalQty.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxPhysicalQty.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxPhysicalQty.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxPhysicalQty.Style.Font.Bold = true;
            this.textBoxPhysicalQty.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxPhysicalQty.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPhysicalQty.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPhysicalQty.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxPhysicalQty.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxPhysicalQty.Value = "Physical Qty";
            // 
            // textBoxVariance
            // 
            this.textBoxVariance.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.395833492279053D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxVariance.Name = "textBoxVariance";
            this.textBoxVariance.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6978378295898438D), Telerik.Reporting.Drawing.Unit.Inch(0.3999212682247162D));
            this.textBoxVariance.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxVariance.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxVariance.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxVariance.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxVariance.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxVariance.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxVariance.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxVariance.Style.Font.Bold = true;
            this.textBoxVariance.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxVariance.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxVariance.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxVariance.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxVariance.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxVariance.Value = "Variance (+/-)";
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.09375D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9062106013298035D), Telerik.Reporting.Drawing.Unit.Inch(0.3999212682247162D));
            this.textBoxLocation.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxLocation.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxLocation.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxLocation.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxLocation.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxLocation.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxLocation.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxLocation.Style.Font.Bold = true;
            this.textBoxLocation.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxLocation.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocation.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocation.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxLocation.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxLocation.Value = "Location";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.38000011444091797D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox29,
            this.textBox15,
            this.textBox16,
            this.textBox17,
            this.textBox18,
            this.textBox19,
            this.textBox20,
            this.textBox23,
            this.textBox24});
            this.detail.Name = "detail";
            // 
            // textBox29
            // 
            this.textBox29.Format = "{0}";
            this.textBox29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.40000003576278687D), Telerik.Reporting.Drawing.Unit.Inch(0.38000011444091797D));
            this.textBox29.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox29.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox29.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox29.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox29.Value = "=RowNumber()";
            // 
            // textBox15
            // 
            this.textBox15.Format = "{0}";
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.400078684091568D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.191509246826172D), Telerik.Reporting.Drawing.Unit.Inch(0.38000011444091797D));
            this.textBox15.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox15.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox15.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox15.Value = "=Fields.StockDescription";
            // 
            // textBox16
            // 
            this.textBox16.Format = "{0}";
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.59375D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.897758960723877D), Telerik.Reporting.Drawing.Unit.Inch(0.38000011444091797D));
            this.textBox16.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox16.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox16.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox16.Value = "=Fields.Notes";
            // 
            // textBox17
            // 
            this.textBox17.Format = "{0}";
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.5D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9999210238456726D), Telerik.Reporting.Drawing.Unit.Inch(0.38000011444091797D));
            this.textBox17.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox17.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox17.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox17.Value = "=Fields.StockNo";
            // 
            // textBox18
            // 
            this.textBox18.Format = "{0}";
            this.textBox18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.5D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5999207496643066D), Telerik.Reporting.Drawing.Unit.Inch(0.38000011444091797D));
            this.textBox18.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox18.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox18.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox18.Value = "=Fields.UOM";
            // 
            // textBox19
            // 
            this.textBox19.Format = "{0}";
            this.textBox19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.100078582763672D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5873424410820007D), Telerik.Reporting.Drawing.Unit.Inch(0.38000011444091797D));
            this.textBox19.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox19.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox19.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox19.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox19.Value = "=Fields.BalanceStock";
            // 
            // textBox20
            // 
            this.textBox20.Format = "{0}";
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.6875D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.699999988079071D), Telerik.Reporting.Drawing.Unit.Inch(0.38000011444091797D));
            this.textBox20.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox20.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox20.Value = "";
            // 
            // textBox23
            // 
            this.textBox23.Format = "{0}";
            this.textBox23.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.395833492279053D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6978377103805542D), Telerik.Reporting.Drawing.Unit.Inch(0.38000011444091797D));
            this.textBox23.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox23.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox23.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox23.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox23.Value = "";
            // 
            // textBox24
            // 
            this.textBox24.Format = "{0}";
            this.textBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.09375D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9061710834503174D), Telerik.Reporting.Drawing.Unit.Inch(0.38000011444091797D));
            this.textBox24.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox24.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox24.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox24.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox24.Value = "=Fields.PartLocation";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(1.1399998664855957D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox40,
            this.textBoxReportDate,
            this.textBox39,
            this.textBox41,
            this.textBoxCBSCPersonnel,
            this.textBoxName,
            this.textBoxDesignation,
            this.textBoxSignature,
            this.textBoxCAVerifiedBy,
            this.textBoxNam,
            this.textBoxSign,
            this.textBoxDesig});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBox40
            // 
            this.textBox40.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.00613085413351655D), Telerik.Reporting.Drawing.Unit.Inch(0.8983330726623535D));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(0.009999999776482582D));
            this.textBox40.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox40.Value = "";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.00613085413351655D), Telerik.Reporting.Drawing.Unit.Inch(0.9399997591972351D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Value = "Report Date :";
            // 
            // textBox39
            // 
            this.textBox39.Format = "{0:G}";
            this.textBox39.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0269641876220703D), Telerik.Reporting.Drawing.Unit.Inch(0.9399997591972351D));
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.563672661781311D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox39.Value = "=Now()";
            // 
            // textBox41
            // 
            this.textBox41.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.891547679901123D), Telerik.Reporting.Drawing.Unit.Inch(0.9399997591972351D));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1145433187484741D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox41.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            // 
            // textBoxCBSCPersonnel
            // 
            this.textBoxCBSCPersonnel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.00613085413351655D), Telerik.Reporting.Drawing.Unit.Inch(0.0024998981971293688D));
            this.textBoxCBSCPersonnel.Name = "textBoxCBSCPersonnel";
            this.textBoxCBSCPersonnel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.599921226501465D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxCBSCPersonnel.Style.Color = System.Drawing.Color.Black;
            this.textBoxCBSCPersonnel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxCBSCPersonnel.Style.Font.Underline = false;
            this.textBoxCBSCPersonnel.Value = "Completed By Stock Count Personnel :";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.00613085413351655D), Telerik.Reporting.Drawing.Unit.Inch(0.20257870852947235D));
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.599921226501465D), Telerik.Reporting.Drawing.Unit.Inch(0.19783775508403778D));
            this.textBoxName.Style.Color = System.Drawing.Color.Black;
            this.textBoxName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxName.Style.Font.Underline = false;
            this.textBoxName.Value = "Name :__________________________";
            // 
            // textBoxDesignation
            // 
            this.textBoxDesignation.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.00613085413351655D), Telerik.Reporting.Drawing.Unit.Inch(0.4191664159297943D));
            this.textBoxDesignation.Name = "textBoxDesignation";
            this.textBoxDesignation.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.599921226501465D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDesignation.Style.Color = System.Drawing.Color.Black;
            this.textBoxDesignation.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxDesignation.Style.Font.Underline = false;
            this.textBoxDesignation.Value = "Designation :_____________________";
            // 
            // textBoxSignature
            // 
            this.textBoxSignature.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.00613085413351655D), Telerik.Reporting.Drawing.Unit.Inch(0.6379163861274719D));
            this.textBoxSignature.Name = "textBoxSignature";
            this.textBoxSignature.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.599921226501465D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxSignature.Style.Color = System.Drawing.Color.Black;
            this.textBoxSignature.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxSignature.Style.Font.Underline = false;
            this.textBoxSignature.Value = "Signature :_______________________";
            // 
            // textBoxCAVerifiedBy
            // 
            this.textBoxCAVerifiedBy.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.40196418762207D), Telerik.Reporting.Drawing.Unit.Inch(0.0024998981971293688D));
            this.textBoxCAVerifiedBy.Name = "textBoxCAVerifiedBy";
            this.textBoxCAVerifiedBy.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.61446475982666D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxCAVerifiedBy.Style.Color = System.Drawing.Color.Black;
            this.textBoxCAVerifiedBy.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxCAVerifiedBy.Style.Font.Underline = false;
            this.textBoxCAVerifiedBy.Value = "Comfirmed and Verified By ";
            // 
            // textBoxNam
            // 
            this.textBoxNam.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.40196418762207D), Telerik.Reporting.Drawing.Unit.Inch(0.20257870852947235D));
            this.textBoxNam.Name = "textBoxNam";
            this.textBoxNam.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.61446475982666D), Telerik.Reporting.Drawing.Unit.Inch(0.19783775508403778D));
            this.textBoxNam.Style.Color = System.Drawing.Color.Black;
            this.textBoxNam.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxNam.Style.Font.Underline = false;
            this.textBoxNam.Value = "Name :__________________________";
            // 
            // textBoxSign
            // 
            this.textBoxSign.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.40196418762207D), Telerik.Reporting.Drawing.Unit.Inch(0.6379163861274719D));
            this.textBoxSign.Name = "textBoxSign";
            this.textBoxSign.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.61446475982666D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxSign.Style.Color = System.Drawing.Color.Black;
            this.textBoxSign.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxSign.Style.Font.Underline = false;
            this.textBoxSign.Value = "Signature :_______________________";
            // 
            // textBoxDesig
            // 
            this.textBoxDesig.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.40196418762207D), Telerik.Reporting.Drawing.Unit.Inch(0.4191664159297943D));
            this.textBoxDesig.Name = "textBoxDesig";
            this.textBoxDesig.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.61446475982666D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDesig.Style.Color = System.Drawing.Color.Black;
            this.textBoxDesig.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxDesig.Style.Font.Underline = false;
            this.textBoxDesig.Value = "Designation :_____________________";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(1.0499999523162842D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel2});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // panel2
            // 
            this.panel2.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportHeader,
            this.textBoxDeptCode,
            this.textBoxSecCode,
            this.textBox8,
            this.textBox11,
            this.textBoxDateStockTake,
            this.textBox35,
            this.textBoxSubStore});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(1.0499999523162842D));
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(8.999960899353027D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxReportHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "STOCK TAKE LIST BY SUB STORE";
            // 
            // textBoxDeptCode
            // 
            this.textBoxDeptCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0299999713897705D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Value = "Dept Code :";
            // 
            // textBoxSecCode
            // 
            this.textBoxSecCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.5499999523162842D));
            this.textBoxSecCode.Name = "textBoxSecCode";
            this.textBoxSecCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0299999713897705D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxSecCode.Style.Font.Bold = true;
            this.textBoxSecCode.Style.Font.Name = "Arial";
            this.textBoxSecCode.Value = "Section Code :";
            // 
            // textBox8
            // 
            this.textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0301576852798462D), Telerik.Reporting.Drawing.Unit.Inch(0.5500001311302185D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.669881820678711D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox8.Style.Color = System.Drawing.Color.Blue;
            this.textBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox8.Style.Font.Underline = false;
            this.textBox8.Value = "=Fields.Section";
            // 
            // textBox11
            // 
            this.textBox11.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0301576852798462D), Telerik.Reporting.Drawing.Unit.Inch(0.3000001013278961D));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.669881820678711D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox11.Style.Color = System.Drawing.Color.Blue;
            this.textBox11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox11.Style.Font.Underline = false;
            this.textBox11.Value = "=Fields.Site";
            // 
            // textBoxDateStockTake
            // 
            this.textBoxDateStockTake.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(0.7999999523162842D));
            this.textBoxDateStockTake.Name = "textBoxDateStockTake";
            this.textBoxDateStockTake.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.9999606609344482D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDateStockTake.Style.Font.Bold = true;
            this.textBoxDateStockTake.Value = "Date Stock Take : ______________________";
            // 
            // textBox35
            // 
            this.textBox35.Format = "{0}";
            this.textBox35.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0301576852798462D), Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D));
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox35.Style.Color = System.Drawing.Color.Blue;
            this.textBox35.Style.Font.Bold = true;
            this.textBox35.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBox35.Style.Font.Underline = false;
            this.textBox35.Value = "=Fields.SubStoreValue";
            // 
            // textBoxSubStore
            // 
            this.textBoxSubStore.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D));
            this.textBoxSubStore.Name = "textBoxSubStore";
            this.textBoxSubStore.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0300788879394531D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxSubStore.Style.Font.Bold = true;
            this.textBoxSubStore.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBoxSubStore.Value = "Sub Store :";
            group1.GroupFooter = this.groupFooterSection;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Name = "group";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1});
            this.Name = "StocktakeListByLocationReport";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(9D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
