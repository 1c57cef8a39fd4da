-- Capital project implementation strategies (Masters, Work Order Project).
CREATE TABLE [dbo].[ImplementationStrategy] (
    [ImplementationStrategyID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [ImplementationStrategy] NVARCHAR(100) NULL
)
GO
