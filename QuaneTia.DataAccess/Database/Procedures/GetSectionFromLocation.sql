CREATE PROCEDURE [dbo].[GetSectionFromLocation]
    @LocNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT Location.DeptNo, Department.DepartmentDescription, Location.SiteCode
    FROM [Location] WITH (NOLOCK)
    LEFT JOIN [Department] WITH (NOLOCK) ON Department.DepartmentNo = Location.DeptNo
    WHERE Location.LocationNo = @LocNo
END
GO
