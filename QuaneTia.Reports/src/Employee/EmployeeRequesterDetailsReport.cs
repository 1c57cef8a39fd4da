/*
 * Defines a Telerik report that prints one bordered block per data record. A silver page header
 * carries a title plus the "Site" and "Section" fields, and a footer shows "Page: N of M" and the
 * render time from Now(). Every visible value comes from "=Fields.X" expressions, so the bound
 * data source must supply those names.
 */
using System.Collections.Generic;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace QuaneTia.Reports.Employee
{
    /// <summary>
    /// Summary description for EmployeeRequesterDetailsReport.
    /// </summary>
    public class EmployeeRequesterDetailsReport : Telerik.Reporting.Report
    {
        /// <summary>
        /// The report's Items get these three sections in header, detail, footer order.
        /// </summary>
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Panel panel1;
        private TextBox textBoxReportHeader;
        private TextBox textBoxDeptCode;
        private TextBox textBoxSecCode;
        private TextBox textBox10;
        private TextBox textBox9;
        private TextBox textBox61;
        private TextBox textBox60;
        private TextBox textBoxReportDate;
        private TextBox textBox58;
        private Panel panel2;
        private TextBox textBoxEmpNo;
        private TextBox textBoxName;
        private TextBox textBoxAddress;
        private TextBox textBoxDesignation;
        private TextBox textBoxSection;
        private TextBox textBoxSecDesc;
        private TextBox textBoxEmail;
        private TextBox textBoxDepCode;
        /// <summary>
        /// textBox20 to textBox27 form the left value column. Each sits in the same row as the bold
        /// label at its left.
        /// </summary>
        private TextBox textBox20;
        private TextBox textBox21;
        private TextBox textBox22;
        private TextBox textBox23;
        private TextBox textBox24;
        private TextBox textBox25;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBoxWorkPhone;
        private TextBox textBoxExtension;
        private TextBox textBoxHandPhone;
        private TextBox textBoxOffLoc;
        private TextBox textBoxHourlySalary;
        private TextBox textBoxOT1;
        private TextBox textBoxOT2;
        private TextBox textBoxOT3;
        /// <summary>
        /// textBox40 to textBox47 form the right value column, from "WorkPhone" down to
        /// "OverTime3".
        /// </summary>
        private TextBox textBox40;
        private TextBox textBox41;
        private TextBox textBox42;
        private TextBox textBox43;
        private TextBox textBox44;
        private TextBox textBox45;
        private TextBox textBox46;
        private TextBox textBox47;
        /// <summary>
        /// textBox4 is an empty box 0.01 in high whose 2 pt top border draws a rule under each
        /// record.
        /// </summary>
        private TextBox textBox4;

        public EmployeeRequesterDetailsReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        #region INITIAL COMPONENT

        /// <summary>
        /// A stylesheet rule adds 2 pt left and right padding to all text items.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Drawing.StyleRule styleRule21 = new Telerik.Reporting.Drawing.StyleRule();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.panel1 = new Telerik.Reporting.Panel();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBoxSecCode = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBoxEmpNo = new Telerik.Reporting.TextBox();
            this.textBoxName = new Telerik.Reporting.TextBox();
            this.textBoxAddress = new Telerik.Reporting.TextBox();
            this.textBoxDesignation = new Telerik.Reporting.TextBox();
            this.textBoxSection = new Telerik.Reporting.TextBox();
            this.textBoxSecDesc = new Telerik.Reporting.TextBox();
            this.textBoxEmail = new Telerik.Reporting.TextBox();
            this.textBoxDepCode = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox26 = new Telerik.Reporting.TextBox();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBoxWorkPhone = new Telerik.Reporting.TextBox();
            this.textBoxExtension = new Telerik.Reporting.TextBox();
            this.textBoxHandPhone = new Telerik.Reporting.TextBox();
            this.textBoxOffLoc = new Telerik.Reporting.TextBox();
            this.textBoxHourlySalary = new Telerik.Reporting.TextBox();
            this.textBoxOT1 = new Telerik.Reporting.TextBox();
            this.textBoxOT2 = new Telerik.Reporting.TextBox();
            this.textBoxOT3 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.textBox43 = new Telerik.Reporting.TextBox();
            this.textBox44 = new Telerik.Reporting.TextBox();
            this.textBox45 = new Telerik.Reporting.TextBox();
            this.textBox46 = new Telerik.Reporting.TextBox();
            this.textBox47 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBox61 = new Telerik.Reporting.TextBox();
            this.textBox60 = new Telerik.Reporting.TextBox();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.textBox58 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.9000000953674316D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel1});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // panel1
            // 
            this.panel1.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                this.textBoxReportHeader,
                this.textBoxDeptCode,
                this.textBoxSecCode,
                this.textBox10,
                this.textBox9});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0D))));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(6.5D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.9000000953674316D))));
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(3.941854E-05D))));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(6.5D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.25D))));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxReportHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "EMPLOYEE-REQUESTER DETAILS REPORTS";
            // 
            // textBoxDeptCode
            // 
            this.textBoxDeptCode.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1999999731779098D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.400000005960465D))));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.029999971389771D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.2000000476837158D))));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Value = "Dept Code :";
            // 
            // textBoxSecCode
            // 
            this.textBoxSecCode.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.2000393867492676D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.6499999761581421D))));
            this.textBoxSecCode.Name = "textBoxSecCode";
            this.textBoxSecCode.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.029999971389771D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1999999731779098D))));
            this.textBoxSecCode.Style.Font.Bold = true;
            this.textBoxSecCode.Style.Font.Name = "Arial";
            this.textBoxSecCode.Value = "Section Code :";
            // 
            // textBox10
            // 
            this.textBox10.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.230118274688721D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.6500000953674316D))));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.669881820678711D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.2000000476837158D))));
            this.textBox10.Style.Color = System.Drawing.Color.Blue;
            this.textBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox10.Style.Font.Underline = false;
            this.textBox10.Value = "=Fields.Section";
            // 
            // textBox9
            // 
            this.textBox9.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.230118274688721D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.4000000953674316D))));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.669881820678711D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.2000000476837158D))));
            this.textBox9.Style.Color = System.Drawing.Color.Blue;
            this.textBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox9.Style.Font.Underline = false;
            this.textBox9.Value = "=Fields.Site";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(2.150000095367432D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel2,
                this.textBox4});
            this.detail.Name = "detail";
            // 
            // panel2
            // 
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                this.textBoxEmpNo,
                this.textBoxName,
                this.textBoxAddress,
                this.textBoxDesignation,
                this.textBoxSection,
                this.textBoxSecDesc,
                this.textBoxEmail,
                this.textBoxDepCode,
                this.textBox20,
                this.textBox21,
                this.textBox22,
                this.textBox23,
                this.textBox24,
                this.textBox25,
                this.textBox26,
                this.textBox27,
                this.textBoxWorkPhone,
                this.textBoxExtension,
                this.textBoxHandPhone,
                this.textBoxOffLoc,
                this.textBoxHourlySalary,
                this.textBoxOT1,
                this.textBoxOT2,
                this.textBoxOT3,
                this.textBox40,
                this.textBox41,
                this.textBox42,
                this.textBox43,
                this.textBox44,
                this.textBox45,
                this.textBox46,
                this.textBox47});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(7.883707E-05D))));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(6.400000095367432D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.033712863922119D))));
            this.panel2.Style.BorderColor.Default = System.Drawing.Color.Gray;
            this.panel2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            // 
            // textBoxEmpNo
            // 
            this.textBoxEmpNo.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09992107003927231D))));
            this.textBoxEmpNo.Name = "textBoxEmpNo";
            this.textBoxEmpNo.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.8750793933868408D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxEmpNo.Style.Font.Bold = true;
            this.textBoxEmpNo.Style.Font.Name = "Arial";
            this.textBoxEmpNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxEmpNo.Value = "Employee No";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09999998658895493D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.2999211847782135D))));
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.8750792145729065D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1999999731779098D))));
            this.textBoxName.Style.Font.Bold = true;
            this.textBoxName.Style.Font.Name = "Arial";
            this.textBoxName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxName.Value = "Name";
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09999990463256836D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.5299212336540222D))));
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.875079333782196D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxAddress.Style.Font.Bold = true;
            this.textBoxAddress.Style.Font.Name = "Arial";
            this.textBoxAddress.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxAddress.Value = "Address";
            // 
            // textBoxDesignation
            // 
            this.textBoxDesignation.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09999990463256836D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.9573480486869812D))));
            this.textBoxDesignation.Name = "textBoxDesignation";
            this.textBoxDesignation.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.875079333782196D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxDesignation.Style.Font.Bold = true;
            this.textBoxDesignation.Style.Font.Name = "Arial";
            this.textBoxDesignation.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxDesignation.Value = "Designation";
            // 
            // textBoxSection
            // 
            this.textBoxSection.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09999990463256836D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.177348017692566D))));
            this.textBoxSection.Name = "textBoxSection";
            this.textBoxSection.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.875079333782196D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxSection.Style.Font.Bold = true;
            this.textBoxSection.Style.Font.Name = "Arial";
            this.textBoxSection.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxSection.Value = "Section";
            // 
            // textBoxSecDesc
            // 
            this.textBoxSecDesc.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09999990463256836D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.3773483037948608D))));
            this.textBoxSecDesc.Name = "textBoxSecDesc";
            this.textBoxSecDesc.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.875079333782196D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxSecDesc.Style.Font.Bold = true;
            this.textBoxSecDesc.Style.Font.Name = "Arial";
            this.textBoxSecDesc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxSecDesc.Value = "Section Desc";
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1000000610947609D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.6010618209838867D))));
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.875079333782196D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxEmail.Style.Font.Bold = true;
            this.textBoxEmail.Style.Font.Name = "Arial";
            this.textBoxEmail.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxEmail.Value = "Email";
            // 
            // textBoxDepCode
            // 
            this.textBoxDepCode.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1000000610947609D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.807347893714905D))));
            this.textBoxDepCode.Name = "textBoxDepCode";
            this.textBoxDepCode.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.8750792145729065D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D))));
            this.textBoxDepCode.Style.Font.Bold = true;
            this.textBoxDepCode.Style.Font.Name = "Arial";
            this.textBoxDepCode.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxDepCode.Value = "Dept Code";
            // 
            // textBox20
            // 
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.025079131126404D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09992107003927231D))));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.274921178817749D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000762939453D))));
            this.textBox20.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox20.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox20.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox20.Style.Color = System.Drawing.Color.Navy;
            this.textBox20.Style.Font.Bold = false;
            this.textBox20.Style.Font.Name = "Arial";
            this.textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox20.Value = "=Fields.EmployeeNO";
            // 
            // textBox21
            // 
            this.textBox21.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.025079369544983D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.3062078058719635D))));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.27492094039917D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1999999731779098D))));
            this.textBox21.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox21.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox21.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox21.Style.Color = System.Drawing.Color.Navy;
            this.textBox21.Style.Font.Bold = false;
            this.textBox21.Style.Font.Name = "Arial";
            this.textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox21.Value = "=Fields.FirstName";
            // 
            // textBox22
            // 
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.025079369544983D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.5362076759338379D))));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.27492094039917D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.3837136626243591D))));
            this.textBox22.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox22.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox22.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox22.Style.Color = System.Drawing.Color.Navy;
            this.textBox22.Style.Font.Bold = false;
            this.textBox22.Style.Font.Name = "Arial";
            this.textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox22.Value = "=Fields.Address";
            // 
            // textBox23
            // 
            this.textBox23.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.025079369544983D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.9636344909667969D))));
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.27492094039917D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBox23.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox23.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox23.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox23.Style.Color = System.Drawing.Color.Navy;
            this.textBox23.Style.Font.Bold = false;
            this.textBox23.Style.Font.Name = "Arial";
            this.textBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox23.Value = "=Fields.Positions";
            // 
            // textBox24
            // 
            this.textBox24.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.025079369544983D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.183634638786316D))));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.27492094039917D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBox24.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox24.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox24.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox24.Style.Color = System.Drawing.Color.Navy;
            this.textBox24.Style.Font.Bold = false;
            this.textBox24.Style.Font.Name = "Arial";
            this.textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox24.Value = "=Fields.DepartmentNo";
            // 
            // textBox25
            // 
            this.textBox25.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.025079369544983D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.3836349248886108D))));
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.27492094039917D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBox25.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox25.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox25.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox25.Style.Color = System.Drawing.Color.Navy;
            this.textBox25.Style.Font.Bold = false;
            this.textBox25.Style.Font.Name = "Arial";
            this.textBox25.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox25.Value = "=Fields.DepartmentDescription";
            // 
            // textBox26
            // 
            this.textBox26.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.025079369544983D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.6073484420776367D))));
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.27492094039917D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBox26.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox26.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox26.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox26.Style.Color = System.Drawing.Color.Navy;
            this.textBox26.Style.Font.Bold = false;
            this.textBox26.Style.Font.Name = "Arial";
            this.textBox26.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox26.Value = "=Fields.Email";
            // 
            // textBox27
            // 
            this.textBox27.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.025079369544983D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.8136345148086548D))));
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.27492094039917D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D))));
            this.textBox27.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox27.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox27.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox27.Style.Color = System.Drawing.Color.Navy;
            this.textBox27.Style.Font.Bold = false;
            this.textBox27.Style.Font.Name = "Arial";
            this.textBox27.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox27.Value = "=Fields.SiteCode";
            // 
            // textBoxWorkPhone
            // 
            this.textBoxWorkPhone.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(3.399999856948853D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09992107003927231D))));
            this.textBoxWorkPhone.Name = "textBoxWorkPhone";
            this.textBoxWorkPhone.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.000000357627869D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxWorkPhone.Style.Font.Bold = true;
            this.textBoxWorkPhone.Style.Font.Name = "Arial";
            this.textBoxWorkPhone.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxWorkPhone.Value = "Work Phone";
            // 
            // textBoxExtension
            // 
            this.textBoxExtension.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(3.399999856948853D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.2999211847782135D))));
            this.textBoxExtension.Name = "textBoxExtension";
            this.textBoxExtension.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.000000357627869D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxExtension.Style.Font.Bold = true;
            this.textBoxExtension.Style.Font.Name = "Arial";
            this.textBoxExtension.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxExtension.Value = "Extension";
            // 
            // textBoxHandPhone
            // 
            this.textBoxHandPhone.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(3.399999856948853D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.5236344337463379D))));
            this.textBoxHandPhone.Name = "textBoxHandPhone";
            this.textBoxHandPhone.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.000000357627869D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxHandPhone.Style.Font.Bold = true;
            this.textBoxHandPhone.Style.Font.Name = "Arial";
            this.textBoxHandPhone.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHandPhone.Value = "Hand Phone";
            // 
            // textBoxOffLoc
            // 
            this.textBoxOffLoc.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(3.399999856948853D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.7499211430549622D))));
            this.textBoxOffLoc.Name = "textBoxOffLoc";
            this.textBoxOffLoc.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.000000357627869D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxOffLoc.Style.Font.Bold = true;
            this.textBoxOffLoc.Style.Font.Name = "Arial";
            this.textBoxOffLoc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxOffLoc.Value = "Office Location";
            // 
            // textBoxHourlySalary
            // 
            this.textBoxHourlySalary.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(3.399999856948853D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.9636344909667969D))));
            this.textBoxHourlySalary.Name = "textBoxHourlySalary";
            this.textBoxHourlySalary.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.000000119209291D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D))));
            this.textBoxHourlySalary.Style.Font.Bold = true;
            this.textBoxHourlySalary.Style.Font.Name = "Arial";
            this.textBoxHourlySalary.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHourlySalary.Value = "Hourly Salary";
            // 
            // textBoxOT1
            // 
            this.textBoxOT1.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(3.399999856948853D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.1872692108154297D))));
            this.textBoxOT1.Name = "textBoxOT1";
            this.textBoxOT1.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.000000119209291D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1526520997285843D))));
            this.textBoxOT1.Style.Font.Bold = true;
            this.textBoxOT1.Style.Font.Name = "Arial";
            this.textBoxOT1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxOT1.Value = "OverTime 1";
            // 
            // textBoxOT2
            // 
            this.textBoxOT2.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(3.399999856948853D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.3936344385147095D))));
            this.textBoxOT2.Name = "textBoxOT2";
            this.textBoxOT2.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.000000119209291D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxOT2.Style.Font.Bold = true;
            this.textBoxOT2.Style.Font.Name = "Arial";
            this.textBoxOT2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxOT2.Value = "OverTime 2";
            // 
            // textBoxOT3
            // 
            this.textBoxOT3.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(3.399999618530273D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.6299206018447876D))));
            this.textBoxOT3.Name = "textBoxOT3";
            this.textBoxOT3.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.000000119209291D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBoxOT3.Style.Font.Bold = true;
            this.textBoxOT3.Style.Font.Name = "Arial";
            this.textBoxOT3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxOT3.Value = "OverTime 3";
            // 
            // textBox40
            // 
            this.textBox40.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(4.449999809265137D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.09992107003927231D))));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.750000596046448D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBox40.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox40.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox40.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox40.Style.Color = System.Drawing.Color.Navy;
            this.textBox40.Style.Font.Bold = false;
            this.textBox40.Style.Font.Name = "Arial";
            this.textBox40.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox40.Value = "=Fields.WorkPhone";
            // 
            // textBox41
            // 
            this.textBox41.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(4.449999809265137D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.2999211847782135D))));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.750000596046448D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBox41.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox41.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox41.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox41.Style.Color = System.Drawing.Color.Navy;
            this.textBox41.Style.Font.Bold = false;
            this.textBox41.Style.Font.Name = "Arial";
            this.textBox41.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox41.Value = "=Fields.Extension";
            // 
            // textBox42
            // 
            this.textBox42.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(4.449999809265137D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.5236344337463379D))));
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.750000596046448D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBox42.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox42.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox42.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox42.Style.Color = System.Drawing.Color.Navy;
            this.textBox42.Style.Font.Bold = false;
            this.textBox42.Style.Font.Name = "Arial";
            this.textBox42.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox42.Value = "=Fields.HandPhone";
            // 
            // textBox43
            // 
            this.textBox43.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(4.449999809265137D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.7499211430549622D))));
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.750000596046448D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBox43.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox43.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox43.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox43.Style.Color = System.Drawing.Color.Navy;
            this.textBox43.Style.Font.Bold = false;
            this.textBox43.Style.Font.Name = "Arial";
            this.textBox43.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox43.Value = "=Fields.OfficeLocation";
            // 
            // textBox44
            // 
            this.textBox44.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(4.449999809265137D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.9636344909667969D))));
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.750000953674316D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1762865334749222D))));
            this.textBox44.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox44.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox44.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox44.Style.Color = System.Drawing.Color.Navy;
            this.textBox44.Style.Font.Bold = false;
            this.textBox44.Style.Font.Name = "Arial";
            this.textBox44.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox44.Value = "=Fields.HourlySalary";
            // 
            // textBox45
            // 
            this.textBox45.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(4.4499993324279785D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.1699212789535522D))));
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.750000357627869D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000762939453D))));
            this.textBox45.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox45.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox45.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox45.Style.Color = System.Drawing.Color.Navy;
            this.textBox45.Style.Font.Bold = false;
            this.textBox45.Style.Font.Name = "Arial";
            this.textBox45.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox45.Value = "=Fields.OverTime1";
            // 
            // textBox46
            // 
            this.textBox46.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(4.4499993324279785D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.3999210596084595D))));
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.750001907348633D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBox46.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox46.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox46.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox46.Style.Color = System.Drawing.Color.Navy;
            this.textBox46.Style.Font.Bold = false;
            this.textBox46.Style.Font.Name = "Arial";
            this.textBox46.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox46.Value = "=Fields.OverTime2";
            // 
            // textBox47
            // 
            this.textBox47.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(4.4499993324279785D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.6299206018447876D))));
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.750001907348633D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1700000017881393D))));
            this.textBox47.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox47.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox47.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.8999999761581421D);
            this.textBox47.Style.Color = System.Drawing.Color.Navy;
            this.textBox47.Style.Font.Bold = false;
            this.textBox47.Style.Font.Name = "Arial";
            this.textBox47.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox47.Value = "=Fields.OverTime3";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.800000071525574D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.099999904632568D))));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.9000000953674316D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.009999999776482582D))));
            this.textBox4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBox4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBox4.Value = "";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.2304773330688477D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                this.textBox61,
                this.textBox60,
                this.textBoxReportDate,
                this.textBox58});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBox61
            // 
            this.textBox61.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(5.197916507720947D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.04992135241627693D))));
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1.299999833106995D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.18055598437786102D))));
            this.textBox61.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            // 
            // textBox60
            // 
            this.textBox60.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0D))));
            this.textBox60.Name = "textBox60";
            this.textBox60.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(6.5D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.009999999776482582D))));
            this.textBox60.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox60.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox60.Value = "";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.04992135241627693D))));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.15000025928020477D))));
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.25D);
            this.textBoxReportDate.Value = "Report Date :";
            // 
            // textBox58
            // 
            this.textBox58.Format = "{0:F}";
            this.textBox58.Location = new Telerik.Reporting.Drawing.PointU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.04992135241627693D))));
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new Telerik.Reporting.Drawing.SizeU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(2.400000095367432D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(0.1491669416427612D))));
            this.textBox58.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox58.Value = "=Now()";
            // 
            // EmployeeRequesterDetailsReport
            // 
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});
            this.Name = "EmployeeRequesterDetailsReport";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1D))), ((Telerik.Reporting.Drawing.Unit)(Telerik.Reporting.Drawing.Unit.Inch(1D))));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            styleRule21.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
                new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
                new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule21.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule21.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
                styleRule21});
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(6.5D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
