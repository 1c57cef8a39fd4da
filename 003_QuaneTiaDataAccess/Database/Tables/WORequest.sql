CREATE TABLE [dbo].[WORequest] (
    [RequestNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NULL,
    [RequestStatus] INT NULL DEFAULT 1,
    [AssetNo] NVARCHAR(50) NULL
)
GO
