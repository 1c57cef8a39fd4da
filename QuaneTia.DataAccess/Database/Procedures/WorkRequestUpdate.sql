CREATE PROCEDURE [dbo].[WorkRequestUpdate]
    @RequestNo NVARCHAR(20),
    @SiteCode NVARCHAR(20),
    @RequestStatus INT,
    @ProblemDesc NVARCHAR(MAX),
    @RequiredDate DATETIME,
    @WorkType INT,
    @WorkPriority INT,
    @EmployeeNo NVARCHAR(20),
    @AssetNo NVARCHAR(50),
    @LocationNo NVARCHAR(50),
    @Remarks NVARCHAR(MAX),
    @CancelledBy NVARCHAR(20),
    @FailureCauseCode NVARCHAR(20),
    @DepartmentNo NVARCHAR(20),
    @Requestby NVARCHAR(100),
    @Telno NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE WORequest SET SiteCode = @SiteCode, RequestStatus = @RequestStatus, ProblemDesc = @ProblemDesc, RequiredDate = @RequiredDate,
        WorkType = @WorkType, WorkPriority = @WorkPriority, EmployeeNo = @EmployeeNo, AssetNo = @AssetNo, LocationNo = @LocationNo,
        Remarks = @Remarks, CancelledBy = @CancelledBy, FailureCauseCode = @FailureCauseCode, DepartmentNo = @DepartmentNo,
        Requestby = @Requestby, Telno = @Telno
    WHERE RequestNo = @RequestNo
END
GO
