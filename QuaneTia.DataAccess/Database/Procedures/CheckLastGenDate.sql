CREATE PROCEDURE [dbo].[CheckLastGenDate]
    @SiteCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT TOP 1 ToDate, DateGenerate FROM [pmgendates] WHERE SiteCode = @SiteCode ORDER BY ToDate DESC
END
GO
