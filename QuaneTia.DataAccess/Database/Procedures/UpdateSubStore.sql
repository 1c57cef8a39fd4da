CREATE PROCEDURE [dbo].[UpdateSubStore]
    @storeCode NVARCHAR(20),
    @storeDesc NVARCHAR(100),
    @stCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [SubStore] SET SubStoreDesc = @storeDesc, upsize_ts = GETDATE() WHERE SubStoreCode = @storeCode AND SiteCode = @stCode
END
GO
