-- A work request raised from a work order's notes (the Notes page's Create WR By WO Notes): the notes are its problem,
-- the work order's site, section, location and asset are its own; numbered as RaiseWorkRequestByPMCheckList numbers
-- them. The work order keeps the request's number in FaultWRNo, which the Notes page shows.
CREATE PROCEDURE [dbo].[RaiseWorkRequestByWONotes]
    @WorkOrderNo NVARCHAR(20),
    @LoginEmpNo NVARCHAR(20),
    @RecDate DATETIME
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @SiteCode NVARCHAR(20), @Last NVARCHAR(20), @RequestNo NVARCHAR(20)
    SELECT @SiteCode = SiteCode FROM WorkOrders WHERE WorkorderNo = @WorkOrderNo
    SELECT @Last = MAX(RequestNo) FROM WORequest WHERE SiteCode = @SiteCode
    SET @RequestNo = @SiteCode + 'R' + RIGHT(CONVERT(NVARCHAR(4), YEAR(GETDATE())), 2)
        + RIGHT('000000' + CONVERT(NVARCHAR(10), CONVERT(INT, '0' + LEFT(RIGHT(ISNULL(@Last, ''), 6), PATINDEX('%[^0-9]%', RIGHT(ISNULL(@Last, ''), 6) + 'x') - 1)) + 1), 6)
    INSERT INTO WORequest (RequestNo, SiteCode, RequestStatus, ProblemDesc, ReceivedDate, EmployeeNo, AssetNo, LocationNo, DepartmentNo)
    SELECT @RequestNo, @SiteCode, 1, Notes, @RecDate, @LoginEmpNo, AssetNo, LocationNo, DeptNo FROM WorkOrders WHERE WorkorderNo = @WorkOrderNo
    UPDATE WorkOrders SET FaultWRNo = @RequestNo WHERE WorkorderNo = @WorkOrderNo
END
GO
