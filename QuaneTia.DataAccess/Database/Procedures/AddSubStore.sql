CREATE PROCEDURE [dbo].[AddSubStore]
    @storeCode NVARCHAR(20),
    @storeDesc NVARCHAR(100),
    @stCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [SubStore] (SubStoreCode, SubStoreDesc, SiteCode, upsize_ts) VALUES (@storeCode, @storeDesc, @stCode, GETDATE())
END
GO
