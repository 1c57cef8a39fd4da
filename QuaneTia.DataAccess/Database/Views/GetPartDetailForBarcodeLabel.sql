-- A part's label: its number (PartNoEncoded is filled by the screen with the barcode text), description and store location.
CREATE VIEW [dbo].[GetPartDetailForBarcodeLabel] AS
SELECT StockNo AS PartNo, StockDescription, Location, CAST(StockNo AS NVARCHAR(60)) AS PartNoEncoded
FROM StockCode
GO
