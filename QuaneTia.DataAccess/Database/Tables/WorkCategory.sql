-- Capital project work categories (Masters, Work Order Project).
CREATE TABLE [dbo].[WorkCategory] (
    [WorkCategoryID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkCategoryDesc] NVARCHAR(100) NULL
)
GO
