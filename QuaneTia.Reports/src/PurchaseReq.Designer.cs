namespace QuaneTia.Reports
{
    partial class PurchaseReq
    {
        private void InitializeComponent()
        {
            Telerik.Reporting.TypeReportSource typeReportSource1 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.Label217 = new Telerik.Reporting.TextBox();
            this.textBox38 = new Telerik.Reporting.TextBox();
            this.panel4 = new Telerik.Reporting.Panel();
            this.shape5 = new Telerik.Reporting.Shape();
            this.Label198 = new Telerik.Reporting.TextBox();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.Label184 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.Label187 = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.panel1 = new Telerik.Reporting.Panel();
            this.Label222 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.Label57 = new Telerik.Reporting.TextBox();
            this.Label109 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.EmailAddress = new Telerik.Reporting.TextBox();
            this.Label178 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.Label60 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.Label58 = new Telerik.Reporting.TextBox();
            this.panel3 = new Telerik.Reporting.Panel();
            this.Label56 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.Label63 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.Label111 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.Label62 = new Telerik.Reporting.TextBox();
            this.Label65 = new Telerik.Reporting.TextBox();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBox28 = new Telerik.Reporting.TextBox();
            this.Label224 = new Telerik.Reporting.TextBox();
            this.textBox30 = new Telerik.Reporting.TextBox();
            this.Label180 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.Label64 = new Telerik.Reporting.TextBox();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.Label14 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.PurchaseReqDetailsSubReport = new Telerik.Reporting.SubReport();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.ReportPageNumberTextBox = new Telerik.Reporting.TextBox();
            this.Label199 = new Telerik.Reporting.TextBox();
            this.shape1 = new Telerik.Reporting.Shape();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.imgSign = new Telerik.Reporting.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(2.559661865234375D);
            this.groupFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label217,
            this.textBox38,
            this.panel4});
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // Label217
            // 
            this.Label217.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08337267488241196D), Telerik.Reporting.Drawing.Unit.Inch(0.0625D));
            this.Label217.Name = "Label217";
            this.Label217.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.572877287864685D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label217.Style.Font.Bold = true;
            this.Label217.Style.Font.Name = "Arial";
            this.Label217.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label217.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label217.Value = "Notes ";
            // 
            // textBox38
            // 
            this.textBox38.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08337274938821793D), Telerik.Reporting.Drawing.Unit.Inch(0.28507867455482483D));
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.277122497558594D), Telerik.Reporting.Drawing.Unit.Inch(0.5245831608772278D));
            this.textBox38.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox38.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox38.Style.Font.Bold = false;
            this.textBox38.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox38.Value = "=Fields.order_notes";
            // 
            // panel4
            // 
            this.panel4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.shape5,
            this.Label198,
            this.imgSign,
            this.textBox1,
            this.shape1,
            this.Label199});
            this.panel4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08337274938821793D), Telerik.Reporting.Drawing.Unit.Inch(0.8475787043571472D));
            this.panel4.Name = "panel4";
            this.panel4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.277082920074463D), Telerik.Reporting.Drawing.Unit.Inch(1.7120832204818726D));
            this.panel4.Style.BorderColor.Default = System.Drawing.Color.Transparent;
            this.panel4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
            // 
            // shape5
            // 
            this.shape5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.768399953842163D));
            this.shape5.Name = "shape5";
            this.shape5.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.EW);
            this.shape5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.75D), Telerik.Reporting.Drawing.Unit.Cm(0.13229165971279144D));
            // 
            // Label198
            // 
            this.Label198.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(1.1524213552474976D));
            this.Label198.Multiline = true;
            this.Label198.Name = "Label198";
            this.Label198.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0624606609344482D), Telerik.Reporting.Drawing.Unit.Inch(0.3579165041446686D));
            this.Label198.Style.Font.Bold = true;
            this.Label198.Style.Font.Name = "Arial";
            this.Label198.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label198.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label198.Value = "ACCEPTED BY  (SUPPLIER)";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(8.396817207336426D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel2});
            this.groupHeaderSection.Name = "groupHeaderSection";
            // 
            // panel2
            // 
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox11,
            this.Label184,
            this.textBox17,
            this.Label187,
            this.textBox35,
            this.textBox36,
            this.panel1,
            this.panel3});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.360495090484619D), Telerik.Reporting.Drawing.Unit.Inch(3.2537500858306885D));
            this.panel2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1D);
            // 
            // textBox11
            // 
            this.textBox11.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.714583396911621D), Telerik.Reporting.Drawing.Unit.Inch(2.4583332538604736D));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.71875D), Telerik.Reporting.Drawing.Unit.Inch(0.21208350360393524D));
            this.textBox11.Style.Font.Bold = false;
            this.textBox11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox11.Value = "Date";
            // 
            // Label184
            // 
            this.Label184.CanGrow = false;
            this.Label184.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08337267488241196D), Telerik.Reporting.Drawing.Unit.Inch(2.4583332538604736D));
            this.Label184.Name = "Label184";
            this.Label184.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.572877287864685D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label184.Style.Font.Bold = true;
            this.Label184.Style.Font.Name = "Arial";
            this.Label184.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label184.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label184.Value = "Quotation / Reference No ";
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = false;
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.5D), Telerik.Reporting.Drawing.Unit.Inch(2.4583332538604736D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.018149733543396D), Telerik.Reporting.Drawing.Unit.Inch(0.21208350360393524D));
            this.textBox17.Style.Font.Bold = false;
            this.textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox17.Value = "=Fields.quote_date";
            // 
            // Label187
            // 
            this.Label187.CanGrow = false;
            this.Label187.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.83072829246521D), Telerik.Reporting.Drawing.Unit.Inch(2.4457600116729736D));
            this.Label187.Name = "Label187";
            this.Label187.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3282054662704468D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label187.Style.Font.Bold = true;
            this.Label187.Style.Font.Name = "Arial";
            this.Label187.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label187.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label187.Value = "DESTINATION ";
            // 
            // textBox35
            // 
            this.textBox35.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08337267488241196D), Telerik.Reporting.Drawing.Unit.Inch(2.71875D));
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.5389435291290283D), Telerik.Reporting.Drawing.Unit.Inch(0.43083351850509644D));
            this.textBox35.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox35.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox35.Style.Font.Bold = false;
            this.textBox35.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox35.Value = "=Fields.quote_ref";
            // 
            // textBox36
            // 
            this.textBox36.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.83072829246521D), Telerik.Reporting.Drawing.Unit.Inch(2.71875D));
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.5297670364379883D), Telerik.Reporting.Drawing.Unit.Inch(0.43083351850509644D));
            this.textBox36.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox36.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox36.Style.Font.Bold = false;
            this.textBox36.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox36.Value = "=Fields.del_to";
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label222,
            this.textBox4,
            this.textBox2,
            this.Label57,
            this.Label109,
            this.textBox6,
            this.textBox7,
            this.EmailAddress,
            this.Label178,
            this.textBox10,
            this.Label60,
            this.textBox14,
            this.textBox15,
            this.Label58});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.2117665857076645D), Telerik.Reporting.Drawing.Unit.Cm(0.15854975581169128D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.227042198181152D), Telerik.Reporting.Drawing.Unit.Cm(5.953125D));
            this.panel1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label222
            // 
            this.Label222.CanGrow = false;
            this.Label222.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05977694317698479D), Telerik.Reporting.Drawing.Unit.Inch(0.0549214668571949D));
            this.Label222.Name = "Label222";
            this.Label222.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label222.Style.Font.Bold = true;
            this.Label222.Style.Font.Name = "Arial";
            this.Label222.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label222.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label222.Value = "Purchase Order No";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4243602752685547D), Telerik.Reporting.Drawing.Unit.Inch(0.0549214705824852D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1145832538604736D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.textBox4.Style.Font.Bold = true;
            this.textBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox4.Value = "= Fields.pr_no";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4243602752685547D), Telerik.Reporting.Drawing.Unit.Inch(0.3174212872982025D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1145832538604736D), Telerik.Reporting.Drawing.Unit.Inch(0.44125017523765564D));
            this.textBox2.Style.Font.Bold = false;
            this.textBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox2.Value = "= Fields.SupplierName";
            // 
            // Label57
            // 
            this.Label57.CanGrow = false;
            this.Label57.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.07788721472024918D), Telerik.Reporting.Drawing.Unit.Inch(0.3174212872982025D));
            this.Label57.Name = "Label57";
            this.Label57.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2673064470291138D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label57.Style.Font.Bold = true;
            this.Label57.Style.Font.Name = "Arial";
            this.Label57.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label57.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label57.Value = "Supplier";
            // 
            // Label109
            // 
            this.Label109.CanGrow = false;
            this.Label109.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05977694317698479D), Telerik.Reporting.Drawing.Unit.Inch(1.27958345413208D));
            this.Label109.Name = "Label109";
            this.Label109.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label109.Style.Font.Bold = true;
            this.Label109.Style.Font.Name = "Arial";
            this.Label109.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label109.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label109.Value = "Payment Terms";
            // 
            // textBox6
            // 
            this.textBox6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4243602752685547D), Telerik.Reporting.Drawing.Unit.Inch(1.27958345413208D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1145832538604736D), Telerik.Reporting.Drawing.Unit.Inch(0.21208350360393524D));
            this.textBox6.Style.Font.Bold = false;
            this.textBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox6.Value = "= Fields.pay_term_desc";
            // 
            // textBox7
            // 
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4243602752685547D), Telerik.Reporting.Drawing.Unit.Inch(0.8108334541320801D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1145832538604736D), Telerik.Reporting.Drawing.Unit.Inch(0.42041683197021484D));
            this.textBox7.Style.Font.Bold = false;
            this.textBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox7.Value = "= Fields.EmailAddress";
            // 
            // EmailAddress
            // 
            this.EmailAddress.CanGrow = false;
            this.EmailAddress.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05977694317698479D), Telerik.Reporting.Drawing.Unit.Inch(0.8108334541320801D));
            this.EmailAddress.Name = "EmailAddress";
            this.EmailAddress.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.EmailAddress.Style.Font.Bold = true;
            this.EmailAddress.Style.Font.Name = "Arial";
            this.EmailAddress.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.EmailAddress.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.EmailAddress.Value = "Supplier Email";
            // 
            // Label178
            // 
            this.Label178.CanGrow = false;
            this.Label178.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05977694317698479D), Telerik.Reporting.Drawing.Unit.Inch(2.0674211978912354D));
            this.Label178.Name = "Label178";
            this.Label178.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label178.Style.Font.Bold = true;
            this.Label178.Style.Font.Name = "Arial";
            this.Label178.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label178.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label178.Value = "Term of Sale";
            // 
            // textBox10
            // 
            this.textBox10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4243602752685547D), Telerik.Reporting.Drawing.Unit.Inch(2.0674211978912354D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1145832538604736D), Telerik.Reporting.Drawing.Unit.Inch(0.21208319067955017D));
            this.textBox10.Style.Font.Bold = false;
            this.textBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox10.Value = "= Fields.sale_term";
            // 
            // Label60
            // 
            this.Label60.CanGrow = false;
            this.Label60.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05977694317698479D), Telerik.Reporting.Drawing.Unit.Inch(1.8070045709609985D));
            this.Label60.Name = "Label60";
            this.Label60.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label60.Style.Font.Bold = true;
            this.Label60.Style.Font.Name = "Arial";
            this.Label60.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label60.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label60.Value = "Supplier Phone";
            // 
            // textBox14
            // 
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4243602752685547D), Telerik.Reporting.Drawing.Unit.Inch(1.8070045709609985D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1145832538604736D), Telerik.Reporting.Drawing.Unit.Inch(0.21208319067955017D));
            this.textBox14.Style.Font.Bold = false;
            this.textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox14.Value = "= Fields.PhoneNumber";
            // 
            // textBox15
            // 
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4243602752685547D), Telerik.Reporting.Drawing.Unit.Inch(1.5465879440307617D));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1145832538604736D), Telerik.Reporting.Drawing.Unit.Inch(0.21208350360393524D));
            this.textBox15.Style.Font.Bold = false;
            this.textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox15.Value = "= Fields.ContactName";
            // 
            // Label58
            // 
            this.Label58.CanGrow = false;
            this.Label58.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.05977694317698479D), Telerik.Reporting.Drawing.Unit.Inch(1.5465879440307617D));
            this.Label58.Name = "Label58";
            this.Label58.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label58.Style.Font.Bold = true;
            this.Label58.Style.Font.Name = "Arial";
            this.Label58.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label58.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label58.Value = "Supplier Contact";
            // 
            // panel3
            // 
            this.panel3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label56,
            this.textBox19,
            this.textBox20,
            this.Label63,
            this.textBox22,
            this.Label111,
            this.textBox24,
            this.Label62,
            this.Label65,
            this.textBox27,
            this.textBox28,
            this.Label224,
            this.textBox30,
            this.Label180,
            this.textBox32,
            this.Label64});
            this.panel3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.730049133300781D), Telerik.Reporting.Drawing.Unit.Cm(0.15854975581169128D));
            this.panel3.Name = "panel3";
            this.panel3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.965508460998535D), Telerik.Reporting.Drawing.Unit.Cm(5.953125D));
            this.panel3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // 
            // Label56
            // 
            this.Label56.CanGrow = false;
            this.Label56.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08185037225484848D), Telerik.Reporting.Drawing.Unit.Inch(0.065338134765625D));
            this.Label56.Name = "Label56";
            this.Label56.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label56.Style.Font.Bold = true;
            this.Label56.Style.Font.Name = "Arial";
            this.Label56.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label56.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label56.Value = "Cost Center ";
            // 
            // textBox19
            // 
            this.textBox19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.446433663368225D), Telerik.Reporting.Drawing.Unit.Inch(0.346588134765625D));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.978389024734497D), Telerik.Reporting.Drawing.Unit.Inch(0.21208350360393524D));
            this.textBox19.Style.Font.Bold = false;
            this.textBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox19.Value = "=Fields.order_date.ToShortDateString()";
            // 
            // textBox20
            // 
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.446433663368225D), Telerik.Reporting.Drawing.Unit.Inch(0.627838134765625D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.9783891439437866D), Telerik.Reporting.Drawing.Unit.Inch(0.23291683197021484D));
            this.textBox20.Style.Font.Bold = false;
            this.textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox20.Value = "= Fields.orderby";
            // 
            // Label63
            // 
            this.Label63.CanGrow = false;
            this.Label63.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08185037225484848D), Telerik.Reporting.Drawing.Unit.Inch(0.627838134765625D));
            this.Label63.Name = "Label63";
            this.Label63.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.2329166680574417D));
            this.Label63.Style.Font.Bold = true;
            this.Label63.Style.Font.Name = "Arial";
            this.Label63.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label63.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label63.Value = "Order By";
            // 
            // textBox22
            // 
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.446433663368225D), Telerik.Reporting.Drawing.Unit.Inch(0.9507548213005066D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.978389024734497D), Telerik.Reporting.Drawing.Unit.Inch(0.28049546480178833D));
            this.textBox22.Style.Font.Bold = false;
            this.textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox22.Value = "= Fields.reqby";
            // 
            // Label111
            // 
            this.Label111.CanGrow = false;
            this.Label111.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08185037225484848D), Telerik.Reporting.Drawing.Unit.Inch(0.9507548213005066D));
            this.Label111.Name = "Label111";
            this.Label111.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.28049546480178833D));
            this.Label111.Style.Font.Bold = true;
            this.Label111.Style.Font.Name = "Arial";
            this.Label111.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label111.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label111.Value = "Request By";
            // 
            // textBox24
            // 
            this.textBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.446433663368225D), Telerik.Reporting.Drawing.Unit.Inch(0.065338134765625D));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.978389024734497D), Telerik.Reporting.Drawing.Unit.Inch(0.21208350360393524D));
            this.textBox24.Style.Font.Bold = false;
            this.textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox24.Value = "= Fields.cost_center_no";
            // 
            // Label62
            // 
            this.Label62.CanGrow = false;
            this.Label62.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08185037225484848D), Telerik.Reporting.Drawing.Unit.Inch(0.346588134765625D));
            this.Label62.Name = "Label62";
            this.Label62.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.2120833396911621D));
            this.Label62.Style.Font.Bold = true;
            this.Label62.Style.Font.Name = "Arial";
            this.Label62.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label62.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label62.Value = "Date Ordered";
            // 
            // Label65
            // 
            this.Label65.CanGrow = false;
            this.Label65.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08185037225484848D), Telerik.Reporting.Drawing.Unit.Inch(1.5465879440307617D));
            this.Label65.Name = "Label65";
            this.Label65.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.21208302676677704D));
            this.Label65.Style.Font.Bold = true;
            this.Label65.Style.Font.Name = "Arial";
            this.Label65.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label65.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label65.Value = "Supplier Fax No";
            // 
            // textBox27
            // 
            this.textBox27.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4464337825775146D), Telerik.Reporting.Drawing.Unit.Inch(1.5465879440307617D));
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.9791666269302368D), Telerik.Reporting.Drawing.Unit.Inch(0.21208350360393524D));
            this.textBox27.Style.Font.Bold = false;
            this.textBox27.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox27.Value = "= Fields.FaxNumber";
            // 
            // textBox28
            // 
            this.textBox28.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.446433663368225D), Telerik.Reporting.Drawing.Unit.Inch(1.8070045709609985D));
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.9791666269302368D), Telerik.Reporting.Drawing.Unit.Inch(0.21208319067955017D));
            this.textBox28.Style.Font.Bold = false;
            this.textBox28.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox28.Value = "= Fields.invto";
            // 
            // Label224
            // 
            this.Label224.CanGrow = false;
            this.Label224.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08185037225484848D), Telerik.Reporting.Drawing.Unit.Inch(1.8070045709609985D));
            this.Label224.Name = "Label224";
            this.Label224.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.21208302676677704D));
            this.Label224.Style.Font.Bold = true;
            this.Label224.Style.Font.Name = "Arial";
            this.Label224.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label224.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label224.Value = "Invoice To";
            // 
            // textBox30
            // 
            this.textBox30.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4464337825775146D), Telerik.Reporting.Drawing.Unit.Inch(2.0674211978912354D));
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.9791666269302368D), Telerik.Reporting.Drawing.Unit.Inch(0.21208319067955017D));
            this.textBox30.Style.Font.Bold = false;
            this.textBox30.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox30.Value = "= Fields.ship_via";
            // 
            // Label180
            // 
            this.Label180.CanGrow = false;
            this.Label180.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08185037225484848D), Telerik.Reporting.Drawing.Unit.Inch(2.0674211978912354D));
            this.Label180.Name = "Label180";
            this.Label180.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.21208302676677704D));
            this.Label180.Style.Font.Bold = true;
            this.Label180.Style.Font.Name = "Arial";
            this.Label180.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label180.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label180.Value = "Shipped Via";
            // 
            // textBox32
            // 
            this.textBox32.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4464337825775146D), Telerik.Reporting.Drawing.Unit.Inch(1.27958345413208D));
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.9791666269302368D), Telerik.Reporting.Drawing.Unit.Inch(0.21208302676677704D));
            this.textBox32.Style.Font.Bold = false;
            this.textBox32.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox32.Value = "=Fields.exp_del_date.ToShortDateString()";
            // 
            // Label64
            // 
            this.Label64.CanGrow = false;
            this.Label64.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.08185037225484848D), Telerik.Reporting.Drawing.Unit.Inch(1.27958345413208D));
            this.Label64.Name = "Label64";
            this.Label64.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2854167222976685D), Telerik.Reporting.Drawing.Unit.Inch(0.21208317577838898D));
            this.Label64.Style.Font.Bold = true;
            this.Label64.Style.Font.Name = "Arial";
            this.Label64.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label64.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label64.Value = "Expt'd Delivery Date";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(1.600000023841858D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label14});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // Label14
            // 
            this.Label14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.2117665857076645D), Telerik.Reporting.Drawing.Unit.Cm(0.30000004172325134D));
            this.Label14.Name = "Label14";
            this.Label14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.483890533447266D), Telerik.Reporting.Drawing.Unit.Cm(0.9999998807907104D));
            this.Label14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            this.Label14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label14.Value = "Purchase Order";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(1.813808798789978D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.PurchaseReqDetailsSubReport});
            this.detail.Name = "detail";
            this.detail.PageBreak = Telerik.Reporting.PageBreak.None;
            // 
            // PurchaseReqDetailsSubReport
            // 
            this.PurchaseReqDetailsSubReport.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.21176677942276D), Telerik.Reporting.Drawing.Unit.Cm(0.21609953045845032D));
            this.PurchaseReqDetailsSubReport.Name = "PurchaseReqDetailsSubReport";
            typeReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("PRNo", "= Fields.pr_no"));
            typeReportSource1.TypeName = "QuaneTia.Reports.PurchaseReq3decDetailsSubReport, QuaneTia.Reports, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            this.PurchaseReqDetailsSubReport.ReportSource = typeReportSource1;
            this.PurchaseReqDetailsSubReport.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.48379135131836D), Telerik.Reporting.Drawing.Unit.Cm(1.3860417604446411D));
            this.PurchaseReqDetailsSubReport.ItemDataBound += new System.EventHandler(this.PurchaseReqDetailsSubReport_ItemDataBound);
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.8331241607666016D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.ReportPageNumberTextBox});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // ReportPageNumberTextBox
            // 
            this.ReportPageNumberTextBox.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.ReportPageNumberTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.75868034362793D), Telerik.Reporting.Drawing.Unit.Inch(0.07988866418600082D));
            this.ReportPageNumberTextBox.Name = "ReportPageNumberTextBox";
            this.ReportPageNumberTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.212393283843994D), Telerik.Reporting.Drawing.Unit.Cm(0.6301068663597107D));
            this.ReportPageNumberTextBox.Style.Font.Name = "Segoe UI";
            this.ReportPageNumberTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.ReportPageNumberTextBox.StyleName = "";
            this.ReportPageNumberTextBox.Value = "Page: {PageNumber}";
            // 
            // Label199
            // 
            this.Label199.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.4375D), Telerik.Reporting.Drawing.Unit.Inch(1.145872712135315D));
            this.Label199.Multiline = true;
            this.Label199.Name = "Label199";
            this.Label199.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.104127287864685D), Telerik.Reporting.Drawing.Unit.Inch(0.3266665041446686D));
            this.Label199.Style.Font.Bold = true;
            this.Label199.Style.Font.Name = "Arial";
            this.Label199.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.Label199.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label199.Value = "AUTHORISED BY  (BUYER)";
            // 
            // shape1
            // 
            this.shape1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.271249771118164D), Telerik.Reporting.Drawing.Unit.Cm(2.7699999809265137D));
            this.shape1.Name = "shape1";
            this.shape1.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.EW);
            this.shape1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.746874809265137D), Telerik.Reporting.Drawing.Unit.Cm(0.13229165971279144D));
            // 
            // textBox1
            // 
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.4375D), Telerik.Reporting.Drawing.Unit.Inch(0.8646227717399597D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6458333730697632D), Telerik.Reporting.Drawing.Unit.Inch(0.21208350360393524D));
            this.textBox1.Style.Font.Bold = false;
            this.textBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox1.Value = "= Fields.auth_person";
            // 
            // imgSign
            // 
            this.imgSign.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.4375D), Telerik.Reporting.Drawing.Unit.Inch(0.09378942102193832D));
            this.imgSign.MimeType = "";
            this.imgSign.Name = "imgSign";
            this.imgSign.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.6457934379577637D), Telerik.Reporting.Drawing.Unit.Inch(0.7462499737739563D));
            this.imgSign.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Stretch;
            this.imgSign.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.imgSign.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.imgSign.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.imgSign.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.imgSign.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Bottom;
            this.imgSign.Value = "=Fields.Signature";
            // 
            // PurchaseReq
            // 
            this.DocumentName = "PurchaseReq";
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
            this.Name = "PurchaseReq_base";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(19D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.TextBox Label14;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.TextBox Label222;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox Label57;
        private Telerik.Reporting.TextBox Label109;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox EmailAddress;
        private Telerik.Reporting.TextBox Label178;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox Label184;
        private Telerik.Reporting.TextBox Label60;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox Label58;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox Label62;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox Label63;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox Label111;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox Label56;
        private Telerik.Reporting.TextBox Label65;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox Label224;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox Label180;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox Label64;
        private Telerik.Reporting.TextBox Label187;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.Panel panel3;
        private Telerik.Reporting.SubReport PurchaseReqDetailsSubReport;
        private Telerik.Reporting.TextBox Label217;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.Shape shape5;
        private Telerik.Reporting.TextBox Label198;
        private Telerik.Reporting.TextBox ReportPageNumberTextBox;
        private Telerik.Reporting.Panel panel4;
        private Telerik.Reporting.PictureBox imgSign;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.Shape shape1;
        private Telerik.Reporting.TextBox Label199;
    }
}
