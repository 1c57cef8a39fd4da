CREATE PROCEDURE [dbo].[substoreSelect]
    @SubStoreCode NVARCHAR(20),
    @SiteCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    SELECT SubStoreCode, SubStoreDesc, SiteCode, upsize_ts, msrepl_tran_version, IsDefault
    FROM [SubStore] WITH (NOLOCK)
    WHERE SubStoreCode = @SubStoreCode AND SiteCode = @SiteCode
END
GO
