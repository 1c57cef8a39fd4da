-- The languages an employee may choose; LanguageID n is the column Ln of the caption tables.
CREATE TABLE [dbo].[tbl_language] (
    [LanguageID] INT NOT NULL PRIMARY KEY,
    [Language] NVARCHAR(50) NOT NULL
)
GO
