CREATE TABLE [dbo].[purchase_GST] (
    [GST] FLOAT NULL DEFAULT 0
)
GO
