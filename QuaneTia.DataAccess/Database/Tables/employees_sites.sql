CREATE TABLE [dbo].[employees_sites] (
    [empno] NVARCHAR(20) NOT NULL,
    [sitecode] NVARCHAR(20) NOT NULL,
    PRIMARY KEY ([empno], [sitecode])
)
GO
