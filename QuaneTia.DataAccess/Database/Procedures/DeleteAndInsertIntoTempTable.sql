-- Refills a site's PM forecast working tables: PMSchTemp and multiplepmtemp from its PM schedules, and empties
-- its PMGenTemp rows for the forecast to write.
CREATE PROCEDURE [dbo].[DeleteAndInsertIntoTempTable]
    @SiteCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM [PMSchTemp] WHERE SiteCode = @SiteCode
    DELETE FROM [multiplepmtemp] WHERE SiteCode = @SiteCode
    DELETE FROM [PMGenTemp] WHERE SiteCode = @SiteCode
    INSERT INTO [PMSchTemp] (PMNo, PMName, TypePMGen, TypePM, AssetNo, PhyLocationNo, ChecklistNo, StartDate, PMCounter, PeriodDays, Frequency,
        FreqUnits, TargetStartDate, TargetCompDate, ActualCompDate, NextDate, PMWOTrade, SiteCode, SecCode, PMMultiple, WeekofMonth, [DayofWeek], SupplierNo, Remarks)
    SELECT PMNo, PMName, TypePMGen, TypePM, AssetNo, PhyLocationNo, ChecklistNo, StartDate, ISNULL(PMCounter, 0), ISNULL(PeriodDays, 1), Frequency,
        FreqUnits, TargetStartDate, TargetCompDate, ActualCompDate, NextDate, PMWOTrade, SiteCode, SectionNo, PMMultiple, WeekofMonth, [DayofWeek], SupplierNo, Remarks
    FROM [PMSchedule] WHERE SiteCode = @SiteCode AND ISNULL(PMActive, 1) <> 0 AND TargetStartDate IS NOT NULL
    INSERT INTO [multiplepmtemp] (MPmID, MPMNo, MTaskNo, MSeq, MPMCounter, MStartDateCount, MSCount, SiteCode)
    SELECT m.ID, m.PMNo, m.MTaskNo, m.MSeq, 1, m.MStartDateCount, m.MSCount, @SiteCode
    FROM [multiplepm] m INNER JOIN [PMSchedule] p ON p.PMNo = m.PMNo WHERE p.SiteCode = @SiteCode
END
GO
