CREATE PROCEDURE [dbo].[SubStoreBySite]
    @stCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT SubStoreCode, SubStoreDesc FROM SubStore WHERE SiteCode = @stCode ORDER BY SubStoreCode
END
GO
