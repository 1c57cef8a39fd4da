-- A part's adjustments in a sub-store of a site between two dates (one part), for the report: the rows of PartAdjustmentReportDateRange for the part.
CREATE PROCEDURE [dbo].[PartAdjustmentReportPartNo]
    @stCode NVARCHAR(20),
    @subStore NVARCHAR(50),
    @date1 DATETIME,
    @date2 DATETIME,
    @PartNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    EXEC [dbo].[PartAdjustmentReportDateRange] @stCode, @subStore, @date1, @date2, @PartNo
END
GO
