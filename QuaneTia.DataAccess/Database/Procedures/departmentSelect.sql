CREATE PROCEDURE [dbo].[departmentSelect]
    @DepartmentNo NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT DepartmentNo, DepartmentDescription, SiteCode, upsize_ts, msrepl_tran_version
    FROM [Department] WITH (NOLOCK)
    WHERE DepartmentNo = @DepartmentNo
END
GO
