CREATE PROCEDURE [dbo].[partslistdetailUpdate]
    @BOMNo NVARCHAR(50),
    @PartsNo NVARCHAR(50),
    @PartsQty FLOAT,
    @Comments NVARCHAR(MAX) = NULL
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [partslistdetails] SET PartsQty = @PartsQty, Comments = @Comments WHERE BOMNo = @BOMNo AND PartsNo = @PartsNo
END
GO
