CREATE PROCEDURE [dbo].[UpdatePmSchedule]
    @PMNo NVARCHAR(50), @PMName NVARCHAR(255), @AssetNo NVARCHAR(50), @PhyLocationNo NVARCHAR(50), @SectionNo NVARCHAR(20),
    @ChecklistNo NVARCHAR(50), @PeriodDays INT, @FreqUnits INT = NULL, @Frequency INT, @StartDate DATETIME, @TargetStartDate DATETIME,
    @ActualCompDate DATETIME = NULL, @TargetCompDate DATETIME, @BackDatedDate NVARCHAR(30) = NULL, @CategoryModel NVARCHAR(50) = NULL,
    @CategoryType NVARCHAR(50) = NULL, @PMCounter INT, @PMMultiple INT, @PMWOTrade NVARCHAR(50), @SiteCode NVARCHAR(20),
    @SupplierNo NVARCHAR(20) = NULL, @PMActive INT, @WeekofMonth INT = NULL, @DayofWeek INT = NULL, @CleanerGroupIDs NVARCHAR(255) = NULL,
    @StandardTimeFrom NVARCHAR(20) = NULL, @StandardTimeTo NVARCHAR(20) = NULL, @LoneWorking BIT = NULL, @Remarks NVARCHAR(MAX) = NULL,
    @ShowInOpsDisplay BIT = NULL
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [PMSchedule]
    SET PMName = @PMName, AssetNo = NULLIF(@AssetNo, ''), PhyLocationNo = NULLIF(@PhyLocationNo, ''), SectionNo = NULLIF(@SectionNo, ''),
        ChecklistNo = @ChecklistNo, PeriodDays = @PeriodDays, FreqUnits = @FreqUnits, Frequency = @Frequency, StartDate = ISNULL(@StartDate, StartDate),
        TargetStartDate = @TargetStartDate, ActualCompDate = @ActualCompDate, TargetCompDate = @TargetCompDate,
        BackDatedDate = CASE WHEN ISNULL(@BackDatedDate, '') = '' THEN NULL ELSE CONVERT(DATETIME, @BackDatedDate) END,
        NextDate = CASE WHEN ISNULL(@BackDatedDate, '') = '' THEN NextDate ELSE CONVERT(DATETIME, @BackDatedDate) END,
        CategoryModel = @CategoryModel, CategoryType = @CategoryType, PMCounter = @PMCounter, PMMultiple = @PMMultiple,
        PMWOTrade = @PMWOTrade, SiteCode = @SiteCode, SupplierNo = NULLIF(@SupplierNo, ''), PMActive = @PMActive,
        WeekofMonth = @WeekofMonth, [DayofWeek] = @DayofWeek, CleanerGroupIDs = @CleanerGroupIDs, StandardTimeFrom = @StandardTimeFrom,
        StandardTimeTo = @StandardTimeTo, LoneWorking = ISNULL(@LoneWorking, 0), Remarks = @Remarks, ShowInOpsDisplay = ISNULL(@ShowInOpsDisplay, 0)
    WHERE PMNo = @PMNo
END
GO
