-- The problem last reported on an asset (its latest work request with a problem description), "" when none:
-- the current work order shows it when the work order's own Problem Description is empty.
CREATE PROCEDURE [dbo].[GetProbDescByAssetNo]
    @AssetNo NVARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT ISNULL((SELECT TOP 1 ProblemDesc FROM WORequest WHERE AssetNo = @AssetNo AND ISNULL(ProblemDesc, '') <> '' ORDER BY ReceivedDate DESC, RequestNo DESC), '')
END
GO
