CREATE PROCEDURE [dbo].[MultiPmbyPmNo]
    @PMNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT MTaskNo, MSeq, MStartDate, MStartDateCount, MDescription, MTaskSeq FROM [multiplepm] WHERE PMNo = @PMNo ORDER BY MSeq
END
GO
