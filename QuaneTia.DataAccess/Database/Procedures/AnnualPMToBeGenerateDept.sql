-- The annual PM schedule of a site, second part: the PM dates of the year still to be generated (PMGenTemp, as the
-- schedule's forecast leaves it) join the PM work orders in the schedule table.
CREATE PROCEDURE [dbo].[AnnualPMToBeGenerateDept]
    @Year INT,
    @SiteCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [PMScheduleTable] (SiteCode, PMNo, ScheduleDate, [Week], ManHours, Source)
    SELECT g.SiteCode, g.PMNo, g.TargetStartDate, (DATEPART(dayofyear, g.TargetStartDate) - 1) / 7 + 1, g.ManHours, 'PM'
    FROM [PMGenTemp] g
    WHERE g.SiteCode = @SiteCode AND YEAR(g.TargetStartDate) = @Year
END
GO
