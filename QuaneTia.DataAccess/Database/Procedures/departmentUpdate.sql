CREATE PROCEDURE [dbo].[departmentUpdate]
    @DepartmentNo NVARCHAR(20),
    @DepartmentDescription NVARCHAR(100),
    @SiteCode NVARCHAR(20),
    @upsize_ts DATETIME = NULL,
    @msrepl_tran_version UNIQUEIDENTIFIER = NULL
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [Department]
    SET DepartmentDescription = @DepartmentDescription, SiteCode = @SiteCode, upsize_ts = ISNULL(@upsize_ts, GETDATE())
    WHERE DepartmentNo = @DepartmentNo
END
GO
