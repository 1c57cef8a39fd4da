-- The parts of the site's PMs due in the range into PmMaterialsForecast: those of its open PM work orders and of
-- the PM dates the forecast projected (PMGenTemp), each task's parts (checklistinv).
CREATE PROCEDURE [dbo].[AddMaterialsToPmMaterialsForecast]
    @SiteCode NVARCHAR(20),
    @FromDate DATETIME,
    @ToDate DATETIME
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM [PmMaterialsForecast]
    INSERT INTO [PmMaterialsForecast] (PMNo, TargetStartDate, StockNo, PartDescription, Quantity, SiteCode)
    SELECT w.PMNo, w.PMTarStartDate, i.StockNo, s.StockDescription, i.Quantity, w.SiteCode
    FROM [WorkOrders] w INNER JOIN [checklistinv] i ON i.ChecklistNo = w.TaskNo LEFT JOIN [StockCode] s ON s.StockNo = i.StockNo
    WHERE w.SiteCode = @SiteCode AND w.PMNo IS NOT NULL AND w.ActDateEnd IS NULL
      AND CONVERT(DATE, w.PMTarStartDate) >= CONVERT(DATE, @FromDate) AND CONVERT(DATE, w.PMTarStartDate) <= CONVERT(DATE, @ToDate)
    INSERT INTO [PmMaterialsForecast] (PMNo, TargetStartDate, StockNo, PartDescription, Quantity, SiteCode)
    SELECT g.PMNo, g.TargetStartDate, i.StockNo, s.StockDescription, i.Quantity, g.SiteCode
    FROM [PMGenTemp] g INNER JOIN [checklistinv] i ON i.ChecklistNo = g.ChecklistNo LEFT JOIN [StockCode] s ON s.StockNo = i.StockNo
    WHERE g.SiteCode = @SiteCode
      AND CONVERT(DATE, g.TargetStartDate) >= CONVERT(DATE, @FromDate) AND CONVERT(DATE, g.TargetStartDate) <= CONVERT(DATE, @ToDate)
END
GO
