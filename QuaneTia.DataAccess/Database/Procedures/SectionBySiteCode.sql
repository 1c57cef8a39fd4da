CREATE PROCEDURE [dbo].[SectionBySiteCode]
    @stCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT DepartmentNo, DepartmentDescription, DepartmentDescription AS DepartmentName, SiteCode
    FROM [Department] WITH (NOLOCK)
    WHERE SiteCode = @stCode
    ORDER BY DepartmentNo
END
GO
