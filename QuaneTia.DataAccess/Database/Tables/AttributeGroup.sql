CREATE TABLE [dbo].[AttributeGroup] (
    [Attr] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [Description] NVARCHAR(100) NULL
)
GO
