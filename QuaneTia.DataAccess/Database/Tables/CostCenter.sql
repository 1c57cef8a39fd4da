CREATE TABLE [dbo].[CostCenter] (
    [CostCenterNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [CostCenterName] NVARCHAR(100) NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
