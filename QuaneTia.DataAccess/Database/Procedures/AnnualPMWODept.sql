-- The annual PM schedule of a site, first part: the schedule table is refilled with the PM work orders made for the year,
-- each in the week of the year of its target start (the PM dates still to come follow from AnnualPMToBeGenerateDept).
CREATE PROCEDURE [dbo].[AnnualPMWODept]
    @Year INT,
    @SiteCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM [PMScheduleTable]
    INSERT INTO [PMScheduleTable] (SiteCode, PMNo, WorkorderNo, ScheduleDate, [Week], ManHours, Source)
    SELECT w.SiteCode, w.PMNo, w.WorkorderNo, w.PMTarStartDate, (DATEPART(dayofyear, w.PMTarStartDate) - 1) / 7 + 1, w.EstManHours, 'WO'
    FROM [WorkOrders] w
    WHERE w.SiteCode = @SiteCode AND w.PMNo IS NOT NULL AND YEAR(w.PMTarStartDate) = @Year
END
GO
