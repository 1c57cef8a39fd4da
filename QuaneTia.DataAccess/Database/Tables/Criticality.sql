-- Criticality codes of assets and locations: Masters, Misc.
CREATE TABLE [dbo].[Criticality] (
    [Criticality] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE()
)
GO
