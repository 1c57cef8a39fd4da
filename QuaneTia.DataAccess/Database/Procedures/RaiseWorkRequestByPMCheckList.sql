-- One work request for each checklist step of the PM work order marked "raise a work request" that has none yet,
-- numbered as General.getRequestNo numbers a site's requests (site code, R, two-digit year, running number: the
-- leading digits of the last request number's six last characters, plus one, as its Val reads them).
CREATE PROCEDURE [dbo].[RaiseWorkRequestByPMCheckList]
    @PMWorkOrderNo NVARCHAR(20),
    @LoginEmpNo NVARCHAR(20),
    @RecDate DATETIME
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @SiteCode NVARCHAR(20), @ElementId BIGINT, @Last NVARCHAR(20), @RequestNo NVARCHAR(20)
    SELECT @SiteCode = SiteCode FROM WorkOrders WHERE WorkorderNo = @PMWorkOrderNo
    SELECT @ElementId = MIN(Woelementid) FROM workorderelements WHERE WorkorderNo = @PMWorkOrderNo AND TaskStatus = 1 AND ISNULL(RequestNo, '') = ''
    WHILE @ElementId IS NOT NULL
    BEGIN
        SELECT @Last = MAX(RequestNo) FROM WORequest WHERE SiteCode = @SiteCode
        SET @RequestNo = @SiteCode + 'R' + RIGHT(CONVERT(NVARCHAR(4), YEAR(GETDATE())), 2)
            + RIGHT('000000' + CONVERT(NVARCHAR(10), CONVERT(INT, '0' + LEFT(RIGHT(ISNULL(@Last, ''), 6), PATINDEX('%[^0-9]%', RIGHT(ISNULL(@Last, ''), 6) + 'x') - 1)) + 1), 6)
        INSERT INTO WORequest (RequestNo, SiteCode, RequestStatus, ProblemDesc, ReceivedDate, EmployeeNo, AssetNo, LocationNo, PMWorkorderNo)
        SELECT @RequestNo, @SiteCode, 1, COALESCE(e.TaskDesc, e.TaskDescription) + CASE WHEN ISNULL(e.findings, '') = '' THEN '' ELSE ' : ' + e.findings END, @RecDate, @LoginEmpNo,
            ISNULL(e.assetno, w.AssetNo), w.LocationNo, @PMWorkOrderNo
        FROM workorderelements e JOIN WorkOrders w ON w.WorkorderNo = e.WorkorderNo WHERE e.Woelementid = @ElementId
        UPDATE workorderelements SET RequestNo = @RequestNo WHERE Woelementid = @ElementId
        SELECT @ElementId = MIN(Woelementid) FROM workorderelements WHERE WorkorderNo = @PMWorkOrderNo AND TaskStatus = 1 AND ISNULL(RequestNo, '') = ''
    END
END
GO
