-- The parts the PM work orders due in a date range will use: one row a PM date and part.
CREATE TABLE [dbo].[PmMaterialsForecast] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [PMNo] NVARCHAR(50) NULL,
    [TargetStartDate] DATETIME NULL,
    [StockNo] NVARCHAR(50) NULL,
    [PartDescription] NVARCHAR(255) NULL,
    [Quantity] FLOAT NULL,
    [SiteCode] NVARCHAR(20) NULL
)
GO
