CREATE TABLE [dbo].[tblFeatures] (
    [featureid] INT NOT NULL PRIMARY KEY,
    [featureDesc] NVARCHAR(255) NULL,
    [status] INT NOT NULL DEFAULT 0,
    [client] NVARCHAR(100) NULL,
    [release] NVARCHAR(50) NULL,
    [helpInfo] NVARCHAR(MAX) NULL
)
GO
