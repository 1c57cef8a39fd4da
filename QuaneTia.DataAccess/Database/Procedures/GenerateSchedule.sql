-- Refills PMGenTemp with the dates the site's active PM schedules fall due in the year, from each schedule's
-- target start date on, each date after the one before as dbo.PMNextDate gives it.
CREATE PROCEDURE [dbo].[GenerateSchedule]
    @SiteCode NVARCHAR(20),
    @Year NVARCHAR(10)
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @y INT = CONVERT(INT, REPLACE(@Year, ',', ''))
    DECLARE @n INT = 0
    DELETE FROM [PMGenTemp] WHERE SiteCode = @SiteCode

    INSERT INTO [PMGenTemp] (PMNo, PMName, TypePMGen, TypePM, AssetNo, PhyLocationNo, ChecklistNo, StartDate, PMCounter, PeriodDays,
        SiteCode, SecCode, PMWOTrade, TargetStartDate, ManHours, Generation)
    SELECT p.PMNo, p.PMName, p.TypePMGen, p.TypePM, p.AssetNo, p.PhyLocationNo, p.ChecklistNo, p.StartDate, p.PMCounter, p.PeriodDays,
        p.SiteCode, p.SectionNo, p.PMWOTrade, p.TargetStartDate, c.EstManHours, 0
    FROM [PMSchedule] p LEFT JOIN [PMChecklist] c ON c.ChecklistNo = p.ChecklistNo
    WHERE p.SiteCode = @SiteCode AND ISNULL(p.PMActive, 1) <> 0 AND p.TargetStartDate IS NOT NULL AND YEAR(p.TargetStartDate) <= @y

    WHILE @n < 1000
    BEGIN
        INSERT INTO [PMGenTemp] (PMNo, PMName, TypePMGen, TypePM, AssetNo, PhyLocationNo, ChecklistNo, StartDate, PMCounter, PeriodDays,
            SiteCode, SecCode, PMWOTrade, TargetStartDate, ManHours, Generation)
        SELECT t.PMNo, t.PMName, t.TypePMGen, t.TypePM, t.AssetNo, t.PhyLocationNo, t.ChecklistNo, t.StartDate, t.PMCounter, t.PeriodDays,
            t.SiteCode, t.SecCode, t.PMWOTrade, dbo.PMNextDate(p.TypePMGen, t.TargetStartDate, p.Frequency, p.FreqUnits, p.WeekofMonth, p.[DayofWeek]), t.ManHours, @n + 1
        FROM [PMGenTemp] t INNER JOIN [PMSchedule] p ON p.PMNo = t.PMNo
        WHERE t.SiteCode = @SiteCode AND t.Generation = @n AND dbo.PMNextDate(p.TypePMGen, t.TargetStartDate, p.Frequency, p.FreqUnits, p.WeekofMonth, p.[DayofWeek]) > t.TargetStartDate
          AND YEAR(dbo.PMNextDate(p.TypePMGen, t.TargetStartDate, p.Frequency, p.FreqUnits, p.WeekofMonth, p.[DayofWeek])) <= @y
        IF NOT EXISTS (SELECT 1 FROM [PMGenTemp] WHERE SiteCode = @SiteCode AND Generation = @n + 1) BREAK
        SET @n = @n + 1
    END

    DELETE FROM [PMGenTemp] WHERE SiteCode = @SiteCode AND YEAR(TargetStartDate) <> @y
END
GO
