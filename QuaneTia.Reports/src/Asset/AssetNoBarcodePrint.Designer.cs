namespace QuaneTia.Reports
{
    partial class AssetNoBarcodePrint
    {
        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBoxAssetNoEncoded = new Telerik.Reporting.TextBox();
            this.textBoxAssetNo = new Telerik.Reporting.TextBox();
            this.textBoxAssetDesc = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(1.2D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxAssetNoEncoded,
            this.textBoxAssetNo,
            this.textBoxAssetDesc});
            this.detail.Name = "detail";
            this.textBoxAssetNoEncoded.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1D), Telerik.Reporting.Drawing.Unit.Inch(0.05D));
            this.textBoxAssetNoEncoded.Name = "textBoxAssetNoEncoded";
            this.textBoxAssetNoEncoded.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.3D), Telerik.Reporting.Drawing.Unit.Inch(0.55D));
            this.textBoxAssetNoEncoded.Style.Font.Name = "Free 3 of 9";
            this.textBoxAssetNoEncoded.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(28D);
            this.textBoxAssetNoEncoded.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAssetNoEncoded.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetNoEncoded.Value = "=Fields.AssetNoEncoded";
            this.textBoxAssetNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1D), Telerik.Reporting.Drawing.Unit.Inch(0.62D));
            this.textBoxAssetNo.Name = "textBoxAssetNo";
            this.textBoxAssetNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.3D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxAssetNo.Style.Font.Bold = true;
            this.textBoxAssetNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAssetNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAssetNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetNo.Value = "=Fields.AssetNo";
            this.textBoxAssetDesc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.1D), Telerik.Reporting.Drawing.Unit.Inch(0.86D));
            this.textBoxAssetDesc.Name = "textBoxAssetDesc";
            this.textBoxAssetDesc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.3D), Telerik.Reporting.Drawing.Unit.Inch(0.22D));
            this.textBoxAssetDesc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxAssetDesc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAssetDesc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetDesc.Value = "=Fields.AssetDesc";
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail});
            this.Name = "AssetNoBarcodePrint";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(3.5D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox textBoxAssetNoEncoded;
        private Telerik.Reporting.TextBox textBoxAssetNo;
        private Telerik.Reporting.TextBox textBoxAssetDesc;
    }
}
