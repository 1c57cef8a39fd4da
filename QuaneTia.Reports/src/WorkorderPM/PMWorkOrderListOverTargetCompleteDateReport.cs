/*
 * Builds a landscape Letter-size Telerik report listing work orders. It has a header panel that
 * shows filter values, a group header of column captions repeated on every page, and a two-row
 * detail band for each record. A group footer counts work orders, and a page footer shows the run
 * time and page numbers. All items are created and placed in InitializeComponent, and each is
 * attached to its section with Items.AddRange. The single group is given no grouping expression,
 * and its footer count sits beside the detail rows.
 */
namespace QuaneTia.Reports.WorkorderPM
{
    public class PMWorkOrderListOverTargetCompleteDateReport : Telerik.Reporting.Report
    {
        /// <summary>
        /// InitializeComponent must run first, because every section and text box field is created
        /// only there and stays null until then.
        /// </summary>
        public PMWorkOrderListOverTargetCompleteDateReport()
        {
            InitializeComponent();
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support -
        /// do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection1 = new Telerik.Reporting.GroupFooterSection();
            this.textBoxTotalDowntime = new Telerik.Reporting.TextBox();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            this.textBoxAssetDesc = new Telerik.Reporting.TextBox();
            this.textBoxWorkTy = new Telerik.Reporting.TextBox();
            this.textBoxTargetStart = new Telerik.Reporting.TextBox();
            this.textBoxLocationNo = new Telerik.Reporting.TextBox();
            this.textBoxAssetNo = new Telerik.Reporting.TextBox();
            this.textBoxSection = new Telerik.Reporting.TextBox();
            this.textBoxWONo = new Telerik.Reporting.TextBox();
            this.textBoxProbDesc = new Telerik.Reporting.TextBox();
            this.textBoxAgiDays = new Telerik.Reporting.TextBox();
            this.textBoxWorkStatus = new Telerik.Reporting.TextBox();
            this.textBoxSelvaRen = new Telerik.Reporting.TextBox();
            this.textBoxTargetEnd = new Telerik.Reporting.TextBox();
            this.textBoxActEnd = new Telerik.Reporting.TextBox();
            this.textBoxActStart = new Telerik.Reporting.TextBox();
            this.detail1 = new Telerik.Reporting.DetailSection();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox30 = new Telerik.Reporting.TextBox();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.textBox33 = new Telerik.Reporting.TextBox();
            this.textBox34 = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.textBox37 = new Telerik.Reporting.TextBox();
            this.textBox47 = new Telerik.Reporting.TextBox();
            this.textBox48 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.pageFooterSection = new Telerik.Reporting.PageFooterSection();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.reportHeaderSection = new Telerik.Reporting.ReportHeaderSection();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxDateFrom = new Telerik.Reporting.TextBox();
            this.textBoxSecCode = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBox53 = new Telerik.Reporting.TextBox();
            this.textBox54 = new Telerik.Reporting.TextBox();
            this.textBox55 = new Telerik.Reporting.TextBox();
            this.textBox56 = new Telerik.Reporting.TextBox();
            this.textBoxWOTrade = new Telerik.Reporting.TextBox();
            this.textBoxWOStatus = new Telerik.Reporting.TextBox();
            this.textBoxWorkPriority = new Telerik.Reporting.TextBox();
            this.textBoxProbDescContains = new Telerik.Reporting.TextBox();
            this.textBoxDateTo = new Telerik.Reporting.TextBox();
            this.textBox63 = new Telerik.Reporting.TextBox();
            this.textBox64 = new Telerik.Reporting.TextBox();
            this.textBox66 = new Telerik.Reporting.TextBox();
            this.textBox67 = new Telerik.Reporting.TextBox();
            this.textBoxAging = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // groupFooterSection1
            //
            this.groupFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.2916269302368164D);
            this.groupFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxTotalDowntime,
            this.textBox42});
            this.groupFooterSection1.Name = "groupFooterSection1";
            //
            // textBoxTotalDowntime
            //
            this.textBoxTotalDowntime.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBoxTotalDowntime.Name = "textBoxTotalDowntime";
            this.textBoxTotalDowntime.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxTotalDowntime.Style.Font.Bold = true;
            this.textBoxTotalDowntime.Value = "Total No of Work Orders :";
            //
            // textBox42
            //
            this.textBox42.Format = "{0:0}";
            this.textBox42.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.800118088722229D), Telerik.Reporting.Drawing.Unit.Inch(0.04999987408518791D));
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0000001192092896D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox42.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox42.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox42.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox42.Value = "=Count(WorkorderNo)";
            //
            // groupHeaderSection1
            //
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.5000002980232239D);
            this.groupHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxAssetDesc,
            this.textBoxWorkTy,
            this.textBoxTargetStart,
            this.textBoxLocationNo,
            this.textBoxAssetNo,
            this.textBoxSection,
            this.textBoxWONo,
            this.textBoxProbDesc,
            this.textBoxAgiDays,
            this.textBoxWorkStatus,
            this.textBoxSelvaRen,
            this.textBoxTargetEnd,
            this.textBoxActEnd,
            this.textBoxActStart});
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            this.groupHeaderSection1.PrintOnEveryPage = true;
            //
            // textBoxAssetDesc
            //
            this.textBoxAssetDesc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.582677125930786D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxAssetDesc.Name = "textBoxAssetDesc";
            this.textBoxAssetDesc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4959840774536133D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxAssetDesc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxAssetDesc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAssetDesc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxAssetDesc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetDesc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetDesc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetDesc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetDesc.Style.Font.Bold = true;
            this.textBoxAssetDesc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAssetDesc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxAssetDesc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetDesc.Value = "Asset Description";
            //
            // textBoxWorkTy
            //
            this.textBoxWorkTy.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7165355682373047D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxWorkTy.Name = "textBoxWorkTy";
            this.textBoxWorkTy.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8660628199577332D), Telerik.Reporting.Drawing.Unit.Inch(0.44992098212242126D));
            this.textBoxWorkTy.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxWorkTy.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxWorkTy.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxWorkTy.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkTy.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkTy.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkTy.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkTy.Style.Font.Bold = true;
            this.textBoxWorkTy.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxWorkTy.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxWorkTy.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxWorkTy.Value = "Work Type";
            //
            // textBoxTargetStart
            //
            this.textBoxTargetStart.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.141732692718506D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxTargetStart.Name = "textBoxTargetStart";
            this.textBoxTargetStart.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1810232400894165D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxTargetStart.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxTargetStart.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTargetStart.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetStart.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetStart.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetStart.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetStart.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetStart.Style.Font.Bold = true;
            this.textBoxTargetStart.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTargetStart.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTargetStart.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTargetStart.Value = "Target Start";
            //
            // textBoxLocationNo
            //
            this.textBoxLocationNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.07874059677124D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxLocationNo.Name = "textBoxLocationNo";
            this.textBoxLocationNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0629132986068726D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxLocationNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxLocationNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxLocationNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxLocationNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.Font.Bold = true;
            this.textBoxLocationNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxLocationNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxLocationNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxLocationNo.Value = "Location No";
            //
            // textBoxAssetNo
            //
            this.textBoxAssetNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.582677125930786D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxAssetNo.Name = "textBoxAssetNo";
            this.textBoxAssetNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.495984435081482D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxAssetNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxAssetNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAssetNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.Font.Bold = true;
            this.textBoxAssetNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAssetNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxAssetNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetNo.Value = "Asset No";
            //
            // textBoxSection
            //
            this.textBoxSection.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.07874059677124D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxSection.Name = "textBoxSection";
            this.textBoxSection.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0629132986068726D), Telerik.Reporting.Drawing.Unit.Inch(0.24992132186889648D));
            this.textBoxSection.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxSection.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSection.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxSection.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.Font.Bold = true;
            this.textBoxSection.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSection.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxSection.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSection.Value = "Section";
            //
            // textBoxWONo
            //
            this.textBoxWONo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxWONo.Name = "textBoxWONo";
            this.textBoxWONo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0708333253860474D), Telerik.Reporting.Drawing.Unit.Inch(0.44992098212242126D));
            this.textBoxWONo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxWONo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxWONo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxWONo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWONo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWONo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWONo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWONo.Style.Font.Bold = true;
            this.textBoxWONo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxWONo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxWONo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxWONo.Value = "Work Order No";
            //
            // textBoxProbDesc
            //
            this.textBoxProbDesc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.07091224193573D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxProbDesc.Name = "textBoxProbDesc";
            this.textBoxProbDesc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6455446481704712D), Telerik.Reporting.Drawing.Unit.Inch(0.44992098212242126D));
            this.textBoxProbDesc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxProbDesc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxProbDesc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxProbDesc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxProbDesc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxProbDesc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxProbDesc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxProbDesc.Style.Font.Bold = true;
            this.textBoxProbDesc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxProbDesc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxProbDesc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxProbDesc.Value = "Problem Description";
            //
            // textBoxAgiDays
            //
            this.textBoxAgiDays.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.322834491729736D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxAgiDays.Name = "textBoxAgiDays";
            this.textBoxAgiDays.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6298427581787109D), Telerik.Reporting.Drawing.Unit.Inch(0.44992098212242126D));
            this.textBoxAgiDays.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxAgiDays.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAgiDays.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxAgiDays.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAgiDays.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAgiDays.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAgiDays.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAgiDays.Style.Font.Bold = true;
            this.textBoxAgiDays.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAgiDays.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxAgiDays.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAgiDays.Value = "Aging(Days)";
            //
            // textBoxWorkStatus
            //
            this.textBoxWorkStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.133858680725098D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxWorkStatus.Name = "textBoxWorkStatus";
            this.textBoxWorkStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.060630202293396D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxWorkStatus.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxWorkStatus.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxWorkStatus.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxWorkStatus.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkStatus.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkStatus.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkStatus.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxWorkStatus.Style.Font.Bold = true;
            this.textBoxWorkStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxWorkStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxWorkStatus.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxWorkStatus.Value = "Work Status";
            //
            // textBoxSelvaRen
            //
            this.textBoxSelvaRen.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.133858680725098D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxSelvaRen.Name = "textBoxSelvaRen";
            this.textBoxSelvaRen.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0606296062469482D), Telerik.Reporting.Drawing.Unit.Inch(0.25000014901161194D));
            this.textBoxSelvaRen.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxSelvaRen.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSelvaRen.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxSelvaRen.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSelvaRen.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSelvaRen.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSelvaRen.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSelvaRen.Style.Font.Bold = true;
            this.textBoxSelvaRen.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSelvaRen.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxSelvaRen.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSelvaRen.Value = "SelvaRen";
            //
            // textBoxTargetEnd
            //
            this.textBoxTargetEnd.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.141732692718506D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxTargetEnd.Name = "textBoxTargetEnd";
            this.textBoxTargetEnd.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1810232400894165D), Telerik.Reporting.Drawing.Unit.Inch(0.2499210089445114D));
            this.textBoxTargetEnd.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxTargetEnd.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTargetEnd.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTargetEnd.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetEnd.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetEnd.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetEnd.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTargetEnd.Style.Font.Bold = true;
            this.textBoxTargetEnd.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTargetEnd.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTargetEnd.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTargetEnd.Value = "Target End";
            //
            // textBoxActEnd
            //
            this.textBoxActEnd.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.952756404876709D), Telerik.Reporting.Drawing.Unit.Inch(0.20216210186481476D));
            this.textBoxActEnd.Name = "textBoxActEnd";
            this.textBoxActEnd.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1810232400894165D), Telerik.Reporting.Drawing.Unit.Inch(0.2477588653564453D));
            this.textBoxActEnd.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxActEnd.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxActEnd.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxActEnd.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxActEnd.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxActEnd.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxActEnd.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxActEnd.Style.Font.Bold = true;
            this.textBoxActEnd.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxActEnd.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxActEnd.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxActEnd.Value = "Actual End";
            //
            // textBoxActStart
            //
            this.textBoxActStart.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.952756404876709D), Telerik.Reporting.Drawing.Unit.Inch(0.002083301544189453D));
            this.textBoxActStart.Name = "textBoxActStart";
            this.textBoxActStart.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1810232400894165D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxActStart.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxActStart.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxActStart.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxActStart.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxActStart.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxActStart.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxActStart.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxActStart.Style.Font.Bold = true;
            this.textBoxActStart.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxActStart.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxActStart.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxActStart.Value = "Actual Start";
            //
            // detail1
            //
            this.detail1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.4083727300167084D);
            this.detail1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox31,
            this.textBox30,
            this.textBox29,
            this.textBox32,
            this.textBox33,
            this.textBox34,
            this.textBox35,
            this.textBox36,
            this.textBox37,
            this.textBox47,
            this.textBox48,
            this.textBox6,
            this.textBox7,
            this.textBox8});
            this.detail1.Name = "detail1";
            //
            // textBox31
            //
            this.textBox31.Format = "{0}";
            this.textBox31.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.322834491729736D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6298427581787109D), Telerik.Reporting.Drawing.Unit.Inch(0.4000789523124695D));
            this.textBox31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox31.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox31.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox31.Value = "=Fields.Aging";
            //
            // textBox30
            //
            this.textBox30.Format = "{0:d}";
            this.textBox30.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.141810894012451D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1809450387954712D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox30.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox30.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox30.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox30.Value = "=Fields.PMTarStartDate";
            //
            // textBox29
            //
            this.textBox29.Format = "{0}";
            this.textBox29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.07874059677124D), Telerik.Reporting.Drawing.Unit.Inch(0.20837275683879852D));
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0629923343658447D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox29.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox29.Value = "=Fields.deptno";
            //
            // textBox32
            //
            this.textBox32.Format = "{0}";
            this.textBox32.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.07874059677124D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.062991738319397D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox32.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox32.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox32.Value = "=Fields.LocationNo";
            //
            // textBox33
            //
            this.textBox33.Format = "{0}";
            this.textBox33.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.582677125930786D), Telerik.Reporting.Drawing.Unit.Inch(0.20837275683879852D));
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4568113088607788D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox33.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox33.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox33.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox33.Value = "=Fields.AssetDescription";
            //
            // textBox34
            //
            this.textBox34.Format = "{0}";
            this.textBox34.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.582677125930786D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4568113088607788D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox34.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox34.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox34.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox34.Value = "=Fields.AssetNo";
            //
            // textBox35
            //
            this.textBox35.Format = "{0}";
            this.textBox35.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7165355682373047D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8660628199577332D), Telerik.Reporting.Drawing.Unit.Inch(0.4000789523124695D));
            this.textBox35.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox35.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox35.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox35.Value = "=Fields.WorkTypedescription";
            //
            // textBox36
            //
            this.textBox36.Format = "{0}";
            this.textBox36.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.07091224193573D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6455445289611816D), Telerik.Reporting.Drawing.Unit.Inch(0.4000789523124695D));
            this.textBox36.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox36.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox36.Value = "=Fields.ProblemDescription";
            //
            // textBox37
            //
            this.textBox37.Format = "{0}";
            this.textBox37.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.008648554794490337D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0621848106384277D), Telerik.Reporting.Drawing.Unit.Inch(0.4000789523124695D));
            this.textBox37.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox37.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox37.Value = "=Fields.WorkorderNo";
            //
            // textBox47
            //
            this.textBox47.Format = "{0}";
            this.textBox47.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.133858680725098D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0786590576171875D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox47.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox47.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox47.Value = "=Fields.WorkStatus";
            //
            // textBox48
            //
            this.textBox48.Format = "{0}";
            this.textBox48.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.133858680725098D), Telerik.Reporting.Drawing.Unit.Inch(0.20837275683879852D));
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0786590576171875D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox48.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox48.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox48.Value = "=Fields.SelvaRen";
            //
            // textBox6
            //
            this.textBox6.Format = "{0:d}";
            this.textBox6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.141810894012451D), Telerik.Reporting.Drawing.Unit.Inch(0.20011837780475616D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1809450387954712D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox6.Value = "=Fields.PMTarCompDate";
            //
            // textBox7
            //
            this.textBox7.Format = "{0:d}";
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.952756404876709D), Telerik.Reporting.Drawing.Unit.Inch(0.008293787948787212D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1810232400894165D), Telerik.Reporting.Drawing.Unit.Inch(0.19174562394618988D));
            this.textBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox7.Value = "=Fields.ActDateStart";
            //
            // textBox8
            //
            this.textBox8.Format = "{0:d}";
            this.textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.952756404876709D), Telerik.Reporting.Drawing.Unit.Inch(0.19999949634075165D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1810232400894165D), Telerik.Reporting.Drawing.Unit.Inch(0.20007945597171783D));
            this.textBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox8.Value = "=Fields.ActDateEnd";
            //
            // pageFooterSection
            //
            this.pageFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.2104167938232422D);
            this.pageFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportDate,
            this.textBox39,
            this.textBox40,
            this.textBox41});
            this.pageFooterSection.Name = "pageFooterSection";
            //
            // textBoxReportDate
            //
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.010652542114257812D), Telerik.Reporting.Drawing.Unit.Inch(0.010416666977107525D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Value = "Report Date :";
            //
            // textBox39
            //
            this.textBox39.Format = "{0:G}";
            this.textBox39.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0106525421142578D), Telerik.Reporting.Drawing.Unit.Inch(0.010416666977107525D));
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox39.Value = "=Now()";
            //
            // textBox40
            //
            this.textBox40.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.010652542114257812D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.210000038146973D), Telerik.Reporting.Drawing.Unit.Inch(0.009999999776482582D));
            this.textBox40.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox40.Value = "";
            //
            // textBox41
            //
            this.textBox41.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.015748023986816D), Telerik.Reporting.Drawing.Unit.Inch(0.010416666977107525D));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1787395477294922D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox41.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            //
            // reportHeaderSection
            //
            this.reportHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D);
            this.reportHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel2});
            this.reportHeaderSection.Name = "reportHeaderSection";
            //
            // panel2
            //
            this.panel2.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportHeader,
            this.textBoxDateFrom,
            this.textBoxSecCode,
            this.textBoxDeptCode,
            this.textBox53,
            this.textBox54,
            this.textBox55,
            this.textBox56,
            this.textBoxWOTrade,
            this.textBoxWOStatus,
            this.textBoxWorkPriority,
            this.textBoxProbDescContains,
            this.textBoxDateTo,
            this.textBox63,
            this.textBox64,
            this.textBox66,
            this.textBox67,
            this.textBoxAging,
            this.textBox2});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.212557792663574D), Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D));
            //
            // textBoxReportHeader
            //
            this.textBoxReportHeader.Anchoring = Telerik.Reporting.AnchoringStyles.Left | Telerik.Reporting.AnchoringStyles.Right;
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.212478637695312D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12.75D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "PM Work Order List Over Target Complete Date Report";
            //
            // textBoxDateFrom
            //
            this.textBoxDateFrom.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0D), Telerik.Reporting.Drawing.Unit.Inch(1.0500001907348633D));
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
            this.textBoxSecCode.Value = "Section Code :";
            //
            // textBoxDeptCode
            //
            this.textBoxDeptCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999604940414429D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Value = "Dept Code:";
            //
            // textBox53
            //
            this.textBox53.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.239370346069336D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox53.Style.Color = System.Drawing.Color.Blue;
            this.textBox53.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox53.Style.Font.Underline = false;
            this.textBox53.Value = "=Fields.Site";
            //
            // textBox54
            //
            this.textBox54.Format = "{0:d}";
            this.textBox54.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.800118327140808D), Telerik.Reporting.Drawing.Unit.Inch(1.3000000715255737D));
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.239370346069336D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox54.Style.Color = System.Drawing.Color.Blue;
            this.textBox54.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox54.Style.Font.Underline = false;
            this.textBox54.Value = "=Fields.DateTo";
            //
            // textBox55
            //
            this.textBox55.Format = "{0:d}";
            this.textBox55.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(1.0500000715255737D));
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.2394886016845703D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox55.Style.Color = System.Drawing.Color.Blue;
            this.textBox55.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox55.Style.Font.Underline = false;
            this.textBox55.Value = "=Fields.DateFrom";
            //
            // textBox56
            //
            this.textBox56.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(0.5499999523162842D));
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.239370346069336D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox56.Style.Color = System.Drawing.Color.Blue;
            this.textBox56.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox56.Style.Font.Underline = false;
            this.textBox56.Value = "=Fields.Section";
            //
            // textBoxWOTrade
            //
            this.textBoxWOTrade.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.039370059967041D), Telerik.Reporting.Drawing.Unit.Inch(0.28742679953575134D));
            this.textBoxWOTrade.Name = "textBoxWOTrade";
            this.textBoxWOTrade.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999999523162842D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxWOTrade.Style.Font.Bold = true;
            this.textBoxWOTrade.Value = "SelvaRen :\r\n";
            //
            // textBoxWOStatus
            //
            this.textBoxWOStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.039370059967041D), Telerik.Reporting.Drawing.Unit.Inch(0.5511811375617981D));
            this.textBoxWOStatus.Name = "textBoxWOStatus";
            this.textBoxWOStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999999523162842D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxWOStatus.Style.Font.Bold = true;
            this.textBoxWOStatus.Value = "Work Status :";
            //
            // textBoxWorkPriority
            //
            this.textBoxWorkPriority.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.039370059967041D), Telerik.Reporting.Drawing.Unit.Inch(0.8011810779571533D));
            this.textBoxWorkPriority.Name = "textBoxWorkPriority";
            this.textBoxWorkPriority.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999999523162842D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxWorkPriority.Style.Font.Bold = true;
            this.textBoxWorkPriority.Value = "Work Priority :";
            //
            // textBoxProbDescContains
            //
            this.textBoxProbDescContains.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(1.5500001907348633D));
            this.textBoxProbDescContains.Name = "textBoxProbDescContains";
            this.textBoxProbDescContains.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999606132507324D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxProbDescContains.Style.Font.Bold = true;
            this.textBoxProbDescContains.Value = "Problem Desc. Contains :";
            //
            // textBoxDateTo
            //
            this.textBoxDateTo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(1.3000000715255737D));
            this.textBoxDateTo.Name = "textBoxDateTo";
            this.textBoxDateTo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999999523162842D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDateTo.Style.Font.Bold = true;
            this.textBoxDateTo.Value = "Date To :";
            //
            // textBox63
            //
            this.textBox63.Format = "{0:d}";
            this.textBox63.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(1.5500001907348633D));
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(4.9387006759643555D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox63.Style.Color = System.Drawing.Color.Blue;
            this.textBox63.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox63.Style.Font.Underline = false;
            this.textBox63.Value = "=Fields.WODesc";
            //
            // textBox64
            //
            this.textBox64.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.839448928833008D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.17236328125D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox64.Style.Color = System.Drawing.Color.Blue;
            this.textBox64.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox64.Style.Font.Underline = false;
            this.textBox64.Value = "=Fields.WOTrade";
            //
            // textBox66
            //
            this.textBox66.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.845778942108154D), Telerik.Reporting.Drawing.Unit.Inch(0.5511810183525085D));
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.17236328125D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox66.Style.Color = System.Drawing.Color.Blue;
            this.textBox66.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox66.Style.Font.Underline = false;
            this.textBox66.Value = "ALL";
            //
            // textBox67
            //
            this.textBox67.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.839448928833008D), Telerik.Reporting.Drawing.Unit.Inch(0.8011810183525085D));
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.17236328125D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox67.Style.Color = System.Drawing.Color.Blue;
            this.textBox67.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox67.Style.Font.Underline = false;
            this.textBox67.Value = "=Fields.WOPriority";
            //
            // textBoxAging
            //
            this.textBoxAging.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D));
            this.textBoxAging.Name = "textBoxAging";
            this.textBoxAging.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7999999523162842D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxAging.Style.Font.Bold = true;
            this.textBoxAging.Value = "Aging(Days) :";
            //
            // textBox2
            //
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8000000715255737D), Telerik.Reporting.Drawing.Unit.Inch(0.7999998927116394D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.239370346069336D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox2.Style.Color = System.Drawing.Color.Blue;
            this.textBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox2.Style.Font.Underline = false;
            this.textBox2.Value = "=Fields.WoAging";
            group1.GroupFooter = this.groupFooterSection1;
            group1.GroupHeader = this.groupHeaderSection1;
            group1.Name = "group";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection1,
            this.groupFooterSection1,
            this.detail1,
            this.pageFooterSection,
            this.reportHeaderSection});
            this.Name = "PMWorkOrderListOverTargetCompleteDateReport";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(10.212557792663574D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /// <summary>
        /// Each section must also be listed in the report's Items before EndInit, or it is not
        /// rendered.
        /// </summary>
        private Telerik.Reporting.DetailSection detail1;
        private Telerik.Reporting.PageFooterSection pageFooterSection;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;
        private Telerik.Reporting.GroupFooterSection groupFooterSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.TextBox textBoxReportHeader;
        private Telerik.Reporting.TextBox textBoxDateFrom;
        private Telerik.Reporting.TextBox textBoxSecCode;
        private Telerik.Reporting.TextBox textBoxDeptCode;
        /// <summary>
        /// textBox53 through textBox67 and textBox2 show the filter values in blue beside their
        /// bold captions. textBox66 is fixed to "ALL" rather than bound to a field.
        /// </summary>
        private Telerik.Reporting.TextBox textBox53;
        private Telerik.Reporting.TextBox textBox54;
        private Telerik.Reporting.TextBox textBox55;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.TextBox textBoxWOTrade;
        private Telerik.Reporting.TextBox textBoxWOStatus;
        private Telerik.Reporting.TextBox textBoxWorkPriority;
        private Telerik.Reporting.TextBox textBoxProbDescContains;
        private Telerik.Reporting.TextBox textBoxDateTo;
        private Telerik.Reporting.TextBox textBox63;
        private Telerik.Reporting.TextBox textBox64;
        private Telerik.Reporting.TextBox textBox66;
        private Telerik.Reporting.TextBox textBox67;
        private Telerik.Reporting.TextBox textBoxAging;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBoxAssetDesc;
        private Telerik.Reporting.TextBox textBoxWorkTy;
        private Telerik.Reporting.TextBox textBoxTargetStart;
        private Telerik.Reporting.TextBox textBoxLocationNo;
        private Telerik.Reporting.TextBox textBoxAssetNo;
        private Telerik.Reporting.TextBox textBoxSection;
        private Telerik.Reporting.TextBox textBoxWONo;
        private Telerik.Reporting.TextBox textBoxProbDesc;
        private Telerik.Reporting.TextBox textBoxAgiDays;
        private Telerik.Reporting.TextBox textBoxWorkStatus;
        private Telerik.Reporting.TextBox textBoxSelvaRen;
        private Telerik.Reporting.TextBox textBoxTargetEnd;
        private Telerik.Reporting.TextBox textBoxActEnd;
        private Telerik.Reporting.TextBox textBoxActStart;
        /// <summary>
        /// Each detail box lines up under its caption by sharing the same X position. For example,
        /// textBox31 at 7.32 inches sits under "Aging(Days)". The date boxes use {0:d} for short
        /// dates.
        /// </summary>
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox47;
        private Telerik.Reporting.TextBox textBox48;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox8;
        /// <summary>
        /// Despite its name, this box holds the "Total No of Work Orders :" label. textBox42 beside
        /// it shows Count(WorkorderNo).
        /// </summary>
        private Telerik.Reporting.TextBox textBoxTotalDowntime;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.TextBox textBoxReportDate;
        /// <summary>
        /// textBox39 evaluates Now() at render time and formats it with {0:G}.
        /// </summary>
        private Telerik.Reporting.TextBox textBox39;
        /// <summary>
        /// textBox40 is empty and 0.01 inch tall; only its double top border shows, as a rule
        /// across the page width.
        /// </summary>
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox41;
    }
}
