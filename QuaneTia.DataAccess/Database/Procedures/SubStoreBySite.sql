CREATE PROCEDURE [dbo].[SubStoreBySite]
    @stCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT SubStoreCode, SubStoreDesc, SiteCode, IsDefault
    FROM [SubStore] WITH (NOLOCK)
    WHERE SiteCode = @stCode
    ORDER BY SubStoreCode
END
GO
