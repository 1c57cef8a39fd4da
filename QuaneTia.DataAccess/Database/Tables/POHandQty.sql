-- The quantity of a purchase order line received so far (DirectOrPart 0 part, -1 service).
CREATE TABLE [dbo].[POHandQty] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PONo] NVARCHAR(50) NOT NULL,
    [POItemId] BIGINT NULL,
    [DirectOrPart] INT NULL DEFAULT 0,
    [HandQty] FLOAT NULL DEFAULT 0
)
GO
