/*
 * Lays out a Telerik sub-report that lists a work order's job plan rows, showing SeqId, Details
 * and Remarks under column headings. The rows come from a SQL data source whose @WorkOrderNo
 * parameter is bound to the WorkOrderNo report parameter. The constructor builds the layout
 * through InitializeComponent and then replaces the connection string. The detail section's
 * ItemDataBound event updates a flag that records whether rows were bound.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using System.Data;
using QuaneTia.DataAccess;
using QuaneTia.Resources;

namespace QuaneTia.Reports
{
    /// <summary>
    /// Summary description for WOJobPlanSubReport.
    /// </summary>
    public partial class WOJobPlanSubReport : Telerik.Reporting.Report
    {
        /// <summary>
        /// Set to true by detail_ItemDataBound and read by the constructor.
        /// </summary>
        private bool recordsFound = false;

        public WOJobPlanSubReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
            // This must come after InitializeComponent, which first assigns a settings name as the
            // connection string; in the other order, that designer value would remain.
            sqlDataSource1.ConnectionString = DatabaseFactory.ConnectionString;

            if (recordsFound)
            {
                ShowReport();
            }
        }

        /// <summary>
        /// To validate report records found.
        /// </summary>
        private void detail_ItemDataBound(object sender, EventArgs e)
        {
            // The handler is attached to detail.ItemDataBound, so the flag turns true once the
            // first detail row is bound.
            recordsFound = true ;
        }
        /// <summary>
        /// Show Report
        /// </summary>
        private void ShowReport()
        {
            this.pageHeaderSection1.Visible = true;
            this.pageFooterSection1.Visible = true;
            this.groupFooterSection.Visible = true;
            this.groupHeaderSection.Visible = true;
            this.detail.Visible = true;

        }


    }

    partial class WOJobPlanSubReport
    {
        

        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WOJobPlanSubReport));
            Telerik.Reporting.Group group = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.Label23 = new Telerik.Reporting.TextBox();
            this.Label22 = new Telerik.Reporting.TextBox();
            this.Label24 = new Telerik.Reporting.TextBox();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.sqlDataSource1 = new Telerik.Reporting.SqlDataSource();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Unit.Inch(0.052083332091569901);
            this.groupFooterSection.Name = "groupFooterSection";
            this.groupFooterSection.PrintOnEveryPage = true;
            this.groupFooterSection.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.groupFooterSection.Style.BorderWidth.Bottom = Unit.Pixel(1D);
            this.groupFooterSection.Style.BorderWidth.Default = Unit.Inch(0D);
            this.groupFooterSection.Style.BorderWidth.Left = Unit.Pixel(1D);
            this.groupFooterSection.Style.BorderWidth.Right = Unit.Pixel(1D);
            this.groupFooterSection.Style.Visible = true;
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Unit.Inch(1.2077592611312866D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                this.Label23,
                this.Label22,
                this.Label24,
                this.panel2,
                this.textBox19});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            this.groupHeaderSection.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.groupHeaderSection.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.groupHeaderSection.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.groupHeaderSection.Style.Visible = true;
            // 
            // Label23
            // 
            this.Label23.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(1.0000787973403931D), Unit.Inch(0.97161769866943359D));
            this.Label23.Name = "Label23";
            this.Label23.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(3.2911808490753174D), Unit.Inch(0.19999997317790985D));
            this.Label23.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.Label23.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.Label23.Style.BorderWidth.Left = Unit.Inch(0D);
            this.Label23.Style.BorderWidth.Right = Unit.Inch(0D);
            this.Label23.Style.BorderWidth.Top = Unit.Inch(0D);
            this.Label23.Style.Font.Bold = true;
            this.Label23.Style.Font.Size = Unit.Point(9D);
            this.Label23.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label23.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label23.Value = "Details";
            // 
            // Label22
            // 
            this.Label22.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(0.099999986588954926D), Unit.Inch(0.97153872251510621D));
            this.Label22.Name = "Label22";
            this.Label22.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(0.90000003576278687D), Unit.Inch(0.19999997317790985D));
            this.Label22.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.Label22.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.Label22.Style.BorderWidth.Left = Unit.Inch(0D);
            this.Label22.Style.BorderWidth.Right = Unit.Inch(0D);
            this.Label22.Style.BorderWidth.Top = Unit.Inch(0D);
            this.Label22.Style.Font.Bold = true;
            this.Label22.Style.Font.Size = Unit.Point(9D);
            this.Label22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label22.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label22.Value = "SeqId";
            // 
            // Label24
            // 
            this.Label24.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(4.5275592803955078D), Unit.Inch(0.97161769866943359D));
            this.Label24.Name = "Label24";
            this.Label24.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(3.0637798309326172D), Unit.Inch(0.19999997317790985D));
            this.Label24.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.Label24.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.Label24.Style.BorderWidth.Left = Unit.Inch(0D);
            this.Label24.Style.BorderWidth.Right = Unit.Inch(0D);
            this.Label24.Style.BorderWidth.Top = Unit.Inch(0D);
            this.Label24.Style.Font.Bold = true;
            this.Label24.Style.Font.Size = Unit.Point(9D);
            this.Label24.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label24.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label24.Value = "Remarks";
            // 
            // panel2
            // 
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                this.textBox6,
                this.textBox7,
                this.textBox11,
                this.textBox12,
                this.textBox13,
                this.textBox14,
                this.textBox15,
                this.textBox16,
                this.textBox17,
                this.textBox18});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(0D), Unit.Inch(0.28000006079673767D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(7.7125587463378906D), Unit.Inch(0.65216857194900513D));
            this.panel2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel2.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.panel2.Style.Visible = false;
            // 
            // textBox6
            // 
            this.textBox6.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(0.099999986588954926D), Unit.Inch(0.099999904632568359D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(1.5000001192092896D), Unit.Inch(0.30000010132789612D));
            this.textBox6.Style.Font.Bold = true;
            this.textBox6.Style.Font.Size = Unit.Point(12.5D);
            this.textBox6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox6.StyleName = "MainLabel";
            this.textBox6.Value = "Work Order No :";
            // 
            // textBox7
            // 
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(0.099999986588954926D), Unit.Inch(0.45531821250915527D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(1.5D), Unit.Inch(0.15000000596046448D));
            this.textBox7.Style.Font.Name = "Arial";
            this.textBox7.Style.Font.Size = Unit.Point(9D);
            this.textBox7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox7.Value = "Work Order Status :";
            // 
            // textBox11
            // 
            this.textBox11.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(1.6141732931137085D), Unit.Inch(0.45531821250915527D));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(1.7999998331069946D), Unit.Inch(0.15000000596046448D));
            this.textBox11.Style.Font.Bold = true;
            this.textBox11.Style.Font.Size = Unit.Point(9D);
            this.textBox11.Value = "= Fields.WorkStatus";
            // 
            // textBox12
            // 
            this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(4.3700785636901855D), Unit.Inch(0.25846782326698303D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(1.1417323350906372D), Unit.Inch(0.15000000596046448D));
            this.textBox12.Style.Font.Name = "Arial";
            this.textBox12.Style.Font.Size = Unit.Point(9D);
            this.textBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox12.Value = "Work Type :";
            // 
            // textBox13
            // 
            this.textBox13.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(4.3700785636901855D), Unit.Inch(0.050000000745058059D));
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(1.1417323350906372D), Unit.Inch(0.15000000596046448D));
            this.textBox13.Style.Font.Name = "Arial";
            this.textBox13.Style.Font.Size = Unit.Point(9D);
            this.textBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox13.Value = "SelvaRen :";
            // 
            // textBox14
            // 
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(4.3700785636901855D), Unit.Inch(0.45531821250915527D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(1.1417323350906372D), Unit.Inch(0.15000000596046448D));
            this.textBox14.Style.Font.Name = "Arial";
            this.textBox14.Style.Font.Size = Unit.Point(9D);
            this.textBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox14.Value = "Work Priority :";
            // 
            // textBox15
            // 
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(5.5118899345397949D), Unit.Inch(0.049999952316284181D));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(2.0865356922149658D), Unit.Inch(0.15000000596046448D));
            this.textBox15.Style.Font.Bold = true;
            this.textBox15.Style.Font.Size = Unit.Point(9D);
            this.textBox15.Value = "= Fields.SelvaRen";
            // 
            // textBox16
            // 
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(5.5118899345397949D), Unit.Inch(0.25846782326698303D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(2.0865356922149658D), Unit.Inch(0.15000000596046448D));
            this.textBox16.Style.Font.Bold = true;
            this.textBox16.Style.Font.Size = Unit.Point(9D);
            this.textBox16.Value = "= Fields.WorkTypeDescription";
            // 
            // textBox17
            // 
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(5.5118899345397949D), Unit.Inch(0.45531830191612244D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(2.0865356922149658D), Unit.Inch(0.15000000596046448D));
            this.textBox17.Style.Font.Bold = true;
            this.textBox17.Style.Font.Size = Unit.Point(9D);
            this.textBox17.Value = "= Fields.WorkPriority";
            // 
            // textBox18
            // 
            this.textBox18.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(1.6000000238418579D), Unit.Inch(0.099999986588954926D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(2.3000001907348633D), Unit.Inch(0.30000004172325134D));
            this.textBox18.Style.Font.Bold = true;
            this.textBox18.Style.Font.Size = Unit.Point(12.5D);
            this.textBox18.Value = "= Fields.WorkorderNo";
            // 
            // textBox19
            // 
            this.textBox19.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(0D), Unit.Inch(0.020416736602783203D));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(1.8503937721252441D), Unit.Inch(0.20000004768371582D));
            this.textBox19.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox19.Style.Font.Bold = true;
            this.textBox19.Style.Font.Italic = false;
            this.textBox19.Style.Font.Size = Unit.Point(11D);
            this.textBox19.Style.Font.Underline = true;
            this.textBox19.Value = "Job Plan";
            // 
            // detail
            // 
            this.detail.Height = Unit.Inch(0.16000007092952728D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                this.textBox2,
                this.textBox4,
                this.textBox5});
            this.detail.Name = "detail";
            this.detail.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.detail.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.detail.Style.BorderWidth.Left = Unit.Pixel(1D);
            this.detail.Style.BorderWidth.Right = Unit.Pixel(1D);
            this.detail.Style.BorderWidth.Top = Unit.Inch(0D);
            this.detail.Style.Visible = true;
            this.detail.ItemDataBound += this.detail_ItemDataBound;
            // 
            // textBox2
            // 
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(0.099999986588954926D), Unit.Inch(0.010000069625675678D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(0.90000003576278687D), Unit.Inch(0.15000000596046448D));
            this.textBox2.Style.Font.Size = Unit.Point(9D);
            this.textBox2.Value = "= Fields.SeqId";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(1.0000787973403931D), Unit.Inch(0.010000069625675678D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(3.5274014472961426D), Unit.Inch(0.15000000596046448D));
            this.textBox4.Style.Font.Size = Unit.Point(9D);
            this.textBox4.Value = "= Fields.Details";
            // 
            // textBox5
            // 
            this.textBox5.Location = new Telerik.Reporting.Drawing.PointU(Unit.Inch(4.5275592803955078D), Unit.Inch(0.010000069625675678D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Inch(3.063779354095459D), Unit.Inch(0.15000000596046448D));
            this.textBox5.Style.Font.Size = Unit.Point(9D);
            this.textBox5.Value = "= Fields.Remarks";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Unit.Inch(0.052083332091569901);
            this.pageFooterSection1.Name = "pageFooterSection1";
            this.pageFooterSection1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.pageFooterSection1.Style.BorderWidth.Bottom = Unit.Point(1D);
            this.pageFooterSection1.Style.BorderWidth.Default = Unit.Point(1D);
            this.pageFooterSection1.Style.Visible = true;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionString = "QuaneTia.Reports.Properties.Settings.QuaneTiaConnectionString";
            this.sqlDataSource1.Name = "sqlDataSource1";
            this.sqlDataSource1.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
                new Telerik.Reporting.SqlDataSourceParameter("@WorkOrderNo", DbType.String, "= Parameters.WorkOrderNo.Value")});
            this.sqlDataSource1.SelectCommand = resources.GetString("sqlDataSource1.SelectCommand");
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Unit.Inch(0.0520833395421505D);
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.pageHeaderSection1.Style.Visible = true;
            // 
            // WOJobPlanSubReport
            // 
            this.DataSource = this.sqlDataSource1;
            this.DocumentName = "WOJobPlanSubReport";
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
                this.pageHeaderSection1});
            this.Name = "WOJobPlanSubReport";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Unit.Cm(1D), Unit.Cm(1D), Unit.Cm(1D), Unit.Cm(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            reportParameter1.Name = "WorkOrderNo";
            reportParameter1.Text = "WorkOrderNo";
            reportParameter1.Value = "25014002062";
            this.ReportParameters.Add(reportParameter1);
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
                new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
                new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Unit.Point(2D);
            styleRule1.Style.Padding.Right = Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
                styleRule1});
            this.Width = Unit.Inch(7.7125983238220215D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion Component Designer generated code


        private GroupFooterSection groupFooterSection;
        private GroupHeaderSection groupHeaderSection;
        private TextBox Label23;
        private TextBox Label22;
        private TextBox Label24;
        private DetailSection detail;
        private TextBox textBox2;
        private TextBox textBox4;
        private TextBox textBox5;
        private PageFooterSection pageFooterSection1;
        private TextBox textBox6;
        private TextBox textBox7;
        /// <summary>
        /// The select command is loaded from the report's resources, not written inline.
        /// </summary>
        private SqlDataSource sqlDataSource1;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private Panel panel2;
        private PageHeaderSection pageHeaderSection1;
    }
}
