CREATE PROCEDURE [dbo].[partslistdetailInsert]
    @BOMNo NVARCHAR(50),
    @PartsNo NVARCHAR(50),
    @PartsQty FLOAT,
    @Comments NVARCHAR(MAX) = NULL
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [partslistdetails] (BOMNo, PartsNo, PartsQty, Comments) VALUES (@BOMNo, @PartsNo, @PartsQty, @Comments)
END
GO
