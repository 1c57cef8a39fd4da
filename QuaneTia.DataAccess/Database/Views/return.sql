-- The part returns (Returns) under the name and sub-store column the part return report's export names.
CREATE VIEW [dbo].[return] AS
SELECT ID, StockNo, [Date], Qty, RetPrice, WONo, Dept, Comment, SiteCode, Sub_store_code, Sub_store_code AS SubStoreCode, BatchNo, CreatedByEmpNo
FROM [Returns]
GO
