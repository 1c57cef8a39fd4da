-- The meter readings entered today, newest first.
CREATE PROCEDURE [dbo].[GetTodaysMeterReading]
AS
BEGIN
    SET NOCOUNT ON
    SELECT r.[Date] AS ReadingDate, r.MeterNo, m.MeterType AS [TYPE], r.Reading, r.LastReading, r.LastPMDue, r.GenStatus,
        r.MeterDescription AS [Description], r.Enterdate
    FROM [Readings] r LEFT JOIN [PMMeters] m ON m.MeterNo = r.MeterNo
    WHERE CONVERT(DATE, r.Enterdate) = CONVERT(DATE, GETDATE())
    ORDER BY r.Enterdate DESC, r.ID DESC
END
GO
