-- Capital project implementation strategies (Masters, Work Order Project).
CREATE TABLE [dbo].[ImplementationStrategy] (
    [ImplementationStrategyID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [ImplementationStrategy] NVARCHAR(100) NULL,
    [MinPrice] DECIMAL(18, 2) NULL DEFAULT 0,
    [MaxPrice] DECIMAL(18, 2) NULL DEFAULT 0
)
GO
