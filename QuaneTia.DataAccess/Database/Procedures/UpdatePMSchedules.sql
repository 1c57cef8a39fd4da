-- Moves each PM schedule whose work orders were just made on to its next date after the last one generated, and
-- records the generated range of the site (each of the employee's sites when @SiteCode is NULL) and trade.
CREATE PROCEDURE [dbo].[UpdatePMSchedules]
    @EmpNo NVARCHAR(20),
    @SiteCode NVARCHAR(20) = NULL,
    @SelvaRen INT = 0,
    @GeneratedFrom DATETIME,
    @GeneratedUntil DATETIME
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [PMSchedule]
    SET TargetStartDate = (SELECT MAX(g.NextDate) FROM [PMGenerate] g WHERE g.PMNo = [PMSchedule].PMNo AND g.IsWoRaised = 1),
        PMCounter = ISNULL(PMCounter, 0) + (SELECT COUNT(*) FROM [PMGenerate] g WHERE g.PMNo = [PMSchedule].PMNo AND g.IsWoRaised = 1)
    WHERE EXISTS (SELECT 1 FROM [PMGenerate] g WHERE g.PMNo = [PMSchedule].PMNo AND g.IsWoRaised = 1)
      AND (@SiteCode IS NULL OR SiteCode = @SiteCode)
      AND (ISNULL(@SelvaRen, 0) = 0 OR PMWOTrade = CONVERT(NVARCHAR(50), @SelvaRen))

    UPDATE [PMSchedule]
    SET TargetCompDate = DATEADD(day, CASE WHEN ISNULL(PeriodDays, 1) < 1 THEN 0 ELSE PeriodDays - 1 END, TargetStartDate),
        NextDate = dbo.PMNextDate(TypePMGen, TargetStartDate, Frequency, FreqUnits, WeekofMonth, [DayofWeek])
    WHERE EXISTS (SELECT 1 FROM [PMGenerate] g WHERE g.PMNo = [PMSchedule].PMNo AND g.IsWoRaised = 1)
      AND (@SiteCode IS NULL OR SiteCode = @SiteCode)
      AND (ISNULL(@SelvaRen, 0) = 0 OR PMWOTrade = CONVERT(NVARCHAR(50), @SelvaRen))

    INSERT INTO [pmgendates] (SiteCode, PMWOTrade, DateGenerate, FromDate, ToDate, EmpNo)
    SELECT DISTINCT g.SiteCode, ISNULL(@SelvaRen, 0), GETDATE(), @GeneratedFrom, @GeneratedUntil, @EmpNo
    FROM [PMGenerate] g WHERE g.IsWoRaised = 1 AND (@SiteCode IS NULL OR g.SiteCode = @SiteCode)
END
GO
