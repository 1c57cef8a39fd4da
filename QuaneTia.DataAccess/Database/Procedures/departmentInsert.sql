CREATE PROCEDURE [dbo].[departmentInsert]
    @DepartmentNo NVARCHAR(20),
    @DepartmentDescription NVARCHAR(100),
    @SiteCode NVARCHAR(20),
    @upsize_ts DATETIME = NULL,
    @msrepl_tran_version UNIQUEIDENTIFIER = NULL
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [Department] (DepartmentNo, DepartmentDescription, SiteCode, upsize_ts, msrepl_tran_version)
    VALUES (@DepartmentNo, @DepartmentDescription, @SiteCode, ISNULL(@upsize_ts, GETDATE()),
            CASE WHEN @msrepl_tran_version IS NULL OR @msrepl_tran_version = '00000000-0000-0000-0000-000000000000' THEN NEWID() ELSE @msrepl_tran_version END)
END
GO
