namespace QuaneTia.Reports
{
    partial class AssetMaintenanceHistory
    {
        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxAssetLabel = new Telerik.Reporting.TextBox();
            this.textBoxAsset = new Telerik.Reporting.TextBox();
            this.textBoxDateLabel = new Telerik.Reporting.TextBox();
            this.textBoxDate = new Telerik.Reporting.TextBox();
            this.textBoxHeader1 = new Telerik.Reporting.TextBox();
            this.textBoxHeader2 = new Telerik.Reporting.TextBox();
            this.textBoxHeader3 = new Telerik.Reporting.TextBox();
            this.textBoxHeader4 = new Telerik.Reporting.TextBox();
            this.textBoxHeader5 = new Telerik.Reporting.TextBox();
            this.textBoxHeader6 = new Telerik.Reporting.TextBox();
            this.textBoxHeader7 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBoxWorkorderNo = new Telerik.Reporting.TextBox();
            this.textBoxDateReceived = new Telerik.Reporting.TextBox();
            this.textBoxActDateEnd = new Telerik.Reporting.TextBox();
            this.textBoxWorkTypeDescription = new Telerik.Reporting.TextBox();
            this.textBoxProblemDescription = new Telerik.Reporting.TextBox();
            this.textBoxWorkStatus = new Telerik.Reporting.TextBox();
            this.textBoxTotalManHours = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.textBoxPage = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(1.3D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportHeader,
            this.textBoxAssetLabel,
            this.textBoxAsset,
            this.textBoxDateLabel,
            this.textBoxDate,
            this.textBoxHeader1,
            this.textBoxHeader2,
            this.textBoxHeader3,
            this.textBoxHeader4,
            this.textBoxHeader5,
            this.textBoxHeader6,
            this.textBoxHeader7});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0D), Telerik.Reporting.Drawing.Unit.Inch(0.0D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.0D), Telerik.Reporting.Drawing.Unit.Inch(0.35D));
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxReportHeader.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxReportHeader.Value = "Asset Maintenance History";
            this.textBoxAssetLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0D), Telerik.Reporting.Drawing.Unit.Inch(0.45D));
            this.textBoxAssetLabel.Name = "textBoxAssetLabel";
            this.textBoxAssetLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxAssetLabel.Style.Font.Bold = true;
            this.textBoxAssetLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxAssetLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAssetLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetLabel.Value = "Asset :";
            this.textBoxAsset.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0.45D));
            this.textBoxAsset.Name = "textBoxAsset";
            this.textBoxAsset.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.0D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxAsset.Style.Font.Bold = true;
            this.textBoxAsset.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxAsset.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAsset.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAsset.Value = "=Fields.AssetNo + \" - \" + Fields.AssetDescription";
            this.textBoxDateLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0D), Telerik.Reporting.Drawing.Unit.Inch(0.7D));
            this.textBoxDateLabel.Name = "textBoxDateLabel";
            this.textBoxDateLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxDateLabel.Style.Font.Bold = true;
            this.textBoxDateLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxDateLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxDateLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxDateLabel.Value = "Date :";
            this.textBoxDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0.7D));
            this.textBoxDate.Name = "textBoxDate";
            this.textBoxDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.0D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxDate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxDate.Value = "=Fields.DateFrom + \" - \" + Fields.DateTo";
            this.textBoxHeader1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0D), Telerik.Reporting.Drawing.Unit.Inch(1.0D));
            this.textBoxHeader1.Name = "textBoxHeader1";
            this.textBoxHeader1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxHeader1.Style.Font.Bold = true;
            this.textBoxHeader1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxHeader1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxHeader1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxHeader1.Value = "WO No";
            this.textBoxHeader2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.8D), Telerik.Reporting.Drawing.Unit.Inch(1.0D));
            this.textBoxHeader2.Name = "textBoxHeader2";
            this.textBoxHeader2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxHeader2.Style.Font.Bold = true;
            this.textBoxHeader2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxHeader2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxHeader2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxHeader2.Value = "Date Received";
            this.textBoxHeader3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8D), Telerik.Reporting.Drawing.Unit.Inch(1.0D));
            this.textBoxHeader3.Name = "textBoxHeader3";
            this.textBoxHeader3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxHeader3.Style.Font.Bold = true;
            this.textBoxHeader3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxHeader3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxHeader3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxHeader3.Value = "Date Completed";
            this.textBoxHeader4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.8D), Telerik.Reporting.Drawing.Unit.Inch(1.0D));
            this.textBoxHeader4.Name = "textBoxHeader4";
            this.textBoxHeader4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxHeader4.Style.Font.Bold = true;
            this.textBoxHeader4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxHeader4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxHeader4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxHeader4.Value = "Work Type";
            this.textBoxHeader5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.0D), Telerik.Reporting.Drawing.Unit.Inch(1.0D));
            this.textBoxHeader5.Name = "textBoxHeader5";
            this.textBoxHeader5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.6D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxHeader5.Style.Font.Bold = true;
            this.textBoxHeader5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxHeader5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxHeader5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxHeader5.Value = "Problem Description";
            this.textBoxHeader6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.6D), Telerik.Reporting.Drawing.Unit.Inch(1.0D));
            this.textBoxHeader6.Name = "textBoxHeader6";
            this.textBoxHeader6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxHeader6.Style.Font.Bold = true;
            this.textBoxHeader6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxHeader6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxHeader6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxHeader6.Value = "Status";
            this.textBoxHeader7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.5D), Telerik.Reporting.Drawing.Unit.Inch(1.0D));
            this.textBoxHeader7.Name = "textBoxHeader7";
            this.textBoxHeader7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxHeader7.Style.Font.Bold = true;
            this.textBoxHeader7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxHeader7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxHeader7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxHeader7.Value = "Man Hours";
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.22D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxWorkorderNo,
            this.textBoxDateReceived,
            this.textBoxActDateEnd,
            this.textBoxWorkTypeDescription,
            this.textBoxProblemDescription,
            this.textBoxWorkStatus,
            this.textBoxTotalManHours});
            this.detail.Name = "detail";
            this.textBoxWorkorderNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0D), Telerik.Reporting.Drawing.Unit.Inch(0.0D));
            this.textBoxWorkorderNo.Name = "textBoxWorkorderNo";
            this.textBoxWorkorderNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBoxWorkorderNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxWorkorderNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxWorkorderNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxWorkorderNo.Value = "=Fields.WorkorderNo";
            this.textBoxDateReceived.Format = "{0:d}";
            this.textBoxDateReceived.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.8D), Telerik.Reporting.Drawing.Unit.Inch(0.0D));
            this.textBoxDateReceived.Name = "textBoxDateReceived";
            this.textBoxDateReceived.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBoxDateReceived.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxDateReceived.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxDateReceived.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxDateReceived.Value = "=Fields.DateReceived";
            this.textBoxActDateEnd.Format = "{0:d}";
            this.textBoxActDateEnd.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8D), Telerik.Reporting.Drawing.Unit.Inch(0.0D));
            this.textBoxActDateEnd.Name = "textBoxActDateEnd";
            this.textBoxActDateEnd.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBoxActDateEnd.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxActDateEnd.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxActDateEnd.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxActDateEnd.Value = "=Fields.ActDateEnd";
            this.textBoxWorkTypeDescription.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.8D), Telerik.Reporting.Drawing.Unit.Inch(0.0D));
            this.textBoxWorkTypeDescription.Name = "textBoxWorkTypeDescription";
            this.textBoxWorkTypeDescription.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBoxWorkTypeDescription.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxWorkTypeDescription.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxWorkTypeDescription.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxWorkTypeDescription.Value = "=Fields.WorkTypeDescription";
            this.textBoxProblemDescription.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.0D), Telerik.Reporting.Drawing.Unit.Inch(0.0D));
            this.textBoxProblemDescription.Name = "textBoxProblemDescription";
            this.textBoxProblemDescription.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.6D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBoxProblemDescription.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxProblemDescription.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxProblemDescription.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxProblemDescription.Value = "=Fields.ProblemDescription";
            this.textBoxWorkStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.6D), Telerik.Reporting.Drawing.Unit.Inch(0.0D));
            this.textBoxWorkStatus.Name = "textBoxWorkStatus";
            this.textBoxWorkStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBoxWorkStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxWorkStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxWorkStatus.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxWorkStatus.Value = "=Fields.WorkStatus";
            this.textBoxTotalManHours.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.5D), Telerik.Reporting.Drawing.Unit.Inch(0.0D));
            this.textBoxTotalManHours.Name = "textBoxTotalManHours";
            this.textBoxTotalManHours.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBoxTotalManHours.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxTotalManHours.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxTotalManHours.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotalManHours.Value = "=Fields.TotalManHours";
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.25D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportDate,
            this.textBoxPage});
            this.pageFooterSection1.Name = "pageFooterSection1";
            this.textBoxReportDate.Format = "{0:G}";
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0D), Telerik.Reporting.Drawing.Unit.Inch(0.02D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.0D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBoxReportDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxReportDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxReportDate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxReportDate.Value = "=Now()";
            this.textBoxPage.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.7D), Telerik.Reporting.Drawing.Unit.Inch(0.02D));
            this.textBoxPage.Name = "textBoxPage";
            this.textBoxPage.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.5D), Telerik.Reporting.Drawing.Unit.Inch(0.2D));
            this.textBoxPage.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxPage.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxPage.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxPage.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});
            this.DocumentName = "AssetMaintenanceHistory";
            this.Name = "AssetMaintenanceHistory";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(10.0D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.TextBox textBoxReportHeader;
        private Telerik.Reporting.TextBox textBoxAssetLabel;
        private Telerik.Reporting.TextBox textBoxAsset;
        private Telerik.Reporting.TextBox textBoxDateLabel;
        private Telerik.Reporting.TextBox textBoxDate;
        private Telerik.Reporting.TextBox textBoxHeader1;
        private Telerik.Reporting.TextBox textBoxHeader2;
        private Telerik.Reporting.TextBox textBoxHeader3;
        private Telerik.Reporting.TextBox textBoxHeader4;
        private Telerik.Reporting.TextBox textBoxHeader5;
        private Telerik.Reporting.TextBox textBoxHeader6;
        private Telerik.Reporting.TextBox textBoxHeader7;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox textBoxWorkorderNo;
        private Telerik.Reporting.TextBox textBoxDateReceived;
        private Telerik.Reporting.TextBox textBoxActDateEnd;
        private Telerik.Reporting.TextBox textBoxWorkTypeDescription;
        private Telerik.Reporting.TextBox textBoxProblemDescription;
        private Telerik.Reporting.TextBox textBoxWorkStatus;
        private Telerik.Reporting.TextBox textBoxTotalManHours;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.TextBox textBoxReportDate;
        private Telerik.Reporting.TextBox textBoxPage;
    }
}
