-- The PM work orders a meter's readings made, with the readings they were made at.
CREATE PROCEDURE [dbo].[MeterHistory]
    @meterno NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT r.MeterNo AS [PM Meter No], r.MeterDescription AS [Description], m.AssetNo AS [Asset No], w.TaskNo AS [Task No],
        r.LastReading AS [Last Reading], r.Reading AS [Current Reading], r.LastPMDue AS [PM Due at], r.WorkorderNo AS PMWONo
    FROM [Readings] r
    LEFT JOIN [PMMeters] m ON m.MeterNo = r.MeterNo
    LEFT JOIN [WorkOrders] w ON w.WorkorderNo = r.WorkorderNo
    WHERE r.MeterNo = @meterno
    ORDER BY r.[Date] DESC, r.ID DESC
END
GO
