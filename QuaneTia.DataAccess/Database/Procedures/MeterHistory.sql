-- A meter's readings, newest first: when each was read, whether it is still to make a PM (GenStatus Yes) or made one,
-- and when that PM's work order was made (the meter reading window's history columns); the asset's meter page shows them
-- all, with the meter's description and asset.
CREATE PROCEDURE [dbo].[MeterHistory]
    @meterno NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT r.[Date] AS [Reading Date/Time], r.MeterNo AS [Meter No], r.MeterDescription AS [Description], m.AssetNo AS [Asset No],
        r.Reading AS [Current Reading], r.LastReading AS [Last Reading],
        r.GenStatus AS [PM Generate Status], r.PMActive AS [PM Active Status], w.DateReceived AS [Generate Date]
    FROM [Readings] r
    LEFT JOIN [PMMeters] m ON m.MeterNo = r.MeterNo
    LEFT JOIN [WorkOrders] w ON w.WorkorderNo = r.WorkorderNo
    WHERE r.MeterNo = @meterno
    ORDER BY r.[Date] DESC, r.ID DESC
END
GO
