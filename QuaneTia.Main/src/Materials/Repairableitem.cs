using System;
using System.Data;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Materials
{
    /// <summary>
    /// A repairable part (the values EditRepairable saves) and the look-ups and movements of its
    /// assets: issue to a vendor or an asset, return from a vendor. Values go in as parameters.
    /// </summary>
    public class Repairableitem
    {
        public string StockNo { get; set; }
        public string StockDescription { get; set; }
        public string Specification { get; set; }
        public string UOM { get; set; }
        public string AttrGroup { get; set; }
        public int MaxLevel { get; set; }
        public int MinLevel { get; set; }
        public int ReorderLevel { get; set; }
        public string StoreLocation { get; set; }
        public float LeadTime { get; set; }
        public string Notes { get; set; }
        public int Criticality { get; set; }
        public string BarcodeId { get; set; }
        public string SapNo { get; set; }

        private static DataSet AsDataSet(DataTable dt)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            return ds;
        }

        /// <summary>The part that has this SAP number.</summary>
        public static DataSet CheckSapNo(string sapNo)
        {
            return AsDataSet(Stockcode.Select("SELECT StockNo FROM StockCode WHERE SapNo = @SapNo", "@SapNo", sapNo));
        }

        /// <summary>The repairable parts that already have this SAP number.</summary>
        public static DataSet CheckSapNoRepairable(string sapNo)
        {
            return AsDataSet(Stockcode.Select("SELECT StockNo FROM StockCode WHERE SapNo = @SapNo AND ISNULL(Repairable, 0) <> 0", "@SapNo", sapNo));
        }

        /// <summary>The repairable parts that already have this barcode id.</summary>
        public static DataSet CheckBarcodeIdRepairable(string barcodeId)
        {
            return AsDataSet(Stockcode.Select("SELECT StockNo FROM StockCode WHERE BarcodeId = @BarcodeId AND ISNULL(Repairable, 0) <> 0", "@BarcodeId", barcodeId));
        }

        /// <summary>
        /// Records an asset of the part going out: to a vendor (supplierNo given) or to an asset
        /// location, under a parent asset whose description is parentDescription.
        /// </summary>
        public static void AddIssueRepairable(string partNo, string assetNo, string supplierNo, DateTime date, string remarks,
            string locationNo, string siteCode, string subStore, string parentDescription)
        {
            Stockcode.Select("INSERT INTO RepairableTransfer (PartNo, AssetNo, TransType, SupplierNo, TransDate, Remarks, LocationNo, SiteCode, SubStore, ParentDesc) " +
                "VALUES (@PartNo, @AssetNo, @TransType, @SupplierNo, @TransDate, @Remarks, @LocationNo, @SiteCode, @SubStore, @ParentDesc)",
                "@PartNo", partNo, "@AssetNo", assetNo, "@TransType", string.IsNullOrEmpty(supplierNo) ? "IssueAsset" : "IssueVendor",
                "@SupplierNo", supplierNo, "@TransDate", date.ToString("yyyy-MM-dd HH:mm:ss"), "@Remarks", remarks,
                "@LocationNo", locationNo, "@SiteCode", siteCode, "@SubStore", subStore, "@ParentDesc", parentDescription);
            Stockcode.Select("UPDATE Repairable SET AtVendor = @AtVendor, SupplierNo = @SupplierNo, SiteCode = ISNULL(@SiteCode, SiteCode), LocationNo = ISNULL(@LocationNo, LocationNo), SubStore = CASE WHEN @LocationNo IS NULL THEN SubStore END WHERE AssetNo = @AssetNo",
                "@AtVendor", string.IsNullOrEmpty(supplierNo) ? "0" : "1", "@SupplierNo", supplierNo, "@SiteCode", siteCode, "@LocationNo", locationNo, "@AssetNo", assetNo);
        }

        /// <summary>Records an asset coming back from its vendor into a department's sub-store.</summary>
        public static void AddReturnRepairable(string assetNo, string siteCode, string subStore, DateTime date, string supplierName, string remarks, string partNo)
        {
            Stockcode.Select("INSERT INTO RepairableTransfer (PartNo, AssetNo, TransType, SupplierNo, TransDate, Remarks, SiteCode, SubStore) " +
                "VALUES (@PartNo, @AssetNo, 'ReturnVendor', @Supplier, @TransDate, @Remarks, @SiteCode, @SubStore)",
                "@PartNo", partNo, "@AssetNo", assetNo, "@Supplier", supplierName, "@TransDate", date.ToString("yyyy-MM-dd HH:mm:ss"),
                "@Remarks", remarks, "@SiteCode", siteCode, "@SubStore", subStore);
            Stockcode.Select("UPDATE Repairable SET AtVendor = 0, SiteCode = @SiteCode, SubStore = @SubStore WHERE AssetNo = @AssetNo", "@SiteCode", siteCode, "@SubStore", subStore, "@AssetNo", assetNo);
        }
    }
}
