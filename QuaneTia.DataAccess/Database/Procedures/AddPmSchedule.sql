CREATE PROCEDURE [dbo].[AddPmSchedule]
    @PMNo NVARCHAR(50), @PMName NVARCHAR(255), @AssetNo NVARCHAR(50), @PhyLocationNo NVARCHAR(50), @SectionNo NVARCHAR(20),
    @ChecklistNo NVARCHAR(50), @PeriodDays INT, @WorkType INT, @FreqUnits INT = NULL, @Frequency INT,
    @StartDate DATETIME, @TargetStartDate DATETIME, @TargetCompDate DATETIME, @NextDate DATETIME,
    @TypePMGen NVARCHAR(10), @TypePM NVARCHAR(10), @PMCounter INT, @PMMultiple INT, @PMWOTrade NVARCHAR(50), @SiteCode NVARCHAR(20),
    @SupplierNo NVARCHAR(20) = NULL, @WeekofMonth INT = NULL, @DayofWeek INT = NULL, @CleanerGroupIDs NVARCHAR(255) = NULL,
    @StandardTimeFrom NVARCHAR(20) = NULL, @StandardTimeTo NVARCHAR(20) = NULL, @LoneWorking BIT = NULL, @Remarks NVARCHAR(MAX) = NULL,
    @ShowInOpsDisplay BIT = NULL
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [PMSchedule] (PMNo, PMName, AssetNo, PhyLocationNo, SectionNo, ChecklistNo, PeriodDays, WorkType, FreqUnits, Frequency,
        StartDate, TargetStartDate, TargetCompDate, NextDate, TypePMGen, TypePM, PMCounter, PMMultiple, PMWOTrade, SiteCode, SupplierNo,
        PMActive, WeekofMonth, [DayofWeek], CleanerGroupIDs, StandardTimeFrom, StandardTimeTo, LoneWorking, Remarks, ShowInOpsDisplay)
    VALUES (@PMNo, @PMName, NULLIF(@AssetNo, ''), NULLIF(@PhyLocationNo, ''), NULLIF(@SectionNo, ''), @ChecklistNo, @PeriodDays, @WorkType,
        @FreqUnits, @Frequency, @StartDate, @TargetStartDate, @TargetCompDate, @NextDate, @TypePMGen, @TypePM, @PMCounter, @PMMultiple,
        @PMWOTrade, @SiteCode, NULLIF(@SupplierNo, ''), 1, @WeekofMonth, @DayofWeek, @CleanerGroupIDs, @StandardTimeFrom, @StandardTimeTo,
        ISNULL(@LoneWorking, 0), @Remarks, ISNULL(@ShowInOpsDisplay, 0))
END
GO
