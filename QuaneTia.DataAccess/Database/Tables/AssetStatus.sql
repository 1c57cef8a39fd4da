-- Asset statuses: 1 Active, 2 In-Active, 3 In-Storage, 4 Sent for Repair, 5 Disposed are fixed (the code switches on them); Masters, Misc adds more.
CREATE TABLE [dbo].[AssetStatus] (
    [AssetStatusID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [AssetStatusDesc] NVARCHAR(100) NULL,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE()
)
GO
