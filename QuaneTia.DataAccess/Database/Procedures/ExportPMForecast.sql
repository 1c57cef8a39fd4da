-- Refills PMForecastTbl with the active PM schedules of the sites (@SiteCodes: a quoted list, N'A',N'B').
CREATE PROCEDURE [dbo].[ExportPMForecast]
    @SiteCodes NVARCHAR(MAX)
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM [PMForecastTbl]
    EXEC ('INSERT INTO [PMForecastTbl] (PMNo, PMName, SiteCode, AssetNo, TaskNo, TargetStartDate, NextDate, FrequencyDays, EstManHours)
        SELECT p.PMNo, p.PMName, p.SiteCode, p.AssetNo, p.ChecklistNo, p.TargetStartDate, p.NextDate, ISNULL(p.Frequency, 0) * ISNULL(p.FreqUnits, 0), c.EstManHours
        FROM [PMSchedule] p LEFT JOIN [PMChecklist] c ON c.ChecklistNo = p.ChecklistNo
        WHERE ISNULL(p.PMActive, 1) <> 0 AND p.SiteCode IN (' + @SiteCodes + ')')
END
GO
